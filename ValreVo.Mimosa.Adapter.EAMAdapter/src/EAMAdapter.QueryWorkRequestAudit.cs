/*
 * Answers a work request audit query by building a WorkRequestAuditResult from literal values and
 * the local clock, without reading any data store. QueryWorkRequestAudit fills two
 * WorkRequestAudit objects field by field, adds each to the result with AddAudit, and then sets
 * Count and StatusCode before returning. Each audit carries two nested agents (IssuedByAgent and
 * FromSystem), an AuditType, and UpdateInformation blocks stamped with DateTime.Now. Every call
 * constructs fresh objects, so no state carries over between calls.
 */
using System;
using System.Xml.Serialization;

using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.Adapter.WorkInterface;



namespace ValreVo.Mimosa.Adapter.EAMAdapter 
{
    public partial class EAMAdapter: ValreVo.Mimosa.Adapter.MimosaAdapter
    {

        #region "Work Request Processing"

        /// <summary>
        /// Returns a result holding two audits with identical literal content; only the
        /// DateTime.Now stamps can differ between them. The same values come back whatever the
        /// caller passes in.
        /// </summary>
        public WorkRequestAuditResult QueryWorkRequestAudit(ValreVo.Mimosa.Adapter.WorkInterface.QueryWorkRequestAuditParams paramList)
        {
            // The result starts empty and is filled through AddAudit; Count and StatusCode are
            // assigned only after both audits have been added.
            WorkRequestAuditResult results = new WorkRequestAuditResult();  // results structure to return
            // The first of two audits; the variable is reassigned further down for the second
            // audit.
            WorkRequestAudit aWorkRequestAudit = new WorkRequestAudit();    // declare new audit

            // DatabaseId, EnterpriseId and SiteId are repeated at every nesting level below
            // ("Database 1", "Enterprise 1", "Site 1"), so all nested records point at the same
            // database, enterprise and site.
            aWorkRequestAudit.DatabaseId = "Database 1";
            // DateTime.Now returns local time and is read again at every stamp below, so
            // TimePosted and the various LastUpdated values can differ by the few ticks that pass
            // between the reads.
            aWorkRequestAudit.TimePosted = DateTime.Now;
            aWorkRequestAudit.EnterpriseId = "Enterprise 1";
            // The hour and minute deltas are separate integer fields, 2 and 30 here; nothing in
            // this method derives them from the time zone behind DateTime.Now.
            aWorkRequestAudit.LocalHourDelta = 2;
            aWorkRequestAudit.LocalMinuteDelta = 30;
            aWorkRequestAudit.SiteId = "Site 1";
            aWorkRequestAudit.WorkRequestId = "Work 1";
            // UpdateInformation, UserParameters, AgentType and AuditType are written through
            // without being assigned in this method. They must already be non-null on a newly
            // constructed WorkRequestAudit or Agent, or the first such access throws
            // NullReferenceException.
            aWorkRequestAudit.UpdateInformation.LastUpdated = DateTime.Now;
            aWorkRequestAudit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            aWorkRequestAudit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            aWorkRequestAudit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // Two key/value pairs are added to this audit's own UserParameters; the agent and type
            // blocks below add their own pairs to their own collections.
            aWorkRequestAudit.UserParameters.AddKeyValuePair("work audit 1", "work audit data 1");
            aWorkRequestAudit.UserParameters.AddKeyValuePair("work audit 2", "work audit data 2");
            // IssuedByAgent is assigned a new Agent before any of its members are set, so this
            // assignment has to come before the lines that write through it.
            aWorkRequestAudit.IssuedByAgent = new Agent();
            aWorkRequestAudit.IssuedByAgent.AgentId = "Agent 1";                   
            aWorkRequestAudit.IssuedByAgent.Description = "Agent 1";
            aWorkRequestAudit.IssuedByAgent.EnterpriseId = "Enterprise 1";
            aWorkRequestAudit.IssuedByAgent.SiteId = "Site 1";
            aWorkRequestAudit.IssuedByAgent.UserTagIdentifier = "Agent 1";
            // The agent's UpdateInformation repeats the audit-level pattern: a fresh DateTime.Now
            // plus the same enterprise, site and database ids.
            aWorkRequestAudit.IssuedByAgent.UpdateInformation.LastUpdated = DateTime.Now;
            aWorkRequestAudit.IssuedByAgent.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            aWorkRequestAudit.IssuedByAgent.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            aWorkRequestAudit.IssuedByAgent.UpdateInformation.LastUpdatedByDbId = "Database 1";
            aWorkRequestAudit.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            aWorkRequestAudit.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // The agent's AgentType is configured in place rather than created here, and its
            // description and type code share the literal "Agent Type 1".
            aWorkRequestAudit.IssuedByAgent.AgentType.DatabaseId = "Database 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.Description = "Agent Type 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.EnterpriseId = "Enterprise 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.SiteId = "Site 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.TypeCode = "Agent Type 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            aWorkRequestAudit.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            // The AgentType user parameters reuse the keys "Agent 1" and "Agent 2" already used in
            // the agent's own UserParameters. They sit in a separate collection, so the keys do
            // not collide.
            aWorkRequestAudit.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            aWorkRequestAudit.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // FromSystem gets its own new Agent rather than a reference to IssuedByAgent, so later
            // changes to one agent do not show up in the other, even though both hold the same
            // values.
            aWorkRequestAudit.FromSystem = new Agent();
            aWorkRequestAudit.FromSystem.AgentId = "Agent 1";                   
            aWorkRequestAudit.FromSystem.Description = "Agent 1";
            aWorkRequestAudit.FromSystem.EnterpriseId = "Enterprise 1";
            aWorkRequestAudit.FromSystem.SiteId = "Site 1";
            aWorkRequestAudit.FromSystem.UserTagIdentifier = "Agent 1";
            aWorkRequestAudit.FromSystem.UpdateInformation.LastUpdated = DateTime.Now;
            aWorkRequestAudit.FromSystem.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            aWorkRequestAudit.FromSystem.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            aWorkRequestAudit.FromSystem.UpdateInformation.LastUpdatedByDbId = "Database 1";
            aWorkRequestAudit.FromSystem.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            aWorkRequestAudit.FromSystem.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            aWorkRequestAudit.FromSystem.AgentType.DatabaseId = "Database 1";
            aWorkRequestAudit.FromSystem.AgentType.Description = "Agent Type 1";
            aWorkRequestAudit.FromSystem.AgentType.EnterpriseId = "Enterprise 1";
            aWorkRequestAudit.FromSystem.AgentType.SiteId = "Site 1";
            aWorkRequestAudit.FromSystem.AgentType.TypeCode = "Agent Type 1";
            aWorkRequestAudit.FromSystem.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            aWorkRequestAudit.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            aWorkRequestAudit.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            aWorkRequestAudit.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            aWorkRequestAudit.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            aWorkRequestAudit.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // AuditType is filled in the same way as the AgentType blocks; its user parameters
            // also use the keys "Agent 1" and "Agent 2".
            aWorkRequestAudit.AuditType.DatabaseId = "Database 1";
            aWorkRequestAudit.AuditType.Description = "Audit Type 1";
            aWorkRequestAudit.AuditType.EnterpriseId = "Enterprise 1";
            aWorkRequestAudit.AuditType.SiteId = "Site 1";
            aWorkRequestAudit.AuditType.TypeCode = "Audit Type 1";
            aWorkRequestAudit.AuditType.UpdateInformation.LastUpdated = DateTime.Now;
            aWorkRequestAudit.AuditType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            aWorkRequestAudit.AuditType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            aWorkRequestAudit.AuditType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            aWorkRequestAudit.AuditType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            aWorkRequestAudit.AuditType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");

            // The first audit is handed to the result here; the fields set above are all that it
            // carries.
            results.AddAudit(aWorkRequestAudit);

            // A new instance is needed for the second audit. If AddAudit keeps the reference it is
            // given, writing the fields below into the same object would change the audit already
            // added and add duplicate UserParameters keys to it.
            aWorkRequestAudit = new WorkRequestAudit();    // declare new audit

            // The second audit repeats the first field for field, including WorkRequestId "Work
            // 1", so the two entries differ only in their DateTime.Now stamps.
            aWorkRequestAudit.DatabaseId = "Database 1";
            aWorkRequestAudit.TimePosted = DateTime.Now;
            aWorkRequestAudit.EnterpriseId = "Enterprise 1";
            aWorkRequestAudit.LocalHourDelta = 2;
            aWorkRequestAudit.LocalMinuteDelta = 30;
            aWorkRequestAudit.SiteId = "Site 1";
            aWorkRequestAudit.WorkRequestId = "Work 1";
            aWorkRequestAudit.UpdateInformation.LastUpdated = DateTime.Now;
            aWorkRequestAudit.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            aWorkRequestAudit.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            aWorkRequestAudit.UpdateInformation.LastUpdatedByDbId = "Database 1";
            aWorkRequestAudit.UserParameters.AddKeyValuePair("work audit 1", "work audit data 1");
            aWorkRequestAudit.UserParameters.AddKeyValuePair("work audit 2", "work audit data 2");
            // A new Agent is created for the second audit as well, so neither audit shares agent
            // objects with the other.
            aWorkRequestAudit.IssuedByAgent = new Agent();
            aWorkRequestAudit.IssuedByAgent.AgentId = "Agent 1";                   
            aWorkRequestAudit.IssuedByAgent.Description = "Agent 1";
            aWorkRequestAudit.IssuedByAgent.EnterpriseId = "Enterprise 1";
            aWorkRequestAudit.IssuedByAgent.SiteId = "Site 1";
            aWorkRequestAudit.IssuedByAgent.UserTagIdentifier = "Agent 1";
            aWorkRequestAudit.IssuedByAgent.UpdateInformation.LastUpdated = DateTime.Now;
            aWorkRequestAudit.IssuedByAgent.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            aWorkRequestAudit.IssuedByAgent.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            aWorkRequestAudit.IssuedByAgent.UpdateInformation.LastUpdatedByDbId = "Database 1";
            aWorkRequestAudit.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            aWorkRequestAudit.IssuedByAgent.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            aWorkRequestAudit.IssuedByAgent.AgentType.DatabaseId = "Database 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.Description = "Agent Type 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.EnterpriseId = "Enterprise 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.SiteId = "Site 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.TypeCode = "Agent Type 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            aWorkRequestAudit.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            aWorkRequestAudit.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            aWorkRequestAudit.IssuedByAgent.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // FromSystem is again a separate Agent from IssuedByAgent, just as in the first audit.
            aWorkRequestAudit.FromSystem = new Agent();
            aWorkRequestAudit.FromSystem.AgentId = "Agent 1";                   
            aWorkRequestAudit.FromSystem.Description = "Agent 1";
            aWorkRequestAudit.FromSystem.EnterpriseId = "Enterprise 1";
            aWorkRequestAudit.FromSystem.SiteId = "Site 1";
            aWorkRequestAudit.FromSystem.UserTagIdentifier = "Agent 1";
            aWorkRequestAudit.FromSystem.UpdateInformation.LastUpdated = DateTime.Now;
            aWorkRequestAudit.FromSystem.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            aWorkRequestAudit.FromSystem.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            aWorkRequestAudit.FromSystem.UpdateInformation.LastUpdatedByDbId = "Database 1";
            aWorkRequestAudit.FromSystem.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            aWorkRequestAudit.FromSystem.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            aWorkRequestAudit.FromSystem.AgentType.DatabaseId = "Database 1";
            aWorkRequestAudit.FromSystem.AgentType.Description = "Agent Type 1";
            aWorkRequestAudit.FromSystem.AgentType.EnterpriseId = "Enterprise 1";
            aWorkRequestAudit.FromSystem.AgentType.SiteId = "Site 1";
            aWorkRequestAudit.FromSystem.AgentType.TypeCode = "Agent Type 1";
            aWorkRequestAudit.FromSystem.AgentType.UpdateInformation.LastUpdated = DateTime.Now;
            aWorkRequestAudit.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            aWorkRequestAudit.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            aWorkRequestAudit.FromSystem.AgentType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            aWorkRequestAudit.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            aWorkRequestAudit.FromSystem.AgentType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");
            // The second AuditType is filled with the same literals as the first.
            aWorkRequestAudit.AuditType.DatabaseId = "Database 1";
            aWorkRequestAudit.AuditType.Description = "Audit Type 1";
            aWorkRequestAudit.AuditType.EnterpriseId = "Enterprise 1";
            aWorkRequestAudit.AuditType.SiteId = "Site 1";
            aWorkRequestAudit.AuditType.TypeCode = "Audit Type 1";
            aWorkRequestAudit.AuditType.UpdateInformation.LastUpdated = DateTime.Now;
            aWorkRequestAudit.AuditType.UpdateInformation.LastUpdatedByDbEnterpriseId = "Enterprise 1";
            aWorkRequestAudit.AuditType.UpdateInformation.LastUpdatedByDbSiteId = "Site 1";
            aWorkRequestAudit.AuditType.UpdateInformation.LastUpdatedByDbId = "Database 1";
            aWorkRequestAudit.AuditType.UserParameters.AddKeyValuePair("Agent 1", "agent data 1");
            aWorkRequestAudit.AuditType.UserParameters.AddKeyValuePair("Agent 2", "agent data 2");

            // After this call the result has received two AddAudit calls, which is the figure
            // Count must match below.
            results.AddAudit(aWorkRequestAudit);

            // Count is assigned directly rather than computed from the audits added, so adding or
            // removing an AddAudit call above requires changing this number to match: two calls
            // give 2.
            results.Count = 2;

            // NoError is set unconditionally, because no step in this method checks for or catches
            // a failure.
            results.StatusCode = MimosaAdapter.ErrorCodes.NoError;

            // Each call returns its own newly built result object.
            return results;
        }

        #endregion
    }
}
