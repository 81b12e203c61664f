using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the look of an ELTab page caption in one state. Colors left Empty keep the
	/// caption's normal look.
	/// </summary>
	[Serializable]
	public class ELTabCaptionStateStyle : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected Common.PaintTypes PBackgroundPaintType = Common.PaintTypes.GradientFill;
		protected Color PBackgroundSolidColor = Color.Empty;
		protected Color PBackgroundGradientStartColor = Color.Empty;
		protected Color PBackgroundGradientEndColor = Color.Empty;
		protected Common.GradientBlendCollection PBackgroundGradientBlend = new Common.GradientBlendCollection();

		/// <summary>
		/// Initializes a new instance of the ELTabCaptionStateStyle class.
		/// </summary>
		public ELTabCaptionStateStyle()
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

		[DefaultValue(Common.PaintTypes.GradientFill)]
		[Description("Indicates how the background is filled in this state.")]
		public Common.PaintTypes BackgroundPaintType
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

		[Description("Indicates the start color of the background gradient in this state.")]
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

		[Description("Indicates the end color of the background gradient in this state.")]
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

		[Description("Indicates the blend points of the background gradient in this state.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Common.GradientBlendCollection BackgroundGradientBlend
		{
			get { return PBackgroundGradientBlend; }
		}
		public bool ShouldSerializeBackgroundGradientBlend()
		{
			return PBackgroundGradientBlend.Count > 0;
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
				return (PBackgroundPaintType == Common.PaintTypes.GradientFill && PBackgroundSolidColor.IsEmpty && PBackgroundGradientStartColor.IsEmpty && PBackgroundGradientEndColor.IsEmpty && PBackgroundGradientBlend.Count == 0);
			}
		}
		#endregion
	}
}
