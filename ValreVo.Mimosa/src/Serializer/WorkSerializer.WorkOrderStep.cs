/*
 * Converts a work order step or a request between the application's WorkOrderStep and RequestType
 * objects and Mimosa-side objects whose type is known only at run time. It reads and writes the
 * Mimosa object's public fields by name through reflection. Ids are translated both ways through
 * the Mapper: a Mimosa id plus a site code becomes application keys, and back again. Optional
 * values travel with a companion "...Specified" boolean. Each method reports through an ErrorCodes
 * value rather than throwing, and hands update information and the "lcinfo" user parameters to
 * GeneralSerializer as its last steps.
 */
using System;
using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.Serializer;
using System.Reflection;
using ValreVo.Mimosa.MapperService;

namespace ValreVo.Mimosa.Serializer
{
        public partial class WorkSerializer
        {
            /// <summary>
            /// Fills an existing WorkOrderStep from a Mimosa object, resolving every id through the
            /// mapper. Returns NoError only when every lookup and both GeneralSerializer calls
            /// succeed. On any early return, order keeps the fields already set up to that point,
            /// so the caller must not treat it as complete.
            /// </summary>
            internal static MimosaAdapter.ErrorCodes UnMarshal(WorkOrderStep order, object mimosaObject, Mapper mapper)
            {
                if ((mimosaObject == null) || (order == null))
                {
                    return MimosaAdapter.ErrorCodes.InvalidValue;
                }

                // The mapper is checked after the arguments, so when the object and the mapper are
                // both null the result is InvalidValue, not DatabaseConnectionError.
                if (mapper == null)
                {
                    return MimosaAdapter.ErrorCodes.DatabaseConnectionError;
                }

                try
                {
                    Type type = mimosaObject.GetType();
                    // Only this field's presence is tested explicitly. For any later field the
                    // object lacks, GetField returns null and GetValue throws, which the catch
                    // below turns into DatabaseConnectionError.
                    FieldInfo fieldInfo = type.GetField("work_order_db_id");
                    if (fieldInfo == null)
                    {
                        return MimosaAdapter.ErrorCodes.InvalidValue;
                    }

                    // Find the Database GUID of the correspoding resource from the Mapping
                    uint mimosaDatabaseId = (uint)fieldInfo.GetValue(mimosaObject);

                    fieldInfo = type.GetField("work_order_db_site");
                    // The site code is split into an enterprise id and a site id. These two locals
                    // are reused and overwritten by the agent blocks further down, so each lookup
                    // uses whichever site was decoded last.
                    byte[] resourceDatabaseSite = (byte[])fieldInfo.GetValue(mimosaObject);
                    uint enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(resourceDatabaseSite);
                    uint siteId = MimosaAdapter.GetSiteIdFromSiteCode(resourceDatabaseSite);

                    ApplicationResult result = mapper.GetApplicationDatabaseId(enterpriseId, siteId, mimosaDatabaseId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                        return MimosaAdapter.ErrorCodes.ElementNotSpecified;

                    // The mapper result numbers its keys crosswise: primaryKey2 carries the
                    // enterprise and primaryKey1 the site, while objectKey is the application id.
                    order.DatabaseId = result.objectKey;
                    order.EnterpriseId = result.primaryKey2;
                    order.SiteId = result.primaryKey1;

                    fieldInfo = type.GetField("work_order_id");
                    uint mimosaWorkId = (uint)fieldInfo.GetValue(mimosaObject);

                    // This lookup still uses the database record's enterprise and site, because
                    // the agent blocks that reassign them come later. Moving it below them would
                    // change the site passed.
                    result = mapper.GetApplicationWorkId(enterpriseId, siteId, mimosaWorkId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                        return MimosaAdapter.ErrorCodes.ElementNotSpecified;

                    order.WorkOrderStepId = result.objectKey;

                    fieldInfo = type.GetField("gmt_createdSpecified");
                    // The Specified flag gates the value field. When it is false, gmt_created is
                    // never read and order.DateCreated keeps whatever it held before.
                    bool test = (Boolean)fieldInfo.GetValue(mimosaObject);

                    if (test)
                    {
                        fieldInfo = type.GetField("gmt_created");
                        order.DateCreated = (DateTime)fieldInfo.GetValue(mimosaObject);
                    }
                    fieldInfo = type.GetField("loc_hr_deltaSpecified");
                    bool loc_hr_deltaSpecified = (Boolean)fieldInfo.GetValue(mimosaObject);

                    if (loc_hr_deltaSpecified)
                    {
                        fieldInfo = type.GetField("loc_hr_delta");
                        // An unboxing cast needs the boxed value to be exactly Int16. Any other
                        // field type throws InvalidCastException, which is reported as
                        // DatabaseConnectionError.
                        order.LocalHourTimeDifference = (Int16)fieldInfo.GetValue(mimosaObject);
                    }
                    fieldInfo = type.GetField("loc_min_deltaSpecified");
                    bool loc_min_deltaSpecified = (Boolean)fieldInfo.GetValue(mimosaObject);

                    if (loc_min_deltaSpecified)
                    {
                        fieldInfo = type.GetField("loc_min_delta");
                        // The same exact-type rule applies here with UInt16.
                        order.LocalMinuteTimeDifference = (UInt16)fieldInfo.GetValue(mimosaObject);
                    }
                    fieldInfo = type.GetField("by_agent_idSpecified");
                    bool by_agent_idSpecified = (Boolean)fieldInfo.GetValue(mimosaObject);
                    if (by_agent_idSpecified)
                    {
                        // The Agent is created before its lookup. If the lookup fails,
                        // order.IssuedByAgent is left as an empty Agent while the method returns
                        // ElementNotSpecified.
                        order.IssuedByAgent = new Agent();

                        fieldInfo = type.GetField("by_agent_id");
                        uint MimosaByAgentId = (uint)fieldInfo.GetValue(mimosaObject);

                        fieldInfo = type.GetField("by_agent_site");
                        byte[] ByAgentSite = (byte[])fieldInfo.GetValue(mimosaObject);
                        // From here on, enterpriseId and siteId describe the issuing agent's site,
                        // not the database record's.
                        enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(ByAgentSite);
                        siteId = MimosaAdapter.GetSiteIdFromSiteCode(ByAgentSite);

                        result = mapper.GetApplicationAgentId(enterpriseId, siteId, MimosaByAgentId);

                        if (result.resultCode != MimosaSerializer.MapperSuccess)
                            return MimosaAdapter.ErrorCodes.ElementNotSpecified;

                        order.IssuedByAgent.AgentId = result.objectKey;
                        order.IssuedByAgent.EnterpriseId = result.primaryKey2;
                        order.IssuedByAgent.SiteId = result.primaryKey1;
                    }
                    fieldInfo = type.GetField("work_ord_step_seq");
                    // The step sequence has no Specified flag and is always copied.
                    order.SequenceNumber = (UInt32)fieldInfo.GetValue(mimosaObject);

                    fieldInfo = type.GetField("start_before_gmt");
                    // Only an exactly empty string is skipped. A null field value is not equal to
                    // String.Empty, so null is assigned through. The field is read a second time
                    // for the assignment.
                    if ((string)fieldInfo.GetValue(mimosaObject) != String.Empty)
                    {
                        
                            order.StartBefore = (string)fieldInfo.GetValue(mimosaObject);
                    }

                    fieldInfo = type.GetField("start_after_gmt");
                    // Same empty-string rule as start_before_gmt, and the same for the two end
                    // bounds below.
                    if ((string)fieldInfo.GetValue(mimosaObject) != String.Empty)
                    {
                            order.StartAfter = (string)fieldInfo.GetValue(mimosaObject);
                    }

                    fieldInfo = type.GetField("end_before_gmt");
                    if ((string)fieldInfo.GetValue(mimosaObject) != String.Empty)
                    {
                            order.EndBefore = (string)fieldInfo.GetValue(mimosaObject);
                    }

                    fieldInfo = type.GetField("end_after_gmt");
                    if ((string)fieldInfo.GetValue(mimosaObject) != String.Empty)
                    {
                            order.EndAfter = (string)fieldInfo.GetValue(mimosaObject);
                    }

                    fieldInfo = type.GetField("from_sy_agent_idSpecified");
                    bool from_sy_agent_idSpecified = (Boolean)fieldInfo.GetValue(mimosaObject);
                    // The source-system agent is resolved like the issuing agent but with its own
                    // site code. An empty Agent again stays on order if the lookup fails.
                    if (from_sy_agent_idSpecified)
                    {
                        order.FromSystem = new Agent();

                        fieldInfo = type.GetField("from_sy_agent_id");
                        uint MimosaFromSystemAgentId = (uint)fieldInfo.GetValue(mimosaObject);

                        fieldInfo = type.GetField("from_sy_agent_site");
                        byte[] FromSystemAgentSite = (byte[])fieldInfo.GetValue(mimosaObject);
                        enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(FromSystemAgentSite);
                        siteId = MimosaAdapter.GetSiteIdFromSiteCode(FromSystemAgentSite);

                        result = mapper.GetApplicationAgentId(enterpriseId, siteId, MimosaFromSystemAgentId);

                        if (result.resultCode != MimosaSerializer.MapperSuccess)
                            return MimosaAdapter.ErrorCodes.ElementNotSpecified;

                        order.FromSystem.AgentId = result.objectKey;
                        order.FromSystem.EnterpriseId = result.primaryKey2;
                        order.FromSystem.SiteId = result.primaryKey1;
                    }
                    fieldInfo = type.GetField("to_agent_idSpecified");
                    bool to_agent_idSpecified = (Boolean)fieldInfo.GetValue(mimosaObject);
                    // The agent that is to process the step is resolved the same way, from the
                    // to_agent fields.
                    if (to_agent_idSpecified)
                    {
                        order.AgentToProcess = new Agent();

                        fieldInfo = type.GetField("to_agent_id");
                        uint MimosaToAgentId = (uint)fieldInfo.GetValue(mimosaObject);

                        fieldInfo = type.GetField("to_agent_site");
                        byte[] ToAgentSite = (byte[])fieldInfo.GetValue(mimosaObject);
                        enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(ToAgentSite);
                        siteId = MimosaAdapter.GetSiteIdFromSiteCode(ToAgentSite);

                        result = mapper.GetApplicationAgentId(enterpriseId, siteId, MimosaToAgentId);

                        if (result.resultCode != MimosaSerializer.MapperSuccess)
                            return MimosaAdapter.ErrorCodes.ElementNotSpecified;

                        order.AgentToProcess.AgentId = result.objectKey;
                        order.AgentToProcess.EnterpriseId = result.primaryKey2;
                        order.AgentToProcess.SiteId = result.primaryKey1;
                    }
                    fieldInfo = type.GetField("priority_type_codeSpecified");
                    bool test2 = (Boolean)fieldInfo.GetValue(mimosaObject);
                    if (test2)
                    {
                        order.PriorityType = new PriorityType();
                        if (order.PriorityType == null)
                            return MimosaAdapter.ErrorCodes.MemoryError;

                        // Resolve priority type
                        fieldInfo = type.GetField("priority_type_code");
                        // The raw priority code is unboxed as uint before the lookup.
                        uint priority_type_code = (uint)fieldInfo.GetValue(mimosaObject);

                        // Priority codes are global, so we can just specify that enterprise and site as zeroes.
                        result = mapper.GetApplicationPriorityTypeId(0, 0, priority_type_code);

                        if (result.resultCode != MimosaSerializer.MapperSuccess)
                            return MimosaAdapter.ErrorCodes.ElementNotSpecified;

                        // Only the resolved code is stored. The result's enterprise and site keys
                        // are not used for priorities.
                        order.PriorityType.TypeCode = result.objectKey;
                    }
                    fieldInfo = type.GetField("user_tag_ident");
                    // The user tag, abbreviation and name are copied as they are, null included,
                    // with no Specified flag or empty check.
                    order.UserTagIdentifier = (string)fieldInfo.GetValue(mimosaObject);

                    fieldInfo = type.GetField("abbrev");
                    order.Abbreviation = (string)fieldInfo.GetValue(mimosaObject);
                    fieldInfo = type.GetField("name");
                    order.Description = (string)fieldInfo.GetValue(mimosaObject);

                    // Handle Update Information
                    MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.UnMarshal(order.UpdateInformation, mimosaObject, mapper);

                    // GeneralSerializer reads its own fields from the same Mimosa object. Its
                    // error code is returned unchanged, so callers can see codes beyond those this
                    // method produces.
                    if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                    {
                        return errorCode;
                    }

                    // Handle user parameters
                    fieldInfo = type.GetField("lcinfo");
                    // The lcinfo value is passed as a plain object and needs no mapper.
                    errorCode = GeneralSerializer.UnMarshal(order.UserParameters, fieldInfo.GetValue(mimosaObject));

                    if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                    {
                        return errorCode;
                    }
                }
                catch (Exception)
                {
                    // Every exception in the body, whether a missing field, a wrong cast or a
                    // failing call, collapses into this single code.
                    return MimosaAdapter.ErrorCodes.DatabaseConnectionError;
                }

                return MimosaAdapter.ErrorCodes.NoError;
            }
            /// <summary>
            /// Builds a new Mimosa object of objectType from a WorkOrderStep, translating
            /// application keys back to Mimosa ids. Activator.CreateInstance sits outside the try,
            /// so a type without a usable parameterless constructor throws to the caller instead of
            /// yielding an error code.
            /// </summary>
            internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, WorkOrderStep order, Mapper mapper)
            {
                // The out parameter must be assigned before any return, including the
                // argument-check returns below.
                mimosaObject = null;
                if ((objectType == null) || (order == null))
                {
                    return MimosaAdapter.ErrorCodes.InvalidValue;
                }

                if (mapper == null)
                {
                    return MimosaAdapter.ErrorCodes.DatabaseConnectionError;
                }

                mimosaObject = Activator.CreateInstance(objectType);
                if (mimosaObject == null)
                {
                    return MimosaAdapter.ErrorCodes.MemoryError;
                }

                // After creation, every failure still leaves mimosaObject set to the partly filled
                // instance alongside the error code.
                try
                {
                    FieldInfo fieldInfo;

                    // The reverse lookups take the site before the enterprise. The result gives
                    // objectId plus enterprise and site ids, which BuildSite packs into the site
                    // field's value.
                    MimosaResult result = mapper.GetMimosaDatabaseId(order.SiteId, order.EnterpriseId, order.DatabaseId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return MimosaAdapter.ErrorCodes.ElementNotSpecified;
                    }
                    // This field is tested only after the database lookup. A missing mapping is
                    // therefore reported as ElementNotSpecified even when the type also lacks the
                    // field.
                    fieldInfo = objectType.GetField("work_order_db_id");
                    if (fieldInfo == null)
                    {
                        return MimosaAdapter.ErrorCodes.InvalidValue;
                    }
                    // SetValue throws if the value's type does not fit the field, and that is
                    // caught as DatabaseConnectionError.
                    fieldInfo.SetValue(mimosaObject, result.objectId);
                    fieldInfo = objectType.GetField("work_order_db_site");
                    fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                    // The work id is looked up with the order's own site and enterprise, not with
                    // those returned for the database id.
                    result = mapper.GetMimosaWorkId(order.SiteId, order.EnterpriseId, order.WorkOrderStepId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return MimosaAdapter.ErrorCodes.ElementNotSpecified;
                    }

                    fieldInfo = objectType.GetField("work_order_id");
                    fieldInfo.SetValue(mimosaObject, result.objectId);

                    // The value and its Specified flag are set together. When the order leaves the
                    // value unspecified, both stay at the new instance's defaults.
                    if (order.DateCreatedSpecified)
                    {
                        fieldInfo = objectType.GetField("gmt_created");
                        fieldInfo.SetValue(mimosaObject, order.DateCreated);
                        fieldInfo = objectType.GetField("gmt_createdSpecified");
                        fieldInfo.SetValue(mimosaObject, true);
                    }
                    if (order.LocalHourTimeDifferenceSpecified)
                    {
                        fieldInfo = objectType.GetField("loc_hr_delta");
                        fieldInfo.SetValue(mimosaObject, order.LocalHourTimeDifference);
                        fieldInfo = objectType.GetField("loc_hr_deltaSpecified");
                        fieldInfo.SetValue(mimosaObject, true);
                    }

                    if (order.LocalMinuteTimeDifferenceSpecified)
                    {
                        fieldInfo = objectType.GetField("loc_min_delta");
                        fieldInfo.SetValue(mimosaObject, order.LocalMinuteTimeDifference);
                        fieldInfo = objectType.GetField("loc_min_deltaSpecified");
                        fieldInfo.SetValue(mimosaObject, true);
                    }

                    // On the application side a non-null Agent marks the agent as present. Here
                    // that becomes the Specified flag plus the mapped id and site code.
                    if (order.IssuedByAgent != null)
                    {
                        result = mapper.GetMimosaAgentId(order.IssuedByAgent.SiteId, order.IssuedByAgent.EnterpriseId, order.IssuedByAgent.AgentId);

                        if (result.resultCode != MimosaSerializer.MapperSuccess)
                        {
                            return MimosaAdapter.ErrorCodes.ElementNotSpecified;
                        }
                        fieldInfo = objectType.GetField("by_agent_site");
                        fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                        fieldInfo = objectType.GetField("by_agent_id");

                        fieldInfo.SetValue(mimosaObject, result.objectId);
                        fieldInfo = objectType.GetField("by_agent_idSpecified");
                        fieldInfo.SetValue(mimosaObject, true);
                    }

                    fieldInfo = objectType.GetField("work_ord_step_seq");
                    // The sequence number is written unconditionally.
                    fieldInfo.SetValue(mimosaObject, order.SequenceNumber);

                    // The four time-bound strings have no companion flag on the Mimosa side. Any
                    // bound the order does not specify keeps the instance's default.
                    if (order.StartAfterSpecified)
                    {
                        fieldInfo = objectType.GetField("start_after_gmt");
                        fieldInfo.SetValue(mimosaObject, order.StartAfter);
                    }

                    if (order.StartBeforeSpecified)
                    {
                        fieldInfo = objectType.GetField("start_before_gmt");
                        fieldInfo.SetValue(mimosaObject, order.StartBefore);
                    }

                    if (order.EndAfterSpecified)
                    {
                        fieldInfo = objectType.GetField("end_after_gmt");
                        fieldInfo.SetValue(mimosaObject, order.EndAfter);
                    }

                    if (order.EndBeforeSpecified)
                    {
                        fieldInfo = objectType.GetField("end_before_gmt");
                        fieldInfo.SetValue(mimosaObject, order.EndBefore);
                    }

                    // The source-system agent is translated in the same three steps as the issuing
                    // agent.
                    if (order.FromSystem != null)
                    {
                        result = mapper.GetMimosaAgentId(order.FromSystem.SiteId, order.FromSystem.EnterpriseId, order.FromSystem.AgentId);

                        if (result.resultCode != MimosaSerializer.MapperSuccess)
                        {
                            return MimosaAdapter.ErrorCodes.ElementNotSpecified;
                        }

                        fieldInfo = objectType.GetField("from_sy_agent_site");
                        fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                        fieldInfo = objectType.GetField("from_sy_agent_id");
                        fieldInfo.SetValue(mimosaObject, result.objectId);

                        fieldInfo = objectType.GetField("from_sy_agent_idSpecified");
                        fieldInfo.SetValue(mimosaObject, true);
                    }

                    // The processing agent is translated in the same three steps.
                    if (order.AgentToProcess != null)
                    {
                        result = mapper.GetMimosaAgentId(order.AgentToProcess.SiteId, order.AgentToProcess.EnterpriseId, order.AgentToProcess.AgentId);

                        if (result.resultCode != MimosaSerializer.MapperSuccess)
                        {
                            return MimosaAdapter.ErrorCodes.ElementNotSpecified;
                        }

                        fieldInfo = objectType.GetField("to_agent_site");
                        fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                        fieldInfo = objectType.GetField("to_agent_id");

                        fieldInfo.SetValue(mimosaObject, result.objectId);

                        fieldInfo = objectType.GetField("to_agent_idSpecified");
                        fieldInfo.SetValue(mimosaObject, true);
                    }

                    if (order.PriorityType != null)
                    {
                        // The priority lookup passes fixed enterprise and site arguments rather
                        // than the order's, in keeping with the global treatment of priority codes
                        // when unmarshalling.
                        result = mapper.GetMimosaPriorityTypeId("00000000","00000000",order.PriorityType.TypeCode);
                        if (result.resultCode != MimosaSerializer.MapperSuccess)
                        {
                            return MimosaAdapter.ErrorCodes.ElementNotSpecified;
                        }

                        fieldInfo = objectType.GetField("priority_type_code");
                        fieldInfo.SetValue(mimosaObject, result.objectId);
                        fieldInfo = objectType.GetField("priority_type_codeSpecified");
                        fieldInfo.SetValue(mimosaObject, true);
                    }

                    fieldInfo = objectType.GetField("user_tag_ident");
                    // The user tag, abbreviation and name are written as they are, null included.
                    fieldInfo.SetValue(mimosaObject, order.UserTagIdentifier);

                    fieldInfo = objectType.GetField("abbrev");
                    fieldInfo.SetValue(mimosaObject, order.Abbreviation);

                    fieldInfo = objectType.GetField("name");
                    fieldInfo.SetValue(mimosaObject, order.Description);

                    // The record status and its flag are set on every marshal, whatever the order
                    // holds. The unmarshal methods never read them.
                    fieldInfo = objectType.GetField("rstat_type_code");
                    fieldInfo.SetValue(mimosaObject, (ushort)1); // status of record = production data

                    fieldInfo = objectType.GetField("rstat_type_codeSpecified");
                    fieldInfo.SetValue(mimosaObject, true);
                    
                    // Handle Update Information
                    MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.Marshal(mimosaObject, objectType, order.UpdateInformation, mapper);

                    // This GeneralSerializer overload writes straight into the same Mimosa object,
                    // unlike the user parameters below.
                    if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                    {
                        return errorCode;
                    }

                    // Handle User Parameters
                    fieldInfo = objectType.GetField("lcinfo");
                    // The declared type of lcinfo decides which object GeneralSerializer builds.
                    // That object is stored only after a successful marshal, so on failure lcinfo
                    // keeps its default.
                    Type type = fieldInfo.FieldType;
                    object parameterObject = null;
                    errorCode = GeneralSerializer.Marshal(out parameterObject, type, order.UserParameters);
                    if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                    {
                        return errorCode;
                    }

                    fieldInfo.SetValue(mimosaObject, parameterObject);
                }
                catch (Exception)
                {
                    return MimosaAdapter.ErrorCodes.DatabaseConnectionError;
                }

                return MimosaAdapter.ErrorCodes.NoError;
            }

            /// <summary>
            /// Fills an existing RequestType from a Mimosa request object. Unlike the work order
            /// step, it reads gmt_created and the issuing agent without any Specified check, and it
            /// copies request_id directly without the mapper. It reads no processing agent,
            /// abbreviation, name or time bounds.
            /// </summary>
            internal static MimosaAdapter.ErrorCodes UnMarshal(RequestType requestType, object mimosaObject, Mapper mapper)
            {
                if ((mimosaObject == null) || (requestType == null))
                {
                    return MimosaAdapter.ErrorCodes.InvalidValue;
                }

                if (mapper == null)
                {
                    return MimosaAdapter.ErrorCodes.DatabaseConnectionError;
                }

                try
                {
                    Type type = mimosaObject.GetType();
                    FieldInfo fieldInfo = type.GetField("req_db_id");
                    if (fieldInfo == null)
                    {
                        return MimosaAdapter.ErrorCodes.InvalidValue;
                    }

                    // Find the Database GUID of the correspoding resource from the Mapping
                    uint mimosaDatabaseId = (uint)fieldInfo.GetValue(mimosaObject);

                    fieldInfo = type.GetField("req_db_site");
                    byte[] resourceDatabaseSite = (byte[])fieldInfo.GetValue(mimosaObject);
                    uint enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(resourceDatabaseSite);
                    uint siteId = MimosaAdapter.GetSiteIdFromSiteCode(resourceDatabaseSite);

                    ApplicationResult result = mapper.GetApplicationDatabaseId(enterpriseId, siteId, mimosaDatabaseId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                        return MimosaAdapter.ErrorCodes.ElementNotSpecified;

                    requestType.DatabaseId = result.objectKey;
                    requestType.EnterpriseId = result.primaryKey2;
                    requestType.SiteId = result.primaryKey1;

                    fieldInfo = type.GetField("request_id");
                    // The request id is copied as the raw Mimosa value, with no mapper
                    // translation.
                    requestType.RequestId = (uint)fieldInfo.GetValue(mimosaObject);

                    fieldInfo = type.GetField("gmt_created");
                    // This value is read with no Specified check, so the object's value is copied
                    // even if it was never set.
                    requestType.DateCreated = (DateTime)fieldInfo.GetValue(mimosaObject);

                    fieldInfo = type.GetField("loc_hr_deltaSpecified");
                    bool loc_hr_deltaSpecified = (Boolean)fieldInfo.GetValue(mimosaObject);

                    if (loc_hr_deltaSpecified)
                    {
                        fieldInfo = type.GetField("loc_hr_delta");
                        requestType.LocalHourDelta = (Int16)fieldInfo.GetValue(mimosaObject);
                    }
                    fieldInfo = type.GetField("loc_min_deltaSpecified");
                    bool loc_min_deltaSpecified = (Boolean)fieldInfo.GetValue(mimosaObject);

                    if (loc_min_deltaSpecified)
                    {
                        fieldInfo = type.GetField("loc_min_delta");
                        requestType.LocalMinuteDelta = (UInt16)fieldInfo.GetValue(mimosaObject);
                    }
                    
                        // The issuing agent is always read, with no flag test, and written into
                        // the existing requestType.IssuedByAgent.
                        fieldInfo = type.GetField("by_agent_id");
                        uint MimosaByAgentId = (uint)fieldInfo.GetValue(mimosaObject);

                        fieldInfo = type.GetField("by_agent_site");
                        byte[] ByAgentSite = (byte[])fieldInfo.GetValue(mimosaObject);
                        enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(ByAgentSite);
                        siteId = MimosaAdapter.GetSiteIdFromSiteCode(ByAgentSite);

                        result = mapper.GetApplicationAgentId(enterpriseId, siteId, MimosaByAgentId);

                        if (result.resultCode != MimosaSerializer.MapperSuccess)
                            return MimosaAdapter.ErrorCodes.ElementNotSpecified;

                        // The writes require requestType.IssuedByAgent to be non-null already. If
                        // it is null, the resulting exception is reported as
                        // DatabaseConnectionError.
                        requestType.IssuedByAgent.AgentId = result.objectKey;
                        requestType.IssuedByAgent.EnterpriseId = result.primaryKey2;
                        requestType.IssuedByAgent.SiteId = result.primaryKey1;
                    fieldInfo = type.GetField("from_sy_agent_idSpecified");
                    bool from_sy_agent_idSpecified = (Boolean)fieldInfo.GetValue(mimosaObject);
                    if (from_sy_agent_idSpecified)
                    {
                        requestType.FromSystem = new Agent();
                        if (requestType.FromSystem == null)
                            return MimosaAdapter.ErrorCodes.MemoryError;

                        fieldInfo = type.GetField("from_sy_agent_id");
                        // The issuing-agent local is reused to hold the source-system agent id.
                        MimosaByAgentId = (uint)fieldInfo.GetValue(mimosaObject);
                        fieldInfo = type.GetField("from_sy_agent_site");
                        byte[] FromSystemAgentSite = (byte[])fieldInfo.GetValue(mimosaObject);
                        enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(FromSystemAgentSite);
                        siteId = MimosaAdapter.GetSiteIdFromSiteCode(FromSystemAgentSite);

                        result = mapper.GetApplicationAgentId(enterpriseId, siteId, MimosaByAgentId);

                        if (result.resultCode != MimosaSerializer.MapperSuccess)
                            return MimosaAdapter.ErrorCodes.ElementNotSpecified;

                        requestType.FromSystem.AgentId = result.objectKey;
                        requestType.FromSystem.EnterpriseId = result.primaryKey2;
                        requestType.FromSystem.SiteId = result.primaryKey1;
                    }
                    fieldInfo = type.GetField("priority_type_codeSpecified");
                    bool test2 = (Boolean)fieldInfo.GetValue(mimosaObject);
                    // Priority is resolved as in the work order step, with global zero enterprise
                    // and site.
                    if (test2)
                    {
                        requestType.PriorityType = new PriorityType();
                        if (requestType.PriorityType == null)
                            return MimosaAdapter.ErrorCodes.MemoryError;

                        // Resolve priority type
                        fieldInfo = type.GetField("priority_type_code");
                        uint priority_type_code = (uint)fieldInfo.GetValue(mimosaObject);

                        // Priority codes are global, so we can just specify that enterprise and site as zeroes.
                        result = mapper.GetApplicationPriorityTypeId(0, 0, priority_type_code);

                        if (result.resultCode != MimosaSerializer.MapperSuccess)
                            return MimosaAdapter.ErrorCodes.ElementNotSpecified;

                        requestType.PriorityType.TypeCode = result.objectKey;
                    }
                    fieldInfo = type.GetField("user_tag_ident");
                    // The user tag is copied as it is, null included.
                    requestType.UserTagIdentifier = (string)fieldInfo.GetValue(mimosaObject);

                    // Handle Update Information
                    MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.UnMarshal(requestType.UpdateInformation, mimosaObject, mapper);

                    if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                    {
                        return errorCode;
                    }

                    // Handle user parameters
                    fieldInfo = type.GetField("lcinfo");
                    // User parameters come from lcinfo the same way as for work order steps.
                    errorCode = GeneralSerializer.UnMarshal(requestType.UserParameters, fieldInfo.GetValue(mimosaObject));

                    if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                    {
                        return errorCode;
                    }
                }
                catch (Exception)
                {
                    // As above, any exception becomes DatabaseConnectionError, and requestType may
                    // be partly filled.
                    return MimosaAdapter.ErrorCodes.DatabaseConnectionError;
                }

                return MimosaAdapter.ErrorCodes.NoError;
            }
        }
}
