using System;
using System.ComponentModel;
using System.Drawing;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the style of the drop-down button of an <see cref="Draterio.Windows.Forms.EntryLib.v1.ELComboBox"/>,
	/// set through its ButtonStyle property.
	/// </summary>
	public class ELComboBoxButton : EditorButtonBase
	{
		/// <summary>
		/// Initializes a new instance of the ELComboBoxButton class.
		/// </summary>
		public ELComboBoxButton()
		{
		}

		protected Color PArrowColor = Color.Empty;

		[Description("Indicates the color of the drop-down arrow.")]
		public Color ArrowColor
		{
			get { return PArrowColor; }
			set
			{
				PArrowColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeArrowColor()
		{
			return !PArrowColor.IsEmpty;
		}
		public void ResetArrowColor()
		{
			ArrowColor = Color.Empty;
		}
	}
}
