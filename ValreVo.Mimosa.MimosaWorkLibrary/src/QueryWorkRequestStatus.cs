/*
 * Answers a work-request audit query message (mim_8017) by the same path as QueryWorkRequest: it
 * loads the site adapter, checks that work is enabled, connects, maps parameters, runs the audit
 * query and serializes the rows into an ack. Unlike the work-request query, the ack's status
 * fields are first set from the error code before any rows are saved, and row_count falls back to
 * 0 when no query ran. The work request id is always mapped, whether or not it is marked as
 * specified, and one mapper lookup supplies the enterprise, site and work keys together.
 * includeCRISRows is again set per call and read during serialization.
 */
namespace ValreVo.Mimosa.MimosaWorkLibrary
{
	using System;

	using ValreVo.Mimosa.Adapter;
	using WorkInterface = ValreVo.Mimosa.Adapter.WorkInterface;
	using ValreVo.Mimosa.MapperService;
	using ValreVo.Mimosa.Serializer;
	using global::Mimosa.WorkXML8017_02;

	/// <summary>This class implements the QueryWorkRequestStatus for the Mimosa work domain.</summary>
	public class QueryWorkRequestStatus
	{
		private string databaseTypeString = String.Empty;
		private string connectionString = String.Empty;
		private string mapperUrl = String.Empty;
		/// <summary>
		/// Set at the start of each QueryStatus call; it decides whether each audit row also
		/// carries its audit type.
		/// </summary>
		private bool includeCRISRows = true;

		public QueryWorkRequestStatus(string connectionString, string databaseType, string mapper)
		{
			this.connectionString = connectionString;
			this.databaseTypeString = databaseType;
			this.mapperUrl = mapper;
		}

		public mim_8017 QueryStatus(mim_8017 queryWorkRequestStatus)
		{
			MimosaAdapter.ErrorCodes errCode = MimosaAdapter.ErrorCodes.NO_ERROR;
			WorkInterface.WorkRequestAuditResult result = null;

			// The cast throws if Item is not a query_wr_audit_req; includeCRISRows is reset for
			// each call as in QueryWorkRequest.
			query_wr_audit_req query = (query_wr_audit_req)queryWorkRequestStatus.Item;
			this.includeCRISRows = true;
			if (query.header.include_CRIS_ref_data_rowsSpecified)
			{
				this.includeCRISRows = query.header.include_CRIS_ref_data_rows;
			}

			using (MimosaAdapter adapter = MimosaAdapter.LoadAdapter(GetAdapterPath(query.param.work_req_db_site)))
			{
				if (adapter != null)
				{
					if (!adapter.WorkEnabled())
					{
						errCode = MimosaAdapter.ErrorCodes.WORK_NOT_ENABLED;
					}
					else if(adapter.ConnectToDatabase(this.connectionString, MimosaAdapter.GetDatabaseType(this.databaseTypeString)))
					{
						WorkInterface.QueryWorkRequestAuditParams parms = new WorkInterface.QueryWorkRequestAuditParams();
						if (parms != null)
						{
							errCode = SetWorkRequestAuditParams(query, parms);
							if (errCode == MimosaAdapter.ErrorCodes.NO_ERROR)
							{
								WorkInterface.IWorkInterface iWork = (WorkInterface.IWorkInterface)adapter;
								result = iWork.QueryWorkRequestAudit(parms);
							}
						}
						else
						{
							errCode = MimosaAdapter.ErrorCodes.UNKNOWN_ERROR;
						}
					}
					else
					{
						errCode = MimosaAdapter.ErrorCodes.DATABASE_CONNECT_ERROR;
					}
				}
				else
				{
					errCode = MimosaAdapter.ErrorCodes.ADAPTER_NOT_CREATED;
				}
			}

			if (errCode == MimosaAdapter.ErrorCodes.NO_ERROR)
			{
				// A failed adapter query status skips row saving below.
				errCode = result.StatusCode;
			}

			query_wr_audit_ack ack = new query_wr_audit_ack();
			ack.header = query.header;
			ack.param = query.param;
			ack.status = new status();
			// These first values hold for every path that fails before any rows are saved; result
			// is null when the query never ran, so the count falls back to 0.
			ack.status.success = MimosaAdapter.ErrorCodes.NO_ERROR == errCode;
			ack.status.row_countSpecified = true;
			ack.status.row_count = (result != null) ? result.Count : 0;
			ack.status.lcinfo = new headerLcinfo();

			if (errCode == MimosaAdapter.ErrorCodes.NO_ERROR)
			{
				if (!query.param.count_only)
				{
					errCode = SaveWorkRequestAudits(ack, result);
				}

				// After SaveWorkRequestAudits, success reflects whether saving succeeded.
				// row_countSpecified below also reflects the save error.
				ack.status.row_count = result.Count;
				ack.status.success = MimosaAdapter.ErrorCodes.NO_ERROR == errCode;
			}
			ack.status.row_countSpecified = MimosaAdapter.ErrorCodes.NO_ERROR == errCode;
			ack.status.message_code = MimosaAdapter.BuildMessageCode(query.param.work_req_db_site, errCode);
			ack.status.message_text = MimosaAdapter.ErrorStrings[(int)errCode];

			queryWorkRequestStatus.Item = ack;
			return queryWorkRequestStatus;
		}

		/// <summary>
		/// Creates one row per audit record and marshals the audit, plus its audit type when CRIS
		/// rows are included. The first error is returned at once and leaves later rows null.
		/// Exceptions map to XML_SERIALIZATION_ERROR.
		/// </summary>
		private MimosaAdapter.ErrorCodes SaveWorkRequestAudits(query_wr_audit_ack ack, WorkInterface.WorkRequestAuditResult result)
		{
			MimosaAdapter.ErrorCodes errCode = MimosaAdapter.ErrorCodes.NO_ERROR;

			object adapterClass = null;
			try
			{
				MimosaSerializer serializer = new MimosaSerializer(this.mapperUrl);
				if (serializer == null)
				{
					return MimosaAdapter.ErrorCodes.UNKNOWN_ERROR;
				}

				ack.row = new row[result.Count];
				if (ack.row == null)
				{
					return MimosaAdapter.ErrorCodes.UNKNOWN_ERROR;
				}
					
				int idx;
				for (idx = 0; idx < result.Count; idx++)
				{
					WorkInterface.WorkRequestAudit audit = (WorkInterface.WorkRequestAudit)result[idx];
					ack.row[idx] = new row();
					if (ack.row[idx] == null)
					{
						return MimosaAdapter.ErrorCodes.UNKNOWN_ERROR;
					}

					errCode = serializer.Marshal(out adapterClass, typeof(work_request_auditTYPE), audit);
					if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
					{
						return errCode;
					}
					ack.row[idx].work_request_audit = (work_request_auditTYPE)adapterClass;

					if (this.includeCRISRows)
					{
						errCode = serializer.Marshal(out adapterClass, typeof(work_audit_typeTYPE), audit.AuditType);
						if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
						{
							return errCode;
						}
						ack.row[idx].work_audit_type = (work_audit_typeTYPE)adapterClass;
					}
				}
			}
			catch (Exception)
			{
				return MimosaAdapter.ErrorCodes.XML_SERIALIZATION_ERROR;
			}

			return MimosaAdapter.ErrorCodes.NO_ERROR;
		}

		/// <summary>
		/// Copies the optional filters (count only, last N, latest and earliest posted time) only
		/// when each is marked specified. Then one mapper lookup of the work id supplies the
		/// enterprise, site and work keys.
		/// </summary>
		private MimosaAdapter.ErrorCodes SetWorkRequestAuditParams(query_wr_audit_req req, WorkInterface.QueryWorkRequestAuditParams parameters)
		{
			Mapper mapper = new Mapper();
			mapper.Url = this.mapperUrl;
			MimosaSerializer serializer = new MimosaSerializer(this.mapperUrl);
			if (serializer == null)
			{
				return MimosaAdapter.ErrorCodes.UNKNOWN_ERROR;
			}

			if (parameters == null)
			{
				return MimosaAdapter.ErrorCodes.VALID_DATABASE_INSUFFICIENT_ARGUMENTS;
			}

			if (req.param.count_onlySpecified)
			{
				parameters.CountOnly = req.param.count_only;
			}
			if (req.param.last_n_dataSpecified)
			{
				parameters.RetriveLastNAudits = req.param.last_n_data;
			}
			if (req.param.max_gmt_postedSpecified)
			{
				parameters.LatestAuditTime = req.param.max_gmt_posted;
			}
			if (req.param.min_gmt_postedSpecified)
			{
				parameters.EarliestAuditTime = req.param.min_gmt_posted;
			}

			// Read without checking work_req_idSpecified, so an unspecified id is looked up with
			// its default value.
			uint natWorkId = req.param.work_req_id;
			uint entId = MimosaAdapter.GetEnterpriseIdFromSiteCode(req.param.work_req_db_site);
			uint sitId = MimosaAdapter.GetSiteIdFromSiteCode(req.param.work_req_db_site);

			try
			{
				ApplicationResult result = mapper.GetApplicationWorkId(entId, sitId, natWorkId);
				if (result.resultCode != 0)
				{
					return MimosaAdapter.ErrorCodes.DATABASE_MAP_ERROR;
				}
				// The mapper result's primaryKey2 is the enterprise id and primaryKey1 the site
				// id.
				parameters.EnterpriseID = result.primaryKey2;
				parameters.SiteID = result.primaryKey1;
				parameters.WorkRequestId = result.objectKey;
			}
			catch (Exception)
			{
				return MimosaAdapter.ErrorCodes.XML_SERIALIZATION_ERROR;
			}

			serializer.UnMarshal(parameters.UserParameters, req.param.lcinfo);
			return MimosaAdapter.ErrorCodes.NO_ERROR;
		}

		/// <summary>
		/// Returns the site's adapter path, or an empty string when the mapper reports a nonzero
		/// result code.
		/// </summary>
		private string GetAdapterPath(byte[] siteCode)
		{
			uint entId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
			uint sitId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

			ValreVo.Mimosa.MapperService.Mapper mapper = new ValreVo.Mimosa.MapperService.Mapper();
			mapper.Url = this.mapperUrl;
			PathResult result = mapper.GetSiteAdapterPath(entId, sitId);
			if (result.resultCode != 0)
			{
				result.path = String.Empty;
			}
			return result.path;
		}
	}
}
