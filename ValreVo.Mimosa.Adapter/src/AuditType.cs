/*
 * Describes a kind of audit entry through string identifiers, a description and a type code, which
 * default to "0" or "None". Each instance builds its own update-information and user-parameter
 * objects at construction. These have getters only, so their contents are edited in place and the
 * references never change.
 */
using System;

namespace ValreVo.Mimosa.Adapter
{
	public class AuditType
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
		public string Description
		{
			get { return description; }
			set { description = value; }
		}		
		public string TypeCode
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
		
		private string enterpriseId = "0";
		private string siteId = "0";
		private string databaseId = "0";
		private string description = "None";
		private string typeCode = "0";
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParameters = new UserParams();
		
		public AuditType()
		{}
	}
}	
