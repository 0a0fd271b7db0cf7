/*
 * Describes a reference unit with a description, a physical description and a numeric type code.
 * Each instance owns update-information and user-parameter objects, which it exposes only through
 * getters.
 */
using System;

namespace ValreVo.Mimosa.Adapter
{
	public class ReferenceUnit
	{
		public string Description
		{
			get { return description; }
			set { description = value; }
		}
		public string PhysicalDescription
		{
			get { return physicalDescription; }
			set { physicalDescription = value; }
		}
		/// <summary>
		/// Held as a uint rather than the string type codes the sibling classes use, and defaults
		/// to 0.
		/// </summary>
		public uint TypeCode
		{
			get { return typeCode; }
			set { typeCode = value; }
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
		private string physicalDescription = "None";
		private uint typeCode = 0;
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParameters = new UserParams();
		
		public ReferenceUnit()
		{}
	}
}	
