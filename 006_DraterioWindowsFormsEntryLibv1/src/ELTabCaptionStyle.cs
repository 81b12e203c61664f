using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the page captions of an ELTab: background, border shape, side and state styles.
	/// </summary>
	[Serializable]
	public class ELTabCaptionStyle : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected Common.PaintStyle PBackgroundStyle = new Common.PaintStyle();
		protected TabCaptionBorderStyles PBorderStyle = TabCaptionBorderStyles.Office2003;
		protected System.Windows.Forms.TabAlignment PCaptionAlignment = System.Windows.Forms.TabAlignment.Top;
		protected ELTabCaptionStateStyles PStateStyles = new ELTabCaptionStateStyles();

		/// <summary>
		/// Initializes a new instance of the ELTabCaptionStyle class.
		/// </summary>
		public ELTabCaptionStyle()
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

		[Description("Indicates the BackgroundStyle of the captions.")]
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

		[DefaultValue(TabCaptionBorderStyles.Office2003)]
		[Description("Indicates the shape of the border of the captions.")]
		public TabCaptionBorderStyles BorderStyle
		{
			get { return PBorderStyle; }
			set
			{
				PBorderStyle = value;
				DoRefresh();
			}
		}

		[DefaultValue(System.Windows.Forms.TabAlignment.Top)]
		[Description("Indicates the side of the control the captions stand on.")]
		public System.Windows.Forms.TabAlignment CaptionAlignment
		{
			get { return PCaptionAlignment; }
			set
			{
				PCaptionAlignment = value;
				DoRefresh();
			}
		}

		[Description("Indicates the style of the caption of the selected page.")]
		public ELTabCaptionStateStyles StateStyles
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
				return (PBackgroundStyle.IsDefault && PBorderStyle == TabCaptionBorderStyles.Office2003 && PCaptionAlignment == System.Windows.Forms.TabAlignment.Top && PStateStyles.IsDefault);
			}
		}
		#endregion
	}
}
