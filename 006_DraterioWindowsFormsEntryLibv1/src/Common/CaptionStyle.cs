using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents the caption of a captioned control (ELEntryBox, ELComboBox): its size and side, its
	/// styles and the style it flashes with.
	/// </summary>
	[Serializable]
	public class CaptionStyle : IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected bool PVisible = true;
		/// <summary>
		/// The same 100 also appears in DefaultValue and IsDefault. It is used as a width or a
		/// height depending on CaptionAlignment.
		/// </summary>
		protected int PCaptionSize = 100;
		protected SideAlignment PCaptionAlignment = SideAlignment.Left;
		protected PaintStyle PBackgroundStyle = new PaintStyle();
		protected BorderStyle PBorderStyle = new BorderStyle();
		protected TextStyle PTextStyle = new TextStyle();
		protected BackgroundImageStyle PBackgroundImageStyle = new BackgroundImageStyle();
		protected ForegroundImageStyle PForegroundImageStyle = new ForegroundImageStyle();
		protected SignImageStyle PSignImageStyle = new SignImageStyle();
		/// <summary>
		/// The flash background is its own PaintStyle, so changing BackgroundStyle does not change
		/// how the caption flashes.
		/// </summary>
		protected PaintStyle PFlashStyle = new PaintStyle();
		protected CaptionStateStyles PStateStyles = new CaptionStateStyles();
		protected Office2003Schemes POffice2003Scheme = Office2003Schemes.Auto;

		/// <summary>
		/// Initializes a new instance of the CaptionStyle class.
		/// </summary>
		public CaptionStyle()
		{
			// Each child must point back here, or its changes would never reach the owner.
			PBackgroundStyle.Parent = this;
			PBorderStyle.Parent = this;
			PTextStyle.Parent = this;
			PBackgroundImageStyle.Parent = this;
			PForegroundImageStyle.Parent = this;
			PSignImageStyle.Parent = this;
			PFlashStyle.Parent = this;
			// Refreshes climb the chain link by link. A change in a state style goes to
			// CaptionStateStyles, then to this caption, then to its Parent. A broken link stops it
			// silently.
			PStateStyles.Parent = this;
		}

		/// <summary>
		/// Refreshes the whole owner.
		/// </summary>
		public void DoRefresh()
		{
			// The caption never repaints itself. Without a Parent, property changes are stored and
			// shown only at the owner's next paint.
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
		[Description("Indicates the Visibility of the caption.")]
		public bool Visible
		{
			get { return PVisible; }
			set
			{
				PVisible = value;
				DoRefresh();
			}
		}

		[DefaultValue(100)]
		[Description("Indicates the width (caption on the left) or height (caption on top) of the caption.")]
		public int CaptionSize
		{
			get { return PCaptionSize; }
			set
			{
				// No range check. Zero or negative values are stored as given.
				PCaptionSize = value;
				DoRefresh();
			}
		}

		[DefaultValue(SideAlignment.Left)]
		[Description("Indicates the side of the control the caption stands on.")]
		public SideAlignment CaptionAlignment
		{
			get { return PCaptionAlignment; }
			set
			{
				PCaptionAlignment = value;
				DoRefresh();
			}
		}

		[Description("Indicates the BackgroundStyle of the caption.")]
		public PaintStyle BackgroundStyle
		{
			get { return PBackgroundStyle; }
			set
			{
				// A null value is stored first and then throws on the next line, when its Parent
				// is set. The same holds for every style setter below.
				PBackgroundStyle = value;
				PBackgroundStyle.Parent = this;
				DoRefresh();
			}
		}
		/// <summary>
		/// The child styles are reference types with no DefaultValue, so each ShouldSerialize
		/// method tells the designer to write a style only when it is not default.
		/// </summary>
		public bool ShouldSerializeBackgroundStyle()
		{
			return !PBackgroundStyle.IsDefault;
		}

		[Description("Indicates the BorderStyle of the caption.")]
		public BorderStyle BorderStyle
		{
			get { return PBorderStyle; }
			set
			{
				PBorderStyle = value;
				PBorderStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBorderStyle()
		{
			return !PBorderStyle.IsDefault;
		}

		[Description("Indicates the TextStyle of the caption.")]
		public TextStyle TextStyle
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

		[Description("Indicates the BackgroundImageStyle of the caption.")]
		public BackgroundImageStyle BackgroundImageStyle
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

		[Description("Indicates the ForegroundImageStyle of the caption.")]
		public ForegroundImageStyle ForegroundImageStyle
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

		[Description("Indicates the SignImageStyle of the caption.")]
		public SignImageStyle SignImageStyle
		{
			get { return PSignImageStyle; }
			set
			{
				PSignImageStyle = value;
				PSignImageStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeSignImageStyle()
		{
			return !PSignImageStyle.IsDefault;
		}

		[Description("Indicates the background the caption flashes with.")]
		public PaintStyle FlashStyle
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

		[Description("Indicates the styles of the caption in the Hover, Disabled and Focus states.")]
		public CaptionStateStyles StateStyles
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

		[DefaultValue(Office2003Schemes.Auto)]
		[Description("Indicates the Office2003 Color Scheme of the caption.")]
		public Office2003Schemes Office2003Scheme
		{
			get { return POffice2003Scheme; }
			set
			{
				// This only stores the scheme and refreshes. The value is not read anywhere in
				// this class.
				POffice2003Scheme = value;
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
				// Every setting must be listed here and match its start value. A setting left out
				// would not count when an owner decides whether to write the caption at all.
				return (PVisible == true && PCaptionSize == 100 && PCaptionAlignment == SideAlignment.Left && PBackgroundStyle.IsDefault && PBorderStyle.IsDefault && PTextStyle.IsDefault && PBackgroundImageStyle.IsDefault && PForegroundImageStyle.IsDefault && PSignImageStyle.IsDefault && PFlashStyle.IsDefault && PStateStyles.IsDefault && POffice2003Scheme == Office2003Schemes.Auto);
			}
		}
		#endregion
	}
}
