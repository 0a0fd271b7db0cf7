/*
 * Builds a RequestForWorkResult holding one WorkRequest and one WorkOrder, fills both from fixed
 * literal values and the current local time, and marks the result with the NO_ERROR status code.
 * Control runs straight through with no branches or loops. The work request and its nested agents,
 * types and engineering unit are filled first, then the work order with the same pattern, then the
 * status is set and the result is returned. Nested objects such as UpdateInformation,
 * UserParameters and AgentType are written without being created here, so they must already be
 * non-null on their parents.
 */
using System;
using ValreVo.Mimosa.Adapter;

namespace ValreVo.Mimosa.Adapter.EAMAdapter
{
    public partial class EAMAdapter : MimosaAdapter
    {
        /// <summary>
        /// Create a Segment Request For Work,
        /// This will generate a WorkOrder and a WorkRequest 
        /// for publish event handling
        /// </summary>
        /// <param name="requestForWork"></param>
        /// <returns></returns>
        public WorkInterface.RequestForWorkResult CreateSegmentRequestForWork(WorkInterface.SegmentRequestForWork requestForWork)
        {
            // The result object is created first so that the request and order can be attached to
            // it as each one is built; StatusCode is only set at the very end.
            WorkInterface.RequestForWorkResult returnResult = new WorkInterface.RequestForWorkResult();
            // The work request is linked into the result on the next line, before any of its
            // fields are set; everything after that writes through the testWorkRequest variable.
            WorkRequest testWorkRequest = new WorkRequest();
            returnResult.WorkRequest = testWorkRequest;

            // Identifiers across the whole graph share one set of literals ("Enterprise 1", "Site
            // 1", "Database 1"), so the request, order, agents and types all carry matching
            // enterprise, site and database references.
            testWorkRequest.Abbreviation = "WR 1";
            testWorkRequest.DatabaseId = "Database 1";
            // Each DateTime.Now call reads the local clock again, so DateCreated, the four window
            // strings and the various LastUpdated stamps can differ by a few ticks rather than
            // holding one shared instant.
            testWorkRequest.DateCreated = System.DateTime.Now;           
            testWorkRequest.Description = "Work Request 1";
            // The four Start/End window fields hold strings, so the time is turned into text with
            // DateTime.ToString(), whose format follows the current thread culture; code that
            // parses these back must use a compatible culture.
            testWorkRequest.EndAfter = System.DateTime.Now.ToString();
            testWorkRequest.EndBefore = System.DateTime.Now.ToString();
            testWorkRequest.EnterpriseId = "Enterprise 1";
            // The hour and minute differences are set as a pair, 2 and 30, and are repeated with
            // the same values on the work order below.
            testWorkRequest.LocalHourTimeDifference = 2;
            testWorkRequest.LocalMinuteTimeDifference = 30;
            // RepeatInterval is a plain integer literal here; the work order below gets the same
            // value, 200.
            testWorkRequest.RepeatInterval = 200;
            testWorkRequest.SiteId = "Site 1";
            testWorkRequest.StartAfter = System.DateTime.Now.ToString();
            testWorkRequest.StartBefore = System.DateTime.Now.ToString();
            testWorkRequest.UserTagIdentifier = "WR1.000";
            testWorkRequest.WorkRequestId = "Work 1";
            // UpdateInformation is not assigned a new object before its members are written, so
            // this line depends on the property already returning an instance; a null would throw
            // NullReferenceException at this point.
            testWorkRequest.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkRequest.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkRequest.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkRequest.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // Two entries go into the request's own UserParameters collection; every nested object
            // below gets its own pair, each added through AddKeyValuePair on that object's
            // collection.
            testWorkRequest.UserParameters.AddKeyValuePair("work request 1", "work request data 1");
            testWorkRequest.UserParameters.AddKeyValuePair("work request 2", "work request data 2");

            // A new Agent is created for each of the three agent roles, so AgentToProcess,
            // IssuedByAgent and FromSystem are separate instances even though they get identical
            // field values.
            testWorkRequest.AgentToProcess = new ValreVo.Mimosa.Adapter.Agent();
            testWorkRequest.AgentToProcess.AgentId = "Agent 1";
            testWorkRequest.AgentToProcess.Description = "Agent 1";
            testWorkRequest.AgentToProcess.EnterpriseId = "Enterprise 1";
            testWorkRequest.AgentToProcess.SiteId = "Site 1";
            testWorkRequest.AgentToProcess.UserTagIdentifier = "Agent 1";
            testWorkRequest.AgentToProcess.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkRequest.AgentToProcess.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkRequest.AgentToProcess.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkRequest.AgentToProcess.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // The keys "Agent 1" and "Agent 2" are reused on the agent and on its AgentType below,
            // but they go into different UserParameters collections, one per object.
            testWorkRequest.AgentToProcess.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            testWorkRequest.AgentToProcess.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // AgentType is written into without being newly assigned, so it relies on the Agent
            // instance created above already exposing a non-null AgentType.
            testWorkRequest.AgentToProcess.AgentType.DatabaseId = "Database 1";
            testWorkRequest.AgentToProcess.AgentType.Description = "Agent Type 1";
            testWorkRequest.AgentToProcess.AgentType.EnterpriseId = "Enterprise 1";
            testWorkRequest.AgentToProcess.AgentType.SiteId = "Site 1";
            testWorkRequest.AgentToProcess.AgentType.TypeCode = "Agent Type 1";
            testWorkRequest.AgentToProcess.AgentType.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkRequest.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkRequest.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkRequest.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkRequest.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            testWorkRequest.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");

            // IssuedByAgent gets the same field values as AgentToProcess, but in its own freshly
            // created Agent, so later changes to one role do not show up in the other.
            testWorkRequest.IssuedByAgent = new ValreVo.Mimosa.Adapter.Agent();
            testWorkRequest.IssuedByAgent.AgentId = "Agent 1";
            testWorkRequest.IssuedByAgent.Description = "Agent 1";
            testWorkRequest.IssuedByAgent.EnterpriseId = "Enterprise 1";
            testWorkRequest.IssuedByAgent.SiteId = "Site 1";
            testWorkRequest.IssuedByAgent.UserTagIdentifier = "Agent 1";
            testWorkRequest.IssuedByAgent.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkRequest.IssuedByAgent.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkRequest.IssuedByAgent.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkRequest.IssuedByAgent.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkRequest.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            testWorkRequest.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            testWorkRequest.IssuedByAgent.AgentType.DatabaseId = "Database 1";
            testWorkRequest.IssuedByAgent.AgentType.Description = "Agent Type 1";
            testWorkRequest.IssuedByAgent.AgentType.EnterpriseId = "Enterprise 1";
            testWorkRequest.IssuedByAgent.AgentType.SiteId = "Site 1";
            testWorkRequest.IssuedByAgent.AgentType.TypeCode = "Agent Type 1";
            testWorkRequest.IssuedByAgent.AgentType.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkRequest.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkRequest.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkRequest.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkRequest.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            testWorkRequest.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");

            // FromSystem is typed as Agent too and is filled with the same pattern and literals as
            // the other two agent roles.
            testWorkRequest.FromSystem = new ValreVo.Mimosa.Adapter.Agent();
            testWorkRequest.FromSystem.AgentId = "Agent 1";
            testWorkRequest.FromSystem.Description = "Agent 1";
            testWorkRequest.FromSystem.EnterpriseId = "Enterprise 1";
            testWorkRequest.FromSystem.SiteId = "Site 1";
            testWorkRequest.FromSystem.UserTagIdentifier = "Agent 1";
            testWorkRequest.FromSystem.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkRequest.FromSystem.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkRequest.FromSystem.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkRequest.FromSystem.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkRequest.FromSystem.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            testWorkRequest.FromSystem.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            testWorkRequest.FromSystem.AgentType.DatabaseId = "Database 1";
            testWorkRequest.FromSystem.AgentType.Description = "Agent Type 1";
            testWorkRequest.FromSystem.AgentType.EnterpriseId = "Enterprise 1";
            testWorkRequest.FromSystem.AgentType.SiteId = "Site 1";
            testWorkRequest.FromSystem.AgentType.TypeCode = "Agent Type 1";
            testWorkRequest.FromSystem.AgentType.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkRequest.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkRequest.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkRequest.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkRequest.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            testWorkRequest.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");

            // Unlike the work order further down, the request's WorkManagementType is not replaced
            // with a new instance, so these values go into whatever object the property already
            // holds; a null there would throw NullReferenceException.
            testWorkRequest.WorkManagementType.DatabaseId = "Database 1";
            testWorkRequest.WorkManagementType.Description = "Work Management Type 1";
            testWorkRequest.WorkManagementType.EnterpriseId = "Enterprise 1";
            testWorkRequest.WorkManagementType.SiteId = "Site 1";
            testWorkRequest.WorkManagementType.TypeCode = "Work Management Type 1";
            testWorkRequest.WorkManagementType.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkRequest.WorkManagementType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkRequest.WorkManagementType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkRequest.WorkManagementType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkRequest.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 1", "Work Management Type data 1");
            testWorkRequest.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 2", "Work Management Type data 2");

            // PriorityType, by contrast, is replaced with a fresh instance before it is filled.
            testWorkRequest.PriorityType = new ValreVo.Mimosa.Adapter.PriorityType();
            testWorkRequest.PriorityType.Description = "Priority Type 1";
            // TypeCode on PriorityType is a string and is given "1" as text, whereas
            // MimosaMeasurementUnit.TypeCode further down takes the integer 1.
            testWorkRequest.PriorityType.TypeCode = "1";
            testWorkRequest.PriorityType.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkRequest.PriorityType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkRequest.PriorityType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkRequest.PriorityType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkRequest.PriorityType.UserParameters.AddKeyValuePair("Priority Type 1", "Priority Type data 1");
            testWorkRequest.PriorityType.UserParameters.AddKeyValuePair("Priority Type 2", "Priority Type data 2");

            // A new EngineeringUnit is attached, and its three nested parts are filled in turn:
            // its own fields and parameters, then EnumerationItemInfo, then MimosaMeasurementUnit.
            testWorkRequest.EngineeringUnit = new EngineeringUnit();
            testWorkRequest.EngineeringUnit.Abbreviation = "EU 1";
            testWorkRequest.EngineeringUnit.Description = "Engineering Unit 1";
            // The float casts are needed because 1.45 and 15.0 are double literals and C# does not
            // convert double to float implicitly; 1.45 narrows to the nearest float, which is not
            // exactly 1.45.
            testWorkRequest.EngineeringUnit.Multiplier = (float)1.45;
            testWorkRequest.EngineeringUnit.ScalarOffset = (float)15.0;
            testWorkRequest.EngineeringUnit.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkRequest.EngineeringUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkRequest.EngineeringUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkRequest.EngineeringUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkRequest.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 1", "Engineering Unit Type data 1");
            testWorkRequest.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 2", "Engineering Unit Type data 2");
            // EnumerationItemInfo is reached through the new EngineeringUnit without being
            // assigned here, so the EngineeringUnit instance has to provide it already populated
            // with an object.
            testWorkRequest.EngineeringUnit.EnumerationItemInfo.DatabaseId = "Database 1";
            testWorkRequest.EngineeringUnit.EnumerationItemInfo.DataName = "Data name";
            // DataValue takes a bare integer literal, 32, the same value the work order's
            // engineering unit receives.
            testWorkRequest.EngineeringUnit.EnumerationItemInfo.DataValue = 32;
            testWorkRequest.EngineeringUnit.EnumerationItemInfo.EnterpriseId = "Enterprise 1";
            testWorkRequest.EngineeringUnit.EnumerationItemInfo.SiteId = "Site 1";
            testWorkRequest.EngineeringUnit.EnumerationItemInfo.TypeCode = "Engineering Unit 1";
            testWorkRequest.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkRequest.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkRequest.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkRequest.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkRequest.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 1", "Engineering Enum Type data 1");
            testWorkRequest.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 2", "Engineering Enum Type data 2");
            // MimosaMeasurementUnit, like EnumerationItemInfo, is written through without being
            // created in this method.
            testWorkRequest.EngineeringUnit.MimosaMeasurementUnit.Description = "Reference Unit 1";
            testWorkRequest.EngineeringUnit.MimosaMeasurementUnit.PhysicalDescription = "Physical Description";
            // This TypeCode is assigned the integer 1, unlike the string-typed TypeCode fields
            // elsewhere in the graph.
            testWorkRequest.EngineeringUnit.MimosaMeasurementUnit.TypeCode = 1;
            testWorkRequest.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkRequest.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkRequest.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkRequest.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkRequest.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 1", "Reference Unit data 1");
            testWorkRequest.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 2", "Reference Unit data 2");


            // The work order is built after the request is complete and is linked into the result
            // right away, the same way the request was.
            WorkOrder testWorkOrder = new WorkOrder();
            returnResult.WorkOrder = testWorkOrder;

            // From here the work order repeats the request's field values with "WO" in place of
            // "WR" in the abbreviation and tag, and the same date, time-difference and interval
            // settings.
            testWorkOrder.Abbreviation = "WO 1";
            testWorkOrder.DatabaseId = "Database 1";
            testWorkOrder.DateCreated = System.DateTime.Now;
            testWorkOrder.Description = "Work Order 1";
            testWorkOrder.EndAfter = System.DateTime.Now.ToString();
            testWorkOrder.EndBefore = System.DateTime.Now.ToString();
            testWorkOrder.EnterpriseId = "Enterprise 1";
            testWorkOrder.LocalHourTimeDifference = 2;
            testWorkOrder.LocalMinuteTimeDifference = 30;
            testWorkOrder.RepeatInterval = 200;
            testWorkOrder.SiteId = "Site 1";
            testWorkOrder.StartAfter = System.DateTime.Now.ToString();
            testWorkOrder.StartBefore = System.DateTime.Now.ToString();
            // The user tag "WO1.000" mirrors the request's "WR1.000"; the two objects are told
            // apart by these tags and their abbreviations, not by enterprise, site or database.
            testWorkOrder.UserTagIdentifier = "WO1.000";
            // WorkOrderId is "Work 1", the same text as the request's WorkRequestId, so the two
            // ids match by value although they sit in differently named properties.
            testWorkOrder.WorkOrderId = "Work 1";
            testWorkOrder.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkOrder.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkOrder.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkOrder.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkOrder.UserParameters.AddKeyValuePair("work order 1", "work order data 1");
            testWorkOrder.UserParameters.AddKeyValuePair("work order 2", "work order data 2");

            // The order gets its own three new Agent instances rather than reusing the request's,
            // so the request and order do not share any agent object.
            testWorkOrder.AgentToProcess = new ValreVo.Mimosa.Adapter.Agent();
            testWorkOrder.AgentToProcess.AgentId = "Agent 1";
            testWorkOrder.AgentToProcess.Description = "Agent 1";
            testWorkOrder.AgentToProcess.EnterpriseId = "Enterprise 1";
            testWorkOrder.AgentToProcess.SiteId = "Site 1";
            testWorkOrder.AgentToProcess.UserTagIdentifier = "Agent 1";
            testWorkOrder.AgentToProcess.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkOrder.AgentToProcess.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkOrder.AgentToProcess.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkOrder.AgentToProcess.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkOrder.AgentToProcess.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            testWorkOrder.AgentToProcess.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            testWorkOrder.AgentToProcess.AgentType.DatabaseId = "Database 1";
            testWorkOrder.AgentToProcess.AgentType.Description = "Agent Type 1";
            testWorkOrder.AgentToProcess.AgentType.EnterpriseId = "Enterprise 1";
            testWorkOrder.AgentToProcess.AgentType.SiteId = "Site 1";
            testWorkOrder.AgentToProcess.AgentType.TypeCode = "Agent Type 1";
            testWorkOrder.AgentToProcess.AgentType.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkOrder.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkOrder.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkOrder.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkOrder.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            testWorkOrder.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");

            // IssuedByAgent on the order is filled exactly as on the request, including the
            // AgentType section that relies on an existing nested instance.
            testWorkOrder.IssuedByAgent = new ValreVo.Mimosa.Adapter.Agent();
            testWorkOrder.IssuedByAgent.AgentId = "Agent 1";
            testWorkOrder.IssuedByAgent.Description = "Agent 1";
            testWorkOrder.IssuedByAgent.EnterpriseId = "Enterprise 1";
            testWorkOrder.IssuedByAgent.SiteId = "Site 1";
            testWorkOrder.IssuedByAgent.UserTagIdentifier = "Agent 1";
            testWorkOrder.IssuedByAgent.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkOrder.IssuedByAgent.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkOrder.IssuedByAgent.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkOrder.IssuedByAgent.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkOrder.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            testWorkOrder.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            testWorkOrder.IssuedByAgent.AgentType.DatabaseId = "Database 1";
            testWorkOrder.IssuedByAgent.AgentType.Description = "Agent Type 1";
            testWorkOrder.IssuedByAgent.AgentType.EnterpriseId = "Enterprise 1";
            testWorkOrder.IssuedByAgent.AgentType.SiteId = "Site 1";
            testWorkOrder.IssuedByAgent.AgentType.TypeCode = "Agent Type 1";
            testWorkOrder.IssuedByAgent.AgentType.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkOrder.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkOrder.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkOrder.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkOrder.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            testWorkOrder.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");

            // FromSystem completes the order's set of three agent roles, each a separate instance
            // with identical contents.
            testWorkOrder.FromSystem = new ValreVo.Mimosa.Adapter.Agent();
            testWorkOrder.FromSystem.AgentId = "Agent 1";
            testWorkOrder.FromSystem.Description = "Agent 1";
            testWorkOrder.FromSystem.EnterpriseId = "Enterprise 1";
            testWorkOrder.FromSystem.SiteId = "Site 1";
            testWorkOrder.FromSystem.UserTagIdentifier = "Agent 1";
            testWorkOrder.FromSystem.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkOrder.FromSystem.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkOrder.FromSystem.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkOrder.FromSystem.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkOrder.FromSystem.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            testWorkOrder.FromSystem.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            testWorkOrder.FromSystem.AgentType.DatabaseId = "Database 1";
            testWorkOrder.FromSystem.AgentType.Description = "Agent Type 1";
            testWorkOrder.FromSystem.AgentType.EnterpriseId = "Enterprise 1";
            testWorkOrder.FromSystem.AgentType.SiteId = "Site 1";
            testWorkOrder.FromSystem.AgentType.TypeCode = "Agent Type 1";
            testWorkOrder.FromSystem.AgentType.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkOrder.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkOrder.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkOrder.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkOrder.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            testWorkOrder.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");

            // Here WorkManagementType is assigned a new instance before being filled, so the
            // order's values never land in a pre-existing object, which differs from how the
            // request's WorkManagementType was handled.
            testWorkOrder.WorkManagementType = new ValreVo.Mimosa.Adapter.WorkManagementType();
            testWorkOrder.WorkManagementType.DatabaseId = "Database 1";
            testWorkOrder.WorkManagementType.Description = "Work Management Type 1";
            testWorkOrder.WorkManagementType.EnterpriseId = "Enterprise 1";
            testWorkOrder.WorkManagementType.SiteId = "Site 1";
            testWorkOrder.WorkManagementType.TypeCode = "Work Management Type 1";
            testWorkOrder.WorkManagementType.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkOrder.WorkManagementType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkOrder.WorkManagementType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkOrder.WorkManagementType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkOrder.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 1", "Work Management Type data 1");
            testWorkOrder.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 2", "Work Management Type data 2");

            // The order's PriorityType is new as well, with the same description, TypeCode "1" and
            // parameter pairs as the request's.
            testWorkOrder.PriorityType = new ValreVo.Mimosa.Adapter.PriorityType();
            testWorkOrder.PriorityType.Description = "Priority Type 1";
            testWorkOrder.PriorityType.TypeCode = "1";
            testWorkOrder.PriorityType.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkOrder.PriorityType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkOrder.PriorityType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkOrder.PriorityType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkOrder.PriorityType.UserParameters.AddKeyValuePair("Priority Type 1", "Priority Type data 1");
            testWorkOrder.PriorityType.UserParameters.AddKeyValuePair("Priority Type 2", "Priority Type data 2");

            // The order's EngineeringUnit is a separate new instance with the same multiplier,
            // offset and nested values as the request's, so the two graphs share no
            // engineering-unit object.
            testWorkOrder.EngineeringUnit = new EngineeringUnit();
            testWorkOrder.EngineeringUnit.Abbreviation = "EU 1";
            testWorkOrder.EngineeringUnit.Description = "Engineering Unit 1";
            // The same float narrowing as on the request applies here, so both units hold the
            // identical float value nearest to 1.45.
            testWorkOrder.EngineeringUnit.Multiplier = (float)1.45;
            testWorkOrder.EngineeringUnit.ScalarOffset = (float)15.0;
            testWorkOrder.EngineeringUnit.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkOrder.EngineeringUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkOrder.EngineeringUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkOrder.EngineeringUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkOrder.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 1", "Engineering Unit Type data 1");
            testWorkOrder.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 2", "Engineering Unit Type data 2");
            // The nested EnumerationItemInfo is again used without being assigned, relying on the
            // new EngineeringUnit to supply it.
            testWorkOrder.EngineeringUnit.EnumerationItemInfo.DatabaseId = "Database 1";
            testWorkOrder.EngineeringUnit.EnumerationItemInfo.DataName = "Data name";
            testWorkOrder.EngineeringUnit.EnumerationItemInfo.DataValue = 32;
            testWorkOrder.EngineeringUnit.EnumerationItemInfo.EnterpriseId = "Enterprise 1";
            testWorkOrder.EngineeringUnit.EnumerationItemInfo.SiteId = "Site 1";
            testWorkOrder.EngineeringUnit.EnumerationItemInfo.TypeCode = "Engineering Unit 1";
            testWorkOrder.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkOrder.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkOrder.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkOrder.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkOrder.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 1", "Engineering Enum Type data 1");
            testWorkOrder.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 2", "Engineering Enum Type data 2");
            // The reference-unit block finishes the order's graph; after it, every object
            // reachable from the result has had its fields set.
            testWorkOrder.EngineeringUnit.MimosaMeasurementUnit.Description = "Reference Unit 1";
            testWorkOrder.EngineeringUnit.MimosaMeasurementUnit.PhysicalDescription = "Physical Description";
            testWorkOrder.EngineeringUnit.MimosaMeasurementUnit.TypeCode = 1;
            testWorkOrder.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdated = System.DateTime.Now;
            testWorkOrder.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            testWorkOrder.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            testWorkOrder.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            testWorkOrder.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 1", "Reference Unit data 1");
            testWorkOrder.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 2", "Reference Unit data 2");

            //Return Mimosa.Adapter.MimosaAdapter.ErrorCodes.NO_ERROR
            returnResult.StatusCode = Mimosa.Adapter.MimosaAdapter.ErrorCodes.NO_ERROR;

            // The status is set only after both objects are fully built, so the caller receives
            // the request, the order and the NO_ERROR code in a single result.
            return returnResult;
        }
    }
}
