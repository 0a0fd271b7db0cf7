/*
 * Answers a work status audit type query (mim_8039) without any adapter or database work. Every
 * call puts an ack in place of the request, echoing its header and param, with success false, no
 * row count, and the NOT_IMPLEMENTED message built for the request's waudit_db_site.
 */
namespace ValreVo.Mimosa.MimosaWorkLibrary
{
	using ValreVo.Mimosa.Serializer;
	using global::Mimosa.WorkXML8039_02;
	using ValreVo.Mimosa.Adapter;

	/// <summary>This class implements the QueryWorkStatusAuditTypes for the Mimosa work domain.</summary>
	public class QueryWorkStatusAuditTypes
	{
		public QueryWorkStatusAuditTypes()
		{
		}

		public mim_8039 QueryTypes(mim_8039 queryWorkStatusAuditTypes)
		{
			// The cast throws InvalidCastException if Item is not a query_work_audit_type_req.
			query_work_audit_type_req query = (query_work_audit_type_req)queryWorkStatusAuditTypes.Item;

			query_work_audit_type_ack ack = new query_work_audit_type_ack();
			ack.header = query.header;
			ack.param = query.param;
			ack.status = new status();
			ack.status.success = false;
			ack.status.message_code = MimosaAdapter.BuildMessageCode(query.param.waudit_db_site, MimosaAdapter.ErrorCodes.NOT_IMPLEMENTED);
			ack.status.message_text = MimosaAdapter.ErrorStrings[(int)(MimosaAdapter.ErrorCodes.NOT_IMPLEMENTED)];
			ack.status.row_countSpecified = false;
			ack.status.lcinfo = new headerLcinfo();

			queryWorkStatusAuditTypes.Item = ack;
			return queryWorkStatusAuditTypes;
		}

	}
}
