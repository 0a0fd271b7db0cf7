/*
 * Converts a segment request for work between the application's model and a MIMOSA record type in
 * both directions, reading and writing public fields by name through reflection. Marshal creates
 * an instance of a caller-given type and fills it from a RequestType, translating application
 * database, agent and priority identifiers into MIMOSA ones through the Mapper. UnMarshal reads
 * fields from an existing object and translates MIMOSA identifiers back into a
 * SegmentRequestForWork. Both pass the shared update-information and user-parameter parts to
 * GeneralSerializer after their own fields. Each stops at the first failing step, and any
 * exception inside the main body becomes ERROR_SERIALIZATION_FAILED.
 */
using System;
using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.Adapter.WorkInterface;
using ValreVo.Mimosa.MapperService;
using System.Xml.Serialization;
using System.Reflection;

namespace ValreVo.Mimosa.Serializer
{
	/// <summary>
	/// Summary description for WorkSerializer.
	/// </summary>
	public partial class WorkSerializer
	{
		//-----------------------------------------------------------------------------
		//		Marshal()
		//-----------------------------------------------------------------------------
		internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, RequestType requestType, Mapper mapper)
		{
			// The out parameter is cleared first, so the early returns leave the caller with null;
			// once creation succeeds, a later failure still hands back the partly filled instance.
			mimosaObject = null;

			// objectType and requestType are both required; if either is null,
			// ERROR_BAD_PARAMETERS is returned before any instance exists.
			if(objectType == null || requestType == null)
				return MimosaAdapter.ErrorCodes.ERROR_BAD_PARAMETERS;

			// A null mapper is reported as ERROR_SERIALIZATION_FAILED rather than as a bad
			// parameter.
			if(mapper == null)
				return MimosaAdapter.ErrorCodes.ERROR_SERIALIZATION_FAILED;

			// Create the actual object Instance
			mimosaObject = Activator.CreateInstance(objectType);

			// Activator.CreateInstance runs outside the try block, so a type without a public
			// parameterless constructor throws to the caller instead of producing an error code.
			if(mimosaObject == null)
				return MimosaAdapter.ErrorCodes.ERROR_OUT_OF_MEMORY;

			// We know that mimosaObject is a valid instance of an object
			try
			{
				// Start out with everything in RequestType
				FieldInfo fieldInfo;
				// result is reused for every mapper lookup; its objectId, enterpriseId and siteId
				// are read only after resultCode equals MapperSuccess.
				MimosaResult result;
				MimosaAdapter.ErrorCodes status;

				// The request's site, enterprise and database id are mapped first; objectId
				// becomes req_db_id, and enterpriseId and siteId are packed by BuildSite into
				// req_db_site.
				result = mapper.GetMimosaDatabaseId(requestType.SiteId, requestType.EnterpriseId, requestType.DatabaseId);

				if(result.resultCode != MimosaSerializer.MapperSuccess)
					return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

				// Only this first GetField result is null-checked, so a type lacking req_db_id is
				// rejected as a bad parameter; any later missing field makes SetValue throw on
				// null and ends in ERROR_SERIALIZATION_FAILED.
				fieldInfo = objectType.GetField("req_db_id");
				
				if (fieldInfo == null)
					return MimosaAdapter.ErrorCodes.ERROR_BAD_PARAMETERS;

				fieldInfo.SetValue(mimosaObject, result.objectId);

				fieldInfo = objectType.GetField("req_db_site");
				fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

				fieldInfo = objectType.GetField("request_id");
				fieldInfo.SetValue(mimosaObject, requestType.RequestId);

				fieldInfo = objectType.GetField("gmt_created");
				fieldInfo.SetValue(mimosaObject, requestType.DateCreated);
				
				// Optional offsets are copied only when flagged, and each value is paired with its
				// Specified field set to true, following the XmlSerializer convention that a bool
				// member named XSpecified decides whether X is written.
				if(requestType.LocalHourDeltaSpecified)
				{
					fieldInfo = objectType.GetField("loc_hr_delta");
					fieldInfo.SetValue(mimosaObject, requestType.LocalHourDelta);
					fieldInfo = objectType.GetField("loc_hr_deltaSpecified");
					fieldInfo.SetValue(mimosaObject, true);
				}

				// The minute offset is handled independently of the hour offset, so a request may
				// carry either, both or neither.
				if(requestType.LocalMinuteDeltaSpecified)
				{
					fieldInfo = objectType.GetField("loc_min_delta");
					fieldInfo.SetValue(mimosaObject, requestType.LocalMinuteDelta);
					fieldInfo = objectType.GetField("loc_min_deltaSpecified");
					fieldInfo.SetValue(mimosaObject, true);
				}

				// IssuedByAgent is required: a null value throws inside the try and comes back as
				// ERROR_SERIALIZATION_FAILED.
				result = mapper.GetMimosaAgentId(requestType.IssuedByAgent.SiteId, 
												 requestType.IssuedByAgent.EnterpriseId,  
												 requestType.IssuedByAgent.AgentId);

				if(result.resultCode != MimosaSerializer.MapperSuccess)
					return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

				fieldInfo = objectType.GetField("by_agent_site");
				fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

				fieldInfo = objectType.GetField("by_agent_id");
				fieldInfo.SetValue(mimosaObject, result.objectId);

				// FromSystem is optional; when it is null, no lookup runs and
				// from_sy_agent_idSpecified keeps the value the new instance was created with.
				if(requestType.FromSystem != null)
				{
					result = mapper.GetMimosaAgentId(requestType.FromSystem.SiteId, 
													 requestType.FromSystem.EnterpriseId,  
													 requestType.FromSystem.AgentId);

					if(result.resultCode != MimosaSerializer.MapperSuccess)
						return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

					fieldInfo = objectType.GetField("from_sy_agent_site");
					fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

					fieldInfo = objectType.GetField("from_sy_agent_id");
					fieldInfo.SetValue(mimosaObject, result.objectId);
					fieldInfo = objectType.GetField("from_sy_agent_idSpecified");
					fieldInfo.SetValue(mimosaObject, true);
				}

				if(requestType.PriorityType != null)
				{
					// Priority types are looked up by TypeCode with fixed enterprise and site
					// arguments, not with values taken from the request.
					result = mapper.GetMimosaPriorityTypeId("00000000", "00000000", requestType.PriorityType.TypeCode);

					if(result.resultCode != MimosaSerializer.MapperSuccess)
						return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

					fieldInfo = objectType.GetField("priority_type_code");
					fieldInfo.SetValue(mimosaObject, result.objectId);
					fieldInfo = objectType.GetField("priority_type_codeSpecified");
					fieldInfo.SetValue(mimosaObject, true);
				}
								
				fieldInfo = objectType.GetField("user_tag_ident");
				fieldInfo.SetValue(mimosaObject, requestType.UserTagIdentifier);
								
				// The status code is always written as 1 with its Specified flag set. The ushort
				// cast is needed because FieldInfo.SetValue does not narrow a boxed int to a
				// ushort field.
				fieldInfo = objectType.GetField("rstat_type_code");
				fieldInfo.SetValue(mimosaObject, (ushort)1);
				fieldInfo = objectType.GetField("rstat_type_codeSpecified");
				fieldInfo.SetValue(mimosaObject, true);
				
				// GeneralSerializer writes the update-information fields onto this same instance,
				// and its status is passed through unchanged.
				status = GeneralSerializer.Marshal(mimosaObject, objectType, requestType.UpdateInformation, mapper);

				if(status != MimosaAdapter.ErrorCodes.SUCCESSFUL)
					return status;
				
				// lcinfo holds a nested object, so its declared FieldType is given to
				// GeneralSerializer to build that object from UserParameters; if that build fails,
				// lcinfo is never assigned.
				fieldInfo = objectType.GetField("lcinfo");
				Type type = fieldInfo.FieldType;
				object instance = null;

				status = GeneralSerializer.Marshal(out instance, type, requestType.UserParameters);

				if(status != MimosaAdapter.ErrorCodes.SUCCESSFUL)
					return status;

				fieldInfo.SetValue(mimosaObject, instance);
			}
			catch(Exception)
			{
				// Every exception raised inside the try, such as a missing field or a mismatched
				// value type, collapses into this single code.
				return MimosaAdapter.ErrorCodes.ERROR_SERIALIZATION_FAILED;
			}

			return MimosaAdapter.ErrorCodes.SUCCESSFUL;
		}



		//-----------------------------------------------------------------------------
		//		UnMarshal()
		//-----------------------------------------------------------------------------
		internal static MimosaAdapter.ErrorCodes UnMarshal(SegmentRequestForWork rfw, object mimosaObject, Mapper mapper)
		{
			// UnMarshal writes into rfw in place, one member at a time, so a failure part-way
			// leaves earlier members already overwritten. RequestType, WorkManagementType and
			// TaskType are assigned into but never created here, so they must exist beforehand.
			if(mimosaObject == null || rfw == null)
				return MimosaAdapter.ErrorCodes.ERROR_BAD_PARAMETERS;

			if(mapper == null)
				return MimosaAdapter.ErrorCodes.ERROR_SERIALIZATION_FAILED;

			try
			{
				// The source type is taken from the object itself, so any class whose public
				// fields carry these names and types can be read.
				Type type = mimosaObject.GetType();
				
				FieldInfo fieldInfo = type.GetField("req_db_id");

				if (fieldInfo == null)
					return MimosaAdapter.ErrorCodes.ERROR_BAD_PARAMETERS;
				
				// The (uint) cast unboxes, which requires the field to hold exactly a uint; any
				// other type throws InvalidCastException, which the catch below turns into
				// ERROR_SERIALIZATION_FAILED.
				uint id = (uint)fieldInfo.GetValue(mimosaObject);

				fieldInfo = type.GetField("req_db_site");
				byte[] siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

				// Each site code byte array is split by the MimosaAdapter helpers into the
				// enterprise and site ids passed to the mapper.
				uint enterprise = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
				uint site = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

				// ApplicationResult carries the site in primaryKey1, the enterprise in primaryKey2
				// and the id in objectKey, and each block below that copies all three keeps that
				// pairing.
				ApplicationResult result = mapper.GetApplicationDatabaseId(enterprise, site, id);
			
				if(result.resultCode != MimosaSerializer.MapperSuccess)
					return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

				rfw.RequestType.DatabaseId = result.objectKey;
				rfw.RequestType.EnterpriseId = result.primaryKey2;
				rfw.RequestType.SiteId = result.primaryKey1;

				fieldInfo = type.GetField("request_id");
				rfw.RequestType.RequestId = (uint)fieldInfo.GetValue(mimosaObject);
	
				// The segment has its own site code and id, read separately from the request's,
				// and GetApplicationSegmentId maps them into the three segment members of rfw.
				fieldInfo = type.GetField("segment_site");
				siteCode = (byte[])fieldInfo.GetValue(mimosaObject);
				 
				enterprise = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
				site = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);
				fieldInfo = type.GetField("segment_id");
				uint segmentId = (uint)fieldInfo.GetValue(mimosaObject);

				// Use segment to retrieve retrieve back enterpriseId, siteId and appId...
				result = mapper.GetApplicationSegmentId(enterprise, site, segmentId);
			
				if(result.resultCode != MimosaSerializer.MapperSuccess)
					return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

				rfw.SegmentEnterpriseId = result.primaryKey2;
				rfw.SegmentSiteId = result.primaryKey1;
				rfw.SegmentId = result.objectKey;

				// The work management type is mapped in two steps: first its database id through
				// GetApplicationDatabaseId, then its type code through
				// GetApplicationWorkManagementTypeId.
				fieldInfo = type.GetField("wm_type_db_id");
				id = (uint)fieldInfo.GetValue(mimosaObject);
				fieldInfo = type.GetField("wm_type_db_site");
				siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

				enterprise = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
				site = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

				result = mapper.GetApplicationDatabaseId(enterprise, site, id);
			
				if(result.resultCode != MimosaSerializer.MapperSuccess)
					return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

				rfw.WorkManagementType.DatabaseId = result.objectKey;
				rfw.WorkManagementType.EnterpriseId = result.primaryKey2;
				rfw.WorkManagementType.SiteId = result.primaryKey1;

				fieldInfo = type.GetField("wm_type_code");
				uint typeCode = (uint)fieldInfo.GetValue(mimosaObject);

				// The type-code lookup reuses the enterprise and site decoded from
				// wm_type_db_site; no separate site is read for the code.
				result = mapper.GetApplicationWorkManagementTypeId(enterprise, site, typeCode);
			
				if(result.resultCode != MimosaSerializer.MapperSuccess)
					return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

				rfw.WorkManagementType.TypeCode = result.objectKey;

				// The task type follows the same two-step pattern, decoding task_db_site once for
				// both lookups.
				fieldInfo = type.GetField("task_db_id");
				id = (uint)fieldInfo.GetValue(mimosaObject);
				fieldInfo = type.GetField("task_db_site");
				siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

				enterprise = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
				site = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);
				
				result = mapper.GetApplicationDatabaseId(enterprise, site, id);
				
				if(result.resultCode != MimosaSerializer.MapperSuccess)
					return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

				rfw.TaskType.DatabaseId = result.objectKey;
				rfw.TaskType.EnterpriseId = result.primaryKey2;
				rfw.TaskType.SiteId = result.primaryKey1;

				fieldInfo = type.GetField("task_type_code");
				typeCode = (uint)fieldInfo.GetValue(mimosaObject);

				result = mapper.GetApplicationWorkTaskTypeId(enterprise, site, typeCode);
			
				if(result.resultCode != MimosaSerializer.MapperSuccess)
					return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

				rfw.TaskType.TypeCode = result.objectKey;

				// Each of the four time-window strings is copied only when it differs from
				// String.Empty, so an empty value leaves the existing rfw member untouched, while
				// a null value is not equal to String.Empty and is copied.
				fieldInfo = type.GetField("start_before_gmt");
				if((string)fieldInfo.GetValue(mimosaObject) != String.Empty)
				{
					rfw.StartBefore = (string) fieldInfo.GetValue(mimosaObject);
				}

				fieldInfo = type.GetField("start_after_gmt");
				if((string)fieldInfo.GetValue(mimosaObject) != String.Empty)
				{
					rfw.StartAfter = (string)fieldInfo.GetValue(mimosaObject);
				}

				fieldInfo = type.GetField("end_before_gmt");
				if((string)fieldInfo.GetValue(mimosaObject) != String.Empty)
				{
					rfw.EndBefore = (string)fieldInfo.GetValue(mimosaObject);
				}

				fieldInfo = type.GetField("end_after_gmt");
				if((string)fieldInfo.GetValue(mimosaObject) != String.Empty)
				{
					rfw.EndAfter = (string)fieldInfo.GetValue(mimosaObject);
				}

				// repeat_interval is read only when its Specified flag is true; otherwise
				// RepeatInterval keeps whatever rfw already held.
				fieldInfo = type.GetField("repeat_intervalSpecified");
				bool isSpecified = (bool)fieldInfo.GetValue(mimosaObject);

				if(isSpecified == true)
				{
					fieldInfo = type.GetField("repeat_interval");
					rfw.RepeatInterval = (uint)fieldInfo.GetValue(mimosaObject);
				}
	
				fieldInfo = type.GetField("int_eu_type_codeSpecified");
				bool guiEngineeringUnitSpecified = (bool)fieldInfo.GetValue(mimosaObject);
				uint engineeringUnitId;

				// An engineering unit is created only when flagged. Both of its lookups use the
				// site decoded from int_eu_db_site, and the database id is mapped only if
				// int_eu_db_idSpecified is also true.
				if(guiEngineeringUnitSpecified == true)
				{
					rfw.EngineeringUnit = new EngineeringUnit();

					if(rfw.EngineeringUnit == null)
						return MimosaAdapter.ErrorCodes.ERROR_OUT_OF_MEMORY;

					fieldInfo = type.GetField("int_eu_type_code");
					engineeringUnitId = (uint)fieldInfo.GetValue(mimosaObject);

					fieldInfo = type.GetField("int_eu_db_site");
					siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

					enterprise = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					site = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

					fieldInfo = type.GetField("int_eu_db_idSpecified");
					bool isGuiEngineeringUnitIdSpecified = (bool)fieldInfo.GetValue(mimosaObject);

					if(isGuiEngineeringUnitIdSpecified == true)
					{
						fieldInfo = type.GetField("int_eu_db_id");
						uint engineeringUnitInstanceId = (uint)fieldInfo.GetValue(mimosaObject);

						result = mapper.GetApplicationDatabaseId(enterprise, site, engineeringUnitInstanceId);
					
						if(result.resultCode != MimosaSerializer.MapperSuccess)
							return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

						rfw.EngineeringUnit.EnumerationItemInfo.DatabaseId = result.objectKey;
					}

					// The unit type code is mapped whether or not the database id flag was set,
					// and it supplies the enterprise, site and type code of EnumerationItemInfo.
					result = mapper.GetApplicationEngineeringUnitId(enterprise, site, engineeringUnitId);
			
					if(result.resultCode != MimosaSerializer.MapperSuccess)
						return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

					rfw.EngineeringUnit.EnumerationItemInfo.EnterpriseId = result.primaryKey2;
					rfw.EngineeringUnit.EnumerationItemInfo.SiteId = result.primaryKey1;
					rfw.EngineeringUnit.EnumerationItemInfo.TypeCode = result.objectKey;

					// we can't get back the unit type info for the GUI engineering unit
					rfw.EngineeringUnit.MimosaMeasurementUnit.TypeCode = 0;
				}

				fieldInfo = type.GetField("to_agent_idSpecified");
				bool isAgentSpecified = (bool)fieldInfo.GetValue(mimosaObject);				
				
				// A new Agent is assigned only when to_agent_idSpecified is true; otherwise
				// AgentToProcess is left untouched.
				if(isAgentSpecified == true)
				{
					rfw.AgentToProcess = new ValreVo.Mimosa.Adapter.Agent();

					fieldInfo = type.GetField("to_agent_id");
					uint agentId = (uint)fieldInfo.GetValue(mimosaObject);
					fieldInfo = type.GetField("to_agent_site");
					siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

					enterprise = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					site = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

					result = mapper.GetApplicationAgentId(enterprise, site, agentId);
			
					if(result.resultCode != MimosaSerializer.MapperSuccess)
						return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

					rfw.AgentToProcess.AgentId = result.objectKey;
					rfw.AgentToProcess.EnterpriseId = result.primaryKey2;
					rfw.AgentToProcess.SiteId = result.primaryKey1;
				}

				fieldInfo = type.GetField("sol_pack_idSpecified");
				bool isSolutionPackageSpecified = (bool)fieldInfo.GetValue(mimosaObject);
				uint solutionPackageId;
				bool isSolutionPackageDbIdSpecified;

				// The solution package is built like the engineering unit: the package id is
				// always mapped, and the database id only when sol_pack_db_idSpecified is true,
				// both using the site decoded from sol_pack_db_site.
				if(isSolutionPackageSpecified == true)
				{
					rfw.SolutionPackage = new ValreVo.Mimosa.Adapter.SolutionPackage();

					if(rfw.SolutionPackage == null)
						return MimosaAdapter.ErrorCodes.ERROR_OUT_OF_MEMORY;

					fieldInfo = type.GetField("sol_pack_id");
					solutionPackageId = (uint)fieldInfo.GetValue(mimosaObject);

					fieldInfo = type.GetField("sol_pack_db_site");
					siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

					enterprise = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					site = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

					result = mapper.GetApplicationSolutionPackageId(enterprise, site, solutionPackageId);
			
					if(result.resultCode != MimosaSerializer.MapperSuccess)
						return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

					rfw.SolutionPackage.SolutionPackageId = result.objectKey;
					rfw.SolutionPackage.EnterpriseId = result.primaryKey2;
					rfw.SolutionPackage.SiteId = result.primaryKey1;

					fieldInfo = type.GetField("sol_pack_db_idSpecified");
					isSolutionPackageDbIdSpecified = (bool)fieldInfo.GetValue(mimosaObject);

					if(isSolutionPackageDbIdSpecified == true)
					{
						fieldInfo = type.GetField("sol_pack_db_id");
						id = (uint)fieldInfo.GetValue(mimosaObject);

						result = mapper.GetApplicationDatabaseId(enterprise, site, id);
					
						if(result.resultCode != MimosaSerializer.MapperSuccess)
							return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

						rfw.SolutionPackage.DatabaseId = result.objectKey;
					}
				}

				fieldInfo = type.GetField("work_req_idSpecified");
				bool isWorkRequestSpecified = (bool)fieldInfo.GetValue(mimosaObject);
				uint workRequestId;
				bool isWorkRequestDbIdSpecified;

				// The parent work request has no object of its own, so its ids go straight onto
				// rfw, and its database id is mapped only when its own flag is set.
				if(isWorkRequestSpecified == true)
				{
					fieldInfo = type.GetField("work_req_id");
					workRequestId = (uint)fieldInfo.GetValue(mimosaObject);

					fieldInfo = type.GetField("work_req_db_site");
					siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

					enterprise = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					site = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

					result = mapper.GetApplicationWorkId(enterprise, site, workRequestId);
			
					if(result.resultCode != MimosaSerializer.MapperSuccess)
						return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

					rfw.ParentWorkRequestEnterpriseId = result.primaryKey2;
					rfw.ParentWorkRequestSiteId = result.primaryKey1;
					rfw.ParentWorkRequestId = result.objectKey;

					fieldInfo = type.GetField("work_req_db_idSpecified");
					isWorkRequestDbIdSpecified = (bool)fieldInfo.GetValue(mimosaObject);

					if(isWorkRequestDbIdSpecified == true)
					{
						fieldInfo = type.GetField("work_req_db_id");
						id = (uint)fieldInfo.GetValue(mimosaObject);

						result = mapper.GetApplicationDatabaseId(enterprise, site, id);
					
						if(result.resultCode != MimosaSerializer.MapperSuccess)
							return MimosaAdapter.ErrorCodes.ERROR_MAPPER_FAILURE;

						rfw.ParentWorkRequestDatabaseId = result.objectKey;
					}
				}

				// name is copied unconditionally, so null or empty values pass straight into
				// Description.
				fieldInfo = type.GetField("name");
				rfw.Description = (string)fieldInfo.GetValue(mimosaObject);

				// UpdateInformation is filled from the same top-level object, and lcinfo's nested
				// value then feeds UserParameters; an error status from either call is returned
				// unchanged.
				MimosaAdapter.ErrorCodes status = GeneralSerializer.UnMarshal(rfw.UpdateInformation, mimosaObject, mapper);

				if(status != MimosaAdapter.ErrorCodes.SUCCESSFUL)
					return status;

				fieldInfo = type.GetField("lcinfo");
				status = GeneralSerializer.UnMarshal(rfw.UserParameters, fieldInfo.GetValue(mimosaObject));

				if(status != MimosaAdapter.ErrorCodes.SUCCESSFUL)
					return status;
			}
			catch(Exception)
			{
				// Every exception in the body, including unboxing mismatches and null fields or
				// members, maps to this code.
				return MimosaAdapter.ErrorCodes.ERROR_SERIALIZATION_FAILED;
			}

			return MimosaAdapter.ErrorCodes.SUCCESSFUL;
		}
	}
}
