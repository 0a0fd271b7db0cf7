/*
 * Declares a contract for querying work requests, work orders and their audits, and for creating
 * requests for work; each call takes one parameter object and returns a result object.
 */
namespace ValreVo.Mimosa.Adapter.WorkInterface
{
    public interface IWorkInterface
    {
        WorkRequestAuditResult QueryWorkRequestAudit(QueryWorkRequestAuditParams paramList);
        WorkOrderAuditResult QueryWorkOrderAudit(QueryWorkOrderAuditParams paramList);
        WorkOrderStepAuditResult QueryWorkOrderStepAudit(QueryWorkOrderStepAuditParams paramList);
        /// <summary>
        /// Asset and segment creation share one result type.
        /// </summary>
        RequestForWorkResult CreateAssetRequestForWork(AssetRequestForWork requestForWork);
        RequestForWorkResult CreateSegmentRequestForWork(SegmentRequestForWork requestForWork);
        QueryWorkRequestResult QueryWorkRequest(QueryWorkRequestParams paramList);
        QueryWorkOrderResult QueryWorkOrder(QueryWorkOrderParams paramList);
    }
}
