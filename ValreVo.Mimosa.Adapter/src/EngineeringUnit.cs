/*
 * Describes a unit of measure: its name, abbreviation, a multiplier and a scalar offset. Each
 * instance also creates an enumeration entry, a reference unit, update information and user
 * parameters. These are exposed without setters, so they are changed in place.
 */
namespace ValreVo.Mimosa.Adapter
{
	public class EngineeringUnit
	{
		public string Description
		{
			get { return description; }
			set { description = value; }
		}
		public string Abbreviation
		{			
			get { return abbreviation; }
			set { abbreviation = value; }
		}
		public float Multiplier
		{			
			get { return multiplier; }
			set { multiplier = value; }
		}
		public float ScalarOffset
		{			
			get { return scalarOffset; }
			set { scalarOffset = value; }
		}
		public EngineeringUnitEnum EnumerationItemInfo
		{ 
			get { return enumerationItemInfo; }
		}		
		public ReferenceUnit MimosaMeasurementUnit
		{ 
			get { return mimosaMeasurementUnit; }
		}		
		public UpdateInformation UpdateInformation
		{ 
			get { return updateInformation; }
		}		
		public UserParams UserParameters
		{ 
			get { return userParameters; }
		}
		private string description = "None";
		private string abbreviation = "None";
		/// <summary>
		/// The defaults are 1.0 and 0.0. This class only stores these values and performs no
		/// conversion with them.
		/// </summary>
		private float multiplier = 1.0f;
		private float scalarOffset = 0.0f;
		private EngineeringUnitEnum enumerationItemInfo = new EngineeringUnitEnum();
		private ReferenceUnit mimosaMeasurementUnit = new ReferenceUnit();
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParameters = new UserParams();
		
		public EngineeringUnit()
		{}
	}	
}	
