namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	// The program files spell some values in more than one way; every spelling is declared and a
	// later spelling is an alias of the first (the designer writes the first name).

	/// <summary>
	/// Indicates the shape of one corner of a border.
	/// </summary>
	public enum BorderShapes
	{
		Square,
		Squared = Square,
		Rectangle = Square,
		Flat,
		Solid,
		Round,
		Rounded = Round,
		Circle = Round,
		Chamfer,
		Cut = Chamfer,
		Angular = Chamfer,
		Inward,
		Wavy,
		NoPaint
	}

	/// <summary>
	/// Indicates the kind of line a border is drawn with.
	/// </summary>
	public enum BorderTypes
	{
		None,
		Rectangle,
		Rect = Rectangle,
		Flat,
		FlatSolid = Flat,
		Solid = Flat,
		Single = Flat,
		Raised,
		RaisedInner = Raised,
		Etched,
		Custom,
		Special,
		All,
		Round
	}

	/// <summary>
	/// Indicates the visual style of an editor button (ELHeaderButton, ELEntryBoxButton, ELComboBoxButton).
	/// </summary>
	public enum EditorButtonVisualStyles
	{
		Default,
		Standard = Default,
		CaptionButton,
		Custom
	}

	/// <summary>
	/// Indicates how a background is filled.
	/// </summary>
	public enum PaintTypes
	{
		None,
		Empty = None,
		Transparent,
		Solid,
		SolidColor = Solid,
		SolidPaint = Solid,
		GradientFill,
		GradientPaint = GradientFill,
		LinearGradient = GradientFill,
		Office2003,
		Hatch
	}

	/// <summary>
	/// Indicates on which side of a captioned control its caption stands.
	/// </summary>
	public enum SideAlignment
	{
		Left,
		Top
	}

	/// <summary>
	/// Indicates how smoothly a border is drawn.
	/// </summary>
	public enum SmoothingModes
	{
		AntiAlias,
		HighSpeed,
		Regular
	}

	/// <summary>
	/// Indicates how a text is drawn.
	/// </summary>
	public enum TextTypes
	{
		Normal,
		Text = Normal,
		BasicText = Normal,
		PlainText = Normal,
		simple = Normal,
		Default = Normal,
		Generic = Normal,
		OneLine = Normal,
		Label = Normal,
		Shadow,
		Shadowed = Shadow,
		ShadowText = Shadow,
		Embossed,
		MultiLine,
		Wrap = MultiLine,
		Html,
		AutoResized,
		File,
		TextAndForeground,
		BackColor,
		Custom
	}
}
