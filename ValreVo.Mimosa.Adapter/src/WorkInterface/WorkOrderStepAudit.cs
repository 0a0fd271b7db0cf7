namespace ValreVo.Mimosa.Adapter.WorkInterface
{
	/// <summary>
	/// Summary description for WorkOrderStepAudit.
    /// 
    /// This is a small overlay class that encapsulates all of an Audit's attributes,
    /// ancestors of Audit, and adds WorkOrderStep-specifc attributes.
    /// Extends from other Audit-derived classes.
	/// </summary>
	public class WorkOrderStepAudit : Audit
	{
		/// <summary>
		/// The step id defaults to "0" and the sequence to 0; neither one has a flag to tell a set
		/// value from that default.
		/// </summary>
		private string workOrderStepId = "0";
		private uint workOrderStepSequence = 0;

		public string WorkOrderStepId
		{
			get
			{
				return workOrderStepId;
			}
			set
			{
				workOrderStepId = value;
			}
		}
	
		public uint WorkOrderStepSequence
		{
			get
			{
				return workOrderStepSequence;
			}
			set
			{
				workOrderStepSequence = value;
			}
		}
	}
}
