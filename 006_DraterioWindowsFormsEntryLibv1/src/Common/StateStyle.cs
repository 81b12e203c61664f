using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents the look of a control in one state (hover, pressed, disabled, focus). Colors left
	/// Empty and a font left null keep the look of the control's normal styles.
	/// </summary>
	[Serializable]
	public class StateStyle : IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected PaintTypes PBackgroundPaintType = PaintTypes.GradientFill;
		protected Color PBackgroundSolidColor = Color.Empty;
		protected Color PBackgroundGradientStartColor = Color.Empty;
		protected Color PBackgroundGradientEndColor = Color.Empty;
		protected GradientBlendCollection PBackgroundGradientBlend = new GradientBlendCollection();
		protected Color PBorderBorderColor = Color.Empty;
		protected BorderTypes PBorderBorderType = BorderTypes.Flat;
		protected Font PTextFont = null;
		protected Color PTextForeColor = Color.Empty;

		/// <summary>
		/// Initializes a new instance of the StateStyle class.
		/// </summary>
		public StateStyle()
		{
			// Each child must point back here, or its changes would never reach the owner.
			PBackgroundGradientBlend.Parent = this;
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

		[DefaultValue(PaintTypes.GradientFill)]
		[Description("Indicates how the background is filled in this state.")]
		public PaintTypes BackgroundPaintType
		{
			get { return PBackgroundPaintType; }
			set
			{
				PBackgroundPaintType = value;
				DoRefresh();
			}
		}

		[Description("Indicates the color of a solid fill in this state.")]
		public Color BackgroundSolidColor
		{
			get { return PBackgroundSolidColor; }
			set
			{
				PBackgroundSolidColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBackgroundSolidColor()
		{
			return !PBackgroundSolidColor.IsEmpty;
		}
		public void ResetBackgroundSolidColor()
		{
			BackgroundSolidColor = Color.Empty;
		}

		[Description("Indicates the start color of a gradient fill in this state.")]
		public Color BackgroundGradientStartColor
		{
			get { return PBackgroundGradientStartColor; }
			set
			{
				PBackgroundGradientStartColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBackgroundGradientStartColor()
		{
			return !PBackgroundGradientStartColor.IsEmpty;
		}
		public void ResetBackgroundGradientStartColor()
		{
			BackgroundGradientStartColor = Color.Empty;
		}

		[Description("Indicates the end color of a gradient fill in this state.")]
		public Color BackgroundGradientEndColor
		{
			get { return PBackgroundGradientEndColor; }
			set
			{
				PBackgroundGradientEndColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBackgroundGradientEndColor()
		{
			return !PBackgroundGradientEndColor.IsEmpty;
		}
		public void ResetBackgroundGradientEndColor()
		{
			BackgroundGradientEndColor = Color.Empty;
		}

		[Description("Indicates the blend points of a gradient fill in this state.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public GradientBlendCollection BackgroundGradientBlend
		{
			get { return PBackgroundGradientBlend; }
		}
		public bool ShouldSerializeBackgroundGradientBlend()
		{
			return PBackgroundGradientBlend.Count > 0;
		}

		[Description("Indicates the color of the border in this state.")]
		public Color BorderBorderColor
		{
			get { return PBorderBorderColor; }
			set
			{
				PBorderBorderColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBorderBorderColor()
		{
			return !PBorderBorderColor.IsEmpty;
		}
		public void ResetBorderBorderColor()
		{
			BorderBorderColor = Color.Empty;
		}

		[DefaultValue(BorderTypes.Flat)]
		[Description("Indicates the kind of border line in this state.")]
		public BorderTypes BorderBorderType
		{
			get { return PBorderBorderType; }
			set
			{
				PBorderBorderType = value;
				DoRefresh();
			}
		}

		[Description("Indicates the font of the text in this state.")]
		public Font TextFont
		{
			get { return PTextFont; }
			set
			{
				PTextFont = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeTextFont()
		{
			return PTextFont != null;
		}
		public void ResetTextFont()
		{
			TextFont = null;
		}

		[Description("Indicates the color of the text in this state.")]
		public Color TextForeColor
		{
			get { return PTextForeColor; }
			set
			{
				PTextForeColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeTextForeColor()
		{
			return !PTextForeColor.IsEmpty;
		}
		public void ResetTextForeColor()
		{
			TextForeColor = Color.Empty;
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
				return (PBackgroundPaintType == PaintTypes.GradientFill && PBackgroundSolidColor.IsEmpty && PBackgroundGradientStartColor.IsEmpty && PBackgroundGradientEndColor.IsEmpty && PBackgroundGradientBlend.Count == 0 && PBorderBorderColor.IsEmpty && PBorderBorderType == BorderTypes.Flat && PTextFont == null && PTextForeColor.IsEmpty);
			}
		}
		#endregion
	}
}
