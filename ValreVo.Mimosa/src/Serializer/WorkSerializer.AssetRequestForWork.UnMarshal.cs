/*
 * Fills an AssetRequestForWork from a loosely typed object by reading its public fields through
 * reflection and translating each identifier through a Mapper. Each referenced item arrives as a
 * numeric id plus a byte-array site code. MimosaAdapter splits the site code into enterprise and
 * site ids, and the mapper turns that triple into the application's keys. The request, asset, work
 * management type and task type are mapped unconditionally, while optional parts are mapped only
 * when their matching Specified flag is true. Update information and user parameters are then
 * handed to GeneralSerializer, and any failure returns an error code at once.
 */
namespace ValreVo.Mimosa.Serializer
{
	using System;
	using System.Reflection;

	using ValreVo.Mimosa.Adapter;
	using ValreVo.Mimosa.Adapter.WorkInterface;
	using ValreVo.Mimosa.MapperService;

	public partial class WorkSerializer
	{
		/// <summary>
		/// Returns da_success only after every step has succeeded. On any error it returns straight
		/// away, so rfw may be left with only some of its members filled in.
		/// </summary>
		internal static MimosaAdapter.ErrorCodes UnMarshal(
			AssetRequestForWork rfw, 
			Object mimosaObject,
			Mapper mapper)
		{
			// validate input
			if (mimosaObject == null ||
				rfw == null)
				return MimosaAdapter.ErrorCodes.da_invalid_arguments;

			// A null mapper gets its own code, separate from the null-argument code above, so
			// callers can tell the two cases apart.
			if(mapper == null)
				return MimosaAdapter.ErrorCodes.da_mapper_unusable;

			// Every reflection read below can throw. A missing field makes GetField return null
			// and the next GetValue throw, and a field whose boxed type is not exactly the cast
			// type throws on unboxing. The catch turns all of these into da_mapper_unusable.
			try
			{
				Type type = null;
				FieldInfo fieldInfo = null;

				// u is reused as the scratch id for each database, agent and work lookup, and
				// enterpriseId and siteId are overwritten by each site code decoded below.
				uint u = 0;
				uint enterpriseId = 0;
				uint siteId = 0;
				byte[] siteCode = null;

				ApplicationResult result = null;

				type = mimosaObject.GetType();

				// miUpdated.req_db_id & req_db_site 
				fieldInfo = type.GetField("req_db_id");
				// Only this first field lookup is checked for null; later missing fields reach the
				// catch block instead.
				if(fieldInfo == null)
					return MimosaAdapter.ErrorCodes.da_invalid_arguments;
				u = (uint)fieldInfo.GetValue(mimosaObject);

				fieldInfo = type.GetField("req_db_site");
				siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

				// Both ids come from the same site code, so they must be decoded together before
				// the mapper call that needs them.
				enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
				siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

				result = mapper.GetApplicationDatabaseId(enterpriseId, siteId, u);

				// Any result code other than MapperSuccess aborts the whole unmarshal; the same
				// check follows every mapper call below.
				if(result.resultCode != MimosaSerializer.MapperSuccess)
					return MimosaAdapter.ErrorCodes.da_mapper_unable_to_map;

				// The mapper's keys land in a fixed pattern used throughout: objectKey is the
				// item's id, primaryKey2 the enterprise and primaryKey1 the site. For example, a
				// result with objectKey 42, primaryKey2 7 and primaryKey1 3 gives DatabaseId 42,
				// EnterpriseId 7 and SiteId 3.
				rfw.RequestType.DatabaseId = result.objectKey;
				rfw.RequestType.EnterpriseId = result.primaryKey2;
				rfw.RequestType.SiteId = result.primaryKey1;

				// miUpdated.request_id
				fieldInfo = type.GetField("request_id");
				// The request id is copied as read, with no mapper translation.
				rfw.RequestType.RequestId = (uint)fieldInfo.GetValue(mimosaObject);

				// miUpdated.asset_id & asset_org_site
				fieldInfo = type.GetField("asset_org_site");
				siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

				enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
				siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

				fieldInfo = type.GetField("asset_id");
				uint miAssetId = (uint)fieldInfo.GetValue(mimosaObject);

				// Asset ids are translated with the enterprise and site decoded from
				// asset_org_site, not from the request's database site.
				result = mapper.GetApplicationAssetId(enterpriseId, siteId, miAssetId);

				if(result.resultCode != MimosaSerializer.MapperSuccess)
					return MimosaAdapter.ErrorCodes.da_mapper_unable_to_map;

				rfw.AssetEnterpriseId = result.primaryKey2;
				rfw.AssetSiteId = result.primaryKey1;
				rfw.AssetId = result.objectKey;

				// miUpdated.wm_type_id & wm_type_code & wm_type_db_site & wm_type_db_id
				fieldInfo = type.GetField("wm_type_db_id");
				u = (uint)fieldInfo.GetValue(mimosaObject);

				fieldInfo = type.GetField("wm_type_db_site");
				siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

				enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
				siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

				result = mapper.GetApplicationDatabaseId(enterpriseId, siteId, u);

				if(result.resultCode != MimosaSerializer.MapperSuccess)
					return MimosaAdapter.ErrorCodes.da_mapper_unable_to_map;

				rfw.WorkManagementType.DatabaseId = result.objectKey;
				rfw.WorkManagementType.EnterpriseId = result.primaryKey2;
				rfw.WorkManagementType.SiteId = result.primaryKey1;

				fieldInfo = type.GetField("wm_type_code");
				uint miCode = (uint)fieldInfo.GetValue(mimosaObject);

				// The type code lookup reuses the enterpriseId and siteId decoded from
				// wm_type_db_site, so that read must stay ahead of this call.
				result = mapper.GetApplicationWorkManagementTypeId(enterpriseId, siteId, miCode);

				if(result.resultCode != MimosaSerializer.MapperSuccess)
					return MimosaAdapter.ErrorCodes.da_mapper_unable_to_map;

				rfw.WorkManagementType.TypeCode = result.objectKey;

				// miUpdated.task_type_id & task_type_code & task_db_site 
				fieldInfo = type.GetField("task_db_id");
				u = (uint)fieldInfo.GetValue(mimosaObject);

				fieldInfo = type.GetField("task_db_site");
				siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

				enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
				siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

				result = mapper.GetApplicationDatabaseId(enterpriseId, siteId, u);

				if(result.resultCode != MimosaSerializer.MapperSuccess)
					return MimosaAdapter.ErrorCodes.da_mapper_unable_to_map;

				rfw.TaskType.DatabaseId = result.objectKey;
				rfw.TaskType.EnterpriseId = result.primaryKey2;
				rfw.TaskType.SiteId = result.primaryKey1;

				fieldInfo = type.GetField("task_type_code");
				miCode = (uint)fieldInfo.GetValue(mimosaObject);

				// As with the work management type, the task type code is mapped in the scope of
				// the enterprise and site decoded from task_db_site.
				result = mapper.GetApplicationWorkTaskTypeId(enterpriseId, siteId, miCode);

				if(result.resultCode != MimosaSerializer.MapperSuccess)
					return MimosaAdapter.ErrorCodes.da_mapper_unable_to_map;

				rfw.TaskType.TypeCode = result.objectKey;

				fieldInfo = type.GetField("start_before_gmt");
				// An empty string leaves StartBefore as it was, while a null value is not equal to
				// String.Empty and so is assigned. The same rule applies to the three dates below.
				if((string)fieldInfo.GetValue(mimosaObject) != System.String.Empty)
					rfw.StartBefore = (string)fieldInfo.GetValue(mimosaObject);

				fieldInfo = type.GetField("start_after_gmt");
				if((string)fieldInfo.GetValue(mimosaObject) != System.String.Empty)
					rfw.StartAfter = (string)fieldInfo.GetValue(mimosaObject);

				fieldInfo = type.GetField("end_before_gmt");
				if((string)fieldInfo.GetValue(mimosaObject) != System.String.Empty)
					rfw.EndBefore = (string)fieldInfo.GetValue(mimosaObject);

				fieldInfo = type.GetField("end_after_gmt");
				if((string)fieldInfo.GetValue(mimosaObject) != System.String.Empty)
					rfw.EndAfter = (string)fieldInfo.GetValue(mimosaObject);

				fieldInfo = type.GetField("repeat_intervalSpecified");
				bool repeatSpecified = (bool)fieldInfo.GetValue(mimosaObject);

				// The Specified flag decides whether repeat_interval is read at all; when it is
				// false, RepeatInterval is not assigned.
				if(repeatSpecified)
				{
					fieldInfo = type.GetField("repeat_interval");
					rfw.RepeatInterval = (uint)fieldInfo.GetValue(mimosaObject);
				}

				// miUpdated.int_eu_id & int_eu_type_code & int_eu_db_site & int_eu_db_id
				fieldInfo = type.GetField("int_eu_type_codeSpecified");
				bool euSpecified = (bool)fieldInfo.GetValue(mimosaObject);

				if(euSpecified)
				{
					// A new EngineeringUnit is assigned only when the unit type code is flagged as
					// present.
					rfw.EngineeringUnit = new EngineeringUnit();
					if(rfw.EngineeringUnit == null)
						return MimosaAdapter.ErrorCodes.da_instance_creation_failed;

					fieldInfo = type.GetField("int_eu_type_code");
					uint euCode = (uint)fieldInfo.GetValue(mimosaObject);

					fieldInfo = type.GetField("int_eu_db_site");
					siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

					enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

					fieldInfo = type.GetField("int_eu_db_idSpecified");
					bool euDatabaseSpecified = (bool)fieldInfo.GetValue(mimosaObject);

					// The database id is optional inside the unit. When it is absent,
					// EnumerationItemInfo.DatabaseId is not assigned, but the type code below is
					// still mapped.
					if(euDatabaseSpecified)
					{
						fieldInfo = type.GetField("int_eu_db_id");
						u = (uint)fieldInfo.GetValue(mimosaObject);

						result = mapper.GetApplicationDatabaseId(enterpriseId, siteId, u);

						if(result.resultCode != MimosaSerializer.MapperSuccess)
							return MimosaAdapter.ErrorCodes.da_mapper_unable_to_map;

						rfw.EngineeringUnit.EnumerationItemInfo.DatabaseId = result.objectKey;
					}

					// euCode is mapped with the enterprise and site from int_eu_db_site, decoded
					// above whether or not the database id was present.
					result = mapper.GetApplicationEngineeringUnitId(enterpriseId, siteId, euCode);

					if(result.resultCode != MimosaSerializer.MapperSuccess)
						return MimosaAdapter.ErrorCodes.da_mapper_unable_to_map;

					rfw.EngineeringUnit.EnumerationItemInfo.EnterpriseId = result.primaryKey2;
					rfw.EngineeringUnit.EnumerationItemInfo.SiteId = result.primaryKey1;
					rfw.EngineeringUnit.EnumerationItemInfo.TypeCode = result.objectKey;

					// The measurement unit's type code is set to 0 rather than taken from the
					// source object.
					rfw.EngineeringUnit.MimosaMeasurementUnit.TypeCode = 0;
				}

				// miUpdated.to_agent_id & to_agent_site 
				fieldInfo = type.GetField("to_agent_idSpecified");
				bool agentSpecified = (bool)fieldInfo.GetValue(mimosaObject);

				if(agentSpecified)
				{
					// When the agent flag is false, AgentToProcess is not assigned at all.
					rfw.AgentToProcess = new Agent();

					fieldInfo = type.GetField("to_agent_id");
					u = (uint)fieldInfo.GetValue(mimosaObject);

					fieldInfo = type.GetField("to_agent_site");
					siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

					enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

					result = mapper.GetApplicationAgentId(enterpriseId, siteId, u);

					if(result.resultCode != MimosaSerializer.MapperSuccess)
						return MimosaAdapter.ErrorCodes.da_mapper_unable_to_map;

					rfw.AgentToProcess.AgentId = result.objectKey;
					rfw.AgentToProcess.EnterpriseId = result.primaryKey2;
					rfw.AgentToProcess.SiteId = result.primaryKey1;
				}

				// miUpdated.sol_pack_id & sol_pack_db_site & sol_pack_db_id 
				fieldInfo = type.GetField("sol_pack_idSpecified");
				bool solutionSpecified = (bool)fieldInfo.GetValue(mimosaObject);

				if(solutionSpecified)
				{
					rfw.SolutionPackage = new SolutionPackage();
					if(rfw.SolutionPackage == null)
						return MimosaAdapter.ErrorCodes.da_instance_creation_failed;

					fieldInfo = type.GetField("sol_pack_id");
					uint sid = (uint)fieldInfo.GetValue(mimosaObject);

					fieldInfo = type.GetField("sol_pack_db_site");
					siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

					enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

					// Unlike the engineering unit, the package id is mapped before its optional
					// database id, and both use the site decoded from sol_pack_db_site.
					result = mapper.GetApplicationSolutionPackageId(enterpriseId, siteId, sid);

					if(result.resultCode != MimosaSerializer.MapperSuccess)
						return MimosaAdapter.ErrorCodes.da_mapper_unable_to_map;

					rfw.SolutionPackage.SolutionPackageId = result.objectKey;
					rfw.SolutionPackage.EnterpriseId = result.primaryKey2;
					rfw.SolutionPackage.SiteId = result.primaryKey1;

					fieldInfo = type.GetField("sol_pack_db_idSpecified");
					bool sPackDatabaseSpecified = (bool)fieldInfo.GetValue(mimosaObject);

					if(sPackDatabaseSpecified)
					{
						fieldInfo = type.GetField("sol_pack_db_id");
						u = (uint)fieldInfo.GetValue(mimosaObject);

						result = mapper.GetApplicationDatabaseId(enterpriseId, siteId, u);

						if(result.resultCode != MimosaSerializer.MapperSuccess)
							return MimosaAdapter.ErrorCodes.da_mapper_unable_to_map;

						rfw.SolutionPackage.DatabaseId = result.objectKey;
					}
				}

				// miUpdated.work_req_id & work_req_db_site & work_req_db_id 
				fieldInfo = type.GetField("work_req_idSpecified");
				bool parentWorkRequestSpecified = (bool)fieldInfo.GetValue(mimosaObject);

				if(parentWorkRequestSpecified)
				{
					fieldInfo = type.GetField("work_req_id");
					u = (uint)fieldInfo.GetValue(mimosaObject);

					fieldInfo = type.GetField("work_req_db_site");
					siteCode = (byte[])fieldInfo.GetValue(mimosaObject);

					enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

					// The parent work request is looked up with GetApplicationWorkId, and its
					// optional database id below reuses the same enterprise and site.
					result = mapper.GetApplicationWorkId(enterpriseId, siteId, u);

					if(result.resultCode != MimosaSerializer.MapperSuccess)
						return MimosaAdapter.ErrorCodes.da_mapper_unable_to_map;

					rfw.ParentWorkRequestEnterpriseId = result.primaryKey2;
					rfw.ParentWorkRequestSiteId = result.primaryKey1;
					rfw.ParentWorkRequestId = result.objectKey;

					fieldInfo = type.GetField("work_req_db_idSpecified");
					bool wreqDatabaseSpecified = (bool)fieldInfo.GetValue(mimosaObject);

					if(wreqDatabaseSpecified)
					{
						fieldInfo = type.GetField("work_req_db_id");
						u = (uint)fieldInfo.GetValue(mimosaObject);

						result = mapper.GetApplicationDatabaseId(enterpriseId, siteId, u);

						if(result.resultCode != MimosaSerializer.MapperSuccess)
							return MimosaAdapter.ErrorCodes.da_mapper_unable_to_map;

						rfw.ParentWorkRequestDatabaseId = result.objectKey;
					}
				}

				// miUpdated.name
				fieldInfo = type.GetField("name");
				// name is copied straight into Description without an empty-string test, so an
				// empty or null name overwrites it.
				rfw.Description = (string)fieldInfo.GetValue(mimosaObject);

				// General Serialization: UpdateInfo
				MimosaAdapter.ErrorCodes ec = GeneralSerializer.UnMarshal(rfw.UpdateInformation, mimosaObject, mapper);
				// Any code other than da_success from filling UpdateInformation, which receives
				// the whole source object and the mapper, is returned unchanged to the caller.
				if(ec != MimosaAdapter.ErrorCodes.da_success)
					return ec;

				// General Serialization: UserParameters
				fieldInfo = type.GetField("lcinfo"); 
				// User parameters come from the lcinfo field's value rather than the whole object,
				// and this overload takes no mapper.
				ec = GeneralSerializer.UnMarshal(rfw.UserParameters,
					fieldInfo.GetValue(mimosaObject));
				if(ec != MimosaAdapter.ErrorCodes.da_success)
					return ec;
			}

			catch(System.Exception)
			{
				// Every exception is reported with the same code as a null mapper, so the caller
				// cannot tell a reflection or cast failure from a missing mapper.
				return MimosaAdapter.ErrorCodes.da_mapper_unusable;
			}

			// Reached only when every unconditional mapping and every flagged optional mapping has
			// succeeded.
			return MimosaAdapter.ErrorCodes.da_success;
		}
	}
}
