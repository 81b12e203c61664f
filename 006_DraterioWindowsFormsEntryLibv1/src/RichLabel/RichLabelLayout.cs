using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace Draterio.Windows.Forms.EntryLib.v1.RichLabel
{
	/// <summary>
	/// Lays out the markup of an ELRichLabel for a given width into positioned runs (texts, images,
	/// boxes of styled table elements) that both painting and hit-testing use.
	/// <para>
	/// Markup: br; b/strong, i, u; font (fontname, fontsize, bold, forecolor); a (href, forecolor);
	/// img (smallimageindex, largeimageindex); table/row/col (width in pixels, or a percentage
	/// written '%100' or '100%'); style='Name' on any element names an entry of ElementStyles
	/// whose Font and ForeColor apply to the content (and HoverForeColor to a link), and whose
	/// BackgroundStyle, Padding and borders apply to a table, row or col. The attributes of a tag
	/// win over its style. White space runs collapse to one space as in HTML; unknown tags and
	/// styles are passed over, their content is laid out plainly.
	/// </para>
	/// </summary>
	internal class RichLabelLayout : IDisposable
	{
		/// <summary>
		/// The width content is measured in when its natural (unwrapped) width is wanted.
		/// </summary>
		private const int Unbounded = 100000;

		/// <summary>
		/// The formatting an element hands down to its content.
		/// </summary>
		private struct TextState
		{
			public string FontName;
			public float FontSize;
			public FontStyle FontStyle;
			public Color ForeColor;
			public int Link;
			public string HRef;
			public Color HoverForeColor;
		}

		/// <summary>
		/// The running state of one block being filled with lines: the label itself or a table cell.
		/// </summary>
		private class Flow
		{
			public ArrayList Runs;
			public ArrayList Line = new ArrayList();
			public int Left;
			public int Width;
			public int X;
			public int Y;
			public int Right;
			public bool Space;
			public bool Measuring;

			public Flow(ArrayList Runs, int Left, int Top, int Width, bool Measuring)
			{
				this.Runs = Runs;
				this.Left = Left;
				this.Width = Math.Max(1, Width);
				this.Measuring = Measuring;
				X = Left;
				Y = Top;
				Right = Left;
			}
		}

		/// <summary>
		/// The runs in painting order (a box before its content).
		/// </summary>
		public ArrayList Runs = new ArrayList();

		/// <summary>
		/// The size the content needs: the right-most edge and the bottom reached.
		/// </summary>
		public Size Size;

		private Graphics PGraphics;
		private StringFormat PFormat;
		private Hashtable PFonts = new Hashtable();
		private ELRichLabelElementStyleCollection PStyles;
		private ImageList PSmallImages;
		private ImageList PLargeImages;
		private bool PRightToLeft;
		private int PLinks = 0;

		/// <summary>
		/// Lays the parsed markup out in the given width.
		/// </summary>
		/// <param name="Root">The markup as RichLabelParser.Parse gives it.</param>
		/// <param name="Font">The font of text outside any font setting.</param>
		/// <param name="ForeColor">The color of text outside any color setting.</param>
		/// <param name="RightToLeft">Lines are aligned right and table columns run from the right.</param>
		public RichLabelLayout(RichLabelNode Root, Font Font, Color ForeColor, ELRichLabelElementStyleCollection Styles, ImageList SmallImages, ImageList LargeImages, int Width, bool RightToLeft)
		{
			PStyles = Styles;
			PSmallImages = SmallImages;
			PLargeImages = LargeImages;
			PRightToLeft = RightToLeft;
			// Typographic measuring without wrapping, so a run's width is the sum of its glyphs
			// and drawing at the measured place joins up with the next run.
			PFormat = (StringFormat)StringFormat.GenericTypographic.Clone();
			PFormat.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoWrap;

			TextState state = new TextState();
			state.FontName = Font.Name;
			state.FontSize = Font.SizeInPoints;
			state.FontStyle = Font.Style;
			state.ForeColor = ForeColor;
			state.Link = -1;
			using (Bitmap bitmap = new Bitmap(1, 1))
			using (PGraphics = Graphics.FromImage(bitmap))
			{
				Flow flow = new Flow(Runs, 0, 0, Width, false);
				LayoutNodes(Root.Children, state, flow);
				if (flow.Line.Count > 0)
				{
					EndLine(flow);
				}
				Size = new Size(flow.Right, flow.Y);
			}
			PGraphics = null;
		}

		#region Layout
		private void LayoutNodes(ArrayList Nodes, TextState State, Flow Flow)
		{
			foreach (RichLabelNode node in Nodes)
			{
				if (node.Name == null)
				{
					AddText(node.Text, State, Flow);
				}
				else if (node.Name == "br")
				{
					// A br ends the line; on an empty line it leaves a blank line.
					if (Flow.Line.Count > 0)
					{
						EndLine(Flow);
					}
					else
					{
						Flow.Y += LineHeight(GetFont(State));
						Flow.Space = false;
					}
				}
				else if (node.Name == "img")
				{
					AddImage(node, State, Flow);
				}
				else if (node.Name == "table")
				{
					LayoutTable(node, State, Flow);
				}
				else
				{
					TextState inner = State;
					ApplyElement(node, ref inner);
					LayoutNodes(node.Children, inner, Flow);
				}
			}
		}

		/// <summary>
		/// Applies what an element sets for its content: the tag's own meaning, then its style,
		/// then its attributes.
		/// </summary>
		private void ApplyElement(RichLabelNode Node, ref TextState State)
		{
			switch (Node.Name)
			{
				case "b":
				case "strong":
					State.FontStyle |= FontStyle.Bold;
					break;
				case "i":
					State.FontStyle |= FontStyle.Italic;
					break;
				case "u":
					State.FontStyle |= FontStyle.Underline;
					break;
				case "a":
					State.Link = PLinks++;
					State.HRef = Node["href"] != null ? Node["href"] : "";
					State.ForeColor = Color.Blue;
					State.FontStyle |= FontStyle.Underline;
					State.HoverForeColor = Color.Empty;
					break;
			}
			ELRichLabelElementStyle style = FindStyle(Node);
			if (style != null)
			{
				if (style.Font != null)
				{
					State.FontName = style.Font.Name;
					State.FontSize = style.Font.SizeInPoints;
					State.FontStyle = style.Font.Style;
				}
				if (!style.ForeColor.IsEmpty)
				{
					State.ForeColor = style.ForeColor;
				}
				if (Node.Name == "a")
				{
					State.HoverForeColor = style.HoverForeColor;
				}
			}
			if (Node["fontname"] != null)
			{
				State.FontName = Node["fontname"];
			}
			float size;
			if (float.TryParse(Node["fontsize"], NumberStyles.Float, CultureInfo.InvariantCulture, out size) && size > 0)
			{
				State.FontSize = size;
			}
			if (Node["bold"] != null)
			{
				State.FontStyle = string.Compare(Node["bold"], "true", true, CultureInfo.InvariantCulture) == 0 ? State.FontStyle | FontStyle.Bold : State.FontStyle & ~FontStyle.Bold;
			}
			if (Node["forecolor"] != null)
			{
				try
				{
					Color color = ColorTranslator.FromHtml(Node["forecolor"]);
					if (!color.IsEmpty)
					{
						State.ForeColor = color;
					}
				}
				catch (Exception)
				{
					// A color that is not understood leaves the color as it was.
				}
			}
		}

		private ELRichLabelElementStyle FindStyle(RichLabelNode Node)
		{
			string name = Node["style"];
			return (name == null || PStyles == null) ? null : PStyles[name];
		}

		private void AddText(string Text, TextState State, Flow Flow)
		{
			int start = -1;
			for (int i = 0; i <= Text.Length; i++)
			{
				if (i < Text.Length && !char.IsWhiteSpace(Text[i]))
				{
					if (start < 0)
					{
						start = i;
					}
					continue;
				}
				if (start >= 0)
				{
					AddWord(Text.Substring(start, i - start), State, Flow);
					start = -1;
				}
				if (i < Text.Length)
				{
					Flow.Space = true;
				}
			}
		}

		private void AddWord(string Word, TextState State, Flow Flow)
		{
			Font font = GetFont(State);
			RichLabelRun last = Flow.Line.Count > 0 ? (RichLabelRun)Flow.Line[Flow.Line.Count - 1] : null;
			bool space = Flow.Space && last != null;
			Flow.Space = false;
			// A word in the same font, color and link as the run before it joins that run.
			bool join = last != null && last.Text != null && last.Font == font && last.ForeColor == State.ForeColor && last.Link == State.Link && last.Bounds.Right == Flow.X;
			string piece = space ? " " + Word : Word;
			int width = join ? Measure(last.Text + piece, font) - last.Bounds.Width : Measure(piece, font);
			if (last != null && Flow.X + width > Flow.Left + Flow.Width)
			{
				EndLine(Flow);
				AddWord(Word, State, Flow);
				return;
			}
			if (join)
			{
				last.Text += piece;
				last.Bounds.Width = Measure(last.Text, font);
				Flow.X = last.Bounds.Right;
				return;
			}
			if (space)
			{
				Flow.X += Measure(" ", font);
			}
			RichLabelRun run = NewRun(State);
			run.Text = Word;
			run.Font = font;
			run.Bounds = new Rectangle(Flow.X, 0, Measure(Word, font), LineHeight(font));
			run.Ascent = (int)Math.Round(font.GetHeight(PGraphics) * font.FontFamily.GetCellAscent(font.Style) / font.FontFamily.GetLineSpacing(font.Style));
			AddToLine(run, Flow);
		}

		private void AddImage(RichLabelNode Node, TextState State, Flow Flow)
		{
			bool large = Node["largeimageindex"] != null;
			ImageList images = large ? PLargeImages : PSmallImages;
			int index;
			if (images == null || !int.TryParse(large ? Node["largeimageindex"] : Node["smallimageindex"], out index) || index < 0 || index >= images.Images.Count)
			{
				return;
			}
			RichLabelRun last = Flow.Line.Count > 0 ? (RichLabelRun)Flow.Line[Flow.Line.Count - 1] : null;
			int gap = (Flow.Space && last != null) ? Measure(" ", GetFont(State)) : 0;
			Flow.Space = false;
			if (last != null && Flow.X + gap + images.ImageSize.Width > Flow.Left + Flow.Width)
			{
				EndLine(Flow);
				gap = 0;
			}
			Flow.X += gap;
			RichLabelRun run = NewRun(State);
			run.Images = images;
			run.ImageIndex = index;
			run.Bounds = new Rectangle(new Point(Flow.X, 0), images.ImageSize);
			// An image stands on the baseline.
			run.Ascent = images.ImageSize.Height;
			AddToLine(run, Flow);
		}

		private RichLabelRun NewRun(TextState State)
		{
			RichLabelRun run = new RichLabelRun();
			run.ForeColor = State.ForeColor;
			run.Link = State.Link;
			run.HRef = State.HRef;
			run.HoverForeColor = State.HoverForeColor;
			return run;
		}

		private void AddToLine(RichLabelRun Run, Flow Flow)
		{
			Flow.Line.Add(Run);
			Flow.Runs.Add(Run);
			Flow.X = Run.Bounds.Right;
		}

		/// <summary>
		/// Places the runs of the current line on a common baseline below the lines before (at the
		/// right edge when right to left) and starts a new line.
		/// </summary>
		private void EndLine(Flow Flow)
		{
			int ascent = 0;
			int descent = 0;
			foreach (RichLabelRun run in Flow.Line)
			{
				ascent = Math.Max(ascent, run.Ascent);
				descent = Math.Max(descent, run.Bounds.Height - run.Ascent);
			}
			int shift = (PRightToLeft && !Flow.Measuring) ? Math.Max(0, Flow.Left + Flow.Width - Flow.X) : 0;
			foreach (RichLabelRun run in Flow.Line)
			{
				run.Bounds.X += shift;
				run.Bounds.Y = Flow.Y + ascent - run.Ascent;
			}
			Flow.Right = Math.Max(Flow.Right, Flow.X + shift);
			Flow.Y += ascent + descent;
			Flow.Line.Clear();
			Flow.X = Flow.Left;
			Flow.Space = false;
		}

		/// <summary>
		/// Lays out a table below the current line. Column widths come from the first col of each
		/// column that gives a width; the other columns share what is left of an explicit table
		/// width in proportion to their content's natural width, or without a table width take
		/// their natural width, narrowed in proportion when they do not fit. The cells of a row
		/// are as tall as its tallest cell.
		/// </summary>
		private void LayoutTable(RichLabelNode Table, TextState State, Flow Flow)
		{
			if (Flow.Line.Count > 0)
			{
				EndLine(Flow);
			}
			Flow.Space = false;
			ELRichLabelElementStyle tableStyle = FindStyle(Table);
			ApplyElement(Table, ref State);
			ArrayList rows = Children(Table, "row");
			int columns = 0;
			foreach (RichLabelNode row in rows)
			{
				columns = Math.Max(columns, Children(row, "col").Count);
			}
			Padding tableInset = Inset(tableStyle);
			int width = ParseWidth(Table["width"], Flow.Width, Flow.Measuring);
			if (width > Flow.Width)
			{
				width = Flow.Width;
			}
			int inner = (width >= 0 ? width : Flow.Width) - tableInset.Horizontal;

			int[] widths = new int[columns];
			int[] natural = new int[columns];
			bool[] given = new bool[columns];
			int givenTotal = 0;
			int naturalTotal = 0;
			int open = 0;
			for (int c = 0; c < columns; c++)
			{
				foreach (RichLabelNode row in rows)
				{
					ArrayList cells = Children(row, "col");
					if (c >= cells.Count)
					{
						continue;
					}
					RichLabelNode cell = (RichLabelNode)cells[c];
					int cellWidth = ParseWidth(cell["width"], inner, Flow.Measuring);
					if (!given[c] && cellWidth >= 0)
					{
						widths[c] = cellWidth;
						given[c] = true;
					}
					TextState cellState = State;
					ApplyElement(row, ref cellState);
					ApplyElement(cell, ref cellState);
					natural[c] = Math.Max(natural[c], NaturalWidth(cell.Children, cellState) + Inset(FindStyle(cell)).Horizontal);
				}
				if (given[c])
				{
					givenTotal += widths[c];
				}
				else
				{
					naturalTotal += natural[c];
					open++;
				}
			}
			int free = Math.Max(0, inner - givenTotal);
			int total = 0;
			for (int c = 0; c < columns; c++)
			{
				if (!given[c])
				{
					if (width >= 0)
					{
						widths[c] = naturalTotal > 0 ? (int)((long)natural[c] * free / naturalTotal) : free / open;
					}
					else
					{
						widths[c] = naturalTotal > free ? (int)((long)natural[c] * free / naturalTotal) : natural[c];
					}
				}
				total += widths[c];
			}
			int tableWidth = Math.Max(width, total + tableInset.Horizontal);
			int left = (PRightToLeft && !Flow.Measuring) ? Flow.Left + Flow.Width - tableWidth : Flow.Left;

			RichLabelRun tableBox = AddBox(tableStyle, State, Flow);
			int y = Flow.Y + tableInset.Top;
			foreach (RichLabelNode row in rows)
			{
				TextState rowState = State;
				ApplyElement(row, ref rowState);
				ELRichLabelElementStyle rowStyle = FindStyle(row);
				Padding rowInset = Inset(rowStyle);
				RichLabelRun rowBox = AddBox(rowStyle, rowState, Flow);
				ArrayList cells = Children(row, "col");
				ArrayList cellBoxes = new ArrayList();
				int height = 0;
				int x = 0;
				for (int c = 0; c < cells.Count; c++)
				{
					RichLabelNode cell = (RichLabelNode)cells[c];
					TextState cellState = rowState;
					ApplyElement(cell, ref cellState);
					ELRichLabelElementStyle cellStyle = FindStyle(cell);
					Padding cellInset = Inset(cellStyle);
					int cellX = (PRightToLeft && !Flow.Measuring) ? left + tableWidth - tableInset.Right - x - widths[c] : left + tableInset.Left + x;
					RichLabelRun cellBox = AddBox(cellStyle, cellState, Flow);
					Flow cellFlow = new Flow(Flow.Runs, cellX + cellInset.Left, y + rowInset.Top + cellInset.Top, widths[c] - cellInset.Horizontal, Flow.Measuring);
					LayoutNodes(cell.Children, cellState, cellFlow);
					if (cellFlow.Line.Count > 0)
					{
						EndLine(cellFlow);
					}
					height = Math.Max(height, cellFlow.Y - (y + rowInset.Top) + cellInset.Bottom);
					Flow.Right = Math.Max(Flow.Right, cellFlow.Right + cellInset.Right);
					if (cellBox != null)
					{
						cellBox.Bounds = new Rectangle(cellX, y + rowInset.Top, widths[c], 0);
						cellBoxes.Add(cellBox);
					}
					x += widths[c];
				}
				foreach (RichLabelRun cellBox in cellBoxes)
				{
					cellBox.Bounds.Height = height;
				}
				if (rowBox != null)
				{
					rowBox.Bounds = new Rectangle(left + tableInset.Left, y, total, height + rowInset.Vertical);
				}
				y += height + rowInset.Vertical;
			}
			if (tableBox != null)
			{
				tableBox.Bounds = new Rectangle(left, Flow.Y, tableWidth, y + tableInset.Bottom - Flow.Y);
			}
			Flow.Y = y + tableInset.Bottom;
			Flow.Right = Math.Max(Flow.Right, left + tableWidth);
		}

		/// <summary>
		/// The width content takes laid out on unbounded lines.
		/// </summary>
		private int NaturalWidth(ArrayList Nodes, TextState State)
		{
			Flow flow = new Flow(new ArrayList(), 0, 0, Unbounded, true);
			LayoutNodes(Nodes, State, flow);
			if (flow.Line.Count > 0)
			{
				EndLine(flow);
			}
			return flow.Right;
		}

		/// <summary>
		/// A width attribute in pixels, or in percent of Basis; -1 when there is none, it is not a
		/// number, or it is a percentage while measuring natural widths.
		/// </summary>
		private static int ParseWidth(string Value, int Basis, bool Measuring)
		{
			if (Value == null)
			{
				return -1;
			}
			bool percent = Value.IndexOf('%') >= 0;
			int number;
			if (!int.TryParse(Value.Replace("%", "").Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out number) || number < 0)
			{
				return -1;
			}
			if (!percent)
			{
				return number;
			}
			return Measuring ? -1 : (int)((long)Basis * number / 100);
		}

		private static ArrayList Children(RichLabelNode Node, string Name)
		{
			ArrayList children = new ArrayList();
			foreach (RichLabelNode child in Node.Children)
			{
				if (child.Name == Name)
				{
					children.Add(child);
				}
			}
			return children;
		}

		/// <summary>
		/// The space a style takes inside an element's edge: its padding and the sides that have a
		/// line.
		/// </summary>
		private static Padding Inset(ELRichLabelElementStyle Style)
		{
			if (Style == null)
			{
				return Padding.Empty;
			}
			return new Padding(Style.Padding.Left + Line(Style.LeftBorder), Style.Padding.Top + Line(Style.TopBorder), Style.Padding.Right + Line(Style.RightBorder), Style.Padding.Bottom + Line(Style.BottomBorder));
		}

		private static int Line(ElementBorder Side)
		{
			return Side.BorderType == ElementBorderTypes.None ? 0 : Math.Max(0, Side.BorderWidth);
		}

		/// <summary>
		/// Adds the box run of a styled table element; its bounds are set once the element is laid
		/// out. Null when the element has no style.
		/// </summary>
		private RichLabelRun AddBox(ELRichLabelElementStyle Style, TextState State, Flow Flow)
		{
			if (Style == null)
			{
				return null;
			}
			RichLabelRun box = new RichLabelRun();
			box.Box = Style;
			box.ForeColor = State.ForeColor;
			Flow.Runs.Add(box);
			return box;
		}

		private Font GetFont(TextState State)
		{
			string key = State.FontName + "|" + State.FontSize.ToString(CultureInfo.InvariantCulture) + "|" + ((int)State.FontStyle).ToString(CultureInfo.InvariantCulture);
			Font font = (Font)PFonts[key];
			if (font == null)
			{
				try
				{
					font = new Font(State.FontName, State.FontSize, State.FontStyle, GraphicsUnit.Point);
				}
				catch (ArgumentException)
				{
					// A font that cannot be had in that style falls back to the sans serif family.
					font = new Font(FontFamily.GenericSansSerif, State.FontSize, State.FontStyle, GraphicsUnit.Point);
				}
				PFonts[key] = font;
			}
			return font;
		}

		private int Measure(string Text, Font Font)
		{
			return (int)Math.Ceiling(PGraphics.MeasureString(Text, Font, PointF.Empty, PFormat).Width);
		}

		private int LineHeight(Font Font)
		{
			return (int)Math.Ceiling(Font.GetHeight(PGraphics));
		}
		#endregion

		#region Painting and hit-testing
		/// <summary>
		/// Draws the runs that meet the clip rectangle, moved by Offset (the content's origin in
		/// the control). The runs of the link HoverLink are drawn in their HoverForeColor.
		/// </summary>
		public void Paint(Graphics G, Point Offset, Rectangle Clip, int HoverLink)
		{
			foreach (RichLabelRun run in Runs)
			{
				Rectangle bounds = run.Bounds;
				bounds.Offset(Offset);
				if (!Rectangle.Inflate(bounds, 2, 2).IntersectsWith(Clip))
				{
					continue;
				}
				if (run.Box != null)
				{
					ELPainter.PaintBackground(G, bounds, run.Box.BackgroundStyle, null);
					PaintSide(G, run.Box.LeftBorder, run.ForeColor, bounds.Left, bounds.Top, bounds.Left, bounds.Bottom - 1, 1, 0);
					PaintSide(G, run.Box.TopBorder, run.ForeColor, bounds.Left, bounds.Top, bounds.Right - 1, bounds.Top, 0, 1);
					PaintSide(G, run.Box.RightBorder, run.ForeColor, bounds.Right - 1, bounds.Top, bounds.Right - 1, bounds.Bottom - 1, -1, 0);
					PaintSide(G, run.Box.BottomBorder, run.ForeColor, bounds.Left, bounds.Bottom - 1, bounds.Right - 1, bounds.Bottom - 1, 0, -1);
				}
				else if (run.Images != null)
				{
					if (run.ImageIndex < run.Images.Images.Count)
					{
						run.Images.Draw(G, bounds.Location, run.ImageIndex);
					}
				}
				else
				{
					Color color = (run.Link >= 0 && run.Link == HoverLink && !run.HoverForeColor.IsEmpty) ? run.HoverForeColor : run.ForeColor;
					using (SolidBrush brush = new SolidBrush(color))
					{
						G.DrawString(run.Text, run.Font, brush, bounds.Location, PFormat);
					}
				}
			}
		}

		/// <summary>
		/// Draws one side of a box; a line wider than a pixel grows inwards (InX, InY).
		/// </summary>
		private static void PaintSide(Graphics G, ElementBorder Side, Color Color, int X1, int Y1, int X2, int Y2, int InX, int InY)
		{
			int width = Line(Side);
			if (width == 0)
			{
				return;
			}
			int shift = (width - 1) / 2;
			using (Pen pen = new Pen(Color, width))
			{
				pen.DashStyle = Side.BorderType == ElementBorderTypes.Dashed ? DashStyle.Dash : DashStyle.Solid;
				G.DrawLine(pen, X1 + InX * shift, Y1 + InY * shift, X2 + InX * shift, Y2 + InY * shift);
			}
		}

		/// <summary>
		/// Gets the link run at a point in layout coordinates, or null when no link is there.
		/// </summary>
		public RichLabelRun HitTest(Point Location)
		{
			foreach (RichLabelRun run in Runs)
			{
				if (run.Link >= 0 && run.Bounds.Contains(Location))
				{
					return run;
				}
			}
			return null;
		}
		#endregion

		/// <summary>
		/// Releases the fonts the layout made.
		/// </summary>
		public void Dispose()
		{
			foreach (Font font in PFonts.Values)
			{
				font.Dispose();
			}
			PFonts.Clear();
			PFormat.Dispose();
		}
	}
}
