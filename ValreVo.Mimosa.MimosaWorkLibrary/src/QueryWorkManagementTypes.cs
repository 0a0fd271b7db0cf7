using WorkXML8029_04 = Mimosa.WorkXML8029_04;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
    public class QueryWorkManagementTypes
    {
        /// <summary>
        /// Construct the QueryWorkManagementTypes object
        /// </summary>
        public QueryWorkManagementTypes()
        { }

        /// <summary>
        /// Answers the work management type query with a not implemented status. Item is replaced
        /// by the ack and the same envelope is returned.
        /// </summary>
        public WorkXML8029_04.mim_8029 QueryTypes(WorkXML8029_04.mim_8029 queryWorkManagementTypes)
        {
            // The cast throws InvalidCastException if Item is not a query_work_manage_type_req.
            WorkXML8029_04.query_work_manage_type_req req = (WorkXML8029_04.query_work_manage_type_req)queryWorkManagementTypes.Item;
            WorkXML8029_04.query_work_manage_type_ack ack = new WorkXML8029_04.query_work_manage_type_ack();

            // Header and param are echoed back by reference.
            ack.header = req.header;
            ack.param = req.param;

            // Build the status element.  For this stub we will return a false value and a 
            // not implemented message
            ack.status = new WorkXML8029_04.status();
            ack.status.success = false;
            // The message code uses wm_type_db_site from the request, so a null param fails here.
            ack.status.message_code = ValreVo.Mimosa.Adapter.MimosaAdapter.BuildMessageCode(req.param.wm_type_db_site,
                ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented);
            ack.status.message_text = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorStrings[(int)ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented];

            // Set up the empty back.   The optional elements are not set.
            ack.status.row_countSpecified = false;
            ack.status.lcinfo = new WorkXML8029_04.headerLcinfo();

            queryWorkManagementTypes.Item = ack;
            return queryWorkManagementTypes;
        }

    } // end of QueryWorkManagementTypes class
} // end of namespace
