/*
 * Extends a work request with the segment it concerns. Its segment, enterprise and site ids each
 * start as "0" and, unlike most request fields, carry no Specified flag.
 */
namespace ValreVo.Mimosa.Adapter.WorkInterface
{
	/// <summary>
	/// Summary description for SegmentRequestForWork.
	/// </summary>
	public class SegmentRequestForWork : RequestForWork
	{
		private string segmentId = "0";
		private string segmentEnterpriseId = "0";
		private string segmentSiteId = "0";
		
		public string SegmentId
		{
			get
			{
				return segmentId;
			}
			set
			{
				segmentId = value;
			}
		}
	
		public string SegmentEnterpriseId
		{
			get
			{
				return segmentEnterpriseId;
			}
			set
			{
				segmentEnterpriseId = value;
			}
		}
	
		public string SegmentSiteId
		{
			get
			{
				return segmentSiteId;
			}
			set
			{
				segmentSiteId = value;
			}
		}
	}
}
