/*
 * Holds the per-control settings that Resizer reads: the control's name, whether it is included,
 * per-axis and font flags, and font size limits. It also holds runtime-only state: the control
 * instance and two sets of geometry values. First* values estimate the control's geometry at scale
 * 1. Last* values record the geometry left after each resize, so a mismatch shows the control was
 * moved or resized by other code. The MinValue defaults mark values that have never been recorded.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.Resources;
using System.Xml.Serialization;


namespace Draterio.Windows.Forms
{
	//----------------------
	// ResizerControl class
	//----------------------
	[TypeConverter(typeof(Draterio.Windows.Forms.ResizerControlConverter))] //Use a Special Converter
	public class ResizerControl
	{
		/// <summary>
		/// CurrentControl is set only outside design mode. While it is null, CheckChangedValues,
		/// ResizeSingleControl and RecordLastValues all skip this entry.
		/// </summary>
		[NonSerialized]
		internal System.Windows.Forms.Control CurrentControl = null;
		//--- Values ---
		private bool PInclude = true;
		private bool PResizeVertically = true;
		private bool PResizeHorizontally = true;
		private bool PResizeFont = true;
		/// <summary>
		/// The name is the key that Resizer uses with ContainsControl and IndexFromName.
		/// ControlExists also matches on it to decide whether an entry is stale.
		/// </summary>
		private string PControlName = "";
		/// <summary>
		/// Limits of (0, 0) mean the font is not clamped. ResizeSingleControl clamps only when
		/// Maximum or Minimum is above zero.
		/// </summary>
		private ResizerFontSize PFontSize = new ResizerFontSize(0, 0);

		/// <summary>
		/// Base geometry is derived by dividing current values by the previous scale. Example: Left
		/// 150 at LastXScale 1.5 gives FirstLeft 100, and at XScale 2 the control is then placed at
		/// Left 200.
		/// </summary>
		[NonSerialized]
		internal int FirstLeft = int.MinValue;
		[NonSerialized]
		internal int FirstTop = int.MinValue;
		[NonSerialized]
		internal int FirstHeight = int.MinValue;
		[NonSerialized]
		internal int FirstWidth = int.MinValue;
		[NonSerialized]
		internal float FirstFontSize = float.MinValue;

		/// <summary>
		/// Resetting these to MinValue, as the Enabled setter and ResizeControl do, makes the next
		/// CheckChangedValues recompute every First value from the control's current state.
		/// </summary>
		[NonSerialized]
		internal int LastLeft = int.MinValue;
		[NonSerialized]
		internal int LastTop = int.MinValue;
		[NonSerialized]
		internal int LastHeight = int.MinValue;
		[NonSerialized]
		internal int LastWidth = int.MinValue;
		[NonSerialized]
		internal float LastFontSize = float.MinValue;

		//-------------
		// Constructor
		//-------------
		public ResizerControl()
		{
		}

		//--------------------------
		// Browsable Properties
		//--------------------------
		[System.ComponentModel.Browsable(false)]
		public bool Include
		{
			// When false, ResizeSingleControl leaves the control alone, but the entry stays
			// tracked. ResizeControl stores !Ignore here.
			get
			{
				return PInclude;
			}
			set
			{
				PInclude = value;
			}
		}
		/// <summary>
		/// Indicates whether the control will be resized vertically or not
		/// </summary>
		[
		Category("Details"),
		Description("Indicates whether the control will be resized vertically or not"),
		DefaultValue(true)
		]
		public bool ResizeVertically
		{
			// When false, Top and Height are neither rescaled nor applied, and CheckChangedValues
			// leaves FirstTop and FirstHeight untouched.
			get
			{
				return PResizeVertically;
			}
			set
			{
				PResizeVertically = value;
			}
		}
		/// <summary>
		/// Indicates whether the control will be resized horizontally or not
		/// </summary>
		[
		Category("Details"),
		Description("Indicates whether the control will be resized horizontally or not"),
		DefaultValue(true)
		]
		public bool ResizeHorizontally
		{
			get
			{
				return PResizeHorizontally;
			}
			set
			{
				PResizeHorizontally = value;
			}
		}
		/// <summary>
		/// Indicates whether the control's font will be resized or not
		/// </summary>
		[
		Category("Details"),
		Description("Indicates whether the control's font will be resized or not"),
		DefaultValue(true)
		]
		public bool ResizeFont
		{
			get
			{
				return PResizeFont;
			}
			set
			{
				PResizeFont = value;
			}
		}
		/// <summary>
		/// Indicates control's name
		/// </summary>
		[
		Browsable(false)
		]
		public string ControlName
		{
			get
			{
				return PControlName;
			}
			set
			{
				PControlName = value;
			}
		}
		/// <summary>
		/// Indicates maximium and minimium size of font.
		/// </summary>
		[
		Category("Details"),
		Description("Indicates maximum and minimum size of font."),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content)
		]
		public ResizerFontSize FontSize
		{
			get
			{
				return PFontSize;
			}
			set
			{
				PFontSize = value;
			}
		}
	}
}
