/*
 * Holds the filters for a work order step audit query. The last-N count, the latest and earliest
 * times and the count-only switch each have a read-only Specified flag that only their setter
 * turns on. The enterprise, site and step ids carry no flag and stay null until set. Times read
 * DateTime.MinValue while unset, and each instance owns its UserParameters object.
 */
namespace ValreVo.Mimosa.Adapter.WorkInterface
{
	using System;
		
	/// <summary>
	/// Summary description for QueryWorkOrderStepAuditParams.
	/// </summary>
	public class QueryWorkOrderStepAuditParams
	{
		/// <summary>
		/// Zero is also the starting value, so read RetriveLastNAuditsSpecified to tell an explicit
		/// 0 apart from no limit being given.
		/// </summary>
		private uint retriveLastNAudits = 0;
		private Boolean retriveLastNAuditsSpecified = false;

		private DateTime latestAuditTime;
		private Boolean latestAuditTimeSpecified = false;
		
		/// <summary>
		/// Internal, so code in this assembly can assign it directly without turning on
		/// EarliestAuditTimeSpecified; only the EarliestAuditTime setter turns that flag on.
		/// </summary>
		internal DateTime earliestAuditTime;
		private Boolean earliestAuditTimeSpecified = false;

		private string enterpriseId = null;
		private string siteId = null;

		private string workOrderStepId = null;

		private Boolean countOnly = false;
		private Boolean countOnlySpecified = false;

		private UserParams userParameters = new UserParams();

		public uint RetriveLastNAudits
		{
			get
			{
				return retriveLastNAudits;
			}
			set
			{
				retriveLastNAudits = value;
				retriveLastNAuditsSpecified = true;
			}
		}
		
		public Boolean RetriveLastNAuditsSpecified
		{
			get
			{
				return retriveLastNAuditsSpecified;
			}
		}

		public DateTime LatestAuditTime
		{
			get
			{
				return latestAuditTime;
			}
			set
			{
				latestAuditTime = value;
				latestAuditTimeSpecified = true;
			}
		}
		
		public Boolean LatestAuditTimeSpecified
		{
			get
			{
				return latestAuditTimeSpecified;
			}
		}

		public DateTime EarliestAuditTime
		{
			get
			{
				return earliestAuditTime;
			}
			set
			{
				earliestAuditTime = value;
				earliestAuditTimeSpecified = true;
			}
		}
		
		public Boolean EarliestAuditTimeSpecified
		{
			get
			{
				return earliestAuditTimeSpecified;
			}
		}

		public string EnterpriseID
		{
			get
			{
				return enterpriseId;
			}
			set
			{
				enterpriseId = value;
			}
		}

		public string SiteID
		{
			get
			{
				return siteId;
			}
			set
			{
				siteId = value;
			}
		}

		public string WorkOrderStepId
		{
			get
			{
				return workOrderStepId;
			}
			set
			{
				workOrderStepId = value;
			}
		}
		
		public Boolean CountOnly
		{
			get
			{
				return countOnly;
			}
			set
			{
				countOnly = value;
				countOnlySpecified = true;
			}
		}

		public Boolean CountOnlySpecified
		{
			get
			{
				return countOnlySpecified;
			}
		}

		public UserParams UserParameters
		{
			get
			{
				return userParameters;
			}
		}

	}
}
