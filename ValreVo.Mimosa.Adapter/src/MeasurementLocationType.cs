/*
 * Describes a kind of measurement location through string identifiers, a type code and a
 * description, which default to "0" and "None". Each instance creates its own update-information
 * and user-parameter objects. These have getters only, so callers holding an instance, such as
 * MeasurementEvent through its setter, can edit them but cannot replace them.
 */
using System;

namespace ValreVo.Mimosa.Adapter
{
	public class MeasurementLocationType
	{
		public MeasurementLocationType()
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
		private string description = "None";
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParams = new UserParams();
	}
}	
