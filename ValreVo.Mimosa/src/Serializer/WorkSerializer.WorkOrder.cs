/*
 * Converts a WorkOrder to and from a Mimosa object whose public fields are reached by name through
 * reflection, and translates every key through a Mapper. UnMarshal reads ids and site byte arrays
 * from the object, splits each site into enterprise and site ids, asks the mapper for the
 * application key, and copies the result into the order. Marshal runs the reverse lookups and
 * rebuilds the site byte arrays with MimosaAdapter.BuildSite. Optional values are paired with
 * boolean fields whose names end in Specified, and agents, the engineering unit and the priority
 * type are handled only when present. Both methods stop at the first failed lookup and return an
 * ErrorCodes value, and both hand update information and the lcinfo user parameters to
 * GeneralSerializer last.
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
        /// Fills an existing order from mimosaObject, whose runtime type must expose the named
        /// public fields used below. The order is written section by section as lookups succeed, so
        /// after any return other than NoError it may already hold part of the data and should be
        /// discarded.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes UnMarshal( WorkOrder order, object mimosaObject, Mapper mapper )
        {
            // A null object or order gives NullParameter, while a null mapper is reported
            // separately as GeneralError.
            if ( mimosaObject == null || order == null )
            {
                return MimosaAdapter.ErrorCodes.NullParameter;
            }

            // the mapper service must be refernced
            if ( mapper == null )
            {
                return MimosaAdapter.ErrorCodes.GeneralError;
            }

            // One catch covers everything below. A missing field (GetField returns null and the
            // next GetValue throws), a field of another type (unboxing needs the exact boxed type,
            // so an int field cast to uint throws) and a mapper exception all end as GeneralError.
            try
            {
                FieldInfo field;

                // The type is taken from the instance, so any class with matching public field
                // names is accepted.
                Type mimosaType = mimosaObject.GetType();

                // -----------------------------------------------------------------   the database id and site
                field = mimosaType.GetField( "work_order_db_id" );
                // This first field is the one presence check. A type without it is reported as
                // NullParameter rather than GeneralError.
                if ( field == null )
                {
                    return MimosaAdapter.ErrorCodes.NullParameter;
                }
                uint mimosaDatabaseId = (uint) field.GetValue( mimosaObject );

                field = mimosaType.GetField( "work_order_db_site" );

                // MimosaAdapter splits the site byte array into enterprise and site ids. The work
                // id lookup below reuses these locals, and later sections overwrite them only
                // after that lookup.
                byte[] mimosaSiteCode = (byte[]) field.GetValue( mimosaObject );
                uint mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode( mimosaSiteCode );
                uint mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode( mimosaSiteCode );

                ApplicationResult applicationResult;
                // Application-side lookups take enterprise first and site second, while the
                // Mimosa-side lookups in Marshal take site first. Keep that argument order when
                // adding calls.
                applicationResult = mapper.GetApplicationDatabaseId( mimosaEnterpriseId, mimosaSiteId, mimosaDatabaseId );
                // Any result code other than MapperSuccess means there is no mapping, and the
                // whole conversion stops with ApplicationKeyNotFound.
                if ( applicationResult.resultCode != MimosaSerializer.MapperSuccess )
                {
                    return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                }

                // The mapper returns the key in objectKey, the site in primaryKey1 and the
                // enterprise in primaryKey2. The order's ids therefore come from the mapping and
                // not from the raw site bytes.
                order.DatabaseId = applicationResult.objectKey;
                order.EnterpriseId = applicationResult.primaryKey2;
                order.SiteId = applicationResult.primaryKey1;


                // -----------------------------------------------------------------
                field = mimosaType.GetField( "work_order_id" );
                uint mimosaEquipmentId = (uint) field.GetValue( mimosaObject );

                // This lookup uses the enterprise and site taken from work_order_db_site, which
                // are still in the locals at this point.
                applicationResult = mapper.GetApplicationWorkId( mimosaEnterpriseId, mimosaSiteId, mimosaEquipmentId );
                if ( applicationResult.resultCode != MimosaSerializer.MapperSuccess )
                {
                    return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                }

                // Only objectKey is kept from this result. The order keeps the site and enterprise
                // set by the database id lookup.
                order.WorkOrderId = applicationResult.objectKey;

                // -----------------------------------------------------------------   the work management type type code
                field = mimosaType.GetField( "wm_type_codeSpecified" );
                // When this flag is false the whole block is skipped, including the database id,
                // even if wm_type_db_idSpecified is true.
                bool wmTypeCodeSet = (bool) field.GetValue( mimosaObject );
                if ( wmTypeCodeSet == true )
                {
                    // The work management type carries its own site, which replaces the shared
                    // enterprise and site ids for both of its lookups.
                    field = mimosaType.GetField( "wm_type_db_site" );
                    mimosaSiteCode = (byte[]) field.GetValue( mimosaObject );
                    mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode( mimosaSiteCode );
                    mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode( mimosaSiteCode );

                    // The database id is optional within the type. When it is unset,
                    // WorkManagementType.DatabaseId keeps whatever value it held before this call.
                    field = mimosaType.GetField( "wm_type_db_idSpecified" );
                    bool mimosaDatabaseIdSpecified = (bool) field.GetValue( mimosaObject );
                    if ( mimosaDatabaseIdSpecified == true )
                    {
                        field = mimosaType.GetField( "wm_type_db_id" );
                        mimosaDatabaseId = (uint) field.GetValue( mimosaObject );

                        applicationResult = mapper.GetApplicationDatabaseId( mimosaEnterpriseId, mimosaSiteId, mimosaDatabaseId );
                        if ( applicationResult.resultCode != MimosaSerializer.MapperSuccess )
                        {
                            return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                        }

                        // WorkManagementType is written into here, not created. The order must
                        // already hold an instance when the flag is set, or the access throws and
                        // the catch returns GeneralError.
                        order.WorkManagementType.DatabaseId = applicationResult.objectKey;
                    }

                    field = mimosaType.GetField( "wm_type_code" );
                    uint mimosaTypeCode = (uint) field.GetValue( mimosaObject );

                    // The type code lookup runs whether or not the database id was present, and it
                    // is the lookup that sets enterprise, site and code on the type.
                    applicationResult = mapper.GetApplicationWorkManagementTypeId( mimosaEnterpriseId, mimosaSiteId, mimosaTypeCode );
                    if ( applicationResult.resultCode != MimosaSerializer.MapperSuccess )
                    {
                        return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                    }

                    order.WorkManagementType.EnterpriseId = applicationResult.primaryKey2;
                    order.WorkManagementType.SiteId = applicationResult.primaryKey1;
                    order.WorkManagementType.TypeCode = applicationResult.objectKey;
                }

                // -----------------------------------------------------------------
                field = mimosaType.GetField( "gmt_createdSpecified" );
                // Every optional value type follows this pattern: the Specified flag is read
                // first, and the value field is read only when the flag is true. An unset value
                // leaves the order property untouched.
                bool dateCreatedSpecified = (bool) field.GetValue( mimosaObject );
                if ( dateCreatedSpecified == true )
                {
                    field = mimosaType.GetField( "gmt_created" );
                    order.DateCreated = (DateTime) field.GetValue( mimosaObject );
                }

                // -----------------------------------------------------------------
                field = mimosaType.GetField( "loc_hr_deltaSpecified" );
                bool localHourTimeDifferenceSpecified = (bool) field.GetValue( mimosaObject );
                if ( localHourTimeDifferenceSpecified == true )
                {
                    field = mimosaType.GetField( "loc_hr_delta" );
                    // The hour offset is unboxed as short, so it can be negative, and the minute
                    // offset below is a ushort. Each unbox needs the field declared with exactly
                    // that type.
                    order.LocalHourTimeDifference = (short) field.GetValue( mimosaObject );
                }

                // -----------------------------------------------------------------
                field = mimosaType.GetField( "loc_min_deltaSpecified" );
                bool localMinuteTimeDifferenceSpecified = (bool) field.GetValue( mimosaObject );
                if ( localMinuteTimeDifferenceSpecified == true )
                {
                    field = mimosaType.GetField( "loc_min_delta" );
                    order.LocalMinuteTimeDifference = (ushort) field.GetValue( mimosaObject );
                }

                // -----------------------------------------------------------------
                field = mimosaType.GetField( "by_agent_idSpecified" );
                bool issuedByAgentSpecified = (bool) field.GetValue( mimosaObject );
                if ( issuedByAgentSpecified == true )
                {
                    // A new Agent replaces any agent already on the order before the lookup runs.
                    // If the lookup fails, the order is left holding an empty agent.
                    order.IssuedByAgent = new Agent();

                    field = mimosaType.GetField( "by_agent_id" );
                    uint mimosaAgentId = (uint) field.GetValue( mimosaObject );
                    // The agent site is a field separate from the agent id, and its enterprise and
                    // site ids overwrite the shared locals again.
                    field = mimosaType.GetField( "by_agent_site" );

                    mimosaSiteCode = (byte[]) field.GetValue( mimosaObject );
                    mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode( mimosaSiteCode );
                    mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode( mimosaSiteCode );

                    // Agent results follow the same layout as the others: the key in objectKey,
                    // the site in primaryKey1, the enterprise in primaryKey2.
                    applicationResult = mapper.GetApplicationAgentId( mimosaEnterpriseId, mimosaSiteId, mimosaAgentId );
                    if ( applicationResult.resultCode != MimosaSerializer.MapperSuccess )
                    {
                        return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                    }

                    order.IssuedByAgent.AgentId = applicationResult.objectKey;
                    order.IssuedByAgent.EnterpriseId = applicationResult.primaryKey2;
                    order.IssuedByAgent.SiteId = applicationResult.primaryKey1;
                }

                // -----------------------------------------------------------------
                field = mimosaType.GetField( "start_before_gmt" );
                // The time window strings have no Specified flag, and an empty string counts as
                // unset and leaves the property alone. A null field value is not equal to
                // string.Empty, so it is copied and sets the property to null.
                if ( (string) field.GetValue( mimosaObject ) != string.Empty )
                {
                    order.StartBefore = (string) field.GetValue( mimosaObject );
                }

                // -----------------------------------------------------------------
                field = mimosaType.GetField( "start_after_gmt" );
                if ( (string) field.GetValue( mimosaObject ) != string.Empty )
                {
                    order.StartAfter = (string) field.GetValue( mimosaObject );
                }

                // -----------------------------------------------------------------
                field = mimosaType.GetField( "end_before_gmt" );
                if ( (string) field.GetValue( mimosaObject ) != string.Empty )
                {
                    order.EndBefore = (string) field.GetValue( mimosaObject );
                }

                // -----------------------------------------------------------------
                field = mimosaType.GetField( "end_after_gmt" );
                if (( (string) field.GetValue( mimosaObject ) ) != string.Empty )
                {
                    order.EndAfter = (string) field.GetValue( mimosaObject );
                }

                // -----------------------------------------------------------------
                field = mimosaType.GetField( "repeat_intervalSpecified" );
                // The repeat interval follows the flag pattern and is unboxed as uint.
                bool repeatIntervalSpecified = (bool) field.GetValue( mimosaObject );
                if ( repeatIntervalSpecified == true )
                {
                    field = mimosaType.GetField( "repeat_interval" );
                    order.RepeatInterval = (uint) field.GetValue( mimosaObject );
                }

                // -----------------------------------------------------------------
                field = mimosaType.GetField( "int_eu_type_codeSpecified" );
                bool engineeringUnitTypeCodeSpecified = (bool) field.GetValue( mimosaObject );
                if ( engineeringUnitTypeCodeSpecified == true )
                {
                    // Unlike WorkManagementType, the engineering unit is created fresh here. Its
                    // EnumerationItemInfo and MimosaMeasurementUnit are written into below, so
                    // they must exist after construction or the catch returns GeneralError.
                    order.EngineeringUnit = new EngineeringUnit();
                    if ( order.EngineeringUnit == null )
                    {
                        return MimosaAdapter.ErrorCodes.OutOfMemory;
                    }

                    field = mimosaType.GetField( "int_eu_type_code" );
                    uint mimosaTypeCode = (uint) field.GetValue( mimosaObject );

                    // The unit's own site replaces the shared enterprise and site ids for both the
                    // optional database id lookup and the unit lookup.
                    field = mimosaType.GetField( "int_eu_db_site" );
                    mimosaSiteCode = (byte[]) field.GetValue( mimosaObject );
                    mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode( mimosaSiteCode );
                    mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode( mimosaSiteCode );

                    field = mimosaType.GetField( "int_eu_db_idSpecified" );
                    bool mimosaDatabaseIdSpecified = (bool) field.GetValue( mimosaObject );
                    if ( mimosaDatabaseIdSpecified == true )
                    {
                        field = mimosaType.GetField( "int_eu_db_id" );
                        mimosaDatabaseId = (uint) field.GetValue( mimosaObject );

                        applicationResult = mapper.GetApplicationDatabaseId( mimosaEnterpriseId, mimosaSiteId, mimosaDatabaseId );
                        if ( applicationResult.resultCode != MimosaSerializer.MapperSuccess )
                        {
                            return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                        }

                        order.EngineeringUnit.EnumerationItemInfo.DatabaseId = applicationResult.objectKey;
                    }

                    // The unit lookup runs whenever the type code flag is set, whether or not a
                    // database id was present.
                    applicationResult = mapper.GetApplicationEngineeringUnitId( mimosaEnterpriseId, mimosaSiteId, mimosaTypeCode );
                    if ( applicationResult.resultCode != MimosaSerializer.MapperSuccess )
                    {
                        return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                    }

                    order.EngineeringUnit.EnumerationItemInfo.EnterpriseId = applicationResult.primaryKey2;
                    order.EngineeringUnit.EnumerationItemInfo.SiteId = applicationResult.primaryKey1;
                    // TypeCode receives the mapped objectKey, not the raw Mimosa code read above.
                    order.EngineeringUnit.EnumerationItemInfo.TypeCode = applicationResult.objectKey;

                    // the measurement unit type code shall always be zero

                    order.EngineeringUnit.MimosaMeasurementUnit.TypeCode = 0;
                }

                // -----------------------------------------------------------------
                field = mimosaType.GetField( "from_sy_agent_idSpecified" );
                bool fromSystemAgentIdSpecified = (bool) field.GetValue( mimosaObject );
                if ( fromSystemAgentIdSpecified == true )
                {
                    // The from-system agent is handled like the issuing agent, with its own id and
                    // site fields and a fresh Agent.
                    order.FromSystem = new Agent();

                    field = mimosaType.GetField( "from_sy_agent_id" );
                    uint mimosaAgentId = (uint) field.GetValue( mimosaObject );
                    field = mimosaType.GetField( "from_sy_agent_site" );

                    mimosaSiteCode = (byte[]) field.GetValue( mimosaObject );
                    mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode( mimosaSiteCode );
                    mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode( mimosaSiteCode );

                    applicationResult = mapper.GetApplicationAgentId( mimosaEnterpriseId, mimosaSiteId, mimosaAgentId );
                    if ( applicationResult.resultCode != MimosaSerializer.MapperSuccess )
                    {
                        return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                    }

                    order.FromSystem.AgentId = applicationResult.objectKey;
                    order.FromSystem.EnterpriseId = applicationResult.primaryKey2;
                    order.FromSystem.SiteId = applicationResult.primaryKey1;
                }


                // -----------------------------------------------------------------
                field = mimosaType.GetField( "to_agent_idSpecified" );
                bool agentToProcessSpecified = (bool) field.GetValue( mimosaObject );
                if ( agentToProcessSpecified == true )
                {
                    // The agent to process uses the to_agent fields. A failed lookup returns after
                    // the empty Agent has already been assigned.
                    order.AgentToProcess = new Agent();

                    field = mimosaType.GetField( "to_agent_id" );
                    uint mimosaAgentId = (uint) field.GetValue( mimosaObject );
                    field = mimosaType.GetField( "to_agent_site" );

                    mimosaSiteCode = (byte[]) field.GetValue( mimosaObject );
                    mimosaEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode( mimosaSiteCode );
                    mimosaSiteId = MimosaAdapter.GetSiteIdFromSiteCode( mimosaSiteCode );

                    applicationResult = mapper.GetApplicationAgentId( mimosaEnterpriseId, mimosaSiteId, mimosaAgentId );
                    if ( applicationResult.resultCode != MimosaSerializer.MapperSuccess )
                    {
                        return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                    }

                    order.AgentToProcess.AgentId = applicationResult.objectKey;
                    order.AgentToProcess.EnterpriseId = applicationResult.primaryKey2;
                    order.AgentToProcess.SiteId = applicationResult.primaryKey1;
                }


                // ----------------------------------------------------------------
                field = mimosaType.GetField( "priority_type_codeSpecified" );
                bool priorityTypeCodeSpecified = (bool) field.GetValue( mimosaObject );
                if ( priorityTypeCodeSpecified == true )
                {
                    // The priority type is created fresh, and only its TypeCode is set from the
                    // mapping.
                    order.PriorityType = new PriorityType();
                    if ( order.PriorityType == null )
                    {
                        return MimosaAdapter.ErrorCodes.OutOfMemory;
                    }

                    field = mimosaType.GetField( "priority_type_code" );
                    uint mimosaTypeCode = (uint) field.GetValue( mimosaObject );

                    // there is no Mimosa site or enterprise id in the priority code
                    // these are set to zero
                    applicationResult = mapper.GetApplicationPriorityTypeId( 0, 0, mimosaTypeCode );
                    if ( applicationResult.resultCode != MimosaSerializer.MapperSuccess )
                    {
                        return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                    }

                    // Only objectKey is kept, so the priority type gets no site or enterprise from
                    // the result.
                    order.PriorityType.TypeCode = applicationResult.objectKey;
                }

                // ---------------------------------------------------------------
                field = mimosaType.GetField( "user_tag_ident" );
                // These three text fields are copied as they are, null included, with no flag or
                // emptiness check, unlike the time window strings.
                order.UserTagIdentifier = (string) field.GetValue( mimosaObject );

                // ---------------------------------------------------------------
                field = mimosaType.GetField( "abbrev" );
                order.Abbreviation = (string) field.GetValue( mimosaObject );

                // ---------------------------------------------------------------
                field = mimosaType.GetField( "name" );
                order.Description = (string) field.GetValue( mimosaObject );

                // ---------------------------------------------------------------
                MimosaAdapter.ErrorCodes error = GeneralSerializer.UnMarshal( order.UpdateInformation, mimosaObject, mapper );
                if ( error != MimosaAdapter.ErrorCodes.NoError )
                {
                    return error;
                }

                // ---------------------------------------------------------------
                field = mimosaType.GetField( "lcinfo" );
                // lcinfo holds a nested object that is handed to GeneralSerializer as it is. The
                // user parameters are converted without the mapper.
                error = GeneralSerializer.UnMarshal( order.UserParameters, field.GetValue( mimosaObject ) );
                if ( error != MimosaAdapter.ErrorCodes.NoError )
                {
                    return error;
                }
            }
            catch ( Exception )
            {
                // No exception detail is kept, so this GeneralError looks the same to the caller
                // as the null-mapper case.
                return MimosaAdapter.ErrorCodes.GeneralError;
            }

            // This is reached only after every section above and both GeneralSerializer calls
            // succeeded.
            return MimosaAdapter.ErrorCodes.NoError;
        }


        /// <summary>
        /// Builds a new instance of objectType and fills it from order. objectType needs a public
        /// parameterless constructor and the named public fields. The out value is set as soon as
        /// the instance exists, so after a failed lookup the caller still gets a partly filled
        /// object and must check the returned code before using it.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes Marshal( out object mimosaObject, Type objectType, WorkOrder order, Mapper mapper )
        {
            // An out parameter must be assigned before any return. It starts as null and stays
            // null for the early parameter errors.
            mimosaObject = null;

            if ( objectType == null || order == null )
            {
                return MimosaAdapter.ErrorCodes.NullParameter;
            }

            // the mapper service must be refernced
            if ( mapper == null )
            {
                return MimosaAdapter.ErrorCodes.GeneralError;
            }

            // it must be possible to create the object
            mimosaObject = Activator.CreateInstance( objectType );
            // The CreateInstance call above runs outside the try block. An exception from it, such
            // as a type with no public parameterless constructor, reaches the caller instead of
            // becoming GeneralError.
            if ( mimosaObject == null )
            {
                return MimosaAdapter.ErrorCodes.OutOfMemory;
            }

            try
            {
                FieldInfo field;
                // Each Mimosa-side lookup below takes site, then enterprise, then the application
                // key. It returns objectId plus an enterpriseId and siteId, which BuildSite packs
                // into a site byte array.
                MimosaResult mimosaResult;

                // ---------------------------------------------------------------
                mimosaResult = mapper.GetMimosaDatabaseId(
                    order.SiteId, order.EnterpriseId, order.DatabaseId );
                // A missing mapping stops the conversion at once, and fields set earlier stay on
                // the returned object.
                if ( mimosaResult.resultCode != MimosaSerializer.MapperSuccess )
                {
                    return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                }

                // The mapper lookup runs before this field check, so a wrong objectType still
                // costs one mapper call before NullParameter is returned.
                field = objectType.GetField( "work_order_db_id" );
                if ( field == null )
                {
                    return MimosaAdapter.ErrorCodes.NullParameter;
                }
                field.SetValue( mimosaObject, mimosaResult.objectId );

                // The database site is built from the mapper result, not from the order's own ids,
                // so it carries the Mimosa-side enterprise and site.
                field = objectType.GetField( "work_order_db_site" );
                field.SetValue( mimosaObject, MimosaAdapter.BuildSite( mimosaResult.enterpriseId, mimosaResult.siteId ) );

                // ----------------------------------------------------------------
                mimosaResult = mapper.GetMimosaWorkId( order.SiteId, order.EnterpriseId, order.WorkOrderId );
                // This lookup uses the order's own site and enterprise, and only objectId is used
                // from its result.
                if ( mimosaResult.resultCode != MimosaSerializer.MapperSuccess )
                {
                    return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                }

                field = objectType.GetField( "work_order_id" );
                field.SetValue( mimosaObject, mimosaResult.objectId );

                // ----------------------------------------------------------------
                if ( order.WorkManagementType != null )
                {
                    // When WorkManagementType is present, both its database id and its type code
                    // are written and flagged, so its DatabaseId must map as well. When it is
                    // null, the wm fields and their flags stay as the new instance had them.
                    mimosaResult = mapper.GetMimosaDatabaseId(
                        order.WorkManagementType.SiteId,
                        order.WorkManagementType.EnterpriseId,
                        order.WorkManagementType.DatabaseId );
                    if ( mimosaResult.resultCode != MimosaSerializer.MapperSuccess )
                    {
                        return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                    }

                    field = objectType.GetField( "wm_type_db_id" );
                    field.SetValue( mimosaObject, mimosaResult.objectId );
                    field = objectType.GetField( "wm_type_db_idSpecified" );
                    field.SetValue( mimosaObject, true );

                    // The type's site byte array comes from the database id result. The site from
                    // the later type code result is not used.
                    field = objectType.GetField( "wm_type_db_site" );
                    field.SetValue( mimosaObject, MimosaAdapter.BuildSite( mimosaResult.enterpriseId, mimosaResult.siteId ) );

                    mimosaResult = mapper.GetMimosaWorkManagementTypeId( order.WorkManagementType.SiteId,
                        order.WorkManagementType.EnterpriseId,
                        order.WorkManagementType.TypeCode );
                    if ( mimosaResult.resultCode != MimosaSerializer.MapperSuccess )
                    {
                        return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                    }

                    // SetValue needs objectId's type to fit the field type, or it throws and the
                    // catch returns GeneralError.
                    field = objectType.GetField( "wm_type_code" );
                    field.SetValue( mimosaObject, mimosaResult.objectId );
                    field = objectType.GetField( "wm_type_codeSpecified" );
                    field.SetValue( mimosaObject, true );
                }

                // ---------------------------------------------------------------
                if ( order.DateCreatedSpecified == true )
                {
                    // Each value field is written first and its Specified flag set to true
                    // afterwards, the same pairing UnMarshal reads.
                    field = objectType.GetField( "gmt_created" );
                    field.SetValue( mimosaObject, order.DateCreated );

                    field = objectType.GetField( "gmt_createdSpecified" );
                    field.SetValue( mimosaObject, true );
                }

                // ---------------------------------------------------------------
                if ( order.LocalHourTimeDifferenceSpecified == true )
                {
                    field = objectType.GetField( "loc_hr_delta" );
                    // LocalHourTimeDifference is boxed with its property's type, which must fit
                    // loc_hr_delta for SetValue to succeed.
                    field.SetValue( mimosaObject, order.LocalHourTimeDifference );

                    field = objectType.GetField( "loc_hr_deltaSpecified" );
                    field.SetValue( mimosaObject, true );
                }

                // ---------------------------------------------------------------
                if ( order.LocalMinuteTimeDifferenceSpecified == true )
                {
                    field = objectType.GetField( "loc_min_delta" );
                    field.SetValue( mimosaObject, order.LocalMinuteTimeDifference );

                    field = objectType.GetField( "loc_min_deltaSpecified" );
                    field.SetValue( mimosaObject, true );
                }

                // ---------------------------------------------------------------
                if ( order.IssuedByAgent != null )
                {
                    // The issuing agent's site byte array comes from this result and is written
                    // before the id and the flag.
                    mimosaResult = mapper.GetMimosaAgentId(
                    order.IssuedByAgent.SiteId,
                    order.IssuedByAgent.EnterpriseId,
                    order.IssuedByAgent.AgentId );
                    if ( mimosaResult.resultCode != MimosaSerializer.MapperSuccess )
                    {
                        return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                    }

                    field = objectType.GetField( "by_agent_site" );
                    field.SetValue( mimosaObject,
                       MimosaAdapter.BuildSite( mimosaResult.enterpriseId, mimosaResult.siteId ) );

                    field = objectType.GetField( "by_agent_id" );
                    field.SetValue( mimosaObject, mimosaResult.objectId );

                    field = objectType.GetField( "by_agent_idSpecified" );
                    field.SetValue( mimosaObject, true );
                }

                // ---------------------------------------------------------------
                if ( order.StartAfterSpecified == true )
                {
                    // The time window strings are written only when the order's matching Specified
                    // property is true, and no flag field is set on the Mimosa side. UnMarshal
                    // reads these strings without a flag.
                    field = objectType.GetField( "start_after_gmt" );
                    field.SetValue( mimosaObject, order.StartAfter );
                }

                // ---------------------------------------------------------------
                if ( order.StartBeforeSpecified == true )
                {
                    field = objectType.GetField( "start_before_gmt" );
                    field.SetValue( mimosaObject, order.StartBefore );
                }

                // ---------------------------------------------------------------
                if ( order.EndAfterSpecified == true )
                {
                    field = objectType.GetField( "end_after_gmt" );
                    field.SetValue( mimosaObject, order.EndAfter );
                }

                // ---------------------------------------------------------------
                if ( order.EndBeforeSpecified == true )
                {
                    field = objectType.GetField( "end_before_gmt" );
                    field.SetValue( mimosaObject, order.EndBefore );
                }

                // ---------------------------------------------------------------
                if ( order.RepeatIntervalSpecified == true )
                {
                    field = objectType.GetField( "repeat_interval" );
                    field.SetValue( mimosaObject, order.RepeatInterval );

                    field = objectType.GetField( "repeat_intervalSpecified" );
                    field.SetValue( mimosaObject, true );
                }

                // ---------------------------------------------------------------
                if ( order.EngineeringUnit != null )
                {
                    // For the engineering unit the code is mapped first and the database id
                    // second, the reverse of UnMarshal. Both must map, so a unit whose DatabaseId
                    // has no mapping fails with ApplicationKeyNotFound.
                    mimosaResult = mapper.GetMimosaEngineeringUnitId(
                        order.EngineeringUnit.EnumerationItemInfo.SiteId,
                        order.EngineeringUnit.EnumerationItemInfo.EnterpriseId,
                        order.EngineeringUnit.EnumerationItemInfo.TypeCode );
                    if ( mimosaResult.resultCode != MimosaSerializer.MapperSuccess )
                    {
                        return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                    }

                    field = objectType.GetField( "int_eu_type_code" );
                    field.SetValue( mimosaObject, mimosaResult.objectId );
                    field = objectType.GetField( "int_eu_type_codeSpecified" );
                    field.SetValue( mimosaObject, true );

                    mimosaResult = mapper.GetMimosaDatabaseId(
                        order.EngineeringUnit.EnumerationItemInfo.SiteId,
                        order.EngineeringUnit.EnumerationItemInfo.EnterpriseId,
                        order.EngineeringUnit.EnumerationItemInfo.DatabaseId );
                    if ( mimosaResult.resultCode != MimosaSerializer.MapperSuccess )
                    {
                        return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                    }

                    field = objectType.GetField( "int_eu_db_id" );
                    field.SetValue( mimosaObject, mimosaResult.objectId );
                    field = objectType.GetField( "int_eu_db_idSpecified" );
                    field.SetValue( mimosaObject, true );

                    // The unit's site byte array comes from the database id result, which is the
                    // last lookup in this block.
                    field = objectType.GetField( "int_eu_db_site" );
                    field.SetValue( mimosaObject, MimosaAdapter.BuildSite( mimosaResult.enterpriseId, mimosaResult.siteId ) );
                }

                // ---------------------------------------------------------------
                if ( order.FromSystem != null )
                {
                    // The from-system and to-process agents follow the issuing agent's pattern
                    // under their own field names.
                    mimosaResult = mapper.GetMimosaAgentId( order.FromSystem.SiteId,
                        order.FromSystem.EnterpriseId, order.FromSystem.AgentId );
                    if ( mimosaResult.resultCode != MimosaSerializer.MapperSuccess )
                    {
                        return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                    }

                    field = objectType.GetField( "from_sy_agent_site" );
                    field.SetValue( mimosaObject, MimosaAdapter.BuildSite( mimosaResult.enterpriseId, mimosaResult.siteId ) );

                    field = objectType.GetField( "from_sy_agent_id" );
                    field.SetValue( mimosaObject, mimosaResult.objectId );

                    field = objectType.GetField( "from_sy_agent_idSpecified" );
                    field.SetValue( mimosaObject, true );
                }

                // ---------------------------------------------------------------
                if ( order.AgentToProcess != null )
                {
                    mimosaResult = mapper.GetMimosaAgentId( order.AgentToProcess.SiteId,
                        order.AgentToProcess.EnterpriseId, order.AgentToProcess.AgentId );
                    if ( mimosaResult.resultCode != MimosaSerializer.MapperSuccess )
                    {
                        return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                    }

                    field = objectType.GetField( "to_agent_site" );
                    field.SetValue( mimosaObject, MimosaAdapter.BuildSite( mimosaResult.enterpriseId, mimosaResult.siteId ) );

                    field = objectType.GetField( "to_agent_id" );
                    field.SetValue( mimosaObject, mimosaResult.objectId );

                    field = objectType.GetField( "to_agent_idSpecified" );
                    field.SetValue( mimosaObject, true );
                }

                // ---------------------------------------------------------------
                if ( order.PriorityType != null )
                {
                    // the site and enterprise should be zeros
                    mimosaResult = mapper.GetMimosaPriorityTypeId(
                        "00000000",
                        "00000000",
                        order.PriorityType.TypeCode );
                    // Only TypeCode is taken from the order, with fixed strings in place of site
                    // and enterprise, and no site field is written for the priority.
                    if ( mimosaResult.resultCode != MimosaSerializer.MapperSuccess )
                    {
                        return MimosaAdapter.ErrorCodes.ApplicationKeyNotFound;
                    }

                    field = objectType.GetField( "priority_type_code" );
                    field.SetValue( mimosaObject, mimosaResult.objectId );

                    field = objectType.GetField( "priority_type_codeSpecified" );
                    field.SetValue( mimosaObject, true );
                }

                // ---------------------------------------------------------------
                field = objectType.GetField( "user_tag_ident" );
                // The text fields are copied directly, null included, with no Specified flags.
                field.SetValue( mimosaObject, order.UserTagIdentifier );

                // ---------------------------------------------------------------
                field = objectType.GetField( "abbrev" );
                field.SetValue( mimosaObject, order.Abbreviation );

                // ---------------------------------------------------------------
                field = objectType.GetField( "name" );
                field.SetValue( mimosaObject, order.Description );

                // ---------------------------------------------------------------
                // ACTIVE = 1, DRAFT = 2, RESOLVED = 3
                // As documented in [MimosaRequestCorrectiveWork 6.3 p. 27]
                field = objectType.GetField( "rstat_type_code" );
                // Every marshalled order gets this status code whatever its contents. It is boxed
                // as ushort to match the field, and UnMarshal never reads it back.
                field.SetValue( mimosaObject, (ushort) 1 );

                field = objectType.GetField( "rstat_type_codeSpecified" );
                field.SetValue( mimosaObject, true );


                // ---------------------------------------------------------------
                MimosaAdapter.ErrorCodes error = GeneralSerializer.Marshal( mimosaObject, objectType, order.UpdateInformation, mapper );
                // GeneralSerializer writes the update information onto the same instance, and its
                // error code is returned unchanged.
                if ( error != MimosaAdapter.ErrorCodes.NoError )
                {
                    return error;
                }

                // ---------------------------------------------------------------
                field = objectType.GetField( "lcinfo" );
                // The declared type of the lcinfo field tells GeneralSerializer which nested type
                // to create for the user parameters.
                Type lcInfoType = field.FieldType;

                object lcInfoObject = null;
                error = GeneralSerializer.Marshal( out lcInfoObject, lcInfoType, order.UserParameters );
                if ( error != MimosaAdapter.ErrorCodes.NoError )
                {
                    return error;
                }
                // The nested object is attached only after it was built without error. On failure,
                // lcinfo stays as the new instance had it.
                field.SetValue( mimosaObject, lcInfoObject );

            }
            catch ( Exception )
            {
                // Exceptions from reflection, from SetValue type mismatches and from the mapper
                // all end here, and mimosaObject still refers to the partly filled instance.
                return MimosaAdapter.ErrorCodes.GeneralError;
            }

            return MimosaAdapter.ErrorCodes.NoError;
        }
    }
}
