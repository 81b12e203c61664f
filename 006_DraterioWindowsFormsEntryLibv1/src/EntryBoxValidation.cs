using System;
using System.Globalization;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Parses and formats the values of an <see cref="Draterio.Windows.Forms.EntryLib.v1.ELEntryBox"/> by its
	/// ValidationStyle, in the current culture.
	/// </summary>
	/// <remarks>
	/// Numbers: Integer shows whole numbers; Number and Custom show the number as it is (no
	/// thousands separators, no trailing zeros); Currency shows the culture's currency symbol
	/// and decimals; Percentage shows the number followed or preceded by the percent sign
	/// (25 shows as 25%, it is not multiplied by 100). The symbol stands on the side
	/// SymbolAlignment names. EditType Integer, like the Integer format, keeps whole numbers only.
	/// </remarks>
	internal class EntryBoxValidation
	{
		private EntryBoxValidation()
		{
		}

		/// <summary>
		/// Whether the numeric style takes whole numbers only.
		/// </summary>
		public static bool IsIntegerEntry(NumericValidationStyle style)
		{
			return style.FormatType == NumericFormatTypes.Integer || style.EditType == EditTypes.Integer;
		}

		/// <summary>
		/// Whether a minus sign may be typed: only when the minimum is unset or below zero.
		/// </summary>
		public static bool AllowsNegative(NumericValidationStyle style)
		{
			decimal minimum;
			return !TryParseLimit(style.Minimum, out minimum) || minimum < 0;
		}

		/// <summary>
		/// Reads a Minimum or Maximum; an empty text means no limit.
		/// </summary>
		private static bool TryParseLimit(string limit, out decimal value)
		{
			value = 0;
			if (limit == null || limit.Trim().Length == 0)
				return false;
			return decimal.TryParse(limit.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value)
				|| decimal.TryParse(limit.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out value);
		}

		/// <summary>
		/// Gives the number moved inside Minimum and Maximum.
		/// </summary>
		public static decimal Clamp(decimal value, NumericValidationStyle style)
		{
			decimal limit;
			if (TryParseLimit(style.Minimum, out limit) && value < limit)
				value = limit;
			if (TryParseLimit(style.Maximum, out limit) && value > limit)
				value = limit;
			return value;
		}

		/// <summary>
		/// Gets the number an object holds: any numeric type, or a text in the current culture
		/// (currency and percent symbols and thousands separators are skipped).
		/// </summary>
		public static bool TryGetNumber(object value, out decimal number)
		{
			number = 0;
			if (value == null)
				return false;
			if (value is string)
				return TryParseNumber((string)value, out number);
			try
			{
				number = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
				return true;
			}
			catch (FormatException)
			{
				return false;
			}
			catch (InvalidCastException)
			{
				return false;
			}
			catch (OverflowException)
			{
				return false;
			}
		}

		/// <summary>
		/// Reads a typed or formatted number in the current culture.
		/// </summary>
		public static bool TryParseNumber(string text, out decimal number)
		{
			NumberFormatInfo format = CultureInfo.CurrentCulture.NumberFormat;
			string plain = (text == null ? "" : text);
			foreach (string skip in new string[] { format.CurrencySymbol, format.PercentSymbol, format.NumberGroupSeparator, format.CurrencyGroupSeparator, "\u00A0", " " })
			{
				if (skip.Length > 0)
					plain = plain.Replace(skip, "");
			}
			if (format.CurrencyDecimalSeparator != format.NumberDecimalSeparator && format.CurrencyDecimalSeparator.Length > 0)
				plain = plain.Replace(format.CurrencyDecimalSeparator, format.NumberDecimalSeparator);
			return decimal.TryParse(plain, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, format, out number);
		}

		/// <summary>
		/// Gives the number in the type the entry box returns as its Value: int for whole-number
		/// entry; otherwise the type of the previous value where it fits (double stays double, a
		/// whole number after an int stays int), else decimal.
		/// </summary>
		public static object ToValue(decimal number, NumericValidationStyle style, object previous)
		{
			if (IsIntegerEntry(style))
			{
				number = Math.Round(number, 0, MidpointRounding.AwayFromZero);
				return (int)Math.Max(int.MinValue, Math.Min(int.MaxValue, number));
			}
			if (previous is double)
				return (double)number;
			if (previous is int && number == decimal.Truncate(number) && number >= int.MinValue && number <= int.MaxValue)
				return (int)number;
			return number;
		}

		/// <summary>
		/// Gives the text of a number in the style's format.
		/// </summary>
		public static string FormatNumber(decimal number, NumericValidationStyle style)
		{
			CultureInfo culture = CultureInfo.CurrentCulture;
			NumberFormatInfo format = culture.NumberFormat;
			bool integer = IsIntegerEntry(style);
			string plain = number.ToString(integer ? "0" : "0.##########", culture);
			switch (style.FormatType)
			{
				case NumericFormatTypes.Currency:
					string digits = Math.Abs(number).ToString("N" + (integer ? 0 : format.CurrencyDecimalDigits).ToString(CultureInfo.InvariantCulture), culture);
					string sign = (number < 0 ? format.NegativeSign : "");
					if (style.SymbolAlignment == SymbolAlignment.Right)
						return sign + digits + format.CurrencySymbol;
					return sign + format.CurrencySymbol + digits;
				case NumericFormatTypes.Percentage:
					if (style.SymbolAlignment == SymbolAlignment.Right)
						return plain + format.PercentSymbol;
					return format.PercentSymbol + plain;
				default:
					return plain;
			}
		}

		/// <summary>
		/// Gives one part of a date in a section's custom format; a one-letter format takes the %
		/// prefix, so it is not read as a standard format.
		/// </summary>
		public static string FormatDatePart(DateTime da, string format)
		{
			return da.ToString(format.Length == 1 ? "%" + format : format, CultureInfo.CurrentCulture);
		}

		/// <summary>
		/// Gets the pattern a date-time entry shows: the culture's short date, followed by its
		/// short time when the entry type takes a time or the format type shows one.
		/// </summary>
		public static string GetDatePattern(DateTimeValidationStyle style)
		{
			DateTimeFormatInfo format = CultureInfo.CurrentCulture.DateTimeFormat;
			if (style.EntryType == DateTimeEntryTypes.DateTime || style.FormatType == DateTimeFormatTypes.ShortDateShortTime)
				return format.ShortDatePattern + " " + format.ShortTimePattern;
			return format.ShortDatePattern;
		}
	}
}
