/*
 * Answers an asset query with a fixed success acknowledgement and does no lookup. The same message
 * object comes back with its Item replaced.
 */
using System.Xml.Serialization;
using ValreVo.Mimosa.Adapter;
using System.Data.SqlClient;
using Mimosa.RegXML5005_02;

namespace ValreVo.Mimosa.MimosaRegistryLibrary
{
    public class QueryAsset
    {
        public QueryAsset()
        {
        }

        /// <summary>
        /// Item must hold a query_as_req, or the cast throws InvalidCastException. The status
        /// reports one row for every request.
        /// </summary>
        public mim_5005 GetAsset(mim_5005 query)
        {
            query_as_req qreq = (query_as_req)query.Item;
            query_as_ack qack = new query_as_ack();
            qack.header = qreq.header;
            qack.param = qreq.param;

            qack.status = new global::Mimosa.RegXML5005_02.status();
            qack.status.message_code = "1"; //Success
            qack.status.message_text = "Success";
            qack.status.row_countSpecified = true;
            qack.status.row_count = 1;
            qack.status.success = true;
            qack.status.lcinfo = new headerLcinfo();
            qack.status.lcinfo.attr_name = null;
            qack.status.lcinfo.value = null;

            // After this, the caller's message carries the acknowledgement instead of the request.
            query.Item = qack;

            return query;
        }
    }
}
