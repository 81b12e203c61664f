using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the buttons of an ELTab: background, border and text colors, state styles.
	/// </summary>
	[Serializable]
	public class ELTabButtonStyle : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected Common.PaintStyle PBackgroundStyle = new Common.PaintStyle();
		protected Color PBorderColor = Color.Empty;
		protected Color PForeColor = Color.Empty;
		protected ELTabButtonStateStyles PStateStyles = new ELTabButtonStateStyles();

		/// <summary>
		/// Initializes a new instance of the ELTabButtonStyle class.
		/// </summary>
		public ELTabButtonStyle()
		{
			// Each child must point back here, or its changes would never reach the owner.
			PBackgroundStyle.Parent = this;
			PStateStyles.Parent = this;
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

		[Description("Indicates the BackgroundStyle of the buttons.")]
		public Common.PaintStyle BackgroundStyle
		{
			get { return PBackgroundStyle; }
			set
			{
				PBackgroundStyle = value;
				PBackgroundStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBackgroundStyle()
		{
			return !PBackgroundStyle.IsDefault;
		}

		[Description("Indicates the color of the border of the buttons.")]
		public Color BorderColor
		{
			get { return PBorderColor; }
			set
			{
				PBorderColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBorderColor()
		{
			return !PBorderColor.IsEmpty;
		}
		public void ResetBorderColor()
		{
			BorderColor = Color.Empty;
		}

		[Description("Indicates the color of the symbols on the buttons.")]
		public Color ForeColor
		{
			get { return PForeColor; }
			set
			{
				PForeColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeForeColor()
		{
			return !PForeColor.IsEmpty;
		}
		public void ResetForeColor()
		{
			ForeColor = Color.Empty;
		}

		[Description("Indicates the styles of the buttons in the Hover, Pressed and Disabled states.")]
		public ELTabButtonStateStyles StateStyles
		{
			get { return PStateStyles; }
			set
			{
				PStateStyles = value;
				PStateStyles.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeStateStyles()
		{
			return !PStateStyles.IsDefault;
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
				return (PBackgroundStyle.IsDefault && PBorderColor.IsEmpty && PForeColor.IsEmpty && PStateStyles.IsDefault);
			}
		}
		#endregion
	}
}
