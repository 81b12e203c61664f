namespace Draterio.Windows.Forms.EntryLib.v1
{
	// The program files spell some values in more than one way; every spelling is declared and a
	// later spelling is an alias of the first (the designer writes the first name).

	/// <summary>
	/// Indicates the kind of an ELButton.
	/// </summary>
	public enum ButtonStyles
	{
		/// <summary>A plain push button (the value a new button starts with).</summary>
		Normal,
		DropDown,
		DropDownButton = DropDown
	}

	/// <summary>
	/// Indicates the visual style of an ELButton.
	/// </summary>
	public enum ButtonVisualStyles
	{
		Default,
		Standard = Default,
		Office2003,
		Custom,
		Style3DPlain
	}

	/// <summary>
	/// Indicates the visual style of the buttons of an ELCalculator.
	/// </summary>
	public enum CalculatorButtonVisualStyles
	{
		Office2003
	}

	/// <summary>
	/// Indicates the visual style of the buttons of an ELCalendar.
	/// </summary>
	public enum CalendarButtonVisualStyles
	{
		Office2003
	}

	/// <summary>
	/// Indicates what reacts when the mouse hovers a captioned control (ELEntryBox, ELComboBox).
	/// </summary>
	public enum CaptionableControlHoverModes
	{
		Control,
		ShowButtonsOnEditBox
	}

	/// <summary>
	/// Indicates the case of the characters a StringValidationStyle lets through.
	/// </summary>
	public enum CharacterCasing
	{
		/// <summary>Characters keep their case (the value a new style starts with).</summary>
		Normal,
		Lower
	}

	/// <summary>
	/// Indicates the visual style of an ELRadioButton.
	/// </summary>
	public enum CheckBoxVisualStyles
	{
		Office2003
	}

	/// <summary>
	/// Indicates the visual style of a control.
	/// </summary>
	public enum ControlVisualStyles
	{
		Office2003,
		Microsoft_Office_2003 = Office2003,
		Default,
		Standard = Default,
		Windows,
		Custom,
		Flat,
		None
	}

	/// <summary>
	/// Indicates which parts of a date a DateTimeValidationStyle takes.
	/// </summary>
	public enum DateTimeEntryTypes
	{
		Date,
		DateOnly = Date,
		DateTime
	}

	/// <summary>
	/// Indicates how a DateTimeValidationStyle shows its value.
	/// </summary>
	public enum DateTimeFormatTypes
	{
		/// <summary>Short date only (the value a new style starts with).</summary>
		ShortDate,
		ShortDateShortTime
	}

	/// <summary>
	/// Indicates what an ELComboBox shows for its selected item.
	/// </summary>
	public enum DisplayTypes
	{
		Text,
		Value,
		DisplayValue = Value
	}

	/// <summary>
	/// Indicates how the line of an ELDivider fades.
	/// </summary>
	public enum DividerFadeStyles
	{
		/// <summary>The line does not fade (the value a new divider starts with).</summary>
		None,
		FadeIn,
		FadeToCenter
	}

	/// <summary>
	/// Indicates the direction of an ELDivider.
	/// </summary>
	public enum DividerOrientations
	{
		/// <summary>A horizontal line (the value a new divider starts with).</summary>
		Horizontal,
		Vertical
	}

	/// <summary>
	/// Indicates how an ELComboBox drops down and whether its text can be typed.
	/// </summary>
	public enum DropDownStyles
	{
		/// <summary>Editable text with a drop-down list (the value a new combo box starts with).</summary>
		DropDown,
		DropDownList,
		Simple
	}

	/// <summary>
	/// Indicates how a NumericValidationStyle edits its value.
	/// </summary>
	public enum EditTypes
	{
		Always,
		Integer
	}

	/// <summary>
	/// Indicates which part of an ELEntryBoxButton was clicked.
	/// </summary>
	public enum ELEntryBoxButtonParts
	{
		/// <summary>The whole button (every button type but the spin and picker buttons).</summary>
		Button,
		UpButton,
		/// <summary>The lower half of a spin button.</summary>
		DownButton
	}

	/// <summary>
	/// Indicates the job of an ELEntryBoxButton.
	/// </summary>
	public enum EntryBoxButtonTypes
	{
		DropDown,
		Button_DropDown = DropDown,
		DropDownButton = DropDown,
		DropDownControl = DropDown,
		Button_Spin,
		PickerButton,
		Clear
	}

	/// <summary>
	/// Indicates the kind of list of an ELListBox or ELComboBox.
	/// </summary>
	public enum ListBoxTypes
	{
		/// <summary>A plain list (the value a new list starts with).</summary>
		Normal,
		CheckBox,
		CheckBoxes = CheckBox,
		Checked = CheckBox
	}

	/// <summary>
	/// Indicates whether a control takes an empty value.
	/// </summary>
	public enum NullTypes
	{
		/// <summary>An empty value is refused (the value a new control starts with).</summary>
		NotAllowed,
		NullAllowed,
		NoValue = NullAllowed
	}

	/// <summary>
	/// Indicates how a NumericValidationStyle formats its value.
	/// </summary>
	public enum NumericFormatTypes
	{
		Integer,
		Number,
		Currency,
		Percentage,
		Custom
	}

	/// <summary>
	/// Indicates the Office 2003 color scheme of a control.
	/// </summary>
	public enum Office2003Schemes
	{
		None,
		NONE = None,
		Olive,
		OliveGreen = Olive,
		Orange,
		OrangeLight = Orange,
		Blue,
		ClearBlue = Blue,
		Gold,
		Black,
		Silver,
		XP,
		Custom,
		Auto,
		Fourth,
		Control,
		SolidDark
	}

	/// <summary>
	/// Indicates on which side of a number a NumericValidationStyle puts its symbol.
	/// </summary>
	public enum SymbolAlignment
	{
		Left,
		Right
	}

	/// <summary>
	/// Indicates the border shape of the captions of an ELTab.
	/// </summary>
	public enum TabCaptionBorderStyles
	{
		Office2003,
		Round,
		Chamfer,
		Rectangle
	}

	/// <summary>
	/// Indicates the visual style of an ELTab.
	/// </summary>
	public enum TabVisualStyles
	{
		Default,
		Microsoft_Office_2003
	}

	/// <summary>
	/// Indicates which kind of validation a ValidationStyle applies.
	/// </summary>
	public enum ValidationTypes
	{
		/// <summary>Plain text through StringValidationStyle (the value a new style starts with).</summary>
		String,
		Numeric,
		Number = Numeric,
		DateTime,
		Mask,
		Masked = Mask,
		MaskedString = Mask
	}
}
