/*
 * Declares registry lookups: parameter-object queries for enterprises and sites, and string-keyed
 * queries that return one segment or asset, or an array of them.
 */
namespace ValreVo.Mimosa.Adapter.RegInterface
{
	using System;
	using ValreVo.Mimosa.Adapter;

	public interface IRegInterface
	{
		QueryEnterprisesResult QueryEnterprises(QueryEnterprisesParams parameters);
		QuerySitesResult QuerySites(QuerySitesParams parameters);
		SegmentObject[] QuerySegments(string enterpriseId, string siteId, string segmentId);
		SegmentObject QuerySegment(string enterpriseId, string siteId, string segmentId);
		AssetObject[] QueryAssets(string enterpriseId, string siteId, string segmented, Boolean installedOnly);
		AssetObject QueryAsset(string enterpriseId, string siteId, string assetId);
	}
}
