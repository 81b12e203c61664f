using System.Drawing;
using System.Windows.Forms;

namespace VeldeMex.Utilities
{
    /// <summary>
    /// Fits images into picture boxes.
    /// </summary>
    public class ImageHelper
    {
        /// <summary>
        /// Shows img in pic. An image larger than the box, in either direction, is scaled down to
        /// fit and keeps its proportions; a smaller one is centred at its own size. A null image
        /// empties the box. Calling it again with the box's own image fits that image to the
        /// box's new size.
        /// </summary>
        public void SetImage(ref PictureBox pic, Image img)
        {
            if (img != null)
            {
                Size box = pic.ClientSize;
                pic.SizeMode = (img.Width > box.Width || img.Height > box.Height)
                    ? PictureBoxSizeMode.Zoom
                    : PictureBoxSizeMode.CenterImage;
            }
            pic.Image = img;
        }
    }
}
