using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents the sign image of a caption (for example a mark shown beside the caption text).
	/// </summary>
	[Serializable]
	public class SignImageStyle : IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected Image PImage = null;
		protected ContentAlignment PImageAlign = ContentAlignment.MiddleRight;

		/// <summary>
		/// Initializes a new instance of the SignImageStyle class.
		/// </summary>
		public SignImageStyle()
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

		[DefaultValue(ContentAlignment.MiddleRight)]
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

		#region Implements IDefault
		/// <summary>
		/// True while every setting, child styles included, has its default value.
		/// </summary>
		[Browsable(false)]
		public bool IsDefault
		{
			get
			{
				return (PImage == null && PImageAlign == ContentAlignment.MiddleRight);
			}
		}
		#endregion
	}
}
