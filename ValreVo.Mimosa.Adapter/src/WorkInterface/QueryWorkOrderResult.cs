/*
 * Collects the work orders a query returns. A nonzero Count that has been set wins: with three
 * orders added it reads 3, after Count = 10 it reads 10, and Count = 0 goes back to the list size.
 */
namespace ValreVo.Mimosa.Adapter.WorkInterface
{
	using System;
	using System.Collections;

	/// <summary>
	/// Summary description for QueryWorkOrderResult.
	/// </summary>
	public class QueryWorkOrderResult : CommandResult
	{
		private uint count = 0;
		private ArrayList orders = new ArrayList();

		public uint Count 
		{
			get 
			{
				if (count != 0)
					return count;
				else
				{
					if (orders.Count != 0)
						return (uint) orders.Count;
					else
						return 0;
				}
			}
			set 
			{
				count = value;
			}
		}

		public void AddWorkOrder(WorkOrder order)
		{
			orders.Add(order);
		}
		
		/// <summary>
		/// Checks the stored orders, not Count, and throws InvalidOperationException outside 0 to
		/// size-1.
		/// </summary>
		public object this[int index]
		{
			get
			{
				if (index >= orders.Count || index < 0)
				{
					throw new InvalidOperationException("Index out of range.");
				}
				else
				{
					return orders[index];
				}
			}
		}
	}
}
