/*
 * Extends a work request with the asset it concerns and an optional recommendation made of a time,
 * an asset and an agent. Setting RecommendationTime, RecommendationAssetId or
 * RecommendationFromAgentId turns on that part's own flag and also RecommendationSpecified, so the
 * overall flag is true once any of the three is set. The enterprise and site ids of the
 * recommendation asset and agent turn on no flag, so setting only those leaves every
 * recommendation flag false.
 */
namespace ValreVo.Mimosa.Adapter.WorkInterface
{
	using System;
	
	/// <summary>
	/// Summary description for AssetRequestForWork.
	/// This class is a Request for Work that will be decorating an asset.
	/// </summary>
	public class AssetRequestForWork : RequestForWork
	{
		/// <summary>
		/// The asset ids carry no Specified flag and stay null until set.
		/// </summary>
		private string assetId;
		private string assetEnterpriseId;
		private string assetSiteId;
		
		private bool recommendationSpecified = false;
		/// <summary>
		/// Holds default(DateTime), that is DateTime.MinValue, until RecommendationTime is set, so
		/// check RecommendationTimeSpecified first.
		/// </summary>
		private DateTime recommendationTime;
		private bool recommendationTimeSpecified = false;
		private bool recommendationAssetSpecified = false;
		private string recommendationAssetId;
		private string recommendationAssetEnterpriseId;
		private string recommendationAssetSiteId;
		private bool recommendationFromAgentSpecified = false;
		private string recommendationFromAgentId;
		private string recommendationFromAgentEnterpriseId;
		private string recommendationFromAgentSiteId;

		public string AssetId
		{
			get
			{
				return assetId;
			}
			set
			{
				assetId = value;
			}
		}

		public string AssetEnterpriseId
		{
			get
			{
				return assetEnterpriseId;
			}
			set
			{
				assetEnterpriseId = value;
			}
		}

		public string AssetSiteId
		{
			get
			{
				return assetSiteId;
			}
			set
			{
				assetSiteId = value;
			}
		}

		public Boolean RecommendationSpecified
		{
			get
			{
				return recommendationSpecified;
			}
		}

		public DateTime RecommendationTime
		{
			get
			{
				return recommendationTime;
			}
			set
			{
				recommendationTime = value;
				recommendationTimeSpecified = true;
                recommendationSpecified = true;
			}
		}

		public Boolean RecommendationTimeSpecified
		{
			get
			{
				return recommendationTimeSpecified;
			}
		}

		public Boolean RecommendationAssetSpecified
		{
			get
			{
				return recommendationAssetSpecified;
			}
		}

		public string RecommendationAssetId
		{
			get
			{
				return recommendationAssetId;
			}
			set
			{
				recommendationAssetId = value;
				recommendationAssetSpecified = true;
                recommendationSpecified = true;
			}
		}

		public string RecommendationAssetEnterpriseId
		{
			get
			{
				return recommendationAssetEnterpriseId;
			}
			set
			{
				recommendationAssetEnterpriseId = value;
			}
		}

		public string RecommendationAssetSiteId
		{
			get
			{
				return recommendationAssetSiteId;
			}
			set
			{
				recommendationAssetSiteId = value;
			}
		}

		public Boolean RecommendationFromAgentSpecified
		{
			get
			{
				return recommendationFromAgentSpecified;
			}
		}

		public string RecommendationFromAgentId
		{
			get
			{
				return recommendationFromAgentId;
			}
			set
			{
				recommendationFromAgentId = value;
				recommendationFromAgentSpecified = true;
                recommendationSpecified = true;
			}
		}

		public string RecommendationFromAgentEnterpriseId
		{
			get
			{
				return recommendationFromAgentEnterpriseId;
			}
			set
			{
				recommendationFromAgentEnterpriseId = value;
			}
		}

		public string RecommendationFromAgentSiteId
		{
			get
			{
				return recommendationFromAgentSiteId;
			}
			set
			{
				recommendationFromAgentSiteId = value;
			}
		}
	}
}
