namespace ValreVo.Mimosa.Serializer
{
    using System;
    using System.Reflection;

    using ValreVo.Mimosa.Adapter;
    using WorkRequest = ValreVo.Mimosa.Adapter.WorkInterface.WorkRequestAudit;
    using WorkInterface = ValreVo.Mimosa.Adapter.WorkInterface;
    using Mimosa.MapperService;

    public partial class WorkSerializer
    {
        #region Internal Methods
        // Methods below are internal to the serializer module and do not need to be
        // made visible to consumers of the serializer.  These exist in order to serialize
        // top level data structures into mimosa fields and other data stuctures.  These 
        // methods are used by the other serialization classes.

        /// <summary>
        /// This method will serialize a mimosa field into a Mimosa AuditType Structure
        /// </summary>
        /// <param name="auditType">AuditType structure to be filled with data from the mimosa object</param>
        /// <param name="mimosaObject">Reference to the mimosa object that will be serialized from</param>
        /// <returns>Error code</returns>
        internal static MimosaAdapter.ErrorCodes UnMarshal(AuditType auditType, object mimosaObject, Mapper mapper)
        {
            //
            // check the validity of the input arguments
            //
            if ((mimosaObject == null) || (auditType == null))
            { return MimosaAdapter.ErrorCodes.InvalidArgument; }
            // A missing mapper is reported as InternalError, unlike the record arguments above,
            // which give InvalidArgument.
            if (mapper == null)
            { return MimosaAdapter.ErrorCodes.InternalError;}
            try
            {
                //
                // Get the Type of object that will be serialized from.  This is done
                // rather than casting the object to the specific type that is expected,
                // that way various mimosa versions can be supported by the same code.
                //
                Type mimosaAuditType = mimosaObject.GetType();

                //
                // get information from the mimosa object
                //
                FieldInfo fieldInfo = mimosaAuditType.GetField("waudit_db_id");
                // Only this first field is checked for presence and reported as InvalidArgument.
                // If any later field named by GetField is missing, the null FieldInfo throws and
                // ends up as InternalError.
                if (fieldInfo == null)
                { return MimosaAdapter.ErrorCodes.InvalidArgument; }
                // Unboxing needs the field to hold exactly a uint. A MIMOSA version that declares
                // it as another integer type throws here, and the catch below turns that into
                // InternalError.
                uint fromId = (uint)fieldInfo.GetValue(mimosaObject);

                fieldInfo = mimosaAuditType.GetField("waudit_db_site");
                byte[] siteCode = (byte[])fieldInfo.GetValue(mimosaObject);
                // The enterprise and site ids are both taken from the same site code byte array,
                // so every lookup for this record uses that one pair.
                uint mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
                uint mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

                ApplicationResult appResult = mapper.GetApplicationDatabaseId(mimosaEnterpriseId, mimosaSiteId, fromId);
                if (appResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }

                //
                // build the Mimosa AuditType object with the id's (after being properly mapped)
                //
                auditType.DatabaseId = appResult.objectKey;
                // The mapper result carries the enterprise in primaryKey2 and the site in
                // primaryKey1. Keep this pairing in step with the Marshal direction, which passes
                // SiteId first and EnterpriseId second to the mapper.
                auditType.EnterpriseId = appResult.primaryKey2;
                auditType.SiteId = appResult.primaryKey1;

                fieldInfo = mimosaAuditType.GetField("waudit_type_code");
                uint tmpAuditTypeCode = (uint)fieldInfo.GetValue(mimosaObject);
                // The type code is mapped with the audit's own MIMOSA enterprise and site, not
                // with the application ids just stored above.
                appResult = mapper.GetApplicationAuditTypeId(mimosaEnterpriseId, mimosaSiteId, tmpAuditTypeCode);
                if (appResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }

                auditType.TypeCode = appResult.objectKey;

                fieldInfo = mimosaAuditType.GetField("name");
                auditType.Description = (string)fieldInfo.GetValue(mimosaObject);

                //
                // call other general serializers for the remaining work field elements
                //
                MimosaAdapter.ErrorCodes errCode = GeneralSerializer.UnMarshal(auditType.UpdateInformation, mimosaObject, mapper);
                // Update information is read from the whole MIMOSA object rather than a sub-field.
                // If it fails, the id fields already written to auditType stay set even though an
                // error is returned.
                if (errCode != MimosaAdapter.ErrorCodes.Success)
                { return errCode; }

                fieldInfo = mimosaAuditType.GetField("lcinfo");
                // The lcinfo value is passed as read, so whatever the field holds, null included,
                // is handled by GeneralSerializer.
                errCode = GeneralSerializer.UnMarshal(auditType.UserParameters, fieldInfo.GetValue(mimosaObject));
                if (errCode != MimosaAdapter.ErrorCodes.Success)
                { return errCode; }
            }
            catch (Exception)
            {
                // Every exception becomes InternalError, including bad casts and missing fields,
                // and anything written to auditType before the failure is kept.
                return MimosaAdapter.ErrorCodes.InternalError;
            }
            return MimosaAdapter.ErrorCodes.Success;
        }


        /// <summary>
        /// This method will marshal the Audit Type structure in order to create a AuditType Mimosa Object
        /// </summary>
        /// <param name="mimosaObject">Mimosa object that will be returned, marshaled from Audit Type Struct.</param>
        /// <param name="objectType">type of object that will be created</param>
        /// <param name="auditType">AuditType Data struct that will be used to mashal the mimosaObject</param>
        /// <returns></returns>
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, AuditType auditType, Mapper mapper)
        {
            // An out parameter must be assigned before any return, so it is cleared first and
            // stays null on argument errors.
            mimosaObject = null;
            if ((objectType == null) || (auditType == null))
            { return MimosaAdapter.ErrorCodes.InvalidArgument; }
            if (mapper == null)
            { return MimosaAdapter.ErrorCodes.InternalError;}
            
            //
            // create an instance of the mimosa object so we can proceed with populating it
            //
            mimosaObject = System.Activator.CreateInstance(objectType);
            // The instance is created outside the try block, so an exception from Activator, such
            // as a type with no public parameterless constructor, reaches the caller instead of
            // becoming InternalError. On any later error the partly filled object is still
            // returned through mimosaObject.
            if (mimosaObject == null)
            { return MimosaAdapter.ErrorCodes.BuildError; }

            try
            {
                //
                // Map the AuditType Id to the Mimosa Id that is required
                //
                MimosaResult mimosaResult = mapper.GetMimosaDatabaseId(auditType.SiteId,
                    auditType.EnterpriseId, auditType.DatabaseId);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; } 
                
                FieldInfo fieldInfo = objectType.GetField("waudit_db_id");
                if (fieldInfo == null)
                { return MimosaAdapter.ErrorCodes.InvalidArgument; }
                // SetValue needs the boxed value to match the field type, so objectId must have
                // the type the MIMOSA field declares.
                fieldInfo.SetValue(mimosaObject, mimosaResult.objectId);

                fieldInfo = objectType.GetField("waudit_db_site");
                // The site bytes are rebuilt from the mapped MIMOSA enterprise and site, which
                // mirrors how UnMarshal splits them.
                fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(mimosaResult.enterpriseId, mimosaResult.siteId));

                // Convert the AuditType Code
                mimosaResult = mapper.GetMimosaAuditTypeId(auditType.SiteId, auditType.EnterpriseId, auditType.TypeCode);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }

                fieldInfo = objectType.GetField("waudit_type_code");
                fieldInfo.SetValue(mimosaObject, mimosaResult.objectId);
                
                fieldInfo = objectType.GetField("name");
                fieldInfo.SetValue(mimosaObject, auditType.Description);

                // from AIMimosaAdapter.cs enumeration string for ARecordStatusTypeCode.Normal[1]
                fieldInfo = objectType.GetField("rstat_type_code");
                // The cast keeps the boxed value a ushort, because an int literal would make
                // SetValue throw on a ushort field. The value 1 is the record status given in the
                // comment above.
                fieldInfo.SetValue(mimosaObject, (ushort)1);
                fieldInfo = objectType.GetField("rstat_type_codeSpecified");
                // XmlSerializer only writes a value field that has a matching Specified member
                // when that flag is true, so without this line the status code would be left out
                // of the output.
                fieldInfo.SetValue(mimosaObject, true);

                //
                // serialize the subfields within the audit object
                //
                MimosaAdapter.ErrorCodes errCode = GeneralSerializer.Marshal(mimosaObject, objectType, auditType.UpdateInformation, mapper);
                // Update information is written straight onto the MIMOSA object and its type,
                // before lcinfo.
                if (errCode != MimosaAdapter.ErrorCodes.Success)
                { return errCode; }

                fieldInfo = objectType.GetField("lcinfo");
                // The lcinfo field's declared type is used as the type to build, so each MIMOSA
                // version gets its own user-parameter class.
                Type userParametersType = fieldInfo.FieldType;

                // use an intermediate value so that we can build the data type before we place it in the parent object
                object tempIntoObject = null;
                errCode = GeneralSerializer.Marshal(out tempIntoObject, userParametersType, auditType.UserParameters);
                if (errCode != MimosaAdapter.ErrorCodes.Success)
                { return errCode; }
                // The field is assigned only after a successful build, so a failed user-parameter
                // marshal leaves lcinfo at its default.
                fieldInfo.SetValue(mimosaObject, tempIntoObject);
            }
            catch (Exception)
            {
                return MimosaAdapter.ErrorCodes.InternalError;
            }
            return MimosaAdapter.ErrorCodes.Success;
        }
        #endregion

        #region Work Serializer
        /// <summary>
        /// This method will serialize a mimosa field into a Work Request Structure
        /// </summary>
        /// <param name="audit">The Work Request Audit structure that will be filled with data from the mimosa object</param>
        /// <param name="mimosaObject">Reference to the mimosa object that will be serialized from</param>
        /// <returns>Error code</returns>
        internal static MimosaAdapter.ErrorCodes UnMarshal(WorkRequest audit, object mimosaObject, Mapper mapper)
        {
            //
            // check the validity of the input arguments
            //
            if ((mimosaObject == null) || (audit == null))
            { return MimosaAdapter.ErrorCodes.InvalidArgument; }
            if (mapper == null)
            { return MimosaAdapter.ErrorCodes.InternalError; }
            try
            {
                //
                // Get the Type of object that will be serialized from.  This is done
                // rather than casting the object to the specific type that is expected,
                // that way various mimosa versions can be supported by the same code.
                //
                Type mimosaAuditReqType = mimosaObject.GetType();

                //
                // get information from the mimosa object
                //
                FieldInfo fieldInfo = mimosaAuditReqType.GetField("waudit_db_id");
                if (fieldInfo == null)
                { return MimosaAdapter.ErrorCodes.InvalidArgument; }
                // The audit part of a work request is mapped from the waudit site. The work
                // request ids further down are mapped from their own site fields.
                uint auditFromId = (uint)fieldInfo.GetValue(mimosaObject);

                fieldInfo = mimosaAuditReqType.GetField("waudit_db_site");
                byte[] auditSiteCode = (byte[])fieldInfo.GetValue(mimosaObject);
                uint auditMimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(auditSiteCode);
                uint auditMimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode(auditSiteCode);

                ApplicationResult auditAppResult = mapper.GetApplicationDatabaseId(auditMimosaEnterpriseId, auditMimosaSiteId, auditFromId);
                if (auditAppResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }

                //
                // build the Mimosa AuditType object with the id's (after being properly mapped)
                //
                audit.AuditType.DatabaseId = auditAppResult.objectKey;
                // Here too primaryKey2 is the enterprise and primaryKey1 is the site.
                audit.AuditType.EnterpriseId = auditAppResult.primaryKey2;
                audit.AuditType.SiteId = auditAppResult.primaryKey1;

                fieldInfo = mimosaAuditReqType.GetField("waudit_type_code");
                uint tmpAuditTypeCode = (uint)fieldInfo.GetValue(mimosaObject);
                auditAppResult = mapper.GetApplicationAuditTypeId(auditMimosaEnterpriseId, auditMimosaSiteId, tmpAuditTypeCode);
                if (auditAppResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }
                
                audit.AuditType.TypeCode = auditAppResult.objectKey;


                // set the work requst id, type and database id's                   
                fieldInfo = mimosaAuditReqType.GetField("work_req_db_id");
                uint fromId = (uint)fieldInfo.GetValue(mimosaObject);

                fieldInfo = mimosaAuditReqType.GetField("work_req_db_site");
                // This site code can differ from the audit's, so its ids are taken apart
                // separately and are not reused from the audit.
                byte[] siteCode = (byte[])fieldInfo.GetValue(mimosaObject);
                uint mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
                uint mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

                ApplicationResult appResult = mapper.GetApplicationDatabaseId(mimosaEnterpriseId, mimosaSiteId, fromId);
                if (appResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }

                //
                // build the Mimosa AuditType object with the id's (after being properly mapped)
                //
                audit.DatabaseId = appResult.objectKey;
                audit.EnterpriseId = appResult.primaryKey2;
                audit.SiteId = appResult.primaryKey1;

                // set the work order id, type and database id's                   
                fieldInfo = mimosaAuditReqType.GetField("work_req_id");
                uint workId = (uint)fieldInfo.GetValue(mimosaObject);
                // The work request id is looked up with the work request's database site, not the
                // audit's.
                appResult = mapper.GetApplicationWorkId(mimosaEnterpriseId, mimosaSiteId, workId);
                if (appResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }
                audit.WorkRequestId = appResult.objectKey;

                // get the time the audit record was posted
                fieldInfo = mimosaAuditReqType.GetField("gmt_audit_posted");
                // The unboxing cast needs the field to be a DateTime. It is copied as is, with no
                // zone conversion.
                audit.TimePosted = (DateTime)fieldInfo.GetValue(mimosaObject);

                // get the local hour difference from the root clock
                fieldInfo = mimosaAuditReqType.GetField("loc_hr_deltaSpecified");
                // The delta is read only when its Specified flag is set. Otherwise LocalHourDelta
                // keeps whatever value the audit already had.
                bool sgdHrDelta = (bool)fieldInfo.GetValue(mimosaObject);
                if (sgdHrDelta)
                {
                    fieldInfo = mimosaAuditReqType.GetField("loc_hr_delta");
                    // The hour delta is signed (short), so zones west of the root clock can be
                    // negative.
                    audit.LocalHourDelta = (short)fieldInfo.GetValue(mimosaObject);
                }

                // get the local minute difference from the root clock
                fieldInfo = mimosaAuditReqType.GetField("loc_min_deltaSpecified");
                bool sgdMinDelta = (bool)fieldInfo.GetValue(mimosaObject);
                if (sgdMinDelta)
                {
                    fieldInfo = mimosaAuditReqType.GetField("loc_min_delta");
                    // The minute delta is unsigned (ushort), unlike the hour delta.
                    audit.LocalMinuteDelta = (ushort)fieldInfo.GetValue(mimosaObject);
                }

                // check that the work order includes an by agent group
                fieldInfo = mimosaAuditReqType.GetField("by_agent_idSpecified");
                // An agent object is created only when the flag is set. If it is not,
                // IssuedByAgent is left as the caller supplied it.
                bool issuedBySpecified = (bool)fieldInfo.GetValue(mimosaObject);
                if (issuedBySpecified)
                {
                    audit.IssuedByAgent = new Agent();

                    // set the ids
                    fieldInfo = mimosaAuditReqType.GetField("by_agent_id");
                    uint tempId = (uint)fieldInfo.GetValue(mimosaObject);
                    fieldInfo = mimosaAuditReqType.GetField("by_agent_site");
                    siteCode = (byte[])fieldInfo.GetValue(mimosaObject);
                    // This reuses the enterprise and site variables from the work request. That is
                    // harmless because nothing later in the method reads them.
                    mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
                    mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

                    // Agent ids have their own lookup and are mapped with the agent's site, not
                    // the record's.
                    appResult = mapper.GetApplicationAgentId(mimosaEnterpriseId, mimosaSiteId, tempId);
                    if (appResult.resultCode != MimosaSerializer.MapperSuccess)
                    { return MimosaAdapter.ErrorCodes.LookupError; }

                    audit.IssuedByAgent.AgentId = appResult.objectKey;
                    audit.IssuedByAgent.EnterpriseId = appResult.primaryKey2;
                    audit.IssuedByAgent.SiteId = appResult.primaryKey1;
                }

                // check that the record includes an from agent group
                fieldInfo = mimosaAuditReqType.GetField("from_sy_agent_idSpecified");
                // The sending system is optional in the same way, and is mapped with its own site
                // code.
                bool fromSpecified = (bool)fieldInfo.GetValue(mimosaObject);
                if (fromSpecified)
                {
                    audit.FromSystem = new Agent();

                    // set the ids
                    fieldInfo = mimosaAuditReqType.GetField("from_sy_agent_id");
                    uint tempId = (uint)fieldInfo.GetValue(mimosaObject);
                    fieldInfo = mimosaAuditReqType.GetField("from_sy_agent_site");
                    siteCode = (byte[])fieldInfo.GetValue(mimosaObject);
                    mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
                    mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

                    appResult = mapper.GetApplicationAgentId(mimosaEnterpriseId, mimosaSiteId, tempId);
                    if (appResult.resultCode != MimosaSerializer.MapperSuccess)
                    { return MimosaAdapter.ErrorCodes.LookupError; }

                    audit.FromSystem.AgentId = appResult.objectKey;
                    audit.FromSystem.EnterpriseId = appResult.primaryKey2;
                    audit.FromSystem.SiteId = appResult.primaryKey1;
                }

                //
                // call other general serializers for the remaining work field elements
                //
                MimosaAdapter.ErrorCodes errCode = GeneralSerializer.UnMarshal(audit.UpdateInformation, mimosaObject, mapper);
                // This runs only after every id lookup has succeeded. A lookup failure returns
                // before any update information is read.
                if (errCode != MimosaAdapter.ErrorCodes.Success)
                { return errCode; }

                fieldInfo = mimosaAuditReqType.GetField("lcinfo");
                // As in the audit type reader, the lcinfo value goes to GeneralSerializer without
                // a null check here.
                errCode = GeneralSerializer.UnMarshal(audit.UserParameters, fieldInfo.GetValue(mimosaObject));
                if (errCode != MimosaAdapter.ErrorCodes.Success)
                { return errCode; }
            }
            catch (Exception)
            {
                return MimosaAdapter.ErrorCodes.InternalError;
            }
            return MimosaAdapter.ErrorCodes.Success;
        }


        /// <summary>
        /// This method will marshal the WorkRequest structure in order to create a Work Request Mimosa Object
        /// </summary>
        /// <param name="mimosaObject">Mimosa object that will be returned, marshaled from Work Request Struct.</param>
        /// <param name="objectType">type of object that will be created</param>
        /// <param name="audit">Work Request Data struct that will be used to mashal the mimosaObject</param>
        /// <returns></returns>
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, WorkRequest audit, Mapper mapper)
        {
            mimosaObject = null;
            if ((objectType == null) || (audit == null))
            { return MimosaAdapter.ErrorCodes.InvalidArgument; }
            if (mapper == null)
            { return MimosaAdapter.ErrorCodes.InternalError; }

            //
            // create an instance of the mimosa object so we can proceed with populating it
            //
            mimosaObject = System.Activator.CreateInstance(objectType);
            if (mimosaObject == null)
            { return MimosaAdapter.ErrorCodes.BuildError; }

            try
            {
                //
                // Map the AuditType AuditType and Work Request Id's to the Mimosa Id's that are required
                //
                MimosaResult mimosaResult = mapper.GetMimosaDatabaseId(audit.AuditType.SiteId,
                    audit.AuditType.EnterpriseId, audit.AuditType.DatabaseId);
                // The audit type ids are mapped first and written to the waudit fields. The work
                // request ids follow from the request's own fields.
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }

                FieldInfo fieldInfo = objectType.GetField("waudit_db_id");
                if (fieldInfo == null)
                { return MimosaAdapter.ErrorCodes.InvalidArgument; }
                fieldInfo.SetValue(mimosaObject, mimosaResult.objectId);

                fieldInfo = objectType.GetField("waudit_db_site");
                fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(mimosaResult.enterpriseId, mimosaResult.siteId));

                mimosaResult = mapper.GetMimosaAuditTypeId(audit.AuditType.SiteId,
                    audit.AuditType.EnterpriseId, audit.AuditType.TypeCode);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }

                fieldInfo = objectType.GetField("waudit_type_code");
                fieldInfo.SetValue(mimosaObject, mimosaResult.objectId);

                // The request's own database id uses audit.SiteId and audit.EnterpriseId, not the
                // AuditType ones.
                mimosaResult = mapper.GetMimosaDatabaseId(audit.SiteId, audit.EnterpriseId, audit.DatabaseId);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }

                fieldInfo = objectType.GetField("work_req_db_id");
                fieldInfo.SetValue(mimosaObject, mimosaResult.objectId);

                fieldInfo = objectType.GetField("work_req_db_site");
                fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(mimosaResult.enterpriseId, mimosaResult.siteId));
                        
                // Convert the Work Request Id (foreign key)
                mimosaResult = mapper.GetMimosaWorkId(audit.SiteId, audit.EnterpriseId, audit.WorkRequestId);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }

                fieldInfo = objectType.GetField("work_req_id");
                fieldInfo.SetValue(mimosaObject, mimosaResult.objectId);

                fieldInfo = objectType.GetField("gmt_audit_posted");
                // The posted time is copied without conversion, so it must already be in the form
                // the gmt field expects.
                fieldInfo.SetValue(mimosaObject, audit.TimePosted);

                // When a delta is not specified, both the value and its Specified flag keep their
                // defaults, and XmlSerializer leaves the element out.
                if(audit.LocalHourDeltaSpecified)
                {
                    fieldInfo = objectType.GetField("loc_hr_delta");
                    // The boxed type of LocalHourDelta must match the declared type of
                    // loc_hr_delta, or SetValue throws.
                    fieldInfo.SetValue(mimosaObject, audit.LocalHourDelta);
                    fieldInfo = objectType.GetField("loc_hr_deltaSpecified");
                    fieldInfo.SetValue(mimosaObject, true);
                }

                if(audit.LocalMinuteDeltaSpecified)
                {
                    fieldInfo = objectType.GetField("loc_min_delta");
                    fieldInfo.SetValue(mimosaObject, audit.LocalMinuteDelta);
                    fieldInfo = objectType.GetField("loc_min_deltaSpecified");
                    fieldInfo.SetValue(mimosaObject, true);
                }

                // A null agent leaves by_agent_id, by_agent_site and the flag at their defaults.
                // When an agent is present, the flag is set only after both fields are written.
                if (audit.IssuedByAgent != null)
                {
                    mimosaResult = mapper.GetMimosaAgentId(audit.IssuedByAgent.SiteId,audit.IssuedByAgent.EnterpriseId,audit.IssuedByAgent.AgentId);
                    if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                    { return MimosaAdapter.ErrorCodes.LookupError; }

                    fieldInfo = objectType.GetField("by_agent_site");
                    fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(mimosaResult.enterpriseId, mimosaResult.siteId));

                    fieldInfo = objectType.GetField("by_agent_id");
                    fieldInfo.SetValue(mimosaObject, mimosaResult.objectId);
                    fieldInfo = objectType.GetField("by_agent_idSpecified");
                    fieldInfo.SetValue(mimosaObject, true);
                }

                // The sending system follows the same rule: when it is null, the from_sy fields
                // are not written.
                if (audit.FromSystem != null)
                {
                    mimosaResult = mapper.GetMimosaAgentId(audit.FromSystem.SiteId, audit.FromSystem.EnterpriseId, audit.FromSystem.AgentId);
                    if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                    { return MimosaAdapter.ErrorCodes.LookupError; }

                    fieldInfo = objectType.GetField("from_sy_agent_site");
                    fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(mimosaResult.enterpriseId, mimosaResult.siteId));

                    fieldInfo = objectType.GetField("from_sy_agent_id");
                    fieldInfo.SetValue(mimosaObject, mimosaResult.objectId);
                    fieldInfo = objectType.GetField("from_sy_agent_idSpecified");
                    fieldInfo.SetValue(mimosaObject, true);
                }

                // from AIMimosaAdapter.cs enumeration string for ARecordStatusTypeCode.Normal[1]
                fieldInfo = objectType.GetField("rstat_type_code");
                // This is set unconditionally, so every marshaled work request carries record
                // status 1.
                fieldInfo.SetValue(mimosaObject, (ushort)1);
                fieldInfo = objectType.GetField("rstat_type_codeSpecified");
                fieldInfo.SetValue(mimosaObject, true);

                //
                // serialize the subfields within the audit object
                //
                MimosaAdapter.ErrorCodes errCode = GeneralSerializer.Marshal(mimosaObject, objectType, audit.UpdateInformation, mapper);
                // If this fails, the partly built object is still handed back through mimosaObject
                // along with the error code.
                if (errCode != MimosaAdapter.ErrorCodes.Success)
                { return errCode; }

                fieldInfo = objectType.GetField("lcinfo");
                Type userParametersType = fieldInfo.FieldType;

                // use an intermediate object so the structure can be completely to marshaled before we place it into the object
                object tempIntoObject = null;
                // The user parameters are built completely before lcinfo is assigned, so a failure
                // leaves the field unset.
                errCode = GeneralSerializer.Marshal(out tempIntoObject, userParametersType, audit.UserParameters);
                if (errCode != MimosaAdapter.ErrorCodes.Success)
                { return errCode; }
                fieldInfo.SetValue(mimosaObject, tempIntoObject);
            }
            catch (Exception)
            {
                // Errors from SetValue with a mismatched type, or from a missing field, all end up
                // here as InternalError.
                return MimosaAdapter.ErrorCodes.InternalError;
            }
            return MimosaAdapter.ErrorCodes.Success;
        }
        #endregion

        #region WorkOrder Serializer

        /// <summary>
        /// This method will serialize a mimosa field into a Work Order Structure
        /// </summary>
        /// <param name="audit">The Work Order Audit structure that will be filled with data from the mimosa object</param>
        /// <param name="mimosaObject">Reference to the mimosa object that will be serialized from</param>
        /// <returns>Error code</returns>
        internal static MimosaAdapter.ErrorCodes UnMarshal(WorkInterface.WorkOrderAudit audit, object mimosaObject, Mapper mapper)
        {
            //
            // check the validity of the input arguments
            //
            if ((mimosaObject == null) || (audit == null))
            { return MimosaAdapter.ErrorCodes.InvalidArgument; }
            if (mapper == null)
            { return MimosaAdapter.ErrorCodes.InternalError; }
            try
            {
                //
                // Get the Type of object that will be serialized from.  This is done
                // rather than casting the object to the specific type that is expected,
                // that way various mimosa versions can be supported by the same code.
                //
                Type mimosaAuditOrderType = mimosaObject.GetType();

                //
                // get information from the mimosa object
                //
                FieldInfo fieldInfo = mimosaAuditOrderType.GetField("waudit_db_id");
                if (fieldInfo == null)
                { return MimosaAdapter.ErrorCodes.InvalidArgument; }
                // Work orders follow the work request layout, with work_order fields in place of
                // work_req fields.
                uint auditFromId = (uint)fieldInfo.GetValue(mimosaObject);

                fieldInfo = mimosaAuditOrderType.GetField("waudit_db_site");
                byte[] auditSiteCode = (byte[])fieldInfo.GetValue(mimosaObject);
                uint auditMimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(auditSiteCode);
                uint auditMimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode(auditSiteCode);

                ApplicationResult auditAppResult = mapper.GetApplicationDatabaseId(auditMimosaEnterpriseId, auditMimosaSiteId, auditFromId);
                if (auditAppResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }

                //
                // build the Mimosa AuditType object with the id's (after being properly mapped)
                //
                audit.AuditType.DatabaseId = auditAppResult.objectKey;
                audit.AuditType.EnterpriseId = auditAppResult.primaryKey2;
                audit.AuditType.SiteId = auditAppResult.primaryKey1;

                fieldInfo = mimosaAuditOrderType.GetField("waudit_type_code");
                uint tmpAuditTypeCode = (uint)fieldInfo.GetValue(mimosaObject);
                auditAppResult = mapper.GetApplicationAuditTypeId(auditMimosaEnterpriseId, auditMimosaSiteId, tmpAuditTypeCode);
                if (auditAppResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }

                audit.AuditType.TypeCode = auditAppResult.objectKey;

                // set the work order id, type and database id's                   
                fieldInfo = mimosaAuditOrderType.GetField("work_order_db_id");
                uint fromId = (uint)fieldInfo.GetValue(mimosaObject);

                fieldInfo = mimosaAuditOrderType.GetField("work_order_db_site");
                // The work order's database site is taken apart on its own, separately from the
                // audit site above.
                byte[] siteCode = (byte[])fieldInfo.GetValue(mimosaObject);
                uint mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
                uint mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

                ApplicationResult appResult = mapper.GetApplicationDatabaseId(mimosaEnterpriseId, mimosaSiteId, fromId);
                if (appResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }

                //
                // build the Mimosa AuditType object with the id's (after being properly mapped)
                //
                audit.DatabaseId = appResult.objectKey;
                audit.EnterpriseId = appResult.primaryKey2;
                audit.SiteId = appResult.primaryKey1;

                // set the work order id, type and database id's                   
                fieldInfo = mimosaAuditOrderType.GetField("work_order_id");
                uint workOrderId = (uint)fieldInfo.GetValue(mimosaObject);
                // The work order id uses the same GetApplicationWorkId lookup as work requests,
                // scoped to the work order's site.
                appResult = mapper.GetApplicationWorkId(mimosaEnterpriseId, mimosaSiteId, workOrderId);
                if (appResult.resultCode != MimosaSerializer.MapperSuccess)
                { return MimosaAdapter.ErrorCodes.LookupError; }
                audit.WorkOrderId = appResult.objectKey;

                // get the time the audit record was posted
                fieldInfo = mimosaAuditOrderType.GetField("gmt_audit_posted");
                audit.TimePosted = (DateTime)fieldInfo.GetValue(mimosaObject);

                // get the local hour difference from the root clock
                fieldInfo = mimosaAuditOrderType.GetField("loc_hr_deltaSpecified");
                bool sgdHrDelta = (bool)fieldInfo.GetValue(mimosaObject);
                if (sgdHrDelta)
                {
                    fieldInfo = mimosaAuditOrderType.GetField("loc_hr_delta");
                    // As with work requests, the hour delta is signed and the minute delta is
                    // unsigned. Unset deltas keep their prior values.
                    audit.LocalHourDelta = (short)fieldInfo.GetValue(mimosaObject);
                }

                // get the local minute difference from the root clock
                fieldInfo = mimosaAuditOrderType.GetField("loc_min_deltaSpecified");
                bool sgdMinDelta = (bool)fieldInfo.GetValue(mimosaObject);
                if (sgdMinDelta)
                {
                    fieldInfo = mimosaAuditOrderType.GetField("loc_min_delta");
                    audit.LocalMinuteDelta = (ushort)fieldInfo.GetValue(mimosaObject);
                }

                // check that the work order includes an by agent group
                fieldInfo = mimosaAuditOrderType.GetField("by_agent_idSpecified");
                bool issuedBySpecified = (bool)fieldInfo.GetValue(mimosaObject);
                if (issuedBySpecified)
                {
                    // The issuing agent is created only when its flag is set, and is mapped with
                    // its own site code.
                    audit.IssuedByAgent = new Agent();

                    // set the ids
                    fieldInfo = mimosaAuditOrderType.GetField("by_agent_id");
                    uint tempId = (uint)fieldInfo.GetValue(mimosaObject);
                    fieldInfo = mimosaAuditOrderType.GetField("by_agent_site");
                    siteCode = (byte[])fieldInfo.GetValue(mimosaObject);
                    mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
                    mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

                    appResult = mapper.GetApplicationAgentId(mimosaEnterpriseId, mimosaSiteId, tempId);
                    if (appResult.resultCode != MimosaSerializer.MapperSuccess)
                    { return MimosaAdapter.ErrorCodes.LookupError; }

                    audit.IssuedByAgent.AgentId = appResult.objectKey;
                    audit.IssuedByAgent.EnterpriseId = appResult.primaryKey2;
                    audit.IssuedByAgent.SiteId = appResult.primaryKey1;
                }

                // check that the record includes an from agent group
                fieldInfo = mimosaAuditOrderType.GetField("from_sy_agent_idSpecified");
                bool fromSpecified = (bool)fieldInfo.GetValue(mimosaObject);
                if (fromSpecified)
                {
                    // The sending system is optional in the same way.
                    audit.FromSystem = new Agent();

                    // set the ids
                    fieldInfo = mimosaAuditOrderType.GetField("from_sy_agent_id");
                    uint tempId = (uint)fieldInfo.GetValue(mimosaObject);
                    fieldInfo = mimosaAuditOrderType.GetField("from_sy_agent_site");
                    siteCode = (byte[])fieldInfo.GetValue(mimosaObject);
                    mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
                    mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

                    appResult = mapper.GetApplicationAgentId(mimosaEnterpriseId, mimosaSiteId, tempId);
                    if (appResult.resultCode != MimosaSerializer.MapperSuccess)
                    { return MimosaAdapter.ErrorCodes.LookupError; }

                    audit.FromSystem.AgentId = appResult.objectKey;
                    audit.FromSystem.EnterpriseId = appResult.primaryKey2;
                    audit.FromSystem.SiteId = appResult.primaryKey1;
                }

                //
                // call other general serializers for the remaining work field elements
                //
                MimosaAdapter.ErrorCodes errCode = GeneralSerializer.UnMarshal(audit.UpdateInformation, mimosaObject, mapper);
                // Update information is read only after all id lookups have succeeded.
                if (errCode != MimosaAdapter.ErrorCodes.Success)
                { return errCode; }

                fieldInfo = mimosaAuditOrderType.GetField("lcinfo");
                errCode = GeneralSerializer.UnMarshal(audit.UserParameters, fieldInfo.GetValue(mimosaObject));
                if (errCode != MimosaAdapter.ErrorCodes.Success)
                { return errCode; }
            }
            catch (Exception)
            {
                // Any exception becomes InternalError, and whatever was already written to audit
                // is kept.
                return MimosaAdapter.ErrorCodes.InternalError;
            }
            return MimosaAdapter.ErrorCodes.Success;
        }
        #endregion
    }
}
