/*
 * Converts alarm and alarm-type records in both directions between a Mimosa object, reached by
 * reflection on public field names, and the application Alarm and AlarmType objects. UnMarshal
 * reads each field, splits every site byte array into enterprise and site ids, and asks the Mapper
 * for the matching application keys. Marshal creates an instance of the given type and writes
 * Mimosa ids from the Mapper and rebuilt site arrays into the same named fields. Inside the try
 * blocks, the first failed mapping returns ObjectMappingError and any exception becomes
 * ExceptionThrown. Both directions end by handing update information and the "lcinfo" user
 * parameters to GeneralSerializer, and optional values travel with companion "...Specified" flags.
 */
using System;
using System.Linq;
using System.Reflection;
using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.MapperService;

namespace ValreVo.Mimosa.Serializer
{
  /// <summary>
  /// Holds only static methods that share no state; the overloads are told apart by their Alarm or
  /// AlarmType argument.
  /// </summary>
  class AlarmSerializer
  {
    #region Marshalling (Marshal) / Unmarshalling (UnMarshal) C#  code.

    #region Alarm
    /// <summary>
    /// Serializes the Mimosa alarm_ table into an application <see cref="Alarm"/> object.
    /// </summary>
    /// 
    /// <param name="alarm">Alarm object that is to be populated.</param>
    /// 
    /// <param name="mimosaObject">Object of Mimosa data passed from server.</param>
    /// 
    /// <param name="mapper">Mapping service from Mimosa to application objects.</param>
    /// 
    /// <returns>
    /// <list type="table">
    ///   <item>
    ///     <term>MimosaAdapter.ErrorCodes</term>
    ///     <description>
    ///     <list type="table">
    ///       <item><term>0</term><description>Success</description></item>
    ///       <item><term>9</term><description>BadParam</description></item>
    ///       <item><term>15</term><description>ExceptionThrown</description></item>
    ///       <item><term>17</term><description>ObjectNotInstantiated</description></item>
    ///       <item><term>20</term><description>ObjectMappingError</description></item>
    ///     </list>
    ///     </description>
    ///   </item>
    /// </list>
    /// </returns>
    internal static MimosaAdapter.ErrorCodes UnMarshal(Alarm alarm,
                                                       object mimosaObject,
                                                       Mapper mapper)
    {
      // A null Mimosa object or target gives BadParam before any reflection; a null mapper is
      // reported separately as ExceptionThrown.
      if (mimosaObject == null || alarm == null) return MimosaAdapter.ErrorCodes.BadParam;
      if (mapper == null) return MimosaAdapter.ErrorCodes.ExceptionThrown;
      // Everything below runs in one try, so an exception from the mapper or GeneralSerializer, a
      // missing field (null FieldInfo) or an unboxing cast that does not match the field's exact
      // type all end as ExceptionThrown.
      try
      {
        ApplicationResult result;
        // Reflection runs on the runtime type, so any class exposing these public field names is
        // accepted.
        Type objectType = mimosaObject.GetType();
        // site, enterprise and siteInt are reused for each site-coded reference, and each mapper
        // call uses the values from the most recent site array, so the order of the blocks below
        // decides which site scopes each lookup.
        byte[] site;
        UInt32 enterprise = 0;
        UInt32 siteInt = 0;
        UInt32 measLocId = 0;

        //Alarm
        FieldInfo field = objectType.GetField("meas_loc_id");
        // Only this first field is null-checked and gives BadParam; later missing fields throw and
        // are caught as ExceptionThrown.
        if (field == null) return MimosaAdapter.ErrorCodes.BadParam;
        // Unboxing to UInt32 works only if the field holds exactly a uint; any other numeric type
        // throws InvalidCastException.
        measLocId = (UInt32)field.GetValue(mimosaObject);

        field = objectType.GetField("meas_loc_site");
        site = (byte[])field.GetValue(mimosaObject);
        // Both ids come from the same byte array and go to the mapper enterprise first, then site,
        // then the Mimosa id.
        enterprise = MimosaAdapter.GetEnterpriseIdFromSiteCode(site);
        siteInt = MimosaAdapter.GetSiteIdFromSiteCode(site);

        result = mapper.GetApplicationMeasurementLocationId(enterprise, siteInt, measLocId);
        // A mapping failure returns at once, but fields already copied stay written, so a failed
        // call can leave the alarm partly filled.
        if (result.resultCode != MimosaSerializer.MapperSuccess)
        { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        // For each application lookup in this class, objectKey is the item's own key, primaryKey1
        // goes to SiteId and primaryKey2 to EnterpriseId.
        alarm.MeasurementLocationId = result.objectKey;
        alarm.EnterpriseId = result.primaryKey2;
        alarm.SiteId = result.primaryKey1;

        field = objectType.GetField("gmt_event");
        alarm.TimeOfMeasurement = (DateTime)field.GetValue(mimosaObject);

        // The value is read only when its flag is true; otherwise the alarm property keeps
        // whatever it held before the call.
        field = objectType.GetField("gmt_acknowledgedSpecified");
        Boolean acknowledgedSpecified = (Boolean)field.GetValue(mimosaObject);
        if (acknowledgedSpecified)
        {
          field = objectType.GetField("gmt_acknowledged");
          alarm.TimeAcknowledged = (DateTime)field.GetValue(mimosaObject);
        }

        field = objectType.GetField("ack_loc_hr_deltaSpecified");
        Boolean hourDeltaSpecified = (Boolean)field.GetValue(mimosaObject);
        if (hourDeltaSpecified)
        {
          field = objectType.GetField("ack_loc_hr_delta");
          // The hour delta must be boxed as Int16 and the minute delta below as UInt16, or the
          // unboxing throws.
          alarm.LocalHourDelta = (Int16)field.GetValue(mimosaObject);
        }

        field = objectType.GetField("ack_loc_min_deltaSpecified");
        Boolean minuteDeltaSpecified = (Boolean)field.GetValue(mimosaObject);
        if (minuteDeltaSpecified)
        {
          field = objectType.GetField("ack_loc_min_delta");
          alarm.LocalMinuteDelta = (UInt16)field.GetValue(mimosaObject);
        }

        // The type code is read here but translated only after eu_db_site has been decoded,
        // because that lookup needs its enterprise and site.
        field = objectType.GetField("eu_type_code");
        UInt32 euTypeCode = (UInt32)field.GetValue(mimosaObject);

        field = objectType.GetField("eu_db_id");
        UInt32 euId = (UInt32)field.GetValue(mimosaObject);

        field = objectType.GetField("eu_db_site");
        site = (byte[])field.GetValue(mimosaObject);
        // enterprise and siteInt now come from eu_db_site, and the engineering unit type lookup
        // below reuses them; for example, if eu_db_site and al_db_site hold different sites, the
        // unit type code is resolved under eu_db_site's site and the alarm type code under
        // al_db_site's.
        enterprise = MimosaAdapter.GetEnterpriseIdFromSiteCode(site);
        siteInt = MimosaAdapter.GetSiteIdFromSiteCode(site);
        result = mapper.GetApplicationDatabaseId(enterprise, siteInt, euId);
        if (result.resultCode != MimosaSerializer.MapperSuccess)
        { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        // MeasurementLocationEngineeringUnit and its EnumerationItemInfo must already exist on the
        // alarm; a null there throws and becomes ExceptionThrown.
        alarm.MeasurementLocationEngineeringUnit.EnumerationItemInfo.EnterpriseId = result.primaryKey2;
        alarm.MeasurementLocationEngineeringUnit.EnumerationItemInfo.SiteId       = result.primaryKey1;
        alarm.MeasurementLocationEngineeringUnit.EnumerationItemInfo.DatabaseId   = result.objectKey;

        result = mapper.GetApplicationEngineeringUnitId(enterprise, siteInt, euTypeCode);
        if (result.resultCode != MimosaSerializer.MapperSuccess)
        { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        alarm.MeasurementLocationEngineeringUnit.EnumerationItemInfo.TypeCode = result.objectKey;
        // The Mimosa measurement unit type code is set to zero rather than taken from the record.
        alarm.MeasurementLocationEngineeringUnit.MimosaMeasurementUnit.TypeCode = 0;

        field = objectType.GetField("al_db_id");
        UInt32 alDbId = (UInt32)field.GetValue(mimosaObject);

        field = objectType.GetField("al_db_site");
        site = (byte[])field.GetValue(mimosaObject);
        enterprise = MimosaAdapter.GetEnterpriseIdFromSiteCode(site);
        siteInt = MimosaAdapter.GetSiteIdFromSiteCode(site);
        // al_db_site is decoded again so that the alarm type code lookup after this one is scoped
        // to the alarm type's own site.
        result = mapper.GetApplicationDatabaseId(enterprise, siteInt, alDbId);
        if (result.resultCode != MimosaSerializer.MapperSuccess)
        { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        alarm.AlarmType.DatabaseId = result.objectKey;
        alarm.AlarmType.EnterpriseId = result.primaryKey2;
        alarm.AlarmType.SiteId = result.primaryKey1;

        field = objectType.GetField("al_type_code");
        UInt32 alarmTypeCode = (UInt32)field.GetValue(mimosaObject);
        // Relies on enterprise and siteInt from al_db_site, so it must stay after that block.
        result = mapper.GetApplicationAlarmTypeId(enterprise, siteInt, alarmTypeCode);
        if (result.resultCode != MimosaSerializer.MapperSuccess)
        { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        alarm.AlarmType.TypeCode = result.objectKey;

        field = objectType.GetField("agent_idSpecified");
        Boolean acknowledgedByAgentSpecified = (Boolean)field.GetValue(mimosaObject);
        // AcknowledgedByAgent is replaced with a new Agent only when agent_idSpecified is true;
        // otherwise any agent already on the alarm is left as it was.
        if (acknowledgedByAgentSpecified)
        {
          alarm.AcknowledgedByAgent = new Agent();
          if (alarm.AcknowledgedByAgent == null) return MimosaAdapter.ErrorCodes.ObjectNotInstantiated;

          field = objectType.GetField("agent_id");
          UInt32 agentId = (UInt32)field.GetValue(mimosaObject);
          field = objectType.GetField("org_agent_site");
          // The agent lookup is scoped by org_agent_site, which replaces the enterprise and site
          // from al_db_site.
          site = (byte[])field.GetValue(mimosaObject);
          enterprise = MimosaAdapter.GetEnterpriseIdFromSiteCode(site);
          siteInt = MimosaAdapter.GetSiteIdFromSiteCode(site);

          result = mapper.GetApplicationAgentId(enterprise, siteInt, agentId);
          if (result.resultCode != MimosaSerializer.MapperSuccess)
          { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

          alarm.AcknowledgedByAgent.AgentId = result.objectKey;
          alarm.AcknowledgedByAgent.EnterpriseId = result.primaryKey2;
          alarm.AcknowledgedByAgent.SiteId = result.primaryKey1;
        }

        field = objectType.GetField("name");
        // The name is copied as is; a null name gives a null Description.
        alarm.Description = (String)field.GetValue(mimosaObject);

        //update information
        MimosaAdapter.ErrorCodes err = GeneralSerializer.UnMarshal(alarm.UpdateInformation,
                                                                   mimosaObject,
                                                                   mapper);
        // GeneralSerializer received the whole Mimosa object and the mapper, not a single field;
        // any code other than Success is passed back unchanged.
        if (err != MimosaAdapter.ErrorCodes.Success) return err;

        //user parameters
        field = objectType.GetField("lcinfo");
        // The raw lcinfo value, which may be null, goes to the user-parameter overload without a
        // mapper.
        err = GeneralSerializer.UnMarshal(alarm.UserParameters,field.GetValue(mimosaObject));
        if (err != MimosaAdapter.ErrorCodes.Success) return err;

      }
      catch (Exception) 
      { 
        // Callers see only the code and never the exception; the alarm may already hold some
        // copied values.
        return MimosaAdapter.ErrorCodes.ExceptionThrown; 
      }
      // Reached only when every lookup and both GeneralSerializer calls returned success.
      return MimosaAdapter.ErrorCodes.Success;
    }

    /// <summary>
    /// Creates a new instance of an object from Mimosa that is used to marshal
    /// application object data for a MimosaServer.
    /// </summary>
    /// 
    /// <param name="mimosaObject">
    /// Mimosa object that is to be created and returned to caller.
    /// </param>
    /// 
    /// <param name="objectType">
    /// Type/Class of Mimosa object that is to be created.
    /// </param>
    /// 
    /// <param name="alarm">Alarm object that contains required information.</param>
    /// 
    /// <param name="mapper">Mapping service from Mimosa to application objects.</param>
    /// 
    /// <returns>
    /// <list type="table">
    ///   <item>
    ///     <term>MimosaAdapter.ErrorCodes</term>
    ///     <description>
    ///     <list type="table">
    ///       <item><term>0</term><description>Success</description></item>
    ///       <item><term>9</term><description>BadParam</description></item>
    ///       <item><term>15</term><description>ExceptionThrown</description></item>
    ///       <item><term>17</term><description>ObjectNotInstantiated</description></item>
    ///       <item><term>20</term><description>ObjectMappingError</description></item>
    ///     </list>
    ///     </description>
    ///   </item>
    /// </list>
    /// </returns>
    internal static MimosaAdapter.ErrorCodes Marshal(out Object mimosaObject,
                                                     Type objectType,
                                                     Alarm alarm,
                                                     Mapper mapper)
    {
      // The out parameter is cleared first, so the early BadParam and ExceptionThrown returns
      // leave it null.
      mimosaObject = null;
      if (objectType == null || alarm == null) return MimosaAdapter.ErrorCodes.BadParam;
      if (mapper == null) return MimosaAdapter.ErrorCodes.ExceptionThrown;

      try
      {

        // Needs a constructor Activator can call without arguments; once created, the instance
        // stays in the out parameter even if a later step fails, so a non-Success result can come
        // with a partly filled object.
        mimosaObject = Activator.CreateInstance(objectType);
        if (mimosaObject == null) return MimosaAdapter.ErrorCodes.ObjectNotInstantiated;

        MimosaResult result;
        FieldInfo field;

        // Mimosa-side lookups take site id first, then enterprise id, then the application key,
        // while the application-side lookups in UnMarshal take enterprise first.
        result = mapper.GetMimosaMeasurementLocationId(alarm.SiteId,
                                                       alarm.EnterpriseId,
                                                       alarm.MeasurementLocationId);
        if (result.resultCode != MimosaSerializer.MapperSuccess)
        { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        field = objectType.GetField("meas_loc_id");
        // As in UnMarshal, only meas_loc_id is checked; a missing later field throws inside the
        // try.
        if (field == null) return MimosaAdapter.ErrorCodes.BadParam;
        // SetValue needs objectId to be assignable to the field's type; otherwise it throws
        // ArgumentException, which is caught as ExceptionThrown.
        field.SetValue(mimosaObject, result.objectId);

        field = objectType.GetField("meas_loc_site");
        // The site array is rebuilt from the enterprise and site ids the mapper returned, not from
        // the alarm's own SiteId and EnterpriseId.
        field.SetValue(mimosaObject,
                       MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

        field = objectType.GetField("gmt_event");
        field.SetValue(mimosaObject, alarm.TimeOfMeasurement);

        //Engineering Unit
        result = mapper.GetMimosaEngineeringUnitId(alarm.MeasurementLocationEngineeringUnit.EnumerationItemInfo.SiteId,
                                     alarm.MeasurementLocationEngineeringUnit.EnumerationItemInfo.EnterpriseId,
                                     alarm.MeasurementLocationEngineeringUnit.EnumerationItemInfo.TypeCode);
        if (result.resultCode != MimosaSerializer.MapperSuccess)
        { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        // The unit type code is written without a site of its own; only the database lookup below
        // supplies eu_db_site.
        field = objectType.GetField("eu_type_code");
        field.SetValue(mimosaObject, result.objectId);


        // The same EnumerationItemInfo site and enterprise are used again, now with DatabaseId,
        // and this one result gives both eu_db_id and the rebuilt eu_db_site.
        result = mapper.GetMimosaDatabaseId(alarm.MeasurementLocationEngineeringUnit.EnumerationItemInfo.SiteId,
                                            alarm.MeasurementLocationEngineeringUnit.EnumerationItemInfo.EnterpriseId,
                                            alarm.MeasurementLocationEngineeringUnit.EnumerationItemInfo.DatabaseId);
        if (result.resultCode != MimosaSerializer.MapperSuccess)
        { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        field = objectType.GetField("eu_db_id");
        field.SetValue(mimosaObject, result.objectId);

        field = objectType.GetField("eu_db_site");
        field.SetValue(mimosaObject,
                       MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

        //Alarm type
        result = mapper.GetMimosaDatabaseId(alarm.AlarmType.SiteId,
                                            alarm.AlarmType.EnterpriseId,
                                            alarm.AlarmType.DatabaseId);
        if (result.resultCode != MimosaSerializer.MapperSuccess)
        { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        // The alarm type's database lookup fills al_db_site and al_db_id; the type code lookup
        // after it only writes al_type_code.
        field = objectType.GetField("al_db_site");
        field.SetValue(mimosaObject,
                       MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

        field = objectType.GetField("al_db_id");
        field.SetValue(mimosaObject, result.objectId);

        result = mapper.GetMimosaAlarmTypeId(alarm.AlarmType.SiteId,
                                             alarm.AlarmType.EnterpriseId,
                                             alarm.AlarmType.TypeCode);
        if (result.resultCode != MimosaSerializer.MapperSuccess)
        { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        field = objectType.GetField("al_type_code");
        field.SetValue(mimosaObject, result.objectId);

        // Each optional value is written together with its Specified flag set to true; when the
        // alarm's flag is false, both fields keep the defaults of the new instance.
        if (alarm.TimeAcknowledgedSpecified)
        {
          field = objectType.GetField("gmt_acknowledged");
          field.SetValue(mimosaObject, alarm.TimeAcknowledged);

          field = objectType.GetField("gmt_acknowledgedSpecified");
          field.SetValue(mimosaObject, true);
        }

        if (alarm.LocalHourDeltaSpecified)
        {
          field = objectType.GetField("ack_loc_hr_delta");
          field.SetValue(mimosaObject, alarm.LocalHourDelta);

          field = objectType.GetField("ack_loc_hr_deltaSpecified");
          field.SetValue(mimosaObject, true);
        }

        if (alarm.LocalMinuteDeltaSpecified)
        {
          field = objectType.GetField("ack_loc_min_delta");
          field.SetValue(mimosaObject, alarm.LocalMinuteDelta);

          field = objectType.GetField("ack_loc_min_deltaSpecified");
          field.SetValue(mimosaObject, true);
        }


        // A null AcknowledgedByAgent skips this block, so agent_idSpecified stays at its default
        // and no agent fields are written.
        if (alarm.AcknowledgedByAgent != null)
        {
          result = mapper.GetMimosaAgentId(alarm.AcknowledgedByAgent.SiteId,
                                           alarm.AcknowledgedByAgent.EnterpriseId,
                                           alarm.AcknowledgedByAgent.AgentId);
          if (result.resultCode != MimosaSerializer.MapperSuccess)
          { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

          field = objectType.GetField("org_agent_site");
          field.SetValue(mimosaObject,
                         MimosaAdapter.BuildSite(result.enterpriseId,
                                                 result.siteId));

          field = objectType.GetField("agent_id");
          field.SetValue(mimosaObject, result.objectId);

          field = objectType.GetField("agent_idSpecified");
          field.SetValue(mimosaObject, true);
        }

        field = objectType.GetField("name");
        // Description is written as is, including null.
        field.SetValue(mimosaObject, alarm.Description);

        field = objectType.GetField("rstat_type_code");
        // Always writes 1 with the matching Specified flag set to true, whatever the alarm
        // contains.
        field.SetValue(mimosaObject, (UInt16)1);

        field = objectType.GetField("rstat_type_codeSpecified");
        field.SetValue(mimosaObject, true);

        //update information
        MimosaAdapter.ErrorCodes err = GeneralSerializer.Marshal(mimosaObject,
                                                                 objectType,
                                                                 alarm.UpdateInformation,
                                                                 mapper);
        // GeneralSerializer writes update information into this same instance, using the object
        // and its type; a failure stops before the user parameters are built.
        if (err != MimosaAdapter.ErrorCodes.Success) return err;

        //user parameters
        field = objectType.GetField("lcinfo");
        // The declared type of lcinfo tells GeneralSerializer which object to build; the result is
        // stored only after Success, so on failure lcinfo keeps its default.
        Type t = field.FieldType;
        Object o = null;
        err = GeneralSerializer.Marshal(out o, t, alarm.UserParameters);
        if (err != MimosaAdapter.ErrorCodes.Success) return err;
        field.SetValue(mimosaObject, o);

      }
      catch (Exception) 
      { 
        // The out parameter still holds the instance created above, filled up to the step that
        // threw.
        return MimosaAdapter.ErrorCodes.ExceptionThrown; 
      }
      // Success means every mapped field, the update information and lcinfo were all written.
      return MimosaAdapter.ErrorCodes.Success;
    }
    #endregion 

    #region Alarm Type


    /// <summary>
    /// Serializes the Mimosa alarm type table into an application 
    /// <see cref="AlarmType "/> object.
    /// </summary>
    /// <param name="alarmType">Alarm type object that is to be populated.</param>
    /// <param name="mimosaObject">Object of Mimosa data passed from server.</param>
    /// <param name="mapper">Mapping service from Mimosa to application objects.</param>
    /// <returns> 0 on  success, <c>MimosaAdapter.ErrorCode</c> on failure.</returns>
    internal static MimosaAdapter.ErrorCodes UnMarshal(AlarmType alarmType,
                                                       object mimosaObject,
                                                       Mapper mapper)
    {
      // Same contract as the alarm overload: a null object or target gives BadParam, and a null
      // mapper gives ExceptionThrown.
      if (mimosaObject == null || alarmType == null) return MimosaAdapter.ErrorCodes.BadParam;
      if (mapper == null) return MimosaAdapter.ErrorCodes.ExceptionThrown;
      try
      {
        Type objectType = mimosaObject.GetType();

        FieldInfo field = objectType.GetField("al_db_id");
        // A missing al_db_id gives BadParam; other missing fields throw inside the try and become
        // ExceptionThrown.
        if (field == null) return MimosaAdapter.ErrorCodes.BadParam;
        uint dbId = (uint)field.GetValue(mimosaObject);

        field = objectType.GetField("al_db_site");
        byte[] site = (byte[])field.GetValue(mimosaObject);
        UInt32 enterprise = MimosaAdapter.GetEnterpriseIdFromSiteCode(site);
        // The enterprise and site from al_db_site scope all three lookups here: the database id,
        // the alarm type code and the severity.
        UInt32 siteInt = MimosaAdapter.GetSiteIdFromSiteCode(site);

        ApplicationResult result = mapper.GetApplicationDatabaseId(enterprise,
                                                                   siteInt,
                                                                   dbId);
        // On success the database key and its site and enterprise keys are stored; otherwise the
        // method returns before reading the type code.
        if (result.resultCode == MimosaSerializer.MapperSuccess)
        {
          alarmType.DatabaseId = result.objectKey;
          alarmType.EnterpriseId = result.primaryKey2;
          alarmType.SiteId = result.primaryKey1;
        }
        else { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        field = objectType.GetField("al_type_code");
        // Unboxing needs al_type_code to hold exactly a uint.
        uint alarmTypeId = (uint)field.GetValue(mimosaObject);

        result = mapper.GetApplicationAlarmTypeId(enterprise,
                                                  siteInt,
                                                  alarmTypeId);
        if (result.resultCode == MimosaSerializer.MapperSuccess)
        {
          alarmType.TypeCode = result.objectKey;
        }
        else { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        field = objectType.GetField("al_severity_rank");
        // Severity must be boxed as ushort; the mapper turns it into an application key, which is
        // stored in SeverityRank.
        ushort severity = (ushort)field.GetValue(mimosaObject);
        result = mapper.GetApplicationSeverityTypeId(enterprise,
                                                     siteInt,
                                                     severity);

        if (result.resultCode == MimosaSerializer.MapperSuccess)
        {
          alarmType.SeverityRank = result.objectKey;
        }
        else { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        field = objectType.GetField("name");
        // The name is copied unchanged, null included.
        alarmType.Description = (String)field.GetValue(mimosaObject);

        //update information
        MimosaAdapter.ErrorCodes err = GeneralSerializer.UnMarshal(alarmType.UpdateInformation,
                                                                   mimosaObject,
                                                                   mapper);
        // Any non-Success code from the update-information step is returned as is, and lcinfo is
        // then not read.
        if (err != MimosaAdapter.ErrorCodes.Success) return err;

        //user parameters
        field = objectType.GetField("lcinfo");
        // The lcinfo value goes to GeneralSerializer without the mapper, as in the alarm overload.
        err = GeneralSerializer.UnMarshal(alarmType.UserParameters, field.GetValue(mimosaObject));
        if (err != MimosaAdapter.ErrorCodes.Success) return err;
      }
      catch (Exception) 
      {
        // Fields already stored on alarmType before the exception stay stored.
        return MimosaAdapter.ErrorCodes.ExceptionThrown; 
      }
      // Reached only after all three lookups and both GeneralSerializer calls succeeded.
      return MimosaAdapter.ErrorCodes.Success;
    }

    /// <summary>
    /// Creates a new instance of an object from Mimosa that is used to marshal
    /// application object data for a MimosaServer.
    /// </summary>
    /// <param name="mimosaObject">
    /// Mimosa object that is to be created and returned to caller.
    /// </param>
    /// <param name="objectType">
    /// Type/Class of Mimosa object that is to be created.
    /// </param>
    /// <param name="alarmType">
    /// Alarm type object that contains required information.
    /// </param>
    /// <param name="mapper">Mapping service from Mimosa to application objects.</param>
    /// <returns>0 on success, <c>MimosaAdapter.ErrorCode</c> on error.</returns>
    internal static MimosaAdapter.ErrorCodes Marshal(out Object mimosaObject,
                                                     Type objectType,
                                                     AlarmType alarmType,
                                                     Mapper mapper)
    {
      // Cleared first so the BadParam and ExceptionThrown returns below leave the out parameter
      // null.
      mimosaObject = null;
      if (objectType == null || alarmType == null) return MimosaAdapter.ErrorCodes.BadParam;
      if (mapper == null) return MimosaAdapter.ErrorCodes.ExceptionThrown;
      // The instance is created and then assigned to the out parameter, so it is returned to the
      // caller even when a later step fails.
      mimosaObject = Activator.CreateInstance(objectType);
      if (mimosaObject == null) return MimosaAdapter.ErrorCodes.ObjectNotInstantiated;

      try
      {
        FieldInfo field;

        // The lookup takes site id, then enterprise id, then DatabaseId; its result gives both
        // al_db_id and the rebuilt site array.
        MimosaResult result = mapper.GetMimosaDatabaseId(alarmType.SiteId,
                                                         alarmType.EnterpriseId,
                                                         alarmType.DatabaseId);
        if (result.resultCode != MimosaSerializer.MapperSuccess)
        { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        field = objectType.GetField("al_db_id");
        // Only al_db_id is checked; any other missing field throws and is caught as
        // ExceptionThrown.
        if (field == null) return MimosaAdapter.ErrorCodes.BadParam;
        field.SetValue(mimosaObject, result.objectId);

        field = objectType.GetField("al_db_site");
        // The site array is rebuilt from the mapper's returned enterprise and site, not from
        // alarmType's own ids.
        field.SetValue(mimosaObject,
                       MimosaAdapter.BuildSite(result.enterpriseId,
                                               result.siteId));

        // The type code and severity lookups use alarmType's SiteId and EnterpriseId directly and
        // write no site field of their own.
        result = mapper.GetMimosaAlarmTypeId(alarmType.SiteId,
                                             alarmType.EnterpriseId,
                                             alarmType.TypeCode);
        if (result.resultCode != MimosaSerializer.MapperSuccess)
        { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        field = objectType.GetField("al_type_code");
        field.SetValue(mimosaObject, result.objectId);

        // SeverityRank is translated back into the Mimosa severity value; objectId must be
        // assignable to al_severity_rank's type or SetValue throws.
        result = mapper.GetMimosaSeverityTypeId(alarmType.SiteId,
                                                alarmType.EnterpriseId,
                                                alarmType.SeverityRank);
        if (result.resultCode != MimosaSerializer.MapperSuccess)
        { return MimosaAdapter.ErrorCodes.ObjectMappingError; }

        field = objectType.GetField("al_severity_rank");
        field.SetValue(mimosaObject, result.objectId);

        field = objectType.GetField("name");
        field.SetValue(mimosaObject, alarmType.Description);

        field = objectType.GetField("rstat_type_code");
        // Always writes 1 with its Specified flag true, as the alarm overload does.
        field.SetValue(mimosaObject, (UInt16)1);

        field = objectType.GetField("rstat_type_codeSpecified");
        field.SetValue(mimosaObject, true);

        //update information
        MimosaAdapter.ErrorCodes err = GeneralSerializer.Marshal(mimosaObject,
                                                                 objectType,
                                                                 alarmType.UpdateInformation,
                                                                 mapper);
        // GeneralSerializer writes update information into this same instance; a failure stops
        // before lcinfo is built.
        if (err != MimosaAdapter.ErrorCodes.Success) return err;

        //user parameters
        field = objectType.GetField("lcinfo");
        // The field's declared type tells GeneralSerializer what to create, and the built object
        // is stored in lcinfo only after Success.
        Type t = field.FieldType;
        Object o = null;
        err = GeneralSerializer.Marshal(out o, t, alarmType.UserParameters);
        if (err != MimosaAdapter.ErrorCodes.Success) return err;
        field.SetValue(mimosaObject, o);
      }
      catch (Exception) { return MimosaAdapter.ErrorCodes.ExceptionThrown; }
      // Success means every mapped field, the update information and lcinfo were written.
      return MimosaAdapter.ErrorCodes.Success;
    }
    #endregion

    #endregion
  }
}
