/*
 * Creates an instance of a caller-supplied type by reflection and fills its public fields from an
 * AssetRequestForWork. Each referenced identity (request database, asset, work management type,
 * task type, engineering unit, agent, solution package, parent work request) goes through the
 * Mapper, which returns a numeric id plus enterprise and site ids that MimosaAdapter.BuildSite
 * turns into a site string. Required groups are mapped in a fixed order. Optional groups are
 * mapped only when their source is non-null or flagged as specified, and they then set the
 * matching "...Specified" field to true. Update information is written into the same object by
 * GeneralSerializer, and user parameters become a separate object stored in "lcinfo".
 */
using System;
using System.Xml.Serialization;
using System.Reflection;

using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.Adapter.WorkInterface;
using ValreVo.Mimosa.MapperService;

namespace ValreVo.Mimosa.Serializer
{
    public partial class WorkSerializer
    {
        #region unparse
        // create a system object and fill it with values from the mimosa object
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, AssetRequestForWork rfw, Mapper mapper)
        {
            // The out value is cleared first so the early returns below leave it null. Later
            // failures return an error with a partly filled object, so callers must test the
            // returned code rather than the out value.
            mimosaObject = null;
            // Missing type or source data counts as bad input. A missing mapper is reported
            // separately as INTERNAL_ERROR.
            if (objectType == null || rfw == null)
            {
                return MimosaAdapter.ErrorCodes.BAD_IN_DATA;
            }
            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.INTERNAL_ERROR;
            }

            // CreateInstance needs a public parameterless constructor on objectType. This call
            // sits outside the try block, so any exception it throws reaches the caller instead of
            // becoming INTERNAL_ERROR.
            mimosaObject = Activator.CreateInstance(objectType);
            if (mimosaObject == null)
            {
                return MimosaAdapter.ErrorCodes.OPERATION_FAILED;
            }

            // Every GetField/SetValue pair below runs inside this block. A field name absent from
            // objectType makes GetField return null and SetValue throw, and a value of the wrong
            // type makes SetValue throw too; both end in the catch as INTERNAL_ERROR.
            try
            {
                FieldInfo field;
                // One result variable is reused for every mapper call, so each mapped value must
                // be written before the next lookup overwrites it.
                MimosaResult result;

                // required fields:
                // req_db_id
                // req_db_site
                // request_id
                result = mapper.GetMimosaDatabaseId(rfw.RequestType.SiteId, rfw.RequestType.EnterpriseId, rfw.RequestType.DatabaseId);
                // Each lookup is checked against MapperSuccess before its ids are used. The first
                // failure stops marshalling with MAPPER_ERROR, keeping any fields already set.
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MAPPER_ERROR;
                }
                // This is the only field lookup tested for null. A type lacking req_db_id returns
                // BAD_IN_DATA, while any other missing field surfaces later as an exception.
                field = objectType.GetField("req_db_id");
                if (field == null)
                {
                    return MimosaAdapter.ErrorCodes.BAD_IN_DATA;
                }
                field.SetValue(mimosaObject, result.objectId);
                field = objectType.GetField("req_db_site");
                // The site string is built from the enterprise and site ids returned by the
                // mapper, not from the values in the request.
                field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));
                field = objectType.GetField("request_id");
                // request_id is copied from the input unchanged, with no mapping.
                field.SetValue(mimosaObject, rfw.RequestType.RequestId);

                // required fileds:
                // asset_id
                // asset_org_site
                result = mapper.GetMimosaAssetId(rfw.AssetSiteId, rfw.AssetEnterpriseId, rfw.AssetId);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MAPPER_ERROR;
                }
                // The asset is looked up with its own site and enterprise pair, which may differ
                // from the request type's.
                field = objectType.GetField("asset_id");
                field.SetValue(mimosaObject, result.objectId);
                field = objectType.GetField("asset_org_site");
                field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                // required fields:
                // wm_type_db_id
                // wm_type_db_site
                // wm_type_code
                result = mapper.GetMimosaDatabaseId(rfw.WorkManagementType.SiteId, rfw.WorkManagementType.EnterpriseId, rfw.WorkManagementType.DatabaseId);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MAPPER_ERROR;
                }
                // Work management type needs two lookups with the same site and enterprise. The
                // database site written below comes from this first result, before the type code
                // lookup replaces it.
                field = objectType.GetField("wm_type_db_id");    // required number
                field.SetValue(mimosaObject, result.objectId);
                field = objectType.GetField("wm_type_db_site");    // required string
                field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                // The second lookup maps the type code; only its objectId is stored, and no site
                // field is written from it.
                result = mapper.GetMimosaWorkManagementTypeId(rfw.WorkManagementType.SiteId, rfw.WorkManagementType.EnterpriseId, rfw.WorkManagementType.TypeCode);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MAPPER_ERROR;
                }
                field = objectType.GetField("wm_type_code");    // required number
                field.SetValue(mimosaObject, result.objectId);

                // required fields:
                // task_db_id
                // task_db_site
                // task_type_code
                result = mapper.GetMimosaDatabaseId(rfw.TaskType.SiteId, rfw.TaskType.EnterpriseId, rfw.TaskType.DatabaseId);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MAPPER_ERROR;
                }
                // Task type follows the same two-step pattern: database id and site first, then
                // the mapped type code.
                field = objectType.GetField("task_db_id");    // required number
                field.SetValue(mimosaObject, result.objectId);
                field = objectType.GetField("task_db_site");    // required string
                field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                result = mapper.GetMimosaWorkTaskTypeId(rfw.TaskType.SiteId, rfw.TaskType.EnterpriseId, rfw.TaskType.TypeCode);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MAPPER_ERROR;
                }
                field = objectType.GetField("task_type_code");    // required number
                field.SetValue(mimosaObject, result.objectId);

                // optional fields:
                if (rfw.StartAfterSpecified)
                {
                    // The four time window bounds are copied as-is, each only when its Specified
                    // flag is set. Unlike repeat_interval, no companion flag is set on the target
                    // for them.
                    field = objectType.GetField("start_after_gmt");
                    field.SetValue(mimosaObject, rfw.StartAfter);
                }

                if (rfw.StartBeforeSpecified)
                {
                    field = objectType.GetField("start_before_gmt");
                    field.SetValue(mimosaObject, rfw.StartBefore);
                }

                if (rfw.EndAfterSpecified)
                {
                    field = objectType.GetField("end_after_gmt");
                    field.SetValue(mimosaObject, rfw.EndAfter);
                }

                if (rfw.EndBeforeSpecified)
                {
                    field = objectType.GetField("end_before_gmt");
                    field.SetValue(mimosaObject, rfw.EndBefore);
                }

                if (rfw.RepeatIntervalSpecified)
                {
                    // XmlSerializer emits a member only when its public bool "<member>Specified"
                    // is true, so the value and its flag are set together.
                    field = objectType.GetField("repeat_interval");
                    field.SetValue(mimosaObject, rfw.RepeatInterval);
                    field = objectType.GetField("repeat_intervalSpecified");
                    field.SetValue(mimosaObject, true);
                }

                // Only EngineeringUnit is checked for null. A null EnumerationItemInfo would throw
                // and end as INTERNAL_ERROR.
                if (rfw.EngineeringUnit != null)
                {
                    // optional fields:
                    // int_eu_type_code
                    // int_eu_type_codeSpecified
                    result = mapper.GetMimosaEngineeringUnitId(rfw.EngineeringUnit.EnumerationItemInfo.SiteId, rfw.EngineeringUnit.EnumerationItemInfo.EnterpriseId, rfw.EngineeringUnit.EnumerationItemInfo.TypeCode);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return MimosaAdapter.ErrorCodes.MAPPER_ERROR;
                    }
                    // The unit's type code is mapped first, then its database id from the same
                    // enumeration item.
                    field = objectType.GetField("int_eu_type_code");  // required number
                    field.SetValue(mimosaObject, result.objectId);
                    field = objectType.GetField("int_eu_type_codeSpecified");
                    field.SetValue(mimosaObject, true);

                    // optional fields:
                    // int_eu_db_id
                    // int_eu_db_idSpecified
                    // int_eu_db_site
                    result = mapper.GetMimosaDatabaseId(rfw.EngineeringUnit.EnumerationItemInfo.SiteId, rfw.EngineeringUnit.EnumerationItemInfo.EnterpriseId, rfw.EngineeringUnit.EnumerationItemInfo.DatabaseId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return MimosaAdapter.ErrorCodes.MAPPER_ERROR;
                    }
                    // The database id, its Specified flag and the site all come from this second
                    // lookup.
                    field = objectType.GetField("int_eu_db_id");    // required number
                    field.SetValue(mimosaObject, result.objectId);
                    field = objectType.GetField("int_eu_db_idSpecified");  // required bool
                    field.SetValue(mimosaObject, true);
                    field = objectType.GetField("int_eu_db_site");    // required string
                    field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));
                }

                // Agent fields are filled only when an agent is given. Site, id and flag all come
                // from the single agent lookup.
                if (rfw.AgentToProcess != null)
                {
                    // optional fileds:
                    // to_agent_site
                    // to_agent_id
                    // to_agent_idSpecified
                    result = mapper.GetMimosaAgentId(rfw.AgentToProcess.SiteId, rfw.AgentToProcess.EnterpriseId, rfw.AgentToProcess.AgentId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return MimosaAdapter.ErrorCodes.MAPPER_ERROR;
                    }
                    field = objectType.GetField("to_agent_site");    // required string
                    field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));
                    field = objectType.GetField("to_agent_id");    // required number
                    field.SetValue(mimosaObject, result.objectId);
                    field = objectType.GetField("to_agent_idSpecified");  // required bool
                    field.SetValue(mimosaObject, true);
                }

                if (rfw.SolutionPackage != null)
                {
                    // optional fields:
                    // sol_pack_db_site
                    // sol_pack_id
                    // sol_pack_idSpecified
                    result = mapper.GetMimosaSolutionPackageId(rfw.SolutionPackage.SiteId, rfw.SolutionPackage.EnterpriseId, rfw.SolutionPackage.SolutionPackageId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return MimosaAdapter.ErrorCodes.MAPPER_ERROR;
                    }
                    // The site comes from the package id lookup. The database lookup below sets
                    // only the database id and its flag, not a second site.
                    field = objectType.GetField("sol_pack_db_site");
                    field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));
                    field = objectType.GetField("sol_pack_id");
                    field.SetValue(mimosaObject, result.objectId);
                    field = objectType.GetField("sol_pack_idSpecified");
                    field.SetValue(mimosaObject, true);

                    // optional fields:
                    // sol_pack_db_id
                    // sol_pack_db_idSpecified
                    result = mapper.GetMimosaDatabaseId(rfw.SolutionPackage.SiteId, rfw.SolutionPackage.EnterpriseId, rfw.SolutionPackage.DatabaseId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return MimosaAdapter.ErrorCodes.MAPPER_ERROR;
                    }
                    field = objectType.GetField("sol_pack_db_id");    // required number
                    field.SetValue(mimosaObject, result.objectId);
                    field = objectType.GetField("sol_pack_db_idSpecified");  // required bool
                    field.SetValue(mimosaObject, true);
                }

                // The parent work request is held as flat members on rfw, so a Specified flag
                // gates it instead of a null check.
                if (rfw.ParentWorkRequestSpecified)
                {
                    // optional fields:
                    // work_req_id
                    // work_req_idSpecified
                    // work_req_db_site
                    result = mapper.GetMimosaWorkId(rfw.ParentWorkRequestSiteId, rfw.ParentWorkRequestEnterpriseId, rfw.ParentWorkRequestId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return MimosaAdapter.ErrorCodes.MAPPER_ERROR;
                    }
                    field = objectType.GetField("work_req_id");
                    field.SetValue(mimosaObject, result.objectId);
                    field = objectType.GetField("work_req_idSpecified");
                    field.SetValue(mimosaObject, true);
                    field = objectType.GetField("work_req_db_site");
                    // The site is taken from the work id lookup; the database lookup that follows
                    // does not overwrite it.
                    field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                    // optional fields:
                    // work_req_db_id
                    // work_req_db_idSpecified
                    result = mapper.GetMimosaDatabaseId(rfw.ParentWorkRequestSiteId, rfw.ParentWorkRequestEnterpriseId, rfw.ParentWorkRequestDatabaseId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return MimosaAdapter.ErrorCodes.MAPPER_ERROR;
                    }
                    field = objectType.GetField("work_req_db_id");
                    field.SetValue(mimosaObject, result.objectId);
                    field = objectType.GetField("work_req_db_idSpecified");
                    field.SetValue(mimosaObject, true);
                }

                // name always receives the request's Description, which may be null.
                field = objectType.GetField("name");    // required string
                field.SetValue(mimosaObject, rfw.Description);
                field = objectType.GetField("rstat_type_code");  // required number
                // This field is written as 1 whatever the input. The cast yields a boxed ushort
                // because FieldInfo.SetValue does not convert between numeric types.
                field.SetValue(mimosaObject, (ushort)1);
                field = objectType.GetField("rstat_type_codeSpecified");  // required bool
                field.SetValue(mimosaObject, true);

                // update info
                MimosaAdapter.ErrorCodes error = GeneralSerializer.Marshal(mimosaObject, objectType, rfw.UpdateInformation, mapper);
                // GeneralSerializer writes the update information straight into mimosaObject. Any
                // error code it returns is passed back unchanged.
                if (error != MimosaAdapter.ErrorCodes.SUCCESS)
                {
                    return error;
                }

                // The declared type of lcinfo decides what object the user parameters are
                // marshalled into.
                field = objectType.GetField("lcinfo");
                Type t = field.FieldType;
                object val = null;

                error = GeneralSerializer.Marshal(out val, t, rfw.UserParameters);
                if (error != MimosaAdapter.ErrorCodes.SUCCESS)
                {
                    return error;
                }

                // lcinfo is assigned only after the parameter marshalling succeeds, so it stays
                // unset on any earlier failure.
                field.SetValue(mimosaObject, val);
            }
            catch (Exception)
            {
                // Exceptions from reflection, the mapper or GeneralSerializer all collapse into
                // INTERNAL_ERROR. mimosaObject still holds whatever was set before the throw.
                return MimosaAdapter.ErrorCodes.INTERNAL_ERROR;
            }

            // SUCCESS is reached only after every required group, each present optional group, the
            // update information and lcinfo have all been written.
            return MimosaAdapter.ErrorCodes.SUCCESS;
        }
        #endregion
    }
}
