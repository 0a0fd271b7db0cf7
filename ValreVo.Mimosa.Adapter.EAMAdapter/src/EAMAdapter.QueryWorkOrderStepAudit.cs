/*
 * Answers a work-order-step audit query by building two WorkOrderStepAudit records from literal
 * values and returning them in a WorkOrderStepAuditResult. Each record is filled in the same
 * order: its own identifiers and timing, its update information and user parameters, then two
 * separately created Agent objects (issuer and source system) with their agent types, and finally
 * its audit type. The two records are appended with AddAudit. The method then sets the result's
 * count and a no-error status before returning it.
 */
using System;
using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.Adapter.WorkInterface;
using ValreVo.Mimosa.Adapter.EAMAdapter;

namespace ValreVo.Mimosa.Adapter.EAMAdapter
{
    public partial class EAMAdapter : MimosaAdapter
    {
        /// <summary>
        /// Creates the result first and appends each audit to it only once that audit is fully
        /// populated. The count and status are set last, after both AddAudit calls.
        /// </summary>
        public WorkOrderStepAuditResult QueryWorkOrderStepAudit(ValreVo.Mimosa.Adapter.WorkInterface.QueryWorkOrderStepAuditParams paramList)
        {
            WorkOrderStepAuditResult result = new WorkOrderStepAuditResult();

            // Build a work order step audit sample to return in the result.
            WorkOrderStepAudit audit = new WorkOrderStepAudit();
            audit.DatabaseId = "Database 1";
            // DateTime.Now is local time and is read again for every timestamp below, so
            // TimePosted and the various LastUpdated values in one record can differ by a few
            // ticks rather than sharing one instant.
            audit.TimePosted = DateTime.Now;
            audit.EnterpriseId = "Enterprise 1";
            // The hour delta and minute delta are stored as two separate fields, 2 and 30 here;
            // nothing in this method combines them into a single offset.
            audit.LocalHourDelta = 2;
            audit.LocalMinuteDelta = 30;
            audit.SiteId = "Site 1";
            audit.WorkOrderStepId = "Work 1";
            audit.WorkOrderStepSequence = 2;
            // UpdateInformation is written to without being assigned first, so this line relies on
            // a new WorkOrderStepAudit already holding a non-null UpdateInformation; otherwise it
            // throws NullReferenceException. The same reliance applies to UserParameters and
            // AuditType further down.
            audit.UpdateInformation.LastUpdated = DateTime.Now;
            audit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            audit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            audit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // User parameters are added as key/value pairs, two per object; the keys within each
            // collection are distinct.
            audit.UserParameters.AddKeyValuePair("work audit 1", "work audit data 1");
            audit.UserParameters.AddKeyValuePair("work audit 2", "work audit data 2");
            // Unlike UpdateInformation and UserParameters, the issuing agent is created explicitly
            // here before its members are set. Without this assignment the writes below would
            // depend on the property already holding an object.
            audit.IssuedByAgent = new ValreVo.Mimosa.Adapter.Agent();
            audit.IssuedByAgent.AgentId = "Agent 1";
            audit.IssuedByAgent.Description = "Agent 1";
            audit.IssuedByAgent.EnterpriseId = "Enterprise 1";
            audit.IssuedByAgent.SiteId = "Site 1";
            audit.IssuedByAgent.UserTagIdentifier = "Agent 1";
            audit.IssuedByAgent.UpdateInformation.LastUpdated = DateTime.Now;
            audit.IssuedByAgent.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            audit.IssuedByAgent.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            audit.IssuedByAgent.UpdateInformation.LastUpdatedByDbId = "Database 1";
            audit.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            audit.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // AgentType is not assigned here, so these writes depend on a newly constructed Agent
            // already exposing a non-null AgentType.
            audit.IssuedByAgent.AgentType.DatabaseId = "Database 1";
            audit.IssuedByAgent.AgentType.Description = "Agent Type 1";
            audit.IssuedByAgent.AgentType.EnterpriseId = "Enterprise 1";
            audit.IssuedByAgent.AgentType.SiteId = "Site 1";
            audit.IssuedByAgent.AgentType.TypeCode = "Agent Type 1";
            audit.IssuedByAgent.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            audit.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            audit.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            audit.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            audit.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            audit.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // FromSystem gets its own Agent instance instead of reusing IssuedByAgent. The two
            // objects carry equal values but are not shared, so later changes to one agent leave
            // the other untouched.
            audit.FromSystem = new ValreVo.Mimosa.Adapter.Agent();
            audit.FromSystem.AgentId = "Agent 1";
            audit.FromSystem.Description = "Agent 1";
            audit.FromSystem.EnterpriseId = "Enterprise 1";
            audit.FromSystem.SiteId = "Site 1";
            audit.FromSystem.UserTagIdentifier = "Agent 1";
            audit.FromSystem.UpdateInformation.LastUpdated = DateTime.Now;
            audit.FromSystem.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            audit.FromSystem.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            audit.FromSystem.UpdateInformation.LastUpdatedByDbId = "Database 1";
            audit.FromSystem.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            audit.FromSystem.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            audit.FromSystem.AgentType.DatabaseId = "Database 1";
            audit.FromSystem.AgentType.Description = "Agent Type 1";
            audit.FromSystem.AgentType.EnterpriseId = "Enterprise 1";
            audit.FromSystem.AgentType.SiteId = "Site 1";
            audit.FromSystem.AgentType.TypeCode = "Agent Type 1";
            audit.FromSystem.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            audit.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            audit.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            audit.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            audit.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            audit.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // The audit type is filled the same way as the agent types: identifiers, description,
            // type code, update information, then two user parameters. Its parameter keys reuse
            // the agent key strings.
            audit.AuditType.DatabaseId = "Database 1";
            audit.AuditType.Description = "Audit Type 1";
            audit.AuditType.EnterpriseId = "Enterprise 1";
            audit.AuditType.SiteId = "Site 1";
            audit.AuditType.TypeCode = "Audit Type 1";
            audit.AuditType.UpdateInformation.LastUpdated = DateTime.Now;
            audit.AuditType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            audit.AuditType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            audit.AuditType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            audit.AuditType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            audit.AuditType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // Right after this call the audit variable is pointed at a new object before anything
            // else is written. As a result, the second block below never writes into the instance
            // just passed to AddAudit.
            result.AddAudit(audit);

            // Add a second audit with the same data
            audit = new WorkOrderStepAudit();
            // This second record repeats the first one field by field with the same literals. It
            // can differ only in the DateTime.Now values, which are read again here, slightly
            // later than in the first record.
            audit.DatabaseId = "Database 1";
            audit.TimePosted = DateTime.Now;
            audit.EnterpriseId = "Enterprise 1";
            audit.LocalHourDelta = 2;
            audit.LocalMinuteDelta = 30;
            audit.SiteId = "Site 1";
            audit.WorkOrderStepId = "Work 1";
            audit.WorkOrderStepSequence = 2;
            audit.UpdateInformation.LastUpdated = DateTime.Now;
            audit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            audit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            audit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            audit.UserParameters.AddKeyValuePair("work audit 1", "work audit data 1");
            audit.UserParameters.AddKeyValuePair("work audit 2", "work audit data 2");
            // As in the first record, a fresh Agent is created for the issuer rather than reusing
            // the first record's agent, so the two audits share no agent objects.
            audit.IssuedByAgent = new ValreVo.Mimosa.Adapter.Agent();
            audit.IssuedByAgent.AgentId = "Agent 1";
            audit.IssuedByAgent.Description = "Agent 1";
            audit.IssuedByAgent.EnterpriseId = "Enterprise 1";
            audit.IssuedByAgent.SiteId = "Site 1";
            audit.IssuedByAgent.UserTagIdentifier = "Agent 1";
            audit.IssuedByAgent.UpdateInformation.LastUpdated = DateTime.Now;
            audit.IssuedByAgent.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            audit.IssuedByAgent.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            audit.IssuedByAgent.UpdateInformation.LastUpdatedByDbId = "Database 1";
            audit.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            audit.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            audit.IssuedByAgent.AgentType.DatabaseId = "Database 1";
            audit.IssuedByAgent.AgentType.Description = "Agent Type 1";
            audit.IssuedByAgent.AgentType.EnterpriseId = "Enterprise 1";
            audit.IssuedByAgent.AgentType.SiteId = "Site 1";
            audit.IssuedByAgent.AgentType.TypeCode = "Agent Type 1";
            audit.IssuedByAgent.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            audit.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            audit.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            audit.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            audit.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            audit.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // This source-system agent is another new instance, the fourth Agent built in this
            // method, and it is populated with the same literals as the others.
            audit.FromSystem = new ValreVo.Mimosa.Adapter.Agent();
            audit.FromSystem.AgentId = "Agent 1";
            audit.FromSystem.Description = "Agent 1";
            audit.FromSystem.EnterpriseId = "Enterprise 1";
            audit.FromSystem.SiteId = "Site 1";
            audit.FromSystem.UserTagIdentifier = "Agent 1";
            audit.FromSystem.UpdateInformation.LastUpdated = DateTime.Now;
            audit.FromSystem.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            audit.FromSystem.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            audit.FromSystem.UpdateInformation.LastUpdatedByDbId = "Database 1";
            audit.FromSystem.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            audit.FromSystem.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            audit.FromSystem.AgentType.DatabaseId = "Database 1";
            audit.FromSystem.AgentType.Description = "Agent Type 1";
            audit.FromSystem.AgentType.EnterpriseId = "Enterprise 1";
            audit.FromSystem.AgentType.SiteId = "Site 1";
            audit.FromSystem.AgentType.TypeCode = "Agent Type 1";
            audit.FromSystem.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            audit.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            audit.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            audit.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            audit.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            audit.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // The audit type here is the second record's own object, reached through its AuditType
            // property, and not the one set in the first block.
            audit.AuditType.DatabaseId = "Database 1";
            audit.AuditType.Description = "Audit Type 1";
            audit.AuditType.EnterpriseId = "Enterprise 1";
            audit.AuditType.SiteId = "Site 1";
            audit.AuditType.TypeCode = "Audit Type 1";
            audit.AuditType.UpdateInformation.LastUpdated = DateTime.Now;
            audit.AuditType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            audit.AuditType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            audit.AuditType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            audit.AuditType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            audit.AuditType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // Once this call returns, the result has received two audits in insertion order: the
            // first block's record, then this one.
            result.AddAudit(audit);

            // Count is assigned the literal 2 rather than being derived from the result's
            // contents. If an AddAudit call is added or removed above, this number has to be
            // changed to match.
            result.Count = 2;
            // The status is set to NoError unconditionally. Nothing in the method sets any other
            // code, so callers always see success from this path.
            result.StatusCode = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError;

            // Returns the populated result; the same object that received both audits and the
            // count and status.
            return result;
        }
    }
}
