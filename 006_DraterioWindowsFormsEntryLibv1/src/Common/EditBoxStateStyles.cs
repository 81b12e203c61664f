using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents the edit box styles for the Hover, Disabled and Focus states.
	/// </summary>
	[Serializable]
	public class EditBoxStateStyles : IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected EditBoxStateStyle PHoverStyle = new EditBoxStateStyle();
		protected EditBoxStateStyle PDisabledStyle = new EditBoxStateStyle();
		protected EditBoxStateStyle PFocusStyle = new EditBoxStateStyle();

		/// <summary>
		/// Initializes a new instance of the EditBoxStateStyles class.
		/// </summary>
		public EditBoxStateStyles()
		{
			// Each child must point back here, or its changes would never reach the owner.
			PHoverStyle.Parent = this;
			PDisabledStyle.Parent = this;
			PFocusStyle.Parent = this;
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
		public EditBoxStateStyle HoverStyle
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

		[Description("Indicates the Style that will be applied when Disabled.")]
		public EditBoxStateStyle DisabledStyle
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

		[Description("Indicates the Style that will be applied when Focus.")]
		public EditBoxStateStyle FocusStyle
		{
			get { return PFocusStyle; }
			set
			{
				PFocusStyle = value;
				PFocusStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeFocusStyle()
		{
			return !PFocusStyle.IsDefault;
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
				return (PHoverStyle.IsDefault && PDisabledStyle.IsDefault && PFocusStyle.IsDefault);
			}
		}
		#endregion
	}
}
