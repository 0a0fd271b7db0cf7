/*
 * Records one audit entry. It holds identifiers, the posting time with optional local offsets, the
 * agent that issued it and the system it came from. It also owns an audit type, update information
 * and user parameters. The offset setters raise matching Specified flags, and nothing here clears
 * them.
 */
using System;


namespace ValreVo.Mimosa.Adapter
{
	public class Audit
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
		/// <summary>
		/// timePosted has no initializer, so it reads as DateTime.MinValue until set, and no flag
		/// records whether it was assigned.
		/// </summary>
		public DateTime TimePosted
		{
			get { return timePosted; }
			set { timePosted = value; }
		}	
		public AuditType AuditType
		{ 
			get { return auditType; }
		}		
		public short LocalHourDelta
		{
			get { return localHourDelta; }
			set { localHourDelta = value; localHourDeltaSpecified = true; }
		}		
		public bool LocalHourDeltaSpecified
		{
			get { return localHourDeltaSpecified; }
		}		
		public ushort LocalMinuteDelta
		{
			get { return localMinuteDelta; }
			set { localMinuteDelta = value; localMinuteDeltaSpecified = true; }
		}		
		public bool LocalMinuteDeltaSpecified
		{
			get { return localMinuteDeltaSpecified; }
		}						
		public Agent IssuedByAgent
		{
			get { return issuedByAgent; }
			set { issuedByAgent = value; }
		}		
		public Agent FromSystem
		{
			get { return fromSystem; }
			set { fromSystem = value; }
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
		private DateTime timePosted;
		private AuditType auditType = new AuditType();
		private short localHourDelta;
		/// <summary>
		/// These flags rely on bool's default of false rather than an explicit initializer. Only
		/// the delta setters change them.
		/// </summary>
		private bool localHourDeltaSpecified;
		private ushort localMinuteDelta;
		private bool localMinuteDeltaSpecified;
		/// <summary>
		/// Both agent references stay null until assigned. The nested objects below are created
		/// with the Audit and have no setters.
		/// </summary>
		private Agent issuedByAgent;
		private Agent fromSystem;
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParameters = new UserParams();
		
		public Audit()
		{}
	}	
}	
