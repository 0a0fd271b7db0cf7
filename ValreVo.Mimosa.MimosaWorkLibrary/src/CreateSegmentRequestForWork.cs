/*
 * Handles one create-segment request-for-work message of type mim_8009 and rewrites it into its
 * acknowledgement. The request's site code picks an adapter through the mapper service, and the
 * adapter gets a database connection. The request body is unmarshalled into a
 * SegmentRequestForWork and passed to the adapter's IWorkInterface. The returned work request,
 * order and step are then marshalled into the acknowledgement, optionally with reference rows that
 * are de-duplicated across those records. The four ArrayList fields hold those reference rows;
 * they are instance state, cleared at the start of every CreateRequestForWork call and filled by
 * the Add helpers during the Save steps.
 */
using System;
using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.Adapter.WorkInterface;
using ValreVo.Mimosa.WorkXML8009_09;
using ValreVo.Mimosa.Serializer;
namespace ValreVo.Mimosa.MimosaWorkLibrary
{	
	public class CreateSegmentRequestForWork
	{
		private String databaseTypeString = String.Empty;
		private String connectionString = String.Empty;
		/// <summary>
		/// Serves two purposes: the URL of the mapper web service used by GetAdapterPath, and the
		/// argument given to every MimosaSerializer created here.
		/// </summary>
		private String mapperUrl = String.Empty;
		/// <summary>
		/// Reset to true at the start of every request, so a value left by an earlier request never
		/// carries over.
		/// </summary>
		private bool includeCRISRows = true;
		/// <summary>
		/// Reference rows collected while building one acknowledgement; each Add helper appends
		/// only entries not already present under its own key.
		/// </summary>
		private System.Collections.ArrayList workManagementTypes = new System.Collections.ArrayList();
		private System.Collections.ArrayList priorityTypes = new System.Collections.ArrayList();
		private System.Collections.ArrayList engineeringUnits = new System.Collections.ArrayList();
		private System.Collections.ArrayList agents = new System.Collections.ArrayList();
        public CreateSegmentRequestForWork(String connectionString, String databaseType, String mapper)
		{
			this.connectionString = connectionString;
			databaseTypeString = databaseType;
			mapperUrl = mapper;
		}
		/// <summary>
		/// Mutates and returns the same message object. Its Item must be a
		/// create_sg_rfw_and_wr_req, since the cast fails otherwise. On return Item holds a
		/// create_sg_rfw_and_wr_ack whatever the outcome, with success and message fields
		/// describing any failure.
		/// </summary>
		public mim_8009 CreateRequestForWork(mim_8009 createWorkRequest)
		{
			MimosaAdapter.ErrorCodes returnValue = MimosaAdapter.ErrorCodes.successful;
			RequestForWorkResult result = null;
			create_sg_rfw_and_wr_req req = (create_sg_rfw_and_wr_req)createWorkRequest.Item;

			// The lists belong to the instance, so without clearing them rows collected for a
			// previous request would be written into this acknowledgement too.
			this.workManagementTypes.Clear();
			this.priorityTypes.Clear();
			this.engineeringUnits.Clear();
			this.agents.Clear();

			//see if the request tells if they want CRIS values back
			includeCRISRows = true;
			// Follows the XmlSerializer "Specified" pattern: the flag is only read when the sender
			// set it, otherwise reference rows are returned by default.
			if(req.header.include_CRIS_ref_data_rowsSpecified)
				includeCRISRows = req.header.include_CRIS_ref_data_rows;
			// The adapter is chosen by the segment's site code and disposed when this block ends,
			// before the acknowledgement is built from the result it returned.
			using(MimosaAdapter adapter = MimosaAdapter.LoadAdapter(this.GetAdapterPath(req.sg_req_for_work.segment_site)))
			{
				if(adapter != null)
				{
					// Failures are checked in order (no adapter, work not supported, no database
					// connection) and each sets a distinct code; the adapter is only called once
					// all pass.
					if(!adapter.WorkEnabled())
						returnValue = MimosaAdapter.ErrorCodes.workNotSupported;
					else if(adapter.ConnectToDatabase(this.connectionString, MimosaAdapter.GetDatabaseType(this.databaseTypeString)))
					{
						ValreVo.Mimosa.Adapter.WorkInterface.SegmentRequestForWork rfw = new ValreVo.Mimosa.Adapter.WorkInterface.SegmentRequestForWork();
						if(rfw != null)
						{
							// The adapter is only invoked when the incoming XML data was fully
							// unmarshalled; otherwise the unmarshalling error code is what the
							// acknowledgement reports.
							returnValue = this.CreateRequestForWorkData(req, rfw);
							if(returnValue == MimosaAdapter.ErrorCodes.successful)
							{
								// Relies on an adapter that reports WorkEnabled also implementing
								// IWorkInterface, since this cast is unchecked.
								IWorkInterface workInterface = (IWorkInterface)adapter;
								result = workInterface.CreateSegmentRequestForWork(rfw);
							}
						}
						else
						{
							returnValue = MimosaAdapter.ErrorCodes.outOfMemory;
						}
					}
					else
						returnValue = MimosaAdapter.ErrorCodes.noDatabaseConnection;
				}
				else
					returnValue = MimosaAdapter.ErrorCodes.noAdapterConnection;
			}

			// The adapter's own status code replaces the local success, so a failure inside the
			// adapter reaches the acknowledgement's status.
			if(returnValue == MimosaAdapter.ErrorCodes.successful)
				returnValue = result.StatusCode;
			{
				// The acknowledgement is built on every path, echoing the request's header and
				// param so the caller can match the reply to its request.
				create_sg_rfw_and_wr_ack ack = new create_sg_rfw_and_wr_ack();
				ack.header = req.header;
				ack.param = req.param;
				ack.status = new status();
				ack.status.row_countSpecified = false;
				ack.status.lcinfo = new headerLcinfo();
				// Result records are only marshalled when every earlier step succeeded; a failure
				// here turns the whole acknowledgement into a failure.
				if(returnValue == MimosaAdapter.ErrorCodes.successful)
					returnValue = this.SaveWorkData(ack, result);
				ack.status.success = (returnValue == MimosaAdapter.ErrorCodes.successful);
				// The message code combines the site code with the final error code, and the text
				// is looked up by the enum's integer value, so ErrorStrings needs an entry for
				// every code.
				ack.status.message_code = MimosaAdapter.BuildMessageCode(req.sg_req_for_work.segment_site, returnValue);
				ack.status.message_text = MimosaAdapter.ErrorStrings[(int)returnValue];
				createWorkRequest.Item = ack;
				return createWorkRequest;
			}
		}
		/// <summary>
		/// Marshals each of the work request, work order and work order step that the result
		/// carries into the matching ack field, then the optional reference rows. It stops at the
		/// first failing Marshal and returns that code, leaving ack fields set before it in place;
		/// any exception becomes unexpectedResults.
		/// </summary>
		private MimosaAdapter.ErrorCodes SaveWorkData(create_sg_rfw_and_wr_ack ack, RequestForWorkResult result)
		{
			MimosaAdapter.ErrorCodes returnValue = MimosaAdapter.ErrorCodes.successful;
			Object tempObject = null;
			try
			{
				ValreVo.Mimosa.Serializer.MimosaSerializer serializer = new MimosaSerializer(this.mapperUrl);
				if(serializer == null)
					return MimosaAdapter.ErrorCodes.outOfMemory;
				if(result.WorkRequest != null)
				{
					returnValue = serializer.Marshal(out tempObject, typeof(work_requestTYPE), result.WorkRequest);
					if(returnValue != MimosaAdapter.ErrorCodes.successful)
						return returnValue; 
					ack.work_request = (work_requestTYPE)tempObject;
				}

				if(result.WorkOrder != null)
				{
					returnValue = serializer.Marshal(out tempObject, typeof(work_orderTYPE), result.WorkOrder);
					if(returnValue != MimosaAdapter.ErrorCodes.successful)
						return returnValue; 
					ack.work_order= (work_orderTYPE)tempObject;		
				}

				if(result.WorkOrderStep != null)
				{
					returnValue = serializer.Marshal(out tempObject, typeof(work_order_stepTYPE), result.WorkOrderStep);
					if(returnValue != MimosaAdapter.ErrorCodes.successful)
						return returnValue; 
					ack.work_order_step= (work_order_stepTYPE)tempObject;		
				}

				// Reference row groups are saved in the order work management types, agents,
				// engineering units, priority types, and the first failing group ends the method.
				if(this.includeCRISRows)
				{
					returnValue = this.SaveWorkManagementTypes(ack, result, serializer);
					if(returnValue != MimosaAdapter.ErrorCodes.successful)
						return returnValue; 
					returnValue = this.SaveAgents(ack, result, serializer);
					if(returnValue != MimosaAdapter.ErrorCodes.successful)
						return returnValue; 
					returnValue = this.SaveEngineeringUnits(ack, result, serializer);
					if(returnValue != MimosaAdapter.ErrorCodes.successful)
						return returnValue; 
					returnValue = this.SavePriorityTypes(ack, result, serializer);
					if(returnValue != MimosaAdapter.ErrorCodes.successful)
						return returnValue; 
				}

				if(returnValue == MimosaAdapter.ErrorCodes.successful)
				{
					ack.attachment_info = new attachment_info();
					if(ack.attachment_info != null)
					{
						// Attachment limits are copied only when the adapter marked them as
						// specified, so unset limits are left out of the acknowledgement.
						if(result.AttachmentInformation.MaxAttachmentsSpecified)
						{
							ack.attachment_info.max_attachments_supportedSpecified = true;
							ack.attachment_info.max_attachments_supported = result.AttachmentInformation.MaxAttachments;
						}
						if(result.AttachmentInformation.MaximumBytesPerAttachmentSpecified)
						{
							ack.attachment_info.max_size_in_bytes_of_each_attachmentSpecified = true;
							ack.attachment_info.max_size_in_bytes_of_each_attachment = result.AttachmentInformation.MaximumBytesPerAttachment;
						}

					}
					else
						returnValue = MimosaAdapter.ErrorCodes.outOfMemory;
				}			
			}
			catch(Exception)
			{
				return MimosaAdapter.ErrorCodes.unexpectedResults;
			}
			return MimosaAdapter.ErrorCodes.successful;
		}
		/// <summary>
		/// De-duplicates on TypeCode, EnterpriseId and SiteId together, keeping the first instance
		/// seen. Example: if the request and order both carry type code 3 for the same enterprise
		/// and site, one entry is kept; the same code under another site adds a second.
		/// </summary>
		private void AddWorkManagementType(WorkManagementType type)
		{
			if(workManagementTypes.Count == 0)
			{
				workManagementTypes.Add(type);
				return;
			}
			else
			{
				foreach(WorkManagementType tempType in workManagementTypes)
				{
					if(tempType.TypeCode == type.TypeCode && type.EnterpriseId == tempType.EnterpriseId
						&& type.SiteId == tempType.SiteId)
						return;
				}
				workManagementTypes.Add(type);
			}
		}
		private MimosaAdapter.ErrorCodes SaveWorkManagementTypes(create_sg_rfw_and_wr_ack ack, RequestForWorkResult result, MimosaSerializer serializer)
		{
			MimosaAdapter.ErrorCodes returnValue = MimosaAdapter.ErrorCodes.successful;
			Object tempObject = null;
			try
			{				
				// Work management types are taken from the work request and work order only; the
				// work order step is not consulted.
				if(result.WorkRequest != null && result.WorkRequest.WorkManagementType != null)
					this.AddWorkManagementType(result.WorkRequest.WorkManagementType);
				if(result.WorkOrder != null)
				{
					if(result.WorkOrder.WorkManagementType != null)
						this.AddWorkManagementType(result.WorkOrder.WorkManagementType);
				}
				
				// Sized to the de-duplicated count, so ack.work_manage_type[i] corresponds to list
				// entry i; with no types the array is empty rather than null.
				ack.work_manage_type = new work_manage_typeTYPE[this.workManagementTypes.Count];
				if(ack.work_manage_type == null)
					return MimosaAdapter.ErrorCodes.outOfMemory;
				for(int i = 0;i < this.workManagementTypes.Count;i++)
				{
					WorkManagementType type = (WorkManagementType)this.workManagementTypes[i];
					returnValue = serializer.Marshal(out tempObject, typeof(work_manage_typeTYPE), type);
					if(returnValue != MimosaAdapter.ErrorCodes.successful)
						return returnValue; 
					ack.work_manage_type[i] = (work_manage_typeTYPE)tempObject;
				}
			}
			catch(Exception)
			{
				return MimosaAdapter.ErrorCodes.unexpectedResults;
			}
			return returnValue;
		}
		/// <summary>
		/// Agents are de-duplicated by their own id, enterprise and site, so the same agent named by
		/// several records reaches the acknowledgement once.
		/// </summary>
		private void AddAgent(Agent agentToCopy)
		{
			if(this.agents.Count == 0)
			{
				this.agents.Add(agentToCopy);
				return;
			}
			else
			{
				foreach(Agent agent in this.agents)
				{
					if(agent.AgentId == agentToCopy.AgentId 
						&& agentToCopy.EnterpriseId == agent.EnterpriseId
						&& agentToCopy.SiteId == agent.SiteId)
						return;
				}
				this.agents.Add(agentToCopy);
			}
		}
		/// <summary>
		/// Collects up to nine agents, the issuer, source system and processing agent of each of
		/// the three records, then marshals each distinct one. Example: one person issuing both
		/// request and order, with a shared source system, yields two entries instead of four.
		/// </summary>
		private MimosaAdapter.ErrorCodes SaveAgents(create_sg_rfw_and_wr_ack ack, RequestForWorkResult result, MimosaSerializer serializer)
		{
			MimosaAdapter.ErrorCodes returnValue = MimosaAdapter.ErrorCodes.successful;
			Object tempObject = null;
			try
			{				
				if(result.WorkRequest != null)
				{
					if(result.WorkRequest.IssuedByAgent != null)
						this.AddAgent(result.WorkRequest.IssuedByAgent);
					if(result.WorkRequest.FromSystem != null)
						this.AddAgent(result.WorkRequest.FromSystem);
					if(result.WorkRequest.AgentToProcess != null)
						this.AddAgent(result.WorkRequest.AgentToProcess);					
				}
				if(result.WorkOrder != null)
				{
					if(result.WorkOrder.IssuedByAgent != null)
						this.AddAgent(result.WorkOrder.IssuedByAgent);
					if(result.WorkOrder.FromSystem != null)
						this.AddAgent(result.WorkOrder.FromSystem);
					if(result.WorkOrder.AgentToProcess != null)
						this.AddAgent(result.WorkOrder.AgentToProcess);
				}
				if(result.WorkOrderStep != null)
				{
					if(result.WorkOrderStep.IssuedByAgent != null)
						this.AddAgent(result.WorkOrderStep.IssuedByAgent);
					if(result.WorkOrderStep.FromSystem != null)
						this.AddAgent(result.WorkOrderStep.FromSystem);
					if(result.WorkOrderStep.AgentToProcess != null)
						this.AddAgent(result.WorkOrderStep.AgentToProcess);
				}
				// agent and agent_type are parallel arrays: agent_type[i] is the marshalled
				// AgentType of agent[i], so two agents sharing a type produce the same type row
				// twice.
				ack.agent = new agentTYPE[this.agents.Count];
				ack.agent_type = new agent_typeTYPE[this.agents.Count];
				if(ack.agent_type == null || ack.agent == null)
					return MimosaAdapter.ErrorCodes.outOfMemory;
				for(int i = 0;i < this.agents.Count;i++)
				{
					Agent agent = (Agent)this.agents[i];
					returnValue = serializer.Marshal(out tempObject, typeof(agentTYPE), agent);
					if(returnValue != MimosaAdapter.ErrorCodes.successful)
						return returnValue; 
					ack.agent[i] = (agentTYPE)tempObject;
					returnValue = serializer.Marshal(out tempObject, typeof(agent_typeTYPE), agent.AgentType);
					if(returnValue != MimosaAdapter.ErrorCodes.successful)
						return returnValue; 
					ack.agent_type[i] = (agent_typeTYPE)tempObject;
				}
			}
			catch(Exception)
			{
				return MimosaAdapter.ErrorCodes.unexpectedResults;
			}
			return returnValue;
		}
		/// <summary>
		/// The key comes from each unit's EnumerationItemInfo (TypeCode, EnterpriseId, SiteId),
		/// which is read on both units, so every unit added must carry one.
		/// </summary>
		private void AddEngineeringUnit(EngineeringUnit eu)
		{
			if(this.engineeringUnits.Count == 0)
			{
				this.engineeringUnits.Add(eu);
				return;
			}
			else
			{
				foreach(EngineeringUnit tempEu in this.engineeringUnits)
				{
					if(tempEu.EnumerationItemInfo.TypeCode == eu.EnumerationItemInfo.TypeCode 
						&& eu.EnumerationItemInfo.EnterpriseId == tempEu.EnumerationItemInfo.EnterpriseId
						&& eu.EnumerationItemInfo.SiteId == tempEu.EnumerationItemInfo.SiteId)
						return;
				}
				this.engineeringUnits.Add(eu);
			}
		}
		/// <summary>
		/// Engineering units come from the work request and work order only. Each distinct unit
		/// yields three parallel rows at the same index: its unit type, its enumeration item and
		/// its reference measurement unit.
		/// </summary>
		private MimosaAdapter.ErrorCodes SaveEngineeringUnits(create_sg_rfw_and_wr_ack ack, RequestForWorkResult result, MimosaSerializer serializer)
		{
			MimosaAdapter.ErrorCodes returnValue = MimosaAdapter.ErrorCodes.successful;
			Object tempObject = null;
			try
			{				
				if(result.WorkRequest != null)
				{
					if(result.WorkRequest.EngineeringUnit != null)
						this.AddEngineeringUnit(result.WorkRequest.EngineeringUnit);
				}
				if(result.WorkOrder != null)
				{
					if(result.WorkOrder.EngineeringUnit != null)
						this.AddEngineeringUnit(result.WorkOrder.EngineeringUnit);
				}
				ack.eng_unit_type = new eng_unit_typeTYPE[this.engineeringUnits.Count];
				ack.eng_unit_enum = new eng_unit_enumTYPE[this.engineeringUnits.Count];
				ack.ref_unit_type = new ref_unit_typeTYPE[this.engineeringUnits.Count];
				if(ack.eng_unit_type == null || ack.eng_unit_enum == null || ack.ref_unit_type == null)
					return MimosaAdapter.ErrorCodes.outOfMemory;
				for(int i = 0;i < this.engineeringUnits.Count;i++)
				{
					EngineeringUnit eu = (EngineeringUnit)this.engineeringUnits[i];
					returnValue = serializer.Marshal(out tempObject, typeof(eng_unit_typeTYPE), eu);
					if(returnValue != MimosaAdapter.ErrorCodes.successful)
						return returnValue; 
					ack.eng_unit_type[i] = (eng_unit_typeTYPE)tempObject;
					returnValue = serializer.Marshal(out tempObject, typeof(eng_unit_enumTYPE), eu.EnumerationItemInfo);
					if(returnValue != MimosaAdapter.ErrorCodes.successful)
						return returnValue; 
					ack.eng_unit_enum[i] = (eng_unit_enumTYPE)tempObject;
					// Index i in all three arrays refers to the same unit, so a failure part way
					// through leaves later slots of these arrays null.
					returnValue = serializer.Marshal(out tempObject, typeof(ref_unit_typeTYPE), eu.MimosaMeasurementUnit);
					if(returnValue != MimosaAdapter.ErrorCodes.successful)
						return returnValue; 
					ack.ref_unit_type[i] = (ref_unit_typeTYPE)tempObject;
				}
			}
			catch(Exception)
			{
				return MimosaAdapter.ErrorCodes.unexpectedResults;
			}
			return returnValue;
		}
		/// <summary>
		/// Unlike the other helpers, priority types are de-duplicated by TypeCode alone, so equal
		/// codes from different enterprises or sites collapse into the first one seen.
		/// </summary>
		private void AddPriorityType(PriorityType type)
		{
			if(this.priorityTypes.Count == 0)
			{
				this.priorityTypes.Add(type);
				return;
			}
			else
			{
				foreach(PriorityType tempType in this.priorityTypes)
				{
					if(tempType.TypeCode == type.TypeCode)
						return;
				}
				this.priorityTypes.Add(type);
			}
		}
		/// <summary>
		/// Priority types are gathered from all three records, including the work order step.
		/// </summary>
		private MimosaAdapter.ErrorCodes SavePriorityTypes(create_sg_rfw_and_wr_ack ack, RequestForWorkResult result, MimosaSerializer serializer)
		{
			MimosaAdapter.ErrorCodes returnValue = MimosaAdapter.ErrorCodes.successful;
			Object tempObject = null;
			try
			{				
				if(result.WorkRequest != null)
				{
					if(result.WorkRequest.PriorityType != null)
						this.AddPriorityType(result.WorkRequest.PriorityType);
				}
				if(result.WorkOrder != null)
				{
					if(result.WorkOrder.PriorityType != null)
						this.AddPriorityType(result.WorkOrder.PriorityType);
				}
				if(result.WorkOrderStep != null)
				{
					if(result.WorkOrderStep.PriorityType != null)
						this.AddPriorityType(result.WorkOrderStep.PriorityType);
				}
				ack.priority_type = new priority_typeTYPE[this.priorityTypes.Count];
				if(ack.priority_type == null)
					return MimosaAdapter.ErrorCodes.outOfMemory;
				for(int i = 0;i < this.priorityTypes.Count;i++)
				{
					PriorityType type = (PriorityType)this.priorityTypes[i];
					returnValue = serializer.Marshal(out tempObject, typeof(priority_typeTYPE), type);
					if(returnValue != MimosaAdapter.ErrorCodes.successful)
						return returnValue; 
					ack.priority_type[i] = (priority_typeTYPE)tempObject;
				}
			}
			catch(Exception)
			{
				return MimosaAdapter.ErrorCodes.unexpectedResults;
			}
			return returnValue;
		}
		/// <summary>
		/// Unmarshals in two passes: the segment request's data into rfw, then the request element
		/// into rfw's RequestType through its RequestForWork view. The second pass runs only if the
		/// first succeeds; any exception becomes unexpectedResults.
		/// </summary>
		private MimosaAdapter.ErrorCodes CreateRequestForWorkData(create_sg_rfw_and_wr_req req, ValreVo.Mimosa.Adapter.WorkInterface.SegmentRequestForWork rfw)
		{
			MimosaAdapter.ErrorCodes returnValue = MimosaAdapter.ErrorCodes.successful;
			if(rfw == null)
				return MimosaAdapter.ErrorCodes.outOfMemory;
			
			try
			{
				ValreVo.Mimosa.Serializer.MimosaSerializer serializer = new MimosaSerializer(this.mapperUrl);
				if(serializer == null)
					return MimosaAdapter.ErrorCodes.outOfMemory;
	
				returnValue = serializer.UnMarshal(rfw, req.sg_req_for_work);
				if(returnValue != MimosaAdapter.ErrorCodes.successful)
					return returnValue;
				returnValue = serializer.UnMarshal(((RequestForWork)rfw).RequestType, req.request);
				if(returnValue != MimosaAdapter.ErrorCodes.successful)
					return returnValue;
			}
			catch(Exception)
			{
				return MimosaAdapter.ErrorCodes.unexpectedResults;
			}
			return returnValue;
		}
		/// <summary>
		/// Splits the site code into enterprise and site ids and asks the mapper service for that
		/// site's adapter path. When the service reports a nonzero result code, an empty path is
		/// returned and handed on to LoadAdapter.
		/// </summary>
		private string GetAdapterPath(byte[] siteCode)
		{
			uint enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
			uint siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);
			MapperService.Mapper mapper = new MapperService.Mapper();
			mapper.Url = this.mapperUrl;
			MapperService.PathResult result = mapper.GetSiteAdapterPath(enterpriseId, siteId);
			if(result.resultCode != 0)
			{
				result.path = String.Empty;
			}
			return result.path;
		}
	}
}
