using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents a button in the header or footer of an <see cref="Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase"/>,
	/// held in <see cref="Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle"/>.Buttons. The panel lays it out, paints
	/// it and raises HeaderButtonClick (or FooterButtonClick) with it when it is clicked.
	/// </summary>
	public class ELHeaderButton : EditorButtonBase
	{
		/// <summary>
		/// Initializes a new instance of the ELHeaderButton class.
		/// </summary>
		public ELHeaderButton()
		{
		}

		protected string PKey = "";

		[DefaultValue(""),
		Description("Indicates the Key that finds the button in its collection and tells it apart in HeaderButtonClick.")]
		public string Key
		{
			get { return PKey; }
			set { PKey = value; }
		}

		protected bool PEnabled = true;

		[DefaultValue(true),
		Description("Indicates if the button can be clicked; a disabled button is painted with the DisabledStyle and raises no click.")]
		public bool Enabled
		{
			get { return PEnabled; }
			set
			{
				PEnabled = value;
				DoRefresh();
			}
		}

		protected bool PVisible = true;

		[DefaultValue(true),
		Description("Indicates if the button is shown.")]
		public bool Visible
		{
			get { return PVisible; }
			set
			{
				PVisible = value;
				DoRefresh();
			}
		}

		protected string PToolTip = "";

		[DefaultValue(""),
		Description("Indicates the text shown while the mouse rests on the button.")]
		public string ToolTip
		{
			get { return PToolTip; }
			set { PToolTip = value; }
		}

		protected Cursor PCursor = Cursors.Default;

		[Description("The cursor that appears when the mouse passes over the button.")]
		public Cursor Cursor
		{
			get { return PCursor; }
			set { PCursor = value; }
		}
		public bool ShouldSerializeCursor()
		{
			return PCursor != Cursors.Default;
		}
		public void ResetCursor()
		{
			Cursor = Cursors.Default;
		}

		protected Color PArrowColor = Color.Empty;

		[Description("Indicates the color of the arrow drawn on a button that has neither image nor text.")]
		public Color ArrowColor
		{
			get { return PArrowColor; }
			set
			{
				PArrowColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeArrowColor()
		{
			return !PArrowColor.IsEmpty;
		}
		public void ResetArrowColor()
		{
			ArrowColor = Color.Empty;
		}

		protected BorderTypes PBorderType = BorderTypes.None;

		[DefaultValue(BorderTypes.None),
		Description("Indicates the kind of border of the button; None draws no border.")]
		public BorderTypes BorderType
		{
			get { return PBorderType; }
			set
			{
				PBorderType = value;
				DoRefresh();
			}
		}

		protected ELStyleManager PStyleManager = null;

		[DefaultValue(null),
		Description("Indicates the ELStyleManager the button takes its style from.")]
		public ELStyleManager StyleManager
		{
			get { return PStyleManager; }
			set { PStyleManager = value; }
		}

		/// <summary>
		/// Set by the owning panel each time it lays out its buttons; Empty while the button is
		/// not shown.
		/// </summary>
		internal Rectangle PBounds = Rectangle.Empty;

		/// <summary>
		/// Gets the rectangle of the button in the client coordinates of the owning panel
		/// (Empty while the button is hidden).
		/// </summary>
		[Browsable(false)]
		public Rectangle Bounds
		{
			get { return PBounds; }
		}
	}
}
