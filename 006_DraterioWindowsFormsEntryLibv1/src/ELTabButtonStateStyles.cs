using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the ELTab button styles for the Hover, Pressed and Disabled states.
	/// </summary>
	[Serializable]
	public class ELTabButtonStateStyles : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected ELTabButtonStateStyle PHoverStyle = new ELTabButtonStateStyle();
		protected ELTabButtonStateStyle PPressedStyle = new ELTabButtonStateStyle();
		protected ELTabButtonStateStyle PDisabledStyle = new ELTabButtonStateStyle();

		/// <summary>
		/// Initializes a new instance of the ELTabButtonStateStyles class.
		/// </summary>
		public ELTabButtonStateStyles()
		{
			// Each child must point back here, or its changes would never reach the owner.
			PHoverStyle.Parent = this;
			PPressedStyle.Parent = this;
			PDisabledStyle.Parent = this;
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

		[Description("Indicates the Style that will be applied when Hover.")]
		public ELTabButtonStateStyle HoverStyle
		{
			get { return PHoverStyle; }
			set
			{
				PHoverStyle = value;
				PHoverStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeHoverStyle()
		{
			return !PHoverStyle.IsDefault;
		}

		[Description("Indicates the Style that will be applied when Pressed.")]
		public ELTabButtonStateStyle PressedStyle
		{
			get { return PPressedStyle; }
			set
			{
				PPressedStyle = value;
				PPressedStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializePressedStyle()
		{
			return !PPressedStyle.IsDefault;
		}

		[Description("Indicates the Style that will be applied when Disabled.")]
		public ELTabButtonStateStyle DisabledStyle
		{
			get { return PDisabledStyle; }
			set
			{
				PDisabledStyle = value;
				PDisabledStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeDisabledStyle()
		{
			return !PDisabledStyle.IsDefault;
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
				return (PHoverStyle.IsDefault && PPressedStyle.IsDefault && PDisabledStyle.IsDefault);
			}
		}
		#endregion
	}
}
