using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the settings of a masked entry.
	/// </summary>
	[Serializable]
	public class MaskValidationStyle : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected string PMask = "";

		/// <summary>
		/// Initializes a new instance of the MaskValidationStyle class.
		/// </summary>
		public MaskValidationStyle()
		{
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

		[DefaultValue("")]
		[Description("Indicates the mask, in the notation of System.Windows.Forms.MaskedTextBox.")]
		public string Mask
		{
			get { return PMask; }
			set
			{
				PMask = value;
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
				return (PMask == "");
			}
		}
		#endregion
	}
}
