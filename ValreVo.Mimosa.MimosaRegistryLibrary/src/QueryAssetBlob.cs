/*
 * Answers an asset blob-data query with a failure acknowledgement that marks the request as not
 * supported and echoes the request's header and param. The message code is built from
 * req.param.asset_org_site, so a null param throws before Item is replaced.
 */
using System.Xml.Serialization;
using ValreVo.Mimosa.Adapter;
using System.Xml.XPath;
using System.Data.SqlClient;
using ValreVo.Mimosa.MapperService;
using Mimosa.RegXML5028_02;

namespace ValreVo.Mimosa.MimosaRegistryLibrary
{
    public class QueryAssetBlob
    {
        public QueryAssetBlob()
        {
        }

        public mim_5028 GetBlob(mim_5028 query)
        {
            query_as_blob_data_req req = (query_as_blob_data_req)query.Item;

            query_as_blob_data_ack ack = new query_as_blob_data_ack();

            ack.header = req.header;
            ack.param = req.param;

            ack.status = new global::Mimosa.RegXML5028_02.status();
            ack.status.success = false;
            ack.status.message_code = MimosaAdapter.BuildMessageCode(req.param.asset_org_site,
                                                                                                MimosaAdapter.ErrorCodes.NotSupported);
            ack.status.message_text = MimosaAdapter.ErrorStrings[(int)MimosaAdapter.ErrorCodes.NotSupported];
            // Because its Specified flag is false, row_count is left out of the XML.
            ack.status.row_countSpecified = false;
            ack.status.lcinfo = new global::Mimosa.RegXML5028_02.headerLcinfo();

            query.Item = ack;

            return query;
        }
    }
}
