/*
 * Answers a site-database query with a failure acknowledgement saying that no adapter was found.
 * It reuses the request envelope: its Item is replaced by the acknowledgement, and the same object
 * is returned.
 */
using ValreVo.Mimosa;
using Mimosa.RegXML5002_02;

using ValreVo.Mimosa.Adapter;

namespace ValreVo.Mimosa.MimosaRegistryLibrary  
{
  public class QuerySiteDatabases
  {
    public QuerySiteDatabases (){}

    public mim_5002 GetDatabases(mim_5002 query)
    {
      // A non-null Item of any other type makes this cast throw.
      query_site_db_req queryRequest = (query_site_db_req)query.Item;

      query_site_db_ack ack = new query_site_db_ack();
      ack.header = queryRequest.header;
      ack.param = queryRequest.param;

      ack.status = new status();
      ack.status.success = false;
      // The message code is built from the requested db_site, so the failure names the database
      // that was asked for.
      ack.status.message_code = 
        MimosaAdapter.BuildMessageCode(queryRequest.param.db_site, MimosaAdapter.ErrorCodes.ADAPTER_NOT_FOUND);
      ack.status.message_text = MimosaAdapter.ErrorStrings[(int)MimosaAdapter.ErrorCodes.ADAPTER_NOT_FOUND];
      ack.status.row_countSpecified = false;
      ack.status.lcinfo = new headerLcinfo();

      query.Item = ack;

      return query;
    }

  }


}
