using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents the editor button styles for the Hover, Pressed and Disabled states.
	/// </summary>
	[Serializable]
	public class EditorButtonStateStyles : IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected EditorButtonStateStyle PHoverStyle = new EditorButtonStateStyle();
		protected EditorButtonStateStyle PPressedStyle = new EditorButtonStateStyle();
		protected EditorButtonStateStyle PDisabledStyle = new EditorButtonStateStyle();

		/// <summary>
		/// Initializes a new instance of the EditorButtonStateStyles class.
		/// </summary>
		public EditorButtonStateStyles()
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
		public EditorButtonStateStyle HoverStyle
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
		public EditorButtonStateStyle PressedStyle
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
		public EditorButtonStateStyle DisabledStyle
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
