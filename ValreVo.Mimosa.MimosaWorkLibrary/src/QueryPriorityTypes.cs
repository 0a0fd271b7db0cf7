using System;
using System.Text;
using WorkXML8028_03 = Mimosa.WorkXML8028_03;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
    public class QueryPriorityTypes
    {
        /// <summary>
        /// Construct the QueryPriorityTypes object
        /// </summary>
        public QueryPriorityTypes()
        { }

        /// <summary>
        /// Answers the priority type query with a not implemented status. Unlike the other stubs,
        /// the site comes from the fixed hexSiteId string rather than the request param.
        /// </summary>
        public WorkXML8028_03.mim_8028 QueryTypes(WorkXML8028_03.mim_8028 queryPriorityTypes)
        {
            ASCIIEncoding ascii = new ASCIIEncoding();

            // The value of the HexSiteId below must be replaced with the actual Site ID 
            // of the ValreVo site hosting the web services.  A number of object instances 
            // created by this service reference it.
            string hexSiteId = String.Format("{0:x8}{1:x8}", 0, 0);

            // The cast throws InvalidCastException if Item is not a query_priority_type_req.
            WorkXML8028_03.query_priority_type_req req = (WorkXML8028_03.query_priority_type_req)queryPriorityTypes.Item;
            WorkXML8028_03.query_priority_type_ack ack = new WorkXML8028_03.query_priority_type_ack();

            // Header and param are echoed back by reference.
            ack.header = req.header;
            ack.param = req.param;

            // Build the status element.  For this stub we will return a false value and a 
            // not implemented message
            ack.status = new WorkXML8028_03.status();
            ack.status.success = false;
            // The site code passed here is the ASCII bytes of hexSiteId, so changing that string
            // changes the site carried in every message code this service returns.
            ack.status.message_code = ValreVo.Mimosa.Adapter.MimosaAdapter.BuildMessageCode(ascii.GetBytes(hexSiteId),
                ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented);
            ack.status.message_text = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorStrings[(int)ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented];

            // Set up the empty back.   The optional elements are not set.
            ack.status.row_countSpecified = false;
            ack.status.lcinfo = new WorkXML8028_03.headerLcinfo();

            queryPriorityTypes.Item = ack;
            return queryPriorityTypes;
        }

    } // end of QueryPriorityTypes class
} // end of namespace
