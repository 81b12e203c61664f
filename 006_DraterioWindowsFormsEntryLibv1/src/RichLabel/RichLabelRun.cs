using System;
using System.Drawing;
using System.Windows.Forms;

namespace Draterio.Windows.Forms.EntryLib.v1.RichLabel
{
	/// <summary>
	/// One positioned piece of a laid-out ELRichLabel: a text run, an image, or the box (background
	/// and borders) of a styled table, row or column. Painting draws the runs in order and
	/// hit-testing looks for the link runs under the mouse.
	/// </summary>
	internal class RichLabelRun
	{
		/// <summary>
		/// The area the run covers, in layout coordinates (the label's content, before scrolling).
		/// </summary>
		public Rectangle Bounds;

		/// <summary>
		/// The text drawn; null for an image or a box.
		/// </summary>
		public string Text;

		public Font Font;

		/// <summary>
		/// The color of the text, and of the lines of a box.
		/// </summary>
		public Color ForeColor;

		/// <summary>
		/// The image list an image run draws from (the label's SmallImageList or LargeImageList);
		/// null for a text or a box.
		/// </summary>
		public ImageList Images;

		/// <summary>
		/// The index of the image in Images.
		/// </summary>
		public int ImageIndex = -1;

		/// <summary>
		/// The element style whose background and borders a box draws; null for a text or image.
		/// </summary>
		public ELRichLabelElementStyle Box;

		/// <summary>
		/// The distance from the top of the run to its baseline; runs of a line share the baseline.
		/// </summary>
		public int Ascent;

		/// <summary>
		/// The number of the link the run belongs to (all runs of one link share it); -1 when the
		/// run is not part of a link.
		/// </summary>
		public int Link = -1;

		/// <summary>
		/// The href of the link; empty when the link has none.
		/// </summary>
		public string HRef;

		/// <summary>
		/// The color of the text while the mouse is over the link; Empty keeps ForeColor.
		/// </summary>
		public Color HoverForeColor = Color.Empty;
	}
}
