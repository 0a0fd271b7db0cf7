/*
 * Answers a work-request query message (mim_8016). It asks the mapper service for the site's
 * adapter path, loads that adapter, checks that work is enabled and connects to the database. It
 * then turns the request parameters into QueryWorkRequestParams, runs the adapter query, and puts
 * an acknowledgement in the message's Item in place of the request. Each step's outcome is held in
 * one ErrorCodes value, and the first failure skips the later steps. The final value sets the
 * ack's success flag and message. The includeCRISRows field is set at the start of each
 * QueryRequest call and read while rows are serialized, so calls on one instance share it.
 */
namespace ValreVo.Mimosa.MimosaWorkLibrary
{
	using System;

	using ValreVo.Mimosa.Adapter;
	using ValreVo.Mimosa.MapperService;
	using ValreVo.Mimosa.Serializer;
	using global::Mimosa.WorkXML8016_03;
	using ValreVo.Mimosa.Adapter.WorkInterface;

	/// <summary>This class implements the QueryWorkRequest for the Mimosa work domain.</summary>
	public class QueryWorkRequest
	{
		private string databaseTypeString = String.Empty;
		private string connectionString = String.Empty;
		private string mapperUrl = String.Empty;
		/// <summary>
		/// Instance state shared between QueryRequest and SaveWorkRequests; it decides whether
		/// reference rows (agents, units, management and priority types) are added to each row.
		/// </summary>
		private bool includeCRISRows = true;

		/// <summary>
		/// mapper is a URL, used both for mapper-service lookups and to build each
		/// MimosaSerializer.
		/// </summary>
		public QueryWorkRequest(string connectionString, string databaseType, string mapper)
		{
			this.connectionString = connectionString;
			this.databaseTypeString = databaseType;
			this.mapperUrl = mapper;
		}

		public mim_8016 QueryRequest(mim_8016 queryWorkRequest)
		{
			MimosaAdapter.ErrorCodes errCode = MimosaAdapter.ErrorCodes.NO_ERROR;
			// Stays null unless the adapter query runs; every branch that skips the query sets a
			// non-NO_ERROR code, so the reads of result below happen only after it ran.
			QueryWorkRequestResult result = null;

			// The cast throws InvalidCastException if Item is not a query_wr_req.
			query_wr_req query = (query_wr_req)queryWorkRequest.Item;
			// includeCRISRows is an instance field, reset to the default of true for each call, so
			// a request that leaves the flag unspecified does not inherit an earlier setting.
			this.includeCRISRows = true;
			if (query.header.include_CRIS_ref_data_rowsSpecified)
			{
				this.includeCRISRows = query.header.include_CRIS_ref_data_rows;
			}

			// The path is empty when the mapper lookup fails; if LoadAdapter then returns null,
			// the request ends with ADAPTER_NOT_CREATED. The using block disposes the adapter
			// before the ack is built.
			using (MimosaAdapter adapter = MimosaAdapter.LoadAdapter(GetAdapterPath(query.param.work_req_db_site)))
			{
				if (adapter != null)
				{
					// Check to see if work enabled or not.
					if (!adapter.WorkEnabled())
					{
						errCode = MimosaAdapter.ErrorCodes.WORK_NOT_ENABLED;
					}
					else
					{
						// The connection is attempted only after the work-enabled check passes,
						// using the stored connection string and the parsed database type.
						if (adapter.ConnectToDatabase(this.connectionString, MimosaAdapter.GetDatabaseType(this.databaseTypeString)))
						{
							QueryWorkRequestParams parms = new QueryWorkRequestParams();
							if (parms != null)
							{
								// Parameter mapping must succeed before the query runs; a mapping
								// error is reported in place of a query.
								errCode = SetQueryWorkRequestParams(query, parms);
								if (errCode == MimosaAdapter.ErrorCodes.NO_ERROR)
								{
									// This cast throws InvalidCastException if the loaded adapter
									// does not implement IWorkInterface.
									IWorkInterface iWork = (IWorkInterface)adapter;
									result = iWork.QueryWorkRequest(parms);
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
				}
				else
				{
					errCode = MimosaAdapter.ErrorCodes.ADAPTER_NOT_CREATED;
				}
			}

			if (errCode == MimosaAdapter.ErrorCodes.NO_ERROR)
			{
				// The adapter's own status replaces NO_ERROR, so a failed query skips row
				// serialization below.
				errCode = result.StatusCode;
			}

			query_wr_ack ack = new query_wr_ack();
			if (ack != null)
			{
				// Header and param are echoed back from the request into the acknowledgement.
				ack.header = query.header;
				ack.param = query.param;
				ack.status = new status();
				// Starts as failure with no row count; both are overwritten below once the final
				// error code is known.
				ack.status.success = false;
				ack.status.row_countSpecified = false;
				ack.status.lcinfo = new headerLcinfo();

				if (errCode == MimosaAdapter.ErrorCodes.NO_ERROR)
				{
					// An unspecified count_only reads as false, so rows are serialized unless the
					// request asks for a count only.
					if (!query.param.count_only)
					{
						errCode = SaveWorkRequests(ack, result);
					}

					// The count is taken from the query result even if serializing rows failed;
					// for example, a result of 3 items with a marshal error gives row_count 3 and
					// success false.
					ack.status.row_countSpecified = true;
					ack.status.row_count = result.Count;
				}

				ack.status.success = (MimosaAdapter.ErrorCodes.NO_ERROR == errCode);
				ack.status.message_code = MimosaAdapter.BuildMessageCode(query.param.work_req_db_site, errCode);
				// ErrorStrings is indexed by the enum's integer value, so each error code needs a
				// matching entry.
				ack.status.message_text = MimosaAdapter.ErrorStrings[(int)errCode];
			}

			// The same envelope object is returned, with its request replaced by the ack.
			queryWorkRequest.Item = ack;
			return queryWorkRequest;
		}

		/// <summary>
		/// Builds one row per work request in the result. For each row it marshals the work request
		/// and, when CRIS rows are included, its agents and reference types. The first marshal
		/// error is returned at once and leaves later rows null. Any exception maps to
		/// XML_SERIALIZATION_ERROR.
		/// </summary>
		private MimosaAdapter.ErrorCodes SaveWorkRequests(query_wr_ack ack, QueryWorkRequestResult result)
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

				// A result with Count 0 gives an empty row array.
				ack.row = new row[result.Count];
				if (ack.row == null)
				{
					return MimosaAdapter.ErrorCodes.UNKNOWN_ERROR;
				}

				int idx;
				for (idx = 0; idx < result.Count; idx++)
				{
					WorkRequest workRequest = (WorkRequest)result[idx];
					ack.row[idx] = new row();
					if (ack.row[idx] == null)
					{
						return MimosaAdapter.ErrorCodes.UNKNOWN_ERROR;
					}

					errCode = serializer.Marshal(out adapterClass, typeof(work_requestTYPE), workRequest);
					if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
					{
						return errCode;
					}
					ack.row[idx].work_request = (work_requestTYPE)adapterClass;

					// Each reference type below is marshaled into its own field of the same row.
					if (this.includeCRISRows)
					{
						errCode = SaveAgents(ack.row[idx], workRequest, serializer);
						if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
						{
							return errCode;
						}

						// Unit type, enumeration and measurement unit are added only when an
						// engineering unit is present; all three come from that one object.
						if (workRequest.EngineeringUnit != null)
						{
							errCode = serializer.Marshal(out adapterClass, typeof(eng_unit_typeTYPE), workRequest.EngineeringUnit);
							if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
							{
								return errCode;
							}
							ack.row[idx].eng_unit_type = (eng_unit_typeTYPE)adapterClass;

							errCode = serializer.Marshal(out adapterClass, typeof(eng_unit_enumTYPE), workRequest.EngineeringUnit.EnumerationItemInfo);
							if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
							{
								return errCode;
							}
							ack.row[idx].eng_unit_enum = (eng_unit_enumTYPE)adapterClass;

							errCode = serializer.Marshal(out adapterClass, typeof(ref_unit_typeTYPE), workRequest.EngineeringUnit.MimosaMeasurementUnit);
							if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
							{
								return errCode;
							}
							ack.row[idx].ref_unit_type = (ref_unit_typeTYPE)adapterClass;
						}

						// Unlike the unit and priority types, the management type is marshaled
						// without a null check.
						errCode = serializer.Marshal(out adapterClass, typeof(work_manage_typeTYPE), workRequest.WorkManagementType);
						if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
						{
							return errCode;
						}
						ack.row[idx].work_manage_type = (work_manage_typeTYPE)adapterClass;

						if (workRequest.PriorityType != null)
						{
							errCode = serializer.Marshal(out adapterClass, typeof(priority_typeTYPE), workRequest.PriorityType);
							if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
							{
								return errCode;
							}
							ack.row[idx].priority_type = (priority_typeTYPE)adapterClass;
						}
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
		/// Fills the row's agent and agent_type arrays in step: index i of each belongs to the same
		/// agent. Only non-null agents count, and they are packed in a fixed order: issued-by,
		/// from-system, agent-to-process.
		/// </summary>
		private MimosaAdapter.ErrorCodes SaveAgents(row row, WorkRequest request, MimosaSerializer serializer)
		{
			object adapterClass = null;

			MimosaAdapter.ErrorCodes errCode = MimosaAdapter.ErrorCodes.NO_ERROR;
			try
			{
				int agentCount = 0;

				if (request.IssuedByAgent != null)
				{
					agentCount++;
				}
				if (request.FromSystem != null)
				{
					agentCount++;
				}
				if (request.AgentToProcess != null)
				{
					agentCount++;
				}

				// Arrays are sized to the non-null count. For example, a null IssuedByAgent with
				// the other two set gives length 2, with FromSystem at 0 and AgentToProcess at 1.
				// With no agents both arrays are empty.
				row.agent = new agentTYPE[agentCount];
				row.agent_type = new agent_typeTYPE[agentCount];
				if (row.agent == null || row.agent_type == null)
				{
					return MimosaAdapter.ErrorCodes.UNKNOWN_ERROR;
				}
				int idx = 0;

				if (request.IssuedByAgent != null)
				{
					errCode = serializer.Marshal(out adapterClass, typeof(agentTYPE), request.IssuedByAgent);
					if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
					{
						return errCode;
					}
					row.agent[idx] = (agentTYPE)adapterClass;

					errCode = serializer.Marshal(out adapterClass, typeof(agent_typeTYPE), request.IssuedByAgent.AgentType);
					if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
					{
						return errCode;
					}
					row.agent_type[idx] = (agent_typeTYPE)adapterClass;

					idx++;
				}

				if (request.FromSystem != null)
				{
					errCode = serializer.Marshal(out adapterClass, typeof(agentTYPE), request.FromSystem);
					if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
					{
						return errCode;
					}
					row.agent[idx] = (agentTYPE)adapterClass;

					errCode = serializer.Marshal(out adapterClass, typeof(agent_typeTYPE), request.FromSystem.AgentType);
					if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
					{
						return errCode;
					}
					row.agent_type[idx] = (agent_typeTYPE)adapterClass;

					idx++;
				}

				if (request.AgentToProcess != null)
				{
					errCode = serializer.Marshal(out adapterClass, typeof(agentTYPE), request.AgentToProcess);
					if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
					{
						return errCode;
					}
					row.agent[idx] = (agentTYPE)adapterClass;

					errCode = serializer.Marshal(out adapterClass, typeof(agent_typeTYPE), request.AgentToProcess.AgentType);
					if (errCode != MimosaAdapter.ErrorCodes.NO_ERROR)
					{
						return errCode;
					}
					row.agent_type[idx] = (agent_typeTYPE)adapterClass;

					idx++;
				}
			}
			catch (Exception)
			{
				return MimosaAdapter.ErrorCodes.XML_SERIALIZATION_ERROR;
			}

			return errCode;
		}

		/// <summary>
		/// Turns request parameters into adapter parameters. Enterprise and site come from the site
		/// code and are mapped to application keys. Optional database and work ids are mapped only
		/// when specified. Any nonzero mapper result code gives DATABASE_MAP_ERROR.
		/// </summary>
		private MimosaAdapter.ErrorCodes SetQueryWorkRequestParams(query_wr_req req, QueryWorkRequestParams parameters)
		{
			Mapper mapper = new Mapper();
			mapper.Url = this.mapperUrl;
			MimosaSerializer serializer = new MimosaSerializer(this.mapperUrl);
			if (serializer == null)
			{
				return MimosaAdapter.ErrorCodes.UNKNOWN_ERROR;
			}

			// CountOnly is left at its default unless the request specifies it.
			if (req.param.count_onlySpecified)
			{
				parameters.CountOnly = req.param.count_only;
			}

			uint entId = MimosaAdapter.GetEnterpriseIdFromSiteCode(req.param.work_req_db_site);
			uint sitId = MimosaAdapter.GetSiteIdFromSiteCode(req.param.work_req_db_site);

			ApplicationResult result = mapper.GetApplicationPrimaryKey1(entId, sitId);
			if (result.resultCode != 0)
			{
				return MimosaAdapter.ErrorCodes.DATABASE_MAP_ERROR;
			}
			// The mapper result's primaryKey2 is taken as the enterprise id and primaryKey1 as the
			// site id.
			parameters.EnterpriseId = result.primaryKey2;
			parameters.SiteId = result.primaryKey1;

			if (req.param.work_req_db_idSpecified)
			{
				uint natWorkId = req.param.work_req_db_id;
				try
				{
					// The native database id is mapped with the unmapped enterprise and site ids
					// from the site code.
					result = mapper.GetApplicationDatabaseId(entId, sitId, natWorkId);
					if (result.resultCode != 0)
					{
						return MimosaAdapter.ErrorCodes.DATABASE_MAP_ERROR;
					}
					parameters.DatabaseId = result.objectKey;
				}
				catch (Exception)
				{
					return MimosaAdapter.ErrorCodes.XML_SERIALIZATION_ERROR;
				}
			}

			if (req.param.work_req_idSpecified)
			{
				uint natWorkId = req.param.work_req_id;
				try
				{
					result = mapper.GetApplicationWorkId(entId, sitId, natWorkId);
					if (result.resultCode != 0)
					{
						return MimosaAdapter.ErrorCodes.DATABASE_MAP_ERROR;
					}
					parameters.WorkRequestId = result.objectKey;
				}
				catch (Exception)
				{
					return MimosaAdapter.ErrorCodes.XML_SERIALIZATION_ERROR;
				}
			}

			// Copies the request's lcinfo into the adapter's UserParameters.
			serializer.UnMarshal(parameters.UserParameters, req.param.lcinfo);

			return MimosaAdapter.ErrorCodes.NO_ERROR;
		}

		/// <summary>
		/// Returns the adapter path for the site encoded in siteCode, or an empty string when the
		/// mapper reports a nonzero result code.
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
