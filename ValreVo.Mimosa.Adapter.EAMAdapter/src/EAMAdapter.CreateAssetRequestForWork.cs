/*
 * Builds a complete RequestForWorkResult holding one WorkRequest and one WorkOrder, then reports
 * success with ErrorCodes.NONE. Every field gets a fixed literal or a timestamp taken from the
 * local clock at the moment it is assigned. The method reads no instance state and calls no other
 * adapter method. Its nested objects are either created here with new or written through
 * properties of a parent object. A parent is attached to the result before its fields are filled,
 * and each nested object is filled after its parent.
 */
using System;

using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa;

using ValreVo.Mimosa.Adapter.WorkInterface;

namespace ValreVo.Mimosa.Adapter.EAMAdapter
{
    public partial class EAMAdapter : MimosaAdapter
    {
        /// <summary>
        /// Control runs straight down: first the work request branch, then the work order branch,
        /// then the status code. Nothing branches or loops, so every call produces the same shape
        /// of result. Only the timestamps change between calls. If any nested property read along
        /// the way is null, a NullReferenceException escapes and no result is returned.
        /// </summary>
        public RequestForWorkResult CreateAssetRequestForWork(AssetRequestForWork requestForWork)
        {
            // The result is created first so both halves can be attached to it as they are built.
            // Its StatusCode is only set at the very end, after every assignment has succeeded.
            RequestForWorkResult requestResult = new RequestForWorkResult();
            WorkRequest workRequest = new WorkRequest();

            // The WorkRequest is attached before it is populated. Because the result holds a
            // reference to the same object, every later assignment through workRequest is visible
            // through requestResult.WorkRequest.
            requestResult.WorkRequest = workRequest;

            // Identity and descriptive fields use plain literals. The work request and the work
            // order share the same DatabaseId, EnterpriseId and SiteId values, so both appear to
            // belong to one database, enterprise and site.
            workRequest.Abbreviation = "WR 1";
            workRequest.DatabaseId = "Database 1";
            // Each DateTime.Now call reads the local clock again. DateCreated and the later
            // LastUpdated values can therefore differ by a few ticks, and none of them is
            // guaranteed to equal another.
            workRequest.DateCreated = DateTime.Now;
            workRequest.Description = "Work Request 1";
            // The four window fields are strings, so the current instant is converted with
            // DateTime.ToString(). That call formats with the current thread culture, so the same
            // moment gives different text on machines with different regional settings. Because
            // each call reads the clock separately, EndAfter, EndBefore, StartAfter and
            // StartBefore may also differ slightly from one another.
            workRequest.EndAfter = DateTime.Now.ToString();
            workRequest.EndBefore = DateTime.Now.ToString();
            workRequest.EnterpriseId = "Enterprise 1";
            // The hour and minute differences are stored as two separate integers. The code here
            // does not combine them into a single offset.
            workRequest.LocalHourTimeDifference = 2;
            workRequest.LocalMinuteTimeDifference = 30;
            workRequest.RepeatInterval = 200;
            workRequest.SiteId = "Site 1";
            workRequest.StartAfter = DateTime.Now.ToString();
            workRequest.StartBefore = DateTime.Now.ToString();
            workRequest.UserTagIdentifier = "WR1.000";
            workRequest.WorkRequestId = "Work 1";
            // UpdateInformation is written through without being created in this method, so it
            // must already be non-null on a new WorkRequest. Otherwise this line throws.
            workRequest.UpdateInformation.LastUpdated = DateTime.Now;
            workRequest.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workRequest.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workRequest.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // The two keys differ, so this user parameter collection receives two distinct
            // entries. The same holds for every other pair of AddKeyValuePair calls in this
            // method.
            workRequest.UserParameters.AddKeyValuePair("work request 1", "work request data 1");
            workRequest.UserParameters.AddKeyValuePair("work request 2", "work request data 2");

            // A fresh Agent is created for the processing role. It is a different instance from
            // the issuing agent and the source-system agent built below, even though all three get
            // identical values, so changing one later does not change the others.
            workRequest.AgentToProcess = new Agent();
            workRequest.AgentToProcess.AgentId = "Agent 1";
            workRequest.AgentToProcess.Description = "Agent 1";
            workRequest.AgentToProcess.EnterpriseId = "Enterprise 1";
            workRequest.AgentToProcess.SiteId = "Site 1";
            workRequest.AgentToProcess.UserTagIdentifier = "Agent 1";
            workRequest.AgentToProcess.UpdateInformation.LastUpdated = DateTime.Now;
            workRequest.AgentToProcess.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workRequest.AgentToProcess.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workRequest.AgentToProcess.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // These user parameter keys are reused on the agent type and on the other agents. Each
            // call adds to the collection of the object it is made on, so reusing a key in a
            // different object does not add it twice to one collection.
            workRequest.AgentToProcess.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            workRequest.AgentToProcess.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            
            
            // AgentType is not created here. The agent constructed above must already expose a
            // non-null AgentType for these writes to succeed.
            workRequest.AgentToProcess.AgentType.DatabaseId = "Database 1";
            workRequest.AgentToProcess.AgentType.Description = "Agent Type 1";
            workRequest.AgentToProcess.AgentType.EnterpriseId = "Enterprise 1";
            workRequest.AgentToProcess.AgentType.SiteId = "Site 1";
            workRequest.AgentToProcess.AgentType.TypeCode = "Agent Type 1";
            workRequest.AgentToProcess.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            workRequest.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workRequest.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workRequest.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workRequest.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            workRequest.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2"); 
            
            
            // The issuing agent gets its own new Agent, built field by field with the same values
            // as the processing agent. Its AgentType below is written through in the same way,
            // without being created here.
            workRequest.IssuedByAgent = new Agent();
            workRequest.IssuedByAgent.AgentId = "Agent 1";
            workRequest.IssuedByAgent.Description = "Agent 1";
            workRequest.IssuedByAgent.EnterpriseId = "Enterprise 1";
            workRequest.IssuedByAgent.SiteId = "Site 1";
            workRequest.IssuedByAgent.UserTagIdentifier = "Agent 1";
            workRequest.IssuedByAgent.UpdateInformation.LastUpdated = DateTime.Now;
            workRequest.IssuedByAgent.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workRequest.IssuedByAgent.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workRequest.IssuedByAgent.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workRequest.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            workRequest.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");

            
            workRequest.IssuedByAgent.AgentType.DatabaseId = "Database 1";
            workRequest.IssuedByAgent.AgentType.Description = "Agent Type 1";
            workRequest.IssuedByAgent.AgentType.EnterpriseId = "Enterprise 1";
            workRequest.IssuedByAgent.AgentType.SiteId = "Site 1";
            workRequest.IssuedByAgent.AgentType.TypeCode = "Agent Type 1";
            workRequest.IssuedByAgent.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            workRequest.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workRequest.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workRequest.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workRequest.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            workRequest.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            
            
            
            // The source-system agent is the third separate Agent on the work request. It is
            // filled with the same literals as the other two.
            workRequest.FromSystem = new Agent();
            workRequest.FromSystem.AgentId = "Agent 1";
            workRequest.FromSystem.Description = "Agent 1";
            workRequest.FromSystem.EnterpriseId = "Enterprise 1";
            workRequest.FromSystem.SiteId = "Site 1";
            workRequest.FromSystem.UserTagIdentifier = "Agent 1";
            workRequest.FromSystem.UpdateInformation.LastUpdated = DateTime.Now;
            workRequest.FromSystem.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workRequest.FromSystem.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workRequest.FromSystem.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workRequest.FromSystem.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            workRequest.FromSystem.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");

            
            workRequest.FromSystem.AgentType.DatabaseId = "Database 1";
            workRequest.FromSystem.AgentType.Description = "Agent Type 1";
            workRequest.FromSystem.AgentType.EnterpriseId = "Enterprise 1";
            workRequest.FromSystem.AgentType.SiteId = "Site 1";
            workRequest.FromSystem.AgentType.TypeCode = "Agent Type 1";
            workRequest.FromSystem.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            workRequest.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workRequest.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workRequest.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workRequest.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            workRequest.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            
            // No WorkManagementType is created for the work request before these writes. The work
            // order branch, in contrast, assigns a new one first. These lines therefore depend on
            // WorkRequest already exposing a non-null WorkManagementType.
            workRequest.WorkManagementType.DatabaseId = "Database 1";
            workRequest.WorkManagementType.Description = "Work Management Type 1";
            workRequest.WorkManagementType.EnterpriseId = "Enterprise 1";
            workRequest.WorkManagementType.SiteId = "Site 1";
            workRequest.WorkManagementType.TypeCode = "Work Management Type 1";
            workRequest.WorkManagementType.UpdateInformation.LastUpdated = DateTime.Now;
            workRequest.WorkManagementType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workRequest.WorkManagementType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workRequest.WorkManagementType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workRequest.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 1", "Work Management Type data 1");
            workRequest.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 2", "Work Management Type data 2");
            
            // Only Description, TypeCode, update information and user parameters are set on the
            // priority type. Its TypeCode is the string "1", not a number. Any other fields
            // PriorityType may have keep whatever value its constructor leaves.
            workRequest.PriorityType = new PriorityType();
            workRequest.PriorityType.Description = "Priority Type 1";
            workRequest.PriorityType.TypeCode = "1";
            workRequest.PriorityType.UpdateInformation.LastUpdated = DateTime.Now;
            workRequest.PriorityType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workRequest.PriorityType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workRequest.PriorityType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workRequest.PriorityType.UserParameters.AddKeyValuePair("Priority Type 1", "Priority Type data 1");
            workRequest.PriorityType.UserParameters.AddKeyValuePair("Priority Type 2", "Priority Type data 2");
            
            // The engineering unit carries a float multiplier and scalar offset, hence the f
            // suffixes on the literals. This method only stores the two values and applies neither
            // of them to anything.
            workRequest.EngineeringUnit = new EngineeringUnit();
            workRequest.EngineeringUnit.Abbreviation = "EU 1";
            workRequest.EngineeringUnit.Description = "Engineering Unit 1";
            workRequest.EngineeringUnit.Multiplier = 1.45f;
            workRequest.EngineeringUnit.ScalarOffset = 15.0f;
            workRequest.EngineeringUnit.UpdateInformation.LastUpdated = DateTime.Now;
            workRequest.EngineeringUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workRequest.EngineeringUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workRequest.EngineeringUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workRequest.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 1", "Engineering Unit Type data 1");
            workRequest.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 2", "Engineering Unit Type data 2");
            
            // EnumerationItemInfo belongs to the new EngineeringUnit and is written through
            // directly, so it must be non-null once the unit is constructed. DataValue is the
            // integer 32, while TypeCode reuses the unit's description text.
            workRequest.EngineeringUnit.EnumerationItemInfo.DatabaseId = "Database 1";
            workRequest.EngineeringUnit.EnumerationItemInfo.DataName = "Data name";
            workRequest.EngineeringUnit.EnumerationItemInfo.DataValue = 32;
            workRequest.EngineeringUnit.EnumerationItemInfo.EnterpriseId = "Enterprise 1";
            workRequest.EngineeringUnit.EnumerationItemInfo.SiteId = "Site 1";
            workRequest.EngineeringUnit.EnumerationItemInfo.TypeCode = "Engineering Unit 1";
            workRequest.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdated = DateTime.Now;
            workRequest.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workRequest.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workRequest.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workRequest.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 1", "Engineering Enum Type data 1");
            workRequest.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 2", "Engineering Enum Type data 2");


            // On MimosaMeasurementUnit, TypeCode is assigned the integer 1, unlike the string type
            // codes used elsewhere in this method. This object is also reached without being
            // created here.
            workRequest.EngineeringUnit.MimosaMeasurementUnit.Description = "Reference Unit 1";
            workRequest.EngineeringUnit.MimosaMeasurementUnit.PhysicalDescription = "Physical Description";
            workRequest.EngineeringUnit.MimosaMeasurementUnit.TypeCode = 1;
            workRequest.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdated = DateTime.Now;
            workRequest.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workRequest.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workRequest.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workRequest.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 1", "Reference Unit data 1");
            workRequest.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 2", "Reference Unit data 2");
             



            // The work order branch repeats the work request's construction almost field for
            // field. The differences are the "WO" abbreviation, the "Work Order 1" description,
            // the tag "WO1.000", the WorkOrderId property, and the explicit creation of
            // WorkManagementType.
            WorkOrder workOrder = new WorkOrder();

            // As with the work request, the work order is attached before it is filled. Later
            // writes through workOrder show up in requestResult.WorkOrder.
            requestResult.WorkOrder = workOrder;

            workOrder.Abbreviation = "WO 1";
            workOrder.DatabaseId = "Database 1";
            // DateCreated and the time window are taken from the clock again here. The work
            // order's timestamps are at or after those recorded for the work request.
            workOrder.DateCreated = DateTime.Now;
            workOrder.Description = "Work Order 1";
            // These window strings are formatted in the current culture, exactly as in the work
            // request branch above.
            workOrder.EndAfter = DateTime.Now.ToString();
            workOrder.EndBefore = DateTime.Now.ToString();
            workOrder.EnterpriseId = "Enterprise 1";
            workOrder.LocalHourTimeDifference = 2;
            workOrder.LocalMinuteTimeDifference = 30;
            workOrder.RepeatInterval = 200;
            workOrder.SiteId = "Site 1";
            workOrder.StartAfter = DateTime.Now.ToString();
            workOrder.StartBefore = DateTime.Now.ToString();
            workOrder.UserTagIdentifier = "WO1.000";
            // WorkOrderId gets the same "Work 1" value as the work request's WorkRequestId. The
            // two halves of the result therefore carry matching identifiers.
            workOrder.WorkOrderId = "Work 1";
            workOrder.UpdateInformation.LastUpdated = DateTime.Now;
            workOrder.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workOrder.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workOrder.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workOrder.UserParameters.AddKeyValuePair("work order 1", "work order data 1");
            workOrder.UserParameters.AddKeyValuePair("work order 2", "work order data 2");

            // A new processing agent is created for the work order rather than reusing the work
            // request's instance. The two halves of the result share no Agent objects.
            workOrder.AgentToProcess = new Agent();
            workOrder.AgentToProcess.AgentId = "Agent 1";
            workOrder.AgentToProcess.Description = "Agent 1";
            workOrder.AgentToProcess.EnterpriseId = "Enterprise 1";
            workOrder.AgentToProcess.SiteId = "Site 1";
            workOrder.AgentToProcess.UserTagIdentifier = "Agent 1";
            workOrder.AgentToProcess.UpdateInformation.LastUpdated = DateTime.Now;
            workOrder.AgentToProcess.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workOrder.AgentToProcess.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workOrder.AgentToProcess.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workOrder.AgentToProcess.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            workOrder.AgentToProcess.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");


            // This AgentType is written through without being created, so it relies on the new
            // Agent already holding one.
            workOrder.AgentToProcess.AgentType.DatabaseId = "Database 1";
            workOrder.AgentToProcess.AgentType.Description = "Agent Type 1";
            workOrder.AgentToProcess.AgentType.EnterpriseId = "Enterprise 1";
            workOrder.AgentToProcess.AgentType.SiteId = "Site 1";
            workOrder.AgentToProcess.AgentType.TypeCode = "Agent Type 1";
            workOrder.AgentToProcess.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            workOrder.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workOrder.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workOrder.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workOrder.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            workOrder.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");


            // The issuing agent for the work order is a separate new Agent, with the same literal
            // values as every other agent in this method.
            workOrder.IssuedByAgent = new Agent();
            workOrder.IssuedByAgent.AgentId = "Agent 1";
            workOrder.IssuedByAgent.Description = "Agent 1";
            workOrder.IssuedByAgent.EnterpriseId = "Enterprise 1";
            workOrder.IssuedByAgent.SiteId = "Site 1";
            workOrder.IssuedByAgent.UserTagIdentifier = "Agent 1";
            workOrder.IssuedByAgent.UpdateInformation.LastUpdated = DateTime.Now;
            workOrder.IssuedByAgent.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workOrder.IssuedByAgent.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workOrder.IssuedByAgent.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workOrder.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            workOrder.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");


            workOrder.IssuedByAgent.AgentType.DatabaseId = "Database 1";
            workOrder.IssuedByAgent.AgentType.Description = "Agent Type 1";
            workOrder.IssuedByAgent.AgentType.EnterpriseId = "Enterprise 1";
            workOrder.IssuedByAgent.AgentType.SiteId = "Site 1";
            workOrder.IssuedByAgent.AgentType.TypeCode = "Agent Type 1";
            workOrder.IssuedByAgent.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            workOrder.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workOrder.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workOrder.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workOrder.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            workOrder.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");



            // The source-system agent for the work order is also newly created. That makes six
            // Agent instances in total across the result.
            workOrder.FromSystem = new Agent();
            workOrder.FromSystem.AgentId = "Agent 1";
            workOrder.FromSystem.Description = "Agent 1";
            workOrder.FromSystem.EnterpriseId = "Enterprise 1";
            workOrder.FromSystem.SiteId = "Site 1";
            workOrder.FromSystem.UserTagIdentifier = "Agent 1";
            workOrder.FromSystem.UpdateInformation.LastUpdated = DateTime.Now;
            workOrder.FromSystem.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workOrder.FromSystem.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workOrder.FromSystem.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workOrder.FromSystem.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            workOrder.FromSystem.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");


            workOrder.FromSystem.AgentType.DatabaseId = "Database 1";
            workOrder.FromSystem.AgentType.Description = "Agent Type 1";
            workOrder.FromSystem.AgentType.EnterpriseId = "Enterprise 1";
            workOrder.FromSystem.AgentType.SiteId = "Site 1";
            workOrder.FromSystem.AgentType.TypeCode = "Agent Type 1";
            workOrder.FromSystem.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            workOrder.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workOrder.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workOrder.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workOrder.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            workOrder.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");

            // Here the work management type is created explicitly before its fields are set. Its
            // values match those written to the work request's instance.
            workOrder.WorkManagementType = new WorkManagementType();
            workOrder.WorkManagementType.DatabaseId = "Database 1";
            workOrder.WorkManagementType.Description = "Work Management Type 1";
            workOrder.WorkManagementType.EnterpriseId = "Enterprise 1";
            workOrder.WorkManagementType.SiteId = "Site 1";
            workOrder.WorkManagementType.TypeCode = "Work Management Type 1";
            workOrder.WorkManagementType.UpdateInformation.LastUpdated = DateTime.Now;
            workOrder.WorkManagementType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workOrder.WorkManagementType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workOrder.WorkManagementType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workOrder.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 1", "Work Management Type data 1");
            workOrder.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 2", "Work Management Type data 2");

            // This is a new PriorityType for the work order, with the same string code "1" and the
            // same limited set of fields as the work request's priority type.
            workOrder.PriorityType = new PriorityType();
            workOrder.PriorityType.Description = "Priority Type 1";
            workOrder.PriorityType.TypeCode = "1";
            workOrder.PriorityType.UpdateInformation.LastUpdated = DateTime.Now;
            workOrder.PriorityType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workOrder.PriorityType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workOrder.PriorityType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workOrder.PriorityType.UserParameters.AddKeyValuePair("Priority Type 1", "Priority Type data 1");
            workOrder.PriorityType.UserParameters.AddKeyValuePair("Priority Type 2", "Priority Type data 2");




            // The work order's engineering unit is a new instance with the same multiplier 1.45
            // and offset 15.0 as the work request's unit. The two units are not shared.
            workOrder.EngineeringUnit = new EngineeringUnit();
            workOrder.EngineeringUnit.Abbreviation = "EU 1";
            workOrder.EngineeringUnit.Description = "Engineering Unit 1";
            workOrder.EngineeringUnit.Multiplier = 1.45f;
            workOrder.EngineeringUnit.ScalarOffset = 15.0f;
            workOrder.EngineeringUnit.UpdateInformation.LastUpdated = DateTime.Now;
            workOrder.EngineeringUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workOrder.EngineeringUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workOrder.EngineeringUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workOrder.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 1", "Engineering Unit Type data 1");
            workOrder.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 2", "Engineering Unit Type data 2");

            // The enumeration item is reached through the new unit without being created, so it
            // must be non-null after EngineeringUnit construction. DataValue is again the integer
            // 32.
            workOrder.EngineeringUnit.EnumerationItemInfo.DatabaseId = "Database 1";
            workOrder.EngineeringUnit.EnumerationItemInfo.DataName = "Data name";
            workOrder.EngineeringUnit.EnumerationItemInfo.DataValue = 32;
            workOrder.EngineeringUnit.EnumerationItemInfo.EnterpriseId = "Enterprise 1";
            workOrder.EngineeringUnit.EnumerationItemInfo.SiteId = "Site 1";
            workOrder.EngineeringUnit.EnumerationItemInfo.TypeCode = "Engineering Unit 1";
            workOrder.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdated = DateTime.Now;
            workOrder.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workOrder.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workOrder.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workOrder.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 1", "Engineering Enum Type data 1");
            workOrder.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 2", "Engineering Enum Type data 2");


            // The measurement unit is reached the same way and also gets the integer type code 1.
            workOrder.EngineeringUnit.MimosaMeasurementUnit.Description = "Reference Unit 1";
            workOrder.EngineeringUnit.MimosaMeasurementUnit.PhysicalDescription = "Physical Description";
            workOrder.EngineeringUnit.MimosaMeasurementUnit.TypeCode = 1;
            workOrder.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdated = DateTime.Now;
            workOrder.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            workOrder.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            workOrder.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            workOrder.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 1", "Reference Unit data 1");
            workOrder.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 2", "Reference Unit data 2");


            // ErrorCodes.NONE is reached only if every assignment above completed without
            // throwing. No partial result with any other status is produced.
            requestResult.StatusCode = ErrorCodes.NONE;

            // The caller receives the one result object. Both the WorkRequest and the WorkOrder
            // are reachable through it, since they were attached by reference at the start of each
            // branch.
            return requestResult;
        }
    }
}
