using WorkXML8027_03 = Mimosa.WorkXML8027_03;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
    public class QueryAgents
    {
        /// <summary>
        /// Construct the QueryAgents object
        /// </summary>
        public QueryAgents()
        { }

        /// <summary>
        /// Answers the agent list query with a not implemented status. The incoming envelope is
        /// reused: its Item is replaced by the ack and the same object is returned, so callers see
        /// the request turned into the reply.
        /// </summary>
        public WorkXML8027_03.mim_8027 QueryAgentList(WorkXML8027_03.mim_8027 queryAgents)
        {
            // The cast throws InvalidCastException if Item holds anything other than a
            // query_agent_req.
            WorkXML8027_03.query_agent_req req = (WorkXML8027_03.query_agent_req)queryAgents.Item;
            WorkXML8027_03.query_agent_ack ack = new WorkXML8027_03.query_agent_ack();

            // Header and param are echoed back by reference, so the ack carries the caller's own
            // objects.
            ack.header = req.header;
            ack.param = req.param;

            // Build the status element.  For this stub we will return a false value and a 
            // not implemented message
            ack.status = new WorkXML8027_03.status();
            ack.status.success = false;
            // The message code is built from the requesting site in org_agent_site, so a null
            // param fails here.
            ack.status.message_code = ValreVo.Mimosa.Adapter.MimosaAdapter.BuildMessageCode(req.param.org_agent_site,
                ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented);
            ack.status.message_text = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorStrings[(int)ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MethodNotImplemented];

            // Set up the empty back.   The optional elements are not set.
            ack.status.row_countSpecified = false;
            ack.status.lcinfo = new WorkXML8027_03.headerLcinfo();

            queryAgents.Item = ack;
            return queryAgents;
        }

    } // end of QueryAgents class
} // end of namespace
