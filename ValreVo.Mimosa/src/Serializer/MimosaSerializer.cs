using System;
using ValreVo.Mimosa.Adapter;

namespace ValreVo.Mimosa.Serializer
{
    /// <summary>
    /// This is the main object for Mimosa Serialization 
    /// </summary>
    public class MimosaSerializer
    {
        /// <summary>
        /// The mapper service reports success with a result code of zero, and every serializer
        /// compares its result code against this value before using the returned key or id.
        /// </summary>
        internal static uint MapperSuccess = 0;
        /// <summary>
        /// This is one web service proxy shared by every call on this instance, and all overloads
        /// except the UserParams pair pass it on so that identifiers can be translated.
        /// </summary>
        private ValreVo.Mimosa.MapperService.Mapper mapper;

        /// <summary>
        /// Initializes a new instance of the MimosaSerializer class.
        /// </summary>
        /// <param name="mapperUrl">address of mapper</param>
        public MimosaSerializer(string mapperUrl)
        {
            // The proxy is created once here and not recreated per call, so a wrong URL only shows
            // up when the first translating overload reaches the service.
            mapper = new ValreVo.Mimosa.MapperService.Mapper();
            mapper.Url = mapperUrl;
        }
        /// <summary>
        /// Deserializes the mimosa object into the userParams object
        /// </summary>
        /// <param name="userParams">object to fill</param>
        /// <param name="mimosaObject">object to read from</param>
        /// <returns>error code</returns>
        public MimosaAdapter.ErrorCodes UnMarshal(UserParams userParams, object mimosaObject)
        {
            // UserParams are copied field by field without any identifier lookup, so this pair is
            // the only one that does not take the mapper.
            return GeneralSerializer.UnMarshal(userParams, mimosaObject);
        }
        /// <summary>
        /// Serializes the userParams object into a new mimosa object
        /// </summary>
        /// <param name="mimosaObject">created mimosa object</param>
        /// <param name="objectType">type of object</param>
        /// <param name="userParams">object to serialize</param>
        /// <returns>error code</returns>
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, UserParams userParams)
        {
            return GeneralSerializer.Marshal(out mimosaObject, objectType, userParams);
        }
        /// <summary>
        /// Deserializes the mimosa object into the userParams object
        /// </summary>
        /// <param name="userParams">object to fill</param>
        /// <param name="mimosaObject">object to read from</param>
        /// <returns>error code</returns>
        public MimosaAdapter.ErrorCodes UnMarshal(UpdateInformation userParams, object mimosaObject)
        {
            // UpdateInformation needs the mapper because it carries identifiers that must be
            // translated between the adapter and the schema.
            return GeneralSerializer.UnMarshal(userParams, mimosaObject, mapper);
        }
        /// <summary>
        /// Serializes the userParams object into the mimosa object
        /// </summary>
        /// <param name="mimosaObject">mimosa object to fill</param>
        /// <param name="objectType">type of object</param>
        /// <param name="userParams">object to serialize</param>
        /// <returns>error code</returns>
        public MimosaAdapter.ErrorCodes Marshal(object mimosaObject, Type objectType, UpdateInformation userParams)
        {
            // Unlike the other Marshal overloads, this one fills an object that already exists
            // rather than creating one, so the caller must supply an instance of objectType.
            return GeneralSerializer.Marshal(mimosaObject, objectType, userParams, mapper);
        }
        /// <summary>
        /// Deserializes the mimosa object into the agent object
        /// </summary>
        /// <param name="agent">object to fill</param>
        /// <param name="mimosaObject">object to read from</param>
        /// <returns>error code</returns>
        public MimosaAdapter.ErrorCodes UnMarshal(Agent agent, object mimosaObject)
        {
            return AgentSerializer.UnMarshal(agent, mimosaObject, mapper);
        }
        /// <summary>
        /// Serializes the agent object into a new mimosa object
        /// </summary>
        /// <param name="mimosaObject">created mimosa object</param>
        /// <param name="objectType">type of object</param>
        /// <param name="agent">object to serialize</param>
        /// <returns>error code</returns>
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, Agent agent)
        {
            // A failed call leaves the out parameter unassigned or null, so callers should check
            // the error code before using mimosaObject.
            return AgentSerializer.Marshal(out mimosaObject, objectType, agent, mapper);
        }
        /// <summary>
        /// Deserializes the mimosa object into the AgentType object
        /// </summary>
        /// <param name="agentType">object to fill</param>
        /// <param name="mimosaObject">object to read from</param>
        /// <returns>error code</returns>
        public MimosaAdapter.ErrorCodes UnMarshal(AgentType agentType, object mimosaObject)
        {
            return AgentSerializer.UnMarshal(agentType, mimosaObject, mapper);
        }
        /// <summary>
        /// Serializes the AgentType object into a new mimosa object
        /// </summary>
        /// <param name="mimosaObject">created mimosa object</param>
        /// <param name="objectType">type of object</param>
        /// <param name="agentType">object to serialize</param>
        /// <returns>error code</returns>
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, AgentType agentType)
        {
            return AgentSerializer.Marshal(out mimosaObject, objectType, agentType, mapper);
        }
        /// <summary>
        /// Deserializes the mimosa object into the alarm object
        /// </summary>
        /// <param name="alarm">object to fill</param>
        /// <param name="mimosaObject">object to read from</param>
        /// <returns>error code</returns>
        public MimosaAdapter.ErrorCodes UnMarshal(Alarm alarm, object mimosaObject)
        {
            return AlarmSerializer.UnMarshal(alarm, mimosaObject, mapper);
        }
        /// <summary>
        /// Serializes the alarm object into a new mimosa object
        /// </summary>
        /// <param name="mimosaObject">created mimosa object</param>
        /// <param name="objectType">type of object</param>
        /// <param name="alarm">object to serialize</param>
        /// <returns>error code</returns>
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, Alarm alarm)
        {
            return AlarmSerializer.Marshal(out mimosaObject, objectType, alarm, mapper);
        }
        /// <summary>
        /// Deserializes the mimosa object into the AlarmType object
        /// </summary>
        /// <param name="alarmType">object to fill</param>
        /// <param name="mimosaObject">object to read from</param>
        /// <returns>error code</returns>
        public MimosaAdapter.ErrorCodes UnMarshal(AlarmType alarmType, object mimosaObject)
        {
            return AlarmSerializer.UnMarshal(alarmType, mimosaObject, mapper);
        }
        /// <summary>
        /// Serializes the AlarmType object into a new mimosa object
        /// </summary>
        /// <param name="mimosaObject">created mimosa object</param>
        /// <param name="objectType">type of object</param>
        /// <param name="alarmType">object to serialize</param>
        /// <returns>error code</returns>
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, AlarmType alarmType)
        {
            return AlarmSerializer.Marshal(out mimosaObject, objectType, alarmType, mapper);
        }


        //Measurements
        public MimosaAdapter.ErrorCodes UnMarshal(MeasurementCalculationType calcType, object mimosaObject)
        {
            // The measurement overloads below all forward to MeasurementSerializer with the shared
            // mapper, and the choice of overload follows the static type of the adapter object.
            return MeasurementSerializer.UnMarshal(calcType, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, MeasurementCalculationType calcType)
        {
            return MeasurementSerializer.Marshal(out mimosaObject, objectType, calcType, mapper);
        }
        public MimosaAdapter.ErrorCodes UnMarshal(MeasurementLocationType locType, object mimosaObject)
        {
            return MeasurementSerializer.UnMarshal(locType, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, MeasurementLocationType locType)
        {
            return MeasurementSerializer.Marshal(out mimosaObject, objectType, locType, mapper);
        }
        public MimosaAdapter.ErrorCodes UnMarshal(NumericMeasurementData numericData, object mimosaObject)
        {
            return MeasurementSerializer.UnMarshal(numericData, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, NumericMeasurementData numericData)
        {
            return MeasurementSerializer.Marshal(out mimosaObject, objectType, numericData, mapper);
        }
        public MimosaAdapter.ErrorCodes UnMarshal(MeasurementEvent measurementEvent, object mimosaObject)
        {
            return MeasurementSerializer.UnMarshal(measurementEvent, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, MeasurementEvent measurementEvent)
        {
            return MeasurementSerializer.Marshal(out mimosaObject, objectType, measurementEvent, mapper);
        }


        //Engineering units
        public MimosaAdapter.ErrorCodes UnMarshal(EngineeringUnit eu, object mimosaObject)
        {
            // Engineering unit, unit enumeration and reference unit conversions all forward to
            // EngineeringUnitSerializer.
            return EngineeringUnitSerializer.UnMarshal(eu, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, EngineeringUnit eu)
        {
            return EngineeringUnitSerializer.Marshal(out mimosaObject, objectType, eu, mapper);
        }
        public MimosaAdapter.ErrorCodes UnMarshal(EngineeringUnitEnum euEnum, object mimosaObject)
        {
            return EngineeringUnitSerializer.UnMarshal(euEnum, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, EngineeringUnitEnum euEnum)
        {
            return EngineeringUnitSerializer.Marshal(out mimosaObject, objectType, euEnum, mapper);
        }
        public MimosaAdapter.ErrorCodes UnMarshal(ReferenceUnit refUnit, object mimosaObject)
        {
            return EngineeringUnitSerializer.UnMarshal(refUnit, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, ReferenceUnit refUnit)
        {
            return EngineeringUnitSerializer.Marshal(out mimosaObject, objectType, refUnit, mapper);
        }

        //Priority
        public MimosaAdapter.ErrorCodes UnMarshal(PriorityType priorityType, object mimosaObject)
        {
            // Priority conversion resolves the type code through the mapper and then nests the
            // update information and user parameters conversions.
            return PrioritySerializer.UnMarshal(priorityType, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, PriorityType priorityType)
        {
            return PrioritySerializer.Marshal(out mimosaObject, objectType, priorityType, mapper);
        }

        //Work
        public MimosaAdapter.ErrorCodes UnMarshal(WorkManagementType managementType, object mimosaObject)
        {
            // All work management, task, solution package, audit, request and order conversions go
            // through WorkSerializer, with overload resolution choosing among them.
            return WorkSerializer.UnMarshal(managementType, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, WorkManagementType managementType)
        {
            return WorkSerializer.Marshal(out mimosaObject, objectType, managementType, mapper);
        }
        public MimosaAdapter.ErrorCodes UnMarshal(WorkTaskType taskType, object mimosaObject)
        {
            return WorkSerializer.UnMarshal(taskType, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, WorkTaskType taskType)
        {
            return WorkSerializer.Marshal(out mimosaObject, objectType, taskType, mapper);
        }
        public MimosaAdapter.ErrorCodes UnMarshal(SolutionPackageType solutionPackageType, object mimosaObject)
        {
            return WorkSerializer.UnMarshal(solutionPackageType, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, SolutionPackageType solutionPackageType)
        {
            return WorkSerializer.Marshal(out mimosaObject, objectType, solutionPackageType, mapper);
        }
        public MimosaAdapter.ErrorCodes UnMarshal(SolutionPackage solutionPackage, object mimosaObject)
        {
            return WorkSerializer.UnMarshal(solutionPackage, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, SolutionPackage solutionPackage)
        {
            return WorkSerializer.Marshal(out mimosaObject, objectType, solutionPackage, mapper);
        }
        public MimosaAdapter.ErrorCodes UnMarshal(AuditType auditType, object mimosaObject)
        {
            return WorkSerializer.UnMarshal(auditType, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, AuditType auditType)
        {
            return WorkSerializer.Marshal(out mimosaObject, objectType, auditType, mapper);
        }
        /// <summary>
        /// WorkRequestAudit, WorkOrderAudit and WorkOrderStepAudit are written with the
        /// Adapter.WorkInterface qualifier, so overload resolution sees them as distinct types and
        /// each pair keeps its own signature.
        /// </summary>
        public MimosaAdapter.ErrorCodes UnMarshal(Adapter.WorkInterface.WorkRequestAudit audit, object mimosaObject)
        {
            return WorkSerializer.UnMarshal(audit, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, Adapter.WorkInterface.WorkRequestAudit audit)
        {
            return WorkSerializer.Marshal(out mimosaObject, objectType, audit, mapper);
        }
        
        public MimosaAdapter.ErrorCodes UnMarshal(Adapter.WorkInterface.WorkOrderAudit audit, object mimosaObject)
        {
            return WorkSerializer.UnMarshal(audit, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, Adapter.WorkInterface.WorkOrderAudit audit)
        {
            return WorkSerializer.Marshal(out mimosaObject, objectType, audit, mapper);
        }
        public MimosaAdapter.ErrorCodes UnMarshal(Adapter.WorkInterface.WorkOrderStepAudit audit, object mimosaObject)
        {
            return WorkSerializer.UnMarshal(audit, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, Adapter.WorkInterface.WorkOrderStepAudit audit)
        {
            return WorkSerializer.Marshal(out mimosaObject, objectType, audit, mapper);
        }
        public MimosaAdapter.ErrorCodes UnMarshal(WorkRequest request, object mimosaObject)
        {
            return WorkSerializer.UnMarshal(request, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, WorkRequest request)
        {
            return WorkSerializer.Marshal(out mimosaObject, objectType, request, mapper);
        }
        public MimosaAdapter.ErrorCodes UnMarshal(WorkOrder order, object mimosaObject)
        {
            return WorkSerializer.UnMarshal(order, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, WorkOrder order)
        {
            return WorkSerializer.Marshal(out mimosaObject, objectType, order, mapper);
        }
        /// <summary>
        /// Although the parameter is named order, this pair converts a WorkOrderStep and not a
        /// WorkOrder.
        /// </summary>
        public MimosaAdapter.ErrorCodes UnMarshal(WorkOrderStep order, object mimosaObject)
        {
            return WorkSerializer.UnMarshal(order, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, WorkOrderStep order)
        {
            return WorkSerializer.Marshal(out mimosaObject, objectType, order, mapper);
        }

        //RequestForWork
        public MimosaAdapter.ErrorCodes UnMarshal(RequestType requestType, object mimosaObject)
        {
            return WorkSerializer.UnMarshal(requestType, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, RequestType requestType)
        {
            return WorkSerializer.Marshal(out mimosaObject, objectType, requestType, mapper);
        }
        /// <summary>
        /// Segment and asset requests for work are separate adapter types, so each one gets its own
        /// overload pair.
        /// </summary>
        public MimosaAdapter.ErrorCodes UnMarshal(Adapter.WorkInterface.SegmentRequestForWork rfw, object mimosaObject)
        {
            return WorkSerializer.UnMarshal(rfw, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, Adapter.WorkInterface.SegmentRequestForWork rfw)
        {
            return WorkSerializer.Marshal(out mimosaObject, objectType, rfw, mapper);
        }
        public MimosaAdapter.ErrorCodes UnMarshal(Adapter.WorkInterface.AssetRequestForWork rfw, object mimosaObject)
        {
            return WorkSerializer.UnMarshal(rfw, mimosaObject, mapper);
        }
        public MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, Adapter.WorkInterface.AssetRequestForWork rfw)
        {
            return WorkSerializer.Marshal(out mimosaObject, objectType, rfw, mapper);
        }
    }
}
