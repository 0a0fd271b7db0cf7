using WorkXML8010_02 = Mimosa.WorkXML8010_02;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
    public class QuerySegmentForWork
    {
        /// <summary>
        /// Construct the QuerySegmentForWork object
        /// </summary>
        public QuerySegmentForWork()
        { }

        /// <summary>
        /// Answers the segment for work query with a not implemented status. Item is replaced by
        /// the ack and the same envelope is returned.
        /// </summary>
        public WorkXML8010_02.mim_8010 QueryWork(WorkXML8010_02.mim_8010 querySegmentForWork)
        {
            // The cast throws InvalidCastException if Item is not a query_sg_rfw_req.
            WorkXML8010_02.query_sg_rfw_req req = (WorkXML8010_02.query_sg_rfw_req)querySegmentForWork.Item;
            WorkXML8010_02.query_sg_rfw_ack ack = new WorkXML8010_02.query_sg_rfw_ack();

            // Header and param are echoed back by reference.
            ack.header = req.header;
            ack.param = req.param;

            // Build the status element.  For this stub we will return a false value and a 
            // not implemented message
            ack.status = new WorkXML8010_02.status();
            ack.status.success = false;
            // The message code uses segment_site from the request, so a null param fails here.
            ack.status.message_code = ValreVo.Mimosa.Adapter.MimosaAdapter.BuildMessageCode(req.param.segment_site,
                ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented);
            ack.status.message_text = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorStrings[(int)ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented];

            // Set up the empty back.   The optional elements are not set.
            ack.status.row_countSpecified = false;
            ack.status.lcinfo = new WorkXML8010_02.headerLcinfo();
            
            querySegmentForWork.Item = ack;
            return querySegmentForWork;
        }
    } // end of QuerySegmentForWork class
} // end of namespace
