using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Draws the library's styles: backgrounds (PaintStyle, StateStyle), borders (BorderStyle with
	/// its corner shapes), texts (TextStyle) and images (ForegroundImageStyle, BackgroundImageStyle).
	/// Every control paints through it, so one style looks the same on every control.
	/// </summary>
	internal static class ELPainter
	{
		#region Backgrounds
		/// <summary>
		/// Fills the shape of the border with the background style: a solid color, a linear
		/// gradient (GradientAngle, GradientBlend) or a hatch; None and Transparent paint nothing.
		/// </summary>
		/// <param name="border">Gives the shape of the corners; null fills the plain rectangle.</param>
		public static void PaintBackground(Graphics g, Rectangle bounds, PaintStyle style, BorderStyle border)
		{
			if (style == null)
			{
				return;
			}
			Fill(g, bounds, border, style.PaintType, style.SolidColor, style.GradientStartColor, style.GradientEndColor, style.GradientAngle, style.GradientBlend);
		}

		/// <summary>
		/// Fills the shape of the border with the background of a state style. While the state's
		/// background settings are all at their defaults (as in a default StateStyle) the fallback
		/// style is painted instead; colors the state leaves Empty and an empty blend are taken
		/// from the fallback.
		/// </summary>
		public static void PaintStateBackground(Graphics g, Rectangle bounds, StateStyle state, PaintStyle fallback, BorderStyle border)
		{
			if (state == null)
			{
				PaintBackground(g, bounds, fallback, border);
				return;
			}
			PaintStateBackground(g, bounds, state.BackgroundPaintType, state.BackgroundSolidColor, state.BackgroundGradientStartColor, state.BackgroundGradientEndColor, state.BackgroundGradientBlend, fallback, border);
		}

		/// <summary>
		/// Fills the shape of the border with the background of an editor button's state: a
		/// gradient in the state's colors and blend. While the state sets neither color (or is
		/// null) the fallback style is painted instead; a color it leaves Empty and an empty blend
		/// are taken from the fallback.
		/// </summary>
		public static void PaintStateBackground(Graphics g, Rectangle bounds, EditorButtonStateStyle state, PaintStyle fallback, BorderStyle border)
		{
			if (state == null || (state.BackgroundGradientStartColor.IsEmpty && state.BackgroundGradientEndColor.IsEmpty))
			{
				PaintBackground(g, bounds, fallback, border);
				return;
			}
			PaintStateBackground(g, bounds, PaintTypes.GradientFill, Color.Empty, state.BackgroundGradientStartColor, state.BackgroundGradientEndColor, state.BackgroundGradientBlend, fallback, border);
		}

		/// <summary>
		/// Fills the shape of the border with the background settings of a state (the ones of a
		/// StateStyle, which other state styles repeat). While they are all at their defaults the
		/// fallback style is painted instead; colors left Empty and an empty blend are taken from
		/// the fallback, the angle is the fallback's.
		/// </summary>
		public static void PaintStateBackground(Graphics g, Rectangle bounds, PaintTypes type, Color solid, Color start, Color end, GradientBlendCollection blend, PaintStyle fallback, BorderStyle border)
		{
			if (type == PaintTypes.GradientFill && solid.IsEmpty && start.IsEmpty && end.IsEmpty && blend.Count == 0)
			{
				PaintBackground(g, bounds, fallback, border);
				return;
			}
			PaintStyle normal = fallback != null ? fallback : new PaintStyle();
			Fill(g, bounds, border, type, solid.IsEmpty ? normal.SolidColor : solid, start.IsEmpty ? normal.GradientStartColor : start, end.IsEmpty ? normal.GradientEndColor : end, normal.GradientAngle, blend.Count > 0 ? blend : normal.GradientBlend);
		}

		private static void Fill(Graphics g, Rectangle bounds, BorderStyle border, PaintTypes type, Color solid, Color start, Color end, float angle, GradientBlendCollection blend)
		{
			if (bounds.Width <= 0 || bounds.Height <= 0 || type == PaintTypes.None || type == PaintTypes.Transparent)
			{
				return;
			}
			Brush brush;
			if (type == PaintTypes.Solid)
			{
				brush = new SolidBrush(solid);
			}
			else if (type == PaintTypes.Hatch)
			{
				brush = new HatchBrush(HatchStyle.Percent25, end, start);
			}
			else
			{
				// GradientFill, and Office2003 which is a gradient in the style's colors. The brush
				// rectangle is one pixel larger so GDI+ does not wrap the end color onto the edge.
				Rectangle area = bounds;
				area.Inflate(1, 1);
				LinearGradientBrush gradient = new LinearGradientBrush(area, start, end, angle);
				Blend b = ToBlend(blend);
				if (b != null)
				{
					gradient.Blend = b;
				}
				brush = gradient;
			}
			using (brush)
			using (GraphicsPath path = GetShapePath(bounds, border))
			{
				g.FillPath(brush, path);
			}
		}

		/// <summary>
		/// Turns the blend points into a GDI+ Blend; null (an even blend) when there are fewer than
		/// two points or they do not run from position 0 to position 1, which GDI+ refuses.
		/// </summary>
		private static Blend ToBlend(GradientBlendCollection blend)
		{
			if (blend == null || blend.Count < 2 || blend[0].Position != 0F || blend[blend.Count - 1].Position != 1F)
			{
				return null;
			}
			Blend b = new Blend(blend.Count);
			for (int i = 0; i < blend.Count; i++)
			{
				b.Factors[i] = blend[i].Factor;
				b.Positions[i] = blend[i].Position;
			}
			return b;
		}
		#endregion

		#region Borders
		/// <summary>
		/// Draws the border line in the border's color along its shape; BorderType None draws
		/// nothing.
		/// </summary>
		public static void PaintBorder(Graphics g, Rectangle bounds, BorderStyle border)
		{
			if (border != null)
			{
				PaintBorder(g, bounds, border, border.BorderColor);
			}
		}

		/// <summary>
		/// Draws the border line in the given color (a state's border color) along its shape;
		/// BorderType None draws nothing.
		/// </summary>
		public static void PaintBorder(Graphics g, Rectangle bounds, BorderStyle border, Color colorOverride)
		{
			if (border == null || border.BorderType == BorderTypes.None || colorOverride.IsEmpty || bounds.Width <= 1 || bounds.Height <= 1)
			{
				return;
			}
			// The pen draws on the right of and below each path point, so the path runs one pixel
			// inside the right and bottom edges.
			Rectangle line = new Rectangle(bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
			SmoothingMode old = g.SmoothingMode;
			g.SmoothingMode = ToSmoothingMode(border.SmoothingMode);
			using (Pen pen = new Pen(colorOverride))
			using (GraphicsPath path = GetShapePath(line, border))
			{
				g.DrawPath(pen, path);
			}
			g.SmoothingMode = old;
		}

		private static SmoothingMode ToSmoothingMode(SmoothingModes mode)
		{
			switch (mode)
			{
				case SmoothingModes.AntiAlias:
					return SmoothingMode.AntiAlias;
				case SmoothingModes.HighSpeed:
					return SmoothingMode.HighSpeed;
				default:
					return SmoothingMode.None;
			}
		}

		/// <summary>
		/// Gets the outline of the rectangle with the corners of the border's BorderShape: Round
		/// corners are arcs of radius EdgeRadius, Chamfer corners are cut off, Inward corners are
		/// hollowed arcs; the other shapes are square corners. A null border gives the rectangle.
		/// </summary>
		public static GraphicsPath GetShapePath(Rectangle bounds, BorderStyle border)
		{
			GraphicsPath path = new GraphicsPath();
			int r = border == null ? 0 : Math.Min(border.EdgeRadius, Math.Min(bounds.Width, bounds.Height) / 2);
			if (r <= 0)
			{
				path.AddRectangle(bounds);
				return path;
			}
			BorderShape shape = border.BorderShape;
			int x = bounds.Left, y = bounds.Top, right = bounds.Right, bottom = bounds.Bottom, d = 2 * r;
			switch (shape.TopLeft)
			{
				case BorderShapes.Round: path.AddArc(x, y, d, d, 180, 90); break;
				case BorderShapes.Chamfer: path.AddLine(x, y + r, x + r, y); break;
				case BorderShapes.Inward: path.AddArc(x - r, y - r, d, d, 90, -90); break;
				default: path.AddLine(x, y, x, y); break;
			}
			switch (shape.TopRight)
			{
				case BorderShapes.Round: path.AddArc(right - d, y, d, d, 270, 90); break;
				case BorderShapes.Chamfer: path.AddLine(right - r, y, right, y + r); break;
				case BorderShapes.Inward: path.AddArc(right - r, y - r, d, d, 180, -90); break;
				default: path.AddLine(right, y, right, y); break;
			}
			switch (shape.BottomRight)
			{
				case BorderShapes.Round: path.AddArc(right - d, bottom - d, d, d, 0, 90); break;
				case BorderShapes.Chamfer: path.AddLine(right, bottom - r, right - r, bottom); break;
				case BorderShapes.Inward: path.AddArc(right - r, bottom - r, d, d, 270, -90); break;
				default: path.AddLine(right, bottom, right, bottom); break;
			}
			switch (shape.BottomLeft)
			{
				case BorderShapes.Round: path.AddArc(x, bottom - d, d, d, 90, 90); break;
				case BorderShapes.Chamfer: path.AddLine(x + r, bottom, x, bottom - r); break;
				case BorderShapes.Inward: path.AddArc(x - r, bottom - r, d, d, 0, -90); break;
				default: path.AddLine(x, bottom, x, bottom); break;
			}
			path.CloseFigure();
			return path;
		}
		#endregion

		#region Text
		/// <summary>
		/// Draws a text with the text style: its font (or defaultFont), its ForeColor (or
		/// defaultColor when Empty), TextAlign (mirrored left to right when rightToLeft), TextIndent
		/// from the aligned edges, and for the shadowed kinds a copy in BackColor moved by
		/// ShadowOffset underneath. A null or empty text draws the style's own Text.
		/// </summary>
		public static void PaintText(Graphics g, Rectangle bounds, string text, TextStyle style, Font defaultFont, Color defaultColor, bool rightToLeft)
		{
			if (style == null)
			{
				return;
			}
			if (text == null || text.Length == 0)
			{
				text = style.Text;
			}
			Font font = style.Font != null ? style.Font : defaultFont;
			if (text == null || text.Length == 0 || font == null)
			{
				return;
			}
			ContentAlignment align = rightToLeft ? Mirror(style.TextAlign) : style.TextAlign;
			Rectangle area = Indent(bounds, style.TextIndent, align);
			Color color = style.ForeColor.IsEmpty ? defaultColor : style.ForeColor;
			using (StringFormat format = ToStringFormat(align))
			{
				if (style.TextType == TextTypes.Shadow || style.TextType == TextTypes.Embossed)
				{
					Rectangle shadow = area;
					shadow.Offset(style.ShadowOffset);
					using (Brush brush = new SolidBrush(style.BackColor.IsEmpty ? Color.Gray : style.BackColor))
					{
						g.DrawString(text, font, brush, shadow, format);
					}
				}
				using (Brush brush = new SolidBrush(color))
				{
					g.DrawString(text, font, brush, area, format);
				}
			}
		}

		/// <summary>
		/// Measures a text (or the style's own Text when null or empty) in the style's font (or
		/// defaultFont), with the style's TextIndent added.
		/// </summary>
		public static Size MeasureText(Graphics g, string text, TextStyle style, Font defaultFont)
		{
			if (style == null)
			{
				return Size.Empty;
			}
			if (text == null || text.Length == 0)
			{
				text = style.Text;
			}
			Font font = style.Font != null ? style.Font : defaultFont;
			if (text == null || text.Length == 0 || font == null)
			{
				return Size.Empty;
			}
			Size size = Size.Ceiling(g.MeasureString(text, font));
			return new Size(size.Width + style.TextIndent.Left, size.Height + style.TextIndent.Top);
		}

		/// <summary>
		/// Moves the text area in from the edges the alignment puts the text against: Left from the
		/// left or right edge, Top from the top or bottom edge.
		/// </summary>
		private static Rectangle Indent(Rectangle bounds, TextIndent indent, ContentAlignment align)
		{
			if (indent == null)
			{
				return bounds;
			}
			Rectangle area = bounds;
			if (IsRight(align))
			{
				area.Width -= indent.Left;
			}
			else
			{
				area.X += indent.Left;
				area.Width -= indent.Left;
			}
			if (IsBottom(align))
			{
				area.Height -= indent.Top;
			}
			else
			{
				area.Y += indent.Top;
				area.Height -= indent.Top;
			}
			return area;
		}

		private static StringFormat ToStringFormat(ContentAlignment align)
		{
			StringFormat format = new StringFormat();
			format.Alignment = IsRight(align) ? StringAlignment.Far : (IsCenter(align) ? StringAlignment.Center : StringAlignment.Near);
			format.LineAlignment = IsBottom(align) ? StringAlignment.Far : (IsMiddle(align) ? StringAlignment.Center : StringAlignment.Near);
			format.Trimming = StringTrimming.EllipsisCharacter;
			return format;
		}
		#endregion

		#region Images
		/// <summary>
		/// Draws the foreground image: ImageList.Images[ImageIndex] when ImageIndex is a valid index
		/// into ImageList, otherwise Image; at ImageSize (Empty = the image's size), aligned by
		/// ImageAlign (mirrored when rightToLeft) and moved in from the aligned edges by ImageIndent.
		/// Nothing is drawn when there is no image.
		/// </summary>
		public static void PaintImage(Graphics g, Rectangle bounds, ForegroundImageStyle style, bool rightToLeft)
		{
			Image image = GetImage(style);
			if (image == null)
			{
				return;
			}
			ContentAlignment align = rightToLeft ? Mirror(style.ImageAlign) : style.ImageAlign;
			g.DrawImage(image, Place(bounds, style.ImageSize.IsEmpty ? image.Size : style.ImageSize, align, style.ImageIndent));
		}

		/// <summary>
		/// Gets the image the foreground image style draws (see PaintImage), or null.
		/// </summary>
		private static Image GetImage(ForegroundImageStyle style)
		{
			if (style == null)
			{
				return null;
			}
			if (style.ImageList != null && style.ImageIndex >= 0 && style.ImageIndex < style.ImageList.Images.Count)
			{
				return style.ImageList.Images[style.ImageIndex];
			}
			return style.Image;
		}

		/// <summary>
		/// Draws the background image at ImageSize (Empty = the image's size), aligned by ImageAlign
		/// and moved in by ImageIndent, with the opacity Alpha (0-255) and tinted by FilterColor
		/// unless it is Empty.
		/// </summary>
		public static void PaintImage(Graphics g, Rectangle bounds, BackgroundImageStyle style)
		{
			if (style == null || style.Image == null)
			{
				return;
			}
			Image image = style.Image;
			Rectangle target = Place(bounds, style.ImageSize.IsEmpty ? image.Size : style.ImageSize, style.ImageAlign, style.ImageIndent);
			if (style.Alpha >= 255 && style.FilterColor.IsEmpty)
			{
				g.DrawImage(image, target);
				return;
			}
			ColorMatrix matrix = new ColorMatrix();
			if (!style.FilterColor.IsEmpty)
			{
				// The tint multiplies each channel by the filter color's share of 255.
				matrix.Matrix00 = style.FilterColor.R / 255F;
				matrix.Matrix11 = style.FilterColor.G / 255F;
				matrix.Matrix22 = style.FilterColor.B / 255F;
			}
			matrix.Matrix33 = Math.Max(0, Math.Min(255, style.Alpha)) / 255F;
			using (ImageAttributes attributes = new ImageAttributes())
			{
				attributes.SetColorMatrix(matrix);
				g.DrawImage(image, target, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, attributes);
			}
		}

		/// <summary>
		/// Places a size in the bounds by the alignment, moved in from the aligned edges by indent.
		/// </summary>
		public static Rectangle Place(Rectangle bounds, Size size, ContentAlignment align, Point indent)
		{
			int x, y;
			if (IsRight(align))
			{
				x = bounds.Right - size.Width - indent.X;
			}
			else if (IsCenter(align))
			{
				x = bounds.X + (bounds.Width - size.Width) / 2 + indent.X;
			}
			else
			{
				x = bounds.X + indent.X;
			}
			if (IsBottom(align))
			{
				y = bounds.Bottom - size.Height - indent.Y;
			}
			else if (IsMiddle(align))
			{
				y = bounds.Y + (bounds.Height - size.Height) / 2 + indent.Y;
			}
			else
			{
				y = bounds.Y + indent.Y;
			}
			return new Rectangle(new Point(x, y), size);
		}
		#endregion

		#region Editor buttons
		/// <summary>
		/// Paints an editor button in its state (Disabled while not enabled, Pressed while pressed
		/// with the mouse over it, Hover while the mouse is over it): the state's fill on the
		/// button's background, its image, its text in textColor and a rectangle border in the
		/// state's border color, else the button's own; a hovered or pressed button whose state
		/// style is all default is framed in Highlight. The border is drawn while the button is in
		/// a state or when frame is set. Returns false when the button has neither image nor text,
		/// so the caller draws its glyph instead.
		/// </summary>
		public static bool PaintEditorButton(Graphics g, Rectangle bounds, EditorButtonBase button, bool enabled, bool pressed, bool hot, bool frame, Font font, Color textColor, bool rightToLeft)
		{
			EditorButtonStateStyle state = null;
			if (!enabled)
			{
				state = button.StateStyles.DisabledStyle;
			}
			else if (pressed && hot)
			{
				state = button.StateStyles.PressedStyle;
			}
			else if (hot)
			{
				state = button.StateStyles.HoverStyle;
			}

			PaintStateBackground(g, bounds, state, button.BackgroundStyle, null);
			Color borderColor = button.BorderColor;
			if (state != null && !state.IsDefault)
			{
				if (!state.BorderBorderColor.IsEmpty)
				{
					borderColor = state.BorderBorderColor;
				}
			}
			else if (state != null && enabled)
			{
				// Hovered or pressed without a style of its own: a plain frame shows the state.
				borderColor = SystemColors.Highlight;
			}

			PaintImage(g, bounds, button.ForegroundImageStyle, rightToLeft);
			PaintText(g, bounds, null, button.TextStyle, font, textColor, rightToLeft);
			if ((frame || state != null) && !borderColor.IsEmpty)
			{
				using (Pen pen = new Pen(borderColor))
				{
					g.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
				}
			}
			return GetImage(button.ForegroundImageStyle) != null || (button.TextStyle.Text != null && button.TextStyle.Text.Length > 0);
		}

		/// <summary>
		/// Draws the small down arrow shown on a button without image and text.
		/// </summary>
		public static void PaintButtonArrow(Graphics g, Rectangle bounds, Color color)
		{
			int width = Math.Max(3, bounds.Width / 3);
			if ((width % 2) == 0)
			{
				width++;
			}
			int left = bounds.Left + (bounds.Width - width) / 2;
			int top = bounds.Top + (bounds.Height - width / 2) / 2;
			using (SolidBrush brush = new SolidBrush(color))
			{
				g.FillPolygon(brush, new Point[] { new Point(left, top), new Point(left + width, top), new Point(left + width / 2, top + width / 2 + 1) });
			}
		}
		#endregion

		#region Alignment
		/// <summary>
		/// Swaps left and right in an alignment (for RightToLeft); centred alignments stay.
		/// </summary>
		public static ContentAlignment Mirror(ContentAlignment a)
		{
			switch (a)
			{
				case ContentAlignment.TopLeft: return ContentAlignment.TopRight;
				case ContentAlignment.TopRight: return ContentAlignment.TopLeft;
				case ContentAlignment.MiddleLeft: return ContentAlignment.MiddleRight;
				case ContentAlignment.MiddleRight: return ContentAlignment.MiddleLeft;
				case ContentAlignment.BottomLeft: return ContentAlignment.BottomRight;
				case ContentAlignment.BottomRight: return ContentAlignment.BottomLeft;
				default: return a;
			}
		}

		private static bool IsRight(ContentAlignment a)
		{
			return a == ContentAlignment.TopRight || a == ContentAlignment.MiddleRight || a == ContentAlignment.BottomRight;
		}

		private static bool IsCenter(ContentAlignment a)
		{
			return a == ContentAlignment.TopCenter || a == ContentAlignment.MiddleCenter || a == ContentAlignment.BottomCenter;
		}

		private static bool IsBottom(ContentAlignment a)
		{
			return a == ContentAlignment.BottomLeft || a == ContentAlignment.BottomCenter || a == ContentAlignment.BottomRight;
		}

		private static bool IsMiddle(ContentAlignment a)
		{
			return a == ContentAlignment.MiddleLeft || a == ContentAlignment.MiddleCenter || a == ContentAlignment.MiddleRight;
		}
		#endregion
	}
}
