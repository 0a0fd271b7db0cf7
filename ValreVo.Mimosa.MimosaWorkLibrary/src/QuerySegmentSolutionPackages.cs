using WorkXML8002_03 = Mimosa.WorkXML8002_03;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
    public class QuerySegmentSolutionPackages
    {
        /// <summary>
        /// Construct the QuerySegmentSolutionPackages object
        /// </summary>
        public QuerySegmentSolutionPackages()
        { }

        /// <summary>
        /// Answers the segment solution package query with a not implemented status. Item is
        /// replaced by the ack and the same envelope is returned.
        /// </summary>
        public WorkXML8002_03.mim_8002 QuerySolutionPackages(WorkXML8002_03.mim_8002 querySegmentSolutionPackages)
        {
            // The cast throws InvalidCastException if Item is not a query_sol_for_sg_req.
            WorkXML8002_03.query_sol_for_sg_req req = (WorkXML8002_03.query_sol_for_sg_req)querySegmentSolutionPackages.Item;
            WorkXML8002_03.query_sol_for_sg_ack ack = new WorkXML8002_03.query_sol_for_sg_ack();

            // Header and param are echoed back by reference.
            ack.header = req.header;
            ack.param = req.param;

            // Build the status element.  For this stub we will return a false value and a 
            // not implemented message
            ack.status = new WorkXML8002_03.status();
            ack.status.success = false;
            // The message code uses segment_site from the request, so a null param fails here.
            ack.status.message_code = ValreVo.Mimosa.Adapter.MimosaAdapter.BuildMessageCode(req.param.segment_site,
                ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented);
            ack.status.message_text = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorStrings[(int)ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented];

            // Set up the empty back.   The optional elements are not set.
            ack.status.row_countSpecified = false;
            ack.status.lcinfo = new WorkXML8002_03.headerLcinfo();

            querySegmentSolutionPackages.Item = ack;
            return querySegmentSolutionPackages;
        }
    } // end of QuerySegmentSolutionPackages class
} // end of namespace
