/*
 * Describes a kind of agent with string codes and identifiers that default to "0" or "None". Each
 * instance creates its own update-information and user-parameter objects. These have no setters,
 * so this class never swaps them out, and callers change their contents directly.
 */
using System;

namespace ValreVo.Mimosa.Adapter
{
	public class AgentType
	{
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
		
		public UpdateInformation UpdateInformation
		{ 
			get { return updateInformation; }
		}		
		public UserParams UserParameters
		{ 
			get { return userParameters; }
		}		
		private string description = "None";
		private string typeCode = "0";
		private string enterpriseId = "0";
		private string siteId = "0";
		private string databaseId = "0";
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParameters = new UserParams();
		
		public AgentType()
		{}
	}	
}	
