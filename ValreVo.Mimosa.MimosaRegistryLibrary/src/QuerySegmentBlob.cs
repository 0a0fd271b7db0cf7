/*
 * Answers a segment blob-data query with a failure acknowledgement marked not supported and echoes
 * the request's header and param. The message code is built from req.param.segment_site.
 */
using System.Xml.Serialization;
using ValreVo.Mimosa.Adapter;
using System.Xml.XPath;
using System.Data.SqlClient;
using ValreVo.Mimosa.MapperService;
using Mimosa.RegXML5027_02;

namespace ValreVo.Mimosa.MimosaRegistryLibrary
{
    public class QuerySegmentBlob
    {
        public QuerySegmentBlob()
        {
        }

        /// <summary>
        /// Item must hold a query_sg_blob_data_req, or the cast throws InvalidCastException. A null
        /// param throws before Item is replaced, leaving the request in place.
        /// </summary>
        public mim_5027 GetBlob(mim_5027 query)
        {
                query_sg_blob_data_req req = (query_sg_blob_data_req)query.Item;

                query_sg_blob_data_ack ack = new query_sg_blob_data_ack();

                ack.header = req.header;
                ack.param = req.param;

                ack.status = new global::Mimosa.RegXML5027_02.status();
                ack.status.success = false;
                ack.status.message_code = MimosaAdapter.BuildMessageCode(req.param.segment_site,
                                                                 MimosaAdapter.ErrorCodes.NotSupported);
                ack.status.message_text = MimosaAdapter.ErrorStrings[(int)MimosaAdapter.ErrorCodes.NotSupported];
                // With its flag false, no row count is written to the XML.
                ack.status.row_countSpecified = false;
                ack.status.lcinfo = new global::Mimosa.RegXML5027_02.headerLcinfo();

                query.Item = ack;

            return query;

        }
    }
}
