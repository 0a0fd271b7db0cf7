/*
 * Collects work request audits. Count returns a nonzero value that was set, and otherwise the
 * number of audits added: three audits read 3, Count = 8 reads 8, and Count = 0 reads 3 again.
 */
namespace ValreVo.Mimosa.Adapter.WorkInterface
{
	using System;
	using System.Collections;
	
	/// <summary>
	/// Summary description for WorkRequestAuditResult.
	/// </summary>
	public class WorkRequestAuditResult : CommandResult
	{
		private uint count = 0;
		private ArrayList audits = new ArrayList();

		public uint Count 
		{
			get 
			{
				if (count != 0)
					return count;
				else
				{
					if (audits.Count != 0)
						return (uint) audits.Count;
					else
						return 0;
				}
			}
			set 
			{
				count = value;
			}
		}

		public void AddAudit(WorkRequestAudit audit)
		{
			audits.Add(audit);
		}
		
		/// <summary>
		/// Bounds come from the stored audits, not Count; an out-of-range index throws
		/// InvalidOperationException.
		/// </summary>
		public object this[int index]
		{
			get
			{
				if (index >= audits.Count || index < 0)
				{
					throw new InvalidOperationException("Index out of range.");
				}
				else
				{
					return audits[index];
				}
			}
		}
	}
}
