/*
 * Answers a work-order query by building a QueryWorkOrderResult that holds two WorkOrder objects,
 * filled from literal values and the local clock, and then marking the result as successful. Each
 * order is built as a tree: the order's own fields, three Agent objects each with an AgentType, a
 * WorkManagementType, a PriorityType, and an EngineeringUnit with its enumeration item and
 * measurement unit. Each order is complete before it is passed to result.AddWorkOrder. Count and
 * StatusCode are set only after both orders have been added.
 */
using System;
using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.Adapter.WorkInterface;

namespace ValreVo.Mimosa.Adapter.EAMAdapter {
    public partial class EAMAdapter : MimosaAdapter {

        /// <summary>
        /// Builds and returns the result in one straight pass with no branches; the content comes
        /// from the literals and DateTime.Now below. Nothing here catches exceptions, so if any
        /// constructor, setter or AddWorkOrder throws, the caller gets that exception rather than a
        /// result with a non-success StatusCode.
        /// </summary>
        public QueryWorkOrderResult QueryWorkOrder(QueryWorkOrderParams paramList) {
            // The result starts empty, and its StatusCode is assigned only at the very end, so
            // until then it carries whatever a new QueryWorkOrderResult holds by default.
            QueryWorkOrderResult result = new QueryWorkOrderResult();

            // First order. Its Abbreviation "WO 1", Description "Work Order 1" and WorkOrderId
            // "Work 1" are the only fields whose literals differ from the second order built
            // below.
            WorkOrder wo = new WorkOrder();
            wo.Abbreviation = "WO 1";
            wo.DatabaseId = "Database 1";
            // DateTime.Now is read again for every field, so DateCreated and the LastUpdated
            // stamps in this tree can differ by the time the lines between them take to run. All
            // of them are local time, not UTC.
            wo.DateCreated = DateTime.Now;
            wo.Description = "Work Order 1";
            // The four window bounds are strings, not DateTime values. DateTime.Now.ToString()
            // formats with the current culture, so the text, such as day and month order, depends
            // on the machine's settings, and anything parsing these back must use the same
            // culture.
            wo.EndAfter = DateTime.Now.ToString();
            wo.EndBefore = DateTime.Now.ToString();
            wo.EnterpriseId = "Enterprise 1" ;
            wo.LocalHourTimeDifference = 2;
            wo.LocalMinuteTimeDifference = 30;
            wo.RepeatInterval = 200;
            wo.SiteId = "Site 1";
            wo.StartAfter = DateTime.Now.ToString();
            wo.StartBefore = DateTime.Now.ToString();
            wo.UserTagIdentifier = "WO1.000";
            wo.WorkOrderId = "Work 1";
            // UpdateInformation is read here, not assigned, so a new WorkOrder must already hold a
            // non-null instance or this line throws NullReferenceException. The same holds below
            // for UserParameters, AgentType, EnumerationItemInfo and MimosaMeasurementUnit, none
            // of which this method creates.
            wo.UpdateInformation.LastUpdated = DateTime.Now;
            wo.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // Two pairs with different keys go into the order's UserParameters. Later objects
            // receive pairs whose key strings repeat across objects, for example "Agent 1" on both
            // an Agent and its AgentType.
            wo.UserParameters.AddKeyValuePair("work order 1","work order data 1");
            wo.UserParameters.AddKeyValuePair("work order 2","work order data 2");

            // Unlike UpdateInformation, AgentToProcess must be given a new Agent before its
            // members are set. The three agent slots each get their own Agent object, so changing
            // one later does not touch the other two, even though they hold equal values.
            wo.AgentToProcess = new Agent();
            wo.AgentToProcess.AgentId = "Agent 1";
            wo.AgentToProcess.Description = "Agent 1";
            wo.AgentToProcess.EnterpriseId = "Enterprise 1";
            wo.AgentToProcess.SiteId = "Site 1";
            wo.AgentToProcess.UserTagIdentifier = "Agent 1";
            wo.AgentToProcess.UpdateInformation.LastUpdated = DateTime.Now;
            wo.AgentToProcess.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.AgentToProcess.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.AgentToProcess.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.AgentToProcess.UserParameters.AddKeyValuePair("Agent 1","agent data 1");
            wo.AgentToProcess.UserParameters.AddKeyValuePair("Agent 2","agent data 2");
            // The agent's AgentType is filled in place rather than replaced. It carries a
            // DatabaseId, which the Agent itself is not given here.
            wo.AgentToProcess.AgentType.DatabaseId = "Database 1";
            wo.AgentToProcess.AgentType.Description = "Agent Type 1";
            wo.AgentToProcess.AgentType.EnterpriseId = "Enterprise 1";
            wo.AgentToProcess.AgentType.SiteId = "Site 1";
            wo.AgentToProcess.AgentType.TypeCode = "Agent Type 1";
            wo.AgentToProcess.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            wo.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 1","agent data 1");
            wo.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 2","agent data 2");

            // IssuedByAgent gets the same values as AgentToProcess, but in a separate Agent
            // instance. If the agent's shape changes, this block has to be kept in step by hand.
            wo.IssuedByAgent = new Agent();
            wo.IssuedByAgent.AgentId = "Agent 1";
            wo.IssuedByAgent.Description = "Agent 1";
            wo.IssuedByAgent.EnterpriseId = "Enterprise 1";
            wo.IssuedByAgent.SiteId = "Site 1";
            wo.IssuedByAgent.UserTagIdentifier = "Agent 1";
            wo.IssuedByAgent.UpdateInformation.LastUpdated = DateTime.Now;
            wo.IssuedByAgent.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.IssuedByAgent.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.IssuedByAgent.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 1","agent data 1");
            wo.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 2","agent data 2");
            wo.IssuedByAgent.AgentType.DatabaseId = "Database 1";
            wo.IssuedByAgent.AgentType.Description = "Agent Type 1";
            wo.IssuedByAgent.AgentType.EnterpriseId = "Enterprise 1";
            wo.IssuedByAgent.AgentType.SiteId = "Site 1";
            wo.IssuedByAgent.AgentType.TypeCode = "Agent Type 1";
            wo.IssuedByAgent.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            wo.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 1","agent data 1");
            wo.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 2","agent data 2");

            // FromSystem is also an Agent and receives a third independent instance with the same
            // values as the two agents above.
            wo.FromSystem = new Agent();
            wo.FromSystem.AgentId = "Agent 1";
            wo.FromSystem.Description = "Agent 1";
            wo.FromSystem.EnterpriseId = "Enterprise 1";
            wo.FromSystem.SiteId = "Site 1";
            wo.FromSystem.UserTagIdentifier = "Agent 1";
            wo.FromSystem.UpdateInformation.LastUpdated = DateTime.Now;
            wo.FromSystem.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.FromSystem.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.FromSystem.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.FromSystem.UserParameters.AddKeyValuePair("Agent 1","agent data 1");
            wo.FromSystem.UserParameters.AddKeyValuePair("Agent 2","agent data 2");
            wo.FromSystem.AgentType.DatabaseId = "Database 1";
            wo.FromSystem.AgentType.Description = "Agent Type 1";
            wo.FromSystem.AgentType.EnterpriseId = "Enterprise 1";
            wo.FromSystem.AgentType.SiteId = "Site 1";
            wo.FromSystem.AgentType.TypeCode = "Agent Type 1";
            wo.FromSystem.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            wo.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 1","agent data 1");
            wo.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 2","agent data 2");

            // WorkManagementType is a new object with the same DatabaseId, EnterpriseId and SiteId
            // as the order, plus a string TypeCode.
            wo.WorkManagementType = new WorkManagementType();
            wo.WorkManagementType.DatabaseId = "Database 1";
            wo.WorkManagementType.Description = "Work Management Type 1";
            wo.WorkManagementType.EnterpriseId = "Enterprise 1";
            wo.WorkManagementType.SiteId = "Site 1";
            wo.WorkManagementType.TypeCode = "Work Management Type 1";
            wo.WorkManagementType.UpdateInformation.LastUpdated = DateTime.Now;
            wo.WorkManagementType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.WorkManagementType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.WorkManagementType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 1","Work Management Type data 1");
            wo.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 2","Work Management Type data 2");

            // PriorityType gets only a Description, a TypeCode and update details. Its TypeCode is
            // the string "1", whereas MimosaMeasurementUnit.TypeCode below takes the number 1, so
            // the two type codes are different kinds of value.
            wo.PriorityType = new PriorityType();
            wo.PriorityType.Description = "Priority Type 1";
            wo.PriorityType.TypeCode = "1";
            wo.PriorityType.UpdateInformation.LastUpdated = DateTime.Now;
            wo.PriorityType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.PriorityType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.PriorityType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.PriorityType.UserParameters.AddKeyValuePair("Priority Type 1","Priority Type data 1");
            wo.PriorityType.UserParameters.AddKeyValuePair("Priority Type 2","Priority Type data 2");

            // EngineeringUnit must be created here, before its members are set. Its own
            // EnumerationItemInfo and MimosaMeasurementUnit are then filled in place.
            wo.EngineeringUnit = new EngineeringUnit();
            wo.EngineeringUnit.Abbreviation = "EU 1";
            wo.EngineeringUnit.Description = "Engineering Unit 1";
            // The F suffix makes 1.45 a float literal rather than a double.
            wo.EngineeringUnit.Multiplier = 1.45F;
            wo.EngineeringUnit.ScalarOffset = 15;
            wo.EngineeringUnit.UpdateInformation.LastUpdated = DateTime.Now;
            wo.EngineeringUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.EngineeringUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.EngineeringUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 1","Engineering Unit Type data 1");
            wo.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 2","Engineering Unit Type data 2");
            // EnumerationItemInfo carries its own location identifiers and update details.
            // DataValue takes the number 32 and DataName a fixed label.
            wo.EngineeringUnit.EnumerationItemInfo.DatabaseId = "Database 1";
            wo.EngineeringUnit.EnumerationItemInfo.DataName = "Data name";
            wo.EngineeringUnit.EnumerationItemInfo.DataValue = 32;
            wo.EngineeringUnit.EnumerationItemInfo.EnterpriseId = "Enterprise 1";
            wo.EngineeringUnit.EnumerationItemInfo.SiteId = "Site 1";
            wo.EngineeringUnit.EnumerationItemInfo.TypeCode = "Engineering Unit 1";
            wo.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdated = DateTime.Now;
            wo.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 1","Engineering Enum Type data 1");
            wo.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 2","Engineering Enum Type data 2");

            // The measurement unit gets no location identifiers here, only two descriptions, a
            // numeric TypeCode and update details.
            wo.EngineeringUnit.MimosaMeasurementUnit.Description = "Reference Unit 1";
            wo.EngineeringUnit.MimosaMeasurementUnit.PhysicalDescription = "Physical Description";
            wo.EngineeringUnit.MimosaMeasurementUnit.TypeCode = 1;
            wo.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdated = DateTime.Now;
            wo.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 1","Reference Unit data 1");
            wo.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 2","Reference Unit data 2");

            // The first order is finished before it is handed over, and nothing below writes to it
            // again.
            result.AddWorkOrder(wo);

            // A new WorkOrder is created instead of editing wo further. Whether AddWorkOrder keeps
            // the reference or a copy, the first order therefore keeps the values set above.
            // Editing the same object would also change the first order if the reference is kept.
            wo = new WorkOrder();
            // The second order repeats the first one's structure and values. Only Abbreviation,
            // Description and WorkOrderId differ, taking "WO 2", "Work Order 2" and "Work 2".
            wo.Abbreviation = "WO 2";
            wo.DatabaseId = "Database 1";
            wo.DateCreated = DateTime.Now;
            wo.Description = "Work Order 2";
            // As in the first order, each window bound is the culture-formatted clock text at the
            // moment its line runs.
            wo.EndAfter = DateTime.Now.ToString();
            wo.EndBefore = DateTime.Now.ToString();
            wo.EnterpriseId = "Enterprise 1" ;
            wo.LocalHourTimeDifference = 2;
            wo.LocalMinuteTimeDifference = 30;
            wo.RepeatInterval = 200;
            wo.SiteId = "Site 1";
            wo.StartAfter = DateTime.Now.ToString();
            wo.StartBefore = DateTime.Now.ToString();
            wo.UserTagIdentifier = "WO1.000";
            wo.WorkOrderId = "Work 2";
            // This order's update stamp is read after the whole first tree was built, so it is
            // equal to or later than the first order's stamps.
            wo.UpdateInformation.LastUpdated = DateTime.Now;
            wo.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.UserParameters.AddKeyValuePair("work order 1","work order data 1");
            wo.UserParameters.AddKeyValuePair("work order 2","work order data 2");

            // Each of AgentToProcess, IssuedByAgent, FromSystem, WorkManagementType, PriorityType
            // and EngineeringUnit is assigned a new object in this half. The second order
            // therefore shares none of these instances with the first.
            wo.AgentToProcess = new Agent();
            wo.AgentToProcess.AgentId = "Agent 1";
            wo.AgentToProcess.Description = "Agent 1";
            wo.AgentToProcess.EnterpriseId = "Enterprise 1";
            wo.AgentToProcess.SiteId = "Site 1";
            wo.AgentToProcess.UserTagIdentifier = "Agent 1";
            wo.AgentToProcess.UpdateInformation.LastUpdated = DateTime.Now;
            wo.AgentToProcess.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.AgentToProcess.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.AgentToProcess.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.AgentToProcess.UserParameters.AddKeyValuePair("Agent 1","agent data 1");
            wo.AgentToProcess.UserParameters.AddKeyValuePair("Agent 2","agent data 2");
            // Same AgentType values as the first order's processing agent, filled in place on this
            // new Agent.
            wo.AgentToProcess.AgentType.DatabaseId = "Database 1";
            wo.AgentToProcess.AgentType.Description = "Agent Type 1";
            wo.AgentToProcess.AgentType.EnterpriseId = "Enterprise 1";
            wo.AgentToProcess.AgentType.SiteId = "Site 1";
            wo.AgentToProcess.AgentType.TypeCode = "Agent Type 1";
            wo.AgentToProcess.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            wo.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 1","agent data 1");
            wo.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 2","agent data 2");

            // Issuing agent with the same values as the processing agent above, in its own
            // instance.
            wo.IssuedByAgent = new Agent();
            wo.IssuedByAgent.AgentId = "Agent 1";
            wo.IssuedByAgent.Description = "Agent 1";
            wo.IssuedByAgent.EnterpriseId = "Enterprise 1";
            wo.IssuedByAgent.SiteId = "Site 1";
            wo.IssuedByAgent.UserTagIdentifier = "Agent 1";
            wo.IssuedByAgent.UpdateInformation.LastUpdated = DateTime.Now;
            wo.IssuedByAgent.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.IssuedByAgent.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.IssuedByAgent.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 1","agent data 1");
            wo.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 2","agent data 2");
            wo.IssuedByAgent.AgentType.DatabaseId = "Database 1";
            wo.IssuedByAgent.AgentType.Description = "Agent Type 1";
            wo.IssuedByAgent.AgentType.EnterpriseId = "Enterprise 1";
            wo.IssuedByAgent.AgentType.SiteId = "Site 1";
            wo.IssuedByAgent.AgentType.TypeCode = "Agent Type 1";
            wo.IssuedByAgent.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            wo.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 1","agent data 1");
            wo.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 2","agent data 2");

            // Third agent of the second order, again a separate instance with equal values.
            wo.FromSystem = new Agent();
            wo.FromSystem.AgentId = "Agent 1";
            wo.FromSystem.Description = "Agent 1";
            wo.FromSystem.EnterpriseId = "Enterprise 1";
            wo.FromSystem.SiteId = "Site 1";
            wo.FromSystem.UserTagIdentifier = "Agent 1";
            wo.FromSystem.UpdateInformation.LastUpdated = DateTime.Now;
            wo.FromSystem.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.FromSystem.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.FromSystem.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.FromSystem.UserParameters.AddKeyValuePair("Agent 1","agent data 1");
            wo.FromSystem.UserParameters.AddKeyValuePair("Agent 2","agent data 2");
            wo.FromSystem.AgentType.DatabaseId = "Database 1";
            wo.FromSystem.AgentType.Description = "Agent Type 1";
            wo.FromSystem.AgentType.EnterpriseId = "Enterprise 1";
            wo.FromSystem.AgentType.SiteId = "Site 1";
            wo.FromSystem.AgentType.TypeCode = "Agent Type 1";
            wo.FromSystem.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            wo.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 1","agent data 1");
            wo.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 2","agent data 2");

            // The work management type carries the same codes and identifiers as in the first
            // order.
            wo.WorkManagementType = new WorkManagementType();
            wo.WorkManagementType.DatabaseId = "Database 1";
            wo.WorkManagementType.Description = "Work Management Type 1";
            wo.WorkManagementType.EnterpriseId = "Enterprise 1";
            wo.WorkManagementType.SiteId = "Site 1";
            wo.WorkManagementType.TypeCode = "Work Management Type 1";
            wo.WorkManagementType.UpdateInformation.LastUpdated = DateTime.Now;
            wo.WorkManagementType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.WorkManagementType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.WorkManagementType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 1","Work Management Type data 1");
            wo.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 2","Work Management Type data 2");

            // Same string TypeCode "1" and update details as the first order's priority type.
            wo.PriorityType = new PriorityType();
            wo.PriorityType.Description = "Priority Type 1";
            wo.PriorityType.TypeCode = "1";
            wo.PriorityType.UpdateInformation.LastUpdated = DateTime.Now;
            wo.PriorityType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.PriorityType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.PriorityType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.PriorityType.UserParameters.AddKeyValuePair("Priority Type 1","Priority Type data 1");
            wo.PriorityType.UserParameters.AddKeyValuePair("Priority Type 2","Priority Type data 2");

            // The engineering unit repeats the first order's numbers: multiplier 1.45F, scalar
            // offset 15 and, below, enumeration value 32.
            wo.EngineeringUnit = new EngineeringUnit();
            wo.EngineeringUnit.Abbreviation = "EU 1";
            wo.EngineeringUnit.Description = "Engineering Unit 1";
            wo.EngineeringUnit.Multiplier = 1.45F;
            wo.EngineeringUnit.ScalarOffset = 15;
            wo.EngineeringUnit.UpdateInformation.LastUpdated = DateTime.Now;
            wo.EngineeringUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.EngineeringUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.EngineeringUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 1","Engineering Unit Type data 1");
            wo.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 2","Engineering Unit Type data 2");
            wo.EngineeringUnit.EnumerationItemInfo.DatabaseId = "Database 1";
            wo.EngineeringUnit.EnumerationItemInfo.DataName = "Data name";
            wo.EngineeringUnit.EnumerationItemInfo.DataValue = 32;
            wo.EngineeringUnit.EnumerationItemInfo.EnterpriseId = "Enterprise 1";
            wo.EngineeringUnit.EnumerationItemInfo.SiteId = "Site 1";
            wo.EngineeringUnit.EnumerationItemInfo.TypeCode = "Engineering Unit 1";
            wo.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdated = DateTime.Now;
            wo.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 1","Engineering Enum Type data 1");
            wo.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 2","Engineering Enum Type data 2");

            // The measurement unit again gets only descriptions, the numeric TypeCode 1 and update
            // details.
            wo.EngineeringUnit.MimosaMeasurementUnit.Description = "Reference Unit 1";
            wo.EngineeringUnit.MimosaMeasurementUnit.PhysicalDescription = "Physical Description";
            wo.EngineeringUnit.MimosaMeasurementUnit.TypeCode = 1;
            wo.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdated = DateTime.Now;
            wo.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            wo.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            wo.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            wo.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 1","Reference Unit data 1");
            wo.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 2","Reference Unit data 2");

            // Added after the first order, so both orders are in the result before Count and
            // StatusCode are set.
            result.AddWorkOrder(wo);

            // Count is assigned as a literal rather than worked out from the orders added here, so
            // it must match the number of AddWorkOrder calls above. For example, adding a third
            // order means changing this to 3.
            result.Count = 2;
            // Success is set on every path that reaches this line. No step above reports failure
            // through the status code; a failure surfaces only as a thrown exception.
            result.StatusCode = MimosaAdapter.ErrorCodes.Success;

            // Returns the same result object that both AddWorkOrder calls filled.
            return result;
        }
    }
}
