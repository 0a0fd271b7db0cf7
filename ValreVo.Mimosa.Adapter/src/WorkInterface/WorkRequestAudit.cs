namespace ValreVo.Mimosa.Adapter.WorkInterface
{
	/// <summary>
	/// Summary description for WorkRequestAudit.
    /// 
    /// This is a small overlay class that encapsulates all of an Audit's attributes,
    /// ancestors of Audit, and adds WorkRequest-specifc attributes.
    /// Extends from other Audit-derived classes.
	/// </summary>
	public class WorkRequestAudit : Audit
	{
		/// <summary>
		/// The work request id defaults to "0"; every other attribute comes from Audit.
		/// </summary>
		private string workRequestId = "0";

		public string WorkRequestId
		{
			get
			{
				return workRequestId;
			}
			set
			{
				workRequestId = value;
			}
		}
	}
}
