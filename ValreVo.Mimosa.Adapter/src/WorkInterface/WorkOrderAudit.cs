namespace ValreVo.Mimosa.Adapter.WorkInterface
{
	/// <summary>
	/// Summary description for WorkOrderAudit.
    /// 
    /// This is a small overlay class that encapsulates all of an Audit's attributes,
    /// ancestors of Audit, and adds WorkOrder-specifc attributes.
    /// Extends from other Audit-derived classes.
	/// </summary>
	public class WorkOrderAudit : Audit
	{
		/// <summary>
		/// The work order id defaults to "0"; every other attribute comes from Audit.
		/// </summary>
		private string workOrderId = "0";
	
		public string WorkOrderId
		{
			get
			{
				return workOrderId;
			}
			set
			{
				workOrderId = value;
			}
		}
	}
}
