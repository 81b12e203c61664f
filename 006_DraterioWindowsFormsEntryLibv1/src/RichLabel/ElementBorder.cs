using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.RichLabel
{
	/// <summary>
	/// Represents one side of the border of an ELRichLabel element.
	/// </summary>
	[Serializable]
	public class ElementBorder : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected ElementBorderTypes PBorderType = ElementBorderTypes.None;
		protected int PBorderWidth = 1;

		/// <summary>
		/// Initializes a new instance of the ElementBorder class.
		/// </summary>
		public ElementBorder()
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

		[DefaultValue(ElementBorderTypes.None)]
		[Description("Indicates the line of this side.")]
		public ElementBorderTypes BorderType
		{
			get { return PBorderType; }
			set
			{
				PBorderType = value;
				DoRefresh();
			}
		}

		[DefaultValue(1)]
		[Description("Indicates the width of the line of this side.")]
		public int BorderWidth
		{
			get { return PBorderWidth; }
			set
			{
				PBorderWidth = value;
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
				return (PBorderType == ElementBorderTypes.None && PBorderWidth == 1);
			}
		}
		#endregion
	}
}
