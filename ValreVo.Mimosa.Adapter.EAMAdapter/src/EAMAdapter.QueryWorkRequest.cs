/*
 * Builds the answer to a work-request query entirely in memory from fixed literal values and the
 * current local time. A QueryWorkRequestResult is created first. Two WorkRequest objects are then
 * filled field by field, each with three Agent objects, a work management type, a priority type
 * and an engineering unit, and each is passed to AddWorkRequest. Count and StatusCode are set only
 * after both requests have been added. No data source is read and nothing here can fail, so every
 * call returns the same shape with fresh timestamps.
 */
using System;
using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.Adapter.WorkInterface;

namespace ValreVo.Mimosa.Adapter.EAMAdapter
{
	public partial class EAMAdapter : MimosaAdapter
	{
		/// <summary>
		/// Gets its result by filling two WorkRequest graphs in sequence and adding each to one
		/// QueryWorkRequestResult. The returned values do not depend on paramList. Every call gives
		/// two requests, a Count of 2 and a status of noError; only the DateTime.Now-based fields
		/// differ from one call to the next.
		/// </summary>
		public QueryWorkRequestResult QueryWorkRequest(QueryWorkRequestParams paramList)
		{
			// The result object is created before any request so that each finished WorkRequest
			// can be handed to it through AddWorkRequest. Its Count and StatusCode stay untouched
			// until both requests are in.
			QueryWorkRequestResult result = new QueryWorkRequestResult();

			// The first request is built on this instance. The same local variable is later
			// pointed at a second new instance, so every field set from here down to the first
			// AddWorkRequest call belongs to request one.
			WorkRequest work = new WorkRequest();

			// These top-level identity fields are plain string literals. The enterprise, site and
			// database ids chosen here ("Enterprise 1", "Site 1", "Database 1") are repeated on
			// every nested object below, so the whole graph reports a single origin.
			work.Abbreviation		= "WR 1";
			work.DatabaseId			= "Database 1";
			// DateTime.Now is read again for each field rather than once and reused. The
			// timestamps in one request can therefore differ by a few ticks, and none of them is
			// guaranteed to equal another exactly.
			work.DateCreated		= DateTime.Now;
			work.Description		= "Work Request 1";
			// The window bounds are strings, not DateTime values. DateTime.Now.ToString() formats
			// with the current culture, so the exact text depends on the machine's locale. All
			// four bounds are taken from the clock within a few ticks of each other, so
			// StartAfter, StartBefore, EndAfter and EndBefore describe practically the same
			// moment.
			work.EndAfter			= DateTime.Now.ToString();
			work.EndBefore			= DateTime.Now.ToString();
			work.EnterpriseId		= "Enterprise 1";
			// The local offset is kept as two separate integers, hours and minutes: here 2 and 30.
			// To change the offset, update both fields together.
			work.LocalHourTimeDifference = 2;
			work.LocalMinuteTimeDifference = 30;
			// RepeatInterval is a bare number with no unit attached at this point. The value 200
			// is passed through as is.
			work.RepeatInterval		= 200;
			work.SiteId				= "Site 1";
			work.StartAfter			= DateTime.Now.ToString();
			work.StartBefore		= DateTime.Now.ToString();
			work.UserTagIdentifier	= "WR1.000";
			work.WorkRequestId		= "Work 1";
             //UpdateInformation
             work.UpdateInformation.LastUpdated = DateTime.Now;
            // The three LastUpdatedBy ids repeat the request's own enterprise, site and database
            // ids. The update record therefore points at the same origin as the request itself.
            work.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.UpdateInformation.LastUpdatedByDbId = "Database 1"; 
            // Userparameters
            work.UserParameters.AddKeyValuePair("work request 1", "work request data 1");
            work.UserParameters.AddKeyValuePair("work request 2", "work request data 2");
             //Work.AgentToProcess
             work.AgentToProcess = new Agent();
             work.AgentToProcess.AgentId = "Agent 1";
             work.AgentToProcess.Description = "Agent 1";
             work.AgentToProcess.EnterpriseId = "Enterprise 1";
             work.AgentToProcess.SiteId = "Site 1";
             // The user tag, the AgentId and the Description all carry the same text, "Agent 1".
             work.AgentToProcess.UserTagIdentifier = "Agent 1";
             //UpdateInformation
             work.AgentToProcess.UpdateInformation.LastUpdated = DateTime.Now;
             work.AgentToProcess.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
             work.AgentToProcess.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
             work.AgentToProcess.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // Userparameters
             work.AgentToProcess.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
             work.AgentToProcess.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
             // AgentType
             work.AgentToProcess.AgentType.DatabaseId = "Database 1";
             work.AgentToProcess.AgentType.Description = "Agent Type 1";
             work.AgentToProcess.AgentType.EnterpriseId = "Enterprise 1";
             work.AgentToProcess.AgentType.SiteId = "Site 1";
             // TypeCode here is the text "Agent Type 1", the same string as the Description above
             // it.
             work.AgentToProcess.AgentType.TypeCode = "Agent Type 1";
             // UpdateInformation
             work.AgentToProcess.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
             work.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
             work.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
             work.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // UserParameters
             work.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
             work.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
             //Work.IssuedByAgent
             work.IssuedByAgent = new Agent();
             work.IssuedByAgent.AgentId = "Agent 1";
             work.IssuedByAgent.Description = "Agent 1";
             work.IssuedByAgent.EnterpriseId = "Enterprise 1";
             work.IssuedByAgent.SiteId = "Site 1";
             work.IssuedByAgent.UserTagIdentifier = "Agent 1";
             //UpdateInformation
             work.IssuedByAgent.UpdateInformation.LastUpdated = DateTime.Now;
             work.IssuedByAgent.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
             work.IssuedByAgent.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
             work.IssuedByAgent.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // Userparameters
             work.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
             work.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
             // AgentType
             work.IssuedByAgent.AgentType.DatabaseId = "Database 1";
             work.IssuedByAgent.AgentType.Description = "Agent Type 1";
             work.IssuedByAgent.AgentType.EnterpriseId = "Enterprise 1";
             work.IssuedByAgent.AgentType.SiteId = "Site 1";
             work.IssuedByAgent.AgentType.TypeCode = "Agent Type 1";
             // UpdateInformation
             work.IssuedByAgent.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
             work.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
             work.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
             work.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // UserParameters
             work.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
             work.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
             //Work.FromSystem
             work.FromSystem = new Agent();
             work.FromSystem.AgentId = "Agent 1";
             work.FromSystem.Description = "Agent 1";
             work.FromSystem.EnterpriseId = "Enterprise 1";
             work.FromSystem.SiteId = "Site 1";
             work.FromSystem.UserTagIdentifier = "Agent 1";
             //UpdateInformation
             work.FromSystem.UpdateInformation.LastUpdated = DateTime.Now;
             work.FromSystem.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
             work.FromSystem.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
             work.FromSystem.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // Userparameters
             work.FromSystem.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
             work.FromSystem.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
             //AgentType
             work.FromSystem.AgentType.DatabaseId = "Database 1";
             work.FromSystem.AgentType.Description = "Agent Type 1";
             work.FromSystem.AgentType.EnterpriseId = "Enterprise 1";
             work.FromSystem.AgentType.SiteId = "Site 1";
             work.FromSystem.AgentType.TypeCode = "Agent Type 1";
             // UpdateInformation
             work.FromSystem.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
             work.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
             work.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
             work.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // UserParameters
             work.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
             work.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            
            //Work Management Type
            work.WorkManagementType.DatabaseId = "Database 1";
            work.WorkManagementType.Description = "Work Management Type 1";
            work.WorkManagementType.EnterpriseId = "Enterprise 1";
            work.WorkManagementType.SiteId = "Site 1";
            work.WorkManagementType.TypeCode = "Work Management Type 1";
             // UpdateInformation
            work.WorkManagementType.UpdateInformation.LastUpdated = DateTime.Now;
            work.WorkManagementType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.WorkManagementType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.WorkManagementType.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // UserParameters
            work.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 1", "Work Management Type data 1");
            work.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 2", "Work Management Type data 2");

            //Priority Type
            work.PriorityType = new PriorityType();
            work.PriorityType.Description = "Priority Type 1";
            work.PriorityType.TypeCode = "1";
            //UpdateInformation
            work.PriorityType.UpdateInformation.LastUpdated = DateTime.Now;
            work.PriorityType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.PriorityType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.PriorityType.UpdateInformation.LastUpdatedByDbId = "Database 1";
             //UserParameters
            work.PriorityType.UserParameters.AddKeyValuePair("Priority Type 1", "Priority Type data 1");
            work.PriorityType.UserParameters.AddKeyValuePair("Priority Type 2", "Priority Type data 2");

            //Engineering Units
            work.EngineeringUnit = new EngineeringUnit();
            work.EngineeringUnit.Abbreviation = "EU 1";
            work.EngineeringUnit.Description = "Engineering Unit 1";
            // The literal 1.45 is a double, so it is explicitly cast to float before it is
            // assigned to Multiplier.
            work.EngineeringUnit.Multiplier = (float)1.45;
            // ScalarOffset is stored alongside Multiplier as a separate number, 15. Neither value
            // is applied to any other value in this method.
            work.EngineeringUnit.ScalarOffset = 15;
            // Update Information
            work.EngineeringUnit.UpdateInformation.LastUpdated = DateTime.Now;
            work.EngineeringUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.EngineeringUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.EngineeringUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // UserParameters
            work.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 1", "Engineering Unit Type data 1");
            work.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 2", "Engineering Unit Type data 2");
             //EnumerationItemInfo
            work.EngineeringUnit.EnumerationItemInfo.DatabaseId = "Database 1";
            work.EngineeringUnit.EnumerationItemInfo.DataName = "Data name";
            work.EngineeringUnit.EnumerationItemInfo.DataValue = 32;
            work.EngineeringUnit.EnumerationItemInfo.EnterpriseId = "Enterprise 1";
            work.EngineeringUnit.EnumerationItemInfo.SiteId = "Site 1";
            work.EngineeringUnit.EnumerationItemInfo.TypeCode = "Engineering Unit 1";
            // UpdateInformation
            work.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdated = DateTime.Now;
            work.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // UserParameters
            work.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 1", "Engineering Enum Type data 1");
            work.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 2", "Engineering Enum Type data 2");

            // ReferenceUnit
            work.EngineeringUnit.MimosaMeasurementUnit.Description = "Reference Unit 1";
            work.EngineeringUnit.MimosaMeasurementUnit.PhysicalDescription = "Physical Description";
            work.EngineeringUnit.MimosaMeasurementUnit.TypeCode = 1;
             // UpdateInformation
            work.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdated = DateTime.Now;
            work.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // UserParameters
            work.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 1", "Reference Unit data 1");
            work.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 2", "Reference Unit data 2");

			// This adds the finished first request to the result. All of its fields, including the
			// nested ones, were set before this call.
			result.AddWorkRequest(work);


			//Create second Request
			work = new WorkRequest();

			// The second request uses the same values as the first except for Abbreviation,
			// Description and WorkRequestId. Its UserTagIdentifier and all nested values match the
			// first request.
			work.Abbreviation		= "WR 2";
			work.DatabaseId			= "Database 1";
			// The clock is read again here, so the second request's timestamps are at or after
			// those of the first.
			work.DateCreated		= DateTime.Now;
			work.Description		= "Work Request 2";
			work.EndAfter			= DateTime.Now.ToString();
			work.EndBefore			= DateTime.Now.ToString();
			work.EnterpriseId		= "Enterprise 1";
			work.LocalHourTimeDifference = 2;
			work.LocalMinuteTimeDifference = 30;
			work.RepeatInterval		= 200;
			work.SiteId				= "Site 1";
			work.StartAfter			= DateTime.Now.ToString();
			work.StartBefore		= DateTime.Now.ToString();
			work.UserTagIdentifier	= "WR1.000";
			// WorkRequestId "Work 2" is what separates this request from "Work 1". Any lookup by
			// this id finds one request from each block.
			work.WorkRequestId		= "Work 2";
            //UpdateInformation
            work.UpdateInformation.LastUpdated = DateTime.Now;
            work.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // Userparameters
            work.UserParameters.AddKeyValuePair("work request 1", "work request data 1");
            work.UserParameters.AddKeyValuePair("work request 2", "work request data 2");
             //Work.AgentToProcess
            work.AgentToProcess = new Agent();
            work.AgentToProcess.AgentId = "Agent 1";
            work.AgentToProcess.Description = "Agent 1";
            work.AgentToProcess.EnterpriseId = "Enterprise 1";
            work.AgentToProcess.SiteId = "Site 1";
            work.AgentToProcess.UserTagIdentifier = "Agent 1";
            //UpdateInformation
            work.AgentToProcess.UpdateInformation.LastUpdated = DateTime.Now;
            work.AgentToProcess.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.AgentToProcess.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.AgentToProcess.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // Userparameters
            work.AgentToProcess.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            work.AgentToProcess.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
             // AgentType
            work.AgentToProcess.AgentType.DatabaseId = "Database 1";
            work.AgentToProcess.AgentType.Description = "Agent Type 1";
            work.AgentToProcess.AgentType.EnterpriseId = "Enterprise 1";
            work.AgentToProcess.AgentType.SiteId = "Site 1";
            work.AgentToProcess.AgentType.TypeCode = "Agent Type 1";
            // UpdateInformation
            work.AgentToProcess.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            work.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.AgentToProcess.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // UserParameters
            work.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            work.AgentToProcess.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
             //Work.IssuedByAgent
            work.IssuedByAgent = new Agent();
            work.IssuedByAgent.AgentId = "Agent 1";
            work.IssuedByAgent.Description = "Agent 1";
            work.IssuedByAgent.EnterpriseId = "Enterprise 1";
            work.IssuedByAgent.SiteId = "Site 1";
            work.IssuedByAgent.UserTagIdentifier = "Agent 1";
            //UpdateInformation
            work.IssuedByAgent.UpdateInformation.LastUpdated = DateTime.Now;
            work.IssuedByAgent.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.IssuedByAgent.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.IssuedByAgent.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // Userparameters
            work.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            work.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
             // AgentType
            work.IssuedByAgent.AgentType.DatabaseId = "Database 1";
            work.IssuedByAgent.AgentType.Description = "Agent Type 1";
            work.IssuedByAgent.AgentType.EnterpriseId = "Enterprise 1";
            work.IssuedByAgent.AgentType.SiteId = "Site 1";
            work.IssuedByAgent.AgentType.TypeCode = "Agent Type 1";
            // UpdateInformation
            work.IssuedByAgent.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            work.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // UserParameters
            work.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            work.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
             //Work.FromSystem
            work.FromSystem = new Agent();
            work.FromSystem.AgentId = "Agent 1";
            work.FromSystem.Description = "Agent 1";
            work.FromSystem.EnterpriseId = "Enterprise 1";
            work.FromSystem.SiteId = "Site 1";
            work.FromSystem.UserTagIdentifier = "Agent 1";
             //UpdateInformation
            work.FromSystem.UpdateInformation.LastUpdated = DateTime.Now;
            work.FromSystem.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.FromSystem.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.FromSystem.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // Userparameters
            work.FromSystem.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            work.FromSystem.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
             //AgentType
            work.FromSystem.AgentType.DatabaseId = "Database 1";
            work.FromSystem.AgentType.Description = "Agent Type 1";
            work.FromSystem.AgentType.EnterpriseId = "Enterprise 1";
            work.FromSystem.AgentType.SiteId = "Site 1";
            work.FromSystem.AgentType.TypeCode = "Agent Type 1";
            // UpdateInformation
            work.FromSystem.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            work.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // UserParameters
            work.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            work.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");

           //Work Management Type
            work.WorkManagementType.DatabaseId = "Database 1";
            work.WorkManagementType.Description = "Work Management Type 1";
            work.WorkManagementType.EnterpriseId = "Enterprise 1";
            work.WorkManagementType.SiteId = "Site 1";
            work.WorkManagementType.TypeCode = "Work Management Type 1";
             // UpdateInformation
            work.WorkManagementType.UpdateInformation.LastUpdated = DateTime.Now;
            work.WorkManagementType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.WorkManagementType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.WorkManagementType.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // UserParameters
            work.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 1", "Work Management Type data 1");
            work.WorkManagementType.UserParameters.AddKeyValuePair("Work Management Type 2", "Work Management Type data 2");

            //Priority Type
            work.PriorityType = new PriorityType();
            work.PriorityType.Description = "Priority Type 1";
            work.PriorityType.TypeCode = "1";
             //UpdateInformation
            work.PriorityType.UpdateInformation.LastUpdated = DateTime.Now;
            work.PriorityType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.PriorityType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.PriorityType.UpdateInformation.LastUpdatedByDbId = "Database 1";
             //UserParameters
            work.PriorityType.UserParameters.AddKeyValuePair("Priority Type 1", "Priority Type data 1");
            work.PriorityType.UserParameters.AddKeyValuePair("Priority Type 2", "Priority Type data 2");

            //Engineering Units
            work.EngineeringUnit = new EngineeringUnit();
            work.EngineeringUnit.Abbreviation = "EU 1";
            work.EngineeringUnit.Description = "Engineering Unit 1";
            work.EngineeringUnit.Multiplier = (float)1.45;
            work.EngineeringUnit.ScalarOffset = 15;
             // Update Information
            work.EngineeringUnit.UpdateInformation.LastUpdated = DateTime.Now;
            work.EngineeringUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.EngineeringUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.EngineeringUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // UserParameters
            work.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 1", "Engineering Unit Type data 1");
            work.EngineeringUnit.UserParameters.AddKeyValuePair("Engineering Unit Type 2", "Engineering Unit Type data 2");
             //EnumerationItemInfo
            work.EngineeringUnit.EnumerationItemInfo.DatabaseId = "Database 1";
            work.EngineeringUnit.EnumerationItemInfo.DataName = "Data name";
            work.EngineeringUnit.EnumerationItemInfo.DataValue = 32;
            work.EngineeringUnit.EnumerationItemInfo.EnterpriseId = "Enterprise 1";
            work.EngineeringUnit.EnumerationItemInfo.SiteId = "Site 1";
            work.EngineeringUnit.EnumerationItemInfo.TypeCode = "Engineering Unit 1";
             // UpdateInformation
            work.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdated = DateTime.Now;
            work.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.EngineeringUnit.EnumerationItemInfo.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // UserParameters
            work.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 1", "Engineering Enum Type data 1");
            work.EngineeringUnit.EnumerationItemInfo.UserParameters.AddKeyValuePair("Engineering Enum Type 2", "Engineering Enum Type data 2");

            // ReferenceUnit
            work.EngineeringUnit.MimosaMeasurementUnit.Description = "Reference Unit 1";
            work.EngineeringUnit.MimosaMeasurementUnit.PhysicalDescription = "Physical Description";
            work.EngineeringUnit.MimosaMeasurementUnit.TypeCode = 1;
            // UpdateInformation
            work.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdated = DateTime.Now;
            work.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            work.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            work.EngineeringUnit.MimosaMeasurementUnit.UpdateInformation.LastUpdatedByDbId = "Database 1";
             // UserParameters
            work.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 1", "Reference Unit data 1");
            work.EngineeringUnit.MimosaMeasurementUnit.UserParameters.AddKeyValuePair("Reference Unit 2", "Reference Unit data 2");

			// This adds the second request after it is fully filled. The result now holds two
			// requests, in the order they were built.
			result.AddWorkRequest(work);

			// Count is assigned directly as 2, matching the two AddWorkRequest calls above. If a
			// request block is added or removed, this number has to be changed by hand as well.
			result.Count = 2;
			// The status is set to noError without any condition, because no step above has a
			// failure path.
			result.StatusCode = MimosaAdapter.ErrorCodes.noError;

			// This returns the result with both requests, the count and the status set.
			return (result);
		}

	}

}
