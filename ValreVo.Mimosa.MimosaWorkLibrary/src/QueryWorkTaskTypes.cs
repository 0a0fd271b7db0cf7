/*
 * Answers a work task type query (mim_8030) without any adapter or database work. Every call puts
 * an ack in place of the request, echoing its header and param, with success false, no row count,
 * and the NOT_IMPLEMENTED message built for the request's task_db_site.
 */
namespace ValreVo.Mimosa.MimosaWorkLibrary
{
	using ValreVo.Mimosa.Serializer;
	using global::Mimosa.WorkXML8030_04;
	using ValreVo.Mimosa.Adapter;

	/// <summary>This class implements the QueryWorkTaskTypes for the Mimosa work domain.</summary>
	public class QueryWorkTaskTypes
	{
		public QueryWorkTaskTypes()
		{
		}

		public mim_8030 QueryTypes(mim_8030 queryWorkTaskTypes)
		{
			// The cast throws InvalidCastException if Item is not a query_work_task_type_req.
			query_work_task_type_req query = (query_work_task_type_req)queryWorkTaskTypes.Item;

			query_work_task_type_ack ack = new query_work_task_type_ack();
			ack.header = query.header;
			ack.param = query.param;
			ack.status = new status();
			ack.status.success = false;
			ack.status.message_code = MimosaAdapter.BuildMessageCode(query.param.task_db_site, MimosaAdapter.ErrorCodes.NOT_IMPLEMENTED);
			ack.status.message_text = MimosaAdapter.ErrorStrings[(int)(MimosaAdapter.ErrorCodes.NOT_IMPLEMENTED)];
			ack.status.row_countSpecified = false;
			ack.status.lcinfo = new headerLcinfo();

			queryWorkTaskTypes.Item = ack;
			return queryWorkTaskTypes;
		}

	}
}
