using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the header (or footer) of a panel control: height, styles, buttons and the style
	/// it flashes with.
	/// </summary>
	[Serializable]
	public class HeaderStyle : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected bool PVisible = true;
		protected int PHeight = 24;
		protected Common.PaintStyle PBackgroundStyle = new Common.PaintStyle();
		protected Common.TextStyle PTextStyle = new Common.TextStyle();
		protected Common.BackgroundImageStyle PBackgroundImageStyle = new Common.BackgroundImageStyle();
		protected Common.ForegroundImageStyle PForegroundImageStyle = new Common.ForegroundImageStyle();
		protected HeaderButtonStyle PButtonStyle = new HeaderButtonStyle();
		protected Common.PaintStyle PFlashStyle = new Common.PaintStyle();
		protected ControlVisualStyles PVisualStyle = ControlVisualStyles.Office2003;

		/// <summary>
		/// Initializes a new instance of the HeaderStyle class.
		/// </summary>
		public HeaderStyle()
		{
			// Each child must point back here, or its changes would never reach the owner.
			PBackgroundStyle.Parent = this;
			PTextStyle.Parent = this;
			PBackgroundImageStyle.Parent = this;
			PForegroundImageStyle.Parent = this;
			PButtonStyle.Parent = this;
			PFlashStyle.Parent = this;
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

		[DefaultValue(true)]
		[Description("Indicates the Visibility of the header.")]
		public bool Visible
		{
			get { return PVisible; }
			set
			{
				PVisible = value;
				DoRefresh();
			}
		}

		[DefaultValue(24)]
		[Description("Indicates the height of the header.")]
		public int Height
		{
			get { return PHeight; }
			set
			{
				PHeight = value;
				DoRefresh();
			}
		}

		[Description("Indicates the BackgroundStyle of the header.")]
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

		[Description("Indicates the TextStyle of the header.")]
		public Common.TextStyle TextStyle
		{
			get { return PTextStyle; }
			set
			{
				PTextStyle = value;
				PTextStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeTextStyle()
		{
			return !PTextStyle.IsDefault;
		}

		[Description("Indicates the BackgroundImageStyle of the header.")]
		public Common.BackgroundImageStyle BackgroundImageStyle
		{
			get { return PBackgroundImageStyle; }
			set
			{
				PBackgroundImageStyle = value;
				PBackgroundImageStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBackgroundImageStyle()
		{
			return !PBackgroundImageStyle.IsDefault;
		}

		[Description("Indicates the ForegroundImageStyle of the header.")]
		public Common.ForegroundImageStyle ForegroundImageStyle
		{
			get { return PForegroundImageStyle; }
			set
			{
				PForegroundImageStyle = value;
				PForegroundImageStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeForegroundImageStyle()
		{
			return !PForegroundImageStyle.IsDefault;
		}

		[Description("Indicates the buttons of the header.")]
		public HeaderButtonStyle ButtonStyle
		{
			get { return PButtonStyle; }
			set
			{
				PButtonStyle = value;
				PButtonStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeButtonStyle()
		{
			return !PButtonStyle.IsDefault;
		}

		[Description("Indicates the background the header flashes with.")]
		public Common.PaintStyle FlashStyle
		{
			get { return PFlashStyle; }
			set
			{
				PFlashStyle = value;
				PFlashStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeFlashStyle()
		{
			return !PFlashStyle.IsDefault;
		}

		[DefaultValue(ControlVisualStyles.Office2003)]
		[Description("Indicates the VisualStyle of the header.")]
		public ControlVisualStyles VisualStyle
		{
			get { return PVisualStyle; }
			set
			{
				PVisualStyle = value;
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
				return (PVisible == true && PHeight == 24 && PBackgroundStyle.IsDefault && PTextStyle.IsDefault && PBackgroundImageStyle.IsDefault && PForegroundImageStyle.IsDefault && PButtonStyle.IsDefault && PFlashStyle.IsDefault && PVisualStyle == ControlVisualStyles.Office2003);
			}
		}
		#endregion
	}
}
