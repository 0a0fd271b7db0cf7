/*
 * Reports the outcome of a work call: a work request, order and step, each null until set, an
 * AttachmentInformation object created with the instance, and a status code.
 */
namespace ValreVo.Mimosa.Adapter.WorkInterface
{
	using ValreVo.Mimosa.Adapter;
	
	/// <summary>
	/// Summary description for RequestForWorkResult.
	/// </summary>
	public class RequestForWorkResult
	{
		private AttachmentInformation attachmentInformation = new AttachmentInformation();
		private WorkRequest workRequest = null;
		private WorkOrder workOrder = null;
		private WorkOrderStep workOrderStep = null;
		/// <summary>
		/// Starts as Success, value 0. ErrorStrings is indexed by code value, so
		/// ErrorStrings[(int)StatusCode] gives the text for any status.
		/// </summary>
		private MimosaAdapter.ErrorCodes statusCode = MimosaAdapter.ErrorCodes.Success;
		public AttachmentInformation AttachmentInformation
		{
			get
			{
				return attachmentInformation;
			}
		}

		public WorkRequest WorkRequest
		{
			get
			{
				return workRequest;
			}
			set
			{
				workRequest = value;
			}
		}

		public WorkOrder WorkOrder
		{
			get
			{
				return workOrder;
			}
			set
			{
				workOrder = value;
			}
		}

		public WorkOrderStep WorkOrderStep
		{
			get
			{
				return workOrderStep;
			}
			set
			{
				workOrderStep = value;
			}
		}

		public MimosaAdapter.ErrorCodes StatusCode
		{
			get
			{
				return statusCode;
			}
			set
			{
				statusCode = value;
			}
		}
	}
}
