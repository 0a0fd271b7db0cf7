/*
 * Describes a category of alarm by identifiers, a type code and a severity rank, all held as
 * strings. It owns its own update and user-parameter objects, which are exposed without setters.
 */
using System;

namespace ValreVo.Mimosa.Adapter
{
	public class AlarmType
	{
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
		public string TypeCode
		{
			get { return typeCode; }
			set { typeCode = value; }
		}		
		public string SeverityRank
		{
			get { return severityRank; }
			set { severityRank = value; }
		}		
		public string Description
		{
			get { return description; }
			set { description = value; }
		}		
		public UpdateInformation UpdateInformation
		{ 
			get { return updateInformation; }
		}		
		public UserParams UserParameters
		{ 
			get { return userParams; }
		}
		private string enterpriseId = "0";
		private string siteId = "0";
		private string databaseId = "0";
		private string typeCode = "0";
		/// <summary>
		/// Left null by default, while description starts as String.Empty. A caller testing for an
		/// unset value therefore needs a null check here and an empty check there.
		/// </summary>
		private string severityRank;
		private string description = String.Empty;
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParams = new UserParams();  
	}	
}	
