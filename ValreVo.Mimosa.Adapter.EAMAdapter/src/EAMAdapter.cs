/*
 * The class meets the base adapter's lifecycle overrides with empty or constant bodies that report
 * success, and answers one work-order audit query with a fixed result built in memory. The
 * connection string, database type and query parameters are never read, and no database is opened,
 * so connect, disconnect and query calls can come in any order. The audit query builds two
 * WorkOrderAudit records with the same identifiers and payloads, adds both to a result, and marks
 * it successful with a count of two. The two records differ only in the DateTime.Now readings
 * taken as each line runs. No state is kept between calls, and each query returns newly built
 * objects.
 */
using System;
using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.Adapter.WorkInterface;

namespace ValreVo.Mimosa.Adapter.EAMAdapter
{
    public partial class EAMAdapter : MimosaAdapter, IWorkInterface
    {
        /// <summary>
        /// The class declares no fields here, so the constructor has nothing to set up.
        /// </summary>
        public EAMAdapter()
        {
        }

        //---- OVERRIDES

        //required method.  cleanup any objects instantiated by this adapter
        public override void DisposeObjects()
        {
        }

        //required method.  Do any Initializations for your target database not handled in adapter base class here
        public override bool ConnectToDatabase(string connectionString, MimosaAdapter.DatabaseTypes databaseType)
        {
            // Both arguments are ignored and true is returned, so callers see a successful
            // connection even though no connection is made.
            return true;
        }

        //required method
        public override bool DisconnectFromDatabase()
        {
            // Nothing was opened on connect, so there is nothing to release and the result is
            // always true.
            return true;
        }

        //required method.  used for Work Services
        public override bool WorkEnabled()
        {
            // This returns true unconditionally, whether or not ConnectToDatabase has been called,
            // so work queries are reported as available on every instance.
            return true;
        }

        //required method.  used for Procedure Services
        public override bool TrendEnabled()
        {
            // This also returns true unconditionally, with no dependence on connection state.
            return true;
        }

        /// <summary>
        /// paramList is never dereferenced, so any argument, including null, gives the same two
        /// audits. The method has no failure path.
        /// </summary>
        public WorkOrderAuditResult QueryWorkOrderAudit(QueryWorkOrderAuditParams paramList)
        {
            
            WorkOrderAuditResult result = new WorkOrderAuditResult();

            // Only IssuedByAgent and FromSystem are assigned new objects below. UpdateInformation,
            // UserParameters, AuditType and each agent's AgentType are written through directly,
            // so they must already exist when WorkOrderAudit and Agent are constructed, or these
            // lines would throw NullReferenceException.
            WorkOrderAudit step1 = new WorkOrderAudit();
            step1.DatabaseId = "Database 1";
            // DateTime.Now is read again on each timestamp line, so TimePosted and the various
            // LastUpdated values can differ by a few ticks. They are local time, not UTC.
            step1.TimePosted = DateTime.Now;
            step1.EnterpriseId = "Enterprise 1";
            // The hour and minute deltas are fixed literals, 2 and 30. They are not taken from the
            // machine's time zone, even though the timestamps above come from the local clock.
            step1.LocalHourDelta = 2;
            step1.LocalMinuteDelta = 30;
            step1.SiteId = "Site 1";
            step1.WorkOrderId = "Work 1";
            step1.UpdateInformation.LastUpdated = DateTime.Now;
            step1.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            step1.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            step1.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // The two user parameters use distinct keys, so adding them in sequence never repeats
            // a key within one collection.
            step1.UserParameters.AddKeyValuePair("work audit 1", "work audit data 1");
            step1.UserParameters.AddKeyValuePair("work audit 2", "work audit data 2");
            // IssuedByAgent is assigned a fresh Agent before any of its members are touched. The
            // nested writes that follow depend on this instance.
            step1.IssuedByAgent = new Agent();
            step1.IssuedByAgent.AgentId = "Agent 1";
            step1.IssuedByAgent.Description = "Agent 1";
            step1.IssuedByAgent.EnterpriseId = "Enterprise 1";
            step1.IssuedByAgent.SiteId = "Site 1";
            step1.IssuedByAgent.UserTagIdentifier = "Agent 1";
            step1.IssuedByAgent.UpdateInformation.LastUpdated = DateTime.Now;
            step1.IssuedByAgent.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            step1.IssuedByAgent.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            step1.IssuedByAgent.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // The agent and its AgentType each get their own parameter collection, filled with the
            // same two pairs.
            step1.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            step1.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            step1.IssuedByAgent.AgentType.DatabaseId = "Database 1";
            step1.IssuedByAgent.AgentType.Description = "Agent Type 1";
            step1.IssuedByAgent.AgentType.EnterpriseId = "Enterprise 1";
            step1.IssuedByAgent.AgentType.SiteId = "Site 1";
            step1.IssuedByAgent.AgentType.TypeCode = "Agent Type 1";
            step1.IssuedByAgent.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            step1.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            step1.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            step1.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            step1.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            step1.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // FromSystem gets its own Agent instance rather than reusing IssuedByAgent. The two
            // hold equal values but are separate objects, so a later change to one does not show
            // up in the other.
            step1.FromSystem = new Agent();
            step1.FromSystem.AgentId = "Agent 1";
            step1.FromSystem.Description = "Agent 1";
            step1.FromSystem.EnterpriseId = "Enterprise 1";
            step1.FromSystem.SiteId = "Site 1";
            step1.FromSystem.UserTagIdentifier = "Agent 1";
            step1.FromSystem.UpdateInformation.LastUpdated = DateTime.Now;
            step1.FromSystem.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            step1.FromSystem.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            step1.FromSystem.UpdateInformation.LastUpdatedByDbId = "Database 1";
            step1.FromSystem.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            step1.FromSystem.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            step1.FromSystem.AgentType.DatabaseId = "Database 1";
            step1.FromSystem.AgentType.Description = "Agent Type 1";
            step1.FromSystem.AgentType.EnterpriseId = "Enterprise 1";
            step1.FromSystem.AgentType.SiteId = "Site 1";
            step1.FromSystem.AgentType.TypeCode = "Agent Type 1";
            step1.FromSystem.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            step1.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            step1.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            step1.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            step1.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            step1.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // AuditType is filled in place rather than replaced. Its user parameters reuse the
            // agent key and value strings, so parameter keys are not unique across the nested
            // objects, only within each collection.
            step1.AuditType.DatabaseId = "Database 1";
            step1.AuditType.Description = "Audit Type 1";
            step1.AuditType.EnterpriseId = "Enterprise 1";
            step1.AuditType.SiteId = "Site 1";
            step1.AuditType.TypeCode = "Audit Type 1";
            step1.AuditType.UpdateInformation.LastUpdated = DateTime.Now;
            step1.AuditType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            step1.AuditType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            step1.AuditType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            step1.AuditType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            step1.AuditType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");

            // step1 is fully populated before it is passed to the result, so everything the result
            // receives is already set.
            result.AddAudit(step1);

            // step2 repeats every assignment made to step1, with the same literals. A change to
            // the sample data must be made in both blocks to keep the two records alike.
            WorkOrderAudit step2 = new WorkOrderAudit();
            step2.DatabaseId = "Database 1";
            step2.TimePosted = DateTime.Now;
            step2.EnterpriseId = "Enterprise 1";
            step2.LocalHourDelta = 2;
            step2.LocalMinuteDelta = 30;
            step2.SiteId = "Site 1";
            step2.WorkOrderId = "Work 1";
            step2.UpdateInformation.LastUpdated = DateTime.Now;
            step2.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            step2.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            step2.UpdateInformation.LastUpdatedByDbId = "Database 1";
            step2.UserParameters.AddKeyValuePair("work audit 1", "work audit data 1");
            step2.UserParameters.AddKeyValuePair("work audit 2", "work audit data 2");
            // Like step1, step2 gets newly created Agent instances, so no agent object is shared
            // between the two audits.
            step2.IssuedByAgent = new Agent();
            step2.IssuedByAgent.AgentId = "Agent 1";
            step2.IssuedByAgent.Description = "Agent 1";
            step2.IssuedByAgent.EnterpriseId = "Enterprise 1";
            step2.IssuedByAgent.SiteId = "Site 1";
            step2.IssuedByAgent.UserTagIdentifier = "Agent 1";
            step2.IssuedByAgent.UpdateInformation.LastUpdated = DateTime.Now;
            step2.IssuedByAgent.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            step2.IssuedByAgent.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            step2.IssuedByAgent.UpdateInformation.LastUpdatedByDbId = "Database 1";
            step2.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            step2.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            step2.IssuedByAgent.AgentType.DatabaseId = "Database 1";
            step2.IssuedByAgent.AgentType.Description = "Agent Type 1";
            step2.IssuedByAgent.AgentType.EnterpriseId = "Enterprise 1";
            step2.IssuedByAgent.AgentType.SiteId = "Site 1";
            step2.IssuedByAgent.AgentType.TypeCode = "Agent Type 1";
            step2.IssuedByAgent.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            step2.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            step2.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            step2.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            step2.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            step2.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            step2.FromSystem = new Agent();
            step2.FromSystem.AgentId = "Agent 1";
            step2.FromSystem.Description = "Agent 1";
            step2.FromSystem.EnterpriseId = "Enterprise 1";
            step2.FromSystem.SiteId = "Site 1";
            step2.FromSystem.UserTagIdentifier = "Agent 1";
            step2.FromSystem.UpdateInformation.LastUpdated = DateTime.Now;
            step2.FromSystem.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            step2.FromSystem.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            step2.FromSystem.UpdateInformation.LastUpdatedByDbId = "Database 1";
            step2.FromSystem.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            step2.FromSystem.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            step2.FromSystem.AgentType.DatabaseId = "Database 1";
            step2.FromSystem.AgentType.Description = "Agent Type 1";
            step2.FromSystem.AgentType.EnterpriseId = "Enterprise 1";
            step2.FromSystem.AgentType.SiteId = "Site 1";
            step2.FromSystem.AgentType.TypeCode = "Agent Type 1";
            step2.FromSystem.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            step2.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            step2.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            step2.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            step2.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            step2.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            step2.AuditType.DatabaseId = "Database 1";
            step2.AuditType.Description = "Audit Type 1";
            step2.AuditType.EnterpriseId = "Enterprise 1";
            step2.AuditType.SiteId = "Site 1";
            step2.AuditType.TypeCode = "Audit Type 1";
            step2.AuditType.UpdateInformation.LastUpdated = DateTime.Now;
            step2.AuditType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            step2.AuditType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            step2.AuditType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            step2.AuditType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            step2.AuditType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");

            // The two audits are separate objects with matching field values apart from their
            // timestamps.
            result.AddAudit(step2);

            // Count is set by hand to match the two AddAudit calls above rather than being
            // computed from them, so adding or removing an audit means updating this value too.
            result.Count = 2;

            // NoError is set on every call, because no step above checks for a failure or reports
            // one.
            result.StatusCode = ErrorCodes.NoError;

            return result;

        }

    }
}
