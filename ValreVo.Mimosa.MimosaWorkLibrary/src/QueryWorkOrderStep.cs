/*
 * Answers every work order step query with a failure acknowledgment that echoes the request's
 * header and parameters and reports the invalid-document-verb error.
 */
using WorkXML8021_03 = Mimosa.WorkXML8021_03;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
	/// <summary>
	/// not implemented
	/// </summary>
	public class QueryWorkOrderStep
	{
		public QueryWorkOrderStep()
		{
		}

		public WorkXML8021_03.mim_8021 QueryStep(WorkXML8021_03.mim_8021 queryWorkOrderStep)
		{
            WorkXML8021_03.query_wo_step_req qry_req = (WorkXML8021_03.query_wo_step_req)queryWorkOrderStep.Item;

            // Create and init the ack
            WorkXML8021_03.query_wo_step_ack qry_ack = new WorkXML8021_03.query_wo_step_ack();
            qry_ack.header = qry_req.header;
            qry_ack.param = qry_req.param;

            qry_ack.status = new WorkXML8021_03.status();
            qry_ack.status.success = false;
            qry_ack.status.message_code = ValreVo.Mimosa.Adapter.MimosaAdapter.BuildMessageCode(qry_req.param.work_order_db_site, ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.INVALID_DOCUMENT_VERB);
            qry_ack.status.message_text = Adapter.MimosaAdapter.ErrorStrings[(int)Adapter.MimosaAdapter.ErrorCodes.INVALID_DOCUMENT_VERB];
            // No rows are returned, so the row count is left out of the ack rather than sent as
            // zero.
            qry_ack.status.row_countSpecified = false;
            qry_ack.status.lcinfo = new WorkXML8021_03.headerLcinfo();

            // The request item is overwritten, so the caller's document now holds the ack.
            queryWorkOrderStep.Item = qry_ack;

            return queryWorkOrderStep;
		}
	}
}
