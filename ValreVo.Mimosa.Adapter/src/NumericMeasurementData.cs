/*
 * Holds a single numeric reading: scope and location identifiers, the time it was taken, a float
 * value and its engineering unit. It also holds update information and user parameters. The unit
 * and the two metadata objects are built with each instance and have no setters, so a unit is
 * described by editing EngineeringUnit in place.
 */
using System;

namespace ValreVo.Mimosa.Adapter
{
	public class NumericMeasurementData
	{
		public NumericMeasurementData()
		{}	
		
		public string EnterpriseId
		{
			get { return enterpriseId; }
			set { enterpriseId = value; }
		}		
		public string SiteId
		{
			get { return siteId; }
			set { siteId = value; }
		}		
		public string MeasurementLocationId
		{
			get { return measurementLocationId; }
			set { measurementLocationId = value; }
		}		
		public DateTime TimeOfMeasurement
		{
			get { return timeOfMeasurement; }
			set { timeOfMeasurement = value; }
		}
		public float DataValue
		{
			get { return dataValue; }
			set { dataValue = value; }
		}	
		public EngineeringUnit EngineeringUnit
		{ 
			get { return engineeringUnit; }
		}			
		public UpdateInformation UpdateInformation
		{ 
			get { return updateInformation; }
		}		
		public UserParams UserParameters
		{ 
			get { return userParams; }
		}
		
		/// <summary>
		/// Defaults to 0 with no Specified flag, so a reading that was never set and a reading of
		/// zero look the same.
		/// </summary>
		private float dataValue;
		private string enterpriseId = "0";
		private string siteId = "0";
		private string measurementLocationId = "0";
		private DateTime timeOfMeasurement = DateTime.Now;
		private EngineeringUnit engineeringUnit = new EngineeringUnit();
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParams = new UserParams(); 
	}
}
