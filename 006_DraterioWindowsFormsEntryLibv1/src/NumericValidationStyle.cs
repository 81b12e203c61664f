using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents the settings of a numeric entry: format, edit kind, limits and symbol side.
	/// </summary>
	[Serializable]
	public class NumericValidationStyle : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected NumericFormatTypes PFormatType = NumericFormatTypes.Number;
		protected EditTypes PEditType = EditTypes.Always;
		protected string PMinimum = "";
		protected string PMaximum = "";
		protected SymbolAlignment PSymbolAlignment = SymbolAlignment.Left;

		/// <summary>
		/// Initializes a new instance of the NumericValidationStyle class.
		/// </summary>
		public NumericValidationStyle()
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

		[DefaultValue(NumericFormatTypes.Number)]
		[Description("Indicates how the value is shown.")]
		public NumericFormatTypes FormatType
		{
			get { return PFormatType; }
			set
			{
				PFormatType = value;
				DoRefresh();
			}
		}

		[DefaultValue(EditTypes.Always)]
		[Description("Indicates how the value is edited.")]
		public EditTypes EditType
		{
			get { return PEditType; }
			set
			{
				PEditType = value;
				DoRefresh();
			}
		}

		[DefaultValue("")]
		[Description("Indicates the smallest value taken; empty for no limit.")]
		public string Minimum
		{
			get { return PMinimum; }
			set
			{
				PMinimum = value;
				DoRefresh();
			}
		}

		[DefaultValue("")]
		[Description("Indicates the largest value taken; empty for no limit.")]
		public string Maximum
		{
			get { return PMaximum; }
			set
			{
				PMaximum = value;
				DoRefresh();
			}
		}

		[DefaultValue(SymbolAlignment.Left)]
		[Description("Indicates the side of the number the currency or percent symbol stands on.")]
		public SymbolAlignment SymbolAlignment
		{
			get { return PSymbolAlignment; }
			set
			{
				PSymbolAlignment = value;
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
				return (PFormatType == NumericFormatTypes.Number && PEditType == EditTypes.Always && PMinimum == "" && PMaximum == "" && PSymbolAlignment == SymbolAlignment.Left);
			}
		}
		#endregion
	}
}
