using System;
using WorkXML8022_03 = Mimosa.WorkXML8022_03;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
	/// <summary>
	/// This class is used to query audit information about work order steps.
	/// </summary>
	public class QueryWorkOrderStepStatus
	{
		private String databaseTypeString = String.Empty;
		private String connectionString = String.Empty;
		private String mapperUrl = String.Empty;

		// Global member variable to determine whether or not to include CRIS reference data rows
		private bool includeCRISRows = true;

		/// <summary>
		/// Base constructor.
		/// </summary>
		public QueryWorkOrderStepStatus(String connectionString, String databaseType, String mapper)
		{
			this.connectionString = connectionString;
			databaseTypeString = databaseType;
			mapperUrl = mapper;
		}

		/// <summary>
		/// Method for querying the work order step audit entities.
		/// </summary>
		/// <param name="queryWorkOrderStepStatus">Mim8022 document containing a query request.</param>
		/// <returns>Mim8022 document containing a query acknowledgment.</returns>
		public WorkXML8022_03.mim_8022 QueryStatus(WorkXML8022_03.mim_8022 queryWorkOrderStepStatus)
		{
			ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes status = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.SUCCESS;
			Adapter.WorkInterface.WorkOrderStepAuditResult woStepAudits = null;
			// The cast assumes the item is a step audit request; any other item type throws an
			// InvalidCastException.
			WorkXML8022_03.query_wo_step_audit_req qry_req = (WorkXML8022_03.query_wo_step_audit_req)queryWorkOrderStepStatus.Item;

			// Check if the CRIS reference data rows are to be excluded
			includeCRISRows = true;
			if(qry_req.header.include_CRIS_ref_data_rowsSpecified)
				includeCRISRows = qry_req.header.include_CRIS_ref_data_rows;

			// Get the adapter
			using (ValreVo.Mimosa.Adapter.MimosaAdapter adapter = ValreVo.Mimosa.Adapter.MimosaAdapter.LoadAdapter(GetAdapterPath(qry_req.param.work_order_db_site)))
			{
				if(adapter == null)
				{
					status = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.ADAPTER_NOT_FOUND;
				}
				else
				{
					if(!adapter.WorkEnabled())
					{
						status = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.ADAPTER_NOT_ENABLED;
					}
					else
					{
						// Connect to the Datasource
						if(adapter.ConnectToDatabase(connectionString, Adapter.MimosaAdapter.GetDatabaseType(databaseTypeString)))
						{
							// Get the Step Auidts
							Adapter.WorkInterface.QueryWorkOrderStepAuditParams queryParams = new Adapter.WorkInterface.QueryWorkOrderStepAuditParams();
							if(queryParams != null)
							{
								// Map the query parameters
								status = SetWorkOrderStepAuditParams(qry_req, queryParams);
								if(status == Adapter.MimosaAdapter.ErrorCodes.SUCCESS)
								{
									Adapter.WorkInterface.IWorkInterface workIntf = (Adapter.WorkInterface.IWorkInterface)adapter;
									woStepAudits = workIntf.QueryWorkOrderStepAudit(queryParams);
								}
							}
							else
							{
								status = Adapter.MimosaAdapter.ErrorCodes.ADAPTER_ERROR;
							}
						}
						else
						{
							status = Adapter.MimosaAdapter.ErrorCodes.CANT_CONNECT_DATASOURCE;
						}
					}
				}
			}


			// Set status
			if(status == Adapter.MimosaAdapter.ErrorCodes.SUCCESS)
			{
				// woStepAudits is assigned on every path that leaves status at SUCCESS, so it is
				// non-null here.
				status = woStepAudits.StatusCode;
			}

			// Create the ACK
			WorkXML8022_03.query_wo_step_audit_ack qry_ack = new WorkXML8022_03.query_wo_step_audit_ack();
			qry_ack.header = qry_req.header;
			qry_ack.param  = qry_req.param;
			qry_ack.status = new WorkXML8022_03.status();
			qry_ack.status.success  = status == Adapter.MimosaAdapter.ErrorCodes.SUCCESS;
			qry_ack.status.row_countSpecified = true;
			// Failure paths leave woStepAudits null, so the count falls back to 0.
			qry_ack.status.row_count = woStepAudits != null ? woStepAudits.Count : 0;
			qry_ack.status.lcinfo = new WorkXML8022_03.headerLcinfo();

			if(status == Adapter.MimosaAdapter.ErrorCodes.SUCCESS)
			{
				// Check if only the count is desired
				if(!qry_req.param.count_only)
				{
					// Marshal out the work order step audits
					status = SaveWorkOrderStepAudits(qry_ack, woStepAudits);
				}

				// The full result count is reported even when count_only skipped row marshalling.
				qry_ack.status.row_count = woStepAudits.Count;
				// Success is recomputed because SaveWorkOrderStepAudits can return a failure after
				// a successful fetch.
				qry_ack.status.success = status == Adapter.MimosaAdapter.ErrorCodes.SUCCESS;
			}
			// Unlike the work order handler, the count is flagged as present only on final
			// success. After a failure, row_count is not emitted.
			qry_ack.status.row_countSpecified = status == Adapter.MimosaAdapter.ErrorCodes.SUCCESS;

			qry_ack.status.message_code = Adapter.MimosaAdapter.BuildMessageCode(qry_req.param.work_order_db_site, status);
			// status is used as an index into ErrorStrings, so each reachable code needs an entry.
			qry_ack.status.message_text = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorStrings[(int)status];

			queryWorkOrderStepStatus.Item = qry_ack;

			return queryWorkOrderStepStatus;
		}

		/// <summary>
		/// Method for converting the WorkOrderStepAudits to XML.
		/// </summary>
		/// <param name="ack"></param>
		/// <param name="result">Collection of step audits to be translated</param>
		/// <returns>Error code resulting from trying to save.</returns>
		private Adapter.MimosaAdapter.ErrorCodes SaveWorkOrderStepAudits(WorkXML8022_03.query_wo_step_audit_ack ack, Adapter.WorkInterface.WorkOrderStepAuditResult result)
		{
			Adapter.MimosaAdapter.ErrorCodes rt = Adapter.MimosaAdapter.ErrorCodes.SUCCESS;
			Object temp = null;

			try
			{
				Serializer.MimosaSerializer serializer = new Serializer.MimosaSerializer(mapperUrl);

				if(serializer == null)
				{
					return Adapter.MimosaAdapter.ErrorCodes.INPUT_ACTION_PARAMS;
				}

				// Create the rows
				ack.row = new WorkXML8022_03.row[result.Count];
				if(ack.row == null)
				{
					return Adapter.MimosaAdapter.ErrorCodes.INPUT_ACTION_PARAMS;
				}

				// Map the step audits
				for(int item=0; item < result.Count; item++)
				{
					Adapter.WorkInterface.WorkOrderStepAudit row = (Adapter.WorkInterface.WorkOrderStepAudit)result[item];

					// Create the row
					ack.row[item] = new WorkXML8022_03.row();
					if(ack.row[item] == null)
					{
						return Adapter.MimosaAdapter.ErrorCodes.INPUT_ACTION_PARAMS;
					}

					// Marshal out the step audit
					rt = serializer.Marshal(out temp, typeof (WorkXML8022_03.wo_step_auditTYPE), row);
					if(rt != Adapter.MimosaAdapter.ErrorCodes.SUCCESS)
					{
						// Returning here leaves later slots null while the array keeps its full
						// length.
						return rt;
					}
           
					ack.row[item].wo_step_audit = (WorkXML8022_03.wo_step_auditTYPE)temp;

					if(includeCRISRows)
					{
						rt = serializer.Marshal(out temp, typeof (WorkXML8022_03.work_audit_typeTYPE), row.AuditType);
						if (rt != Adapter.MimosaAdapter.ErrorCodes.SUCCESS)
						{
							return rt;
						}
                        
						ack.row[item].work_audit_type = (WorkXML8022_03.work_audit_typeTYPE)temp;
					}
				}
			}
			catch(Exception)
			{
				// Any exception during marshalling, including a failed item cast, is reported as
				// SELECT_RETURN_LIST.
				return Adapter.MimosaAdapter.ErrorCodes.SELECT_RETURN_LIST;
			}
           
			return Adapter.MimosaAdapter.ErrorCodes.SUCCESS;
		}

		/// <summary>
		/// This method maps the XML request into the parameter object.  The raw values are mapped to the CMMS ids.
		/// </summary>
		/// <param name="req">Query work order step audit request</param>
		/// <param name="parameters">Destination parameters for the CMMS</param>
		/// <returns></returns>
		private Adapter.MimosaAdapter.ErrorCodes SetWorkOrderStepAuditParams(WorkXML8022_03.query_wo_step_audit_req req,	Adapter.WorkInterface.QueryWorkOrderStepAuditParams parameters)
		{
			// Create the mapper interface
			MapperService.Mapper mapper = new MapperService.Mapper();
			mapper.Url = mapperUrl;

			// Create the serializer
			Serializer.MimosaSerializer serializer = new Serializer.MimosaSerializer(mapperUrl);

			if(serializer == null)
			{
				return Adapter.MimosaAdapter.ErrorCodes.INPUT_ACTION_PARAMS;
			}

			// Map Parms
			if(parameters == null)
			{
				return Adapter.MimosaAdapter.ErrorCodes.BAD_PARAMETERS;
			}

			// Map the count only flag
			if(req.param.count_onlySpecified)
			{
				parameters.CountOnly = req.param.count_only;
			}

			// Map the return the last n audits
			if(req.param.last_n_dataSpecified)
			{
				parameters.RetriveLastNAudits = req.param.last_n_data;
			}

			// Map the latest audit time
			if(req.param.max_gmt_postedSpecified)
			{
				parameters.LatestAuditTime = req.param.max_gmt_posted;
			}

			// Map the earliets audit time
			if(req.param.min_gmt_postedSpecified)
			{
				parameters.EarliestAuditTime = req.param.min_gmt_posted;
			}

			// Get the work order id
			uint workOrderId  = req.param.work_order_id;
			uint enterpriseId = Adapter.MimosaAdapter.GetEnterpriseIdFromSiteCode(req.param.work_order_db_site);
			uint siteId       = Adapter.MimosaAdapter.GetSiteIdFromSiteCode(req.param.work_order_db_site);

			try
			{
				// Query the mapper for the source system application id to database object id value
				MapperService.ApplicationResult appResult = mapper.GetApplicationWorkId(enterpriseId, siteId, workOrderId);
				// A non-zero resultCode stops the query with APP_DB_MAPPING_FAILED before any IDs
				// are stored.
				if(appResult.resultCode != 0)
				{
					// Error during mapping of ids
					return Adapter.MimosaAdapter.ErrorCodes.APP_DB_MAPPING_FAILED;
				}

				// Store the id
				parameters.EnterpriseID = appResult.primaryKey2;
				parameters.SiteID = appResult.primaryKey1;
				// The key comes from the same GetApplicationWorkId lookup used for work orders,
				// with work_order_id as its input.
				parameters.WorkOrderStepId =  appResult.objectKey;
			}
			catch(Exception)
			{
				return Adapter.MimosaAdapter.ErrorCodes.SELECT_RETURN_LIST;
			}

			// Unmarshal the user parameters
			serializer.UnMarshal(parameters.UserParameters, req.param.lcinfo);

			// Return successful
			return Adapter.MimosaAdapter.ErrorCodes.SUCCESS;
		}

		/// <summary>
		/// This method gets the source application path string from the Mapper by site code.
		/// </summary>
		/// <param name="siteCode"></param>
		/// <returns></returns>
		private String GetAdapterPath(byte [] siteCode)
		{
			// Get the enterprise and site id
			uint enterpriseID = Adapter.MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
			uint siteID = Adapter.MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

			// Create the mapper interface
			MapperService.Mapper mapper = new MapperService.Mapper();
			mapper.Url = mapperUrl;

			// Get the source application configuration file path
			MapperService.PathResult result = mapper.GetSiteAdapterPath(enterpriseID, siteID);
			// A failed lookup yields an empty path instead of an error code.
			if(result.resultCode != 0)
			{
				result.path = String.Empty;
			}

			return result.path;
		}
	}
}
