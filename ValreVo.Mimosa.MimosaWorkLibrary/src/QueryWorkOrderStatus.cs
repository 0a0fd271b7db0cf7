using System;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
	/// <summary>
	/// This class is used to query audit information about work orders.
	/// </summary>
	public class QueryWorkOrderStatus
	{
		private String databaseTypeString = String.Empty;
		private String connectionString = String.Empty;
		private String mapperUrl = String.Empty;

		// Global member variable to determine whether or not to include CRIS reference data rows
		private bool includeCRISRows = true;

		/// <summary>
		/// Base constructor.
		/// </summary>
		public QueryWorkOrderStatus(String connectionString, String databaseType, String mapper)
		{
			this.connectionString = connectionString;
			databaseTypeString = databaseType;
			mapperUrl = mapper;
		}

		/// <summary>
		/// Method for querying the work order audit entities.
		/// </summary>
		/// <param name="queryWorkOrderStatus">Mim8020 document containing a query request.</param>
		/// <returns>Mim8020 document containing a query acknowledgment.</returns>
		public WorkXML8020_03.mim_8020 QueryStatus(WorkXML8020_03.mim_8020 queryWorkOrderStatus)
		{
			ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes status = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.SUCCESS;
			Adapter.WorkInterface.WorkOrderAuditResult woAudits = null;
			// The cast assumes the document's item is a work order audit request; any other item
			// type throws an InvalidCastException here.
			WorkXML8020_03.query_wo_audit_req qry_req = (WorkXML8020_03.query_wo_audit_req)queryWorkOrderStatus.Item;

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
							// Get the Audits
							Adapter.WorkInterface.QueryWorkOrderAuditParams queryParams = new Adapter.WorkInterface.QueryWorkOrderAuditParams();
							if(queryParams != null)
							{
								// Map the query parameters
								status = SetWorkOrderAuditParams(qry_req, queryParams);
								if(status == Adapter.MimosaAdapter.ErrorCodes.SUCCESS)
								{
									// The adapter must implement IWorkInterface, because
									// WorkEnabled alone does not guarantee the cast succeeds.
									Adapter.WorkInterface.IWorkInterface workIntf = (Adapter.WorkInterface.IWorkInterface)adapter;
									woAudits = workIntf.QueryWorkOrderAudit(queryParams);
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
				// woAudits is only non-null here because status stays SUCCESS only on the path
				// that assigns it. Keep the two tied together, or this line throws.
				status = woAudits.StatusCode;
			}

			// Create the ACK
			WorkXML8020_03.query_wo_audit_ack qry_ack = new WorkXML8020_03.query_wo_audit_ack();
			// Header and param are echoed back unchanged, so the caller can match the
			// acknowledgment to its request.
			qry_ack.header = qry_req.header;
			qry_ack.param  = qry_req.param;
			qry_ack.status = new WorkXML8020_03.status();
			qry_ack.status.success  = status == Adapter.MimosaAdapter.ErrorCodes.SUCCESS;
			qry_ack.status.row_countSpecified = true;
			// Failure paths leave woAudits null, so the count falls back to 0 rather than
			// dereferencing it.
			qry_ack.status.row_count = woAudits != null ? woAudits.Count : 0;
			qry_ack.status.lcinfo = new WorkXML8020_03.headerLcinfo();

			if(status == Adapter.MimosaAdapter.ErrorCodes.SUCCESS)
			{
				// Check if only the count is desired
				if(!qry_req.param.count_only)
				{
					// Marshal out the work order audits
					status = SaveWorkOrderAudits(qry_ack, woAudits);
				}

				qry_ack.status.row_countSpecified = true;
				// This sets the count again from the result, so the acknowledgment reports the
				// full audit count even when row marshalling stopped early.
				qry_ack.status.row_count = woAudits.Count;
			}

			// This must come after SaveWorkOrderAudits, whose return value can turn an earlier
			// success into a failure.
			qry_ack.status.success  = status == Adapter.MimosaAdapter.ErrorCodes.SUCCESS;
			qry_ack.status.message_code = Adapter.MimosaAdapter.BuildMessageCode(qry_req.param.work_order_db_site, status);
			// The cast to int indexes ErrorStrings, so every ErrorCodes value that can reach this
			// line needs a matching entry.
			qry_ack.status.message_text = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorStrings[(int)status];

			// The incoming document is reused as the reply. Its request item is replaced by the
			// acknowledgment.
			queryWorkOrderStatus.Item = qry_ack;

			return queryWorkOrderStatus;
		}

		/// <summary>
		/// Method for converting the WorkOrderAudits to XML.
		/// </summary>
		/// <param name="ack"></param>
		/// <param name="result">Collection of audits to be translated</param>
		/// <returns>Error code resulting from trying to save.</returns>
		private Adapter.MimosaAdapter.ErrorCodes SaveWorkOrderAudits(WorkXML8020_03.query_wo_audit_ack ack, Adapter.WorkInterface.WorkOrderAuditResult result)
		{
			// This copies each audit into one XML row. The work audit type goes into the same row
			// only when includeCRISRows is set.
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
				ack.row = new WorkXML8020_03.row[result.Count];
				if(ack.row == null)
				{
					return Adapter.MimosaAdapter.ErrorCodes.INPUT_ACTION_PARAMS;
				}

				// Map the work order audits
				for(int item=0; item < result.Count; item++)
				{
					Adapter.WorkInterface.WorkOrderAudit row = (Adapter.WorkInterface.WorkOrderAudit)result[item];

					// Create the row
					ack.row[item] = new WorkXML8020_03.row();
					if(ack.row[item] == null)
					{
						return Adapter.MimosaAdapter.ErrorCodes.INPUT_ACTION_PARAMS;
					}

					// Marshal out the work order audit
					rt = serializer.Marshal(out temp, typeof (WorkXML8020_03.work_order_auditTYPE), row);
					if(rt != Adapter.MimosaAdapter.ErrorCodes.SUCCESS)
					{
						// An early return leaves the remaining slots null while ack.row still has
						// the full length.
						return rt;
					}
           
					ack.row[item].work_order_audit = (WorkXML8020_03.work_order_auditTYPE)temp;

					if(includeCRISRows)
					{
						// The reference data row is marshalled from the audit's AuditType, so it
						// repeats for audits that share a type.
						rt = serializer.Marshal(out temp, typeof (WorkXML8020_03.work_audit_typeTYPE), row.AuditType);
						if (rt != Adapter.MimosaAdapter.ErrorCodes.SUCCESS)
						{
							return rt;
						}
                        
						ack.row[item].work_audit_type = (WorkXML8020_03.work_audit_typeTYPE)temp;
					}
				}
			}
			catch(Exception)
			{
				// Any exception during marshalling, including a failed cast of a result item, is
				// reported as SELECT_RETURN_LIST.
				return Adapter.MimosaAdapter.ErrorCodes.SELECT_RETURN_LIST;
			}
           
			return Adapter.MimosaAdapter.ErrorCodes.SUCCESS;
		}

		/// <summary>
		/// This method maps the XML request into the parameter object.  The raw values are mapped to the CMMS ids.
		/// </summary>
		/// <param name="req">Query work order audit request</param>
		/// <param name="parameters">Destination parameters for the CMMS</param>
		/// <returns></returns>
		private Adapter.MimosaAdapter.ErrorCodes SetWorkOrderAuditParams(WorkXML8020_03.query_wo_audit_req req,	Adapter.WorkInterface.QueryWorkOrderAuditParams parameters)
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
			// Enterprise and site IDs both come from the same site code bytes, which are also used
			// to locate the adapter.
			uint enterpriseId = Adapter.MimosaAdapter.GetEnterpriseIdFromSiteCode(req.param.work_order_db_site);
			uint siteId       = Adapter.MimosaAdapter.GetSiteIdFromSiteCode(req.param.work_order_db_site);

			try
			{
				// Query the mapper for the source system application id to database object id value
				MapperService.ApplicationResult appResult = mapper.GetApplicationWorkId(enterpriseId, siteId, workOrderId);
				// A non-zero resultCode means the mapper had no mapping. The query stops before
				// any adapter IDs are set.
				if(appResult.resultCode != 0)
				{
					// Error during mapping of ids
					return Adapter.MimosaAdapter.ErrorCodes.APP_DB_MAPPING_FAILED;
				}

				// Store the id
				parameters.EnterpriseID = appResult.primaryKey2;
				parameters.SiteID = appResult.primaryKey1;
				parameters.WorkOrderId =  appResult.objectKey;
			}
			catch(Exception)
			{
				// Web service faults from the mapper are reported as SELECT_RETURN_LIST rather
				// than as a mapping failure.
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
			// A failed lookup is turned into an empty path instead of an error code. The caller
			// sees it as a missing adapter.
			if(result.resultCode != 0)
			{
				result.path = String.Empty;
			}

			return result.path;
		}
	}
}
