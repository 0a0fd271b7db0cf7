/*
 * Checks that the Blob, Rel and Work management services each answer a bare request with a
 * not-implemented ack placed in the same envelope.
 */
using Xunit;
using Blob = Mimosa.BlobXML4002_01;
using Rel = Mimosa.RelXML7023_01;
using Work = Mimosa.WorkXML8007_10;

namespace ValreVo.Mimosa.Tests
{
    // The Blob, Rel and Work services at /Mimosa send the request back with a not successful ack in Item.
    public class MimosaServicesTests
    {
        /// <summary>
        /// The site half of the code is sixteen zeros, the same form BuildMessageCode gives for a
        /// null site, because these requests set no header or site. Code 0006 pairs with the
        /// NOT_IMPLEMENTED text.
        /// </summary>
        private static void AssertNotImplemented(bool success, string code, string text)
        {
            Assert.False(success);
            Assert.Equal("0000000000000000-0006", code);
            Assert.Equal("Function Not Implemented", text);
        }

        [Fact]
        public void BlobServiceAnswersNotImplemented()
        {
            Blob.mim_4002 request = new Blob.mim_4002 { Item = new Blob.query_sg_event_req() };
            // Assert.Same shows that the service returns the request envelope itself, with its
            // Item replaced by the ack.
            Assert.Same(request, new global::Mimosa.BlobServices.BlobManagementServices().QuerySegmentEvents(request));
            Blob.status s = Assert.IsType<Blob.query_sg_event_ack>(request.Item).status;
            AssertNotImplemented(s.success, s.message_code, s.message_text);
        }

        [Fact]
        public void RelServiceAnswersNotImplemented()
        {
            Rel.mim_7023 request = new Rel.mim_7023 { Item = new Rel.query_sg_ev_rec_req() };
            Assert.Same(request, new global::Mimosa.RelServices.RelManagementServices().QuerySegmentEventReccommendations(request));
            Rel.status s = Assert.IsType<Rel.query_sg_ev_rec_ack>(request.Item).status;
            AssertNotImplemented(s.success, s.message_code, s.message_text);
        }

        [Fact]
        public void WorkServiceAnswersNotImplemented()
        {
            Work.mim_8007 request = new Work.mim_8007 { Item = new Work.create_as_rfw_and_wr_req() };
            Assert.Same(request, new global::Mimosa.WorkServices.WorkManagementServices().CreateAssetRequestForWork(request));
            Work.status s = Assert.IsType<Work.create_as_rfw_and_wr_ack>(request.Item).status;
            AssertNotImplemented(s.success, s.message_code, s.message_text);
        }
    }
}
