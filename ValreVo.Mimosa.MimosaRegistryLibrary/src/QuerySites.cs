/*
 * Answers a site query with a success acknowledgement that reports one row, filled with a single
 * fixed site and its site type unless only a count is requested. The request envelope is reused:
 * its Item is replaced by the acknowledgement and the same object is returned. A helper resolves
 * an adapter path for a site code through a mapper service, splitting the code into enterprise and
 * site ids first.
 */
using System;

using ValreVo.Mimosa;
using Mimosa;
using Mimosa.RegXML5001_05;
using ValreVo.Mimosa.Adapter;

namespace ValreVo.Mimosa.MimosaRegistryLibrary
{
  public class QuerySites
  {
    private string databaseTypeString = string.Empty;
    private string connectionString = string.Empty;

    private string mapperUrl = string.Empty;

    private bool includeCRISRows = true;

    public QuerySites(string connectionString, string databaseType)
    {
      this.connectionString = connectionString;
      this.databaseTypeString = databaseType;
    }


    public mim_5001 GetSites(mim_5001 query)
    {
      // A non-null Item of any other type makes this cast throw.
      query_site_req queryRequest = (query_site_req)query.Item;
      // The field is overwritten only when the header marks the value as present; otherwise it
      // keeps its earlier value, which starts as true.
      if (queryRequest.header.include_CRIS_ref_data_rowsSpecified)
      {
        includeCRISRows = queryRequest.header.include_CRIS_ref_data_rows;
      }

      query_site_ack ack = new query_site_ack();
      ack.param = queryRequest.param;
      ack.header = queryRequest.header;

      ack.status = new status();
      // The count is 1 even when count_only is set and no row array is built.
      ack.status.row_countSpecified = true;
      ack.status.row_count = 1;

      ack.status.lcinfo = new headerLcinfo();
      ack.status.lcinfo.attr_name = null;
      ack.status.lcinfo.value = null;

      if (!ack.param.count_only)
      {
        ack.row = new row[1];

        row r = new row();
        r.site_type = new site_typeTYPE();
        r.site_type.gmt_last_updatedSpecified = true;
        r.site_type.gmt_last_updated = DateTime.Now;
        r.site_type.last_upd_db_idSpecified = false;
        r.site_type.mobile_yn = charYN.N;
        r.site_type.name = "Industrial Plant";
        r.site_type.rstat_type_code = 1;
        r.site_type.rstat_type_codeSpecified = true;
        r.site_type.st_type_code = 3;
        r.site_type.st_db_id = 0;
        // This key and the site code below both come from enterprise 1004, site 1.
        r.site_type.st_db_site = MimosaAdapter.BuildSite(1004, 1);

        r.site = new siteTYPE();
        r.site.duns_numberSpecified = false;
        r.site.enterprise_id = 1004;
        r.site.gmt_last_updatedSpecified = true;
        r.site.gmt_last_updated = DateTime.Now;
        r.site.last_upd_db_idSpecified = false;
        r.site.lcinfo = new headerLcinfo();
        r.site.name = "Bonita Springs Integrated Steel Mill";
        r.site.rstat_type_code = 1;
        r.site.rstat_type_codeSpecified = true;
        r.site.site_code = MimosaAdapter.BuildSite(1004, 1);
        r.site.site_id = 1;
        // These copy the site type's key fields, so the site refers to the type built above.
        r.site.st_db_id = r.site_type.st_db_id;
        r.site.st_db_site = r.site_type.st_db_site;
        r.site.st_type_code = r.site_type.st_type_code;
        r.site.template_yn = charYN.N;
        r.site.user_tag_ident = "";

        ack.row[0] = r;
      }

      ack.status.message_code = MimosaAdapter.BuildMessageCode(queryRequest.param.site_code, MimosaAdapter.ErrorCodes.NO_ERROR);
      ack.status.message_text = 
        MimosaAdapter.ErrorStrings[(int)MimosaAdapter.ErrorCodes.NO_ERROR];
      ack.status.success = true;

      query.Item = ack;

      return query;
    }

    private string GetAdapterPath(byte[] siteCode)
    {
      uint enterprise = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
      uint site = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

      ValreVo.Mimosa.MapperService.Mapper mapper = new ValreVo.Mimosa.MapperService.Mapper();
      mapper.Url = mapperUrl;

      ValreVo.Mimosa.MapperService.PathResult result = mapper.GetSiteAdapterPath(enterprise, site);
      // Any nonzero result code discards the returned path, so the caller gets an empty string.
      if (result.resultCode != 0)
      {
        result.path = string.Empty;
      }

      return result.path;
    }
  }
}
