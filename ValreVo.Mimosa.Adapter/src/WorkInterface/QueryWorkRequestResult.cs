/*
 * Collects the work requests a query returns. A nonzero Count that has been set overrides the list
 * size: two requests added read 2, Count = 7 then reads 7, and Count = 0 falls back to 2.
 */
namespace ValreVo.Mimosa.Adapter.WorkInterface
{
	using System;
	using System.Collections;

	/// <summary>
	/// Summary description for QueryWorkRequestResult.
	/// </summary>
	public class QueryWorkRequestResult : CommandResult
	{
		private uint count = 0;
		
		private ArrayList requests = new ArrayList();

		public uint Count 
		{
			get 
			{
				if (count != 0)
				{
					return count;
				}
				else
				{
					if (requests.Count != 0)
						return (uint) requests.Count;
					else
						return 0;
				}
			}
			set 
			{
				count = value;
			}
		}

		public void AddWorkRequest(WorkRequest request)
		{
			requests.Add(request);
		}
		
		/// <summary>
		/// Bounds are the stored requests, not Count; an index below 0 or at or past the size
		/// throws InvalidOperationException.
		/// </summary>
		public object this[int index]
		{
			get
			{
				if (index >= requests.Count || index < 0)
				{
					throw new InvalidOperationException("Index out of range.");
				}
				else
				{
					return requests[index];
				}
			}
		}
	}
}
