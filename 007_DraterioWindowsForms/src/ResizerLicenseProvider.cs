/*
 * Replaces the base provider's key check with an arithmetic test on the digits that follow the
 * key's first hyphen.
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
	//---------------------------
	// ResizerLicensingProvider
	//---------------------------
	class ResizerLicenseProvider : System.ComponentModel.LicFileLicenseProvider
	{
		//Overrides isKeyValid
		protected override bool IsKeyValid(string key, Type type)
		{
			int HyphenIndex = 0;
			int Num1 = 0;
			int Num2 = 0;
			int Num3 = 0;
			int Num4 = 0;
			int Num5 = 0;
			int Num6 = 0;
			bool ReturnValue = false;

			// The search starts at index 1, so a hyphen in the first position is skipped. Adding 1
			// turns "not found" into 0 and otherwise points just past the hyphen.
			HyphenIndex = key.IndexOf("-", 1) + 1;
			if (HyphenIndex > 0)
			{
				// Nine characters after the hyphen are read: three single digits, then three
				// two-digit numbers. A shorter tail makes Substring throw, and a non-numeric
				// character makes Convert.ToInt32 throw; neither returns false.
				Num1 = Convert.ToInt32(key.Substring(HyphenIndex, 1));
				Num2 = Convert.ToInt32(key.Substring(HyphenIndex + 1, 1));
				Num3 = Convert.ToInt32(key.Substring(HyphenIndex + 2, 1));
				Num4 = Convert.ToInt32(key.Substring(HyphenIndex + 3, 2));
				Num5 = Convert.ToInt32(key.Substring(HyphenIndex + 5, 2));
				Num6 = Convert.ToInt32(key.Substring(HyphenIndex + 7, 2));

				if ((Num1 * 6 + 14 == Num4) && (Num2 * 9 - 43 == Num5) && (Num3 * 2 + 23 == Num6))
				{
					ReturnValue = true;
				}
			}
			return ReturnValue;
		}
	}
	//---[END] ResizerLicenseProvider ---
}
