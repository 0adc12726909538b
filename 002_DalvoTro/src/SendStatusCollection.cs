/*
 * Typed wrapper over CollectionBase, so callers of QuaneLio's multi-recipient sends get SendStatus
 * items without casting. Every member forwards to the inner List. Remove, Contains and IndexOf
 * match items by reference, because SendStatus does not override Equals.
 */
using System;
using System.Collections;

namespace DalvoTro
{
	/// <summary>
	/// Summary description for SendStatusCollection.
	/// </summary>
	public class SendStatusCollection : CollectionBase
    {
        public int Add(SendStatus item)
        {
            return List.Add(item);
        }

        public void Insert(int index, SendStatus item)
        {
            List.Insert(index, item);
        }

        public void Remove(SendStatus item)
        {
			List.Remove(item);
        }

				
        public bool Contains(SendStatus item)
        {
            return List.Contains(item);
        }

        public int IndexOf(SendStatus item)
        {
            return List.IndexOf(item);
        }

        public void CopyTo(SendStatus[] array, int index)
        {
            List.CopyTo(array, index);
        }
		
		/// <summary>
		/// Read-only indexer; an index outside 0 to Count-1 throws from the inner list.
		/// </summary>
		public SendStatus this[int nIdx]
		{
			get
			{
				return (SendStatus)List[nIdx];
			}
		}
    }
}
