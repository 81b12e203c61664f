using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents the styles shared by the buttons an EntryLib control paints inside itself (the
	/// header and footer buttons of an ELPanelControlBase, the buttons of an ELEntryBox and the
	/// drop-down button of an ELComboBox). A button is not a control: its owner paints it and
	/// passes its clicks on.
	/// </summary>
	public class EditorButtonBase : IRefreshable, IDefault
	{
		/// <summary>
		/// The collection (or style) holding this button; refresh requests go up through it to the
		/// owning control.
		/// </summary>
		internal IRefreshable Parent = null;

		protected PaintStyle PBackgroundStyle = new PaintStyle();
		protected ForegroundImageStyle PForegroundImageStyle = new ForegroundImageStyle();
		protected EditorButtonStateStyles PStateStyles = new EditorButtonStateStyles();
		protected TextStyle PTextStyle = new TextStyle();

		/// <summary>
		/// Initializes a new instance of the EditorButtonBase class.
		/// </summary>
		public EditorButtonBase()
		{
			PBackgroundStyle.Parent = this;
			PForegroundImageStyle.Parent = this;
			PStateStyles.Parent = this;
			PTextStyle.Parent = this;
		}

		/// <summary>
		/// Performs a full refresh of the owning control.
		/// </summary>
		public void DoRefresh()
		{
			if (Parent != null)
			{
				Parent.DoRefresh();
			}
		}

		/// <summary>
		/// Performs a partial refresh of the owning control.
		/// </summary>
		/// <param name="RefreshRactangle">The rectangle within the owning control to repaint.</param>
		public void DoRefresh(Rectangle RefreshRactangle)
		{
			if (Parent != null)
			{
				Parent.DoRefresh(RefreshRactangle);
			}
		}

		[Description("Indicates the background Style of the button.")]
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

		[Description("Indicates the image Style of the button (Image, or ImageList and ImageIndex).")]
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

		[Description("Indicates the Styles applied while the button is hovered, pressed or disabled.")]
		public EditorButtonStateStyles StateStyles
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

		[Description("Indicates the text Style of the button.")]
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

		protected Color PBorderColor = Color.Empty;

		[Description("Indicates the color of the border of the button.")]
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

		protected EditorButtonVisualStyles PVisualStyle = EditorButtonVisualStyles.Default;

		[DefaultValue(EditorButtonVisualStyles.Default),
		Description("Indicates the visual style of the button.")]
		public EditorButtonVisualStyles VisualStyle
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
		/// Indicates if every style of the button still has its default state.
		/// </summary>
		[Browsable(false)]
		public bool IsDefault
		{
			get
			{
				return (PBackgroundStyle.IsDefault && PForegroundImageStyle.IsDefault && PStateStyles.IsDefault && PTextStyle.IsDefault);
			}
		}
		#endregion
	}
}
