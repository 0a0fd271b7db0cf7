/*
 * Drives the Registry service's query methods with minimal requests and checks the status, message
 * code and rows of each ack. The queries cover single enterprise and site rows, a segment tree and
 * assets in one segment. They also cover the failures for site databases and blob data. Read as
 * hex, the site code 000003EC00000001 is enterprise 1004 and site 1, and the site-level message
 * codes carry it back.
 */
using System.Linq;
using System.Text;
using ValreVo.Mimosa.RegistryServices;
using Xunit;
using static ValreVo.Mimosa.Tests.MessagesTests;
using R0 = Mimosa.RegXML5000_02;
using R1 = Mimosa.RegXML5001_05;
using R2 = Mimosa.RegXML5002_02;
using R4 = Mimosa.RegXML5004_02;
using R5 = Mimosa.RegXML5005_02;
using R9 = Mimosa.RegXML5009_02;
using R27 = Mimosa.RegXML5027_02;
using R28 = Mimosa.RegXML5028_02;
using R32 = Mimosa.RegXML5032_02;

namespace ValreVo.Mimosa.Tests
{
    // The Registry web service class in-process (settings from App.config); each reply goes through
    // the XmlSerializer both ways, as the SOAP answer does.
    public class RegistryTests
    {
        private readonly RegistryManagementServices service = new RegistryManagementServices();
        /// <summary>
        /// Hex 3EC is 1004, the enterprise_id that QueryEnterprises returns.
        /// </summary>
        private static readonly byte[] Site = Encoding.ASCII.GetBytes("000003EC00000001");

        [Fact]
        public void QueryEnterprisesGivesOneEnterpriseOrWithCountOnlyNoRows()
        {
            // count_only changes only the rows: row_count stays 1 in both runs.
            foreach (bool countOnly in new[] { false, true })
            {
                R0.mim_5000 m = new R0.mim_5000 { Item = new R0.query_enterprise_req { header = new R0.header(), param = new R0.param { count_only = countOnly } } };
                R0.query_enterprise_ack ack = (R0.query_enterprise_ack)Wire(service.QueryEnterprises(m)).Item;
                Assert.True(ack.status.success && ack.status.row_count == 1);
                // The enterprise answer has site 00000000 in its code, because the request names
                // no site.
                Assert.Equal("000003EC00000000-0000", ack.status.message_code);
                // With count_only the row array reads back null, and ?. turns that into a null id;
                // otherwise Single() requires exactly one row.
                Assert.Equal(countOnly ? null : (uint?)1004, ack.row?.Single().enterprise.enterprise_id);
            }
        }

        [Fact]
        public void QuerySitesGivesOneSiteOrWithCountOnlyNoRows()
        {
            foreach (bool countOnly in new[] { false, true })
            {
                R1.mim_5001 m = new R1.mim_5001 { Item = new R1.query_site_req { header = new R1.header(), param = new R1.param { site_code = Site, count_only = countOnly } } };
                R1.query_site_ack ack = (R1.query_site_ack)Wire(service.QuerySites(m)).Item;
                Assert.True(ack.status.success && ack.status.row_count == 1);
                Assert.Equal("000003EC00000001-0000", ack.status.message_code);
                Assert.Equal(countOnly ? null : "Bonita Springs Integrated Steel Mill", ack.row?.Single().site.name);
            }
        }

        [Fact]
        public void QuerySiteDatabasesFailsWithAdapterNotFound()
        {
            R2.mim_5002 m = new R2.mim_5002 { Item = new R2.query_site_db_req { header = new R2.header(), param = new R2.param { db_site = Site } } };
            R2.query_site_db_ack ack = (R2.query_site_db_ack)Wire(service.QuerySiteDatabases(m)).Item;
            Assert.False(ack.status.success);
            // This is the same four-digit code and text as ADAPTER_NOT_FOUND in the adapter tests.
            Assert.Equal("000003EC00000001-0014", ack.status.message_code);
            Assert.Equal("Adapter Could Not Be Located", ack.status.message_text);
        }

        [Fact]
        public void QuerySegmentGivesTheTestSegment()
        {
            R4.mim_5004 m = new R4.mim_5004 { Item = new R4.query_sg_req { header = new R4.header(), param = new R4.param { segment_id = 7 } } };
            R4.query_sg_ack ack = (R4.query_sg_ack)Wire(service.QuerySegment(m)).Item;
            Assert.True(ack.status.success);
            Assert.Equal("TestSegment", ack.row.Single().segment.user_tag_ident);
        }

        [Fact]
        public void QueryAssetSucceedsWithNoRows()
        {
            R5.mim_5005 m = new R5.mim_5005 { Item = new R5.query_as_req { header = new R5.header(), param = new R5.param { asset_org_site = Site } } };
            R5.query_as_ack ack = (R5.query_as_ack)Wire(service.QueryAsset(m)).Item;
            Assert.True(ack.status.success);
            // A successful answer with no rows reads back as a null row array, not an empty one.
            Assert.Null(ack.row);
        }

        // Ids 0, 1, 2 and 10 have children; any other id gets a successful empty answer.
        [Fact]
        public void QuerySegmentChildrenWalksTheTreeAndGivesNoRowsForOtherSegments()
        {
            // Each case gives a segment id, its expected number of children and the first child's
            // id. For example, segment 2 has 16 children starting at 3, and segment 3 has none, so
            // its first id is 0.
            foreach (var c in new[] { new { id = 0u, n = 1, first = 1u }, new { id = 1u, n = 1, first = 2u }, new { id = 2u, n = 16, first = 3u }, new { id = 10u, n = 2, first = 1001001u }, new { id = 3u, n = 0, first = 0u } })
            {
                R9.mim_5009 m = new R9.mim_5009 { Item = new R9.query_sg_children_req { header = new R9.header(), param = new R9.param { segment_id = c.id } } };
                R9.query_sg_children_ack ack = (R9.query_sg_children_ack)Wire(service.QuerySegmentChildren(m)).Item;
                Assert.True(ack.status.success);
                Assert.Equal("000003EC00000001-0000", ack.status.message_code);
                // Even with no children, the status still carries row_count 0.
                Assert.Equal((uint)c.n, ack.status.row_count);
                Assert.Equal(c.n, ack.row?.Length ?? 0);
                // When row is null, ?? 0 makes the expected first id 0.
                Assert.Equal(c.first, ack.row?.First().segment.segment_id ?? 0);
            }
        }

        [Fact]
        public void QuerySegmentBlobIsNotSupported()
        {
            R27.mim_5027 m = new R27.mim_5027 { Item = new R27.query_sg_blob_data_req { header = new R27.header(), param = new R27.param { segment_site = Site } } };
            R27.query_sg_blob_data_ack ack = (R27.query_sg_blob_data_ack)Wire(service.QuerySegmentBlob(m)).Item;
            Assert.False(ack.status.success);
            // Both blob queries fail with code 0013 for this site.
            Assert.Equal("000003EC00000001-0013", ack.status.message_code);
        }

        [Fact]
        public void QueryAssetBlobIsNotSupported()
        {
            R28.mim_5028 m = new R28.mim_5028 { Item = new R28.query_as_blob_data_req { header = new R28.header(), param = new R28.param { asset_org_site = Site } } };
            R28.query_as_blob_data_ack ack = (R28.query_as_blob_data_ack)Wire(service.QueryAssetBlob(m)).Item;
            Assert.False(ack.status.success);
            Assert.Equal("000003EC00000001-0013", ack.status.message_code);
        }

        // Only segment 31 holds assets.
        [Fact]
        public void QueryAssetsInSegmentGivesTwoAssetsForSegment31AndNoneForOthers()
        {
            foreach (uint id in new[] { 31u, 30u })
            {
                R32.mim_5032 m = new R32.mim_5032 { Item = new R32.query_as_in_sg_req { header = new R32.header(), param = new R32.param { segment_site = Site, segment_id = id } } };
                R32.query_as_in_sg_ack ack = (R32.query_as_in_sg_ack)Wire(service.QueryAssetsInSegment(m)).Item;
                Assert.True(ack.status.success);
                // Unlike the children query, segment 30 gets no row_count at all:
                // row_countSpecified is false when there are no rows.
                Assert.Equal(id == 31, ack.status.row_countSpecified);
                // Segment 31 yields assets 5004 and 5005, both with asr_type_code 1; the other
                // segment gives a null row array.
                Assert.Equal(id == 31 ? new uint[] { 5004, 5005 } : null, ack.row?.Select(r => r.asset.asset_id).ToArray());
                Assert.Equal(id == 31 ? new uint[] { 1, 1 } : null, ack.row?.Select(r => r.asset.asr_type_code).ToArray());
            }
        }
    }
}
