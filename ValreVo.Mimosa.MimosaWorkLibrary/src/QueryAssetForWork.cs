using WorkXML8011_02 = Mimosa.WorkXML8011_02;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
    public class QueryAssetForWork
    {
        /// <summary>
        /// Construct the QueryAssetForWork object
        /// </summary>
        public QueryAssetForWork()
        { }

        /// <summary>
        /// Answers the asset for work query with a not implemented status. The incoming envelope is
        /// reused: Item is replaced by the ack and the same object is returned.
        /// </summary>
        public WorkXML8011_02.mim_8011 QueryWork(WorkXML8011_02.mim_8011 queryAssetForWork)
        {
            // The cast throws InvalidCastException if Item is not a query_as_rfw_req.
            WorkXML8011_02.query_as_rfw_req req = (WorkXML8011_02.query_as_rfw_req)queryAssetForWork.Item;
            WorkXML8011_02.query_as_rfw_ack ack = new WorkXML8011_02.query_as_rfw_ack();

            // Header and param are echoed back by reference.
            ack.header = req.header;
            ack.param = req.param;

            // Build the status element.  For this stub we will return a false value and a 
            // not implemented message
            ack.status = new WorkXML8011_02.status();
            ack.status.success = false;
            // The message code uses the asset site from asset_org_site, so a null param fails
            // here.
            ack.status.message_code = ValreVo.Mimosa.Adapter.MimosaAdapter.BuildMessageCode(req.param.asset_org_site,
                ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented);
            ack.status.message_text = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorStrings[(int)ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented];

            // Set up the empty back.   The optional elements are not set.
            ack.status.row_countSpecified = false;
            ack.status.lcinfo = new WorkXML8011_02.headerLcinfo();

            queryAssetForWork.Item = ack;
            return queryAssetForWork;
        }

    } // end of QueryAssetForWork class
} // end of namespace
