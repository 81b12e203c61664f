using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents the look of an editor button in one state (hover, pressed, disabled). Colors left
	/// Empty keep the button's normal look.
	/// </summary>
	[Serializable]
	public class EditorButtonStateStyle : IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected Color PBackgroundGradientStartColor = Color.Empty;
		protected Color PBackgroundGradientEndColor = Color.Empty;
		protected GradientBlendCollection PBackgroundGradientBlend = new GradientBlendCollection();
		protected Color PBorderBorderColor = Color.Empty;

		/// <summary>
		/// Initializes a new instance of the EditorButtonStateStyle class.
		/// </summary>
		public EditorButtonStateStyle()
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

		#region Implements IDefault
		/// <summary>
		/// True while every setting, child styles included, has its default value.
		/// </summary>
		[Browsable(false)]
		public bool IsDefault
		{
			get
			{
				return (PBackgroundGradientStartColor.IsEmpty && PBackgroundGradientEndColor.IsEmpty && PBackgroundGradientBlend.Count == 0 && PBorderBorderColor.IsEmpty);
			}
		}
		#endregion
	}
}
