/*
 * Lists three record kinds: work request, work order and work order step.
 */
namespace ValreVo.Mimosa.Adapter.WorkInterface
{
    public enum WorkRequestType
    {
        WorkRequest,
        WorkOrder,
        WorkOrderStep
    }
}
