using System;
using System.ComponentModel;


namespace Draterio.Windows.Forms
{
	//-----------------------
	// ResizerFontSize class
	//-----------------------
	/// <summary>
	/// Lowest and highest font size a resized control may get; zero for both means no limit.
	/// </summary>
	[TypeConverter(typeof(Draterio.Windows.Forms.ResizerFontSizeConverter))] //Shown as "Minimum;Maximum"
	public class ResizerFontSize
	{
		//--- Values ---
		private float PMinimum = 0;
		private float PMaximum = 0;

		//-------------
		// Constructor
		//-------------
		public ResizerFontSize()
		{
		}
		public ResizerFontSize(float Minimum, float Maximum)
		{
			PMinimum = Minimum;
			PMaximum = Maximum;
		}

		//--------------------------
		// Browsable Properties
		//--------------------------
		/// <summary>
		/// Indicates minimum size of font
		/// </summary>
		[
		Description("Indicates minimum size of font."),
		DefaultValue(0f)
		]
		public float Minimum
		{
			get
			{
				return PMinimum;
			}
			set
			{
				PMinimum = value;
			}
		}
		/// <summary>
		/// Indicates maximum size of font
		/// </summary>
		[
		Description("Indicates maximum size of font."),
		DefaultValue(0f)
		]
		public float Maximum
		{
			get
			{
				return PMaximum;
			}
			set
			{
				PMaximum = value;
			}
		}
	}
}
