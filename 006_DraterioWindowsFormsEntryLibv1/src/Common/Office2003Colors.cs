using System;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Holds the colors of the Office2003 schemes and turns a background left at its default
	/// colors into the scheme's colors, for the controls and styles that have an Office2003Scheme.
	/// </summary>
	internal static class Office2003Colors
	{
		/// <summary>
		/// Gets the gradient colors of a scheme (Auto follows the system, whose Office2003 look is
		/// the Blue one; Custom, whose colors are the style's own, takes the system's while they are
		/// at their defaults); false for the schemes that have no colors of their own (None,
		/// Control, ...), which keep the PaintStyle defaults.
		/// </summary>
		public static bool GetColors(Office2003Schemes Scheme, out Color Start, out Color End)
		{
			switch (Scheme)
			{
				case Office2003Schemes.Black:
					Start = Color.FromArgb(96, 96, 96);
					End = Color.FromArgb(24, 24, 24);
					return true;
				case Office2003Schemes.Blue:
				case Office2003Schemes.Auto:
				case Office2003Schemes.Custom:
					Start = Color.FromArgb(129, 169, 226);
					End = Color.FromArgb(59, 97, 156);
					return true;
				case Office2003Schemes.Olive:
					Start = Color.FromArgb(164, 180, 120);
					End = Color.FromArgb(101, 121, 58);
					return true;
				case Office2003Schemes.Silver:
					Start = Color.FromArgb(170, 169, 192);
					End = Color.FromArgb(100, 99, 130);
					return true;
				case Office2003Schemes.Orange:
					Start = Color.FromArgb(240, 160, 70);
					End = Color.FromArgb(190, 90, 10);
					return true;
				case Office2003Schemes.Gold:
					Start = Color.FromArgb(230, 185, 70);
					End = Color.FromArgb(170, 125, 10);
					return true;
				case Office2003Schemes.XP:
					Start = Color.FromArgb(61, 149, 255);
					End = Color.FromArgb(0, 84, 227);
					return true;
				default:
					Start = Color.Empty;
					End = Color.Empty;
					return false;
			}
		}

		/// <summary>
		/// Gets the background to paint: while the VisualStyle is Office2003 and the style's colors
		/// are all at their defaults, a copy of the style in the scheme's colors (the solid color
		/// is the gradient's end color); otherwise the style itself.
		/// </summary>
		public static PaintStyle BackgroundStyle(PaintStyle Style, Office2003Schemes Scheme, ControlVisualStyles VisualStyle)
		{
			Color start;
			Color end;
			if (Style == null || VisualStyle != ControlVisualStyles.Office2003 || Style.ShouldSerializeSolidColor() || Style.ShouldSerializeGradientStartColor() || Style.ShouldSerializeGradientEndColor() || !GetColors(Scheme, out start, out end))
			{
				return Style;
			}
			PaintStyle schemed = new PaintStyle();
			schemed.PaintType = Style.PaintType;
			schemed.SolidColor = end;
			schemed.GradientStartColor = start;
			schemed.GradientEndColor = end;
			schemed.GradientAngle = Style.GradientAngle;
			// New blend points: adding the style's own would take them from their collection.
			foreach (GradientBlend point in Style.GradientBlend)
			{
				GradientBlend copy = new GradientBlend();
				copy.Factor = point.Factor;
				copy.Position = point.Position;
				schemed.GradientBlend.Add(copy);
			}
			return schemed;
		}
	}
}
