/*
 * Event handlers for a borderless orders form that swap visual styles, let the user drag the
 * window by a panel header, fold panels, and load, filter and page through order records. Dragging
 * works through the MyMousePosition field: the mouse-down handler sets it and the mouse-move
 * handler reads it. Search, reset and the footer buttons all act on MyDataView through its binding
 * position. The load handler attaches FrmOrders_PositionChanged to that position, and it copies
 * the database out of the assembly before it opens the connection and fills DSetOrders.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Draterio.Windows.Forms.EntryLib.v1;

namespace EntryLibNet1Sample
{
	public partial class FrmOrders : System.Windows.Forms.Form
	{
		private void panel1_Paint(object sender, PaintEventArgs e)
		{
		
		}


		/// <summary>
		/// Indexes 0 to 6 each load an embedded .elsm style, apply it, and then pick link and label
		/// colours to suit it. The panel tweaks after the switch run on every change, so they
		/// follow whichever style was applied, and they run even for an index no case matches, such
		/// as -1.
		/// </summary>
		private void ELCboStyle_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch (this.ELCboStyle.SelectedIndex) 
			{
				case 0:
					// Load Office2003 Style
					this.ELStlManager.LoadStyle(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Styles.Office2003.elsm"));
					this.ELStlManager.ApplyStyle();
					this.LnkReset.LinkColor = SystemColors.Highlight;
					this.LblInfo.ForeColor = SystemColors.ControlText;
					break;
				case 1:
					// Load WindowsClassic Style
					this.ELStlManager.LoadStyle(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Styles.WindowsClassic.elsm"));
					this.ELStlManager.ApplyStyle();
					this.LnkReset.LinkColor = SystemColors.ControlText;
					this.LblInfo.ForeColor = SystemColors.ControlText;
					break;
				case 2:
					// Load JellyBlue Style
					this.ELStlManager.LoadStyle(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Styles.JellyBlue.elsm"));
					this.ELStlManager.ApplyStyle();
					this.LnkReset.LinkColor = Color.FromArgb(62, 106, 170);    //62, 106, 170
					this.LblInfo.ForeColor = Color.FromArgb(62, 106, 170);
					break;
				case 3:
					// Load SoftXP Style
					this.ELStlManager.LoadStyle(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Styles.SoftXP.elsm"));
					this.ELStlManager.ApplyStyle();
					this.LnkReset.LinkColor = SystemColors.ControlText;
					this.LblInfo.ForeColor = SystemColors.ControlText;
					break;
				case 4:
					// Load IceBlue Style
					this.ELStlManager.LoadStyle(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Styles.IceBlue.elsm"));
					this.ELStlManager.ApplyStyle();
					this.LnkReset.LinkColor = SystemColors.HighlightText;
					this.LblInfo.ForeColor = SystemColors.HighlightText;
					break;
				case 5:
					// Load BurningRed Style
					this.ELStlManager.LoadStyle(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Styles.BurningRed.elsm"));
					this.ELStlManager.ApplyStyle();
					this.LnkReset.LinkColor = Color.Red;
					this.LblInfo.ForeColor = SystemColors.ControlText;
					break;
				case 6:
					// Load LiveGreen Style
					this.ELStlManager.LoadStyle(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Styles.LiveGreen.elsm"));
					this.ELStlManager.ApplyStyle();
					this.LnkReset.LinkColor = Color.Green;
					this.LblInfo.ForeColor = SystemColors.ControlText;
					break;
			}
			// Add aditional Style changes

			// ELRpInfo Style Changes
			this.ELRpInfo.HeaderStyle.TextStyle.TextIndent.Left = 18;

			// ELRpOrders Style Changes
			this.ELRpOrders.HeaderStyle.TextStyle.Font = new Font(this.ELRpOrders.HeaderStyle.TextStyle.Font.FontFamily, 15.75f, FontStyle.Bold);
			this.ELRpOrders.HeaderStyle.TextStyle.TextIndent.Left = 26;

			// ELRpSearch Style Changes
			this.ELRpSearch.HeaderStyle.TextStyle.TextIndent.Left = 18;
			this.ELRpSearch.ContainerStyle.BackgroundImageStyle.ImageIndent = new Point(0, -20);
			this.ELBtnSearch.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
			// ELRpOptions Style Changes
			this.ELRpOptions.HeaderStyle.TextStyle.TextIndent.Left = 18;

			// ELRpDetails Style Changes
			this.ELRpDetails.HeaderStyle.TextStyle.TextIndent.Left = 18;
			this.ELRpDetails.FooterStyle.TextStyle.TextIndent.Left = 18;
		}

		/// <summary>
		/// Make the form Moveable without border
		/// </summary>
		private void ELRpOrders_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// A drag can start only from a left-button press inside the header band, which is the
			// top HeaderStyle.Height pixels of the panel.
			if (e.Y < ((ELRichPanel)sender).HeaderStyle.Height && e.Button == MouseButtons.Left)
			{
				
				// Do not allow user to to move the form while cliking on
				// the header buttons
				bool ValidDrag = true;

				// Every header button is checked, and a press on any of them cancels the drag.
				foreach (ELHeaderButton ELHBtn in ((ELRichPanel)sender).HeaderStyle.ButtonStyle.Buttons)
				{
					if (ELHBtn.Bounds.Contains(e.X, e.Y)) 
					{
						ValidDrag = false;
					}
				}
				if (ValidDrag) 
				{
					// The press point is stored relative to the panel. Point.Empty means "no
					// drag", so a press at exactly 0,0 starts no drag either.
					MyMousePosition = new Point(e.X, e.Y);
				} 
				else
				{
					MyMousePosition = Point.Empty;
				}
			}
			else
			{
				MyMousePosition = Point.Empty;
			}
		}

		private void ELRpOrders_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left && MyMousePosition != Point.Empty)
			{
				// The panel moves with the form, so e stays relative to the panel. For example, a
				// press at 50,10 followed by a move event at 60,14 shifts the form by 10,4, and
				// the cursor sits at 50,10 on the panel again.
				Location = new Point(Location.X + (e.X - MyMousePosition.X), Location.Y + (e.Y - MyMousePosition.Y));
			}
		}

		private void ELRpDetails_HeaderButtonClick(object sender, Draterio.Windows.Forms.EntryLib.v1.ELHeaderButtonClickEventArgs e)
		{
			// The icon is picked from the state before the toggle: folding the panel shows image 0
			// and expanding it shows image 1.
			if (((ELRichPanel)sender).Expanded) 
			{
				((ELRichPanel)sender).HeaderStyle.ButtonStyle.Buttons[0].ForegroundImageStyle.ImageIndex = 0;
			} 
			else 
			{
				((ELRichPanel)sender).HeaderStyle.ButtonStyle.Buttons[0].ForegroundImageStyle.ImageIndex = 1;
			}
            ((ELRichPanel)sender).Expanded = !((ELRichPanel)sender).Expanded;
		}

		/// <summary>
		/// The search and options panels start folded, and every column name of the Orders table
		/// becomes a search choice.
		/// </summary>
		private void FrmOrders_Load(object sender, System.EventArgs e)
		{

			// Set some Default Values
			this.ELRpSearch.Expanded = false;
			this.ELRpOptions.Expanded = false;
			this.elCalendar1.TodayDate = DateTime.Now;
			
			// Populate search Column
			foreach (DataColumn MyColumn in this.DSetOrders.Orders.Columns) 
			{
				this.ELCboColumn.Items.Add(new ELListBoxItem(MyColumn.ColumnName));
			}

			// After this line, any position change on MyDataView refreshes the footer buttons.
			this.BindingContext[this.MyDataView].PositionChanged += new EventHandler(FrmOrders_PositionChanged);
			
			// Copy Database
			if (File.Exists(Path.Combine(Application.StartupPath, "OrdersSample.mdb")) == false)
				this.StreamToFile(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Database.OrdersSample.mdb"), Path.Combine(Application.StartupPath, "OrdersSample.mdb"));

			// The database is copied next to the executable only when no copy exists yet, so later
			// runs keep working on the same file.
			this.OleDbCon.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(Application.StartupPath, "OrdersSample.mdb");
			// The connection is opened here and left open, and a data adapter does not close a
			// connection it did not open itself.
			this.OleDbCon.Open();
			this.OleDbAdapEmployees.Fill(DSetOrders);
			this.OleDbAdapCustomers.Fill(DSetOrders);
			this.OleDbAdapOrders.Fill(DSetOrders);
		}

		/// <summary>
		/// The whole stream is read with one ReadBytes call sized by its Length, so the stream must
		/// report a length that fits in an int. File.Create overwrites any existing target, and
		/// closing the reader and writer also closes both underlying streams.
		/// </summary>
		private void StreamToFile(System.IO.Stream FromStream, string TargetFile) 
		{
			System.IO.Stream OutStream = System.IO.File.Create(TargetFile);
			System.IO.BinaryReader r = new System.IO.BinaryReader(FromStream);
			System.IO.BinaryWriter w = new System.IO.BinaryWriter(OutStream);
			w.Write(r.ReadBytes((int)FromStream.Length));
			w.Flush();
			w.Close();
			r.Close();
		}

		/// <summary>
		/// Clearing the column, the criteria and the filter shows all orders again.
		/// </summary>
		private void LnkReset_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.ELCboColumn.SelectedIndex = -1;
			this.ELEbCriteria.Text = "";
			this.MyDataView.RowFilter = "";
		}

		private void ELBtnSearch_Click(object sender, System.EventArgs e)
		{
			// Both checks always run, so when both fields are empty they both flash.
			bool Validated = true;
			if (this.ELCboColumn.SelectedIndex == -1) 
			{
				// The three styles listed flash the caption, and every other style flashes the
				// edit box.
				switch (this.ELCboStyle.Text) 
				{
					// Those styles have a flat frame
					case "Office2003": 
					case "BurningRed":
					case "LiveGreen":
						this.ELCboColumn.FlashCaption();
						break;
					// Remaining Styles beavior is the same
					default:
						this.ELCboColumn.FlashEditBox();
						break;
				}
				Validated = false;
			}

			if (this.ELEbCriteria.Text.Trim() == "") 
			{
				switch (this.ELCboStyle.Text) 
				{
						// Those styles have a flat frame
					case "Office2003": 
					case "BurningRed":
					case "LiveGreen":
						this.ELEbCriteria.FlashCaption();
						break;
						// Remaining Styles beavior is the same
					default:
						this.ELEbCriteria.FlashEditBox();
						break;
				}
				Validated = false;
			}

			if (Validated) 
			{
				// Mono's CurrencyManager keeps a Position past the rows a filter leaves, where .NET
				// moves it back into them, so the first record is made current before filtering.
				this.BindingContext[this.MyDataView].Position = 0;
				// The filter matches the chosen column to the criteria as a quoted string, with
				// single quotes doubled. For example, column ShipName with the text O'Neil gives
				// ShipName = 'O''Neil'.
				this.MyDataView.RowFilter = this.ELCboColumn.Text + " = '" + this.ELEbCriteria.Text.Replace("'", "''") + "'";
			}
		}

		private void ELBtnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void ELRpOrders_FooterButtonClick(object sender, Draterio.Windows.Forms.EntryLib.v1.ELHeaderButtonClickEventArgs e)
		{
			// The clicked footer button's Key chooses the move: the first row, the last row (Count
			// - 1), or one step either way.
			switch (e.ELHeaderButton.Key) 
			{
				case "BtnFirst":
					this.BindingContext[this.MyDataView].Position = 0;
					break;
				case "BtnLast":
					this.BindingContext[this.MyDataView].Position = this.BindingContext[this.MyDataView].Count - 1;
					break;
				case "BtnNext":
					this.BindingContext[this.MyDataView].Position++;
					break;
				case "BtnPrevious":
					this.BindingContext[this.MyDataView].Position--;
					break;
			}
		}

		/// <summary>
		/// Position 0 is tested first, so a view with one row disables First and Previous but
		/// leaves Next and Last enabled. In an empty view the position is -1, which equals Count -
		/// 1, so that case takes the second branch.
		/// </summary>
		private void FrmOrders_PositionChanged(object sender, EventArgs e) 
		{
			if (this.BindingContext[this.MyDataView].Position == 0) 
			{
				this.ELRpOrders.FooterStyle.ButtonStyle.Buttons["BtnFirst"].Enabled = false;
				this.ELRpOrders.FooterStyle.ButtonStyle.Buttons["BtnPrevious"].Enabled = false;
				this.ELRpOrders.FooterStyle.ButtonStyle.Buttons["BtnNext"].Enabled = true;
				this.ELRpOrders.FooterStyle.ButtonStyle.Buttons["BtnLast"].Enabled = true;
			} 
			else if (this.BindingContext[this.MyDataView].Position == this.MyDataView.Count - 1) 
			{
				this.ELRpOrders.FooterStyle.ButtonStyle.Buttons["BtnFirst"].Enabled = true;
				this.ELRpOrders.FooterStyle.ButtonStyle.Buttons["BtnPrevious"].Enabled = true;
				this.ELRpOrders.FooterStyle.ButtonStyle.Buttons["BtnNext"].Enabled = false;
				this.ELRpOrders.FooterStyle.ButtonStyle.Buttons["BtnLast"].Enabled = false;
			} 
			else 
			{
				this.ELRpOrders.FooterStyle.ButtonStyle.Buttons["BtnFirst"].Enabled = true;
				this.ELRpOrders.FooterStyle.ButtonStyle.Buttons["BtnPrevious"].Enabled = true;
				this.ELRpOrders.FooterStyle.ButtonStyle.Buttons["BtnNext"].Enabled = true;
				this.ELRpOrders.FooterStyle.ButtonStyle.Buttons["BtnLast"].Enabled = true;
			}
		}
}
}
