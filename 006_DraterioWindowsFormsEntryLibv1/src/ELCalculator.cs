using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents a calculator with a header and a footer: a display and 29 stock buttons between
	/// them, working as a pocket calculator (the four operations, percent, reciprocal, sign,
	/// rounding to a whole number, memory). Used as the DropDownControl of an ELEntryBox button:
	/// Ok writes the result into the entry box, Cancel closes without writing.
	/// </summary>
	public class ELCalculator : ELPanelControlBase
	{
		// Positions of the keys in ButtonTexts.
		private const int KeyRound = 0;
		private const int KeyBack = 1;
		private const int KeyClearEntry = 2;
		private const int KeyClear = 3;
		private const int KeyMemoryClear = 4;
		private const int KeyMemoryRecall = 5;
		private const int KeyMemoryStore = 6;
		private const int KeyMemoryAdd = 7;
		private const int KeyDivide = 8;
		private const int KeyMultiply = 9;
		private const int KeySubtract = 10;
		private const int KeyAdd = 11;
		private const int KeyPercent = 12;
		private const int KeyReciprocal = 13;
		private const int KeyEquals = 14;
		private const int KeyDigit0 = 15;
		private const int KeySign = 25;
		private const int KeyPoint = 26;
		private const int KeyOk = 27;
		private const int KeyCancel = 28;
		private const int KeyCount = 29;

		/// <summary>
		/// The captions of the keys, in the order ButtonTexts takes them.
		/// </summary>
		private static readonly string[] PDefaultTexts = new string[] {
			"Round", "Back", "CE", "C", "MC", "MR", "MS", "M+", "\u00F7", "X", "-", "+", "%", "1/ x", "=",
			"0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "+/-", ".", "Ok", "Cancel" };

		/// <summary>
		/// Where each key stands in the grid of 5 columns and 6 rows: column, row and columns
		/// spanned, in the order of ButtonTexts.
		/// </summary>
		private static readonly int[,] PKeyCells = new int[,] {
			{4, 0, 1}, {1, 0, 1}, {2, 0, 1}, {3, 0, 1}, {0, 0, 1}, {0, 1, 1}, {0, 2, 1}, {0, 3, 1},
			{4, 1, 1}, {4, 2, 1}, {4, 3, 1}, {4, 4, 1}, {0, 4, 1}, {0, 5, 1}, {1, 5, 1},
			{1, 4, 1}, {1, 3, 1}, {2, 3, 1}, {3, 3, 1}, {1, 2, 1}, {2, 2, 1}, {3, 2, 1}, {1, 1, 1}, {2, 1, 1}, {3, 1, 1},
			{2, 4, 1}, {3, 4, 1}, {2, 5, 1}, {3, 5, 2} };

		private const int PColumns = 5;
		private const int PRows = 6;

		private TextBox PDisplay = new TextBox();
		private Button[] PKeys = new Button[KeyCount];
		private string[] PButtonTexts = (string[])PDefaultTexts.Clone();
		protected CalculatorButtonVisualStyles PButtonVisualStyle = CalculatorButtonVisualStyles.Office2003;

		// The calculation: the number typed (invariant digits), whether the next digit starts a
		// new number, the result so far, the operation waiting for its second number, the memory.
		private string PEntry = "0";
		private bool PNewEntry = true;
		private decimal PAccumulator = 0;
		private int PPendingKey = -1;
		private decimal PMemory = 0;
		private bool PError = false;

		/// <summary>
		/// Occurs when Ok is clicked; Value holds the result.
		/// </summary>
		internal event EventHandler ValuePicked;

		/// <summary>
		/// Occurs when Cancel is clicked.
		/// </summary>
		internal event EventHandler PickCancelled;

		/// <summary>
		/// Initializes a new instance of the ELCalculator class.
		/// </summary>
		public ELCalculator()
		{
			PDisplay.ReadOnly = true;
			PDisplay.TabStop = false;
			PDisplay.TextAlign = HorizontalAlignment.Right;
			PDisplay.BackColor = SystemColors.Window;
			PDisplay.Dock = DockStyle.Top;
			for (int i = 0; i < KeyCount; i++)
			{
				Button key = new Button();
				key.Tag = i;
				key.Text = PButtonTexts[i];
				key.FlatStyle = FlatStyle.Flat;
				key.Click += new EventHandler(Key_Click);
				PKeys[i] = key;
				Controls.Add(key);
			}
			Controls.Add(PDisplay);
			ShowEntry();
		}

		protected override Size DefaultSize
		{
			get { return new Size(168, 168); }
		}

		#region Properties
		/// <summary>
		/// Gets or sets the captions of the 29 keys, in this order: Round, Back, CE, C, MC, MR, MS,
		/// M+, divide, multiply, minus, plus, percent, reciprocal, equals, the digits 0 to 9, sign,
		/// decimal point, Ok, Cancel. A shorter array leaves the remaining captions as they are.
		/// </summary>
		[Category("Appearance")]
		[Description("Indicates the captions of the calculator keys.")]
		public string[] ButtonTexts
		{
			get { return (string[])PButtonTexts.Clone(); }
			set
			{
				if (value == null)
				{
					return;
				}
				for (int i = 0; i < KeyCount && i < value.Length; i++)
				{
					PButtonTexts[i] = value[i];
					PKeys[i].Text = value[i];
				}
			}
		}

		[Category("Appearance")]
		[DefaultValue(CalculatorButtonVisualStyles.Office2003)]
		[Description("Indicates the visual style of the calculator keys.")]
		public CalculatorButtonVisualStyles ButtonVisualStyle
		{
			get { return PButtonVisualStyle; }
			set
			{
				PButtonVisualStyle = value;
				DoRefresh();
			}
		}

		/// <summary>
		/// Gets or sets the number shown; setting it clears the calculation and starts from that
		/// number.
		/// </summary>
		internal decimal Value
		{
			get { return (PError ? 0 : EntryValue); }
			set
			{
				Clear();
				SetEntry(value);
				ShowEntry();
			}
		}
		#endregion

		#region Calculation
		private decimal EntryValue
		{
			get { return decimal.Parse(PEntry, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture); }
		}

		private void SetEntry(decimal value)
		{
			PEntry = value.ToString("0.############################", CultureInfo.InvariantCulture);
		}

		private void Clear()
		{
			PEntry = "0";
			PNewEntry = true;
			PAccumulator = 0;
			PPendingKey = -1;
			PError = false;
		}

		/// <summary>
		/// Shows the number typed or the result, with the culture's decimal separator.
		/// </summary>
		private void ShowEntry()
		{
			PDisplay.Text = (PError ? "Error" : PEntry.Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}

		/// <summary>
		/// Applies the waiting operation to the result so far and the number typed.
		/// </summary>
		private void Evaluate()
		{
			decimal entry = EntryValue;
			switch (PPendingKey)
			{
				case KeyAdd: PAccumulator += entry; break;
				case KeySubtract: PAccumulator -= entry; break;
				case KeyMultiply: PAccumulator *= entry; break;
				case KeyDivide: PAccumulator /= entry; break;
				default: PAccumulator = entry; break;
			}
			SetEntry(PAccumulator);
		}

		private void Key_Click(object sender, EventArgs e)
		{
			PressKey((int)((Button)sender).Tag);
		}

		/// <summary>
		/// Does the job of a key. A division by zero or an overflow shows Error until the next key.
		/// </summary>
		private void PressKey(int key)
		{
			if (key == KeyCancel)
			{
				if (PickCancelled != null)
				{
					PickCancelled(this, EventArgs.Empty);
				}
				return;
			}
			if (PError && key != KeyOk)
			{
				Clear();
			}
			try
			{
				if (key >= KeyDigit0 && key <= KeyDigit0 + 9)
				{
					string digit = ((char)('0' + key - KeyDigit0)).ToString();
					if (PNewEntry || PEntry == "0")
					{
						PEntry = digit;
					}
					else if (PEntry.Length < 28)
					{
						PEntry += digit;
					}
					PNewEntry = false;
				}
				else
				{
					switch (key)
					{
						case KeyPoint:
							if (PNewEntry)
							{
								PEntry = "0";
							}
							if (PEntry.IndexOf('.') < 0)
							{
								PEntry += ".";
							}
							PNewEntry = false;
							break;
						case KeySign:
							PEntry = (PEntry.StartsWith("-") ? PEntry.Substring(1) : (PEntry == "0" ? PEntry : "-" + PEntry));
							break;
						case KeyBack:
							if (!PNewEntry)
							{
								PEntry = PEntry.Substring(0, PEntry.Length - 1);
								if (PEntry.Length == 0 || PEntry == "-")
								{
									PEntry = "0";
								}
							}
							break;
						case KeyClearEntry:
							PEntry = "0";
							break;
						case KeyClear:
							Clear();
							break;
						case KeyMemoryClear:
							PMemory = 0;
							break;
						case KeyMemoryRecall:
							SetEntry(PMemory);
							PNewEntry = true;
							break;
						case KeyMemoryStore:
							PMemory = EntryValue;
							PNewEntry = true;
							break;
						case KeyMemoryAdd:
							PMemory += EntryValue;
							PNewEntry = true;
							break;
						case KeyAdd:
						case KeySubtract:
						case KeyMultiply:
						case KeyDivide:
							// A second operation key in a row only replaces the first.
							if (!PNewEntry || PPendingKey < 0)
							{
								Evaluate();
							}
							PPendingKey = key;
							PNewEntry = true;
							break;
						case KeyPercent:
							// The number typed is taken as a percentage of the result so far.
							SetEntry(PPendingKey < 0 ? EntryValue / 100 : PAccumulator * EntryValue / 100);
							PNewEntry = true;
							break;
						case KeyReciprocal:
							SetEntry(1 / EntryValue);
							PNewEntry = true;
							break;
						case KeyRound:
							SetEntry(Math.Round(EntryValue, 0, MidpointRounding.AwayFromZero));
							PNewEntry = true;
							break;
						case KeyEquals:
						case KeyOk:
							if (!PError)
							{
								Evaluate();
							}
							PPendingKey = -1;
							PNewEntry = true;
							break;
					}
				}
			}
			catch (DivideByZeroException)
			{
				PError = true;
			}
			catch (OverflowException)
			{
				PError = true;
			}
			ShowEntry();
			if (key == KeyOk && ValuePicked != null)
			{
				ValuePicked(this, EventArgs.Empty);
			}
		}
		#endregion

		#region Layout
		/// <summary>
		/// Puts the keys in their grid below the display, between header and footer.
		/// </summary>
		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			Rectangle area = DisplayRectangle;
			int top = PDisplay.Bottom + 2;
			int cellWidth = Math.Max(0, area.Width / PColumns);
			int cellHeight = Math.Max(0, (area.Bottom - top) / PRows);
			for (int i = 0; i < KeyCount; i++)
			{
				// The keys are added one by one in the constructor, each add laying out again.
				if (PKeys[i] == null)
				{
					continue;
				}
				int column = PKeyCells[i, 0];
				if (RightToLeft == RightToLeft.Yes)
				{
					column = PColumns - column - PKeyCells[i, 2];
				}
				PKeys[i].SetBounds(area.Left + column * cellWidth + 1, top + PKeyCells[i, 1] * cellHeight + 1,
					Math.Max(0, cellWidth * PKeyCells[i, 2] - 2), Math.Max(0, cellHeight - 2));
			}
		}
		#endregion
	}
}
