/*
 * Converts engineering units, engineering-unit enumeration items and reference units between the
 * application's objects and MIMOSA objects. The concrete MIMOSA type is only known at run time, so
 * public fields are read and written by name through reflection. Each UnMarshal reads a MIMOSA
 * object into an existing application object, and each Marshal creates a new instance of the given
 * type and fills it. Database and type identifiers are translated through the Mapper in both
 * directions. On the MIMOSA side, enterprise and site are packed into a site byte array through
 * MimosaAdapter. Update timestamps go to GeneralSerializer on the same object, the lcinfo
 * key/value list on a nested one, and failures come back as MimosaAdapter.ErrorCodes rather than
 * exceptions.
 */
using System;
using System.Reflection;

using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.MapperService;


namespace ValreVo.Mimosa.Serializer
{
    public class EngineeringUnitSerializer
    {
        /// <summary>
        /// Fills eu from mimosaObject and returns NO_ERROR only when every step succeeded; on an
        /// earlier return eu keeps whatever fields were already assigned, so callers should not use
        /// it after an error. A null mapper is reported as MAPPER_SERVICE_ERROR, distinct from
        /// NULL_ARGUMENT for the two data arguments.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes UnMarshal(EngineeringUnit eu, object mimosaObject, Mapper mapper)
        {
            if (mimosaObject == null || eu == null)
            {
                return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
            }

            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.MAPPER_SERVICE_ERROR;
            }

            // All reflection and mapper calls run inside this try: a field missing after eu_db_id
            // makes GetField return null and the next GetValue throw, and an unboxing cast to the
            // wrong type throws too, so both surface as MAPPER_SERVICE_ERROR from the catch below.
            try
            {
                ApplicationResult mapperApplicationResult;

                Type objectType = mimosaObject.GetType();
                FieldInfo field;

                UInt32 enterpriseId;
                UInt32 siteId;

                UInt32 mimosaEnumItemId;
                UInt32 mimosaEngineeringUnitId;

                Byte[] mimosaSite;

                field = objectType.GetField("eu_db_id");
                // Only eu_db_id is checked for presence, and its absence is reported as
                // NULL_ARGUMENT rather than through the catch.
                if (field == null)
                {
                    return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
                }
                // The unboxing cast needs the field to hold exactly a UInt32; a boxed value of
                // another integer type throws.
                mimosaEnumItemId = (UInt32) field.GetValue(mimosaObject);

                field = objectType.GetField("eu_db_site");
                mimosaSite = (Byte[]) field.GetValue(mimosaObject);

                // The site byte array carries both enterprise and site; these decoded MIMOSA
                // identifiers, not the application's, are the keys for both mapper lookups below.
                enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(mimosaSite);
                siteId = MimosaAdapter.GetSiteIdFromSiteCode(mimosaSite);

                // Keys are passed enterprise first. In the result, primaryKey2 becomes
                // EnterpriseId and primaryKey1 becomes SiteId: a result with primaryKey1 = 3 and
                // primaryKey2 = 7 gives SiteId 3 and EnterpriseId 7.
                mapperApplicationResult = mapper.GetApplicationDatabaseId(enterpriseId, siteId, mimosaEnumItemId);
                if (mapperApplicationResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.KEY_NOT_FOUND;
                }

                eu.EnumerationItemInfo.EnterpriseId = mapperApplicationResult.primaryKey2;
                eu.EnumerationItemInfo.SiteId = mapperApplicationResult.primaryKey1;
                eu.EnumerationItemInfo.DatabaseId = mapperApplicationResult.objectKey;

                // The type code is translated with the same enterprise and site decoded from
                // eu_db_site, so both IDs are resolved within the one MIMOSA site.
                field = objectType.GetField("eu_type_code");
                mimosaEngineeringUnitId = (UInt32) field.GetValue(mimosaObject);

                mapperApplicationResult = mapper.GetApplicationEngineeringUnitId(
                    enterpriseId, siteId, mimosaEngineeringUnitId);

                if (mapperApplicationResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.KEY_NOT_FOUND;
                }

                eu.EnumerationItemInfo.TypeCode = mapperApplicationResult.objectKey;


                // The reference-unit type code, the two factors and the text fields are copied as
                // they are, with no mapper translation; the float casts require those fields to
                // hold float values.
                field = objectType.GetField("ru_type_code");
                eu.MimosaMeasurementUnit.TypeCode = (UInt32) field.GetValue(mimosaObject);

                field = objectType.GetField("mult_fact_to_ref");
                eu.Multiplier = (float) field.GetValue(mimosaObject);

                field = objectType.GetField("refer_off_to_ref");
                eu.ScalarOffset = (float) field.GetValue(mimosaObject);

                field = objectType.GetField("name");
                eu.Description = (string) field.GetValue(mimosaObject);

                field = objectType.GetField("abbrev");
                eu.Abbreviation = (string) field.GetValue(mimosaObject);

                // Update information is read from top-level fields of the same mimosaObject, and
                // the mapper is passed along to translate the last-updating database.
                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.UnMarshal(eu.UpdateInformation, mimosaObject,
                                                                                 mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NO_ERROR)
                {
                    return errorCode;
                }

                // User parameters live in a nested object; if lcinfo is null, GeneralSerializer
                // returns NO_ERROR and UserParameters is left unchanged.
                field = objectType.GetField("lcinfo");
                errorCode = GeneralSerializer.UnMarshal(eu.UserParameters, field.GetValue(mimosaObject));
                if (errorCode != MimosaAdapter.ErrorCodes.NO_ERROR)
                {
                    return errorCode;
                }
            }
            catch (Exception)
            {
                // Any exception, whether from the mapper or from reflection, is collapsed into
                // this one code and the exception itself is dropped.
                return MimosaAdapter.ErrorCodes.MAPPER_SERVICE_ERROR;
            }

            return MimosaAdapter.ErrorCodes.NO_ERROR;
        }

        /// <summary>
        /// Builds a new instance of objectType from eu. mimosaObject is assigned as soon as it is
        /// created, so after a failed later step the out value holds a partly filled object instead
        /// of null; only the return code tells whether it is complete.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType,
                                                         EngineeringUnit eu, Mapper mapper)
        {
            mimosaObject = null;

            if (objectType == null || eu == null)
            {
                return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
            }

            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.MAPPER_SERVICE_ERROR;
            }

            try
            {
                // Activator.CreateInstance needs a public parameterless constructor; a type
                // without one throws and ends as MAPPER_SERVICE_ERROR.
                mimosaObject = System.Activator.CreateInstance(objectType);

                if (mimosaObject == null)
                {
                    return MimosaAdapter.ErrorCodes.MARSHAL_ERROR;
                }

                MimosaResult mapperResult;

                FieldInfo field;

                // The reverse lookup takes site before enterprise, the opposite order from
                // GetApplicationDatabaseId: an item with SiteId 3 and EnterpriseId 7 is looked up
                // as (3, 7, DatabaseId).
                mapperResult = mapper.GetMimosaDatabaseId(eu.EnumerationItemInfo.SiteId, eu.EnumerationItemInfo.EnterpriseId,
                                                          eu.EnumerationItemInfo.DatabaseId);
                if (mapperResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.KEY_NOT_FOUND;
                }
                field = objectType.GetField("eu_db_id");
                if (field == null)
                {
                    // As in UnMarshal, only eu_db_id is checked; later missing fields throw and
                    // end in MAPPER_SERVICE_ERROR.
                    return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
                }
                field.SetValue(mimosaObject, mapperResult.objectId);

                field = objectType.GetField("eu_db_site");
                // The site array is rebuilt from the enterprise and site the mapper returned, the
                // inverse of the decoding done in UnMarshal.
                field.SetValue(mimosaObject, MimosaAdapter.BuildSite(mapperResult.enterpriseId, mapperResult.siteId));


                // The engineering-unit type code is looked up with the application's site and
                // enterprise, again site first; a failure here leaves eu_db_id and eu_db_site
                // already written on the out object.
                mapperResult = mapper.GetMimosaEngineeringUnitId(eu.EnumerationItemInfo.SiteId,
                                                                 eu.EnumerationItemInfo.EnterpriseId, eu.EnumerationItemInfo.TypeCode);
                if (mapperResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.KEY_NOT_FOUND;
                }
                field = objectType.GetField("eu_type_code");
                field.SetValue(mimosaObject, mapperResult.objectId);


                // ru_type_code, the factors and the text fields go across unmapped;
                // FieldInfo.SetValue throws if a value cannot be assigned to the field's type.
                field = objectType.GetField("ru_type_code");
                field.SetValue(mimosaObject, eu.MimosaMeasurementUnit.TypeCode);

                field = objectType.GetField("mult_fact_to_ref");
                field.SetValue(mimosaObject, eu.Multiplier);
                
                field = objectType.GetField("refer_off_to_ref");
                field.SetValue(mimosaObject, eu.ScalarOffset);

                field = objectType.GetField("name");
                field.SetValue(mimosaObject, eu.Description);
                
                field = objectType.GetField("abbrev");
                field.SetValue(mimosaObject, eu.Abbreviation);

                // rstat_type_code is written as the fixed value 1 as a UInt16 and its companion
                // Specified flag set to true, whatever eu holds.
                field = objectType.GetField("rstat_type_code");
                field.SetValue(mimosaObject, (UInt16) 1);

                field = objectType.GetField("rstat_type_codeSpecified");
                field.SetValue(mimosaObject, true);

                // Update information is written into this top-level object itself, since its
                // fields sit beside the unit's own fields.
                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.Marshal(mimosaObject, objectType,
                                                                                eu.UpdateInformation, mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NO_ERROR)
                {
                    return errorCode;
                }

                // lcinfo gets its own instance, created by GeneralSerializer from the field's
                // declared type and attached only once built without error; with null
                // UserParameters an empty instance is still attached.
                field = objectType.GetField("lcinfo");
                Type fieldType = field.FieldType;
                object subObject = null;
                errorCode = GeneralSerializer.Marshal(out subObject, fieldType, eu.UserParameters);
                if (errorCode != MimosaAdapter.ErrorCodes.NO_ERROR)
                {
                    return errorCode;
                }
                field.SetValue(mimosaObject, subObject);
            }
            catch (Exception)
            {
                // As in UnMarshal, every exception becomes MAPPER_SERVICE_ERROR, and the out value
                // may already be set.
                return MimosaAdapter.ErrorCodes.MAPPER_SERVICE_ERROR;
            }

            return MimosaAdapter.ErrorCodes.NO_ERROR;
        }

        /// <summary>
        /// Same flow as the EngineeringUnit overload, but the mapped identifiers go onto euEnum
        /// directly instead of onto an EnumerationItemInfo, and data_value and data_name take the
        /// place of the unit's factors and names.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes UnMarshal(EngineeringUnitEnum euEnum, object mimosaObject, Mapper mapper)
        {
            if (mimosaObject == null || euEnum == null)
            {
                return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
            }

            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.MAPPER_SERVICE_ERROR;
            }

            try
            {
                ApplicationResult mapperApplicationResult;

                Type objectType = mimosaObject.GetType();
                FieldInfo field;

                UInt32 enterpriseId;
                UInt32 siteId;

                UInt32 mimosaEnumItemId;
                UInt32 mimosaEngineeringUnitId;

                Byte[] mimosaSite;

                field = objectType.GetField("eu_db_id");
                if (field == null)
                {
                    return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
                }
                mimosaEnumItemId = (UInt32) field.GetValue(mimosaObject);

                field = objectType.GetField("eu_db_site");
                mimosaSite = (Byte[]) field.GetValue(mimosaObject);

                enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(mimosaSite);
                siteId = MimosaAdapter.GetSiteIdFromSiteCode(mimosaSite);

                // Enterprise first here; primaryKey2 goes to EnterpriseId and primaryKey1 to
                // SiteId, as in the engineering-unit overload.
                mapperApplicationResult = mapper.GetApplicationDatabaseId(enterpriseId, siteId, mimosaEnumItemId);
                if (mapperApplicationResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.KEY_NOT_FOUND;
                }

                euEnum.EnterpriseId = mapperApplicationResult.primaryKey2;
                euEnum.SiteId = mapperApplicationResult.primaryKey1;
                euEnum.DatabaseId = mapperApplicationResult.objectKey;

                field = objectType.GetField("eu_type_code");
                mimosaEngineeringUnitId = (UInt32) field.GetValue(mimosaObject);

                mapperApplicationResult = mapper.GetApplicationEngineeringUnitId(
                    enterpriseId, siteId, mimosaEngineeringUnitId);

                if (mapperApplicationResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.KEY_NOT_FOUND;
                }

                euEnum.TypeCode = mapperApplicationResult.objectKey;


                // data_value must hold a UInt32 and data_name a string; neither is translated.
                field = objectType.GetField("data_value");
                euEnum.DataValue = (UInt32) field.GetValue(mimosaObject);

                field = objectType.GetField("data_name");
                euEnum.DataName = (string) field.GetValue(mimosaObject);

                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.UnMarshal(euEnum.UpdateInformation, mimosaObject,
                                                                                 mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NO_ERROR)
                {
                    return errorCode;
                }

                field = objectType.GetField("lcinfo");
                errorCode = GeneralSerializer.UnMarshal(euEnum.UserParameters, field.GetValue(mimosaObject));
                if (errorCode != MimosaAdapter.ErrorCodes.NO_ERROR)
                {
                    return errorCode;
                }
            }
            catch (Exception)
            {
                return MimosaAdapter.ErrorCodes.MAPPER_SERVICE_ERROR;
            }

            return MimosaAdapter.ErrorCodes.NO_ERROR;
        }
        
        /// <summary>
        /// Builds a new instance from euEnum in the same order as the EngineeringUnit overload;
        /// unlike it, no rstat_type_code is written, and the out value may be partly filled on
        /// failure.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType,
                                                         EngineeringUnitEnum euEnum, Mapper mapper)
        {
            mimosaObject = null;

            if (objectType == null || euEnum == null)
            {
                return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
            }

            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.MAPPER_SERVICE_ERROR;
            }

            try
            {
                mimosaObject = System.Activator.CreateInstance(objectType);

                if (mimosaObject == null)
                {
                    return MimosaAdapter.ErrorCodes.MARSHAL_ERROR;
                }

                MimosaResult mapperResult;

                FieldInfo field;

                // Site before enterprise for the reverse lookup, as in the other Marshal overload.
                mapperResult = mapper.GetMimosaDatabaseId(euEnum.SiteId, euEnum.EnterpriseId,
                                                          euEnum.DatabaseId);
                if (mapperResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.KEY_NOT_FOUND;
                }
                field = objectType.GetField("eu_db_id");
                if (field == null)
                {
                    return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
                }
                field.SetValue(mimosaObject, mapperResult.objectId);

                field = objectType.GetField("eu_db_site");
                field.SetValue(mimosaObject, MimosaAdapter.BuildSite(mapperResult.enterpriseId, mapperResult.siteId));


                // The type code is mapped from the application's IDs; on failure the out object
                // already carries eu_db_id and eu_db_site.
                mapperResult = mapper.GetMimosaEngineeringUnitId(euEnum.SiteId,
                                                                 euEnum.EnterpriseId, euEnum.TypeCode);
                if (mapperResult.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.KEY_NOT_FOUND;
                }
                field = objectType.GetField("eu_type_code");
                field.SetValue(mimosaObject, mapperResult.objectId);


                field = objectType.GetField("data_value");
                field.SetValue(mimosaObject, euEnum.DataValue);

                field = objectType.GetField("data_name");
                field.SetValue(mimosaObject, euEnum.DataName);

                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.Marshal(mimosaObject, objectType,
                                                                                euEnum.UpdateInformation, mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NO_ERROR)
                {
                    return errorCode;
                }

                field = objectType.GetField("lcinfo");
                Type fieldType = field.FieldType;
                object subObject = null;
                // Nested lcinfo is built from the field's declared type and attached only on
                // success.
                errorCode = GeneralSerializer.Marshal(out subObject, fieldType, euEnum.UserParameters);
                if (errorCode != MimosaAdapter.ErrorCodes.NO_ERROR)
                {
                    return errorCode;
                }
                field.SetValue(mimosaObject, subObject);
            }
            catch (Exception)
            {
                return MimosaAdapter.ErrorCodes.MAPPER_SERVICE_ERROR;
            }

            return MimosaAdapter.ErrorCodes.NO_ERROR;
        }

        /// <summary>
        /// Reads a reference unit with no identifier translation: ru_type_code, name and
        /// physics_descr are copied directly, and the mapper is used only for the update
        /// information. A null mapper is still rejected before any field is read.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes UnMarshal(ReferenceUnit refUnit, object mimosaObject, Mapper mapper)
        {
            if (mimosaObject == null || refUnit == null)
            {
                return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
            }

            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.MAPPER_SERVICE_ERROR;
            }

            try
            {
                Type objectType = mimosaObject.GetType();
                FieldInfo field;


                // ru_type_code is the only field checked for presence; its absence returns
                // NULL_ARGUMENT.
                field = objectType.GetField("ru_type_code");
                if (field == null)
                {
                    return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
                }
                refUnit.TypeCode = (UInt32)field.GetValue(mimosaObject);

                field = objectType.GetField("name");
                refUnit.Description = (String)field.GetValue(mimosaObject);

                field = objectType.GetField("physics_descr");
                refUnit.PhysicalDescription = (String)field.GetValue(mimosaObject);


                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.UnMarshal(
                    refUnit.UpdateInformation, mimosaObject, mapper);
                
                if (errorCode != MimosaAdapter.ErrorCodes.NO_ERROR)
                {
                    return errorCode;
                }

                // A null lcinfo leaves UserParameters unchanged and still succeeds.
                field = objectType.GetField("lcinfo");
                errorCode = GeneralSerializer.UnMarshal(refUnit.UserParameters, field.GetValue(mimosaObject));
                if (errorCode != MimosaAdapter.ErrorCodes.NO_ERROR)
                {
                    return errorCode;
                }

            }
            catch(Exception)
            {
                return MimosaAdapter.ErrorCodes.MAPPER_SERVICE_ERROR;
            }

            return MimosaAdapter.ErrorCodes.NO_ERROR;
        }

        /// <summary>
        /// Creates and fills a new instance from refUnit; as with the other Marshal overloads, the
        /// out value holds the partly filled object if a later step fails.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, 
                                                         ReferenceUnit refUnit, Mapper mapper)
        {
            mimosaObject = null;

            if (objectType == null || refUnit == null)
            {
                return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
            }

            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.MAPPER_SERVICE_ERROR;
            }

            try
            {
                mimosaObject = System.Activator.CreateInstance(objectType);

                if (mimosaObject == null)
                {
                    return MimosaAdapter.ErrorCodes.MARSHAL_ERROR;
                }

                FieldInfo field;

                field = objectType.GetField("ru_type_code");
                if (field == null)
                {
                    return MimosaAdapter.ErrorCodes.NULL_ARGUMENT;
                }
                // The type code is written unchanged, with no mapper lookup, mirroring UnMarshal,
                // which reads it unchanged.
                field.SetValue(mimosaObject, refUnit.TypeCode);

                field = objectType.GetField("name");
                field.SetValue(mimosaObject, refUnit.Description);

                field = objectType.GetField("physics_descr");
                field.SetValue(mimosaObject, refUnit.PhysicalDescription);


                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.Marshal(mimosaObject, objectType,
                                                                                refUnit.UpdateInformation, mapper);
                if (errorCode != MimosaAdapter.ErrorCodes.NO_ERROR)
                {
                    return errorCode;
                }

                field = objectType.GetField("lcinfo");
                Type fieldType = field.FieldType;
                object subObject = null;
                // GeneralSerializer's key/value Marshal does not catch its own exceptions, so any
                // failure there ends in the catch below as MAPPER_SERVICE_ERROR.
                errorCode = GeneralSerializer.Marshal(out subObject, fieldType, refUnit.UserParameters);
                if (errorCode != MimosaAdapter.ErrorCodes.NO_ERROR)
                {
                    return errorCode;
                }
                field.SetValue(mimosaObject, subObject);

            }
            catch (Exception)
            {
                return MimosaAdapter.ErrorCodes.MAPPER_SERVICE_ERROR;
            }

            return MimosaAdapter.ErrorCodes.NO_ERROR;
        }
    }
}
