using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// The shape of each of the four corners of a border.
	/// </summary>
	[Serializable]
	public class BorderShape : IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected BorderShapes PTopLeft = BorderShapes.Square;
		protected BorderShapes PTopRight = BorderShapes.Square;
		protected BorderShapes PBottomLeft = BorderShapes.Square;
		protected BorderShapes PBottomRight = BorderShapes.Square;

		/// <summary>
		/// Initializes a new instance of the BorderShape class.
		/// </summary>
		public BorderShape()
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

		[DefaultValue(BorderShapes.Square)]
		[Description("Indicates the shape of the top left corner.")]
		public BorderShapes TopLeft
		{
			get { return PTopLeft; }
			set
			{
				PTopLeft = value;
				DoRefresh();
			}
		}

		[DefaultValue(BorderShapes.Square)]
		[Description("Indicates the shape of the top right corner.")]
		public BorderShapes TopRight
		{
			get { return PTopRight; }
			set
			{
				PTopRight = value;
				DoRefresh();
			}
		}

		[DefaultValue(BorderShapes.Square)]
		[Description("Indicates the shape of the bottom left corner.")]
		public BorderShapes BottomLeft
		{
			get { return PBottomLeft; }
			set
			{
				PBottomLeft = value;
				DoRefresh();
			}
		}

		[DefaultValue(BorderShapes.Square)]
		[Description("Indicates the shape of the bottom right corner.")]
		public BorderShapes BottomRight
		{
			get { return PBottomRight; }
			set
			{
				PBottomRight = value;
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
				return (PTopLeft == BorderShapes.Square && PTopRight == BorderShapes.Square && PBottomLeft == BorderShapes.Square && PBottomRight == BorderShapes.Square);
			}
		}
		#endregion
	}
}
