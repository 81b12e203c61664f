using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents what an ELEntryBox takes: the kind of entry and the settings of each kind.
	/// </summary>
	[Serializable]
	public class ValidationStyle : Common.IRefreshable, Common.IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal Common.IRefreshable Parent = null;

		protected ValidationTypes PValidationType = ValidationTypes.String;
		protected NullTypes PNullType = NullTypes.NotAllowed;
		protected int PMaxLength = 32767;
		protected char PPasswordChar = '\0';
		protected StringValidationStyle PStringValidationStyle = new StringValidationStyle();
		protected NumericValidationStyle PNumericValidationStyle = new NumericValidationStyle();
		protected DateTimeValidationStyle PDateTimeValidationStyle = new DateTimeValidationStyle();
		protected MaskValidationStyle PMaskValidationStyle = new MaskValidationStyle();

		/// <summary>
		/// Initializes a new instance of the ValidationStyle class.
		/// </summary>
		public ValidationStyle()
		{
			// Each child must point back here, or its changes would never reach the owner.
			PStringValidationStyle.Parent = this;
			PNumericValidationStyle.Parent = this;
			PDateTimeValidationStyle.Parent = this;
			PMaskValidationStyle.Parent = this;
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

		[DefaultValue(ValidationTypes.String)]
		[Description("Indicates the kind of entry.")]
		public ValidationTypes ValidationType
		{
			get { return PValidationType; }
			set
			{
				PValidationType = value;
				DoRefresh();
			}
		}

		[DefaultValue(NullTypes.NotAllowed)]
		[Description("Indicates whether an empty value is taken.")]
		public NullTypes NullType
		{
			get { return PNullType; }
			set
			{
				PNullType = value;
				DoRefresh();
			}
		}

		[DefaultValue(32767)]
		[Description("Indicates the largest number of characters taken.")]
		public int MaxLength
		{
			get { return PMaxLength; }
			set
			{
				PMaxLength = value;
				DoRefresh();
			}
		}

		[DefaultValue('\0')]
		[Description("Indicates the character shown in place of each typed one; the null character shows the text.")]
		public char PasswordChar
		{
			get { return PPasswordChar; }
			set
			{
				PPasswordChar = value;
				DoRefresh();
			}
		}

		[Description("Indicates the settings of a plain text entry.")]
		public StringValidationStyle StringValidationStyle
		{
			get { return PStringValidationStyle; }
			set
			{
				PStringValidationStyle = value;
				PStringValidationStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeStringValidationStyle()
		{
			return !PStringValidationStyle.IsDefault;
		}

		[Description("Indicates the settings of a numeric entry.")]
		public NumericValidationStyle NumericValidationStyle
		{
			get { return PNumericValidationStyle; }
			set
			{
				PNumericValidationStyle = value;
				PNumericValidationStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeNumericValidationStyle()
		{
			return !PNumericValidationStyle.IsDefault;
		}

		[Description("Indicates the settings of a date entry.")]
		public DateTimeValidationStyle DateTimeValidationStyle
		{
			get { return PDateTimeValidationStyle; }
			set
			{
				PDateTimeValidationStyle = value;
				PDateTimeValidationStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeDateTimeValidationStyle()
		{
			return !PDateTimeValidationStyle.IsDefault;
		}

		[Description("Indicates the settings of a masked entry.")]
		public MaskValidationStyle MaskValidationStyle
		{
			get { return PMaskValidationStyle; }
			set
			{
				PMaskValidationStyle = value;
				PMaskValidationStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeMaskValidationStyle()
		{
			return !PMaskValidationStyle.IsDefault;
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
				return (PValidationType == ValidationTypes.String && PNullType == NullTypes.NotAllowed && PMaxLength == 32767 && PPasswordChar == '\0' && PStringValidationStyle.IsDefault && PNumericValidationStyle.IsDefault && PDateTimeValidationStyle.IsDefault && PMaskValidationStyle.IsDefault);
			}
		}
		#endregion
	}
}
