using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the buttons of a panel header: the buttons, their size and the gap between them.
	/// </summary>
	[Serializable]
	public class HeaderButtonStyle : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected ELHeaderButtonCollection PButtons = new ELHeaderButtonCollection();
		protected Size PButtonSize = Size.Empty;
		protected int PButtonGap = 0;

		/// <summary>
		/// Initializes a new instance of the HeaderButtonStyle class.
		/// </summary>
		public HeaderButtonStyle()
		{
			// Each child must point back here, or its changes would never reach the owner.
			PButtons.Parent = this;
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

		[Description("Indicates a Collection of ELHeaderButtons.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ELHeaderButtonCollection Buttons
		{
			get { return PButtons; }
		}
		public bool ShouldSerializeButtons()
		{
			return PButtons.Count > 0;
		}

		[Description("Indicates the desired size of the header buttons; Empty fits them to the header.")]
		public Size ButtonSize
		{
			get { return PButtonSize; }
			set
			{
				PButtonSize = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeButtonSize()
		{
			return !PButtonSize.Equals(Size.Empty);
		}
		public void ResetButtonSize()
		{
			ButtonSize = Size.Empty;
		}

		[DefaultValue(0)]
		[Description("Indicates the Gap between header buttons.")]
		public int ButtonGap
		{
			get { return PButtonGap; }
			set
			{
				PButtonGap = value;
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
				return (PButtons.Count == 0 && PButtonSize.Equals(Size.Empty) && PButtonGap == 0);
			}
		}
		#endregion
	}
}
