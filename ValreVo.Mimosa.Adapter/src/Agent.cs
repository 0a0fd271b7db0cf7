/*
 * Holds the fields that describe one agent. These are plain string identifiers with placeholder
 * defaults, plus a type, update information and user parameters that each Agent creates for
 * itself. The three nested objects have getters only, so callers change their contents in place
 * and cannot replace them.
 */
namespace ValreVo.Mimosa.Adapter
{
	public class Agent
	{
		public string Description
		{
			get { return description; }
			set { description = value; }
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
		public string AgentId
		{
			get { return agentId; }
			set { agentId = value; }
		}		
		public string UserTagIdentifier
		{
			get { return userTagIdentifier; }
			set { userTagIdentifier = value; }
		}		
		public AgentType AgentType
		{ 
			get { return agentType; }
		}		
		public UpdateInformation UpdateInformation
		{ 
			get { return updateInformation; }
		}		
		public UserParams UserParameters
		{ 
			get { return userParams; }
		}		
		private string description = "None";
		private string enterpriseId = "0";
		private string siteId = "0";
		private string agentId = "0";
		/// <summary>
		/// This starts as null, while the other identifiers here start at "0" or "None", so a
		/// reader must allow for null until it is set.
		/// </summary>
		private string userTagIdentifier;
		private AgentType agentType = new AgentType();
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParams = new UserParams();
		
		public Agent()
		{}
	}	
}	
