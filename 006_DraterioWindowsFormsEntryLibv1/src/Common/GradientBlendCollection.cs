using System;
using System.Collections;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents the blend points of a gradient fill, in the order the painter hands them to
	/// System.Drawing.Drawing2D.Blend; an empty collection blends evenly.
	/// </summary>
	[Serializable]
	public class GradientBlendCollection : CollectionBase, IRefreshable
	{
		/// <summary>
		/// The style holding this collection; stays null until one sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		/// <summary>
		/// Refreshes the whole owner.
		/// </summary>
		public void DoRefresh()
		{
			if (Parent != null)
			{
				Parent.DoRefresh();
			}
		}

		/// <summary>
		/// Refreshes the given part of the owner.
		/// </summary>
		/// <param name="RefreshRactangle">The part to repaint.</param>
		public void DoRefresh(Rectangle RefreshRactangle)
		{
			if (Parent != null)
			{
				Parent.DoRefresh(RefreshRactangle);
			}
		}

		/// <summary>
		/// Adds a blend point at the end of the collection.
		/// </summary>
		/// <param name="Blend">The blend point to add.</param>
		/// <returns>The position of the added blend point.</returns>
		public int Add(GradientBlend Blend)
		{
			return List.Add(Blend);
		}

		/// <summary>
		/// Gets the blend point at the given position.
		/// </summary>
		public GradientBlend this[int Index]
		{
			get { return (GradientBlend)List[Index]; }
		}

		protected override void OnInsertComplete(int index, object value)
		{
			// A blend point sends its changes up through this collection.
			((GradientBlend)value).Parent = this;
			DoRefresh();
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			((GradientBlend)value).Parent = null;
			DoRefresh();
		}

		protected override void OnClearComplete()
		{
			DoRefresh();
		}
	}
}
