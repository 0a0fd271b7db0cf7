/*
 * Records one alarm raised at a measurement location. It holds identifiers, the measurement time
 * and unit, an optional acknowledgement time and local offsets, and its own type, update and
 * user-parameter objects. Each optional value is paired with a read-only Specified flag that its
 * setter raises. This lets a consumer tell a value that was set on purpose from a default.
 */
using System;

namespace ValreVo.Mimosa.Adapter
{
	public class Alarm
	{
		public Alarm()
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
		public EngineeringUnit MeasurementLocationEngineeringUnit
		{
			get { return measurementLocationEngineeringUnit; }
			set { measurementLocationEngineeringUnit = value; }
		}	
		/// <summary>
		/// Becomes true on the first assignment to TimeAcknowledged and has no way back to false.
		/// While it is false, TimeAcknowledged returns default(DateTime), which is
		/// DateTime.MinValue.
		/// </summary>
		public bool TimeAcknowledgedSpecified
		{
			get { return timeAcknowledgedSpecified; }
		}
		public DateTime TimeAcknowledged
		{
			get { return timeAcknowledged; }
			set { timeAcknowledged = value; timeAcknowledgedSpecified = true; }
		}
		public bool LocalHourDeltaSpecified
		{
			get { return localHourDeltaSpecified; }
		}
		/// <summary>
		/// Any assignment marks the value as specified, even 0. LocalHourDelta = 0 keeps the stored
		/// 0 but turns LocalHourDeltaSpecified true, and LocalMinuteDelta behaves the same way.
		/// </summary>
		public short LocalHourDelta
		{
			get { return localHourDelta; }
			set { localHourDelta = value; localHourDeltaSpecified = true; }
		}
		public bool LocalMinuteDeltaSpecified
		{
			get { return localMinuteDeltaSpecified; }
		}
		public ushort LocalMinuteDelta
		{
			get { return localMinuteDelta; }
			set { localMinuteDelta = value; localMinuteDeltaSpecified = true; }
		}		
		public string Description
		{
			get { return description; }
			set { description = value; }
		}		
		public Agent AcknowledgedByAgent
		{
			get { return acknowledgedByAgent; }
			set { acknowledgedByAgent = value; }
		}		
		public AlarmType AlarmType
		{ 
			get { return alarmType; }
		}		
		public UpdateInformation UpdateInformation
		{ 
			get { return updateInformation; }
		}		
		public UserParams UserParameters
		{ 
			get { return userParams; }
		}
		
		private bool timeAcknowledgedSpecified = false;
		private DateTime timeAcknowledged;
		private string enterpriseId = "0";
		private string siteId = "0";
		private string measurementLocationId = "0";
		/// <summary>
		/// Set when the Alarm is constructed, so an alarm whose time was never set carries its
		/// creation time rather than DateTime.MinValue.
		/// </summary>
		private DateTime timeOfMeasurement = DateTime.Now;
		
		private EngineeringUnit measurementLocationEngineeringUnit =
			new EngineeringUnit();

		private bool localHourDeltaSpecified = false;
		private short localHourDelta = 0;
		private bool localMinuteDeltaSpecified = false;
		private ushort localMinuteDelta = 0;
		private string description;
		/// <summary>
		/// Null until assigned, like description above. The nested objects below, in contrast,
		/// exist from construction.
		/// </summary>
		private Agent acknowledgedByAgent;
		private AlarmType alarmType = new AlarmType();
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParams = new UserParams();
	}	
}	
