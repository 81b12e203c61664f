using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents a button inside the edit box of an <see cref="Draterio.Windows.Forms.EntryLib.v1.ELEntryBox"/>,
	/// held in <see cref="Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle"/>.Buttons. The entry box lays it
	/// out, paints it and raises ButtonClick when it is clicked; what else the click does follows
	/// <see cref="ButtonType"/>: a drop-down button shows its <see cref="DropDownControl"/>, a spin (or picker)
	/// button steps the selected part of a date, a clear button empties the box.
	/// </summary>
	public class ELEntryBoxButton : EditorButtonBase
	{
		/// <summary>
		/// Initializes a new instance of the ELEntryBoxButton class.
		/// </summary>
		public ELEntryBoxButton()
		{
		}

		protected string PKey = "";

		[DefaultValue(""),
		Description("Indicates the Key that tells the button apart in ButtonClick.")]
		public string Key
		{
			get { return PKey; }
			set { PKey = value; }
		}

		protected EntryBoxButtonTypes PButtonType = EntryBoxButtonTypes.DropDown;

		[DefaultValue(EntryBoxButtonTypes.DropDown),
		Description("Indicates the job of the button: drop-down, spin, picker or clear.")]
		public EntryBoxButtonTypes ButtonType
		{
			get { return PButtonType; }
			set
			{
				PButtonType = value;
				DoRefresh();
			}
		}

		protected Control PDropDownControl = null;

		[DefaultValue(null),
		Description("Indicates the control a drop-down button shows below the entry box (an ELCalendar, an ELCalculator or any other control).")]
		public Control DropDownControl
		{
			get { return PDropDownControl; }
			set { PDropDownControl = value; }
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
		/// Set by the owning entry box each time it lays out its buttons; Empty while the button is
		/// not shown.
		/// </summary>
		internal Rectangle PBounds = Rectangle.Empty;
	}
}
