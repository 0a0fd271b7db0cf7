/*
 * Turns a mim_8007 create-request-for-work message into an acknowledgment written back into the
 * same message. The site code in the request picks an adapter path through the mapper web service;
 * the adapter is loaded, checked for work support and connected before anything is sent to it. The
 * request is unmarshalled into an AssetRequestForWork, handed to the adapter's work interface, and
 * the returned work request, order, step and reference rows are marshalled into the ack. Every
 * failure becomes an ErrorCodes value that the ack reports, and SaveWorkData runs only when all
 * earlier steps succeeded.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;

using ValreVo.Mimosa.Serializer;
using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.Adapter.WorkInterface;
using ValreVo.Mimosa.WorkXML8007_09;
using ValreVo.Mimosa.MapperService;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
  /// <summary>
  /// Turns one create-request-for-work message into an acknowledgment. The reference lists and the
  /// CRIS flag are instance fields, and both are reset at the start of each request.
  /// </summary>
  public class CreateAssetRequestForWork
  {
	/// <summary>
	/// Set once by the constructor and read on every request; the database type string is turned
	/// into a database type by MimosaAdapter only at connect time.
	/// </summary>
	private string databaseTypeString = string.Empty;
	private string connectionString = string.Empty;
	private string mapperUrl = string.Empty;
		/// <summary>
		/// Reset to true at the start of each request, and a request that sets the header flag
		/// overwrites it.
		/// </summary>
		private bool includeCRISRows = true;

	/// <summary>
	/// Untyped lists that collect reference objects from the adapter result so each one is
	/// marshalled once; items are cast back to their types on read.
	/// </summary>
	private ArrayList workManagementTypes = new ArrayList();
	private ArrayList priorityTypes = new ArrayList();
	private ArrayList engineeringUnits = new ArrayList();
	private ArrayList agents = new ArrayList();

	/// <summary>
	/// Only stores the settings; nothing is checked or connected until a request arrives.
	/// </summary>
	public CreateAssetRequestForWork(string connectionString, string databaseType, string mapper)
	{
	  this.connectionString = connectionString;
	  this.databaseTypeString = databaseType;
	  this.mapperUrl = mapper;
	}

	/// <summary>
	/// Returns the same message object it was given, with Item swapped from the request to the ack,
	/// so a failure still yields an ack with success false.
	/// </summary>
	public mim_8007 CreateRequestForWork(mim_8007 createWorkRequest)
	{
	  MimosaAdapter.ErrorCodes code = MimosaAdapter.ErrorCodes.NoError;
	  RequestForWorkResult result = null;

	  this.workManagementTypes.Clear();
	  this.priorityTypes.Clear();
	  this.engineeringUnits.Clear();
	  this.agents.Clear();

	  // This cast sits outside any try, so a message holding another item type throws to the
	  // caller instead of producing an ack.
	  create_as_rfw_and_wr_req req = (create_as_rfw_and_wr_req)createWorkRequest.Item;

	  this.includeCRISRows = true;
	  if( req.header.include_CRIS_ref_data_rowsSpecified)
	  {
		this.includeCRISRows = req.header.include_CRIS_ref_data_rows;
	  }

	  // An empty path comes back when the mapper reports a non-zero result code; the adapter is
	  // disposed at the end of this block, so everything after it works only from the result.
	  using(MimosaAdapter adapter = MimosaAdapter.LoadAdapter(GetAdapterPath(req.as_req_for_work.asset_org_site)))
	  {
		if(adapter != null)
		{
		  // Checked before connecting, so no connection is opened for an adapter without work
		  // support.
		  if(!adapter.WorkEnabled()) code = MimosaAdapter.ErrorCodes.WorkNotSupported;
		  else if(adapter.ConnectToDatabase(connectionString, MimosaAdapter.GetDatabaseType(this.databaseTypeString)))
		  {
			AssetRequestForWork rfw = new AssetRequestForWork();
			if(rfw != null)
			{
			  code = this.CreateRequestForWorkData(req, rfw);

			  if(code == MimosaAdapter.ErrorCodes.NoError)
			  {
				// A cast failure here is not caught inside this method.
				IWorkInterface i = (IWorkInterface)adapter;
				result = i.CreateAssetRequestForWork(rfw);
			  }
			}
			else code = MimosaAdapter.ErrorCodes.MemoryAllocationFailure;
		  }
		  else code = MimosaAdapter.ErrorCodes.UnableToConnectToDatabase;
		}
		else code = MimosaAdapter.ErrorCodes.FailedToLoadAdapter;
	  }

	  // The adapter's own status replaces NoError, so a failure it reports skips SaveWorkData and
	  // reaches the ack.
	  if(code == MimosaAdapter.ErrorCodes.NoError)
	  {
		code = result.StatusCode;
	  }

	  create_as_rfw_and_wr_ack ack = new create_as_rfw_and_wr_ack();
	  // The ack echoes the request's header and param unchanged.
	  ack.header = req.header;
	  ack.param = req.param;
	  ack.status = new status();
	  // Leaves the row count out of the serialized status.
	  ack.status.row_countSpecified = false;
	  ack.status.lcinfo = new headerLcinfo();

	  if(code == MimosaAdapter.ErrorCodes.NoError)
	  {
		code = this.SaveWorkData(ack, result);
	  }

	  ack.status.success = (code == MimosaAdapter.ErrorCodes.NoError);
	  ack.status.message_code = MimosaAdapter.BuildMessageCode(req.as_req_for_work.asset_org_site, code);
	  // ErrorStrings is indexed by the enum's numeric value, so each ErrorCodes value needs an
	  // entry at that index.
	  ack.status.message_text = MimosaAdapter.ErrorStrings[(int)code];

	  createWorkRequest.Item = ack;

	  return createWorkRequest;
	}

	/// <summary>
	/// Marshals each present part of the result into the ack, stopping at the first marshalling
	/// error and leaving the ack partly filled; any exception becomes UnrecoverableFailure.
	/// </summary>
	private MimosaAdapter.ErrorCodes SaveWorkData(create_as_rfw_and_wr_ack ack, RequestForWorkResult result)
	{
	  MimosaAdapter.ErrorCodes code = MimosaAdapter.ErrorCodes.NoError;
	  object container = null;
	  try
	  {
		// A fresh serializer per call, pointed at the mapper URL, is shared by all the Save
		// helpers below.
		MimosaSerializer serializer = new MimosaSerializer(this.mapperUrl);
		if(serializer == null) return MimosaAdapter.ErrorCodes.MemoryAllocationFailure;

		if(result.WorkRequest != null)
		{
		  code = serializer.Marshal(out container, typeof(work_requestTYPE), result.WorkRequest);
		  if(code != MimosaAdapter.ErrorCodes.NoError)
		  {
			return code;
		  }

		  ack.work_request = (work_requestTYPE)container;
		}

		if(result.WorkOrder != null)
		{
		  code = serializer.Marshal(out container, typeof(work_orderTYPE), result.WorkOrder);
		  if(code != MimosaAdapter.ErrorCodes.NoError)
		  {
			return code;
		  }

		  ack.work_order = (work_orderTYPE)container;
		}

		if(result.WorkOrderStep != null)
		{
		  code = serializer.Marshal(out container, typeof(work_order_stepTYPE), result.WorkOrderStep);
		  if(code != MimosaAdapter.ErrorCodes.NoError)
		  {
			return code;
		  }

		  ack.work_order_step = (work_order_stepTYPE)container;
		}

	      // Sections run in this order and the first failure skips the rest, so a bad agent leaves
	      // units and priorities unset.
	      if (this.includeCRISRows)
		{
		  code = this.SaveWorkManagementTypes(ack, result, serializer);
		  if (code != MimosaAdapter.ErrorCodes.NoError)
		  {
		    return code;
		  }

		  code = this.SaveAgents(ack, result, serializer);
		  if (code != MimosaAdapter.ErrorCodes.NoError)
		  {
		    return code;
		  }

		  code = this.SaveEngineeringUnits(ack, result, serializer);
		  if (code != MimosaAdapter.ErrorCodes.NoError)
		  {
		    return code;
		  }

		  code = this.SavePriorityTypes(ack, result, serializer);
		  if (code != MimosaAdapter.ErrorCodes.NoError)
		  {
		    return code;
		  }
		}

		if(code == MimosaAdapter.ErrorCodes.NoError)
	  {
		ack.attachment_info = new attachment_info();
		if(ack.attachment_info != null)
		{
		  // A limit is written only when the adapter marked it as specified, so an unset limit is
		  // omitted from the ack; a null AttachmentInformation throws and ends as
		  // UnrecoverableFailure.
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
		else code = MimosaAdapter.ErrorCodes.MemoryAllocationFailure;
	  }
	  }
	  catch(Exception)
	  {
		return MimosaAdapter.ErrorCodes.UnrecoverableFailure;
	  }

	  return MimosaAdapter.ErrorCodes.NoError;
	}

	/// <summary>
	/// Keeps the first type seen for each TypeCode, EnterpriseId and SiteId; a request and an order
	/// with the same code at the same site give one entry.
	/// </summary>
	private void AddWorkManagementType(WorkManagementType type)
	{
	  if(this.workManagementTypes.Count == 0)
	  {
		this.workManagementTypes.Add(type);
		return;
	  }

	  // Linear scan of the list; it holds at most two entries because only the request and the
	  // order add types.
	  foreach(WorkManagementType t in this.workManagementTypes)
	  {
		if(t.TypeCode == type.TypeCode)
		  if(type.EnterpriseId == t.EnterpriseId)
			if(type.SiteId == t.SiteId)
			  return;
	  }

	  this.workManagementTypes.Add(type);
	}

	/// <summary>
	/// Types come from the work request and the work order only, not the step; the ack array is
	/// sized after deduplication, so its indexes match the list.
	/// </summary>
	private MimosaAdapter.ErrorCodes SaveWorkManagementTypes(create_as_rfw_and_wr_ack ack, RequestForWorkResult result, MimosaSerializer serializer)
	{
	  MimosaAdapter.ErrorCodes code = MimosaAdapter.ErrorCodes.NoError;
	  object container = null;
	  try
	  {
		if(result.WorkRequest != null && result.WorkRequest.WorkManagementType != null) this.AddWorkManagementType(result.WorkRequest.WorkManagementType);
		if(result.WorkOrder != null)
		  if(result.WorkOrder.WorkManagementType != null) this.AddWorkManagementType(result.WorkOrder.WorkManagementType);

		ack.work_manage_type = new work_manage_typeTYPE[workManagementTypes.Count];
		if(ack.work_manage_type == null) return MimosaAdapter.ErrorCodes.MemoryAllocationFailure;

		for(int i = 0; i < workManagementTypes.Count; i++)
		{
		  WorkManagementType type = (WorkManagementType)workManagementTypes[i];
		  code = serializer.Marshal(out container, typeof(work_manage_typeTYPE), type);
		  if(code != MimosaAdapter.ErrorCodes.NoError)
		  {
			return code;
		  }

		  ack.work_manage_type[i] = (work_manage_typeTYPE)container;
		}
	  }
	  catch(Exception)
	  {
		return MimosaAdapter.ErrorCodes.UnrecoverableFailure;
	  }

	  return code;
	}

	/// <summary>
	/// Agents are deduplicated by their own id, enterprise and site, so the same agent named by
	/// several records is answered once.
	/// </summary>
	private void AddAgent(Agent agentToCopy)
	{
	  if(this.agents.Count == 0)
	  {
		this.agents.Add(agentToCopy);
		return;
	  }

	  // A match on all three fields drops the new agent and keeps the one already listed.
	  foreach(Agent a in this.agents)
	  {
		if(a.AgentId == agentToCopy.AgentId)
		  if(agentToCopy.EnterpriseId == a.EnterpriseId)
			if(agentToCopy.SiteId == a.SiteId)
			  return;
	  }

	  this.agents.Add(agentToCopy);
	}

	/// <summary>
	/// Collects up to nine agents: issued-by, from-system and to-process for each of request, order
	/// and step, before deduplication.
	/// </summary>
	private MimosaAdapter.ErrorCodes SaveAgents(create_as_rfw_and_wr_ack ack, RequestForWorkResult result, MimosaSerializer serializer)
	{
	  MimosaAdapter.ErrorCodes code = MimosaAdapter.ErrorCodes.NoError;

	  object container = null;
	  try
	  {
		if(result.WorkRequest != null)
		{
		  // Viewed as Work to reach the agent properties the three result parts share.
		  Work work = (Work)result.WorkRequest;
		  if(work.IssuedByAgent != null) this.AddAgent(work.IssuedByAgent);
		  if(work.FromSystem != null) this.AddAgent(work.FromSystem);
		  if(work.AgentToProcess != null) this.AddAgent(work.AgentToProcess);
		}
		if(result.WorkOrder != null)
		{
		  Work work = (Work)result.WorkOrder;
		  if(work.IssuedByAgent != null) this.AddAgent(work.IssuedByAgent);
		  if(work.FromSystem != null) this.AddAgent(work.FromSystem);
		  if(work.AgentToProcess != null) this.AddAgent(work.AgentToProcess);
		}
		if(result.WorkOrderStep != null)
		{
		  Work work = (Work)result.WorkOrderStep;
		  if(work.IssuedByAgent != null) this.AddAgent(work.IssuedByAgent);
		  if(work.FromSystem != null) this.AddAgent(work.FromSystem);
		  if(work.AgentToProcess != null) this.AddAgent(work.AgentToProcess);
		}

		// agent and agent_type are parallel arrays: agent_type[i] is the type of agent[i], so two
		// agents of one type produce two agent_type rows.
		ack.agent = new agentTYPE[this.agents.Count];
		ack.agent_type = new agent_typeTYPE[this.agents.Count];
		if(ack.agent_type == null || ack.agent == null) return MimosaAdapter.ErrorCodes.MemoryAllocationFailure;

		for(int i = 0; i < this.agents.Count; i ++)
		{
		  Agent a = (Agent)this.agents[i];
		  code = serializer.Marshal(out container, typeof(agentTYPE), a);
		  if(code != MimosaAdapter.ErrorCodes.NoError)
		  {
			return code;
		  }
		  ack.agent[i] = (agentTYPE)container;

		  code = serializer.Marshal(out container, typeof(agent_typeTYPE), a.AgentType);
		  if(code != MimosaAdapter.ErrorCodes.NoError)
		  {
			return code;
		  }
		  ack.agent_type[i] = (agent_typeTYPE)container;
		}
	  }
	  catch(Exception)
	  {
		return MimosaAdapter.ErrorCodes.UnrecoverableFailure;
	  }

	  return code;
	}

	/// <summary>
	/// Deduplicates on the EnumerationItemInfo type code, enterprise and site, not on fields of the
	/// unit itself.
	/// </summary>
	private void AddEngineeringUnit(EngineeringUnit eu)
	{
	  if(this.engineeringUnits.Count == 0)
	  {
		this.engineeringUnits.Add(eu);
		return;
	  }

	  foreach(EngineeringUnit u in this.engineeringUnits)
	  {
		if(u.EnumerationItemInfo.TypeCode == eu.EnumerationItemInfo.TypeCode)
		  if(eu.EnumerationItemInfo.EnterpriseId == u.EnumerationItemInfo.EnterpriseId)
			if(eu.EnumerationItemInfo.SiteId == u.EnumerationItemInfo.SiteId)
			  return;
	  }

	  this.engineeringUnits.Add(eu);
	}

	/// <summary>
	/// Units come from the work request and work order; each unit fills one slot in three parallel
	/// arrays: unit type, enumeration entry and reference unit.
	/// </summary>
	private MimosaAdapter.ErrorCodes SaveEngineeringUnits(create_as_rfw_and_wr_ack ack, RequestForWorkResult result, MimosaSerializer serializer)
	{
	  MimosaAdapter.ErrorCodes code = MimosaAdapter.ErrorCodes.NoError;

	  object container = null;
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

			// Sized from the deduplicated list, so slot i of each array describes the same unit.
			ack.eng_unit_type = new eng_unit_typeTYPE[engineeringUnits.Count];
			ack.eng_unit_enum = new eng_unit_enumTYPE[engineeringUnits.Count];
			ack.ref_unit_type = new ref_unit_typeTYPE[engineeringUnits.Count];

			if(ack.eng_unit_type == null || ack.eng_unit_enum == null || ack.ref_unit_type == null ) 
				return MimosaAdapter.ErrorCodes.MemoryAllocationFailure;

			for (int i = 0; i < engineeringUnits.Count; i++ )
			{
				EngineeringUnit eu = (EngineeringUnit)engineeringUnits[i];
				code = serializer.Marshal(out container, typeof(eng_unit_typeTYPE), eu);
				if(code != MimosaAdapter.ErrorCodes.NoError)
				{
					return code;
				}
				ack.eng_unit_type[i] = (eng_unit_typeTYPE)container;

				code = serializer.Marshal(out container, typeof(eng_unit_enumTYPE), eu.EnumerationItemInfo);
				if(code != MimosaAdapter.ErrorCodes.NoError)
				{
					return code;
				}
				ack.eng_unit_enum[i] = (eng_unit_enumTYPE)container;
			
				code = serializer.Marshal(out container, typeof(ref_unit_typeTYPE), eu.MimosaMeasurementUnit);
				if(code != MimosaAdapter.ErrorCodes.NoError)
				{
					return code;
				}
				ack.ref_unit_type[i] = (ref_unit_typeTYPE)container;
			}
		}
		catch(Exception)
		{
			return MimosaAdapter.ErrorCodes.UnrecoverableFailure;
		}

	  return code;
	}

	/// <summary>
	/// Unlike the other helpers, matching is on TypeCode alone: two priority types with the same
	/// code from different sites give one entry, the first seen.
	/// </summary>
	private void AddPriorityType(PriorityType type)
	{
	  if(this.priorityTypes.Count == 0)
	  {
		this.priorityTypes.Add(type);
		return;
	  }

	  foreach(PriorityType t in this.priorityTypes)
	  {
		if(t.TypeCode == type.TypeCode)
		  return;
	  }

	  this.priorityTypes.Add(type);
	}

	/// <summary>
	/// Priority types are gathered from request, order and step, in that order, so on a code clash
	/// the request's type wins.
	/// </summary>
	private MimosaAdapter.ErrorCodes SavePriorityTypes(create_as_rfw_and_wr_ack ack, RequestForWorkResult result, MimosaSerializer serializer)
	{
	  MimosaAdapter.ErrorCodes code = MimosaAdapter.ErrorCodes.NoError;

	  object container = null;
	  try
	  {
		if(result.WorkRequest != null)
		{
		  if(((Work)result.WorkRequest).PriorityType != null)
		  {
			this.AddPriorityType(((Work)result.WorkRequest).PriorityType);
		  }
		}
		if(result.WorkOrder != null)
		{
		  if(((Work)result.WorkOrder).PriorityType != null)
		  {
			this.AddPriorityType(((Work)result.WorkOrder).PriorityType);
		  }
		}
		if(result.WorkOrderStep != null)
		{
		  if(((Work)result.WorkOrderStep).PriorityType != null)
		  {
			this.AddPriorityType(((Work)result.WorkOrderStep).PriorityType);
		  }
		}

		ack.priority_type = new priority_typeTYPE[priorityTypes.Count];
		if(ack.priority_type == null) return MimosaAdapter.ErrorCodes.MemoryAllocationFailure;

		for(int i = 0; i < priorityTypes.Count; i ++)
		{
		  PriorityType p = (PriorityType)priorityTypes[i];
		  code = serializer.Marshal(out container, typeof(priority_typeTYPE), p);
		  if(code != MimosaAdapter.ErrorCodes.NoError)
		  {
			return code;
		  }
		  ack.priority_type[i] = (priority_typeTYPE)container;
		}
	  }
	  catch(Exception)
	  {
		return MimosaAdapter.ErrorCodes.UnrecoverableFailure;
	  }

	  return code;
	}

	/// <summary>
	/// Fills rfw from the request in two steps; the second writes into the object that RequestType
	/// refers to after the first has run.
	/// </summary>
	private MimosaAdapter.ErrorCodes CreateRequestForWorkData(create_as_rfw_and_wr_req req, AssetRequestForWork rfw)
	{
	  MimosaAdapter.ErrorCodes code = MimosaAdapter.ErrorCodes.NoError;
	  if(rfw == null) return MimosaAdapter.ErrorCodes.MemoryAllocationFailure;

	  try
	  {
		MimosaSerializer serializer = new MimosaSerializer(mapperUrl);
		if(serializer == null) return MimosaAdapter.ErrorCodes.MemoryAllocationFailure;

		code = serializer.UnMarshal(rfw, req.as_req_for_work);
		if(code != MimosaAdapter.ErrorCodes.NoError) return code;

		// Viewed as RequestForWork to reach RequestType, which receives the request section of the
		// message.
		code = serializer.UnMarshal(((RequestForWork)rfw).RequestType, req.request);
		if(code != MimosaAdapter.ErrorCodes.NoError) return code;
	  }
	  catch(Exception)
	  {
		return MimosaAdapter.ErrorCodes.UnrecoverableFailure;
	  }

	  return code;
	}

	/// <summary>
	/// Splits the site code into enterprise and site ids and asks the mapper web service for that
	/// site's adapter path.
	/// </summary>
	private string GetAdapterPath(byte[] siteCode)
	{
	  uint enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
	  uint siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

	  Mapper mapper = new Mapper();
	  ((WebClientProtocol)mapper).Url = this.mapperUrl;

	  PathResult result = mapper.GetSiteAdapterPath(enterpriseId, siteId);

	  // Any non-zero result code is turned into an empty path.
	  if(result.resultCode != 0) result.path = string.Empty;

	  return result.path;
	}
  }
}
