using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.RichLabel
{
	/// <summary>
	/// Represents the space between the content of an ELRichLabel element and its border.
	/// </summary>
	[Serializable]
	public class ElementPadding : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected int PLeft = 0;
		protected int PTop = 0;
		protected int PRight = 0;
		protected int PBottom = 0;

		/// <summary>
		/// Initializes a new instance of the ElementPadding class.
		/// </summary>
		public ElementPadding()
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
		[Description("Indicates the space on the left.")]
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
		[Description("Indicates the space above.")]
		public int Top
		{
			get { return PTop; }
			set
			{
				PTop = value;
				DoRefresh();
			}
		}

		[DefaultValue(0)]
		[Description("Indicates the space on the right.")]
		public int Right
		{
			get { return PRight; }
			set
			{
				PRight = value;
				DoRefresh();
			}
		}

		[DefaultValue(0)]
		[Description("Indicates the space below.")]
		public int Bottom
		{
			get { return PBottom; }
			set
			{
				PBottom = value;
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
				return (PLeft == 0 && PTop == 0 && PRight == 0 && PBottom == 0);
			}
		}
		#endregion
	}
}
