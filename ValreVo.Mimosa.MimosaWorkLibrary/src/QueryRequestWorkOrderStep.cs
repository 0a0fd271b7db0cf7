using WorkXML8023_03 = Mimosa.WorkXML8023_03;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
    public class QueryRequestWorkOrderStep
    {
        /// <summary>
        /// Construct the QueryRequestWorkOrderStep object
        /// </summary>
        public QueryRequestWorkOrderStep()
        { }

        /// <summary>
        /// Answers the work order step query with a not implemented status. Item is replaced by the
        /// ack and the same envelope is returned.
        /// </summary>
        public WorkXML8023_03.mim_8023 QueryWorkOrderStep(WorkXML8023_03.mim_8023 queryWorkOrderStep)
        {
            // The cast throws InvalidCastException if Item is not a query_wo_step_for_wr_req.
            WorkXML8023_03.query_wo_step_for_wr_req req = (WorkXML8023_03.query_wo_step_for_wr_req)queryWorkOrderStep.Item;
            WorkXML8023_03.query_wo_step_for_wr_ack ack = new WorkXML8023_03.query_wo_step_for_wr_ack();

            // Header and param are echoed back by reference.
            ack.header = req.header;
            ack.param = req.param;

            // Build the status element.  For this stub we will return a false value and a 
            // not implemented message
            ack.status = new WorkXML8023_03.status();
            ack.status.success = false;
            // The message code uses work_req_db_site from the request, so a null param fails here.
            ack.status.message_code = ValreVo.Mimosa.Adapter.MimosaAdapter.BuildMessageCode(req.param.work_req_db_site,
                ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented);
            ack.status.message_text = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorStrings[(int)ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented];

            // Set up the empty back.   The optional elements are not set.
            ack.status.row_countSpecified = false;
            ack.status.lcinfo = new WorkXML8023_03.headerLcinfo();

            queryWorkOrderStep.Item = ack;
            return queryWorkOrderStep;
        }
    } // end of QueryRequestWorkOrderStep class
} // end of namespace
