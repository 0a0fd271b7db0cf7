using System;
using System.Reflection;

using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.MapperService;

namespace ValreVo.Mimosa.Serializer
{
    public class MeasurementSerializer
    {
		#region MeasurementCalculationType serializers
       
		/// <summary>
		/// Fills calcType from a schema calculation-type object read by reflection. Only mc_db_id
		/// is checked for existence; any other missing field throws and is reported as
		/// InternalError. The ID lookup result is stored before the type-code lookup, so a later
		/// failure leaves calcType partly updated.
		/// </summary>
		internal static MimosaAdapter.ErrorCodes UnMarshal(MeasurementCalculationType calcType,
			object mimosaObject, Mapper mapper)
		{
			MimosaAdapter.ErrorCodes errorCode = MimosaAdapter.ErrorCodes.NoError;
			if ((mimosaObject == null) || (calcType == null))
				return MimosaAdapter.ErrorCodes.ArgumentError;

			if (mapper == null)
				return MimosaAdapter.ErrorCodes.InternalError;

			try
			{
				// get the type of the mimosaObject
				Type objectType = mimosaObject.GetType();

				// get information about the fields
				FieldInfo fieldInfo;

				// mc_db_id, mc_db_site are the DatabaseId, SiteId
				//  get the ID for reference and the value for Site
				fieldInfo = objectType.GetField("mc_db_id");

				// A schema type without mc_db_id is reported as ArgumentError rather than
				// InternalError.
				if (fieldInfo == null)
					return  MimosaAdapter.ErrorCodes.ArgumentError;

				// The unboxing cast needs the field to hold exactly a uint; any other numeric type
				// throws InvalidCastException, caught below.
				uint id = (uint)fieldInfo.GetValue(mimosaObject);

				fieldInfo = objectType.GetField("mc_db_site");

				byte [] siteCode = (byte [])fieldInfo.GetValue(mimosaObject);

				uint enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
				uint siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

				// now search for an ID production/consumption match
				ApplicationResult foundResult = mapper.GetApplicationDatabaseId(enterpriseId, siteId, id);

				// if the find succeeded, store the key value
				if (foundResult.resultCode == MimosaSerializer.MapperSuccess)
				{
					// Per the assignments below, primaryKey1 holds the site and primaryKey2 the
					// enterprise. Swapping them would silently attach records to the wrong site.
					calcType.DatabaseId = foundResult.objectKey;
					calcType.EnterpriseId = foundResult.primaryKey2;
					calcType.SiteId = foundResult.primaryKey1;
				}
				// otherwise return the error
				else
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}

				// mc_type_code is the calcTypeCode
				// id mapping for this is attribute driven, not configuration driven
				fieldInfo = objectType.GetField("mc_type_code");
				uint typeCode = (uint)fieldInfo.GetValue(mimosaObject);

				foundResult = mapper.GetApplicationMeasurementCalculationTypeId(enterpriseId, siteId, typeCode);
				if (foundResult.resultCode == MimosaSerializer.MapperSuccess)
				{
					calcType.TypeCode = foundResult.objectKey;
				}
				else
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}
				// "description" is the description
				fieldInfo = objectType.GetField("description");
				calcType.Description = (string)fieldInfo.GetValue(mimosaObject);

				// "name" is the "configured alphanumeric tag", used for name
				fieldInfo = objectType.GetField("name");
				calcType.Name = (string)fieldInfo.GetValue(mimosaObject);

				// serialize the updateInformation object
				errorCode = GeneralSerializer.UnMarshal(calcType.UpdateInformation, mimosaObject, mapper);
				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

				// this field is the lcinfo field (light case info)
				fieldInfo = objectType.GetField("lcinfo");

				// get the nvp object and unmarshal it into the userParams object
				errorCode = GeneralSerializer.UnMarshal(calcType.UserParameters, fieldInfo.GetValue(mimosaObject));
				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

			}
			catch (Exception)
			{
				return MimosaAdapter.ErrorCodes.InternalError;
			}

			return MimosaAdapter.ErrorCodes.NoError;
		}


		/// <summary>
		/// Builds a new instance of objectType from calcType; objectType needs a public
		/// parameterless constructor for Activator.CreateInstance. The instance is created before
		/// the try, so a constructor failure propagates to the caller instead of becoming
		/// InternalError.
		/// </summary>
		internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType,
			MeasurementCalculationType calcType, Mapper mapper)
		{
			mimosaObject = null;
			if ((objectType == null) || (calcType == null))
				return MimosaAdapter.ErrorCodes.ArgumentError;

			if (mapper == null)
				return MimosaAdapter.ErrorCodes.InternalError;

			// create an instance of the object type
			mimosaObject = Activator.CreateInstance(objectType);

			// check for uninitialized
			if (mimosaObject == null)
				return MimosaAdapter.ErrorCodes.ResourceUnavailableError;

			try
			{
				FieldInfo fieldInfo;

				// mc_db_id is the calcType.DatabaseId
				// mc_db_site is the calcType.SiteId/calcType.EnterpriseId

				MimosaResult foundResult = mapper.GetMimosaDatabaseId(calcType.SiteId, calcType.EnterpriseId,
					calcType.DatabaseId);

				if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}

				// get the field id
				fieldInfo = objectType.GetField("mc_db_id");

				if (fieldInfo == null)
					return MimosaAdapter.ErrorCodes.ArgumentError;

				// objectId must match the schema field's type exactly; FieldInfo.SetValue does not
				// widen numbers and throws ArgumentException on a mismatch.
				fieldInfo.SetValue(mimosaObject, foundResult.objectId);

				fieldInfo = objectType.GetField("mc_db_site");

				// BuildSite packs enterprise and site into the schema site bytes that
				// GetEnterpriseIdFromSiteCode and GetSiteIdFromSiteCode decode on import.
				fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(foundResult.enterpriseId,
					foundResult.siteId));

				// typeCode is the type code
				foundResult = mapper.GetMimosaMeasurementCalculationTypeId(calcType.SiteId, calcType.EnterpriseId,
					calcType.TypeCode);

				if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}

				// get the field id
				fieldInfo = objectType.GetField("mc_type_code");

				fieldInfo.SetValue(mimosaObject, foundResult.objectId);

                // mc_soft_version is skipped
                // mc_spec and mc_doc_version is skipped

				// the name is the name
				fieldInfo = objectType.GetField("name");
				fieldInfo.SetValue(mimosaObject, calcType.Name);

                // mgmt_technol_type is skipped
                // mc_actor_code is skipped

				// the description is the description
				fieldInfo = objectType.GetField("description");
				fieldInfo.SetValue(mimosaObject, calcType.Description);

                // rec_status is skipped

                // most fields are coming in, but the MC type doesn't support requested
                // state, so make it completed by default
                fieldInfo = objectType.GetField("rstat_type_code");
                fieldInfo.SetValue(mimosaObject, (ushort)1);
                
                fieldInfo = objectType.GetField("rstat_type_codeSpecified");
                fieldInfo.SetValue(mimosaObject, true);

                // create and fill the update object
                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.Marshal(mimosaObject, objectType,
					calcType.UpdateInformation, mapper);

				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

				// this field is the lcinfo field (light case info)
				fieldInfo = objectType.GetField("lcinfo");
				Type fieldType = fieldInfo.FieldType;
				object nvpObj = null;

				// get the NVP object by converting the userParams, and fill in lcinfo
				errorCode = GeneralSerializer.Marshal(out nvpObj, fieldType, calcType.UserParameters);
				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

				fieldInfo.SetValue(mimosaObject, nvpObj);

			}
			catch (Exception)
			{
				return MimosaAdapter.ErrorCodes.InternalError;
			}

			return MimosaAdapter.ErrorCodes.NoError;
		}
		#endregion

		#region MeasurementLocationType serializers
       
		/// <summary>
		/// Same shape as the calculation-type UnMarshal; the schema "name" field feeds Description,
		/// since this type has no separate name.
		/// </summary>
		internal static MimosaAdapter.ErrorCodes UnMarshal(MeasurementLocationType locType,
			object mimosaObject, Mapper mapper)
		{
			MimosaAdapter.ErrorCodes errorCode = MimosaAdapter.ErrorCodes.NoError;
			if ((mimosaObject == null) || (locType == null))
				return MimosaAdapter.ErrorCodes.ArgumentError;

			if (mapper == null)
				return MimosaAdapter.ErrorCodes.InternalError;

			try
			{
				// get the type of the mimosaObject
				Type objectType = mimosaObject.GetType();

				// get information about the fields
				FieldInfo fieldInfo;

				// ml_db_id, ml_db_site are the DatabaseId, SiteId
				//  get the ID for reference and the value for Site
				fieldInfo = objectType.GetField("ml_db_id");

				if (fieldInfo == null)
					return  MimosaAdapter.ErrorCodes.ArgumentError;

				uint id = (uint)fieldInfo.GetValue(mimosaObject);

				fieldInfo = objectType.GetField("ml_db_site");

				byte [] siteCode = (byte [])fieldInfo.GetValue(mimosaObject);

				uint enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
				uint siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

				// now search for an ID production/consumption match
				ApplicationResult foundResult = mapper.GetApplicationDatabaseId(enterpriseId, siteId, id);

				// if the find succeeded, store the key value
				if (foundResult.resultCode == MimosaSerializer.MapperSuccess)
				{
					// Same key order as the calculation type: primaryKey1 is the site, primaryKey2
					// the enterprise.
					locType.DatabaseId = foundResult.objectKey;
					locType.EnterpriseId = foundResult.primaryKey2;
					locType.SiteId = foundResult.primaryKey1;
				}
				// otherwise return the error
				else
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}

				// ml_type_code is the type code
				fieldInfo = objectType.GetField("ml_type_code");
				uint typeCode = (uint)fieldInfo.GetValue(mimosaObject);

				foundResult = mapper.GetApplicationMeasurementLocationTypeId(enterpriseId, siteId, typeCode);
				if (foundResult.resultCode == MimosaSerializer.MapperSuccess)
				{
					locType.TypeCode = foundResult.objectKey;
				}
				else
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}

				// "name" is the description
				fieldInfo = objectType.GetField("name");
				// The location type keeps its text in Description; "name" is the only text field
				// read.
				locType.Description = (string)fieldInfo.GetValue(mimosaObject);

                // serialize the updateInformation object
				errorCode = GeneralSerializer.UnMarshal(locType.UpdateInformation, mimosaObject, mapper);
				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

				// this field is the lcinfo field (light case info)
				fieldInfo = objectType.GetField("lcinfo");

				// get the nvp object and unmarshal it into the userParams object
				errorCode = GeneralSerializer.UnMarshal(locType.UserParameters, fieldInfo.GetValue(mimosaObject));
				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

			}
			catch (Exception)
			{
				return MimosaAdapter.ErrorCodes.InternalError;
			}

			return MimosaAdapter.ErrorCodes.NoError;
		}


		/// <summary>
		/// Mirror of UnMarshal: Description is written back into the schema "name" field.
		/// </summary>
		internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType,
			MeasurementLocationType locType, Mapper mapper)
		{
			mimosaObject = null;
			if ((objectType == null) || (locType == null))
				return MimosaAdapter.ErrorCodes.ArgumentError;

			if (mapper == null)
				return MimosaAdapter.ErrorCodes.InternalError;

			// create an instance of the object type
			mimosaObject = Activator.CreateInstance(objectType);

			// check for uninitialized
			if (mimosaObject == null)
				return MimosaAdapter.ErrorCodes.ResourceUnavailableError;

			try
			{
				FieldInfo fieldInfo;

				// ml_db_id is the locType.DatabaseId
				// ml_db_site is the locType.SiteId/locType.EnterpriseId

				MimosaResult foundResult = mapper.GetMimosaDatabaseId(locType.SiteId, locType.EnterpriseId,
					locType.DatabaseId);

				if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}

				// get the field id
				fieldInfo = objectType.GetField("ml_db_id");

				if (fieldInfo == null)
					return MimosaAdapter.ErrorCodes.ArgumentError;

				fieldInfo.SetValue(mimosaObject, foundResult.objectId);

				fieldInfo = objectType.GetField("ml_db_site");

				fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(foundResult.enterpriseId,
					foundResult.siteId));

				// typeCode is the type code
				foundResult = mapper.GetMimosaMeasurementLocationTypeId(locType.SiteId, locType.EnterpriseId,
					locType.TypeCode);

				if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}

				// get the field id
				fieldInfo = objectType.GetField("ml_type_code");

				fieldInfo.SetValue(mimosaObject, foundResult.objectId);

                // ml_spec is skipped
                // ml_doc_version is skipped

				// the description is the description
				fieldInfo = objectType.GetField("name");
				fieldInfo.SetValue(mimosaObject, locType.Description);

                // rec_status is skipped

                // most fields are coming in, but the ML type doesn't support requested
                // state, so make it completed by default
                fieldInfo = objectType.GetField("rstat_type_code");
                fieldInfo.SetValue(mimosaObject, (ushort)1);
                
                fieldInfo = objectType.GetField("rstat_type_codeSpecified");
                fieldInfo.SetValue(mimosaObject, true);

                // create and fill the update object
                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.Marshal(mimosaObject, objectType,
					locType.UpdateInformation, mapper);

				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

				// this field is the lcinfo field (light case info)
				fieldInfo = objectType.GetField("lcinfo");
				Type fieldType = fieldInfo.FieldType;
				object nvpObj = null;

				// get the NVP object by converting the userParams, and fill in lcinfo
				errorCode = GeneralSerializer.Marshal(out nvpObj, fieldType, locType.UserParameters);
				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

				fieldInfo.SetValue(mimosaObject, nvpObj);

			}
			catch (Exception)
			{
				return MimosaAdapter.ErrorCodes.InternalError;
			}

			return MimosaAdapter.ErrorCodes.NoError;
		}
		#endregion

		#region NumericMeasurementData serializers

		/// <summary>
		/// Fills a numeric reading. The location, the unit's database and the unit type are each
		/// mapped, and any failure returns IdMapFindError with numericData partly set.
		/// </summary>
		internal static MimosaAdapter.ErrorCodes UnMarshal(NumericMeasurementData numericData,
			object mimosaObject, Mapper mapper)
		{
			MimosaAdapter.ErrorCodes errorCode = MimosaAdapter.ErrorCodes.NoError;
			if ((mimosaObject == null) || (numericData == null))
				return MimosaAdapter.ErrorCodes.ArgumentError;

			if (mapper == null)
				return MimosaAdapter.ErrorCodes.InternalError;

			try
			{
				// get the type of the mimosaObject
				Type objectType = mimosaObject.GetType();

				// get information about the fields
				FieldInfo fieldInfo;

				// meas_loc_id, meas_loc_site 
				//  get the MeasurementLocation ID for reference and the value for Site
				fieldInfo = objectType.GetField("meas_loc_id");
				if (fieldInfo == null)
					return  MimosaAdapter.ErrorCodes.ArgumentError;

				uint id = (uint)fieldInfo.GetValue(mimosaObject);

				fieldInfo = objectType.GetField("meas_loc_site");

				byte [] siteCode = (byte [])fieldInfo.GetValue(mimosaObject);

				uint enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
				uint siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

				// now search for an ID production/consumption match
				ApplicationResult foundResult = mapper.GetApplicationMeasurementLocationId(
					enterpriseId, siteId, id);

				// if the find succeeded, store the key value
				if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}
				// primaryKey1 is the site and primaryKey2 the enterprise, as in the other lookups.
				numericData.MeasurementLocationId = foundResult.objectKey;
				numericData.EnterpriseId = foundResult.primaryKey2;
				numericData.SiteId = foundResult.primaryKey1;

				// log_id not supported

				// gmt_event is the timestamp, no timezone support, must be UTC
				fieldInfo = objectType.GetField("gmt_event");
				// The value is taken as is; no timezone conversion is done, so gmt_event must
				// already be UTC.
				numericData.TimeOfMeasurement = (DateTime)fieldInfo.GetValue(mimosaObject);
				
				// dataValue
				fieldInfo = objectType.GetField("data_value");
				// data_value is a float on both sides; a schema field declared as double would
				// fail this unboxing cast.
				numericData.DataValue = (float)fieldInfo.GetValue(mimosaObject);

				// eu_type_code, eu_db_id,eu_db_site are EU type code, database ID and site
				// get the mimosa ID for reference and the value for Site
				fieldInfo = objectType.GetField("eu_type_code");
				uint euTypeCode = (uint)fieldInfo.GetValue(mimosaObject);
                
				fieldInfo = objectType.GetField("eu_db_id");
				id = (uint)fieldInfo.GetValue(mimosaObject);
                
				fieldInfo = objectType.GetField("eu_db_site");

				siteCode = (byte [])fieldInfo.GetValue(mimosaObject);

				enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
				siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

				// now search for an ID production/consumption match
				foundResult = mapper.GetApplicationDatabaseId(enterpriseId, siteId, id);

				// if the find succeeded, store the key value
				if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}
				numericData.EngineeringUnit.EnumerationItemInfo.EnterpriseId = foundResult.primaryKey2;
				numericData.EngineeringUnit.EnumerationItemInfo.SiteId = foundResult.primaryKey1;
				numericData.EngineeringUnit.EnumerationItemInfo.DatabaseId = foundResult.objectKey;

				// search for the EU ID
				foundResult = mapper.GetApplicationEngineeringUnitId(enterpriseId, siteId, euTypeCode);
                
				if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}

				numericData.EngineeringUnit.EnumerationItemInfo.TypeCode = foundResult.objectKey;
				// The schema unit type code is not kept; only the application's enumeration item
				// identifies the unit after import.
				numericData.EngineeringUnit.MimosaMeasurementUnit.TypeCode = 0;

				// Serialize the updateInformation object
				errorCode = GeneralSerializer.UnMarshal(numericData.UpdateInformation, mimosaObject, mapper);

				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

				// this field is the lcinfo field (light case info)
				fieldInfo = objectType.GetField("lcinfo");

				// get the nvp object and unmarshal it into the userParams object
				errorCode = GeneralSerializer.UnMarshal(numericData.UserParameters, fieldInfo.GetValue(mimosaObject));
				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

			}
			catch (Exception)
			{
				return MimosaAdapter.ErrorCodes.InternalError;
			}
			return MimosaAdapter.ErrorCodes.NoError;
		}


		/// <summary>
		/// Reverse of the numeric UnMarshal; the unit type code is mapped before the unit database,
		/// and both must resolve.
		/// </summary>
		internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType,
			NumericMeasurementData numericData, Mapper mapper)
		{
			mimosaObject = null;
			if ((objectType == null) || (numericData == null))
				return MimosaAdapter.ErrorCodes.ArgumentError;

			if (mapper == null)
				return MimosaAdapter.ErrorCodes.InternalError;

			// create an instance of the object type
			mimosaObject = Activator.CreateInstance(objectType);

			// check for uninitialized
			if (mimosaObject == null)
				return MimosaAdapter.ErrorCodes.ResourceUnavailableError;

			try
			{
				FieldInfo fieldInfo;

				// meas_loc_id, meas_loc_site are the measurement location id and site id
				MimosaResult foundResult = mapper.GetMimosaMeasurementLocationId(numericData.SiteId,
					numericData.EnterpriseId, numericData.MeasurementLocationId);

				if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}

				// get the field id
				fieldInfo = objectType.GetField("meas_loc_id");
				if (fieldInfo == null)
					return MimosaAdapter.ErrorCodes.ArgumentError;

				fieldInfo.SetValue(mimosaObject, foundResult.objectId);

				fieldInfo = objectType.GetField("meas_loc_site");

				fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(foundResult.enterpriseId,
					foundResult.siteId));

				// gmt_event is the timestamp, no timezone support, must be UTC
				fieldInfo = objectType.GetField("gmt_event");
				fieldInfo.SetValue(mimosaObject, numericData.TimeOfMeasurement);
				
				// dataValue
				fieldInfo = objectType.GetField("data_value");
				// DataValue is written with its own type, which must match the data_value field
				// exactly.
				fieldInfo.SetValue(mimosaObject, numericData.DataValue);

				// get the EU type code first
				foundResult = mapper.GetMimosaEngineeringUnitId(numericData.EngineeringUnit.EnumerationItemInfo.SiteId,
					numericData.EngineeringUnit.EnumerationItemInfo.EnterpriseId, 
					numericData.EngineeringUnit.EnumerationItemInfo.TypeCode);
				if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}
				fieldInfo = objectType.GetField("eu_type_code");
				fieldInfo.SetValue(mimosaObject, foundResult.objectId);
                
				// eu_db_id, eu_db_site are EU type code, database ID and site
				// get the mimosa ID for reference and the value for Site
				foundResult = mapper.GetMimosaDatabaseId(numericData.EngineeringUnit.EnumerationItemInfo.SiteId,
					numericData.EngineeringUnit.EnumerationItemInfo.EnterpriseId, 
					numericData.EngineeringUnit.EnumerationItemInfo.DatabaseId);
				if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}

				fieldInfo = objectType.GetField("eu_db_id");
				fieldInfo.SetValue(mimosaObject, foundResult.objectId);
                
				fieldInfo = objectType.GetField("eu_db_site");
				fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(foundResult.enterpriseId,
					foundResult.siteId));

                // rec_status is skipped
                
                // most fields are coming in, but the measurement data type doesn't support requested
                // state, so make it completed by default
                fieldInfo = objectType.GetField("rstat_type_code");
                fieldInfo.SetValue(mimosaObject, (ushort)1);
                
                fieldInfo = objectType.GetField("rstat_type_codeSpecified");
                fieldInfo.SetValue(mimosaObject, true);

                // create and fill the update object
                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.Marshal(mimosaObject, objectType,
					numericData.UpdateInformation, mapper);

				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

				// this field is the lcinfo field (light case info)
				fieldInfo = objectType.GetField("lcinfo");
				Type fieldType = fieldInfo.FieldType;
				object nvpObj = null;

				// get the NVP object by converting the userParams, and fill in lcinfo
				errorCode = GeneralSerializer.Marshal(out nvpObj, fieldType, 
					numericData.UserParameters);
				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

				fieldInfo.SetValue(mimosaObject, nvpObj);

			}
			catch (Exception)
			{
				return MimosaAdapter.ErrorCodes.InternalError;
			}

			return MimosaAdapter.ErrorCodes.NoError;
		}

		#endregion

		#region MeasurementEvent serializers

		/// <summary>
		/// Unmarshals a schema measurement event into measurementEvent. Optional fields are read
		/// only when their "...Specified" flag is true; otherwise the target member keeps whatever
		/// value it already had. Every reference ID is resolved through the mapper, and the first
		/// lookup that fails ends the call with IdMapFindError, leaving measurementEvent partly
		/// filled.
		/// </summary>
		internal static MimosaAdapter.ErrorCodes UnMarshal(MeasurementEvent measurementEvent,
			object mimosaObject, Mapper mapper)
		{
			MimosaAdapter.ErrorCodes errorCode = MimosaAdapter.ErrorCodes.NoError;
			if ((mimosaObject == null) || (measurementEvent == null))
				return MimosaAdapter.ErrorCodes.ArgumentError;

			if (mapper == null)
				return MimosaAdapter.ErrorCodes.InternalError;
			try
			{
				// get the type of the mimosaObject
				Type objectType = mimosaObject.GetType();

				// get information about the fields
				FieldInfo fieldInfo;

				// meas_loc_id, meas_loc_site 
				//  get the MeasurementLocation ID for reference and the value for Site
				fieldInfo = objectType.GetField("meas_loc_id");
				if (fieldInfo == null)
					return  MimosaAdapter.ErrorCodes.ArgumentError;

				uint id = (uint)fieldInfo.GetValue(mimosaObject);

				fieldInfo = objectType.GetField("meas_loc_site");

				byte [] siteCode = (byte [])fieldInfo.GetValue(mimosaObject);

				uint enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
				uint siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

				// now search for an ID production/consumption match
				ApplicationResult foundResult = mapper.GetApplicationMeasurementLocationId(
					enterpriseId, siteId, id);

				// if the find succeeded, store the key value
				if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}
				measurementEvent.MeasurementData.MeasurementLocationId = foundResult.objectKey;
				measurementEvent.MeasurementData.EnterpriseId = foundResult.primaryKey2;
				measurementEvent.MeasurementData.SiteId = foundResult.primaryKey1;

				// gmt_event is the timestamp, no timezone support, must be UTC
				fieldInfo = objectType.GetField("gmt_event");
				// Stored unchanged as UTC; the local offsets below are kept separately and are not
				// applied to it.
				measurementEvent.MeasurementData.TimeOfMeasurement = (DateTime)fieldInfo.GetValue(mimosaObject);

				// local timezone offset
				fieldInfo = objectType.GetField("ev_loc_hr_deltaSpecified");

				bool hourDeltaSpecified = (bool)fieldInfo.GetValue(mimosaObject);
				if (hourDeltaSpecified)
				{
					fieldInfo = objectType.GetField("ev_loc_hr_delta");
					// The hour offset is signed (short) so zones west of UTC are negative; the
					// minute offset below is unsigned. For example, UTC-03:30 comes out as an hour
					// delta of -3 and a minute delta of 30.
					measurementEvent.TimeOfMeasurementLocalHourDelta = (short)fieldInfo.GetValue(mimosaObject);
				}

				// local timezone offset
				fieldInfo = objectType.GetField("ev_loc_min_deltaSpecified");

				bool minuteDeltaSpecified = (bool)fieldInfo.GetValue(mimosaObject);
				if (minuteDeltaSpecified)
				{
					fieldInfo = objectType.GetField("ev_loc_min_delta");
					measurementEvent.TimeOfMeasurementLocalMinuteDelta = (ushort)fieldInfo.GetValue(mimosaObject);
				}
				
				// gmt_stored is imported optionally
				fieldInfo = objectType.GetField("gmt_storedSpecified");
				bool timeOfStorageSpecified = (bool)fieldInfo.GetValue(mimosaObject);

				// The storage-time offsets are read only when gmt_stored itself is specified;
				// offsets sent without a storage time are ignored.
				if (timeOfStorageSpecified)
				{
					fieldInfo = objectType.GetField("gmt_stored");
					measurementEvent.TimeOfStorage = (DateTime)fieldInfo.GetValue(mimosaObject);

					// local timezone offset
					fieldInfo = objectType.GetField("st_loc_hr_deltaSpecified");

					hourDeltaSpecified = (bool)fieldInfo.GetValue(mimosaObject);
					if (hourDeltaSpecified)
					{
						fieldInfo = objectType.GetField("st_loc_hr_delta");
						measurementEvent.TimeOfStorageLocalHourDelta = (short)fieldInfo.GetValue(mimosaObject);
					}
					// local timezone offset
					fieldInfo = objectType.GetField("st_loc_min_deltaSpecified");

					minuteDeltaSpecified = (bool)fieldInfo.GetValue(mimosaObject);
					if (minuteDeltaSpecified)
					{
						fieldInfo = objectType.GetField("st_loc_min_delta");
						measurementEvent.TimeOfStorageLocalMinuteDelta = (ushort)fieldInfo.GetValue(mimosaObject);
					}
				}
				
				// segment_id, segment_site are the source segment
				//  get the mimosa ID for reference and the value for Site
				fieldInfo = objectType.GetField("segment_idSpecified");
				bool segmentSpecified = (bool)fieldInfo.GetValue(mimosaObject);
				uint segmentId;
				if (segmentSpecified)
				{
					fieldInfo = objectType.GetField("segment_id");
					segmentId = (uint)fieldInfo.GetValue(mimosaObject);

					fieldInfo = objectType.GetField("segment_site");

					siteCode = (byte [])fieldInfo.GetValue(mimosaObject);

					enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

					// now search for an ID production/consumption match
					foundResult = mapper.GetApplicationSegmentId(enterpriseId, siteId, segmentId);

					// if the find succeeded, store the key value
					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}
					measurementEvent.SegmentEnterpriseId = foundResult.primaryKey2;
					measurementEvent.SegmentSiteId = foundResult.primaryKey1;
					measurementEvent.SegmentId = foundResult.objectKey;
				}

				// asset_id, asset_org_site are the source asset id and site id
				fieldInfo = objectType.GetField("asset_idSpecified");
				bool assetSpecified = (bool)fieldInfo.GetValue(mimosaObject);
				uint assetId;
				if (assetSpecified)
				{
					fieldInfo = objectType.GetField("asset_id");
					assetId = (uint)fieldInfo.GetValue(mimosaObject);

					fieldInfo = objectType.GetField("asset_org_site");

					siteCode = (byte [])fieldInfo.GetValue(mimosaObject);

					enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

					// now search for an ID production/consumption match
					foundResult = mapper.GetApplicationAssetId(enterpriseId, siteId, assetId);

					// if the find succeeded, store the key value
					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}
					measurementEvent.AssetEnterpriseId = foundResult.primaryKey2;
					measurementEvent.AssetSiteId = foundResult.primaryKey1;
					measurementEvent.AssetId = foundResult.objectKey;
				}

				// ds_asset_id, ds_asset_site are the data source asset id and site id
				fieldInfo = objectType.GetField("ds_asset_idSpecified");
				bool dataSourceAssetSpecified = (bool)fieldInfo.GetValue(mimosaObject);
				uint dataSourceAssetId;
				if (dataSourceAssetSpecified)
				{
					fieldInfo = objectType.GetField("ds_asset_id");
					dataSourceAssetId = (uint)fieldInfo.GetValue(mimosaObject);

					fieldInfo = objectType.GetField("ds_asset_site");

					siteCode = (byte [])fieldInfo.GetValue(mimosaObject);

					enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);
					
					// now search for an ID production/consumption match
					foundResult = mapper.GetApplicationAssetId(enterpriseId, siteId, dataSourceAssetId);

					// if the find succeeded, store the key value
					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}
					measurementEvent.DataSourceAssetEnterpriseId = foundResult.primaryKey2;
					measurementEvent.DataSourceAssetSiteId = foundResult.primaryKey1;
					measurementEvent.DataSourceAssetId = foundResult.objectKey;
				}

				// tr_asset_id, tr_asset_site are the transducer asset id and site id
				fieldInfo = objectType.GetField("tr_asset_idSpecified");
				bool transducerAssetSpecified = (bool)fieldInfo.GetValue(mimosaObject);
				uint transducerAssetId;
				if (transducerAssetSpecified)
				{
					fieldInfo = objectType.GetField("tr_asset_id");
					transducerAssetId = (uint)fieldInfo.GetValue(mimosaObject);

					fieldInfo = objectType.GetField("tr_asset_site");

					siteCode = (byte [])fieldInfo.GetValue(mimosaObject);

					enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

					// now search for an ID production/consumption match
					foundResult = mapper.GetApplicationAssetId(enterpriseId, siteId, transducerAssetId);

					// if the find succeeded, store the key value
					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}

					measurementEvent.TransducerAssetEnterpriseId = foundResult.primaryKey2;
					measurementEvent.TransducerAssetSiteId = foundResult.primaryKey1;
					measurementEvent.TransducerAssetId = foundResult.objectKey;
				}

				// dqual_type_code is the data quality code
				fieldInfo = objectType.GetField("dqual_type_code");

				// data quality code
				measurementEvent.QualityTypeCode = (ushort)fieldInfo.GetValue(mimosaObject);

				// mc_type_code, mc_db_site are calc type code, database ID and site 
				//  get the ID for reference and the value for Site
				fieldInfo = objectType.GetField("mc_type_codeSpecified");
				bool measCalcTypeSpecified = (bool)fieldInfo.GetValue(mimosaObject);

				// create the object if the typeCode is specified
				if (measCalcTypeSpecified)
				{
					measurementEvent.MeasurementCalculationType = new MeasurementCalculationType();

					fieldInfo = objectType.GetField("mc_type_code");
					uint measCalcTypeCode = (uint)fieldInfo.GetValue(mimosaObject);

					// The calculation-type site comes from mc_db_site even when mc_db_id is not
					// specified, so the site bytes must be present whenever mc_type_code is.
					fieldInfo = objectType.GetField("mc_db_site");

					siteCode = (byte [])fieldInfo.GetValue(mimosaObject);

					enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

					// now search for an ID production/consumption match
					foundResult = mapper.GetApplicationMeasurementCalculationTypeId(
						enterpriseId, siteId, measCalcTypeCode);

					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}

					measurementEvent.MeasurementCalculationType.EnterpriseId = foundResult.primaryKey2;
					measurementEvent.MeasurementCalculationType.SiteId = foundResult.primaryKey1;
					measurementEvent.MeasurementCalculationType.TypeCode = foundResult.objectKey;

					// The type code alone is enough to create the calculation type; its DatabaseId
					// is resolved only when mc_db_id is flagged, and otherwise keeps the default
					// of a new object.
					fieldInfo = objectType.GetField("mc_db_idSpecified");
					bool measCalcTypeDatabaseIdSpecified = (bool)fieldInfo.GetValue(mimosaObject);

					if (measCalcTypeDatabaseIdSpecified)
					{
						fieldInfo = objectType.GetField("mc_db_id");
						uint databaseId = (uint)fieldInfo.GetValue(mimosaObject);

						foundResult = mapper.GetApplicationDatabaseId(enterpriseId, siteId, databaseId);

						if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
						{
							return MimosaAdapter.ErrorCodes.IdMapFindError;
						}

						measurementEvent.MeasurementCalculationType.DatabaseId = foundResult.objectKey;
					}					
				}

				// ml_type_code, ml_db_site are meas loc type code, database ID and site 
				//  get the ID for reference and the value for Site
				fieldInfo = objectType.GetField("ml_type_codeSpecified");
				bool measLocTypeSpecified = (bool)fieldInfo.GetValue(mimosaObject);

				// create the object if the typeCode is specified
				if (measLocTypeSpecified)
				{
					measurementEvent.MeasurementLocationType = new MeasurementLocationType();


					fieldInfo = objectType.GetField("ml_type_code");
					uint measLocTypeCode = (uint)fieldInfo.GetValue(mimosaObject);

					fieldInfo = objectType.GetField("ml_db_site");

					siteCode = (byte [])fieldInfo.GetValue(mimosaObject);

					enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

					// now search for an ID production/consumption match
					foundResult = mapper.GetApplicationMeasurementLocationTypeId(
						enterpriseId, siteId, measLocTypeCode);

					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}

					measurementEvent.MeasurementLocationType.EnterpriseId = foundResult.primaryKey2;
					measurementEvent.MeasurementLocationType.SiteId = foundResult.primaryKey1;
					measurementEvent.MeasurementLocationType.TypeCode = foundResult.objectKey;

					// As above, the location type's DatabaseId stays at its default unless
					// ml_db_id is flagged.
					fieldInfo = objectType.GetField("ml_db_idSpecified");
					bool measLocTypeDatabaseIdSpecified = (bool)fieldInfo.GetValue(mimosaObject);

					if (measLocTypeDatabaseIdSpecified)
					{
						fieldInfo = objectType.GetField("ml_db_id");
						uint databaseId = (uint)fieldInfo.GetValue(mimosaObject);

						// search for the ID 
						foundResult = mapper.GetApplicationDatabaseId(enterpriseId, siteId, databaseId);

						if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
						{
							return MimosaAdapter.ErrorCodes.IdMapFindError;
						}

						measurementEvent.MeasurementLocationType.DatabaseId = foundResult.objectKey;
					}
				}

				// mc_calc_size
				fieldInfo = objectType.GetField("mc_calc_sizeSpecified");

				bool calcSizeSpecified = (bool)fieldInfo.GetValue(mimosaObject);
				if (calcSizeSpecified)
				{
					fieldInfo = objectType.GetField("mc_calc_size");
					measurementEvent.CalculationSize = (uint)fieldInfo.GetValue(mimosaObject);
				}

                // upload_capability_dload_pct is skipped

				// collect_duration
				fieldInfo = objectType.GetField("collect_durationSpecified");

				bool collectDurationSpecified = (bool)fieldInfo.GetValue(mimosaObject);
				if (collectDurationSpecified)
				{
					fieldInfo = objectType.GetField("collect_duration");
					// collect_duration is a float, like data_value.
					measurementEvent.CollectionDuration = (float)fieldInfo.GetValue(mimosaObject);
				}

				// dur_eu_type_code, dur_eu_db_site are  type code, database ID and site 
				//  get the ID for reference and the value for Site
				fieldInfo = objectType.GetField("dur_eu_type_codeSpecified");
				bool collectDurationEuSpecified = (bool)fieldInfo.GetValue(mimosaObject);

				// create the object if the typeCode is specified
				if (collectDurationEuSpecified)
				{
					measurementEvent.CollectionDurationEngineeringUnit = new EngineeringUnit();

					fieldInfo = objectType.GetField("dur_eu_type_code");
					uint collectDurationEuTypeCode = (uint)fieldInfo.GetValue(mimosaObject);

					fieldInfo = objectType.GetField("dur_eu_db_site");

					siteCode = (byte [])fieldInfo.GetValue(mimosaObject);

					enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
					siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

					// search for the ID 
					foundResult = mapper.GetApplicationEngineeringUnitId(enterpriseId,
						siteId, collectDurationEuTypeCode);
					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}

					measurementEvent.CollectionDurationEngineeringUnit.EnumerationItemInfo.EnterpriseId =
						foundResult.primaryKey2;
					measurementEvent.CollectionDurationEngineeringUnit.EnumerationItemInfo.SiteId = 
						foundResult.primaryKey1;
					measurementEvent.CollectionDurationEngineeringUnit.EnumerationItemInfo.TypeCode =
						foundResult.objectKey;
					// As for the reading's unit, only the enumeration item identifies the duration
					// unit; the schema unit code is zeroed.
					measurementEvent.CollectionDurationEngineeringUnit.MimosaMeasurementUnit.TypeCode = 0;

					// The duration unit's DatabaseId is optional and is resolved against the same
					// site as its type code.
					fieldInfo = objectType.GetField("dur_eu_db_idSpecified");
					bool collectDurationEuDatabaseIdSpecified = (bool)fieldInfo.GetValue(mimosaObject);

					if (collectDurationEuDatabaseIdSpecified)
					{
						fieldInfo = objectType.GetField("dur_eu_db_id");
						uint databaseId = (uint)fieldInfo.GetValue(mimosaObject);

						foundResult = mapper.GetApplicationDatabaseId(enterpriseId, siteId, databaseId);

						if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
						{
							return MimosaAdapter.ErrorCodes.IdMapFindError;
						}

						measurementEvent.CollectionDurationEngineeringUnit.EnumerationItemInfo.DatabaseId =
							foundResult.objectKey;
					}					
				}

				// confidence percent is optional
				fieldInfo = objectType.GetField("confid_percentSpecified");

				bool confidencePercentSpecified = (bool)fieldInfo.GetValue(mimosaObject);
				if (confidencePercentSpecified)
				{
					fieldInfo = objectType.GetField("confid_percent");
					measurementEvent.ConfidencePercent = (ushort)fieldInfo.GetValue(mimosaObject);
				}

				// the description is the "mimosa name" field
				fieldInfo = objectType.GetField("name");
				// Event text travels in the schema "name" field.
				measurementEvent.Description = (string)fieldInfo.GetValue(mimosaObject);

                // serialize the updateInformation object
				errorCode = GeneralSerializer.UnMarshal(measurementEvent.UpdateInformation, mimosaObject,
					mapper);
				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

				// this field is the lcinfo field (light case info)
				fieldInfo = objectType.GetField("lcinfo");

				// get the nvp object and unmarshal it into the userParams object
				errorCode = GeneralSerializer.UnMarshal(measurementEvent.UserParameters, fieldInfo.GetValue(mimosaObject));
				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

			}
			catch (Exception)
			{
				return MimosaAdapter.ErrorCodes.InternalError;
			}
			return MimosaAdapter.ErrorCodes.NoError;
		}


		/// <summary>
		/// Marshals a MeasurementEvent into a new instance of objectType; optional parts are
		/// written only when the event marks them specified (or, for location and calculation
		/// types, when the object is non-null), and each written part sets its matching
		/// "...Specified" flag so the schema object emits it. Any failed ID lookup returns
		/// IdMapFindError, leaving mimosaObject partly filled.
		/// </summary>
		internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType,
			MeasurementEvent measurementEvent, Mapper mapper)
		{
			mimosaObject = null;
			if ((objectType == null) || (measurementEvent == null))
				return MimosaAdapter.ErrorCodes.ArgumentError;

			if (mapper == null)
				return MimosaAdapter.ErrorCodes.InternalError;

			// create an instance of the object type
			mimosaObject = Activator.CreateInstance(objectType);

			// check for uninitialized
			if (mimosaObject == null)
				return MimosaAdapter.ErrorCodes.ResourceUnavailableError;

			try
			{
				FieldInfo fieldInfo;

				// meas_loc_id, meas_loc_site are the measurement location id and site id
				MimosaResult foundResult = mapper.GetMimosaMeasurementLocationId(measurementEvent.MeasurementData.SiteId,
					measurementEvent.MeasurementData.EnterpriseId, 
					measurementEvent.MeasurementData.MeasurementLocationId);

				if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}

				// get the field id
				fieldInfo = objectType.GetField("meas_loc_id");
				if (fieldInfo == null)
					return MimosaAdapter.ErrorCodes.ArgumentError;

				fieldInfo.SetValue(mimosaObject, foundResult.objectId);

				fieldInfo = objectType.GetField("meas_loc_site");

				fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(foundResult.enterpriseId,
					foundResult.siteId));

				// gmt_event is the timestamp, no timezone support, must be UTC
				fieldInfo = objectType.GetField("gmt_event");
				// The time is copied unchanged, with no conversion to UTC, so the caller must
				// already supply UTC.
				fieldInfo.SetValue(mimosaObject,
					measurementEvent.MeasurementData.TimeOfMeasurement);

                // log_id is skipped
                
                // get the EU type code first
				foundResult = mapper.GetMimosaEngineeringUnitId(measurementEvent.MeasurementData.EngineeringUnit.EnumerationItemInfo.SiteId,
						measurementEvent.MeasurementData.EngineeringUnit.EnumerationItemInfo.EnterpriseId, 
						measurementEvent.MeasurementData.EngineeringUnit.EnumerationItemInfo.TypeCode);
				if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}
				fieldInfo = objectType.GetField("eu_type_code");
				fieldInfo.SetValue(mimosaObject, foundResult.objectId);
                
				// eu_db_id, eu_db_site are EU type code, database ID and site
				// get the mimosa ID for reference and the value for Site
				foundResult = mapper.GetMimosaDatabaseId(
						measurementEvent.MeasurementData.EngineeringUnit.EnumerationItemInfo.SiteId,
						measurementEvent.MeasurementData.EngineeringUnit.EnumerationItemInfo.EnterpriseId, 
						measurementEvent.MeasurementData.EngineeringUnit.EnumerationItemInfo.DatabaseId);
				if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
				{
					return MimosaAdapter.ErrorCodes.IdMapFindError;
				}

				fieldInfo = objectType.GetField("eu_db_id");
				fieldInfo.SetValue(mimosaObject, foundResult.objectId);
                
				fieldInfo = objectType.GetField("eu_db_site");
				fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(foundResult.enterpriseId,
					foundResult.siteId));

                
				// local timezone offset
				if (measurementEvent.TimeOfMeasurementLocalHourDeltaSpecified)
				{
					fieldInfo = objectType.GetField("ev_loc_hr_deltaSpecified");
					fieldInfo.SetValue(mimosaObject, true);

					fieldInfo = objectType.GetField("ev_loc_hr_delta");
					// The casts make the boxed values match the short hour and ushort minute
					// fields that UnMarshal reads.
					fieldInfo.SetValue(mimosaObject, (short)measurementEvent.TimeOfMeasurementLocalHourDelta);
				}

				// local timezone offset
				if (measurementEvent.TimeOfMeasurementLocalMinuteDeltaSpecified)
				{
					fieldInfo = objectType.GetField("ev_loc_min_deltaSpecified");
					fieldInfo.SetValue(mimosaObject, true);

					fieldInfo = objectType.GetField("ev_loc_min_delta");
					fieldInfo.SetValue(mimosaObject, (ushort)measurementEvent.TimeOfMeasurementLocalMinuteDelta);
				}

				// gmt_stored
				if (measurementEvent.TimeOfStorageSpecified)
				{
					fieldInfo = objectType.GetField("gmt_storedSpecified");
					fieldInfo.SetValue(mimosaObject, true);

					fieldInfo = objectType.GetField("gmt_stored");
					fieldInfo.SetValue(mimosaObject, measurementEvent.TimeOfStorage);

					// local timezone offset
					if (measurementEvent.TimeOfStorageLocalHourDeltaSpecified)
					{
						fieldInfo = objectType.GetField("st_loc_hr_deltaSpecified");
						fieldInfo.SetValue(mimosaObject, true);

						fieldInfo = objectType.GetField("st_loc_hr_delta");
						fieldInfo.SetValue(mimosaObject, (short)measurementEvent.TimeOfStorageLocalHourDelta);
					}

					// local timezone offset
					if (measurementEvent.TimeOfStorageLocalMinuteDeltaSpecified)
					{
						fieldInfo = objectType.GetField("st_loc_min_deltaSpecified");
						fieldInfo.SetValue(mimosaObject, true);

						fieldInfo = objectType.GetField("st_loc_min_delta");
						fieldInfo.SetValue(mimosaObject, (ushort)measurementEvent.TimeOfStorageLocalMinuteDelta);
					}
				}

				// segment source
				if (measurementEvent.SegmentSpecified)
				{
					fieldInfo = objectType.GetField("segment_idSpecified");
					fieldInfo.SetValue(mimosaObject, true);

					// A segment mapping failure aborts the whole export even though the segment is
					// optional; segment_idSpecified has already been set by then.
					foundResult = mapper.GetMimosaSegmentId(measurementEvent.SegmentSiteId,
						measurementEvent.SegmentEnterpriseId, measurementEvent.SegmentId);
					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}

					fieldInfo = objectType.GetField("segment_id");
					fieldInfo.SetValue(mimosaObject, foundResult.objectId);

					fieldInfo = objectType.GetField("segment_site");
					fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(foundResult.enterpriseId,
						foundResult.siteId));
				}

				// source asset
				if (measurementEvent.AssetSpecified)
				{
					fieldInfo = objectType.GetField("asset_idSpecified");
					fieldInfo.SetValue(mimosaObject, true);

					foundResult = mapper.GetMimosaAssetId(measurementEvent.AssetSiteId,
						measurementEvent.AssetEnterpriseId, measurementEvent.AssetId);
					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}

					fieldInfo = objectType.GetField("asset_id");
					fieldInfo.SetValue(mimosaObject, foundResult.objectId);

					fieldInfo = objectType.GetField("asset_org_site");
					fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(foundResult.enterpriseId,
						foundResult.siteId));
				}

				// data source asset
				if (measurementEvent.DataSourceAssetSpecified)
				{
					fieldInfo = objectType.GetField("ds_asset_idSpecified");
					fieldInfo.SetValue(mimosaObject, true);

					foundResult = mapper.GetMimosaAssetId(measurementEvent.DataSourceAssetSiteId,
						measurementEvent.DataSourceAssetEnterpriseId, measurementEvent.DataSourceAssetId);
					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}

					fieldInfo = objectType.GetField("ds_asset_id");
					fieldInfo.SetValue(mimosaObject, foundResult.objectId);

					fieldInfo = objectType.GetField("ds_asset_site");
					fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(foundResult.enterpriseId,
						foundResult.siteId));
				}

				// transducer asset
				if (measurementEvent.TransducerAssetSpecified)
				{
					fieldInfo = objectType.GetField("tr_asset_idSpecified");
					fieldInfo.SetValue(mimosaObject, true);

					foundResult = mapper.GetMimosaAssetId(measurementEvent.TransducerAssetSiteId,
						measurementEvent.TransducerAssetEnterpriseId, measurementEvent.TransducerAssetId);
					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}

					fieldInfo = objectType.GetField("tr_asset_id");
					fieldInfo.SetValue(mimosaObject, foundResult.objectId);

					fieldInfo = objectType.GetField("tr_asset_site");
					fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(foundResult.enterpriseId,
						foundResult.siteId));
				}

				// quality code
				fieldInfo = objectType.GetField("dqual_type_code");
				// The quality code is always written, with no Specified flag.
				fieldInfo.SetValue(mimosaObject, measurementEvent.QualityTypeCode);

				// measurement location type
				if (measurementEvent.MeasurementLocationType != null)
				{
					fieldInfo = objectType.GetField("ml_db_idSpecified");
					fieldInfo.SetValue(mimosaObject, true);

					foundResult = mapper.GetMimosaDatabaseId(
						measurementEvent.MeasurementLocationType.SiteId,
						measurementEvent.MeasurementLocationType.EnterpriseId,
						measurementEvent.MeasurementLocationType.DatabaseId);

					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}

					fieldInfo = objectType.GetField("ml_db_id");
					fieldInfo.SetValue(mimosaObject, foundResult.objectId);

					fieldInfo = objectType.GetField("ml_db_site");
					fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(foundResult.enterpriseId,
						foundResult.siteId));

					// Both the database ID and the type code are marked specified here, while
					// UnMarshal reads ml_db_id only when ml_db_idSpecified is set; the two
					// directions therefore round-trip only when both are present.
					fieldInfo = objectType.GetField("ml_type_codeSpecified");
					fieldInfo.SetValue(mimosaObject, true);

					foundResult = mapper.GetMimosaMeasurementLocationTypeId(
						measurementEvent.MeasurementLocationType.SiteId,
						measurementEvent.MeasurementLocationType.EnterpriseId,
						measurementEvent.MeasurementLocationType.TypeCode);
					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}

					fieldInfo = objectType.GetField("ml_type_code");
					fieldInfo.SetValue(mimosaObject, foundResult.objectId);
				}

				// measurement calc type
				if (measurementEvent.MeasurementCalculationType != null)
				{
					// As with the location type, mc_db_id and mc_type_code are always emitted
					// together when the calculation type is set.
					fieldInfo = objectType.GetField("mc_db_idSpecified");
					fieldInfo.SetValue(mimosaObject, true);

					foundResult = mapper.GetMimosaDatabaseId(
						measurementEvent.MeasurementCalculationType.SiteId,
						measurementEvent.MeasurementCalculationType.EnterpriseId,
						measurementEvent.MeasurementCalculationType.DatabaseId);
					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}

					fieldInfo = objectType.GetField("mc_db_id");
					fieldInfo.SetValue(mimosaObject, foundResult.objectId);

					fieldInfo = objectType.GetField("mc_db_site");
					fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(foundResult.enterpriseId,
						foundResult.siteId));

					fieldInfo = objectType.GetField("mc_type_codeSpecified");
					fieldInfo.SetValue(mimosaObject, true);

					foundResult = mapper.GetMimosaMeasurementCalculationTypeId(
						measurementEvent.MeasurementCalculationType.SiteId,
						measurementEvent.MeasurementCalculationType.EnterpriseId,
						measurementEvent.MeasurementCalculationType.TypeCode);
					if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
					{
						return MimosaAdapter.ErrorCodes.IdMapFindError;
					}

					fieldInfo = objectType.GetField("mc_type_code");
					fieldInfo.SetValue(mimosaObject, foundResult.objectId);
				}

				// mc_calc_size
				if (measurementEvent.CalculationSizeSpecified)
				{
					fieldInfo = objectType.GetField("mc_calc_size");
					// The cast to UInt32 makes the boxed value match the mc_calc_size field type
					// for SetValue.
					fieldInfo.SetValue(mimosaObject, (UInt32)measurementEvent.CalculationSize);

					fieldInfo = objectType.GetField("mc_calc_sizeSpecified");
					fieldInfo.SetValue(mimosaObject, true);
				}

                // upload_capability_dload_pct is skipped

				// collect_duration

				if (measurementEvent.CollectionDurationSpecified)
				{
					fieldInfo = objectType.GetField("collect_duration");
					fieldInfo.SetValue(mimosaObject, measurementEvent.CollectionDuration);

					fieldInfo = objectType.GetField("collect_durationSpecified");
					fieldInfo.SetValue(mimosaObject, true);

					// The duration unit is written only inside the collect_duration branch, so a
					// unit without a duration is dropped on export.
					if (measurementEvent.CollectionDurationEngineeringUnitSpecified)
					{
						fieldInfo = objectType.GetField("dur_eu_db_idSpecified");
						fieldInfo.SetValue(mimosaObject, true);

						foundResult = mapper.GetMimosaDatabaseId(
							measurementEvent.CollectionDurationEngineeringUnit.EnumerationItemInfo.SiteId,
							measurementEvent.CollectionDurationEngineeringUnit.EnumerationItemInfo.EnterpriseId,
							measurementEvent.CollectionDurationEngineeringUnit.EnumerationItemInfo.DatabaseId);
						if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
						{
							return MimosaAdapter.ErrorCodes.IdMapFindError;
						}

						fieldInfo = objectType.GetField("dur_eu_db_id");
						fieldInfo.SetValue(mimosaObject, foundResult.objectId);

						fieldInfo = objectType.GetField("dur_eu_db_site");
						fieldInfo.SetValue(mimosaObject, MimosaAdapter.BuildSite(foundResult.enterpriseId,
							foundResult.siteId));


						foundResult =  mapper.GetMimosaEngineeringUnitId(
							measurementEvent.CollectionDurationEngineeringUnit.EnumerationItemInfo.SiteId,
							measurementEvent.CollectionDurationEngineeringUnit.EnumerationItemInfo.EnterpriseId,
							measurementEvent.CollectionDurationEngineeringUnit.EnumerationItemInfo.TypeCode);
						if (foundResult.resultCode != MimosaSerializer.MapperSuccess)
						{
							return MimosaAdapter.ErrorCodes.IdMapFindError;
						}

						fieldInfo = objectType.GetField("dur_eu_type_codeSpecified");
						fieldInfo.SetValue(mimosaObject, true);

						fieldInfo = objectType.GetField("dur_eu_type_code");
						fieldInfo.SetValue(mimosaObject, foundResult.objectId);
					}
				}

				// confidence percent
				if (measurementEvent.ConfidencePercentSpecified)
				{
					fieldInfo = objectType.GetField("confid_percentSpecified");
					fieldInfo.SetValue(mimosaObject, true);

					fieldInfo = objectType.GetField("confid_percent");
					// ConfidencePercent must match the ushort type that UnMarshal reads back.
					fieldInfo.SetValue(mimosaObject, measurementEvent.ConfidencePercent);
				}

				// the description is the description
				fieldInfo = objectType.GetField("name");
				fieldInfo.SetValue(mimosaObject, measurementEvent.Description);

                // rec_status is skipped

                // most fields are coming in, but the measurement event doesn't support requested
                // state, so make it completed by default
                fieldInfo = objectType.GetField("rstat_type_code");
                fieldInfo.SetValue(mimosaObject, (ushort)1);
                
                fieldInfo = objectType.GetField("rstat_type_codeSpecified");
                fieldInfo.SetValue(mimosaObject, true);

                // create and fill the update object
                MimosaAdapter.ErrorCodes errorCode = GeneralSerializer.Marshal(mimosaObject, objectType,
					measurementEvent.UpdateInformation, mapper);

				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

				// this field is the lcinfo field (light case info)
				fieldInfo = objectType.GetField("lcinfo");
				Type fieldType = fieldInfo.FieldType;
				object nvpObj = null;

				// get the NVP object by converting the userParams, and fill in lcinfo
				errorCode = GeneralSerializer.Marshal(out nvpObj, fieldType,
					measurementEvent.UserParameters);
				if (errorCode != MimosaAdapter.ErrorCodes.NoError)
					return errorCode;

				fieldInfo.SetValue(mimosaObject, nvpObj);

			}
			catch (Exception)
			{
				return MimosaAdapter.ErrorCodes.InternalError;
			}

			return MimosaAdapter.ErrorCodes.NoError;
		}
		#endregion

	}
}
