using WorkXML8024_03 = Mimosa.WorkXML8024_03;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
    public class QuerySegmentCompletedWork
    {
        /// <summary>
        /// Construct the QuerySegmentCompletedWork object
        /// </summary>
        public QuerySegmentCompletedWork()
        { }

        /// <summary>
        /// Answers the segment completed work query with a not implemented status. Item is replaced
        /// by the ack and the same envelope is returned.
        /// </summary>
        public WorkXML8024_03.mim_8024 QueryWorkHistory(WorkXML8024_03.mim_8024 querySegmentCompletedWork)
        {
            // The cast throws InvalidCastException if Item is not a query_sg_comp_work_req.
            WorkXML8024_03.query_sg_comp_work_req req = (WorkXML8024_03.query_sg_comp_work_req)querySegmentCompletedWork.Item;
            WorkXML8024_03.query_sg_comp_work_ack ack = new WorkXML8024_03.query_sg_comp_work_ack();

            // Header and param are echoed back by reference.
            ack.header = req.header;
            ack.param = req.param;

            // Build the status element.  For this stub we will return a false value and a 
            // not implemented message
            ack.status = new WorkXML8024_03.status();
            ack.status.success = false;
            // The message code uses segment_site from the request, so a null param fails here.
            ack.status.message_code = ValreVo.Mimosa.Adapter.MimosaAdapter.BuildMessageCode(req.param.segment_site,
                ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented);
            ack.status.message_text = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorStrings[(int)ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented];

            // Set up the empty back.   The optional elements are not set.
            ack.status.row_countSpecified = false;
            ack.status.lcinfo = new WorkXML8024_03.headerLcinfo();

            querySegmentCompletedWork.Item = ack;
            return querySegmentCompletedWork;
        }
    } // end of QuerySegmentCompletedWork class
} // end of namespace
