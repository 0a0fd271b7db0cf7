/*
 * Holds the filters for a work order query. CountOnly, WorkOrderId and DatabaseId each have a
 * read-only Specified flag that only their setter turns on, even when the value set is false or
 * null. EnterpriseId and SiteId have no flag and stay null until set.
 */
namespace ValreVo.Mimosa.Adapter.WorkInterface
{
	using System;
	
	/// <summary>
	/// Summary description for QueryWorkOrderParams.
	/// </summary>
	public class QueryWorkOrderParams
	{
		/// <summary>
		/// new bool() is false, so CountOnly starts false and CountOnlySpecified false too.
		/// </summary>
		private Boolean countOnly = new bool();
		private Boolean countOnlySpecified = false;
		
		private Boolean workOrderIdSpecified = false;
		private string workOrderId = null;

		private Boolean databaseIdSpecified = false;
		private string databaseId = null;
		private string enterpriseId = null;
		private string siteId = null;

		private UserParams userParameters = new UserParams();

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

		public Boolean WorkOrderIdSpecified
		{
			get
			{
				return workOrderIdSpecified;
			}
		}

		public string WorkOrderId
		{
			get
			{
				return workOrderId;
			}
			set
			{
				workOrderId = value;
				workOrderIdSpecified = true;
			}
		}

		public Boolean DatabaseIdSpecified
		{
			get
			{
				return databaseIdSpecified;
			}
		}

		public string DatabaseId
		{
			get
			{
				return databaseId;
			}
			set
			{
				databaseId = value;
				databaseIdSpecified = true;
			}
		}

		public string EnterpriseId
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

		public string SiteId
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

		public UserParams UserParameters
		{
			get
			{
				return userParameters;
			}
		}
	}
}
