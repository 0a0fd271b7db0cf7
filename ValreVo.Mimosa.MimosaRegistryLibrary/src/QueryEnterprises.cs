/*
 * Answers an enterprise query with one fixed enterprise row, or with only the status when the
 * request asks for a count. GetEnterprises reads the request's CRIS flag into instance state,
 * echoes header and param, and fills a success status whose message code comes from MimosaAdapter.
 * GetAdapterPath splits a site code into enterprise and site ids and asks a Mapper at mapperUrl
 * for that pair's adapter path.
 */
using System;
using System.Xml.Serialization;
using ValreVo.Mimosa.Adapter;
using System.Data.SqlClient;
using ValreVo.Mimosa.MapperService;
using Mimosa.RegXML5000_02;

namespace ValreVo.Mimosa.MimosaRegistryLibrary
{
    public class QueryEnterprises
    {
        #region Attributes

        private string databaseTypeString = string.Empty;
        private string connectionString = string.Empty;
        private string mapperUrl = string.Empty;
        /// <summary>
        /// Starts as true and is overwritten only when the request header marks
        /// include_CRIS_ref_data_rows as specified. The value therefore carries over between calls
        /// on the same instance.
        /// </summary>
        private bool includeCRISRows = true;

        #endregion

        #region Constructors

        public QueryEnterprises(string connectionString, string databaseType)
        {
            this.connectionString = connectionString;
            this.databaseTypeString = databaseType;
        }

        #endregion

        public mim_5000 GetEnterprises(mim_5000 query)
        {
            query_enterprise_req data = (query_enterprise_req)query.Item;
            if (data.header.include_CRIS_ref_data_rowsSpecified)
            {
                this.includeCRISRows = data.header.include_CRIS_ref_data_rows;
            }

            query_enterprise_ack ack = new query_enterprise_ack();
            ack.param = data.param;
            ack.header = data.header;
            ack.status = new global::Mimosa.RegXML5000_02.status();
            ack.status.row_countSpecified = true;
            // row_count stays 1 even when count_only is true and no row array is built.
            ack.status.row_count = 1;
            ack.status.success = true;
            ack.status.lcinfo = new headerLcinfo();
            ack.status.lcinfo.attr_name = null;
            ack.status.lcinfo.value = null;

            // When count_only is set, ack.row is not assigned and only the status goes back.
            if (!ack.param.count_only)
            {
                ack.row = new global::Mimosa.RegXML5000_02.row[1];
                global::Mimosa.RegXML5000_02.row row = new global::Mimosa.RegXML5000_02.row();

                row.enterprise_type = new enterprise_typeTYPE();
                row.enterprise_type.ent_db_id = 0;
                row.enterprise_type.ent_db_site = MimosaAdapter.BuildSite(0, 0);
                row.enterprise_type.ent_type_code = 3;
                row.enterprise_type.gmt_last_updatedSpecified = false;
                row.enterprise_type.last_upd_db_idSpecified = false;
                row.enterprise_type.name = "For-Profit Corporation";
                row.enterprise_type.rstat_type_code = 1;
                row.enterprise_type.rstat_type_codeSpecified = true;
                row.enterprise_type.lcinfo = new headerLcinfo();
                row.enterprise_type.lcinfo.attr_name = null;
                row.enterprise_type.lcinfo.value = null;

                row.enterprise = new enterpriseTYPE();
                // The enterprise copies its type keys from enterprise_type, so both records carry
                // the same ent_db_id, ent_db_site and ent_type_code.
                row.enterprise.ent_db_id = row.enterprise_type.ent_db_id;
                row.enterprise.ent_db_site = row.enterprise_type.ent_db_site;
                row.enterprise.ent_type_code = row.enterprise_type.ent_type_code;
                row.enterprise.enterprise_id = 1004;
                row.enterprise.last_upd_db_idSpecified = false;
                row.enterprise.gmt_last_updatedSpecified = true;
                row.enterprise.gmt_last_updated = System.DateTime.Now;
                row.enterprise.name = "Bonita Springs";
                row.enterprise.rstat_type_code = 1;
                row.enterprise.rstat_type_codeSpecified = true;
                row.enterprise.user_tag_ident = "";
                row.enterprise.lcinfo = new headerLcinfo();
                row.enterprise.lcinfo.attr_name = null;
                row.enterprise.lcinfo.value = null;


                ack.row[0] = row;
            }

            // The site passed here uses 1004, the same value as enterprise_id above.
            ack.status.message_code = MimosaAdapter.BuildMessageCode(MimosaAdapter.BuildSite(1004, 0), MimosaAdapter.ErrorCodes.NoError);
            // ErrorStrings is indexed by the enum's integer value, so its order must match
            // ErrorCodes.
            ack.status.message_text = MimosaAdapter.ErrorStrings[(int)MimosaAdapter.ErrorCodes.NoError];

            query.Item = ack;
            return query;
        }

        /// <summary>
        /// Builds a Mapper at mapperUrl and asks for the adapter path of the enterprise and site
        /// ids taken from siteCode. When resultCode is non-zero it returns an empty string, so
        /// callers see a path only on success.
        /// </summary>
        private string GetAdapterPath(byte[] siteCode)
        {
            uint enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
            uint siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

            Mapper mapper = new Mapper();
            mapper.Url = mapperUrl;

            PathResult result = mapper.GetSiteAdapterPath(enterpriseId, siteId);
            if (result.resultCode != 0)
            {
                result.path = string.Empty;
            }

            return result.path;
        }
    }
}
