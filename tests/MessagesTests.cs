/*
 * Checks that one message from each Mimosa message family survives an XmlSerializer write and
 * read. Each test builds a message and passes it to RoundTrip with a fragment that the written XML
 * must contain. It then asserts that the read-back object still holds the chosen Item type and its
 * values. Wire gives other code the same round trip without a text check. The aliases keep the
 * versioned namespaces short.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;
using Blob = Mimosa.BlobXML4006_04;
using BlobData = Mimosa.BlobXML4008_02;
using Reg = Mimosa.RegXML5004_02;
using Rel = Mimosa.RelXML7023_01;
using Trend = Mimosa.TrendXML1003_02;
using Work = Mimosa.WorkXML8031_01;

namespace ValreVo.Mimosa.Tests
{
    // One message of each service family written and read back by XmlSerializer, as the services do.
    public class MessagesTests
    {
        // A reply as the SOAP answer carries it: written and read back by XmlSerializer.
        internal static T Wire<T>(T message)
        {
            // An empty string is contained in any text, so here the Contains check always passes
            // and only the round trip counts.
            return RoundTrip(message, "");
        }

        private static T RoundTrip<T>(T message, string expected)
        {
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, message);
            // This check looks at the written text itself, because a value dropped on writing
            // could still compare equal after reading fills in a default.
            Assert.Contains(expected, writer.ToString());
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void TrendRequestKeepsItsHeader()
        {
            // The Specified flag must be set along with the value, or XmlSerializer leaves
            // include_CRIS_ref_data_rows out of the text and the expected fragment is not found.
            var m = RoundTrip(new Trend.mim_1003 { Item = new Trend.query_as_event_req { header = new Trend.header {
                session_id = "s1", include_CRIS_ref_data_rows = true, include_CRIS_ref_data_rowsSpecified = true } } },
                "include_CRIS_ref_data_rows=\"true\"");
            Trend.header h = Assert.IsType<Trend.query_as_event_req>(m.Item).header;
            Assert.Equal("s1", h.session_id);
            Assert.True(h.include_CRIS_ref_data_rows && h.include_CRIS_ref_data_rowsSpecified);
        }

        // segment_group_yn is of the charYN shared by the Mimosa message sets.
        [Fact]
        public void RegAckKeepsItsSegmentRow()
        {
            // hexBinary writes the bytes 0x0A and 0xFF as the digits 0AFF, which the expected
            // fragment checks.
            var m = RoundTrip(new Reg.mim_5004 { Item = new Reg.query_sg_ack { row = new[] { new Reg.row { segment = new Reg.segmentTYPE {
                segment_site = new byte[] { 0x0A, 0xFF }, segment_id = 7, segment_group_yn = global::Mimosa.charYN.Y } } } } },
                "segment_site=\"0AFF\" segment_id=\"7\"");
            Reg.segmentTYPE s = Assert.IsType<Reg.query_sg_ack>(m.Item).row[0].segment;
            // Boxing both sides into object arrays lets one Equal compare the uint 7u and the enum
            // value together.
            Assert.Equal(new object[] { 7u, global::Mimosa.charYN.Y }, new object[] { s.segment_id, s.segment_group_yn });
        }

        [Fact]
        public void WorkAckKeepsItsStatus()
        {
            var m = RoundTrip(new Work.mim_8031 { Item = new Work.create_wr_blob_ack { status = new Work.status {
                success = true, message_text = "done", row_count = 1, row_countSpecified = true } } }, "<create_wr_blob_ack");
            Work.status s = Assert.IsType<Work.create_wr_blob_ack>(m.Item).status;
            Assert.Equal(new object[] { true, "done", 1u }, new object[] { s.success, s.message_text, s.row_count });
        }

        // The envelope is in BlobXML4006_04.cs, the request and its param in BlobXML4006_04.RowsAndRequest.cs.
        [Fact]
        public void BlobRequestKeepsItsParam()
        {
            // tech_type_codeSpecified is set so that tech_type_code is written, and the assert
            // checks the flag too because reading sets it again when the attribute is present.
            var m = RoundTrip(new Blob.mim_4006 { Item = new Blob.query_mevent_req { param = new Blob.param {
                meas_loc_id = 5, tech_type_code = 3, tech_type_codeSpecified = true } } }, "<query_mevent_req");
            Blob.param p = Assert.IsType<Blob.query_mevent_req>(m.Item).param;
            Assert.Equal(new object[] { 5u, 3u, true }, new object[] { p.meas_loc_id, p.tech_type_code, p.tech_type_codeSpecified });
        }

        // mevent_blob_type is written with the blob type row's own attributes, not the blob data's.
        [Fact]
        public void BlobDataRequestKeepsItsBlobTypeRow()
        {
            // The expected text fixes the whole element. mebt_db_id appears as 0 though it is
            // never set, while the null byte arrays, the null lcinfo and the false Specified flags
            // leave nothing, so the element closes right after name.
            var m = RoundTrip(new BlobData.mim_4008 { Item = new BlobData.create_mevent_blob_data_and_alarms_req {
                mevent_blob_type = new BlobData.mevent_blob_typeTYPE { meb_type_code = 2, name = "jpeg" } } },
                "<mevent_blob_type mebt_db_id=\"0\" meb_type_code=\"2\" name=\"jpeg\" />");
            BlobData.mevent_blob_typeTYPE t = Assert.IsType<BlobData.create_mevent_blob_data_and_alarms_req>(m.Item).mevent_blob_type;
            Assert.Equal(new object[] { 2u, "jpeg" }, new object[] { t.meb_type_code, t.name });
        }

        [Fact]
        public void RelAckKeepsItsStatus()
        {
            var m = RoundTrip(new Rel.mim_7023 { Item = new Rel.query_sg_ev_rec_ack { status = new Rel.status {
                success = true, message_code = "0" } } }, "<query_sg_ev_rec_ack");
            Rel.status s = Assert.IsType<Rel.query_sg_ev_rec_ack>(m.Item).status;
            Assert.True(s.success);
            Assert.Equal("0", s.message_code);
        }
    }
}
