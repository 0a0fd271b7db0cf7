/*
 * Describes a kind of solution package with a description, a type code and scope identifiers,
 * which default to String.Empty and "0". Each instance creates its own update-information and
 * user-parameter objects, which have only getters. SolutionPackage also exposes this type without
 * a setter, so callers reach the whole chain in place and edit it rather than replace it.
 */
using System;

namespace ValreVo.Mimosa.Adapter
{
	public class SolutionPackageType
	{
		public UpdateInformation UpdateInformation
		{ 
			get { return updateInformation; }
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
		public UserParams UserParameters
		{ 
			get { return userParams; }
		}		
		
		private UpdateInformation updateInformation = new UpdateInformation();
		private string description = String.Empty;
		private string typeCode = "0";
		private string enterpriseId = "0";
		private string siteId = "0";
		private string databaseId = "0";
		private UserParams userParams = new UserParams(); 
	}	
}	
