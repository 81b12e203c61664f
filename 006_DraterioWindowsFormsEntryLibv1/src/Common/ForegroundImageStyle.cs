using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents an image drawn over a background: the image itself or an index into an image list,
	/// its alignment, size and indent.
	/// </summary>
	[Serializable]
	public class ForegroundImageStyle : System.IDisposable, IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected Image PImage = null;
		protected ImageList PImageList = null;
		protected int PImageIndex = -1;
		protected ContentAlignment PImageAlign = ContentAlignment.MiddleCenter;
		protected Size PImageSize = Size.Empty;
		protected Point PImageIndent = Point.Empty;

		/// <summary>
		/// Initializes a new instance of the ForegroundImageStyle class.
		/// </summary>
		public ForegroundImageStyle()
		{
		}

		/// <summary>
		/// Refreshes the whole owner.
		/// </summary>
		public void DoRefresh()
		{
			if (Parent != null)
			{
				Parent.DoRefresh();
			}
		}

		/// <summary>
		/// Refreshes the given part of the owner.
		/// </summary>
		/// <param name="RefreshRactangle">The part to repaint.</param>
		public void DoRefresh(Rectangle RefreshRactangle)
		{
			if (Parent != null)
			{
				Parent.DoRefresh(RefreshRactangle);
			}
		}

		#region Dispose() implementation
		/// <summary>
		/// Detaches the style from its owner. Fonts and images belong to the code that made them
		/// and are not disposed here.
		/// </summary>
		public void Dispose()
		{
			Parent = null;
		}
		#endregion

		[Description("Indicates the image.")]
		public Image Image
		{
			get { return PImage; }
			set
			{
				PImage = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeImage()
		{
			return PImage != null;
		}
		public void ResetImage()
		{
			Image = null;
		}

		[Description("Indicates the image list ImageIndex points into.")]
		public ImageList ImageList
		{
			get { return PImageList; }
			set
			{
				PImageList = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeImageList()
		{
			return PImageList != null;
		}
		public void ResetImageList()
		{
			ImageList = null;
		}

		[DefaultValue(-1)]
		[TypeConverter(typeof(ImageIndexConverter))]
		[Description("Indicates the index of the image in ImageList; -1 uses Image.")]
		public int ImageIndex
		{
			get { return PImageIndex; }
			set
			{
				PImageIndex = value;
				DoRefresh();
			}
		}

		[DefaultValue(ContentAlignment.MiddleCenter)]
		[Description("Indicates the alignment of the image.")]
		public ContentAlignment ImageAlign
		{
			get { return PImageAlign; }
			set
			{
				PImageAlign = value;
				DoRefresh();
			}
		}

		[Description("Indicates the size the image is drawn at; Empty uses the size of the image.")]
		public Size ImageSize
		{
			get { return PImageSize; }
			set
			{
				PImageSize = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeImageSize()
		{
			return !PImageSize.Equals(Size.Empty);
		}
		public void ResetImageSize()
		{
			ImageSize = Size.Empty;
		}

		[Description("Indicates the space between the image and the edge it is aligned to.")]
		public Point ImageIndent
		{
			get { return PImageIndent; }
			set
			{
				PImageIndent = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeImageIndent()
		{
			return !PImageIndent.Equals(Point.Empty);
		}
		public void ResetImageIndent()
		{
			ImageIndent = Point.Empty;
		}

		#region Implements IDefault
		/// <summary>
		/// True while every setting, child styles included, has its default value.
		/// </summary>
		[Browsable(false)]
		public bool IsDefault
		{
			get
			{
				return (PImage == null && PImageList == null && PImageIndex == -1 && PImageAlign == ContentAlignment.MiddleCenter && PImageSize.Equals(Size.Empty) && PImageIndent.Equals(Point.Empty));
			}
		}
		#endregion
	}
}
