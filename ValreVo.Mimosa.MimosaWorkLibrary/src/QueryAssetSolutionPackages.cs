using WorkXML8003_03 = Mimosa.WorkXML8003_03;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
    public class QueryAssetSolutionPackages
    {
        /// <summary>
        /// Construct the QueryAssetSolutionPackages object
        /// </summary>
        public QueryAssetSolutionPackages()
        { }

        /// <summary>
        /// Answers the asset solution package query with a not implemented status. Item is replaced
        /// by the ack and the same envelope is returned.
        /// </summary>
        public WorkXML8003_03.mim_8003 QuerySolutionPackages(WorkXML8003_03.mim_8003 queryAssetSolutionPackages)
        {
            // The cast throws InvalidCastException if Item is not a query_sol_for_as_req.
            WorkXML8003_03.query_sol_for_as_req req = (WorkXML8003_03.query_sol_for_as_req)queryAssetSolutionPackages.Item;
            WorkXML8003_03.query_sol_for_as_ack ack = new WorkXML8003_03.query_sol_for_as_ack();

            // Header and param are echoed back by reference to the caller's objects.
            ack.header = req.header;
            ack.param = req.param;

            // Build the status element.  For this stub we will return a false value and a 
            // not implemented message
            ack.status = new WorkXML8003_03.status();
            ack.status.success = false;
            // The message code is tied to asset_org_site from the request, so a null param fails
            // here.
            ack.status.message_code = ValreVo.Mimosa.Adapter.MimosaAdapter.BuildMessageCode(req.param.asset_org_site,
                ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented);
            ack.status.message_text = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorStrings[(int)ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented];

            // Set up the empty back.   The optional elements are not set.
            ack.status.row_countSpecified = false;
            ack.status.lcinfo = new WorkXML8003_03.headerLcinfo();

            queryAssetSolutionPackages.Item = ack;
            return queryAssetSolutionPackages;
        }
    } // end of QueryAssetSolutionPackages class
} // end of namespace
