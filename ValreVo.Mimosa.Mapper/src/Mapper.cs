/*
 * Exposes a SOAP web service that translates identifiers between an application's string keys and
 * MIMOSA numeric IDs. Every web method is a thin forwarder to one Helper instance, so all lookup
 * and storage logic sits behind that object. Most entity kinds come in pairs: a GetMimosa… method
 * takes strings and returns a MimosaResult, and a GetApplication… method takes uints and returns
 * an ApplicationResult. Both methods of a pair pass the same Enumerators.DataTables member. The
 * string methods pass primaryKey2 before primaryKey1, while the numeric methods pass enterpriseId
 * before siteId, so the two directions line up.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace ValreVo.Mimosa.Mapper
{
 /// <summary>
 /// The Namespace value becomes the XML namespace of the service's WSDL and SOAP messages, so
 /// client proxies generated against it stop matching if it changes.
 /// </summary>
 [WebService( Namespace = "http://www.mimosa.org/mimosa/mapper/")]
 public class Mapper : WebService
 {
  /// <summary>
  /// Stays null unless something assigns it; Dispose checks for null before using it.
  /// </summary>
  private System.ComponentModel.IContainer components = null;
  /// <summary>
  /// The only state the class keeps, and every web method forwards to this one Helper. ASMX creates
  /// a new service object for each request, so each call also gets a fresh Helper.
  /// </summary>
  ValreVo.Mimosa.Mapper.Helper helper = new Helper();
  /// <summary>
  /// Calls InitializeComponent only so the designer's expected setup hook runs; the hook does
  /// nothing.
  /// </summary>
  public Mapper()
  {
   //CODEGEN: This call is required by the ASP.NET Web Services Designer
   InitializeComponent();
  }

  /// <summary>
  /// Empty. Putting code here would run it on every request, because a service object is built for
  /// each call.
  /// </summary>
  void InitializeComponent()
  {
  }
  #region Component Designer generated code
  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose( bool disposing )
  {
   // The disposing flag is false when running from a finalizer; in that case other managed objects
   // must not be touched, so only the explicit Dispose path releases components.
   if(disposing && components != null)
   {
    components.Dispose();
   }
   // Runs whether or not components existed, so the WebService base class always gets its own
   // cleanup.
   base.Dispose(disposing);
  }
  #endregion

  #region Enterprise Methods
  /// <summary>
  /// EnableSession=false, here and on every other method, means no ASP.NET session state is loaded.
  /// Each call depends only on its arguments and the helper's data.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the Enterprise from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaEnterpriseId(string primaryKey2)
  {
   // The enterprise is identified by primaryKey2 alone, which is why primaryKey2 always sits in
   // the enterprise position in the object lookups below.
   return helper.GetEnterpriseIntId(primaryKey2);
  }

  /// <summary>
  /// This is the reverse of GetMimosaEnterpriseId: a numeric enterprise ID maps back to the
  /// primaryKey2 string, as the method name shows.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the Application ID of the Enterprise from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationPrimaryKey2(uint enterpriseId)
  {
   // Uses an enterprise-specific helper method rather than GetObjectStringId, because the
   // enterprise has no parent keys to pass.
   return helper.GetEnterpriseStringId(enterpriseId);
  }

  /// <summary>
  /// Enterprise types are looked up without enterprise or site scope, unlike the per-site objects
  /// further down.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the Enterprise type from a type string.",
   EnableSession=false)]
  public MimosaResult GetMimosaEnterpriseTypeId(string enterpriseTypeId)
  {
   // Both parent-key slots get string.Empty, so only enterpriseTypeId and the enterprise-type
   // table member decide the result. The reverse call below uses 0 in the same slots.
   return helper.GetObjectIntId(string.Empty, string.Empty, enterpriseTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.enterpriseTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the Enterprise type from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationEnterpriseTypeId(uint enterpriseTypeId)
  {
   // The zeros mirror the empty strings in GetMimosaEnterpriseTypeId, which keeps the two
   // directions of the enterprise-type mapping symmetric.
   return helper.GetObjectStringId(0, 0, enterpriseTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.enterpriseTypeTable));
  }
  #endregion

  #region Site Guids
  /// <summary>
  /// A site is addressed by both application keys: primaryKey1 for the site and primaryKey2 for its
  /// enterprise.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the Site from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaSiteId(string primaryKey1,string primaryKey2)
  {
   // The two keys are passed in swapped order, enterprise key first. For example,
   // GetMimosaSiteId("S1", "E1") calls GetSiteIntId("E1", "S1").
   return helper.GetSiteIntId(primaryKey2,primaryKey1);
  }

  /// <summary>
  /// Maps a (enterpriseId, siteId) pair back to the site's application key, which the method name
  /// identifies as primaryKey1.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the Application ID of the Site from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationPrimaryKey1(uint enterpriseId, uint siteId)
  {
   // Numeric IDs go through in declared order, enterprise first, matching the enterprise-first
   // order the string form builds by swapping.
   return helper.GetSiteStringId(enterpriseId, siteId);
  }
  #endregion

  /// <summary>
  /// Site types are scoped by the enterprise key only. The single primaryKey argument fills the
  /// enterprise slot, and the site slot is left empty.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the Enterprise type from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaSiteTypeId(string primaryKey, string siteTypeId)
  {
   // Passes primaryKey as the first argument and string.Empty as the second, so the site type is
   // not tied to any one site.
   return helper.GetObjectIntId(primaryKey, string.Empty, siteTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.siteTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the Site type from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationSiteTypeId(uint enterpriseId, uint siteTypeId)
  {
   // A 0 siteId mirrors the string.Empty site key used by GetMimosaSiteTypeId.
   return helper.GetObjectStringId(enterpriseId, 0, siteTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.siteTypeTable));
  }

  #region Asset Guids
  /// <summary>
  /// Sets the pattern used by every per-site object from here on: three strings in, with
  /// primaryKey1 as the site key, primaryKey2 as the enterprise key, and the object's own key last.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the Asset from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaAssetId(string primaryKey1, string primaryKey2, string assetId)
  {
   // Worked example: GetMimosaAssetId("S1", "E1", "PUMP-7") calls GetObjectIntId("E1", "S1",
   // "PUMP-7", the asset table name). The table member alone tells this call apart from the other
   // object lookups.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, assetId, Enumerators.GetDataTableName(Enumerators.DataTables.assetTable));
  }

  /// <summary>
  /// The reverse direction takes three numbers in enterprise, site, object order and returns the
  /// application key stored for that object.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the Application ID of the Asset from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationAssetId(uint enterpriseId,uint siteId, uint assetId)
  {
   // Uses the same assetTable member as GetMimosaAssetId, so both directions read one mapping.
   // Changing the member in only one of them would split the pair.
   return helper.GetObjectStringId(enterpriseId, siteId, assetId, Enumerators.GetDataTableName(Enumerators.DataTables.assetTable));
  }


  /// <summary>
  /// Asset types use the same three-key scoping as assets, not the unscoped form used for
  /// enterprise types.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the AssetType from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaAssetTypeId(string primaryKey1, string primaryKey2, string assetTypeId)
  {
   // Same key swap as the asset lookup. Only the assetTypeTable member differs.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, assetTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.assetTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the AssetType from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationAssetTypeId(uint enterpriseId, uint siteId, uint assetTypeId)
  {
   // The assetTypeTable member is shared with GetMimosaAssetTypeId above.
   return helper.GetObjectStringId(enterpriseId, siteId, assetTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.assetTypeTable));
  }
  #endregion

  #region Segment Guids
  /// <summary>
  /// Segments follow the asset pattern. The segment key is resolved within the enterprise and site
  /// given by primaryKey2 and primaryKey1.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the Segment from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaSegmentId(string primaryKey1, string primaryKey2, string segmentId)
  {
   // Swaps primaryKey1 and primaryKey2 into enterprise-first order, like every three-string lookup
   // in this class.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, segmentId, Enumerators.GetDataTableName(Enumerators.DataTables.segmentTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the Segment from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationSegmentId(uint enterpriseId,uint siteId, uint segmentId)
  {
   // The segmentTable member is shared with GetMimosaSegmentId.
   return helper.GetObjectStringId(enterpriseId, siteId, segmentId, Enumerators.GetDataTableName(Enumerators.DataTables.segmentTable));
  }


  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the SegmentType from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaSegmentTypeId(string primaryKey1, string primaryKey2, string segmentTypeId)
  {
   // Same argument layout as the segment lookup. Only the segmentTypeTable member changes the
   // result.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, segmentTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.segmentTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the SegmentType from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationSegmentTypeId(uint enterpriseId, uint siteId, uint segmentTypeId)
  {
   // Reverse of GetMimosaSegmentTypeId, reading the same segmentTypeTable member.
   return helper.GetObjectStringId(enterpriseId, siteId, segmentTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.segmentTypeTable));
  }
  #endregion

  #region Asset Readiness Type Guids
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the AssetReadinessType from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaAssetReadinessTypeId(string primaryKey1, string primaryKey2, string assetReadinessTypeId)
  {
   // Readiness types are scoped by enterprise and site like the other per-site objects, with
   // primaryKey2 passed first.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, assetReadinessTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.assetReadinessTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the AssetReadinessType from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationAssetReadinessTypeId(uint enterpriseId, uint siteId, uint assetReadinessTypeId)
  {
   // Uses the same assetReadinessTypeTable member as the string-to-number direction.
   return helper.GetObjectStringId(enterpriseId, siteId, assetReadinessTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.assetReadinessTypeTable));
  }
  #endregion

  #region Priority Type Guids
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the PriorityType from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaPriorityTypeId(string primaryKey1, string primaryKey2, string priorityTypeId)
  {
   // Priority types use the shared three-key lookup with the priorityTypeTable member.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, priorityTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.priorityTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the PriorityType from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationPriorityTypeId(uint enterpriseId, uint siteId, uint priorityTypeId)
  {
   // Both priority-type methods must name the same table member to stay a matched pair.
   return helper.GetObjectStringId(enterpriseId, siteId, priorityTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.priorityTypeTable));
  }
  #endregion

  #region Agent Guids
  /// <summary>
  /// Turns an application agent key into a MimosaResult, like the other GetMimosa methods, and is
  /// scoped by site and enterprise keys.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the Application ID of the Agent from a MIMOSA ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaAgentId(string primaryKey1, string primaryKey2, string agentId)
  {
   // Key order after the swap: primaryKey2 (enterprise), then primaryKey1 (site), then agentId.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, agentId, Enumerators.GetDataTableName(Enumerators.DataTables.agentTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the Agent from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationAgentId(uint enterpriseId, uint siteId, uint agentId)
  {
   // Reverse of GetMimosaAgentId, using the agentTable member.
   return helper.GetObjectStringId(enterpriseId, siteId, agentId, Enumerators.GetDataTableName(Enumerators.DataTables.agentTable));
  }

  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the AgentType from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaAgentTypeId(string primaryKey1, string primaryKey2, string agentTypeId)
  {
   // Agent types use the same layout as agents. Only the agentTypeTable member differs.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, agentTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.agentTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the AgentType from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationAgentTypeId(uint enterpriseId, uint siteId, uint agentTypeId)
  {
   // Shares agentTypeTable with GetMimosaAgentTypeId.
   return helper.GetObjectStringId(enterpriseId, siteId, agentTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.agentTypeTable));
  }

  #endregion

  #region Recommendation Guids
  /// <summary>
  /// Recommendations are looked up through the generic helper, with the recommendation key resolved
  /// inside its enterprise and site.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the Application ID of the Recommendation from a MIMOSA ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaRecommendationId(string primaryKey1, string primaryKey2, string recommendationId)
  {
   // The swapped keys put the enterprise first, so the recommendationTable lookup gets the same
   // argument order as every other object lookup.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, recommendationId, Enumerators.GetDataTableName(Enumerators.DataTables.recommendationTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the Recommendation from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationRecommendationId(uint enterpriseId, uint siteId, uint recommendationId)
  {
   // Uses the recommendationTable member shared with GetMimosaRecommendationId.
   return helper.GetObjectStringId(enterpriseId, siteId, recommendationId, Enumerators.GetDataTableName(Enumerators.DataTables.recommendationTable));
  }

  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the RecommendationType from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaRecommendationTypeId(string primaryKey1, string primaryKey2, string recommendationTypeId)
  {
   // Recommendation types follow the same three-key pattern with their own table member.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, recommendationTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.recommendationTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the RecommendationType from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationRecommendationTypeId(uint enterpriseId, uint siteId, uint recommendationTypeId)
  {
   // Reverse direction for recommendation types, reading the same table member.
   return helper.GetObjectStringId(enterpriseId, siteId, recommendationTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.recommendationTypeTable));
  }
  #endregion

  #region WorkManagement Type Ids
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the WorkManagementType from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaWorkManagementTypeId(string primaryKey1, string primaryKey2, string workManagementTypeId)
  {
   // Work-management types are resolved per enterprise and site, with primaryKey2 passed first.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, workManagementTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.workManagementTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the WorkManagementType from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationWorkManagementTypeId(uint enterpriseId, uint siteId, uint workManagementTypeId)
  {
   // Shares workManagementTypeTable with the string-to-number method above.
   return helper.GetObjectStringId(enterpriseId, siteId, workManagementTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.workManagementTypeTable));
  }
  #endregion

  #region WorkTask Type Ids
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the WorkTask from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaWorkTaskTypeId(string primaryKey1, string primaryKey2, string workTaskTypeId)
  {
   // Work-task types use the shared lookup with the workTaskTypeTable member.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, workTaskTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.workTaskTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the WorkTask from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationWorkTaskTypeId(uint enterpriseId, uint siteId, uint workTaskTypeId)
  {
   // Reverse of GetMimosaWorkTaskTypeId, reading the same table member.
   return helper.GetObjectStringId(enterpriseId, siteId, workTaskTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.workTaskTypeTable));
  }
  #endregion

  #region WorkAudit Type Ids
  /// <summary>
  /// Audit-type lookups take an auditTypeId key inside the usual enterprise and site scope.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the WorkAuditType from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaAuditTypeId(string primaryKey1, string primaryKey2, string auditTypeId)
  {
   // Passes the auditTypeTable member. The web method names use "AuditType", and the table member
   // is the link between the two directions.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, auditTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.auditTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the WorkAuditType from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationAuditTypeId(uint enterpriseId, uint siteId, uint auditTypeId)
  {
   // Reverse direction for audit types, reading the same auditTypeTable member.
   return helper.GetObjectStringId(enterpriseId, siteId, auditTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.auditTypeTable));
  }
  #endregion

  #region SolutionPackage
  /// <summary>
  /// Solution packages follow the per-site pattern, with primaryKey2 and primaryKey1 swapped into
  /// enterprise-first order.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the Application ID of the SolutionPackage from a MIMOSA ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaSolutionPackageId(string primaryKey1, string primaryKey2, string solutionPackageId)
  {
   // Reads the solutionPackageTable member, which the reverse method below also uses.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, solutionPackageId, Enumerators.GetDataTableName(Enumerators.DataTables.solutionPackageTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the SolutionPackage from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationSolutionPackageId(uint enterpriseId, uint siteId, uint solutionPackageId)
  {
   // Maps numeric solution-package IDs back through the same table member.
   return helper.GetObjectStringId(enterpriseId, siteId, solutionPackageId, Enumerators.GetDataTableName(Enumerators.DataTables.solutionPackageTable));
  }
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the SolutionPackageType from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaSolutionPackageTypeId(string primaryKey1, string primaryKey2, string solutionPackageTypeId)
  {
   // Solution-package types have their own table member but the same argument layout.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, solutionPackageTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.solutionPackageTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the SolutionPackageType from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationSolutionPackageTypeId(uint enterpriseId, uint siteId, uint solutionPackageTypeId)
  {
   // Reverse of GetMimosaSolutionPackageTypeId, reading the same table member.
   return helper.GetObjectStringId(enterpriseId, siteId, solutionPackageTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.solutionPackageTypeTable));
  }
  #endregion

  #region Maintenance Plan 
  /// <summary>
  /// Work items are resolved against workTable. AddWorkObject below takes the same three keys in
  /// the same order.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the WorkOrderStep from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaWorkId(string primaryKey1, string primaryKey2, string workId)
  {
   // Same key swap as the other lookups, so one (primaryKey1, primaryKey2, workId) triple can be
   // passed here and to AddWorkObject.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, workId, Enumerators.GetDataTableName(Enumerators.DataTables.workTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the WorkOrderStep from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationWorkId(uint enterpriseId, uint siteId, uint workId)
  {
   // Reverse lookup for work, reading the same workTable member.
   return helper.GetObjectStringId(enterpriseId, siteId, workId, Enumerators.GetDataTableName(Enumerators.DataTables.workTable));
  }
  #endregion

  #region Measurement Frequency
  [WebMethod(Description = "Queries the mapper database for the Application ID of the EngineeringUnit from a MIMOSA ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaEngineeringUnitId(string primaryKey1, string primaryKey2, string engineeringUnitId)
  {
   // Engineering units are scoped by enterprise and site like the other objects, with the
   // enterprise key passed first.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, engineeringUnitId, Enumerators.GetDataTableName(Enumerators.DataTables.engineeringUnitTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the EngineeringUnit from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationEngineeringUnitId(uint enterpriseId, uint siteId, uint engineeringUnitId)
  {
   // Uses the engineeringUnitTable member shared with GetMimosaEngineeringUnitId.
   return helper.GetObjectStringId(enterpriseId, siteId, engineeringUnitId, Enumerators.GetDataTableName(Enumerators.DataTables.engineeringUnitTable));
  }
  #endregion

  #region Measurement Location
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the MeasurementLocation from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaMeasurementLocationId(string primaryKey1, string primaryKey2, string measurementLocationId)
  {
   // Measurement locations follow the same swapped-key lookup.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, measurementLocationId, Enumerators.GetDataTableName(Enumerators.DataTables.measurementLocationTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the MeasurementLocation from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationMeasurementLocationId(uint enterpriseId, uint siteId, uint measurementLocationId)
  {
   // Reverse direction for measurement locations, reading the same table member.
   return helper.GetObjectStringId(enterpriseId, siteId, measurementLocationId, Enumerators.GetDataTableName(Enumerators.DataTables.measurementLocationTable));
  }
  #endregion

  #region Measurement Location Type
  /// <summary>
  /// This pair is declared reverse-first. SOAP dispatch goes by method name, so declaration order
  /// has no effect on callers.
  /// </summary>
  [WebMethod(Description = "Queries the mapper database for the Application ID of the MeasurementLocationType from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationMeasurementLocationTypeId(uint enterpriseId, uint siteId, uint measurementLocationTypeId)
  {
   // Both measurement-location-type methods name measurementLocationTypeTable, which keeps the
   // pair consistent.
   return helper.GetObjectStringId(enterpriseId, siteId, measurementLocationTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.measurementLocationTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the MeasurementLocationType from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaMeasurementLocationTypeId(string primaryKey1, string primaryKey2, string measurementLocationTypeId)
  {
   // String-to-number direction for measurement location types, passing the enterprise key first
   // as elsewhere.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, measurementLocationTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.measurementLocationTypeTable));
  }
  #endregion

  #region Measurement Calculation Type
  [WebMethod(Description = "Queries the mapper database for the Application ID of the MeasurementCalculationType from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationMeasurementCalculationTypeId(uint enterpriseId, uint siteId, uint measurementCalculationTypeId)
  {
   // Reverse lookup for calculation types, again declared before its string counterpart.
   return helper.GetObjectStringId(enterpriseId, siteId, measurementCalculationTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.measurementCalculationTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the MeasurementCalculationType from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaMeasurementCalculationTypeId(string primaryKey1, string primaryKey2, string measurementCalculationTypeId)
  {
   // Uses the same measurementCalculationTypeTable member as the numeric direction above.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, measurementCalculationTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.measurementCalculationTypeTable));
  }
  #endregion

  #region Reference Unit
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the MeasurementLocation from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaReferenceUnitId(string primaryKey1, string primaryKey2, string referenceUnitId)
  {
   // Reference units follow the per-site pattern with their own table member.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, referenceUnitId, Enumerators.GetDataTableName(Enumerators.DataTables.referenceUnitTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the MeasurementLocation from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationReferenceUnitId(uint enterpriseId, uint siteId, uint referenceUnitId)
  {
   // Maps numeric reference-unit IDs back through referenceUnitTable.
   return helper.GetObjectStringId(enterpriseId, siteId, referenceUnitId, Enumerators.GetDataTableName(Enumerators.DataTables.referenceUnitTable));
  }
  #endregion

  #region Database Information
  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the MeasurementLocation from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaDatabaseId(string primaryKey1, string primaryKey2, string databaseId)
  {
   // Database entries are looked up per enterprise and site like any other object, with the
   // databaseTable member.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, databaseId, Enumerators.GetDataTableName(Enumerators.DataTables.databaseTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the MeasurementLocation from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationDatabaseId(uint enterpriseId, uint siteId, uint databaseId)
  {
   // Reverse direction for database entries, reading the same table member.
   return helper.GetObjectStringId(enterpriseId, siteId, databaseId, Enumerators.GetDataTableName(Enumerators.DataTables.databaseTable));
  }
  #endregion

  #region Alarm
  [WebMethod(Description = "Queries the mapper database for the Application ID of the Alarm from a MIMOSA ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaAlarmId(string primaryKey1, string primaryKey2, string alarmId)
  {
   // Alarms use the shared three-key lookup, with the enterprise key passed first after the swap.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, alarmId, Enumerators.GetDataTableName(Enumerators.DataTables.alarmTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the Alarm from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationAlarmId(uint enterpriseId, uint siteId, uint alarmId)
  {
   // Reverse of GetMimosaAlarmId, reading alarmTable.
   return helper.GetObjectStringId(enterpriseId, siteId, alarmId, Enumerators.GetDataTableName(Enumerators.DataTables.alarmTable));
  }

  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the AlarmType from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaAlarmTypeId(string primaryKey1, string primaryKey2, string alarmTypeId)
  {
   // Alarm types have their own table member but the same layout as alarms.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, alarmTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.alarmTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the Application ID of the AlarmType from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationAlarmTypeId(uint enterpriseId, uint siteId, uint alarmTypeId)
  {
   // Shares alarmTypeTable with GetMimosaAlarmTypeId.
   return helper.GetObjectStringId(enterpriseId, siteId, alarmTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.alarmTypeTable));
  }
  #endregion

  #region Severity Type
  [WebMethod(Description = "Queries the mapper database for the Application ID of the severityType from a MIMOSA ID.",
   EnableSession=false)]
  public ApplicationResult GetApplicationSeverityTypeId(uint enterpriseId, uint siteId, uint severityTypeId)
  {
   // Severity types are declared reverse-first, like the measurement type pairs above.
   return helper.GetObjectStringId(enterpriseId, siteId, severityTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.severityTypeTable));
  }

  [WebMethod(Description = "Queries the mapper database for the MIMOSA ID of the severityType from an Application ID.",
   EnableSession=false)]
  public MimosaResult GetMimosaSeverityTypeId(string primaryKey1, string primaryKey2, string severityTypeId)
  {
   // Matches GetApplicationSeverityTypeId through the shared severityTypeTable member.
   return helper.GetObjectIntId(primaryKey2, primaryKey1, severityTypeId, Enumerators.GetDataTableName(Enumerators.DataTables.severityTypeTable));
  }
  #endregion
  #region Work Object Methods
  /// <summary>
  /// The only method in the class that calls something other than a read-style helper method. It
  /// takes the same three keys as GetMimosaWorkId.
  /// </summary>
  [WebMethod(Description = "Adds a reference to new work that has been requested using Application ID's and returns the MIMOSA work ID in the result.",
    EnableSession=false)]
  public MimosaResult AddWorkObject(string primaryKey1, string primaryKey2, string workId)
  {
   // Swaps primaryKey1 and primaryKey2 exactly like the lookups, so callers pass site key then
   // enterprise key in both places.
   return helper.AddWorkObject(primaryKey2, primaryKey1, workId);
  }
  #endregion
  #region Adapter Methods
  /// <summary>
  /// Takes numeric MIMOSA IDs, so no key swap applies. The enterprise and site pair selects the
  /// result.
  /// </summary>
  [WebMethod(Description = "Queries for the path to the assembly used to get and set information to a database.",
   EnableSession=false)]
  public PathResult GetSiteAdapterPath(uint enterpriseId, uint siteId)
  {
   // Passes the IDs through in declared order, enterprise first, matching the other numeric
   // methods.
   return helper.GetSiteAdapterPath( enterpriseId, siteId);
  }
  #endregion
  #region Tag Methods
  /// <summary>
  /// Takes a single tag string with no enterprise or site scope. The returned TagBinding carries
  /// the IDs that the other methods need as input.
  /// </summary>
  [WebMethod(Description = "Queries for the Enterprise, Site and Object Ids associated with a Tag string.",
   EnableSession=false)]
  public TagBinding GetTagBinding(string tagId)
  {
   // Forwards the tag string unchanged, and the helper alone decides the binding.
   return helper.GetTagBinding(tagId);
  }
  #endregion
  #region Version Methods
  /// <summary>
  /// Needs no arguments and, like every method here, runs without session state.
  /// </summary>
  [WebMethod(Description = "Queries for the version of the Mapper application.",
   EnableSession=false)]
  public VersionInfo GetVersion()
  {
   // The result comes entirely from the helper; the service adds nothing to it.
   return helper.GetVersion();
  }
  #endregion
 }
}
