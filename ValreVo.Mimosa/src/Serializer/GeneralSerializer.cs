/*
 * Converts two parts shared by MIMOSA records: a key/value list held in attr_name and value array
 * fields, and update information held in gmt_last_updated and last_upd_db_* fields with companion
 * Specified flags. Both directions use reflection by field name, like the record serializers that
 * call these methods. The key/value methods work on a nested object the caller passes in or
 * receives back. The update-information methods read and write fields on the record object itself
 * and use the Mapper to translate the last-updating database. Only the update-information methods
 * catch exceptions; the key/value methods let them reach the caller.
 */
using System;
using System.Reflection;

using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.MapperService;

namespace ValreVo.Mimosa.Serializer
{
    public class GeneralSerializer
    {
        /// <summary>
        /// Adds the MIMOSA object's pairs to paramObject; a null paramObject or object, or a null
        /// key or value array, counts as nothing to add and returns NO_ERROR.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes UnMarshal(UserParams paramObject, object mimosaObject)
        {
            //complement the UserParams Object
            //always return NO_ERROR if nothing to do
            if (paramObject == null || mimosaObject == null)
            {
                return MimosaAdapter.ErrorCodes.NO_ERROR;
            }

            Type objectType = mimosaObject.GetType();
            if (objectType == null)
            {
                return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
            }

            FieldInfo keyField = objectType.GetField("attr_name");
            FieldInfo valField = objectType.GetField("value");
            if (keyField == null || valField == null)
            {
                // Missing array fields are reported as MIMOSA_FIELD_CHANGED rather than
                // NULL_ARGUMENT.
                return MimosaAdapter.ErrorCodes.MIMOSA_FIELD_CHANGED;
            }

            string[] keys = (string[])keyField.GetValue(mimosaObject);
            string[] vals = (string[])valField.GetValue(mimosaObject);
            if (keys == null || vals == null)
            {
                return MimosaAdapter.ErrorCodes.NO_ERROR;
            }
            // Keys and values are paired by index over the length of keys; if values is shorter
            // the indexing throws, and with no try here the exception reaches the caller. Values
            // beyond the last key are ignored.
            for (int ii = 0; ii < keys.Length; ii++)
            {
                paramObject.AddKeyValuePair(keys[ii], vals[ii]);
            }

            return MimosaAdapter.ErrorCodes.NO_ERROR;
        }

        /// <summary>
        /// Returns a new instance of objectType in mimosaObject; with a null paramObject the
        /// instance comes back empty with NO_ERROR, so the caller gets an object to attach whenever
        /// the type is not null.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, UserParams paramObject)
        {
            //create a new object of type objectType called mimosaObject

            if (objectType == null)
            {
                mimosaObject = null;
                return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
            }

            mimosaObject = System.Activator.CreateInstance(objectType);
            if (mimosaObject == null)
            {
                return MimosaAdapter.ErrorCodes.MARSHAL_ERROR;
            }

            if (paramObject == null) //a valid case
            {
                return MimosaAdapter.ErrorCodes.NO_ERROR;
            }

            // If the type lacks attr_name or value, the field lookup gives null, the SetValue call
            // throws, and nothing here catches it.
            FieldInfo keyField = objectType.GetField("attr_name");
            keyField.SetValue(mimosaObject, paramObject.Keys);

            FieldInfo valField = objectType.GetField("value");
            valField.SetValue(mimosaObject, paramObject.Values);

            return MimosaAdapter.ErrorCodes.NO_ERROR;
        }


        /// <summary>
        /// Reads update information from top-level fields of mimosaObject, and a null object counts
        /// as nothing to read. Each part is copied only when its Specified flag is true, so
        /// unflagged parts leave paramObject as it was.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes UnMarshal(UpdateInformation paramObject,
                                                           object mimosaObject, Mapper mapper)
        {
            try
            {
                if (mimosaObject == null)
                {
                    return MimosaAdapter.ErrorCodes.NO_ERROR;
                }


                Type objectType = mimosaObject.GetType();
                if (objectType == null)
                {
                    return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
                }

                FieldInfo updInfoField = objectType.GetField("gmt_last_updatedSpecified");
                // The Specified flag must exist and hold a bool; otherwise the exception becomes
                // MAPPER_SERVICE_ERROR in the catch below.
                bool isSpecified = (bool)updInfoField.GetValue(mimosaObject);
                if (isSpecified)
                {
                    updInfoField = objectType.GetField("gmt_last_updated");
                    paramObject.LastUpdated = (DateTime)updInfoField.GetValue(mimosaObject);
                }


                updInfoField = objectType.GetField("last_upd_db_idSpecified");
                isSpecified = (bool)updInfoField.GetValue(mimosaObject);
                if (isSpecified)
                {
                    updInfoField = objectType.GetField("last_upd_db_id");
                    UInt32 mimosaDatabaseId = (UInt32)updInfoField.GetValue(mimosaObject);

                    updInfoField = objectType.GetField("last_upd_db_site");
                    Byte[] mimosaSite = (Byte[])updInfoField.GetValue(mimosaObject);

                    UInt32 enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(mimosaSite);
                    UInt32 siteId = MimosaAdapter.GetSiteIdFromSiteCode(mimosaSite);

                    // Enterprise first; primaryKey2 is the enterprise and primaryKey1 the site. If
                    // the lookup fails, KEY_NOT_FOUND is returned after LastUpdated may already
                    // have been set.
                    ApplicationResult mapperApplicationResult = mapper.GetApplicationDatabaseId(
                        enterpriseId, siteId, mimosaDatabaseId);

                    if (mapperApplicationResult.resultCode == MimosaSerializer.MapperSuccess)
                    {
                        paramObject.LastUpdatedByDbId = mapperApplicationResult.objectKey;
                        paramObject.LastUpdatedByDbEnterpriseId = mapperApplicationResult.primaryKey2;
                        paramObject.LastUpdatedByDbSiteId = mapperApplicationResult.primaryKey1;
                    }
                    else
                    {
                        return MimosaAdapter.ErrorCodes.KEY_NOT_FOUND;
                    }
                    
                }

            }
            catch (Exception)
            {
                return MimosaAdapter.ErrorCodes.MAPPER_SERVICE_ERROR;
            }


            return MimosaAdapter.ErrorCodes.NO_ERROR;
        }

        /// <summary>
        /// Writes paramObject into the caller's existing mimosaObject rather than creating one;
        /// parts whose Specified property is false leave the object's fields as they were.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes Marshal(object mimosaObject, Type objectType,
                                                         UpdateInformation paramObject, Mapper mapper)
        {
            try
            {
                // A null paramObject is not checked here; its first property access throws, which
                // the catch turns into MAPPER_SERVICE_ERROR.
                if (mimosaObject == null || objectType == null)
                {
                    return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
                }

                //only sets values which are specified 
                FieldInfo updInfoField;

                //set last updated 
                if (paramObject.LastUpdatedSpecified)
                {
                    updInfoField = objectType.GetField("gmt_last_updatedSpecified");
                    updInfoField.SetValue(mimosaObject, true);

                    updInfoField = objectType.GetField("gmt_last_updated");
                    updInfoField.SetValue(mimosaObject, paramObject.LastUpdated);
                }

                //set last updated by db
                if(paramObject.LastUdatedByDbIdSpecified)
                {
                    // The reverse lookup takes site before enterprise; the flag, id and rebuilt
                    // site array are written only when it succeeds.
                    MimosaResult mapperMimosaResult = mapper.GetMimosaDatabaseId(
                        paramObject.LastUpdatedByDbSiteId, paramObject.LastUpdatedByDbEnterpriseId,
                        paramObject.LastUpdatedByDbId);

                    if (mapperMimosaResult.resultCode == MimosaSerializer.MapperSuccess)
                    {
                        updInfoField = objectType.GetField("last_upd_db_idSpecified");
                        updInfoField.SetValue(mimosaObject, true);

                        updInfoField = objectType.GetField("last_upd_db_id");
                        updInfoField.SetValue(mimosaObject, mapperMimosaResult.objectId);

                        updInfoField = objectType.GetField("last_upd_db_site");
                        updInfoField.SetValue(mimosaObject, MimosaAdapter.BuildSite(mapperMimosaResult.enterpriseId,
                            mapperMimosaResult.siteId));
                    }
                    else
                    {
                        // A failed lookup returns KEY_NOT_FOUND with gmt_last_updated possibly
                        // already written.
                        return MimosaAdapter.ErrorCodes.KEY_NOT_FOUND;
                    }
                }
            }
            catch(Exception)
            {
                return MimosaAdapter.ErrorCodes.MAPPER_SERVICE_ERROR;
                
            }
            return MimosaAdapter.ErrorCodes.NO_ERROR;
        }
    }
}
