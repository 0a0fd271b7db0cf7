/*
 * Converts four kinds of application records (work management types, work task types, solution
 * package types and solution packages) to and from loosely typed Mimosa record objects by reading
 * and writing their public fields by name through reflection. Each UnMarshal decodes a database id
 * and a packed site code, asks the Mapper to turn those Mimosa keys into application keys, copies
 * plain fields, and then hands update information and the nested lcinfo value to
 * GeneralSerializer. Each Marshal runs the same path in reverse on a new instance of the caller's
 * type and stamps the record with write status 1. Every method reports its outcome as a
 * MimosaAdapter.ErrorCodes value and turns exceptions raised inside its main body into
 * CouldNotOperate.
 */
using System;
using System.Reflection;

using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.MapperService;

namespace ValreVo.Mimosa.Serializer
{
    public partial class WorkSerializer
    {
        /// <summary>
        /// Fills managementType from a Mimosa record in a fixed order: database key, type code,
        /// name, update information, then lcinfo user parameters. It returns at the first failing
        /// step, so after any code other than NoError the target may already hold values from
        /// earlier steps and should not be treated as untouched.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes UnMarshal(WorkManagementType managementType, object mimosaObject, Mapper mapper)
        {
            // A null record or target is a caller error and reports InvalidArgument, while a
            // missing mapper reports CouldNotOperate, so callers can tell bad input apart from a
            // missing service.
            if ((mimosaObject == null) || (managementType == null))
            {
                return MimosaAdapter.ErrorCodes.InvalidArgument;
            }
            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            try
            {
                // The record's runtime type decides which fields exist, so any class with public
                // fields of these names and types is accepted.
                Type objectType = mimosaObject.GetType();

                FieldInfo fieldInfoValue = objectType.GetField("wm_type_db_id");
                // Only this first lookup is checked for a missing field, and it serves as the test
                // that the object has the expected shape. If a later GetField returns null, the
                // following GetValue throws NullReferenceException, which the catch below turns
                // into CouldNotOperate.
                if (fieldInfoValue == null)
                {
                    return MimosaAdapter.ErrorCodes.InvalidArgument;
                }
                // Unboxing with (UInt32) needs the field to hold exactly a uint; a field of any
                // other numeric type throws InvalidCastException and ends as CouldNotOperate.
                UInt32 mimosaDatabaseId = (UInt32)fieldInfoValue.GetValue(mimosaObject);

                fieldInfoValue = objectType.GetField("wm_type_db_site");
                byte[] mimosaSiteCode = (byte[])fieldInfoValue.GetValue(mimosaObject);
                // The site code byte array carries both enterprise and site, and the two
                // MimosaAdapter helpers split it. The pair is reused below for the type code
                // lookup, so both lookups are keyed by the same Mimosa site.
                UInt32 mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(mimosaSiteCode);
                UInt32 mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode(mimosaSiteCode);

                // The mapper turns the Mimosa enterprise, site and database id into application
                // keys; any result code other than MapperSuccess stops the conversion with
                // MapperOperationFailed.
                ApplicationResult applicationResult = mapper.GetApplicationDatabaseId(mimosaEnterpriseId, mimosaSiteId, mimosaDatabaseId);
                if (applicationResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }

                // The result carries the translated key in objectKey and the owning keys in
                // primaryKey1 and primaryKey2. Here primaryKey2 goes to EnterpriseId and
                // primaryKey1 to SiteId, the same assignment every UnMarshal in this class uses.
                managementType.DatabaseId = applicationResult.objectKey;
                managementType.EnterpriseId = applicationResult.primaryKey2;
                managementType.SiteId = applicationResult.primaryKey1;

                fieldInfoValue = objectType.GetField("wm_type_code");
                UInt32 mimosaTypeCode = (UInt32)fieldInfoValue.GetValue(mimosaObject);

                // The type code is translated with the Mimosa enterprise and site decoded above,
                // not with the application keys just stored on the target.
                applicationResult = mapper.GetApplicationWorkManagementTypeId(mimosaEnterpriseId, mimosaSiteId, mimosaTypeCode);
                if (applicationResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }
                managementType.TypeCode = applicationResult.objectKey;

                fieldInfoValue = objectType.GetField("name");
                // A null name is copied as null; the string cast fails only if the field holds
                // something that is not a string.
                managementType.Description = (string)fieldInfoValue.GetValue(mimosaObject);

                // GeneralSerializer receives the whole record object rather than a single field.
                // The target's existing UpdateInformation instance is passed, so results must land
                // in that instance, because the property itself is never reassigned here.
                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.UnMarshal(managementType.UpdateInformation, mimosaObject, mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }

                fieldInfoValue = objectType.GetField("lcinfo");
                // The lcinfo value, which may be null, is passed on with the existing
                // UserParameters instance, which is filled in place for the same reason.
                errorCode = GeneralSerializer.UnMarshal(managementType.UserParameters, fieldInfoValue.GetValue(mimosaObject));
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }
            }
            catch (Exception)
            {
                // Every exception inside the try ends as this one code, whether from missing
                // fields, wrong field types, or failures inside the mapper or GeneralSerializer,
                // so the caller cannot see the cause.
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            // NoError is reached only after every step above succeeded.
            return MimosaAdapter.ErrorCodes.NoError;
        }

        /// <summary>
        /// Builds a new Mimosa record of objectType from managementType, the reverse of the
        /// UnMarshal above. The out parameter is set to the new instance as soon as it exists, so
        /// every error return after creation hands back a partly filled object rather than null.
        /// Only the return code tells whether the record is complete.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, WorkManagementType managementType, Mapper mapper)
        {
            // An out parameter must be assigned on every path, including the early argument checks
            // below.
            mimosaObject = null;
            if ((objectType == null) || (managementType == null))
            {
                return MimosaAdapter.ErrorCodes.InvalidArgument;
            }
            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            // Activator.CreateInstance needs objectType to have a public parameterless constructor
            // or it throws. Because this call sits outside the try, such an exception reaches the
            // caller instead of becoming an error code.
            mimosaObject = Activator.CreateInstance(objectType);
            if (mimosaObject == null)
            {
                return MimosaAdapter.ErrorCodes.NotEnoughMemory;
            }
            try
            {
                // Application keys go to the mapper in the order SiteId, EnterpriseId, then the
                // key. The result comes back as a Mimosa objectId plus separate enterpriseId and
                // siteId.
                MimosaResult mimosaResult = mapper.GetMimosaDatabaseId(managementType.SiteId, managementType.EnterpriseId, managementType.DatabaseId);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }
                // As in UnMarshal, only the database id field is checked for existence. The
                // objectId set into it must be assignable to the field's type, or SetValue throws
                // ArgumentException, which the catch below reports as CouldNotOperate.
                FieldInfo fieldInfoValue = objectType.GetField("wm_type_db_id");
                if (fieldInfoValue == null)
                {
                    return MimosaAdapter.ErrorCodes.InvalidArgument;
                }
                fieldInfoValue.SetValue(mimosaObject, mimosaResult.objectId);

                fieldInfoValue = objectType.GetField("wm_type_db_site");
                // BuildSite packs enterprise and site back into the single site code value, the
                // inverse of the two helpers used when reading.
                fieldInfoValue.SetValue(mimosaObject, MimosaAdapter.BuildSite(mimosaResult.enterpriseId, mimosaResult.siteId));

                // The type code lookup uses the application site and enterprise keys again, not
                // the Mimosa ones returned by the previous call.
                mimosaResult = mapper.GetMimosaWorkManagementTypeId(managementType.SiteId, managementType.EnterpriseId, managementType.TypeCode);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }

                fieldInfoValue = objectType.GetField("wm_type_code");
                fieldInfoValue.SetValue(mimosaObject, mimosaResult.objectId);

                fieldInfoValue = objectType.GetField("name");
                // Description is copied as is, including null.
                fieldInfoValue.SetValue(mimosaObject, managementType.Description);

                // mark this record as an Add only...
                fieldInfoValue = objectType.GetField("rstat_type_code");
                // The value is boxed as ushort because SetValue does not narrow a boxed int, so a
                // plain literal 1 would be rejected by a ushort field with ArgumentException.
                fieldInfoValue.SetValue(mimosaObject, (ushort)1);

                // needed to indicate the presence of the previous field
                fieldInfoValue = objectType.GetField("rstat_type_codeSpecified");
                fieldInfoValue.SetValue(mimosaObject, true);

                // GeneralSerializer writes the update information into this same record instance
                // rather than returning a new one, which is why both the instance and objectType
                // are passed.
                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.Marshal(mimosaObject, objectType, managementType.UpdateInformation, mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }
                // need to create an object of the type of lcinfo here
                fieldInfoValue = objectType.GetField("lcinfo");
                // The nested object's type comes from the declared field type, so lcinfo matches
                // whatever record class the caller chose. The local starts as null and is assigned
                // through the out argument.
                Type lcinfoType = fieldInfoValue.FieldType;
                Object lcinfo = null;
                errorCode = GeneralSerializer.Marshal(out lcinfo, lcinfoType, managementType.UserParameters);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }
                // The nested object is attached only after it was built without error. On failure,
                // lcinfo on the record keeps whatever value the constructor left.
                fieldInfoValue.SetValue(mimosaObject, lcinfo);
            }
            catch (Exception)
            {
                // Any exception after the instance was created ends here, with mimosaObject still
                // pointing at the partly filled record.
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            return MimosaAdapter.ErrorCodes.NoError;
        }

        /// <summary>
        /// Follows the same steps as the work management type UnMarshal, using the task_ field
        /// names and the mapper's work task type translation. The id, code, name, update
        /// information and lcinfo steps keep the same order and error codes.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes UnMarshal(WorkTaskType taskType, object mimosaObject, Mapper mapper)
        {
            if ((mimosaObject == null) || (taskType == null))
            {
                return MimosaAdapter.ErrorCodes.InvalidArgument;
            }
            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            try
            {
                Type objectType = mimosaObject.GetType();

                // task_db_id is the shape check for a task type record; if it is absent, the
                // object is rejected as InvalidArgument before any mapper call is made.
                FieldInfo fieldInfoValue = objectType.GetField("task_db_id");
                if (fieldInfoValue == null)
                {
                    return MimosaAdapter.ErrorCodes.InvalidArgument;
                }
                UInt32 mimosaDatabaseId = (UInt32)fieldInfoValue.GetValue(mimosaObject);

                fieldInfoValue = objectType.GetField("task_db_site");
                byte[] mimosaSiteCode = (byte[])fieldInfoValue.GetValue(mimosaObject);
                UInt32 mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(mimosaSiteCode);
                UInt32 mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode(mimosaSiteCode);

                ApplicationResult applicationResult = mapper.GetApplicationDatabaseId(mimosaEnterpriseId, mimosaSiteId, mimosaDatabaseId);
                if (applicationResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }
                taskType.DatabaseId = applicationResult.objectKey;
                taskType.EnterpriseId = applicationResult.primaryKey2;
                // Uses the same primaryKey2-to-EnterpriseId and primaryKey1-to-SiteId assignment
                // as the other record kinds.
                taskType.SiteId = applicationResult.primaryKey1;

                fieldInfoValue = objectType.GetField("task_type_code");
                UInt32 mimosaTypeCode = (UInt32)fieldInfoValue.GetValue(mimosaObject);

                // The task type code is resolved through GetApplicationWorkTaskTypeId, keyed by
                // the Mimosa enterprise and site decoded from task_db_site.
                applicationResult = mapper.GetApplicationWorkTaskTypeId(mimosaEnterpriseId, mimosaSiteId, mimosaTypeCode);
                if (applicationResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }
                taskType.TypeCode = applicationResult.objectKey;

                fieldInfoValue = objectType.GetField("name");
                taskType.Description = (string)fieldInfoValue.GetValue(mimosaObject);

                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.UnMarshal(taskType.UpdateInformation, mimosaObject, mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }

                fieldInfoValue = objectType.GetField("lcinfo");
                errorCode = GeneralSerializer.UnMarshal(taskType.UserParameters, fieldInfoValue.GetValue(mimosaObject));
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }
            }
            catch (Exception)
            {
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            return MimosaAdapter.ErrorCodes.NoError;
        }

        /// <summary>
        /// Mirrors the task type UnMarshal with the same steps as the work management type Marshal:
        /// create the instance, translate the database key and type code, copy the name, stamp
        /// write status 1, then add update information and lcinfo.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, WorkTaskType taskType, Mapper mapper)
        {
            mimosaObject = null;
            if ((objectType == null) || (taskType == null))
            {
                return MimosaAdapter.ErrorCodes.InvalidArgument;
            }
            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            mimosaObject = Activator.CreateInstance(objectType);
            if (mimosaObject == null)
            {
                return MimosaAdapter.ErrorCodes.NotEnoughMemory;
            }
            try
            {
                MimosaResult mimosaResult = mapper.GetMimosaDatabaseId(taskType.SiteId, taskType.EnterpriseId, taskType.DatabaseId);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }
                FieldInfo fieldInfoValue = objectType.GetField("task_db_id");
                if (fieldInfoValue == null)
                {
                    return MimosaAdapter.ErrorCodes.InvalidArgument;
                }
                fieldInfoValue.SetValue(mimosaObject, mimosaResult.objectId);

                fieldInfoValue = objectType.GetField("task_db_site");
                fieldInfoValue.SetValue(mimosaObject, MimosaAdapter.BuildSite(mimosaResult.enterpriseId, mimosaResult.siteId));

                // The task type code is looked up with the application's SiteId and EnterpriseId,
                // in that order, just as the database key was.
                mimosaResult = mapper.GetMimosaWorkTaskTypeId(taskType.SiteId, taskType.EnterpriseId, taskType.TypeCode);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }

                fieldInfoValue = objectType.GetField("task_type_code");
                fieldInfoValue.SetValue(mimosaObject, mimosaResult.objectId);

                fieldInfoValue = objectType.GetField("name");
                fieldInfoValue.SetValue(mimosaObject, taskType.Description);

                // mark this record as an Add only...
                fieldInfoValue = objectType.GetField("rstat_type_code");
                // Boxed as ushort for the same reason as in the other Marshal methods, since
                // SetValue would reject a boxed int here.
                fieldInfoValue.SetValue(mimosaObject, (ushort)1);

                // needed to indicate the presence of the previous field
                fieldInfoValue = objectType.GetField("rstat_type_codeSpecified");
                fieldInfoValue.SetValue(mimosaObject, true);

                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.Marshal(mimosaObject, objectType, taskType.UpdateInformation, mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }
                // need to create an object of the type of lcinfo here
                fieldInfoValue = objectType.GetField("lcinfo");
                Type lcinfoType = fieldInfoValue.FieldType;
                Object lcinfo = null;
                // lcinfo is built as a new object of the field's declared type and is assigned to
                // the record only on success.
                errorCode = GeneralSerializer.Marshal(out lcinfo, lcinfoType, taskType.UserParameters);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }
                fieldInfoValue.SetValue(mimosaObject, lcinfo);
            }
            catch (Exception)
            {
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            return MimosaAdapter.ErrorCodes.NoError;
        }

        /// <summary>
        /// Reads a solution package type record through the sol_ fields in the same order as the
        /// other type UnMarshal methods. The SolutionPackage UnMarshal below repeats this block but
        /// fills the nested SolutionPackageType instead.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes UnMarshal(SolutionPackageType solutionPackageType, object mimosaObject, Mapper mapper)
        {
            if ((mimosaObject == null) || (solutionPackageType == null))
            {
                return MimosaAdapter.ErrorCodes.InvalidArgument;
            }
            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            try
            {
                Type objectType = mimosaObject.GetType();

                // sol_db_id is the shape check; if it is absent, InvalidArgument is returned
                // before the mapper is used.
                FieldInfo fieldInfoValue = objectType.GetField("sol_db_id");
                if (fieldInfoValue == null)
                {
                    return MimosaAdapter.ErrorCodes.InvalidArgument;
                }
                UInt32 mimosaDatabaseId = (UInt32)fieldInfoValue.GetValue(mimosaObject);

                fieldInfoValue = objectType.GetField("sol_db_site");
                byte[] mimosaSiteCode = (byte[])fieldInfoValue.GetValue(mimosaObject);
                UInt32 mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(mimosaSiteCode);
                UInt32 mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode(mimosaSiteCode);

                ApplicationResult applicationResult = mapper.GetApplicationDatabaseId(mimosaEnterpriseId, mimosaSiteId, mimosaDatabaseId);
                if (applicationResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }
                solutionPackageType.DatabaseId = applicationResult.objectKey;
                solutionPackageType.EnterpriseId = applicationResult.primaryKey2;
                solutionPackageType.SiteId = applicationResult.primaryKey1;

                fieldInfoValue = objectType.GetField("sol_type_code");
                UInt32 mimosaTypeCode = (UInt32)fieldInfoValue.GetValue(mimosaObject);

                // Solution package type codes use their own mapper translation, keyed by the
                // Mimosa enterprise and site from sol_db_site.
                applicationResult = mapper.GetApplicationSolutionPackageTypeId(mimosaEnterpriseId, mimosaSiteId, mimosaTypeCode);
                if (applicationResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }
                solutionPackageType.TypeCode = applicationResult.objectKey;

                fieldInfoValue = objectType.GetField("name");
                solutionPackageType.Description = (string)fieldInfoValue.GetValue(mimosaObject);

                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.UnMarshal(solutionPackageType.UpdateInformation, mimosaObject, mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }

                fieldInfoValue = objectType.GetField("lcinfo");
                errorCode = GeneralSerializer.UnMarshal(solutionPackageType.UserParameters, fieldInfoValue.GetValue(mimosaObject));
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }
            }
            catch (Exception)
            {
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            return MimosaAdapter.ErrorCodes.NoError;
        }

        /// <summary>
        /// Writes a solution package type record in the same step order as the other type Marshal
        /// methods, using the sol_ field names and GetMimosaSolutionPackageTypeId for the type
        /// code.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, SolutionPackageType solutionPackageType, Mapper mapper)
        {
            mimosaObject = null;
            if ((objectType == null) || (solutionPackageType == null))
            {
                return MimosaAdapter.ErrorCodes.InvalidArgument;
            }
            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            mimosaObject = Activator.CreateInstance(objectType);
            if (mimosaObject == null)
            {
                return MimosaAdapter.ErrorCodes.NotEnoughMemory;
            }
            try
            {
                MimosaResult mimosaResult = mapper.GetMimosaDatabaseId(solutionPackageType.SiteId, solutionPackageType.EnterpriseId, solutionPackageType.DatabaseId);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }
                FieldInfo fieldInfoValue = objectType.GetField("sol_db_id");
                if (fieldInfoValue == null)
                {
                    return MimosaAdapter.ErrorCodes.InvalidArgument;
                }
                fieldInfoValue.SetValue(mimosaObject, mimosaResult.objectId);

                fieldInfoValue = objectType.GetField("sol_db_site");
                fieldInfoValue.SetValue(mimosaObject, MimosaAdapter.BuildSite(mimosaResult.enterpriseId, mimosaResult.siteId));

                // As before, the lookup takes the application keys in SiteId, EnterpriseId order.
                mimosaResult = mapper.GetMimosaSolutionPackageTypeId(solutionPackageType.SiteId, solutionPackageType.EnterpriseId, solutionPackageType.TypeCode);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }

                fieldInfoValue = objectType.GetField("sol_type_code");
                fieldInfoValue.SetValue(mimosaObject, mimosaResult.objectId);

                fieldInfoValue = objectType.GetField("name");
                fieldInfoValue.SetValue(mimosaObject, solutionPackageType.Description);

                // mark this record as an Add only...
                fieldInfoValue = objectType.GetField("rstat_type_code");
                // Write status is fixed at 1 on every record this method produces; no path writes
                // any other status.
                fieldInfoValue.SetValue(mimosaObject, (ushort)1);

                // needed to indicate the presence of the previous field
                fieldInfoValue = objectType.GetField("rstat_type_codeSpecified");
                fieldInfoValue.SetValue(mimosaObject, true);

                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.Marshal(mimosaObject, objectType, solutionPackageType.UpdateInformation, mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }
                // need to create an object of the type of lcinfo here
                fieldInfoValue = objectType.GetField("lcinfo");
                Type lcinfoType = fieldInfoValue.FieldType;
                Object lcinfo = null;
                errorCode = GeneralSerializer.Marshal(out lcinfo, lcinfoType, solutionPackageType.UserParameters);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }
                // The nested lcinfo object is attached last, after update information, so a
                // failure in either GeneralSerializer call returns before the record gets its user
                // parameters.
                fieldInfoValue.SetValue(mimosaObject, lcinfo);
            }
            catch (Exception)
            {
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            return MimosaAdapter.ErrorCodes.NoError;
        }

        /// <summary>
        /// Reads a solution package record, which carries two keyed identities: the package type in
        /// the sol_ fields and the package itself in the sol_pack_ fields, each with its own
        /// database id and site code. After both are translated, optional timing fields are copied
        /// only when their paired Specified flags are true, and the priority type is translated
        /// when flagged. The method ends with the same update information and lcinfo steps as the
        /// other UnMarshal methods. SolutionPackage.SolutionPackageType must already be non-null,
        /// because its properties are assigned directly; otherwise the assignment throws and the
        /// method reports CouldNotOperate.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes UnMarshal(SolutionPackage solutionPackage, object mimosaObject, Mapper mapper)
        {
            if ((mimosaObject == null) || (solutionPackage == null))
            {
                return MimosaAdapter.ErrorCodes.InvalidArgument;
            }
            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            try
            {
                Type objectType = mimosaObject.GetType();

                // unmarshal the solution package type...

                FieldInfo fieldInfoValue = objectType.GetField("sol_db_id");
                // Only sol_db_id is checked for presence. A missing sol_pack_ field or optional
                // field fails later through the catch as CouldNotOperate.
                if (fieldInfoValue == null)
                {
                    return MimosaAdapter.ErrorCodes.InvalidArgument;
                }
                UInt32 mimosaDatabaseId = (UInt32)fieldInfoValue.GetValue(mimosaObject);

                fieldInfoValue = objectType.GetField("sol_db_site");
                byte[] mimosaSiteCode = (byte[])fieldInfoValue.GetValue(mimosaObject);
                UInt32 mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(mimosaSiteCode);
                UInt32 mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode(mimosaSiteCode);

                ApplicationResult applicationResult = mapper.GetApplicationDatabaseId(mimosaEnterpriseId, mimosaSiteId, mimosaDatabaseId);
                if (applicationResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }
                // These keys go to the nested package type, not to the package itself, which gets
                // its own keys from the sol_pack_ fields below.
                solutionPackage.SolutionPackageType.DatabaseId = applicationResult.objectKey;
                solutionPackage.SolutionPackageType.EnterpriseId = applicationResult.primaryKey2;
                solutionPackage.SolutionPackageType.SiteId = applicationResult.primaryKey1;

                fieldInfoValue = objectType.GetField("sol_type_code");
                UInt32 mimosaTypeCode = (UInt32)fieldInfoValue.GetValue(mimosaObject);

                applicationResult = mapper.GetApplicationSolutionPackageTypeId(mimosaEnterpriseId, mimosaSiteId, mimosaTypeCode);
                if (applicationResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }
                solutionPackage.SolutionPackageType.TypeCode = applicationResult.objectKey;

                // unmarshal the solution package ID

                fieldInfoValue = objectType.GetField("sol_pack_db_id");
                // The locals from the type section are reused here. This works only because the
                // type code lookup above already ran with the type's site, and every lookup from
                // here on uses the package's site.
                mimosaDatabaseId = (UInt32)fieldInfoValue.GetValue(mimosaObject);

                fieldInfoValue = objectType.GetField("sol_pack_db_site");
                mimosaSiteCode = (byte[])fieldInfoValue.GetValue(mimosaObject);
                // For example, if sol_db_site and sol_pack_db_site decode to different enterprise
                // and site pairs, the type code above is resolved against the first pair and the
                // package id below against the second.
                mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(mimosaSiteCode);
                mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode(mimosaSiteCode);

                applicationResult = mapper.GetApplicationDatabaseId(mimosaEnterpriseId, mimosaSiteId, mimosaDatabaseId);
                if (applicationResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }
                // The package's own key set, with the same primaryKey2-to-EnterpriseId and
                // primaryKey1-to-SiteId assignment as elsewhere.
                solutionPackage.DatabaseId = applicationResult.objectKey;
                solutionPackage.EnterpriseId = applicationResult.primaryKey2;
                solutionPackage.SiteId = applicationResult.primaryKey1;

                fieldInfoValue = objectType.GetField("sol_pack_id");
                UInt32 mimosaSolPackId = (UInt32)fieldInfoValue.GetValue(mimosaObject);

                // The package id is translated with the site decoded from sol_pack_db_site,
                // matching the database key just translated.
                applicationResult = mapper.GetApplicationSolutionPackageId(mimosaEnterpriseId, mimosaSiteId, mimosaSolPackId);
                if (applicationResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }
                solutionPackage.SolutionPackageId = applicationResult.objectKey;

                //  time created
                fieldInfoValue = objectType.GetField("gmt_createdSpecified");
                // Each optional value is read only when its Specified flag is true. When the flag
                // is false, the target property keeps whatever value it already had, so a reused
                // target object may still carry earlier timing data.
                bool gmt_createdSpecified = (bool)fieldInfoValue.GetValue(mimosaObject);
                if (gmt_createdSpecified)
                {
                    fieldInfoValue = objectType.GetField("gmt_created");
                    // Unboxing as DateTime here, and as short and ushort below, requires the
                    // record fields to have exactly those types.
                    solutionPackage.TimeCreated = (DateTime)fieldInfoValue.GetValue(mimosaObject);
                }
                fieldInfoValue = objectType.GetField("loc_hr_deltaSpecified");
                bool loc_hr_deltaSpecified = (bool)fieldInfoValue.GetValue(mimosaObject);
                if (loc_hr_deltaSpecified)
                {
                    fieldInfoValue = objectType.GetField("loc_hr_delta");
                    solutionPackage.LocalHourDelta = (short)fieldInfoValue.GetValue(mimosaObject);
                }
                fieldInfoValue = objectType.GetField("loc_min_deltaSpecified");
                bool loc_min_deltaSpecified = (bool)fieldInfoValue.GetValue(mimosaObject);
                if (loc_min_deltaSpecified)
                {
                    fieldInfoValue = objectType.GetField("loc_min_delta");
                    solutionPackage.LocalMinuteDelta = (ushort)fieldInfoValue.GetValue(mimosaObject);
                }

                // priority type
                fieldInfoValue = objectType.GetField("priority_type_codeSpecified");
                // A priority type object is created only when the record flags the priority code
                // as present. Otherwise PriorityType on the target is left as it was, null or not.
                bool priority_type_codeSpecified = (bool)fieldInfoValue.GetValue(mimosaObject);
                if (priority_type_codeSpecified)
                {
                    solutionPackage.PriorityType = new PriorityType();
                    if (solutionPackage.PriorityType == null)
                    {
                        return MimosaAdapter.ErrorCodes.NotEnoughMemory;
                    }
                    fieldInfoValue = objectType.GetField("priority_type_code");
                    UInt32 mimosaPriorityTypeId = (UInt32)fieldInfoValue.GetValue(mimosaObject);

                    // The priority type is translated with constant enterprise and site arguments
                    // instead of the Mimosa keys decoded above, so this lookup does not depend on
                    // the site the package came from.
                    applicationResult = mapper.GetApplicationPriorityTypeId(0, 0, mimosaPriorityTypeId);
                    if (applicationResult.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                    }
                    solutionPackage.PriorityType.TypeCode = applicationResult.objectKey;
                 }

                // user tag ident
                fieldInfoValue = objectType.GetField("user_tag_ident");
                // user_tag_ident and name are copied unconditionally, including null values.
                solutionPackage.UserTagIdentifier = (string)fieldInfoValue.GetValue(mimosaObject);

                // description
                fieldInfoValue = objectType.GetField("name");
                solutionPackage.Description = (string)fieldInfoValue.GetValue(mimosaObject);

                // Update information and lcinfo come last, as in the other UnMarshal methods; an
                // error there leaves all the key and timing values above already set on the
                // target.
                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.UnMarshal(solutionPackage.UpdateInformation, mimosaObject, mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }

                fieldInfoValue = objectType.GetField("lcinfo");
                errorCode = GeneralSerializer.UnMarshal(solutionPackage.UserParameters, fieldInfoValue.GetValue(mimosaObject));
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }
            }
            catch (Exception)
            {
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            return MimosaAdapter.ErrorCodes.NoError;
        }

        /// <summary>
        /// Writes a solution package record in two parts. First come the package type's database
        /// key, site and type code in the sol_ fields, then the package's own database key, site
        /// and id in the sol_pack_ fields, each set translated with its own application keys.
        /// Optional timing values and the priority type are written only when present, each with
        /// its paired Specified flag, and the record is stamped with write status 1 before update
        /// information and lcinfo are added. As with the other Marshal methods, mimosaObject is
        /// non-null on every return after creation, whatever the code.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, SolutionPackage solutionPackage, Mapper mapper)
        {
            mimosaObject = null;
            if ((objectType == null) || (solutionPackage == null))
            {
                return MimosaAdapter.ErrorCodes.InvalidArgument;
            }
            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            mimosaObject = Activator.CreateInstance(objectType);
            if (mimosaObject == null)
            {
                return MimosaAdapter.ErrorCodes.NotEnoughMemory;
            }
            try
            {
                // marshal the solution package type...
                MimosaResult mimosaResult = mapper.GetMimosaDatabaseId(solutionPackage.SolutionPackageType.SiteId, solutionPackage.SolutionPackageType.EnterpriseId, solutionPackage.SolutionPackageType.DatabaseId);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }
                // sol_db_id is checked here and sol_pack_db_id again below; a missing field
                // anywhere else surfaces as CouldNotOperate through the catch.
                FieldInfo fieldInfoValue = objectType.GetField("sol_db_id");
                if (fieldInfoValue == null)
                {
                    return MimosaAdapter.ErrorCodes.InvalidArgument;
                }
                fieldInfoValue.SetValue(mimosaObject, mimosaResult.objectId);

                fieldInfoValue = objectType.GetField("sol_db_site");
                fieldInfoValue.SetValue(mimosaObject, MimosaAdapter.BuildSite(mimosaResult.enterpriseId, mimosaResult.siteId));

                // The type code lookup uses the nested type's application keys, the same ones used
                // for its database key.
                mimosaResult = mapper.GetMimosaSolutionPackageTypeId(solutionPackage.SolutionPackageType.SiteId, solutionPackage.SolutionPackageType.EnterpriseId, solutionPackage.SolutionPackageType.TypeCode);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }
                fieldInfoValue = objectType.GetField("sol_type_code");
                fieldInfoValue.SetValue(mimosaObject, mimosaResult.objectId);

                // marshal the solution package id...
                mimosaResult = mapper.GetMimosaDatabaseId(solutionPackage.SiteId, solutionPackage.EnterpriseId, solutionPackage.DatabaseId);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }

                // This second existence check runs after the mapper call for the package keys, so
                // a record class without sol_pack_db_id still costs that lookup before it is
                // rejected with InvalidArgument.
                fieldInfoValue = objectType.GetField("sol_pack_db_id");
                if (fieldInfoValue == null)
                {
                    return MimosaAdapter.ErrorCodes.InvalidArgument;
                }
                fieldInfoValue.SetValue(mimosaObject, mimosaResult.objectId);

                fieldInfoValue = objectType.GetField("sol_pack_db_site");
                // The package's site code is packed separately from the type's, so the two site
                // fields can differ within one record.
                fieldInfoValue.SetValue(mimosaObject, MimosaAdapter.BuildSite(mimosaResult.enterpriseId, mimosaResult.siteId));

                // The package id is translated with the package's own application SiteId and
                // EnterpriseId.
                mimosaResult = mapper.GetMimosaSolutionPackageId(solutionPackage.SiteId, solutionPackage.EnterpriseId, solutionPackage.SolutionPackageId);
                if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                }

                fieldInfoValue = objectType.GetField("sol_pack_id");
                fieldInfoValue.SetValue(mimosaObject, mimosaResult.objectId);

                // time created
                if (solutionPackage.TimeCreatedSpecified)
                {
                    // Each value is written before its Specified flag is set to true. When the
                    // application flag is false, neither is written and the record keeps the
                    // defaults from its constructor.
                    fieldInfoValue = objectType.GetField("gmt_created");
                    fieldInfoValue.SetValue(mimosaObject, solutionPackage.TimeCreated);
                    fieldInfoValue = objectType.GetField("gmt_createdSpecified");
                    fieldInfoValue.SetValue(mimosaObject, true);
                }
                // LocalHourDelta is boxed with its own property type, which must match the record
                // field, or SetValue throws ArgumentException and the call ends as
                // CouldNotOperate.
                if (solutionPackage.LocalHourDeltaSpecified)
                {
                    fieldInfoValue = objectType.GetField("loc_hr_delta");
                    fieldInfoValue.SetValue(mimosaObject, solutionPackage.LocalHourDelta);
                    fieldInfoValue = objectType.GetField("loc_hr_deltaSpecified");
                    fieldInfoValue.SetValue(mimosaObject, true);
                }
                if (solutionPackage.LocalMinuteDeltaSpecified)
                {
                    fieldInfoValue = objectType.GetField("loc_min_delta");
                    fieldInfoValue.SetValue(mimosaObject, solutionPackage.LocalMinuteDelta);
                    fieldInfoValue = objectType.GetField("loc_min_deltaSpecified");
                    fieldInfoValue.SetValue(mimosaObject, true);
                }

                // priority type
                if (solutionPackage.PriorityType != null)
                {
                    // A non-null PriorityType is the only presence test. Its TypeCode is
                    // translated with constant string arguments in place of site and enterprise
                    // keys, mirroring the constant arguments used when reading.
                    mimosaResult = mapper.GetMimosaPriorityTypeId("00000000", "00000000", solutionPackage.PriorityType.TypeCode);

                    if (mimosaResult.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return MimosaAdapter.ErrorCodes.MapperOperationFailed;
                    }

                    // The flag is set only on this branch, after the translated code is stored, so
                    // a record without a priority type leaves priority_type_codeSpecified at its
                    // constructor default.
                    fieldInfoValue = objectType.GetField("priority_type_code");
                    fieldInfoValue.SetValue(mimosaObject, mimosaResult.objectId);

                    fieldInfoValue = objectType.GetField("priority_type_codeSpecified");
                    fieldInfoValue.SetValue(mimosaObject, true);
                }
                // user tag ident
                fieldInfoValue = objectType.GetField("user_tag_ident");
                // Copied without translation, including null.
                fieldInfoValue.SetValue(mimosaObject, solutionPackage.UserTagIdentifier);

                // description
                fieldInfoValue = objectType.GetField("name");
                fieldInfoValue.SetValue(mimosaObject, solutionPackage.Description);

                // mark the record with write status of ADD
                fieldInfoValue = objectType.GetField("rstat_type_code");
                // Same write-status value and ushort boxing as in the other Marshal methods.
                fieldInfoValue.SetValue(mimosaObject, (ushort)1);
                
                fieldInfoValue = objectType.GetField("rstat_type_codeSpecified");
                fieldInfoValue.SetValue(mimosaObject, true);

                // GeneralSerializer writes update information into the same instance, after all of
                // this method's own fields.
                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.Marshal(mimosaObject, objectType, solutionPackage.UpdateInformation, mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }
                // need to create an object of the type of lcinfo here
                fieldInfoValue = objectType.GetField("lcinfo");
                // lcinfo is built from the field's declared type and is attached only when
                // GeneralSerializer reports NoError.
                Type lcinfoType = fieldInfoValue.FieldType;
                Object lcinfo = null;
                errorCode = GeneralSerializer.Marshal(out lcinfo, lcinfoType, solutionPackage.UserParameters);
                if (errorCode != MimosaAdapter.ErrorCodes.NoError)
                {
                    return errorCode;
                }
                fieldInfoValue.SetValue(mimosaObject, lcinfo);
            }
            catch (Exception)
            {
                return MimosaAdapter.ErrorCodes.CouldNotOperate;
            }
            // NoError means every required translation succeeded and every optional value flagged
            // by the application was written.
            return MimosaAdapter.ErrorCodes.NoError;
        }
    }
}
