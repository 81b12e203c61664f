using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the ELTab caption style for the Focus state (the selected page).
	/// </summary>
	[Serializable]
	public class ELTabCaptionStateStyles : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected ELTabCaptionStateStyle PFocusStyle = new ELTabCaptionStateStyle();

		/// <summary>
		/// Initializes a new instance of the ELTabCaptionStateStyles class.
		/// </summary>
		public ELTabCaptionStateStyles()
		{
			// Each child must point back here, or its changes would never reach the owner.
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

		[Description("Indicates the Style that will be applied when Focus.")]
		public ELTabCaptionStateStyle FocusStyle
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
				return (PFocusStyle.IsDefault);
			}
		}
		#endregion
	}
}
