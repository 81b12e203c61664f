/*
 * Event data for Resizer's two events. Resizer fills BeforeResizeControlEventArgs with one
 * control's computed geometry and font size, passes it by ref to handlers, then reads the values
 * and Ignore back. This lets a handler change or cancel that control's resize.
 * AfterResizeEventArgs reports the scales once per resize pass, after every entry has been
 * processed.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.Resources;
using System.Xml.Serialization;
namespace Draterio.Windows.Forms
{
	//-----------------------------
	// BeforeResizeControlEventArgs
	//-----------------------------
	public class BeforeResizeControlEventArgs : System.EventArgs
	{
		//Control related
		private System.Windows.Forms.Control PCurrentControl = null; 

		//New Values
		private double PNewLeft = 0;
		/// <summary>
		/// The values are doubles because ResizeSingleControl stores Math.Round results here. They
		/// are cast to int, or to float for the font size, only when applied.
		/// </summary>
		private double PNewTop = 0;
		private double PNewWidth = 0;
		private double PNewHeight = 0;
		private double PNewFontSize = 0;
		/// <summary>
		/// Resizer sets this to false before raising the event. A handler setting it true skips the
		/// whole apply step for that control, font included.
		/// </summary>
		private bool PIgnore = false;

		public BeforeResizeControlEventArgs()
		{
		}


		//--- Get Control ---
		public System.Windows.Forms.Control CurrentControl
		{
			get
			{
				return PCurrentControl;
			}
			set
			{
				PCurrentControl = value;
			}
		}

		//---------------
		// Re-Sized Size
		//---------------
		public double NewLeft //Left coordinate of re-sized control
		{
			// A value changed by a handler is applied only on axes the entry resizes. For an axis
			// that is not resized, the value is computed and passed but then ignored.
			get
			{
				return PNewLeft;
			}
			set
			{
				PNewLeft = value;
			}
		}
		public double NewTop //top coordinate of re-sized control
		{
			get
			{
				return PNewTop;
			}
			set
			{
				PNewTop = value;
			}
		}
		public double NewWidth //Width of re-sized control
		{
			get
			{
				return PNewWidth;
			}
			set
			{
				PNewWidth = value;
			}
		}
		public double NewHeight //Height of re-sized control
		{
			get
			{
				return PNewHeight;
			}
			set
			{
				PNewHeight = value;
			}
		}
		/// <summary>
		/// A font size of zero or less is never applied. A positive size is clamped to the entry's
		/// FontSize limits when those are set.
		/// </summary>
		public double NewFontSize //Font size of re-sized control
		{
			get
			{
				return PNewFontSize;
			}
			set
			{
				PNewFontSize = value;
			}
		}

		//--- Ignore ---
		public bool Ignore
		{
			get
			{
				return PIgnore;
			}
			set
			{
				PIgnore = value;
			}
		}
	}
	//---[END] BeforeResizeControlEventArgs ---


	//------------------------
	// AfterResizeEventArgs
	//------------------------
	public class AfterResizeEventArgs : System.EventArgs
	{
		private double PXScale;
		private double PYScale;
		private double PFontScale;
		public AfterResizeEventArgs()
		{
		}
		/// <summary>
		/// Resizer passes the smaller of XScale and YScale as FontScale.
		/// </summary>
		public AfterResizeEventArgs(double XScale, double YScale, double FontScale)
		{
			PXScale = XScale;
			PYScale = YScale;
			PFontScale = FontScale;
		}
		public double XScale	//X Scale
		{
			get
			{
				return PXScale;
			}
			set
			{
				PXScale = value;
			}
		}
		public double YScale	//Y Scale
		{
			get
			{
				return PYScale;
			}
			set
			{
				PYScale = value;
			}
		}
		public double FontScale //Font Scale
		{
			get
			{
				return PFontScale;
			}
			set
			{
				PFontScale = value;
			}
		}
	}
	//---[END] AfterResizeEventArgs ---
}
