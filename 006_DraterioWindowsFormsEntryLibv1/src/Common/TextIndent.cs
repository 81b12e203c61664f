using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// The space kept between a text and the left and top edges of its rectangle.
	/// </summary>
	[Serializable]
	public class TextIndent : IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected int PLeft = 0;
		protected int PTop = 0;

		/// <summary>
		/// Initializes a new instance of the TextIndent class.
		/// </summary>
		public TextIndent()
		{
		}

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

		[DefaultValue(0)]
		[Description("Indicates the space on the left of the text.")]
		public int Left
		{
			get { return PLeft; }
			set
			{
				PLeft = value;
				DoRefresh();
			}
		}

		[DefaultValue(0)]
		[Description("Indicates the space above the text.")]
		public int Top
		{
			get { return PTop; }
			set
			{
				PTop = value;
				DoRefresh();
			}
		}

		#region Implements IDefault
		/// <summary>
		/// True while every setting, child styles included, has its default value.
		/// </summary>
		[Browsable(false)]
		public bool IsDefault
		{
			get
			{
				return (PLeft == 0 && PTop == 0);
			}
		}
		#endregion
	}
}
