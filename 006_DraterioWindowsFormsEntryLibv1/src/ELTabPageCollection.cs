using System;
using System.Collections;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the pages of an <see cref="Draterio.Windows.Forms.EntryLib.v1.ELTab"/>, in the order they were added.
	/// </summary>
	public class ELTabPageCollection : IEnumerable
	{
		private ArrayList PPages = new ArrayList();
		private ELTab POwner = null;

		/// <summary>
		/// Creates the page collection of the given tab control.
		/// </summary>
		internal ELTabPageCollection(ELTab owner)
		{
			POwner = owner;
		}

		/// <summary>
		/// Adds a page after the existing ones; the owning ELTab places it and shows its caption.
		/// </summary>
		/// <param name="page">The page to add.</param>
		public void Add(ELTabPage page)
		{
			// A page already held keeps its place.
			if (PPages.Contains(page))
			{
				return;
			}
			PPages.Add(page);
			POwner.PageAdded(page);
		}

		/// <summary>
		/// Gets the page at the given index; hidden pages keep their index.
		/// </summary>
		public ELTabPage this[int index]
		{
			get { return (ELTabPage)PPages[index]; }
		}

		/// <summary>
		/// Returns the index of the page, or -1 when the collection does not hold it.
		/// </summary>
		public int IndexOf(ELTabPage page)
		{
			return PPages.IndexOf(page);
		}

		/// <summary>
		/// Gets the number of pages, hidden ones included.
		/// </summary>
		public int Count
		{
			get { return PPages.Count; }
		}

		/// <summary>
		/// Returns an enumerator over the pages in their order.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return PPages.GetEnumerator();
		}
	}
}
