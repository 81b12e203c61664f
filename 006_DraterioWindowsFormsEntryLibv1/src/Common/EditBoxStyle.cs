using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents the edit box of a captioned control (ELEntryBox, ELComboBox): border, font, text
	/// color and state styles.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(EditBoxStyleConverter))]
	public class EditBoxStyle : IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected BorderStyle PBorderStyle = new BorderStyle();
		protected Font PFont = null;
		protected Color PForeColor = Color.Empty;
		protected EditBoxStateStyles PStateStyles = new EditBoxStateStyles();

		/// <summary>
		/// Initializes a new instance of the EditBoxStyle class.
		/// </summary>
		public EditBoxStyle()
		{
			// Each child must point back here, or its changes would never reach the owner.
			PBorderStyle.Parent = this;
			PStateStyles.Parent = this;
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

		[Description("Indicates the BorderStyle of the edit box.")]
		public BorderStyle BorderStyle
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

		[Description("Indicates the font of the edit box; null uses the font of the control.")]
		public Font Font
		{
			get { return PFont; }
			set
			{
				PFont = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeFont()
		{
			return PFont != null;
		}
		public void ResetFont()
		{
			Font = null;
		}

		[Description("Indicates the color of the text; Empty uses the color of the control.")]
		public Color ForeColor
		{
			get { return PForeColor; }
			set
			{
				PForeColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeForeColor()
		{
			return !PForeColor.IsEmpty;
		}
		public void ResetForeColor()
		{
			ForeColor = Color.Empty;
		}

		[Description("Indicates the styles of the edit box in the Hover, Disabled and Focus states.")]
		public EditBoxStateStyles StateStyles
		{
			get { return PStateStyles; }
			set
			{
				PStateStyles = value;
				PStateStyles.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeStateStyles()
		{
			return !PStateStyles.IsDefault;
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
				return (PBorderStyle.IsDefault && PFont == null && PForeColor.IsEmpty && PStateStyles.IsDefault);
			}
		}
		#endregion
	}
}
