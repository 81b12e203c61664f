using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents how a background is filled: a solid color, a linear gradient (angle, colors,
	/// blend) or nothing.
	/// </summary>
	[Serializable]
	public class PaintStyle : System.IDisposable, IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected PaintTypes PPaintType = PaintTypes.GradientFill;
		protected Color PSolidColor = SystemColors.Control;
		protected Color PGradientStartColor = Color.White;
		protected Color PGradientEndColor = SystemColors.Control;
		protected float PGradientAngle = 90F;
		protected GradientBlendCollection PGradientBlend = new GradientBlendCollection();

		/// <summary>
		/// Initializes a new instance of the PaintStyle class.
		/// </summary>
		public PaintStyle()
		{
			// Each child must point back here, or its changes would never reach the owner.
			PGradientBlend.Parent = this;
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

		[DefaultValue(PaintTypes.GradientFill)]
		[Description("Indicates how the background is filled.")]
		public PaintTypes PaintType
		{
			get { return PPaintType; }
			set
			{
				PPaintType = value;
				DoRefresh();
			}
		}

		[Description("Indicates the color of a solid fill.")]
		public Color SolidColor
		{
			get { return PSolidColor; }
			set
			{
				PSolidColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeSolidColor()
		{
			return !PSolidColor.Equals(SystemColors.Control);
		}
		public void ResetSolidColor()
		{
			SolidColor = SystemColors.Control;
		}

		[Description("Indicates the start color of a gradient fill.")]
		public Color GradientStartColor
		{
			get { return PGradientStartColor; }
			set
			{
				PGradientStartColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeGradientStartColor()
		{
			return !PGradientStartColor.Equals(Color.White);
		}
		public void ResetGradientStartColor()
		{
			GradientStartColor = Color.White;
		}

		[Description("Indicates the end color of a gradient fill.")]
		public Color GradientEndColor
		{
			get { return PGradientEndColor; }
			set
			{
				PGradientEndColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeGradientEndColor()
		{
			return !PGradientEndColor.Equals(SystemColors.Control);
		}
		public void ResetGradientEndColor()
		{
			GradientEndColor = SystemColors.Control;
		}

		[DefaultValue(90F)]
		[Description("Indicates the angle of a gradient fill, in degrees clockwise from the x-axis.")]
		public float GradientAngle
		{
			get { return PGradientAngle; }
			set
			{
				PGradientAngle = value;
				DoRefresh();
			}
		}

		[Description("Indicates the blend points of a gradient fill; empty for an even blend.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public GradientBlendCollection GradientBlend
		{
			get { return PGradientBlend; }
		}
		public bool ShouldSerializeGradientBlend()
		{
			return PGradientBlend.Count > 0;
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
				return (PPaintType == PaintTypes.GradientFill && PSolidColor.Equals(SystemColors.Control) && PGradientStartColor.Equals(Color.White) && PGradientEndColor.Equals(SystemColors.Control) && PGradientAngle == 90F && PGradientBlend.Count == 0);
			}
		}
		#endregion
	}
}
