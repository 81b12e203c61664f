using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the settings of a plain text entry.
	/// </summary>
	[Serializable]
	public class StringValidationStyle : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected CharacterCasing PCharacterCasing = CharacterCasing.Normal;

		/// <summary>
		/// Initializes a new instance of the StringValidationStyle class.
		/// </summary>
		public StringValidationStyle()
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

		[DefaultValue(CharacterCasing.Normal)]
		[Description("Indicates the case the typed characters are turned to.")]
		public CharacterCasing CharacterCasing
		{
			get { return PCharacterCasing; }
			set
			{
				PCharacterCasing = value;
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
				return (PCharacterCasing == CharacterCasing.Normal);
			}
		}
		#endregion
	}
}
