/*
 * Holds the look of a group box caption: size, cursor, visibility, alignment, indent, visual
 * scheme, and five nested style objects for background, text, images and border. Each nested style
 * gets this object as its Parent, so a change in the tree calls DoRefresh, which climbs through
 * Parent up to the owning control. IsDefault combines every setting with the nested styles'
 * IsDefault, and the ShouldSerialize methods use the same defaults, so the designer writes only
 * values that differ from them. Dispose passes disposal down to the five nested styles.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Drawing2D;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Imaging; 
using System.Drawing.Text; 

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents the caption style of an ELGroupBox.
	/// </summary>
	[Serializable] 
	[TypeConverter(typeof(GroupBoxCaptionStyleConverter))]
	public class GroupBoxCaptionStyle : System.IDisposable, IRefreshable, IDefault 
	{
		/// <summary>
		/// Link to the owner that receives refresh requests; it stays null until the owner sets it,
		/// and while null DoRefresh does nothing.
		/// </summary>
		internal IRefreshable Parent = null;

		// Style properties
		protected PaintStyle PBackgroundStyle = new PaintStyle();
		protected TextStyle PTextStyle = new TextStyle();
		protected BackgroundImageStyle PBackgroundImageStyle = new BackgroundImageStyle();
		protected ForegroundImageStyle PForegroundImageStyle = new ForegroundImageStyle();
		protected BorderStyle PBorderStyle = new BorderStyle();

		/// <summary>
		/// Initializes a new instance of the GroupBoxCaptionStyle.
		/// </summary>
		public GroupBoxCaptionStyle()
		{
			// Each nested style must point back here, otherwise its changes would not reach the
			// owner's refresh.
			PBackgroundStyle.Parent = this;
			PTextStyle.Parent = this;
			PBackgroundImageStyle.Parent = this;
			PForegroundImageStyle.Parent = this;
			PBorderStyle.Parent = this;
		}

		/// <summary>
		/// Refreshes the whole owner.
		/// </summary>
		public void DoRefresh()
		{
			// Forwards upward only when attached, so setting properties on a detached caption
			// style does not throw.
			if (Parent != null)
			{
				Parent.DoRefresh();
			}
		}

		/// <summary>
		/// Refresh the interface invalidating the defined part.
		/// </summary>
		/// <param name="RefreshRactangle"></param>
		public void DoRefresh(Rectangle RefreshRactangle)
		{
			// Same upward forwarding, but passes the rectangle on so only that area is
			// invalidated.
			if (Parent != null)
			{
				Parent.DoRefresh(RefreshRactangle);
			}
		}

		#region Dispose() implementation
		/// <summary> 
		/// Clean up resources.
		/// </summary>
		public void Dispose()
		{
			// Disposes whichever nested style objects are currently assigned, including ones set
			// through the property setters.
			PBackgroundStyle.Dispose();
			PTextStyle.Dispose();
			PBackgroundImageStyle.Dispose();
			PForegroundImageStyle.Dispose();
			PBorderStyle.Dispose();
		}
		#endregion

		#region Size, cursor and visibility
		/// <summary>
		/// 96 by 24 is the default size; ShouldSerializeSize, ResetSize and IsDefault all repeat
		/// these numbers and must be changed together.
		/// </summary>
		protected Size PSize = new Size(96, 24);

		[Description("Indicates the Size of the Caption.")]
		public Size Size 
		{
			get { return PSize; }
			set 
			{
				PSize = value;
				DoRefresh();
			}
		}
		/// <summary>
		/// The designer finds ShouldSerializeSize and ResetSize by name, so Size needs no
		/// DefaultValue attribute; for example, a size of 96x30 returns true and is written to
		/// code.
		/// </summary>
		public bool ShouldSerializeSize()
		{
			return !PSize.Equals(new Size(96, 24));
		}
		public void ResetSize()
		{
			// Resetting through the property rather than the field also triggers DoRefresh.
			Size = new Size(96, 24);
		}

		protected Cursor PCursor = Cursors.Default;

		[Description("The cursor that appears when mouse passes over the Caption.")]
		public Cursor Cursor
		{
			get { return PCursor; }
			set
			{
				PCursor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeCursor()
		{
			return !PCursor.Equals(Cursors.Default);
		}
		public void ResetCursor()
		{
			Cursor = Cursors.Default;
		}

		protected bool PVisible = true;

		[DefaultValue(true)]
		[Description("Indicates the Visibility.")]
		public bool Visible 
		{
			get { return PVisible; }
			set 
			{
				PVisible = value;
				DoRefresh();
			}
		}
		#endregion

		#region Appearance properties
		[Category("Appearance")]
		[Description("Indicates the BorderStyle of the Caption.")]
		public BorderStyle BorderStyle 
		{
			get { return PBorderStyle; }
			set 
			{
				// Replacing a nested style re-parents the new object to this caption so its later
				// edits still refresh the owner.
				PBorderStyle = value;
				PBorderStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBorderStyle()
		{
			// Serialized only when the border style differs from its own defaults.
			return !PBorderStyle.IsDefault;
		}

		[Category("Appearance")]
		[Description("Indicates the BackgroundStyle of the control.")]
		public PaintStyle BackgroundStyle 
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

		[Category("Appearance")]
		[Description("Indicates the TextStyle of the control.")]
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

		[Description("Indicates the BackgroundImageStyle of the control.")]
		[Category("Appearance")]
		public BackgroundImageStyle BackgroundImageStyle 
		{
			get { return PBackgroundImageStyle;}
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

		[Description("Indicates the ForegroundImageStyle of the control.")]
		[Category("Appearance")]
		public ForegroundImageStyle ForegroundImageStyle 
		{
			get { return PForegroundImageStyle;}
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
		#endregion

		#region Design properties
		protected ContentAlignment PAlign = ContentAlignment.MiddleLeft;

		[Description("Indicates the Alignment of the Caption.")]
		[DefaultValue(ContentAlignment.MiddleLeft)]
		public ContentAlignment Align 
		{
			get { return PAlign;}
			set 
			{
				PAlign = value;
				DoRefresh();
			}
		}

		/// <summary>
		/// The default indent is X = 12, Y = 0; Point equality compares both coordinates, so
		/// changing only Y to 1 makes ShouldSerializePositionIndent return true.
		/// </summary>
		protected Point PPositionIndent = new Point(12, 0);

		[Description("Indicates the indent values for the Caption to be positioned.")]
		public Point PositionIndent 
		{
			get { return PPositionIndent; }
			set 
			{
				PPositionIndent = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializePositionIndent()
		{
			return !PPositionIndent.Equals(new Point(12, 0));
		}
		public void ResetPositionIndent()
		{
			PositionIndent = new Point(12, 0);
		}
		#endregion

		#region Office 2003

		protected Office2003Schemes POffice2003Scheme = Office2003Schemes.SolidDark;

		[Description("Indicates the Office2003 Color Scheme to be used by the control if VisualStyle is Office2003.")]
		[Category("Appearance")]
		[DefaultValue(Office2003Schemes.SolidDark)]
		public Office2003Schemes Office2003Scheme
		{
			get { return POffice2003Scheme;}
			set 
			{
				POffice2003Scheme = value;

				DoRefresh();
			}
		}

		#endregion

		#region Visual style

		/// <summary>
		/// Office2003 is the default visual style and must match both the DefaultValue attribute
		/// and the IsDefault check.
		/// </summary>
		protected ControlVisualStyles PVisualStyle = ControlVisualStyles.Office2003;

		[DefaultValue(ControlVisualStyles.Office2003)]
		[Category("Appearance")]
		[Description("Indicates the VisualStyle of the Control.")]
		public ControlVisualStyles VisualStyle
		{
			get{ return PVisualStyle;}
			set 
			{ 
				PVisualStyle = value;				
				DoRefresh();
			}
		}

		#endregion

		#region Implements IDefault
		/// <summary>
		/// Hidden from the PropertyGrid because it is a computed summary, not an editable setting.
		/// </summary>
		[Browsable(false)]
		public bool IsDefault
		{
			get
			{
				// True only when all five nested styles report default and every scalar matches
				// its initial value: Size 96x24, indent (12,0), MiddleLeft, SolidDark, Office2003,
				// visible and the default cursor. Adding a property means adding its check here.
				return (PBackgroundStyle.IsDefault && PTextStyle.IsDefault && PBackgroundImageStyle.IsDefault && PForegroundImageStyle.IsDefault && PBorderStyle.IsDefault && PSize.Width == 96 && PSize.Height == 24 && PVisible == true && PAlign == ContentAlignment.MiddleLeft && PPositionIndent.X == 12 && PPositionIndent.Y == 0 && POffice2003Scheme == Office2003Schemes.SolidDark && PVisualStyle == ControlVisualStyles.Office2003 && PCursor == Cursors.Default);
			}
		}
		#endregion
	}

}
