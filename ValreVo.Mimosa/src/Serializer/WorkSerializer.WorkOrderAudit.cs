/*
 * Converts work order audits and work order step audits between application interface objects and
 * MIMOSA objects whose public fields are reached by name through reflection. Each Marshal creates
 * an instance of a caller-supplied type. It turns the application's site, enterprise and object
 * keys into MIMOSA ids through the Mapper and writes them into named fields. UnMarshal reads the
 * same fields back and turns them into application keys through the reverse Mapper lookups.
 * Optional values travel with a matching "...Specified" boolean field, and update information and
 * user parameters are handed to GeneralSerializer. Failures come back as an ErrorCodes value, and
 * any exception raised inside the try blocks is reported as MapperObjectNull.
 */
using System;
using System.Reflection;
using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.MapperService;
using Agent = ValreVo.Mimosa.Adapter.Agent;
using WorkInterface = ValreVo.Mimosa.Adapter.WorkInterface;

namespace ValreVo.Mimosa.Serializer
{
    public partial class WorkSerializer
    {
        /// <summary>
        /// Builds a MIMOSA work order audit of type objectType from a WorkOrderAudit. The audit's
        /// AuditType must be non-null; a null one throws inside the try block and comes back as
        /// MapperObjectNull. Mapper lookups run in order: audit database, audit type, work order
        /// database, work order id, then the optional agents. The first lookup that does not return
        /// MapperSuccess stops the method, leaving a partly filled mimosaObject in the out
        /// parameter.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, WorkInterface.WorkOrderAudit audit, Mapper mapper)
        {
            // The out parameter is cleared first, so every early return below hands back null
            // unless the instance has already been created.
            mimosaObject = null;

            //Validate the object
            if (objectType == null)
                return MimosaAdapter.ErrorCodes.InvalidParameterObject;

            if (audit == null)
                return MimosaAdapter.ErrorCodes.InvalidParameterObject;

            if (mapper == null)
                return MimosaAdapter.ErrorCodes.MapperObjectNull;

            //Create the object
            mimosaObject = Activator.CreateInstance(objectType);
            // Activator.CreateInstance runs outside the try block, so an exception from it, such
            // as a type with no public parameterless constructor, reaches the caller instead of
            // becoming an error code.
            if (mimosaObject == null)
                return MimosaAdapter.ErrorCodes.CreateObjectFailure;

            //Enumerate the fields
            try
            {
                //Database ID;
                FieldInfo field;
                // The audit type's own site, enterprise and database keys choose the MIMOSA
                // database that the waudit_* fields refer to.
                MimosaResult result = mapper.GetMimosaDatabaseId(audit.AuditType.SiteId, audit.AuditType.EnterpriseId, audit.AuditType.DatabaseId);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                    return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                // Only this field lookup is checked for null. If a later field name is missing
                // from objectType, SetValue throws, and the catch below reports it as
                // MapperObjectNull.
                field = objectType.GetField("waudit_db_id");
                if (field == null)
                    return MimosaAdapter.ErrorCodes.InvalidParameterObject;
                field.SetValue(mimosaObject, result.objectId);

                //Site
                field = objectType.GetField("waudit_db_site");
                // The site code is built from the enterprise and site ids returned by the mapper,
                // not from the audit's own keys, so it matches the database id stored above.
                field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                //Type
                result = mapper.GetMimosaAuditTypeId(audit.AuditType.SiteId, audit.AuditType.EnterpriseId, audit.AuditType.TypeCode);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                    return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                // The type code stored here is the MIMOSA id returned for the audit type's
                // TypeCode, not the application code itself.
                field = objectType.GetField("waudit_type_code");
                field.SetValue(mimosaObject, result.objectId);

                //Work Order
                //Database ID;
                result = mapper.GetMimosaDatabaseId(audit.SiteId, audit.EnterpriseId, audit.DatabaseId);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                    return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                field = objectType.GetField("work_order_db_id");
                field.SetValue(mimosaObject, result.objectId);

                //Site
                field = objectType.GetField("work_order_db_site");
                field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                //Work Order ID
                result = mapper.GetMimosaWorkId(audit.SiteId, audit.EnterpriseId, audit.WorkOrderId);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                    return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                field = objectType.GetField("work_order_id");
                field.SetValue(mimosaObject, result.objectId);

                //Time Posted
                field = objectType.GetField("gmt_audit_posted");
                // The posted time is copied unchanged, with no time zone conversion in this
                // method.
                field.SetValue(mimosaObject, audit.TimePosted);

                //Local time variance
                if (audit.LocalHourDeltaSpecified)
                {
                    field = objectType.GetField("loc_hr_delta");
                    field.SetValue(mimosaObject, audit.LocalHourDelta);

                    //Specified
                    field = objectType.GetField("loc_hr_deltaSpecified");
                    field.SetValue(mimosaObject, true);
                }

                if (audit.LocalMinuteDeltaSpecified)
                {
                    field = objectType.GetField("loc_min_delta");
                    field.SetValue(mimosaObject, audit.LocalMinuteDelta);

                    //Specified
                    field = objectType.GetField("loc_min_deltaSpecified");
                    field.SetValue(mimosaObject, true);
                }

                //Agent
                if (audit.IssuedByAgent != null)
                {
                    // The issuing agent is optional, but once it is present its lookup must
                    // succeed; a mapper failure here aborts the whole marshal.
                    result = mapper.GetMimosaAgentId(audit.IssuedByAgent.SiteId, audit.IssuedByAgent.EnterpriseId, audit.IssuedByAgent.AgentId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                        return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                    // The agent's site code comes from the mapper result, matching how the
                    // database site fields are built.
                    field = objectType.GetField("by_agent_site");
                    field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));
                    field = objectType.GetField("by_agent_id");
                    field.SetValue(mimosaObject, result.objectId);
                    field = objectType.GetField("by_agent_idSpecified");
                    field.SetValue(mimosaObject, true);
                }

                //FromSystem
                if (audit.FromSystem != null)
                {
                    // The source system is stored as an agent too and follows the same steps as
                    // the issuing agent, writing its own from_sy_* fields.
                    result = mapper.GetMimosaAgentId(audit.FromSystem.SiteId, audit.FromSystem.EnterpriseId, audit.FromSystem.AgentId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                        return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                    field = objectType.GetField("from_sy_agent_site");
                    field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));
                    field = objectType.GetField("from_sy_agent_id");
                    field.SetValue(mimosaObject, result.objectId);
                    field = objectType.GetField("from_sy_agent_idSpecified");
                    field.SetValue(mimosaObject, true);
                }

                //Status
                field = objectType.GetField("rstat_type_code");
                // Every marshalled audit gets the fixed status code 1, boxed as ushort so that it
                // matches the field's type for reflection, and its Specified flag is set.
                field.SetValue(mimosaObject, (ushort)1);
                field = objectType.GetField("rstat_type_codeSpecified");
                field.SetValue(mimosaObject, true);

                //UpdateInformation
                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.Marshal(mimosaObject, objectType, audit.UpdateInformation, mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                    return errorCode;

                //UserParameters
                field = objectType.GetField("lcinfo");
                // The nested lcinfo object is created from the field's declared type, so any type
                // objectType declares for it will work here.
                Type fieldType = field.FieldType;
                object lcObject = null;
                errorCode = GeneralSerializer.Marshal(out lcObject, fieldType, audit.UserParameters);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                    return errorCode;
                // The nested object is assigned only after GeneralSerializer reports NoError, so a
                // failed conversion leaves lcinfo untouched.
                field.SetValue(mimosaObject, lcObject);
            }
            catch (Exception)
            {
                // Every exception inside the try, including casts, missing fields and null
                // members, is turned into this single code.
                return MimosaAdapter.ErrorCodes.MapperObjectNull;
            }

            return MimosaAdapter.ErrorCodes.NoError;
        }

        /// <summary>
        /// Fills an existing WorkOrderStepAudit from a MIMOSA object whose type is found at
        /// runtime, reversing the step Marshal below. The caller must supply the audit with
        /// AuditType already created, because its members are assigned without creating it.
        /// Properties are written as each lookup succeeds, so an error return can leave the audit
        /// partly updated.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes UnMarshal(WorkInterface.WorkOrderStepAudit audit, object mimosaObject, Mapper mapper)
        {
            //Validate the object
            if (mimosaObject == null || audit == null)
                return MimosaAdapter.ErrorCodes.InvalidParameterObject;

            if (mapper == null)
                return MimosaAdapter.ErrorCodes.MapperObjectNull;

            try
            {
                // Fields are looked up on the runtime type of mimosaObject, so any object with
                // matching public field names and types is accepted.
                Type type = mimosaObject.GetType();

                FieldInfo field = type.GetField("waudit_db_id");
                if (field == null)
                    return MimosaAdapter.ErrorCodes.InvalidParameterObject;

                // Unboxing requires the field to hold exactly a uint; any other numeric type
                // throws InvalidCastException, which the catch reports as MapperObjectNull.
                uint databaseId = (uint)field.GetValue(mimosaObject);
                field = type.GetField("waudit_db_site");
                byte[] databaseSite = (byte[])field.GetValue(mimosaObject);
                // The enterprise and site ids are decoded from the site code byte array. These
                // same two values are reused for the audit type lookup below.
                uint enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(databaseSite);
                uint siteId = MimosaAdapter.GetSiteIdFromSiteCode(databaseSite);
                ApplicationResult results = mapper.GetApplicationDatabaseId(enterpriseId, siteId, databaseId);
                if (results.resultCode != MimosaSerializer.MapperSuccess)
                    return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                // The mapper's result keys are placed crosswise: primaryKey2 goes to EnterpriseId
                // and primaryKey1 goes to SiteId.
                audit.AuditType.DatabaseId = results.objectKey;
                audit.AuditType.EnterpriseId = results.primaryKey2;
                audit.AuditType.SiteId = results.primaryKey1;

                field = type.GetField("waudit_type_code");
                uint typeCode = (uint)field.GetValue(mimosaObject);
                // The type code is resolved in the scope of the audit database's site, decoded
                // above, and not the work order's.
                results = mapper.GetApplicationAuditTypeId(enterpriseId, siteId, typeCode);
                if (results.resultCode != MimosaSerializer.MapperSuccess)
                    return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                audit.AuditType.TypeCode = results.objectKey;

                //Get the Work information
                field = type.GetField("work_order_db_id");
                databaseId = (uint)field.GetValue(mimosaObject);
                field = type.GetField("work_order_db_site");
                databaseSite = (byte[])field.GetValue(mimosaObject);
                // enterpriseId and siteId are overwritten with the work order database's site. The
                // work id lookup below depends on these new values, so this order must stay.
                enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(databaseSite);
                siteId = MimosaAdapter.GetSiteIdFromSiteCode(databaseSite);
                results = mapper.GetApplicationDatabaseId(enterpriseId, siteId, databaseId);
                if (results.resultCode != MimosaSerializer.MapperSuccess)
                    return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                audit.DatabaseId = results.objectKey;
                audit.EnterpriseId = results.primaryKey2;
                audit.SiteId = results.primaryKey1;

                //Get the Work order
                field = type.GetField("work_order_id");
                uint workOrderId = (uint)field.GetValue(mimosaObject);
                results = mapper.GetApplicationWorkId(enterpriseId, siteId, workOrderId);
                if (results.resultCode != MimosaSerializer.MapperSuccess)
                    return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                // The MIMOSA work_order_id is mapped back into WorkOrderStepId, the property the
                // step Marshal reads when it writes this field.
                audit.WorkOrderStepId = results.objectKey;

                field = type.GetField("work_ord_step_seq");
                // The step sequence is copied unchanged, with no mapper lookup.
                audit.WorkOrderStepSequence = (uint)field.GetValue(mimosaObject);

                //Time Posted
                field = type.GetField("gmt_audit_posted");
                audit.TimePosted = (DateTime)field.GetValue(mimosaObject);

                //Local time variance
                field = type.GetField("loc_hr_deltaSpecified");
                // The Specified flag is read first, and the offset is read only when it is true,
                // so an unspecified offset leaves the audit's current value alone.
                bool hourSpecified = (bool)field.GetValue(mimosaObject);
                if (hourSpecified)
                {
                    field = type.GetField("loc_hr_delta");
                    // The hour offset is unboxed as short and the minute offset as ushort below;
                    // the MIMOSA fields must hold exactly those types or the cast throws.
                    audit.LocalHourDelta = (short)field.GetValue(mimosaObject);
                }

                field = type.GetField("loc_min_deltaSpecified");
                bool minuteSpecified = (bool)field.GetValue(mimosaObject);
                if (minuteSpecified)
                {
                    field = type.GetField("loc_min_delta");
                    audit.LocalMinuteDelta = (ushort)field.GetValue(mimosaObject);
                }

                //Agent
                field = type.GetField("by_agent_idSpecified");
                bool agentSpecified = (bool)field.GetValue(mimosaObject);
                if (agentSpecified)
                {
                    // The Agent is created before its lookup, so a mapper failure returns with an
                    // empty IssuedByAgent already attached to the audit.
                    audit.IssuedByAgent = new Agent();
                    field = type.GetField("by_agent_id");
                    uint agentId = (uint)field.GetValue(mimosaObject);
                    field = type.GetField("by_agent_site");
                    databaseSite = (byte[])field.GetValue(mimosaObject);
                    enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(databaseSite);
                    siteId = MimosaAdapter.GetSiteIdFromSiteCode(databaseSite);
                    // The agent lookup uses the site decoded from by_agent_site, overwriting the
                    // work order site values, which are no longer needed at this point.
                    results = mapper.GetApplicationAgentId(enterpriseId, siteId, agentId);
                    if (results.resultCode != MimosaSerializer.MapperSuccess)
                        return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                    audit.IssuedByAgent.AgentId = results.objectKey;
                    audit.IssuedByAgent.EnterpriseId = results.primaryKey2;
                    audit.IssuedByAgent.SiteId = results.primaryKey1;
                }

                //FromSystem
                field = type.GetField("from_sy_agent_idSpecified");
                bool fromSystemSpecified = (bool)field.GetValue(mimosaObject);
                if (fromSystemSpecified)
                {
                    // The source system is rebuilt like the issuing agent, but from the from_sy_*
                    // fields and only when its Specified flag is set.
                    audit.FromSystem = new Agent();
                    field = type.GetField("from_sy_agent_id");
                    uint fromSystemId = (uint)field.GetValue(mimosaObject);
                    field = type.GetField("from_sy_agent_site");
                    databaseSite = (byte[])field.GetValue(mimosaObject);
                    enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(databaseSite);
                    siteId = MimosaAdapter.GetSiteIdFromSiteCode(databaseSite);
                    results = mapper.GetApplicationAgentId(enterpriseId, siteId, fromSystemId);
                    if (results.resultCode != MimosaSerializer.MapperSuccess)
                        return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                    audit.FromSystem.AgentId = results.objectKey;
                    audit.FromSystem.EnterpriseId = results.primaryKey2;
                    audit.FromSystem.SiteId = results.primaryKey1;
                }

                //UpdateInformation
                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.UnMarshal(audit.UpdateInformation, mimosaObject, mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                    return errorCode;

                //UserParameters
                field = type.GetField("lcinfo");
                // The nested lcinfo value is passed as read; if the field is missing, GetValue
                // throws first, and the catch turns that into MapperObjectNull.
                errorCode = GeneralSerializer.UnMarshal(audit.UserParameters, field.GetValue(mimosaObject));
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                    return errorCode;
            }
            catch (Exception)
            {
                return MimosaAdapter.ErrorCodes.MapperObjectNull;
            }

            return MimosaAdapter.ErrorCodes.NoError;
        }

        /// <summary>
        /// Builds a MIMOSA audit for a work order step. It follows the same lookup order as the
        /// WorkOrderAudit overload, but maps WorkOrderStepId into work_order_id and also writes the
        /// step sequence. The same preconditions apply: AuditType must be non-null, and the first
        /// failed mapper lookup ends the method with a partly filled mimosaObject.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, WorkInterface.WorkOrderStepAudit audit, Mapper mapper)
        {
            mimosaObject = null;

            //Validate the object
            if (objectType == null)
                return MimosaAdapter.ErrorCodes.InvalidParameterObject;

            if (audit == null)
                return MimosaAdapter.ErrorCodes.InvalidParameterObject;

            if (mapper == null)
                return MimosaAdapter.ErrorCodes.MapperObjectNull;

            //Create the object
            mimosaObject = Activator.CreateInstance(objectType);
            if (mimosaObject == null)
                return MimosaAdapter.ErrorCodes.CreateObjectFailure;

            //Enumerate the fields
            try
            {
                //Database ID;
                FieldInfo field;
                // The audit type's keys choose the database for the waudit_* fields, exactly as in
                // the work order overload.
                MimosaResult result = mapper.GetMimosaDatabaseId(audit.AuditType.SiteId, audit.AuditType.EnterpriseId, audit.AuditType.DatabaseId);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                    return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                // As in the other overload, only this field lookup is checked for null; a later
                // missing field throws on SetValue and becomes MapperObjectNull.
                field = objectType.GetField("waudit_db_id");
                if (field == null)
                    return MimosaAdapter.ErrorCodes.InvalidParameterObject;
                field.SetValue(mimosaObject, result.objectId);

                //Site
                field = objectType.GetField("waudit_db_site");
                field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                //Type
                result = mapper.GetMimosaAuditTypeId(audit.AuditType.SiteId, audit.AuditType.EnterpriseId, audit.AuditType.TypeCode);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                    return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                field = objectType.GetField("waudit_type_code");
                field.SetValue(mimosaObject, result.objectId);

                //Work Order
                //Database ID;
                result = mapper.GetMimosaDatabaseId(audit.SiteId, audit.EnterpriseId, audit.DatabaseId);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                    return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                field = objectType.GetField("work_order_db_id");
                field.SetValue(mimosaObject, result.objectId);

                //Site
                field = objectType.GetField("work_order_db_site");
                field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                //Work Order Step ID
                result = mapper.GetMimosaWorkId(audit.SiteId, audit.EnterpriseId, audit.WorkOrderStepId);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                    return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                field = objectType.GetField("work_order_id");
                field.SetValue(mimosaObject, result.objectId);
                
                //Work Step Sequence
                field = objectType.GetField("work_ord_step_seq");
                // The sequence is written unconverted, and UnMarshal reads it back as a uint, so
                // the field must be declared uint for a round trip to succeed.
                field.SetValue(mimosaObject, audit.WorkOrderStepSequence);

                //Time Posted
                field = objectType.GetField("gmt_audit_posted");
                field.SetValue(mimosaObject, audit.TimePosted);

                //Local time variance
                if (audit.LocalHourDeltaSpecified)
                {
                    field = objectType.GetField("loc_hr_delta");
                    field.SetValue(mimosaObject, audit.LocalHourDelta);

                    //Specified
                    field = objectType.GetField("loc_hr_deltaSpecified");
                    field.SetValue(mimosaObject, true);
                }

                if (audit.LocalMinuteDeltaSpecified)
                {
                    field = objectType.GetField("loc_min_delta");
                    field.SetValue(mimosaObject, audit.LocalMinuteDelta);

                    //Specified
                    field = objectType.GetField("loc_min_deltaSpecified");
                    field.SetValue(mimosaObject, true);
                }

                //Agent
                if (audit.IssuedByAgent != null)
                {
                    // A present but unmappable issuing agent fails the whole marshal instead of
                    // being skipped.
                    result = mapper.GetMimosaAgentId(audit.IssuedByAgent.SiteId, audit.IssuedByAgent.EnterpriseId, audit.IssuedByAgent.AgentId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                        return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                    field = objectType.GetField("by_agent_site");
                    field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));
                    field = objectType.GetField("by_agent_id");
                    field.SetValue(mimosaObject, result.objectId);
                    field = objectType.GetField("by_agent_idSpecified");
                    // Setting this flag is what makes UnMarshal rebuild IssuedByAgent; without it
                    // the agent fields would be ignored on the way back.
                    field.SetValue(mimosaObject, true);
                }

                //FromSystem
                if (audit.FromSystem != null)
                {
                    result = mapper.GetMimosaAgentId(audit.FromSystem.SiteId, audit.FromSystem.EnterpriseId, audit.FromSystem.AgentId);
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                        return MimosaAdapter.ErrorCodes.MapperRetrieveFailure;

                    field = objectType.GetField("from_sy_agent_site");
                    field.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));
                    field = objectType.GetField("from_sy_agent_id");
                    field.SetValue(mimosaObject, result.objectId);
                    field = objectType.GetField("from_sy_agent_idSpecified");
                    // Setting this flag is what makes UnMarshal rebuild FromSystem from the
                    // from_sy_* fields.
                    field.SetValue(mimosaObject, true);
                }

                //Status
                field = objectType.GetField("rstat_type_code");
                // The fixed status code 1 is written for step audits as well.
                field.SetValue(mimosaObject, (ushort)1);
                field = objectType.GetField("rstat_type_codeSpecified");
                field.SetValue(mimosaObject, true);

                //UpdateInformation
                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.Marshal(mimosaObject, objectType, audit.UpdateInformation, mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                    return errorCode;

                //UserParameters
                field = objectType.GetField("lcinfo");
                Type fieldType = field.FieldType;
                object lcObject = null;
                // The nested user parameter object is built from lcinfo's declared field type, and
                // it is assigned only if the conversion succeeds.
                errorCode = GeneralSerializer.Marshal(out lcObject, fieldType, audit.UserParameters);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                    return errorCode;
                field.SetValue(mimosaObject, lcObject);
            }
            catch (Exception)
            {
                // As in the other methods, any failure inside the try block is reported as
                // MapperObjectNull.
                return MimosaAdapter.ErrorCodes.MapperObjectNull;
            }

            return MimosaAdapter.ErrorCodes.NoError;
        }

    }
}
