/*
 * Builds an instance of a caller-supplied type from a SegmentRequestForWork by setting its public
 * fields through reflection, using fixed field names. Each referenced item (request type, segment,
 * work management type, task type, and the optional engineering unit, agent, solution package and
 * parent request) goes through the Mapper. The Mapper returns a Mimosa id plus the enterprise and
 * site that BuildSite joins into the matching site field. Optional parts are written only when
 * present, and their "...Specified" companion fields are set to true. Update information and user
 * parameters go to GeneralSerializer.Marshal. The first failing step's error code is returned, and
 * mimosaObject may then hold a partly filled instance.
 */
using System;
using System.Xml.Serialization;

using ValreVo.Mimosa.Adapter;
using MimosaWork = ValreVo.Mimosa.Adapter.WorkInterface;
using ValreVo.Mimosa.MapperService;
using System.Reflection;

namespace ValreVo.Mimosa.Serializer
{
    public partial class WorkSerializer
    {
        //*****************************************************************************
        //*****************************************************************************
        //**** 
        //**** METHOD:      Marshal
        //****
        //**** DESCRIPTION: Marshal the given object type with an RFW type to the given
        //****              object type instance.
        //****
        //**** PARAMETERS:  out object mimosaObject -- The Mimosa object to hold data.
        //****              Type objectType -- The type of the Mimosa object.
        //****              SegmentRequestForWork rfw -- The request for work to marshal
        //****              Mapper mapper -- The mapper to use in converting ids
        //****
        //**** RETURNS:     Error code to indicate success or failure
        //**** 
        //*****************************************************************************
        //*****************************************************************************
        internal static MimosaAdapter.ErrorCodes Marshal( out object mimosaObject, Type objectType,
            MimosaWork.SegmentRequestForWork rfw, Mapper mapper )
        {
            // Create the object
            mimosaObject = null;
            // mimosaObject is already null, so the out parameter is assigned on every early
            // return. A missing type or request gives eNull, while a missing mapper is reported as
            // eInitializationError.
            if ( objectType == null || rfw == null )
                return MimosaAdapter.ErrorCodes.eNull;
            if ( mapper == null )
                return MimosaAdapter.ErrorCodes.eInitializationError;
            // This call is outside the try block, so an exception it throws (for example, no
            // public parameterless constructor) reaches the caller instead of becoming an error
            // code.
            mimosaObject = Activator.CreateInstance( objectType );
            if ( mimosaObject == null )
                return MimosaAdapter.ErrorCodes.eInternal;
            // Any exception inside this block becomes eInitializationError. That includes a
            // NullReferenceException when GetField finds no public field of the given name, and an
            // ArgumentException when SetValue gets a value of the wrong type.
            try
            {
                // Marshal the fields
                FieldInfo fi;
                // The request type's database is mapped first. The enterprise and site in this
                // result, not those on rfw, are what the req_db_site field receives.
                MimosaResult result = mapper.GetMimosaDatabaseId(rfw.RequestType.SiteId,
                    rfw.RequestType.EnterpriseId, rfw.RequestType.DatabaseId);
                if ( result.resultCode != MimosaSerializer.MapperSuccess )
                    return MimosaAdapter.ErrorCodes.eMapperFailure;
                // Only this field lookup is checked explicitly and returns eNull; later lookups
                // that find nothing end in the catch instead.
                fi = objectType.GetField("req_db_id");
                if ( fi == null )
                    return MimosaAdapter.ErrorCodes.eNull;
                fi.SetValue( mimosaObject, result.objectId );
                fi = objectType.GetField("req_db_site");
                fi.SetValue( mimosaObject, MimosaAdapter.BuildSite( result.enterpriseId, result.siteId ) );
                fi = objectType.GetField("request_id");
                // The request id is copied as is, with no mapping.
                fi.SetValue( mimosaObject, rfw.RequestType.RequestId );
                // result is reused for every lookup, so each site field must be written before the
                // next mapper call overwrites it.
                result = mapper.GetMimosaSegmentId(rfw.SegmentSiteId,
                    rfw.SegmentEnterpriseId, rfw.SegmentId);
                if ( result.resultCode != MimosaSerializer.MapperSuccess )
                    return MimosaAdapter.ErrorCodes.eMapperFailure;
                fi = objectType.GetField("segment_id");
                fi.SetValue( mimosaObject, result.objectId );
                fi = objectType.GetField("segment_site");
                fi.SetValue( mimosaObject, MimosaAdapter.BuildSite( result.enterpriseId, result.siteId ) );
                // The work management type needs two lookups with the same site and enterprise:
                // one for its database id and site, one for its type code.
                result = mapper.GetMimosaDatabaseId(rfw.WorkManagementType.SiteId,
                    rfw.WorkManagementType.EnterpriseId, rfw.WorkManagementType.DatabaseId);
                if ( result.resultCode != MimosaSerializer.MapperSuccess )
                    return MimosaAdapter.ErrorCodes.eMapperFailure;
                fi = objectType.GetField("wm_type_db_id");
                fi.SetValue( mimosaObject, result.objectId );
                fi = objectType.GetField("wm_type_db_site");
                fi.SetValue( mimosaObject, MimosaAdapter.BuildSite( result.enterpriseId, result.siteId ) );
                // The type code lookup writes only the id; wm_type_db_site keeps the site from the
                // database lookup above.
                result = mapper.GetMimosaWorkManagementTypeId(rfw.WorkManagementType.SiteId,
                    rfw.WorkManagementType.EnterpriseId, rfw.WorkManagementType.TypeCode);
                if ( result.resultCode != MimosaSerializer.MapperSuccess )
                    return MimosaAdapter.ErrorCodes.eMapperFailure;
                fi = objectType.GetField("wm_type_code");
                fi.SetValue( mimosaObject, result.objectId );
                // The task type follows the same two-lookup pattern as the work management type.
                result = mapper.GetMimosaDatabaseId(rfw.TaskType.SiteId,
                    rfw.TaskType.EnterpriseId, rfw.TaskType.DatabaseId);
                if ( result.resultCode != MimosaSerializer.MapperSuccess )
                    return MimosaAdapter.ErrorCodes.eMapperFailure;
                fi = objectType.GetField("task_db_id");
                fi.SetValue( mimosaObject, result.objectId );
                fi = objectType.GetField("task_db_site");
                fi.SetValue( mimosaObject, MimosaAdapter.BuildSite( result.enterpriseId, result.siteId ) );
                result = mapper.GetMimosaWorkTaskTypeId(rfw.TaskType.SiteId,
                    rfw.TaskType.EnterpriseId, rfw.TaskType.TypeCode);
                if ( result.resultCode != MimosaSerializer.MapperSuccess )
                    return MimosaAdapter.ErrorCodes.eMapperFailure;
                fi = objectType.GetField("task_type_code");
                fi.SetValue( mimosaObject, result.objectId );
                // Each of the four time bounds is copied only when its flag is set; otherwise the
                // field keeps the default value the new instance was created with.
                if ( rfw.StartAfterSpecified )
                {
                    fi = objectType.GetField("start_after_gmt");
                    fi.SetValue( mimosaObject, rfw.StartAfter );
                }
                if ( rfw.StartBeforeSpecified )
                {
                    fi = objectType.GetField("start_before_gmt");
                    fi.SetValue( mimosaObject, rfw.StartBefore );
                }
                if ( rfw.EndAfterSpecified )
                {
                    fi = objectType.GetField("end_after_gmt");
                    fi.SetValue( mimosaObject, rfw.EndAfter );
                }
                if ( rfw.EndBeforeSpecified )
                {
                    fi = objectType.GetField("end_before_gmt");
                    fi.SetValue( mimosaObject, rfw.EndBefore );
                }
                // The repeat interval sets both the value and repeat_intervalSpecified, following
                // the XmlSerializer convention that a "...Specified" field marks an optional value
                // as present.
                if ( rfw.RepeatIntervalSpecified )
                {
                    fi = objectType.GetField("repeat_interval");
                    fi.SetValue( mimosaObject, rfw.RepeatInterval );
                    fi = objectType.GetField("repeat_intervalSpecified");
                    fi.SetValue( mimosaObject, true );
                }
                // Both lookups use the same EnumerationItemInfo. Because result is overwritten,
                // int_eu_db_site takes its enterprise and site from the second (database) lookup,
                // not the type code lookup.
                if ( rfw.EngineeringUnit != null )
                {
                    result = mapper.GetMimosaEngineeringUnitId(
                        rfw.EngineeringUnit.EnumerationItemInfo.SiteId,
                        rfw.EngineeringUnit.EnumerationItemInfo.EnterpriseId,
                        rfw.EngineeringUnit.EnumerationItemInfo.TypeCode);
                    if ( result.resultCode != MimosaSerializer.MapperSuccess )
                        return MimosaAdapter.ErrorCodes.eMapperFailure;
                    fi = objectType.GetField("int_eu_type_code");
                    fi.SetValue( mimosaObject, result.objectId );
                    fi = objectType.GetField("int_eu_type_codeSpecified");
                    fi.SetValue( mimosaObject, true );
                    result = mapper.GetMimosaDatabaseId(
                        rfw.EngineeringUnit.EnumerationItemInfo.SiteId,
                        rfw.EngineeringUnit.EnumerationItemInfo.EnterpriseId,
                        rfw.EngineeringUnit.EnumerationItemInfo.DatabaseId);
                    if ( result.resultCode != MimosaSerializer.MapperSuccess )
                        return MimosaAdapter.ErrorCodes.eMapperFailure;
                    fi = objectType.GetField("int_eu_db_id");
                    fi.SetValue( mimosaObject, result.objectId );
                    fi = objectType.GetField("int_eu_db_idSpecified");
                    fi.SetValue( mimosaObject, true );
                    fi = objectType.GetField("int_eu_db_site");
                    fi.SetValue( mimosaObject, MimosaAdapter.BuildSite(
                        result.enterpriseId, result.siteId ) );
                }
                // Only one lookup is made for the agent, so its id, site and Specified flag all
                // come from the same result.
                if ( rfw.AgentToProcess != null )
                {
                    result = mapper.GetMimosaAgentId(rfw.AgentToProcess.SiteId,
                        rfw.AgentToProcess.EnterpriseId,
                        rfw.AgentToProcess.AgentId);
                    if ( result.resultCode != MimosaSerializer.MapperSuccess )
                        return MimosaAdapter.ErrorCodes.eMapperFailure;
                    fi = objectType.GetField("to_agent_site");
                    fi.SetValue( mimosaObject, MimosaAdapter.BuildSite(
                        result.enterpriseId, result.siteId ) );
                    fi = objectType.GetField("to_agent_id");
                    fi.SetValue( mimosaObject, result.objectId );
                    fi = objectType.GetField("to_agent_idSpecified");
                    fi.SetValue( mimosaObject, true );
                }
                // Here sol_pack_db_site is set from the package id lookup, before the database id
                // lookup replaces result.
                if ( rfw.SolutionPackage != null )
                {
                    result = mapper.GetMimosaSolutionPackageId(
                        rfw.SolutionPackage.SiteId,
                        rfw.SolutionPackage.EnterpriseId,
                        rfw.SolutionPackage.SolutionPackageId);
                    if ( result.resultCode != MimosaSerializer.MapperSuccess )
                        return MimosaAdapter.ErrorCodes.eMapperFailure;
                    fi = objectType.GetField("sol_pack_db_site");
                    fi.SetValue( mimosaObject, MimosaAdapter.BuildSite(
                        result.enterpriseId, result.siteId ) );
                    fi = objectType.GetField("sol_pack_id");
                    fi.SetValue( mimosaObject, result.objectId );
                    fi = objectType.GetField("sol_pack_idSpecified");
                    fi.SetValue( mimosaObject, true );
                    result = mapper.GetMimosaDatabaseId(
                        rfw.SolutionPackage.SiteId,
                        rfw.SolutionPackage.EnterpriseId,
                        rfw.SolutionPackage.DatabaseId);
                    if ( result.resultCode != MimosaSerializer.MapperSuccess )
                        return MimosaAdapter.ErrorCodes.eMapperFailure;
                    fi = objectType.GetField("sol_pack_db_id");
                    fi.SetValue( mimosaObject, result.objectId );
                    fi = objectType.GetField("sol_pack_db_idSpecified");
                    fi.SetValue( mimosaObject, true );
                }
                // For the parent request, work_req_db_site comes from the work id lookup. The
                // later database lookup supplies only work_req_db_id.
                if ( rfw.ParentWorkRequestSpecified )
                {
                    result = mapper.GetMimosaWorkId(rfw.ParentWorkRequestSiteId,
                        rfw.ParentWorkRequestEnterpriseId, rfw.ParentWorkRequestId);
                    if ( result.resultCode != MimosaSerializer.MapperSuccess )
                        return MimosaAdapter.ErrorCodes.eMapperFailure;
                    fi = objectType.GetField("work_req_id");
                    fi.SetValue( mimosaObject, result.objectId );
                    fi = objectType.GetField("work_req_idSpecified");
                    fi.SetValue( mimosaObject, true );
                    fi = objectType.GetField("work_req_db_site");
                    fi.SetValue( mimosaObject, MimosaAdapter.BuildSite(
                        result.enterpriseId, result.siteId ) );
                    result = mapper.GetMimosaDatabaseId(rfw.ParentWorkRequestSiteId,
                        rfw.ParentWorkRequestEnterpriseId,
                        rfw.ParentWorkRequestDatabaseId);
                    if ( result.resultCode != MimosaSerializer.MapperSuccess )
                        return MimosaAdapter.ErrorCodes.eMapperFailure;
                    fi = objectType.GetField("work_req_db_id");
                    fi.SetValue( mimosaObject, result.objectId );
                    fi = objectType.GetField("work_req_db_idSpecified");
                    fi.SetValue( mimosaObject, true );
                }
                // The target's name field takes the request's Description.
                fi = objectType.GetField("name");
                fi.SetValue( mimosaObject, rfw.Description );
                fi = objectType.GetField("rstat_type_code");
                // The cast to ushort is needed because SetValue does not convert a boxed int to a
                // ushort field; an int would throw and end in the catch.
                fi.SetValue( mimosaObject, (ushort)1 );
                fi = objectType.GetField("rstat_type_codeSpecified");
                fi.SetValue( mimosaObject, true );
                // This overload writes the update information into the same instance in place. A
                // code other than eNone is passed back unchanged.
                MimosaAdapter.ErrorCodes eCode = GeneralSerializer.Marshal( mimosaObject,
                    objectType, rfw.UpdateInformation, mapper );
                if ( eCode != MimosaAdapter.ErrorCodes.eNone )
                    return eCode;
                // The nested object's type is read from the lcinfo field so that the overload
                // below creates an instance the field can hold.
                fi = objectType.GetField("lcinfo");
                Type fiType = fi.FieldType;
                object lcinfo = null;
                eCode = GeneralSerializer.Marshal( out lcinfo, fiType,
                    rfw.UserParameters );
                if ( eCode != MimosaAdapter.ErrorCodes.eNone )
                    return eCode;
                // lcinfo is assigned only after its own marshal succeeded, so a failure leaves the
                // field at its default.
                fi.SetValue( mimosaObject, lcinfo );
            }
            catch ( Exception )
            {
                // A thrown exception is reported with the same code as a missing mapper, so
                // callers cannot tell these two cases apart from the code alone.
                return MimosaAdapter.ErrorCodes.eInitializationError;
            }
            // eNone is reached only after every required mapping, and every optional one whose
            // part was present, returned MapperSuccess.
            return MimosaAdapter.ErrorCodes.eNone;
        }
    }
}
