using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the body of a panel control (ELRichPanel, ELListBox): background, border and images.
	/// </summary>
	[Serializable]
	public class ContainerStyle : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected Common.PaintStyle PBackgroundStyle = new Common.PaintStyle();
		protected Common.BorderStyle PBorderStyle = new Common.BorderStyle();
		protected Common.BackgroundImageStyle PBackgroundImageStyle = new Common.BackgroundImageStyle();
		protected ControlVisualStyles PVisualStyle = ControlVisualStyles.Office2003;

		/// <summary>
		/// Initializes a new instance of the ContainerStyle class.
		/// </summary>
		public ContainerStyle()
		{
			// Each child must point back here, or its changes would never reach the owner.
			PBackgroundStyle.Parent = this;
			PBorderStyle.Parent = this;
			PBackgroundImageStyle.Parent = this;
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

		[Description("Indicates the BackgroundStyle of the container.")]
		public Common.PaintStyle BackgroundStyle
		{
			get { return PBackgroundStyle; }
			set
			{
				PBackgroundStyle = value;
				PBackgroundStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBackgroundStyle()
		{
			return !PBackgroundStyle.IsDefault;
		}

		[Description("Indicates the BorderStyle of the container.")]
		public Common.BorderStyle BorderStyle
		{
			get { return PBorderStyle; }
			set
			{
				PBorderStyle = value;
				PBorderStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBorderStyle()
		{
			return !PBorderStyle.IsDefault;
		}

		[Description("Indicates the BackgroundImageStyle of the container.")]
		public Common.BackgroundImageStyle BackgroundImageStyle
		{
			get { return PBackgroundImageStyle; }
			set
			{
				PBackgroundImageStyle = value;
				PBackgroundImageStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBackgroundImageStyle()
		{
			return !PBackgroundImageStyle.IsDefault;
		}

		[DefaultValue(ControlVisualStyles.Office2003)]
		[Description("Indicates the VisualStyle of the container.")]
		public ControlVisualStyles VisualStyle
		{
			get { return PVisualStyle; }
			set
			{
				PVisualStyle = value;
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
				return (PBackgroundStyle.IsDefault && PBorderStyle.IsDefault && PBackgroundImageStyle.IsDefault && PVisualStyle == ControlVisualStyles.Office2003);
			}
		}
		#endregion
	}
}
