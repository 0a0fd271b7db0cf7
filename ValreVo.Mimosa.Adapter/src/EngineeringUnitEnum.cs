/*
 * Holds one enumeration entry for an engineering unit. It has a type code, a name and an unsigned
 * value, scope identifiers, and its own update and user-parameter objects, which are reachable
 * only through getters.
 */
using System;

namespace ValreVo.Mimosa.Adapter
{
	public class EngineeringUnitEnum
	{
		public string TypeCode
		{
			get { return typeCode; }
			set { typeCode = value; }
		}		
		public string DataName
		{
			get { return dataName; }
			set { dataName = value; }
		}		
		public uint DataValue
		{
			get { return dataValue; }
			set { dataValue = value; }
		}		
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
		public string DatabaseId
		{
			get { return databaseId; }
			set { databaseId = value; }
		}		
		public UpdateInformation UpdateInformation
		{ 
			get { return updateInformation; }
		}		
		public UserParams UserParameters
		{ 
			get { return userParameters; }
		}
		
		
		/// <summary>
		/// Starts at "1", whereas the other identifiers here start at "0". DataValue is a uint, so
		/// it cannot hold a negative value.
		/// </summary>
		private string typeCode = "1";
		private string dataName = "None";
		private uint dataValue = 0;
		private string enterpriseId = "0";
		private string siteId = "0";
		private string databaseId = "0";
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParameters = new UserParams();
		
		public EngineeringUnitEnum()
		{}
	}	
}	
