using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents the border of a control or of a part of it: color, line kind, corner shapes and
	/// the radius of round or cut corners.
	/// </summary>
	[Serializable]
	public class BorderStyle : System.IDisposable, IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected Color PBorderColor = SystemColors.ControlDark;
		protected BorderShape PBorderShape = new BorderShape();
		protected BorderTypes PBorderType = BorderTypes.Rectangle;
		protected int PEdgeRadius = 4;
		protected SmoothingModes PSmoothingMode = SmoothingModes.AntiAlias;

		/// <summary>
		/// Initializes a new instance of the BorderStyle class.
		/// </summary>
		public BorderStyle()
		{
			// Each child must point back here, or its changes would never reach the owner.
			PBorderShape.Parent = this;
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

		[Description("Indicates the color of the border.")]
		public Color BorderColor
		{
			get { return PBorderColor; }
			set
			{
				PBorderColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBorderColor()
		{
			return !PBorderColor.Equals(SystemColors.ControlDark);
		}
		public void ResetBorderColor()
		{
			BorderColor = SystemColors.ControlDark;
		}

		[Description("Indicates the shape of each corner.")]
		public BorderShape BorderShape
		{
			get { return PBorderShape; }
			set
			{
				PBorderShape = value;
				PBorderShape.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBorderShape()
		{
			return !PBorderShape.IsDefault;
		}

		[DefaultValue(BorderTypes.Rectangle)]
		[Description("Indicates the kind of line the border is drawn with.")]
		public BorderTypes BorderType
		{
			get { return PBorderType; }
			set
			{
				PBorderType = value;
				DoRefresh();
			}
		}

		[DefaultValue(4)]
		[Description("Indicates the radius of round and cut corners.")]
		public int EdgeRadius
		{
			get { return PEdgeRadius; }
			set
			{
				PEdgeRadius = value;
				DoRefresh();
			}
		}

		[DefaultValue(SmoothingModes.AntiAlias)]
		[Description("Indicates how smoothly the border is drawn.")]
		public SmoothingModes SmoothingMode
		{
			get { return PSmoothingMode; }
			set
			{
				PSmoothingMode = value;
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
				return (PBorderColor.Equals(SystemColors.ControlDark) && PBorderShape.IsDefault && PBorderType == BorderTypes.Rectangle && PEdgeRadius == 4 && PSmoothingMode == SmoothingModes.AntiAlias);
			}
		}
		#endregion
	}
}
