using WorkXML8025_02 = Mimosa.WorkXML8025_02;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
    public class QueryAssetCompletedWork
    {
        /// <summary>
        /// Construct the QueryAssetCompletedWork object
        /// </summary>
        public QueryAssetCompletedWork()
        { }

        /// <summary>
        /// Answers the asset completed work query with a not implemented status. The incoming
        /// envelope is reused: Item is replaced by the ack and the same object is returned.
        /// </summary>
        public WorkXML8025_02.mim_8025 QueryWorkHistory(WorkXML8025_02.mim_8025 queryAssetCompletedWork)
        {
            // The cast throws InvalidCastException if Item is not a query_as_comp_work_req.
            WorkXML8025_02.query_as_comp_work_req req = (WorkXML8025_02.query_as_comp_work_req)queryAssetCompletedWork.Item;
            WorkXML8025_02.query_as_comp_work_ack ack = new WorkXML8025_02.query_as_comp_work_ack();

            // Header and param are echoed back by reference, not copied.
            ack.header = req.header;
            ack.param = req.param;

            // Build the status element.  For this stub we will return a false value and a 
            // not implemented message
            ack.status = new WorkXML8025_02.status();
            ack.status.success = false;
            // The message code is tied to the asset site from asset_org_site, so a null param
            // fails here.
            ack.status.message_code = ValreVo.Mimosa.Adapter.MimosaAdapter.BuildMessageCode(req.param.asset_org_site,
                ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented);
            ack.status.message_text = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorStrings[(int)ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented];

            // Set up the empty back.   The optional elements are not set.
            ack.status.row_countSpecified = false;
            ack.status.lcinfo = new WorkXML8025_02.headerLcinfo();

            queryAssetCompletedWork.Item = ack;
            return queryAssetCompletedWork;
        }
    } // end of QueryAssetCompletedWork class
} // end of namespace
