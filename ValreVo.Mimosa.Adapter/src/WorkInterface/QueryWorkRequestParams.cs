/*
 * Holds the filters for a work request query. CountOnly, WorkRequestId and DatabaseId each have a
 * read-only Specified flag that only their setter turns on, even when false or null is assigned.
 * EnterpriseId and SiteId have no flag and remain null until set.
 */
namespace ValreVo.Mimosa.Adapter.WorkInterface
{
	using System;
	
	/// <summary>
	/// Summary description for QueryWorkRequestParams.
	/// </summary>
	public class QueryWorkRequestParams
	{
		/// <summary>
		/// CountOnly starts false with its flag also false, so an explicit false is told apart by
		/// CountOnlySpecified.
		/// </summary>
		private Boolean countOnly = false;
		private Boolean countOnlySpecified = false;

		private Boolean workRequestIdSpecified = false;
		private string workRequestId = null;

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

		public Boolean WorkRequestIdSpecified
		{
			get
			{
				return workRequestIdSpecified;
			}
		}

		public string WorkRequestId
		{
			get
			{
				return workRequestId;
			}
			set
			{
				workRequestId = value;
				workRequestIdSpecified = true;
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
