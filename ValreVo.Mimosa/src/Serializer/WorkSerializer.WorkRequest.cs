/*
 * Converts between the application's WorkRequest wrapper and a Mimosa work-request object whose
 * type is known only at run time. It reads and writes that object's public fields by name through
 * reflection. Marshal creates an instance of the given type and fills it, and UnMarshal reads an
 * existing instance back into a WorkRequest. Both translate every key through the Mapper:
 * application site, enterprise and object keys become Mimosa ids plus a site code built by
 * MimosaAdapter.BuildSite, and the reverse. Optional values travel with companion boolean fields
 * ending in "Specified", and both methods stop at the first failed mapping, handing update
 * information and the lcinfo field to GeneralSerializer last.
 */
using System;
using System.Reflection;
using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.MapperService;
using ErrorCodes = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes;

namespace ValreVo.Mimosa.Serializer
{
    public partial class WorkSerializer
    {
        #region Public Methods
        /// <summary>
        /// Marshal the application object to a Mimosa object.
        /// </summary>
        /// <param name="mimosaObject">A byref object that will be the marshalled mimosa type if successful.</param>
        /// <param name="objectType">The type of the mimosa object to create.</param>
        /// <param name="request">Application wrapper around an application object to marshal.</param>
        /// <param name="mapper">Mapper to map key ids to external keys.</param>
        /// <returns>ErrorCode indicating the result of the operation.</returns>
        internal static ErrorCodes Marshal(out object mimosaObject, Type objectType, WorkRequest request, Mapper mapper)
        {
            // Clearing the out parameter first means every early return before allocation hands
            // back null; once the instance exists, a later failure returns it partly filled rather
            // than null.
            mimosaObject = null;

            // A missing type or request is an argument error, while a missing mapper is reported
            // separately as FailedInitialization, so callers can tell the two cases apart.
            if (objectType == null || request == null)
            {
                return ErrorCodes.InvalidArguments;
            }

            if (mapper == null)
            {
                return ErrorCodes.FailedInitialization;
            }

            // The type needs a public parameterless constructor; Activator.CreateInstance throws
            // otherwise, and because this call is outside the try block that exception reaches the
            // caller instead of becoming an error code.
            mimosaObject = Activator.CreateInstance(objectType);

            if (mimosaObject == null)
            {
                // FailedAllocation is returned only when CreateInstance itself yields null.
                return ErrorCodes.FailedAllocation;
            }

            try
            {
                FieldInfo info;
                MimosaResult mr;

                // Database ID and Site Code
                mr = mapper.GetMimosaDatabaseId(request.SiteId, request.EnterpriseId, request.DatabaseId);

                // Every mapper call returns a MimosaResult whose resultCode must equal
                // MimosaSerializer.MapperSuccess; any other value aborts the whole marshal with
                // GeneralFailure, leaving the fields set so far in place.
                if (mr.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return ErrorCodes.GeneralFailure;
                }

                // Only this first field lookup is null-checked, so a type lacking work_req_db_id
                // is rejected as InvalidArguments; any later missing field gives a null FieldInfo
                // whose SetValue throws and is turned into FailedInitialization by the catch
                // below.
                info = objectType.GetField("work_req_db_id");

                if (info == null)
                {
                    return ErrorCodes.InvalidArguments;
                }

                // The mapper result carries the Mimosa object id plus the enterprise and site ids
                // it resolved; those two are packed into the site code field by BuildSite,
                // enterprise first.
                info.SetValue(mimosaObject, mr.objectId);

                info = objectType.GetField("work_req_db_site");
                info.SetValue(mimosaObject, MimosaAdapter.BuildSite(mr.enterpriseId, mr.siteId));

                // Work Id
                mr = mapper.GetMimosaWorkId(request.SiteId, request.EnterpriseId, request.WorkRequestId);

                if (mr.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return ErrorCodes.GeneralFailure;
                }

                // The work id is looked up with the request's own site and enterprise keys, and
                // only its objectId is stored; no separate site field is written for it.
                info = objectType.GetField("work_req_id");
                info.SetValue(mimosaObject, mr.objectId);

                // Work Management Type
                mr = mapper.GetMimosaDatabaseId(request.WorkManagementType.SiteId,
                    request.WorkManagementType.EnterpriseId, request.WorkManagementType.DatabaseId);

                if (mr.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return ErrorCodes.GeneralFailure;
                }

                // The work management type has its own database id and site code, mapped from the
                // keys on request.WorkManagementType rather than the request's top-level keys.
                info = objectType.GetField("wm_type_db_id");
                info.SetValue(mimosaObject, mr.objectId);

                info = objectType.GetField("wm_type_db_site");
                info.SetValue(mimosaObject, MimosaAdapter.BuildSite(mr.enterpriseId, mr.siteId));
                
                // The work management type code is looked up with the same type keys and stored as
                // the mapped objectId; unlike the database id, no site code is written for it.
                mr =
                    mapper.GetMimosaWorkManagementTypeId(request.WorkManagementType.SiteId,
                        request.WorkManagementType.EnterpriseId, request.WorkManagementType.TypeCode);

                if (mr.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return ErrorCodes.GeneralFailure;
                }

                info = objectType.GetField("wm_type_code");
                info.SetValue(mimosaObject, mr.objectId);

                // Date Created
                if (request.DateCreatedSpecified)
                {
                    // Each optional value is copied only when its Specified flag on the request is
                    // true, and the matching Specified field on the Mimosa object is set with it;
                    // when the flag is false both fields keep whatever the new instance was
                    // constructed with.
                    info = objectType.GetField("gmt_created");
                    info.SetValue(mimosaObject, request.DateCreated);
                    info = objectType.GetField("gmt_createdSpecified");
                    info.SetValue(mimosaObject, true);
                }

                // Local Hour Time Difference
                if (request.LocalHourTimeDifferenceSpecified)
                {
                    info = objectType.GetField("loc_hr_delta");
                    info.SetValue(mimosaObject, request.LocalHourTimeDifference);
                    info = objectType.GetField("loc_hr_deltaSpecified");
                    info.SetValue(mimosaObject, true);
                }

                // Local Minute Time Difference
                if (request.LocalMinuteTimeDifferenceSpecified)
                {
                    info = objectType.GetField("loc_min_delta");
                    info.SetValue(mimosaObject, request.LocalMinuteTimeDifference);
                    info = objectType.GetField("loc_min_deltaSpecified");
                    info.SetValue(mimosaObject, true);
                }

                // Issued By Agent
                if (request.IssuedByAgent != null)
                {
                    // A null IssuedByAgent skips this block entirely; otherwise the agent's keys
                    // must map or the whole call fails, and the site code, id and Specified flag
                    // are written together.
                    mr =
                        mapper.GetMimosaAgentId(request.IssuedByAgent.SiteId,
                            request.IssuedByAgent.EnterpriseId, request.IssuedByAgent.AgentId);

                    if (mr.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return ErrorCodes.GeneralFailure;
                    }

                    info = objectType.GetField("by_agent_site");
                    info.SetValue(mimosaObject, MimosaAdapter.BuildSite(mr.enterpriseId, mr.siteId));
                    info = objectType.GetField("by_agent_id");
                    info.SetValue(mimosaObject, mr.objectId);
                    info = objectType.GetField("by_agent_idSpecified");
                    info.SetValue(mimosaObject, true);
                }

                // GMT Start After
                if (request.StartAfterSpecified)
                {
                    // The four start and end bounds are set without any Mimosa-side Specified
                    // field, unlike the values above, so only the request's flag decides whether
                    // each field is touched.
                    info = objectType.GetField("start_after_gmt");
                    info.SetValue(mimosaObject, request.StartAfter);
                }

                // GMT Start Before
                if (request.StartBeforeSpecified)
                {
                    info = objectType.GetField("start_before_gmt");
                    info.SetValue(mimosaObject, request.StartBefore);
                }

                // GMT End After
                if (request.EndAfterSpecified)
                {
                    info = objectType.GetField("end_after_gmt");
                    info.SetValue(mimosaObject, request.EndAfter);
                }

                // GMT End Before
                if (request.EndBeforeSpecified)
                {
                    info = objectType.GetField("end_before_gmt");
                    info.SetValue(mimosaObject, request.EndBefore);
                }

                // Repeat Interval
                if (request.RepeatIntervalSpecified)
                {
                    info = objectType.GetField("repeat_interval");
                    info.SetValue(mimosaObject, request.RepeatInterval);
                    info = objectType.GetField("repeat_intervalSpecified");
                    info.SetValue(mimosaObject, true);
                }

                // Engineering Unit
                if (request.EngineeringUnit != null)
                {
                    // The engineering unit's keys come from its EnumerationItemInfo; its type code
                    // is mapped and written first, then its database id and site code are mapped
                    // separately, so a failure in the second lookup returns after the type code is
                    // already set.
                    mr =
                        mapper.GetMimosaEngineeringUnitId(request.EngineeringUnit.EnumerationItemInfo.SiteId,
                            request.EngineeringUnit.EnumerationItemInfo.EnterpriseId, request.EngineeringUnit.EnumerationItemInfo.TypeCode);

                    if (mr.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return ErrorCodes.GeneralFailure;
                    }

                    info = objectType.GetField("int_eu_type_code");
                    info.SetValue(mimosaObject, mr.objectId);
                    info = objectType.GetField("int_eu_type_codeSpecified");
                    info.SetValue(mimosaObject, true);

                    mr =
                        mapper.GetMimosaDatabaseId(request.EngineeringUnit.EnumerationItemInfo.SiteId,
                            request.EngineeringUnit.EnumerationItemInfo.EnterpriseId, request.EngineeringUnit.EnumerationItemInfo.DatabaseId);

                    if (mr.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return ErrorCodes.GeneralFailure;
                    }

                    info = objectType.GetField("int_eu_db_id");
                    info.SetValue(mimosaObject, mr.objectId);

                    info = objectType.GetField("int_eu_db_idSpecified");
                    info.SetValue(mimosaObject, true);

                    info = objectType.GetField("int_eu_db_site");
                    info.SetValue(mimosaObject, MimosaAdapter.BuildSite(mr.enterpriseId, mr.siteId));
                }

                // From System
                if (request.FromSystem != null)
                {
                    // FromSystem follows the same pattern as IssuedByAgent, writing into its own
                    // trio of site, id and Specified fields.
                    mr =
                        mapper.GetMimosaAgentId(request.FromSystem.SiteId,
                            request.FromSystem.EnterpriseId, request.FromSystem.AgentId);

                    if (mr.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return ErrorCodes.GeneralFailure;
                    }

                    info = objectType.GetField("from_sy_agent_site");
                    info.SetValue(mimosaObject, MimosaAdapter.BuildSite(mr.enterpriseId, mr.siteId));
                    info = objectType.GetField("from_sy_agent_id");
                    info.SetValue(mimosaObject, mr.objectId);
                    info = objectType.GetField("from_sy_agent_idSpecified");
                    info.SetValue(mimosaObject, true);
                }

                // To System
                if (request.AgentToProcess != null)
                {
                    // The request's AgentToProcess property is what fills the to_agent site, id
                    // and Specified fields.
                    mr =
                        mapper.GetMimosaAgentId(request.AgentToProcess.SiteId,
                            request.AgentToProcess.EnterpriseId, request.AgentToProcess.AgentId);

                    if (mr.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return ErrorCodes.GeneralFailure;
                    }

                    info = objectType.GetField("to_agent_site");
                    info.SetValue(mimosaObject, MimosaAdapter.BuildSite(mr.enterpriseId, mr.siteId));
                    info = objectType.GetField("to_agent_id");
                    info.SetValue(mimosaObject, mr.objectId);
                    info = objectType.GetField("to_agent_idSpecified");
                    info.SetValue(mimosaObject, true);
                }

                // Priority Type
                if (request.PriorityType != null)
                {
                    // Unlike the other lookups, the priority type is mapped with fixed site and
                    // enterprise arguments rather than keys from the request, so only TypeCode
                    // varies.
                    mr =
                        mapper.GetMimosaPriorityTypeId("00000000", "00000000", request.PriorityType.TypeCode);

                    if (mr.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return ErrorCodes.GeneralFailure;
                    }

                    info = objectType.GetField("priority_type_code");
                    info.SetValue(mimosaObject, mr.objectId);
                    info = objectType.GetField("priority_type_codeSpecified");
                    info.SetValue(mimosaObject, true);
                }

                // User Tag Identifier
                info = objectType.GetField("user_tag_ident");
                // These three text values are copied as they are, with no Specified flag, so a
                // null on the request becomes a null field on the Mimosa object.
                info.SetValue(mimosaObject, request.UserTagIdentifier);

                // Abbreviation
                info = objectType.GetField("abbrev");
                info.SetValue(mimosaObject, request.Abbreviation);

                // Description
                info = objectType.GetField("name");
                info.SetValue(mimosaObject, request.Description);

                // Record Status 1 = Active
                info = objectType.GetField("rstat_type_code");
                // The cast to ushort is needed because FieldInfo.SetValue does not convert a boxed
                // int to the field's type and would throw instead.
                info.SetValue(mimosaObject, (ushort)1);

                // The record status and its flag are written on every marshal, whatever the
                // request holds.
                info = objectType.GetField("rstat_type_codeSpecified");
                info.SetValue(mimosaObject, true);

                // Update Information
                ErrorCodes ec = GeneralSerializer.Marshal(mimosaObject, objectType, request.UpdateInformation, mapper);

                // GeneralSerializer writes the shared update fields into the same instance, and
                // its error code is passed through unchanged.
                if (ec != ErrorCodes.NoError)
                {
                    return ec;
                }

                // Local Control Information
                info = objectType.GetField("lcinfo");
                // The nested local control object's type is taken from the lcinfo field itself, so
                // GeneralSerializer can build an instance of exactly that type before it is stored
                // back into the field.
                Type lctype = info.FieldType;
                Object val = null;
                ec = GeneralSerializer.Marshal(out val, lctype, request.UserParameters);

                if (ec != ErrorCodes.NoError)
                {
                    return ec;
                }

                // The nested object is attached only after it has been filled successfully; on
                // failure lcinfo keeps its initial value.
                info.SetValue(mimosaObject, val);
            }
            catch (Exception)
            {
                // Any exception in the block, including a null FieldInfo or a value whose type
                // does not match its field, is collapsed to FailedInitialization and the exception
                // detail is discarded.
                return ErrorCodes.FailedInitialization;
            }

            return ErrorCodes.NoError;
        }

        /// <summary>
        /// Unmarshal the Mimosa object into an application object.
        /// </summary>
        /// <param name="request">Application wrapper around an application object to return.</param>
        /// <param name="mimosaObject">Mimosa object to unmarshal.</param>
        /// <param name="mapper">Mapper to map key ids to external keys.</param>
        /// <returns>ErrorCode indicating the result of the operation.</returns>
        internal static ErrorCodes UnMarshal(WorkRequest request, object mimosaObject, Mapper mapper)
        {
            // Unlike Marshal, the Mimosa type is taken from the object itself and the caller's
            // WorkRequest is filled in place; properties whose Mimosa values are absent keep what
            // the request held before the call.
            if (mimosaObject == null || request == null)
            {
                return ErrorCodes.InvalidArguments;
            }

            if (mapper == null)
            {
                return ErrorCodes.FailedInitialization;
            }

            try
            {
                Type type = mimosaObject.GetType();
                FieldInfo info;
                ApplicationResult ar;

                // Database Id and Site Code
                info = type.GetField("work_req_db_id");

                // As in Marshal, only this first lookup is null-checked; a missing field later
                // ends in the catch block.
                if (info == null)
                {
                    return ErrorCodes.InvalidArguments;
                }

                // The unboxing casts must match the field types exactly, here uint and byte[]; a
                // field of another type throws InvalidCastException, which the catch turns into
                // FailedInitialization.
                uint dbId = (uint)info.GetValue(mimosaObject);

                info = type.GetField("work_req_db_site");
                byte[] site = (byte[])info.GetValue(mimosaObject);

                // The site code is split back into enterprise and site ids, the reverse of
                // BuildSite in Marshal, and the application lookups take enterprise first, the
                // opposite order to the Mimosa lookups.
                uint enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(site);
                uint siteId = MimosaAdapter.GetSiteIdFromSiteCode(site);

                ar = mapper.GetApplicationDatabaseId(enterpriseId, siteId, dbId);

                if (ar.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return ErrorCodes.GeneralFailure;
                }

                // In the ApplicationResult, primaryKey1 is assigned to SiteId and primaryKey2 to
                // EnterpriseId, matching the site-then-enterprise order Marshal passes to the
                // mapper.
                request.DatabaseId = ar.objectKey;
                request.EnterpriseId = ar.primaryKey2;
                request.SiteId = ar.primaryKey1;

                // Work
                info = type.GetField("work_req_id");
                uint workId = (uint)info.GetValue(mimosaObject);

                // The work id is resolved with the enterprise and site decoded from
                // work_req_db_site, since the Mimosa object stores no separate site for it.
                ar = mapper.GetApplicationWorkId(enterpriseId, siteId, workId);

                if (ar.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return ErrorCodes.GeneralFailure;
                }

                request.WorkRequestId = ar.objectKey;

                // Work Management Type
                info = type.GetField("wm_type_db_id");
                // dbId and site are reused; the work management type has its own site code, and
                // the ids decoded from it also serve the type code lookup below.
                dbId = (uint)info.GetValue(mimosaObject);

                info = type.GetField("wm_type_db_site");
                site = (byte[])info.GetValue(mimosaObject);

                enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(site);
                siteId = MimosaAdapter.GetSiteIdFromSiteCode(site);

                ar = mapper.GetApplicationDatabaseId(enterpriseId, siteId, dbId);

                if (ar.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return ErrorCodes.GeneralFailure;
                }

                // request.WorkManagementType is written into rather than replaced, so it must
                // already exist; a null here throws and ends in the catch.
                request.WorkManagementType.DatabaseId = ar.objectKey;
                request.WorkManagementType.EnterpriseId = ar.primaryKey2;
                request.WorkManagementType.SiteId = ar.primaryKey1;

                info = type.GetField("wm_type_code");
                uint wmCode = (uint)info.GetValue(mimosaObject);

                ar = mapper.GetApplicationWorkManagementTypeId(enterpriseId, siteId, wmCode);

                if (ar.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return ErrorCodes.GeneralFailure;
                }

                request.WorkManagementType.TypeCode = ar.objectKey;

                // Date Created
                info = type.GetField("gmt_createdSpecified");
                // Optional values are read only when their Specified field is true; otherwise the
                // request property is left untouched.
                bool isSpecified = (bool)info.GetValue(mimosaObject);

                if (isSpecified)
                {
                    info = type.GetField("gmt_created");
                    request.DateCreated = (DateTime)info.GetValue(mimosaObject);
                }

                // Local Hour Time Difference
                info = type.GetField("loc_hr_deltaSpecified");
                isSpecified = (bool)info.GetValue(mimosaObject);

               if (isSpecified)
                {
                    info = type.GetField("loc_hr_delta");
                    // The hour difference is unboxed as short and the minute difference as ushort,
                    // and each must match its Mimosa field type exactly.
                    request.LocalHourTimeDifference = (short)info.GetValue(mimosaObject);
                }

                // Local Minute Time Difference
                info = type.GetField("loc_min_deltaSpecified");
                isSpecified = (bool)info.GetValue(mimosaObject);

                if (isSpecified)
                {
                    info = type.GetField("loc_min_delta");
                    request.LocalMinuteTimeDifference = (ushort)info.GetValue(mimosaObject);
                }

                // Issued By Agent
                info = type.GetField("by_agent_idSpecified");
                isSpecified = (bool)info.GetValue(mimosaObject);

                if (isSpecified)
                {
                    // A new Agent replaces any existing IssuedByAgent only when the Mimosa object
                    // marks the agent as present; otherwise the request's previous value stays.
                    request.IssuedByAgent = new Agent();

                    info = type.GetField("by_agent_id");
                    uint agentId = (uint)info.GetValue(mimosaObject);

                    info = type.GetField("by_agent_site");
                    site = (byte[])info.GetValue(mimosaObject);

                    enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(site);
                    siteId = MimosaAdapter.GetSiteIdFromSiteCode(site);

                    ar = mapper.GetApplicationAgentId(enterpriseId, siteId, agentId);

                    if (ar.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return ErrorCodes.GeneralFailure;
                    }

                    request.IssuedByAgent.AgentId = ar.objectKey;
                    request.IssuedByAgent.EnterpriseId = ar.primaryKey2;
                    request.IssuedByAgent.SiteId = ar.primaryKey1;
                }

                // GMT Start Before
                info = type.GetField("start_before_gmt");
                // The four start and end bounds are read as strings with no Specified flag; the
                // field is read again for the assignment, and a value equal to string.Empty leaves
                // the request property as it was.
                string sval = (string)info.GetValue(mimosaObject);

                if (sval != string.Empty)
                {
                    request.StartBefore = (string)info.GetValue(mimosaObject);
                }

                // GMT Start After
                info = type.GetField("start_after_gmt");
                sval = (string)info.GetValue(mimosaObject);

                if (sval != string.Empty)
                {
                    request.StartAfter = (string)info.GetValue(mimosaObject);
                }

                // GMT End Before
                info = type.GetField("end_before_gmt");
                sval = (string)info.GetValue(mimosaObject);

                if (sval != string.Empty)
                {
                    request.EndBefore = (string)info.GetValue(mimosaObject);
                }

                // GMT End After
                info = type.GetField("end_after_gmt");
                sval = (string)info.GetValue(mimosaObject);

                if (sval != string.Empty)
                {
                    request.EndAfter = (string)info.GetValue(mimosaObject);
                }

                // Repeat Interval
                info = type.GetField("repeat_intervalSpecified");
                isSpecified = (bool)info.GetValue(mimosaObject);

                if (isSpecified)
                {
                    info = type.GetField("repeat_interval");
                    request.RepeatInterval = (uint)info.GetValue(mimosaObject);
                }

                // Engineering Unit
                info = type.GetField("int_eu_type_codeSpecified");
                isSpecified = (bool)info.GetValue(mimosaObject);

                if (isSpecified)
                {
                    // A fresh EngineeringUnit is created, and the code then writes into its
                    // EnumerationItemInfo and MimosaMeasurementUnit members, so both must be
                    // non-null after construction or the assignments throw.
                    request.EngineeringUnit = new EngineeringUnit();

                    if (request.EngineeringUnit == null)
                    {
                        return ErrorCodes.FailedAllocation;
                    }

                    info = type.GetField("int_eu_type_code"); 
                    uint eucode = (uint)info.GetValue(mimosaObject);

                    // One site code, int_eu_db_site, supplies the enterprise and site ids for both
                    // the optional database id lookup and the unit code lookup.
                    info = type.GetField("int_eu_db_site");
                    site = (byte[])info.GetValue(mimosaObject);

                    enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(site);
                    siteId = MimosaAdapter.GetSiteIdFromSiteCode(site);

                    info = type.GetField("int_eu_db_idSpecified");
                    bool euSpec = (bool)info.GetValue(mimosaObject);

                    // The database id is mapped only when int_eu_db_idSpecified is true; the unit
                    // code lookup below runs either way.
                    if (euSpec)
                    {
                        info = type.GetField("int_eu_db_id");
                        uint eudbId = (uint)info.GetValue(mimosaObject);
                        ar = mapper.GetApplicationDatabaseId(enterpriseId, siteId, eudbId);

                        if (ar.resultCode != MimosaSerializer.MapperSuccess)
                        {
                            return ErrorCodes.GeneralFailure;
                        }

                        request.EngineeringUnit.EnumerationItemInfo.DatabaseId = ar.objectKey;
                    }

                    ar = mapper.GetApplicationEngineeringUnitId(enterpriseId, siteId, eucode);

                    if (ar.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return ErrorCodes.GeneralFailure;
                    }

                    // Enterprise, site and type code are taken from the unit code lookup, not the
                    // database id lookup, and the measurement unit's type code is always reset to
                    // 0.
                    request.EngineeringUnit.EnumerationItemInfo.EnterpriseId = ar.primaryKey2;
                    request.EngineeringUnit.EnumerationItemInfo.SiteId = ar.primaryKey1;
                    request.EngineeringUnit.EnumerationItemInfo.TypeCode = ar.objectKey;
                    request.EngineeringUnit.MimosaMeasurementUnit.TypeCode = 0;
                }

                // From System
                info = type.GetField("from_sy_agent_idSpecified");
                isSpecified = (bool)info.GetValue(mimosaObject);

                if (isSpecified)
                {
                    // FromSystem, and AgentToProcess below, repeat the IssuedByAgent steps, each
                    // using its own id, site and Specified fields.
                    request.FromSystem = new Agent();

                    info = type.GetField("from_sy_agent_id");
                    uint agentId = (uint)info.GetValue(mimosaObject);

                    info = type.GetField("from_sy_agent_site");
                    site = (byte[])info.GetValue(mimosaObject);

                    enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(site);
                    siteId = MimosaAdapter.GetSiteIdFromSiteCode(site);

                    ar = mapper.GetApplicationAgentId(enterpriseId, siteId, agentId);

                    if (ar.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return ErrorCodes.GeneralFailure;
                    }

                    request.FromSystem.AgentId = ar.objectKey;
                    request.FromSystem.EnterpriseId = ar.primaryKey2;
                    request.FromSystem.SiteId = ar.primaryKey1;
                }

                // To System
                info = type.GetField("to_agent_idSpecified");
                isSpecified = (bool)info.GetValue(mimosaObject);

                if (isSpecified)
                {
                    request.AgentToProcess = new Agent();

                    info = type.GetField("to_agent_id");
                    uint agentId = (uint)info.GetValue(mimosaObject);

                    info = type.GetField("to_agent_site");
                    site = (byte[])info.GetValue(mimosaObject);

                    enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(site);
                    siteId = MimosaAdapter.GetSiteIdFromSiteCode(site);

                    ar = mapper.GetApplicationAgentId(enterpriseId, siteId, agentId);

                    if (ar.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return ErrorCodes.GeneralFailure;
                    }

                    request.AgentToProcess.AgentId = ar.objectKey;
                    request.AgentToProcess.EnterpriseId = ar.primaryKey2;
                    request.AgentToProcess.SiteId = ar.primaryKey1;
                }

                // Priority Type
                info = type.GetField("priority_type_codeSpecified");
                isSpecified = (bool)info.GetValue(mimosaObject);

                if (isSpecified)
                {
                    request.PriorityType = new PriorityType();
                    
                    if (request.PriorityType == null)
                    {
                        return ErrorCodes.FailedAllocation;
                    }

                    info = type.GetField("priority_type_code");
                    uint ptCode = (uint)info.GetValue(mimosaObject);

                    // The priority type code is mapped back with zero enterprise and site ids, and
                    // only TypeCode is copied from the result.
                    ar = mapper.GetApplicationPriorityTypeId(0, 0, ptCode);

                    if (ar.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return ErrorCodes.GeneralFailure;
                    }

                    request.PriorityType.TypeCode = ar.objectKey;
                }

                // User Tag Identifier
                info = type.GetField("user_tag_ident");
                // These text fields are copied without a Specified check, so whatever the Mimosa
                // object holds, null included, overwrites the request's values.
                request.UserTagIdentifier = (string)info.GetValue(mimosaObject);

                // Abbreviation
                info = type.GetField("abbrev");
                request.Abbreviation = (string)info.GetValue(mimosaObject);

                // Description
                info = type.GetField("name");
                request.Description = (string)info.GetValue(mimosaObject);

                // Update Information
                ErrorCodes ec = GeneralSerializer.UnMarshal(request.UpdateInformation, mimosaObject, mapper);

                // GeneralSerializer reads the update information from the same Mimosa object, and
                // its error code is returned unchanged.
                if (ec != ErrorCodes.NoError)
                {
                    return ec;
                }

                // Local Control Information
                info = type.GetField("lcinfo");
                // The lcinfo value is handed over without a null check, and this UnMarshal
                // overload takes no mapper, just as the Marshal side converts the user parameters
                // without one.
                ec = GeneralSerializer.UnMarshal(request.UserParameters, info.GetValue(mimosaObject));

                if (ec != ErrorCodes.NoError)
                {
                    return ec;
                }
            }
            catch (Exception)
            {
                // As in Marshal, any exception, such as a missing field or a mismatched unboxing
                // cast, is returned as FailedInitialization; properties assigned before it stay on
                // the request.
                return ErrorCodes.FailedInitialization;
            }

            return ErrorCodes.NoError;
        }
        #endregion
    }
}
