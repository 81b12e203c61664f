using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents an image drawn on a background, with its alignment, size, transparency and a
	/// filter color that tints it.
	/// </summary>
	[Serializable]
	public class BackgroundImageStyle : System.IDisposable, IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected Image PImage = null;
		protected int PImageIndex = -1;
		protected ContentAlignment PImageAlign = ContentAlignment.MiddleCenter;
		protected Size PImageSize = Size.Empty;
		protected Point PImageIndent = Point.Empty;
		protected int PAlpha = 255;
		protected Color PFilterColor = Color.Empty;

		/// <summary>
		/// Initializes a new instance of the BackgroundImageStyle class.
		/// </summary>
		public BackgroundImageStyle()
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

		[DefaultValue(-1)]
		[TypeConverter(typeof(ImageIndexConverter))]
		[Description("Indicates the index of the image in the image list of the control; -1 uses Image.")]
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

		[DefaultValue(255)]
		[Description("Indicates the opacity of the image, from 0 (invisible) to 255 (opaque).")]
		public int Alpha
		{
			get { return PAlpha; }
			set
			{
				PAlpha = value;
				DoRefresh();
			}
		}

		[Description("Indicates the color the image is tinted with; Empty leaves it as it is.")]
		public Color FilterColor
		{
			get { return PFilterColor; }
			set
			{
				PFilterColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeFilterColor()
		{
			return !PFilterColor.IsEmpty;
		}
		public void ResetFilterColor()
		{
			FilterColor = Color.Empty;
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
				return (PImage == null && PImageIndex == -1 && PImageAlign == ContentAlignment.MiddleCenter && PImageSize.Equals(Size.Empty) && PImageIndent.Equals(Point.Empty) && PAlpha == 255 && PFilterColor.IsEmpty);
			}
		}
		#endregion
	}
}
