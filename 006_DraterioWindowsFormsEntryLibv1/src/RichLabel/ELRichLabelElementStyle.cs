using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.RichLabel
{
	/// <summary>
	/// Represents a named style that the markup of an ELRichLabel applies to an element: font,
	/// colors, background, padding and borders.
	/// </summary>
	[Serializable]
	public class ELRichLabelElementStyle : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected string PName = "";
		protected Font PFont = null;
		protected Color PForeColor = Color.Empty;
		protected Color PHoverForeColor = Color.Empty;
		/// <summary>
		/// The children are created here and wired up in the constructor. Padding and the borders
		/// are get-only, so the same instances last as long as the style.
		/// </summary>
		protected Common.PaintStyle PBackgroundStyle = new Common.PaintStyle();
		protected ElementPadding PPadding = new ElementPadding();
		protected ElementBorder PLeftBorder = new ElementBorder();
		protected ElementBorder PTopBorder = new ElementBorder();
		protected ElementBorder PRightBorder = new ElementBorder();
		protected ElementBorder PBottomBorder = new ElementBorder();

		/// <summary>
		/// Initializes a new instance of the ELRichLabelElementStyle class.
		/// </summary>
		public ELRichLabelElementStyle()
		{
			// Each child must point back here, or its changes would never reach the owner.
			PBackgroundStyle.Parent = this;
			PPadding.Parent = this;
			PLeftBorder.Parent = this;
			PTopBorder.Parent = this;
			PRightBorder.Parent = this;
			PBottomBorder.Parent = this;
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

		[DefaultValue("")]
		[Description("Indicates the name the markup refers to the style by.")]
		public string Name
		{
			get { return PName; }
			set
			{
				PName = value;
				// Markup finds a style by this name, compared case-insensitively, so a rename
				// changes which elements it applies to.
				DoRefresh();
			}
		}

		[Description("Indicates the font; null uses the font of the label.")]
		public Font Font
		{
			get { return PFont; }
			set
			{
				PFont = value;
				DoRefresh();
			}
		}
		/// <summary>
		/// Font and the colors carry no DefaultValue attribute. The designer uses these
		/// ShouldSerialize and Reset pairs instead, and Reset goes through the setter, so it
		/// refreshes too.
		/// </summary>
		public bool ShouldSerializeFont()
		{
			return PFont != null;
		}
		public void ResetFont()
		{
			Font = null;
		}

		[Description("Indicates the color of the text; Empty uses the color of the label.")]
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

		[Description("Indicates the color of the text while the mouse is over the element.")]
		public Color HoverForeColor
		{
			get { return PHoverForeColor; }
			set
			{
				PHoverForeColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeHoverForeColor()
		{
			return !PHoverForeColor.IsEmpty;
		}
		public void ResetHoverForeColor()
		{
			HoverForeColor = Color.Empty;
		}

		[Description("Indicates the BackgroundStyle of the element.")]
		public Common.PaintStyle BackgroundStyle
		{
			get { return PBackgroundStyle; }
			set
			{
				PBackgroundStyle = value;
				// A replacement background must point back here, or its later changes would never
				// reach the owner.
				PBackgroundStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBackgroundStyle()
		{
			return !PBackgroundStyle.IsDefault;
		}

		[Description("Indicates the space between the content and the border.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ElementPadding Padding
		{
			// Content serialization writes the child's own properties in place, since the instance
			// itself cannot be replaced.
			get { return PPadding; }
		}
		public bool ShouldSerializePadding()
		{
			return !PPadding.IsDefault;
		}

		[Description("Indicates the left side of the border.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ElementBorder LeftBorder
		{
			get { return PLeftBorder; }
		}
		public bool ShouldSerializeLeftBorder()
		{
			return !PLeftBorder.IsDefault;
		}

		[Description("Indicates the top side of the border.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ElementBorder TopBorder
		{
			get { return PTopBorder; }
		}
		public bool ShouldSerializeTopBorder()
		{
			return !PTopBorder.IsDefault;
		}

		[Description("Indicates the right side of the border.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ElementBorder RightBorder
		{
			get { return PRightBorder; }
		}
		public bool ShouldSerializeRightBorder()
		{
			return !PRightBorder.IsDefault;
		}

		[Description("Indicates the bottom side of the border.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ElementBorder BottomBorder
		{
			get { return PBottomBorder; }
		}
		public bool ShouldSerializeBottomBorder()
		{
			return !PBottomBorder.IsDefault;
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
				// Name must be "" (not null) for the style to count as default. Any child with a
				// non-default setting also makes the whole style non-default.
				return (PName == "" && PFont == null && PForeColor.IsEmpty && PHoverForeColor.IsEmpty && PBackgroundStyle.IsDefault && PPadding.IsDefault && PLeftBorder.IsDefault && PTopBorder.IsDefault && PRightBorder.IsDefault && PBottomBorder.IsDefault);
			}
		}
		#endregion
	}
}
