using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace EntryLibNet1Sample
{
	public partial class FrmOrders : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmOrders));
			Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton infoHeaderButton = new Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton();
			Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton searchHeaderButton = new Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton();
			Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton optionsHeaderButton = new Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton();
			Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton detailsHeaderButton = new Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton();
			Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton lastFooterButton = new Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton();
			Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton nextFooterButton = new Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton();
			Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton previousFooterButton = new Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton();
			Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton firstFooterButton = new Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton();
			this.ImgLstRichPanel = new System.Windows.Forms.ImageList(this.components);
			this.ELStlManager = new Draterio.Windows.Forms.EntryLib.v1.ELStyleManager(this.components);
			this.OleDbCon = new System.Data.OleDb.OleDbConnection();
			this.OleDbAdapEmployees = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
			this.OleDbAdapCustomers = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
			this.OleDbAdapOrders = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
			this.DSetOrders = new EntryLibNet1Sample.DataSetOrders();
			this.MyDataView = new System.Data.DataView();
			this.ELRpOrders = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.ELRpInfo = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.LblInfo = new System.Windows.Forms.Label();
			this.ELRpSearch = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.ELCboColumn = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.ELEbCriteria = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elDivider2 = new Draterio.Windows.Forms.EntryLib.v1.ELDivider();
			this.ELBtnSearch = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.LnkReset = new System.Windows.Forms.LinkLabel();
			this.ELRpOptions = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.ELCboStyle = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.ELBtnClose = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.GrdView = new System.Windows.Forms.DataGridView();
			this.orderIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.customerIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.employeeIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.orderDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.requiredDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.shippedDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.shipViaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.freightDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.shipNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.shipAddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.shipCityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.shipRegionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.shipPostalCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.shipCountryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel4 = new System.Windows.Forms.Panel();
			this.ELRpDetails = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.elEntryBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elComboBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.elComboBox2 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.elDivider1 = new Draterio.Windows.Forms.EntryLib.v1.ELDivider();
			this.elEntryBox2 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elEntryBox3 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elEntryBox4 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elGroupBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELGroupBox();
			this.elEntryBox5 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elEntryBox6 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elEntryBox7 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elEntryBox8 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elEntryBox9 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elEntryBox10 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elCalendar1 = new Draterio.Windows.Forms.EntryLib.v1.ELCalendar();
			this.elGroupBox2 = new Draterio.Windows.Forms.EntryLib.v1.ELGroupBox();
			this.ELRBtnSpeedy = new Draterio.Windows.Forms.EntryLib.v1.ELRadioButton();
			this.ELRBtnUnited = new Draterio.Windows.Forms.EntryLib.v1.ELRadioButton();
			this.ELRBtnFederal = new Draterio.Windows.Forms.EntryLib.v1.ELRadioButton();
			((System.ComponentModel.ISupportInitialize)(this.ELRpOrders)).BeginInit();
			this.ELRpOrders.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELRpInfo)).BeginInit();
			this.ELRpInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELRpSearch)).BeginInit();
			this.ELRpSearch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELCboColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELEbCriteria)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elDivider2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnSearch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELRpOptions)).BeginInit();
			this.ELRpOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELCboStyle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELRpDetails)).BeginInit();
			this.ELRpDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elDivider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).BeginInit();
			this.elGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elCalendar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).BeginInit();
			this.elGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELRBtnSpeedy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELRBtnUnited)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELRBtnFederal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DSetOrders)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MyDataView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GrdView)).BeginInit();
			this.panel1.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// ImgLstRichPanel
			// 
			this.ImgLstRichPanel.ImageSize = new System.Drawing.Size(16, 16);
			this.ImgLstRichPanel.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstRichPanel.ImageStream")));
			this.ImgLstRichPanel.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// OleDbAdapEmployees
			// 
			this.OleDbAdapEmployees.InsertCommand = this.oleDbInsertCommand3;
			this.OleDbAdapEmployees.SelectCommand = this.oleDbSelectCommand3;
			this.OleDbAdapEmployees.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "Employees")});
			// 
			// oleDbSelectCommand3
			// 
			this.oleDbSelectCommand3.CommandText = "SELECT EmployeeID, LastName, FirstName FROM Employees";
			this.oleDbSelectCommand3.Connection = this.OleDbCon;
			// 
			// oleDbInsertCommand3
			// 
			this.oleDbInsertCommand3.Connection = this.OleDbCon;
			// 
			// OleDbAdapCustomers
			// 
			this.OleDbAdapCustomers.DeleteCommand = this.oleDbDeleteCommand2;
			this.OleDbAdapCustomers.InsertCommand = this.oleDbInsertCommand2;
			this.OleDbAdapCustomers.SelectCommand = this.oleDbSelectCommand2;
			this.OleDbAdapCustomers.UpdateCommand = this.oleDbUpdateCommand2;
			this.OleDbAdapCustomers.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "Customers")});
			// 
			// oleDbSelectCommand2
			// 
			this.oleDbSelectCommand2.CommandText = "SELECT CustomerID, CompanyName FROM Customers";
			this.oleDbSelectCommand2.Connection = this.OleDbCon;
			// 
			// oleDbInsertCommand2
			// 
			this.oleDbInsertCommand2.Connection = this.OleDbCon;
			// 
			// oleDbUpdateCommand2
			// 
			this.oleDbUpdateCommand2.Connection = this.OleDbCon;
			// 
			// oleDbDeleteCommand2
			// 
			this.oleDbDeleteCommand2.Connection = this.OleDbCon;
			// 
			// OleDbAdapOrders
			// 
			this.OleDbAdapOrders.DeleteCommand = this.oleDbDeleteCommand1;
			this.OleDbAdapOrders.InsertCommand = this.oleDbInsertCommand1;
			this.OleDbAdapOrders.SelectCommand = this.oleDbSelectCommand1;
			this.OleDbAdapOrders.UpdateCommand = this.oleDbUpdateCommand1;
			this.OleDbAdapOrders.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "Orders")});
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT OrderID, CustomerID, EmployeeID, OrderDate, RequiredDate, ShippedDate, ShipVia, Freight, ShipName, ShipAddress, ShipCity, ShipRegion, ShipPostalCode, ShipCountry FROM Orders ORDER BY OrderID";
			this.oleDbSelectCommand1.Connection = this.OleDbCon;
			// 
			// oleDbInsertCommand1
			// 
			this.oleDbInsertCommand1.Connection = this.OleDbCon;
			// 
			// oleDbUpdateCommand1
			// 
			this.oleDbUpdateCommand1.Connection = this.OleDbCon;
			// 
			// oleDbDeleteCommand1
			// 
			this.oleDbDeleteCommand1.Connection = this.OleDbCon;
			// 
			// DSetOrders
			// 
			this.DSetOrders.DataSetName = "DataSetOrders";
			// 
			// MyDataView
			// 
			this.MyDataView.Table = this.DSetOrders.Orders;
			// 
			// ELRpOrders
			// 
			this.ELRpOrders.Controls.Add(this.panel2);
			this.ELRpOrders.Controls.Add(this.panel1);
			this.ELRpOrders.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ELRpOrders.FooterStyle.ButtonStyle.ButtonGap = 2;
			this.ELRpOrders.FooterStyle.ButtonStyle.ButtonSize = new System.Drawing.Size(32, 20);
			lastFooterButton.Cursor = System.Windows.Forms.Cursors.Hand;
			lastFooterButton.Key = "BtnLast";
			lastFooterButton.TextStyle.Text = ">>";
			lastFooterButton.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lastFooterButton.ToolTip = "Last order";
			this.ELRpOrders.FooterStyle.ButtonStyle.Buttons.Add(lastFooterButton);
			nextFooterButton.Cursor = System.Windows.Forms.Cursors.Hand;
			nextFooterButton.Key = "BtnNext";
			nextFooterButton.TextStyle.Text = ">";
			nextFooterButton.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			nextFooterButton.ToolTip = "Next order";
			this.ELRpOrders.FooterStyle.ButtonStyle.Buttons.Add(nextFooterButton);
			previousFooterButton.Cursor = System.Windows.Forms.Cursors.Hand;
			previousFooterButton.Enabled = false;
			previousFooterButton.Key = "BtnPrevious";
			previousFooterButton.TextStyle.Text = "<";
			previousFooterButton.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			previousFooterButton.ToolTip = "Previous order";
			this.ELRpOrders.FooterStyle.ButtonStyle.Buttons.Add(previousFooterButton);
			firstFooterButton.Cursor = System.Windows.Forms.Cursors.Hand;
			firstFooterButton.Enabled = false;
			firstFooterButton.Key = "BtnFirst";
			firstFooterButton.TextStyle.Text = "<<";
			firstFooterButton.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			firstFooterButton.ToolTip = "First order";
			this.ELRpOrders.FooterStyle.ButtonStyle.Buttons.Add(firstFooterButton);
			this.ELRpOrders.FooterStyle.Height = 28;
			this.ELRpOrders.FooterStyle.TextStyle.Text = "Move through the orders with the buttons on the right.";
			this.ELRpOrders.FooterStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELRpOrders.FooterStyle.TextStyle.TextIndent.Left = 8;
			this.ELRpOrders.HeaderStyle.Height = 40;
			this.ELRpOrders.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
			this.ELRpOrders.HeaderStyle.TextStyle.Text = "Orders";
			this.ELRpOrders.HeaderStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELRpOrders.HeaderStyle.TextStyle.TextIndent.Left = 26;
			this.ELRpOrders.Location = new System.Drawing.Point(0, 0);
			this.ELRpOrders.Name = "ELRpOrders";
			this.ELRpOrders.Padding = new System.Windows.Forms.Padding(4);
			this.ELRpOrders.Size = new System.Drawing.Size(976, 640);
			this.ELRpOrders.StyleManager = this.ELStlManager;
			this.ELRpOrders.TabIndex = 0;
			this.ELRpOrders.FooterButtonClick += new Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase.ELHeaderButtonClickEventHandler(this.ELRpOrders_FooterButtonClick);
			this.ELRpOrders.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ELRpOrders_MouseDown);
			this.ELRpOrders.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ELRpOrders_MouseMove);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.Controls.Add(this.ELRpOptions);
			this.panel1.Controls.Add(this.ELRpSearch);
			this.panel1.Controls.Add(this.ELRpInfo);
			this.panel1.Controls.Add(this.panel5);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel1.Location = new System.Drawing.Point(4, 44);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(200, 564);
			this.panel1.TabIndex = 0;
			this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
			// 
			// ELRpInfo
			// 
			this.ELRpInfo.Controls.Add(this.LblInfo);
			this.ELRpInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.ELRpInfo.FooterStyle.Visible = false;
			infoHeaderButton.Cursor = System.Windows.Forms.Cursors.Hand;
			infoHeaderButton.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			infoHeaderButton.ForegroundImageStyle.ImageIndex = 1;
			infoHeaderButton.ForegroundImageStyle.ImageList = this.ImgLstRichPanel;
			this.ELRpInfo.HeaderStyle.ButtonStyle.Buttons.Add(infoHeaderButton);
			this.ELRpInfo.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.ELRpInfo.HeaderStyle.TextStyle.Text = "Information";
			this.ELRpInfo.HeaderStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELRpInfo.HeaderStyle.TextStyle.TextIndent.Left = 18;
			this.ELRpInfo.Location = new System.Drawing.Point(0, 0);
			this.ELRpInfo.Name = "ELRpInfo";
			this.ELRpInfo.Size = new System.Drawing.Size(200, 128);
			this.ELRpInfo.TabIndex = 0;
			this.ELRpInfo.StyleManager = this.ELStlManager;
			this.ELRpInfo.HeaderButtonClick += new Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase.ELHeaderButtonClickEventHandler(this.ELRpDetails_HeaderButtonClick);
			// 
			// LblInfo
			// 
			this.LblInfo.BackColor = System.Drawing.Color.Transparent;
			this.LblInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LblInfo.Location = new System.Drawing.Point(0, 24);
			this.LblInfo.Name = "LblInfo";
			this.LblInfo.Size = new System.Drawing.Size(200, 104);
			this.LblInfo.TabIndex = 0;
			this.LblInfo.Padding = new System.Windows.Forms.Padding(6);
			this.LblInfo.Text = "Browse the orders in the grid or with the buttons of the footer. Search shows the orders whose " +
				"column equals the criteria; Reset shows them all again. Options change the style of the form.";
			// 
			// ELRpSearch
			// 
			this.ELRpSearch.Controls.Add(this.LnkReset);
			this.ELRpSearch.Controls.Add(this.ELBtnSearch);
			this.ELRpSearch.Controls.Add(this.elDivider2);
			this.ELRpSearch.Controls.Add(this.ELEbCriteria);
			this.ELRpSearch.Controls.Add(this.ELCboColumn);
			this.ELRpSearch.Dock = System.Windows.Forms.DockStyle.Top;
			this.ELRpSearch.FooterStyle.Visible = false;
			searchHeaderButton.Cursor = System.Windows.Forms.Cursors.Hand;
			searchHeaderButton.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			searchHeaderButton.ForegroundImageStyle.ImageIndex = 1;
			searchHeaderButton.ForegroundImageStyle.ImageList = this.ImgLstRichPanel;
			this.ELRpSearch.HeaderStyle.ButtonStyle.Buttons.Add(searchHeaderButton);
			this.ELRpSearch.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.ELRpSearch.HeaderStyle.TextStyle.Text = "Search";
			this.ELRpSearch.HeaderStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELRpSearch.HeaderStyle.TextStyle.TextIndent.Left = 18;
			this.ELRpSearch.Location = new System.Drawing.Point(0, 128);
			this.ELRpSearch.Name = "ELRpSearch";
			this.ELRpSearch.Size = new System.Drawing.Size(200, 144);
			this.ELRpSearch.TabIndex = 1;
			this.ELRpSearch.StyleManager = this.ELStlManager;
			this.ELRpSearch.HeaderButtonClick += new Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase.ELHeaderButtonClickEventHandler(this.ELRpDetails_HeaderButtonClick);
			// 
			// ELCboColumn
			// 
			this.ELCboColumn.CaptionStyle.FlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			this.ELCboColumn.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
			this.ELCboColumn.CaptionStyle.CaptionSize = 56;
			this.ELCboColumn.CaptionStyle.TextStyle.Text = "Column";
			this.ELCboColumn.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELCboColumn.DropDownStyle = Draterio.Windows.Forms.EntryLib.v1.DropDownStyles.DropDownList;
			this.ELCboColumn.Location = new System.Drawing.Point(8, 32);
			this.ELCboColumn.Name = "ELCboColumn";
			this.ELCboColumn.Size = new System.Drawing.Size(184, 24);
			this.ELCboColumn.TabIndex = 0;
			this.ELCboColumn.StyleManager = this.ELStlManager;
			// 
			// ELEbCriteria
			// 
			this.ELEbCriteria.CaptionStyle.FlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			this.ELEbCriteria.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
			this.ELEbCriteria.CaptionStyle.CaptionSize = 56;
			this.ELEbCriteria.CaptionStyle.TextStyle.Text = "Criteria";
			this.ELEbCriteria.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELEbCriteria.Location = new System.Drawing.Point(8, 60);
			this.ELEbCriteria.Name = "ELEbCriteria";
			this.ELEbCriteria.Size = new System.Drawing.Size(184, 24);
			this.ELEbCriteria.TabIndex = 1;
			this.ELEbCriteria.StyleManager = this.ELStlManager;
			// 
			// elDivider2
			// 
			this.elDivider2.Location = new System.Drawing.Point(8, 92);
			this.elDivider2.Name = "elDivider2";
			this.elDivider2.Size = new System.Drawing.Size(184, 8);
			this.elDivider2.TabIndex = 2;
			this.elDivider2.StyleManager = this.ELStlManager;
			// 
			// ELBtnSearch
			// 
			this.ELBtnSearch.Location = new System.Drawing.Point(104, 108);
			this.ELBtnSearch.Name = "ELBtnSearch";
			this.ELBtnSearch.Size = new System.Drawing.Size(88, 24);
			this.ELBtnSearch.TabIndex = 3;
			this.ELBtnSearch.StyleManager = this.ELStlManager;
			this.ELBtnSearch.TextStyle.Text = "Search";
			this.ELBtnSearch.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ELBtnSearch.Click += new System.EventHandler(this.ELBtnSearch_Click);
			// 
			// LnkReset
			// 
			this.LnkReset.BackColor = System.Drawing.Color.Transparent;
			this.LnkReset.Location = new System.Drawing.Point(8, 112);
			this.LnkReset.Name = "LnkReset";
			this.LnkReset.Size = new System.Drawing.Size(56, 16);
			this.LnkReset.TabIndex = 4;
			this.LnkReset.Text = "Reset";
			this.LnkReset.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LnkReset_LinkClicked);
			// 
			// ELRpOptions
			// 
			this.ELRpOptions.Controls.Add(this.ELCboStyle);
			this.ELRpOptions.Dock = System.Windows.Forms.DockStyle.Top;
			this.ELRpOptions.FooterStyle.Visible = false;
			optionsHeaderButton.Cursor = System.Windows.Forms.Cursors.Hand;
			optionsHeaderButton.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			optionsHeaderButton.ForegroundImageStyle.ImageIndex = 1;
			optionsHeaderButton.ForegroundImageStyle.ImageList = this.ImgLstRichPanel;
			this.ELRpOptions.HeaderStyle.ButtonStyle.Buttons.Add(optionsHeaderButton);
			this.ELRpOptions.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.ELRpOptions.HeaderStyle.TextStyle.Text = "Options";
			this.ELRpOptions.HeaderStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELRpOptions.HeaderStyle.TextStyle.TextIndent.Left = 18;
			this.ELRpOptions.Location = new System.Drawing.Point(0, 272);
			this.ELRpOptions.Name = "ELRpOptions";
			this.ELRpOptions.Size = new System.Drawing.Size(200, 64);
			this.ELRpOptions.TabIndex = 2;
			this.ELRpOptions.StyleManager = this.ELStlManager;
			this.ELRpOptions.HeaderButtonClick += new Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase.ELHeaderButtonClickEventHandler(this.ELRpDetails_HeaderButtonClick);
			// 
			// ELCboStyle
			// 
			this.ELCboStyle.CaptionStyle.CaptionSize = 56;
			this.ELCboStyle.CaptionStyle.TextStyle.Text = "Style";
			this.ELCboStyle.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELCboStyle.DropDownStyle = Draterio.Windows.Forms.EntryLib.v1.DropDownStyles.DropDownList;
			this.ELCboStyle.Items.Add(new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem("Office2003"));
			this.ELCboStyle.Items.Add(new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem("WindowsClassic"));
			this.ELCboStyle.Items.Add(new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem("JellyBlue"));
			this.ELCboStyle.Items.Add(new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem("SoftXP"));
			this.ELCboStyle.Items.Add(new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem("IceBlue"));
			this.ELCboStyle.Items.Add(new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem("BurningRed"));
			this.ELCboStyle.Items.Add(new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem("LiveGreen"));
			this.ELCboStyle.Location = new System.Drawing.Point(8, 32);
			this.ELCboStyle.Name = "ELCboStyle";
			this.ELCboStyle.Size = new System.Drawing.Size(184, 24);
			this.ELCboStyle.TabIndex = 0;
			this.ELCboStyle.SelectedIndex = 0;
			this.ELCboStyle.StyleManager = this.ELStlManager;
			this.ELCboStyle.SelectedIndexChanged += new System.EventHandler(this.ELCboStyle_SelectedIndexChanged);
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.Transparent;
			this.panel5.Controls.Add(this.ELBtnClose);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel5.Location = new System.Drawing.Point(0, 528);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(200, 36);
			this.panel5.TabIndex = 3;
			// 
			// ELBtnClose
			// 
			this.ELBtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ELBtnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ELBtnClose.Location = new System.Drawing.Point(104, 6);
			this.ELBtnClose.Name = "ELBtnClose";
			this.ELBtnClose.Size = new System.Drawing.Size(88, 24);
			this.ELBtnClose.TabIndex = 0;
			this.ELBtnClose.StyleManager = this.ELStlManager;
			this.ELBtnClose.TextStyle.Text = "Close";
			this.ELBtnClose.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ELBtnClose.Click += new System.EventHandler(this.ELBtnClose_Click);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.Transparent;
			this.panel2.Controls.Add(this.panel3);
			this.panel2.Controls.Add(this.panel4);
			this.panel2.Controls.Add(this.ELRpDetails);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(204, 44);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(768, 564);
			this.panel2.TabIndex = 1;
			this.panel2.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.GrdView);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(6, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(762, 294);
			this.panel3.TabIndex = 0;
			// 
			// GrdView
			// 
			this.GrdView.AllowUserToAddRows = false;
			this.GrdView.AllowUserToDeleteRows = false;
			this.GrdView.AutoGenerateColumns = false;
			this.GrdView.BackgroundColor = System.Drawing.SystemColors.Window;
			this.GrdView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.orderIDDataGridViewTextBoxColumn,
				this.customerIDDataGridViewTextBoxColumn,
				this.employeeIDDataGridViewTextBoxColumn,
				this.orderDateDataGridViewTextBoxColumn,
				this.requiredDateDataGridViewTextBoxColumn,
				this.shippedDateDataGridViewTextBoxColumn,
				this.shipViaDataGridViewTextBoxColumn,
				this.freightDataGridViewTextBoxColumn,
				this.shipNameDataGridViewTextBoxColumn,
				this.shipAddressDataGridViewTextBoxColumn,
				this.shipCityDataGridViewTextBoxColumn,
				this.shipRegionDataGridViewTextBoxColumn,
				this.shipPostalCodeDataGridViewTextBoxColumn,
				this.shipCountryDataGridViewTextBoxColumn});
			this.GrdView.DataSource = this.MyDataView;
			this.GrdView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GrdView.Location = new System.Drawing.Point(0, 0);
			this.GrdView.MultiSelect = false;
			this.GrdView.Name = "GrdView";
			this.GrdView.ReadOnly = true;
			this.GrdView.RowHeadersWidth = 24;
			this.GrdView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.GrdView.Size = new System.Drawing.Size(762, 294);
			this.GrdView.TabIndex = 0;
			// 
			// orderIDDataGridViewTextBoxColumn
			// 
			this.orderIDDataGridViewTextBoxColumn.DataPropertyName = "OrderID";
			this.orderIDDataGridViewTextBoxColumn.HeaderText = "Order ID";
			this.orderIDDataGridViewTextBoxColumn.Name = "orderIDDataGridViewTextBoxColumn";
			this.orderIDDataGridViewTextBoxColumn.ReadOnly = true;
			this.orderIDDataGridViewTextBoxColumn.Width = 64;
			// 
			// customerIDDataGridViewTextBoxColumn
			// 
			this.customerIDDataGridViewTextBoxColumn.DataPropertyName = "CustomerID";
			this.customerIDDataGridViewTextBoxColumn.HeaderText = "Customer";
			this.customerIDDataGridViewTextBoxColumn.Name = "customerIDDataGridViewTextBoxColumn";
			this.customerIDDataGridViewTextBoxColumn.ReadOnly = true;
			this.customerIDDataGridViewTextBoxColumn.Width = 70;
			// 
			// employeeIDDataGridViewTextBoxColumn
			// 
			this.employeeIDDataGridViewTextBoxColumn.DataPropertyName = "EmployeeID";
			this.employeeIDDataGridViewTextBoxColumn.HeaderText = "Employee";
			this.employeeIDDataGridViewTextBoxColumn.Name = "employeeIDDataGridViewTextBoxColumn";
			this.employeeIDDataGridViewTextBoxColumn.ReadOnly = true;
			this.employeeIDDataGridViewTextBoxColumn.Width = 64;
			// 
			// orderDateDataGridViewTextBoxColumn
			// 
			this.orderDateDataGridViewTextBoxColumn.DataPropertyName = "OrderDate";
			this.orderDateDataGridViewTextBoxColumn.DefaultCellStyle.Format = "d";
			this.orderDateDataGridViewTextBoxColumn.HeaderText = "Order Date";
			this.orderDateDataGridViewTextBoxColumn.Name = "orderDateDataGridViewTextBoxColumn";
			this.orderDateDataGridViewTextBoxColumn.ReadOnly = true;
			this.orderDateDataGridViewTextBoxColumn.Width = 80;
			// 
			// requiredDateDataGridViewTextBoxColumn
			// 
			this.requiredDateDataGridViewTextBoxColumn.DataPropertyName = "RequiredDate";
			this.requiredDateDataGridViewTextBoxColumn.DefaultCellStyle.Format = "d";
			this.requiredDateDataGridViewTextBoxColumn.HeaderText = "Required";
			this.requiredDateDataGridViewTextBoxColumn.Name = "requiredDateDataGridViewTextBoxColumn";
			this.requiredDateDataGridViewTextBoxColumn.ReadOnly = true;
			this.requiredDateDataGridViewTextBoxColumn.Width = 80;
			// 
			// shippedDateDataGridViewTextBoxColumn
			// 
			this.shippedDateDataGridViewTextBoxColumn.DataPropertyName = "ShippedDate";
			this.shippedDateDataGridViewTextBoxColumn.DefaultCellStyle.Format = "d";
			this.shippedDateDataGridViewTextBoxColumn.HeaderText = "Shipped";
			this.shippedDateDataGridViewTextBoxColumn.Name = "shippedDateDataGridViewTextBoxColumn";
			this.shippedDateDataGridViewTextBoxColumn.ReadOnly = true;
			this.shippedDateDataGridViewTextBoxColumn.Width = 80;
			// 
			// shipViaDataGridViewTextBoxColumn
			// 
			this.shipViaDataGridViewTextBoxColumn.DataPropertyName = "ShipVia";
			this.shipViaDataGridViewTextBoxColumn.HeaderText = "Ship Via";
			this.shipViaDataGridViewTextBoxColumn.Name = "shipViaDataGridViewTextBoxColumn";
			this.shipViaDataGridViewTextBoxColumn.ReadOnly = true;
			this.shipViaDataGridViewTextBoxColumn.Width = 56;
			// 
			// freightDataGridViewTextBoxColumn
			// 
			this.freightDataGridViewTextBoxColumn.DataPropertyName = "Freight";
			this.freightDataGridViewTextBoxColumn.HeaderText = "Freight";
			this.freightDataGridViewTextBoxColumn.Name = "freightDataGridViewTextBoxColumn";
			this.freightDataGridViewTextBoxColumn.ReadOnly = true;
			this.freightDataGridViewTextBoxColumn.Width = 64;
			// 
			// shipNameDataGridViewTextBoxColumn
			// 
			this.shipNameDataGridViewTextBoxColumn.DataPropertyName = "ShipName";
			this.shipNameDataGridViewTextBoxColumn.HeaderText = "Ship Name";
			this.shipNameDataGridViewTextBoxColumn.Name = "shipNameDataGridViewTextBoxColumn";
			this.shipNameDataGridViewTextBoxColumn.ReadOnly = true;
			this.shipNameDataGridViewTextBoxColumn.Width = 140;
			// 
			// shipAddressDataGridViewTextBoxColumn
			// 
			this.shipAddressDataGridViewTextBoxColumn.DataPropertyName = "ShipAddress";
			this.shipAddressDataGridViewTextBoxColumn.HeaderText = "Address";
			this.shipAddressDataGridViewTextBoxColumn.Name = "shipAddressDataGridViewTextBoxColumn";
			this.shipAddressDataGridViewTextBoxColumn.ReadOnly = true;
			this.shipAddressDataGridViewTextBoxColumn.Width = 140;
			// 
			// shipCityDataGridViewTextBoxColumn
			// 
			this.shipCityDataGridViewTextBoxColumn.DataPropertyName = "ShipCity";
			this.shipCityDataGridViewTextBoxColumn.HeaderText = "City";
			this.shipCityDataGridViewTextBoxColumn.Name = "shipCityDataGridViewTextBoxColumn";
			this.shipCityDataGridViewTextBoxColumn.ReadOnly = true;
			this.shipCityDataGridViewTextBoxColumn.Width = 90;
			// 
			// shipRegionDataGridViewTextBoxColumn
			// 
			this.shipRegionDataGridViewTextBoxColumn.DataPropertyName = "ShipRegion";
			this.shipRegionDataGridViewTextBoxColumn.HeaderText = "Region";
			this.shipRegionDataGridViewTextBoxColumn.Name = "shipRegionDataGridViewTextBoxColumn";
			this.shipRegionDataGridViewTextBoxColumn.ReadOnly = true;
			this.shipRegionDataGridViewTextBoxColumn.Width = 56;
			// 
			// shipPostalCodeDataGridViewTextBoxColumn
			// 
			this.shipPostalCodeDataGridViewTextBoxColumn.DataPropertyName = "ShipPostalCode";
			this.shipPostalCodeDataGridViewTextBoxColumn.HeaderText = "Postal Code";
			this.shipPostalCodeDataGridViewTextBoxColumn.Name = "shipPostalCodeDataGridViewTextBoxColumn";
			this.shipPostalCodeDataGridViewTextBoxColumn.ReadOnly = true;
			this.shipPostalCodeDataGridViewTextBoxColumn.Width = 72;
			// 
			// shipCountryDataGridViewTextBoxColumn
			// 
			this.shipCountryDataGridViewTextBoxColumn.DataPropertyName = "ShipCountry";
			this.shipCountryDataGridViewTextBoxColumn.HeaderText = "Country";
			this.shipCountryDataGridViewTextBoxColumn.Name = "shipCountryDataGridViewTextBoxColumn";
			this.shipCountryDataGridViewTextBoxColumn.ReadOnly = true;
			this.shipCountryDataGridViewTextBoxColumn.Width = 80;
			// 
			// panel4
			// 
			this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel4.Location = new System.Drawing.Point(6, 294);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(762, 6);
			this.panel4.TabIndex = 1;
			// 
			// ELRpDetails
			// 
			this.ELRpDetails.Controls.Add(this.elGroupBox2);
			this.ELRpDetails.Controls.Add(this.elCalendar1);
			this.ELRpDetails.Controls.Add(this.elGroupBox1);
			this.ELRpDetails.Controls.Add(this.elEntryBox4);
			this.ELRpDetails.Controls.Add(this.elEntryBox3);
			this.ELRpDetails.Controls.Add(this.elEntryBox2);
			this.ELRpDetails.Controls.Add(this.elDivider1);
			this.ELRpDetails.Controls.Add(this.elComboBox2);
			this.ELRpDetails.Controls.Add(this.elComboBox1);
			this.ELRpDetails.Controls.Add(this.elEntryBox1);
			this.ELRpDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ELRpDetails.FooterStyle.TextStyle.Text = "Details of the current order.";
			this.ELRpDetails.FooterStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELRpDetails.FooterStyle.TextStyle.TextIndent.Left = 18;
			detailsHeaderButton.Cursor = System.Windows.Forms.Cursors.Hand;
			detailsHeaderButton.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			detailsHeaderButton.ForegroundImageStyle.ImageIndex = 1;
			detailsHeaderButton.ForegroundImageStyle.ImageList = this.ImgLstRichPanel;
			this.ELRpDetails.HeaderStyle.ButtonStyle.Buttons.Add(detailsHeaderButton);
			this.ELRpDetails.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.ELRpDetails.HeaderStyle.TextStyle.Text = "Order Details";
			this.ELRpDetails.HeaderStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELRpDetails.HeaderStyle.TextStyle.TextIndent.Left = 18;
			this.ELRpDetails.Location = new System.Drawing.Point(6, 300);
			this.ELRpDetails.Name = "ELRpDetails";
			this.ELRpDetails.Size = new System.Drawing.Size(762, 264);
			this.ELRpDetails.TabIndex = 2;
			this.ELRpDetails.StyleManager = this.ELStlManager;
			this.ELRpDetails.HeaderButtonClick += new Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase.ELHeaderButtonClickEventHandler(this.ELRpDetails_HeaderButtonClick);
			// 
			// elEntryBox1
			// 
			this.elEntryBox1.CaptionStyle.CaptionSize = 64;
			this.elEntryBox1.CaptionStyle.TextStyle.Text = "Order ID";
			this.elEntryBox1.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elEntryBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyDataView, "OrderID", true));
			this.elEntryBox1.Location = new System.Drawing.Point(8, 32);
			this.elEntryBox1.Name = "elEntryBox1";
			this.elEntryBox1.Size = new System.Drawing.Size(208, 24);
			this.elEntryBox1.TabIndex = 0;
			this.elEntryBox1.StyleManager = this.ELStlManager;
			// 
			// elComboBox1
			// 
			this.elComboBox1.CaptionStyle.CaptionSize = 64;
			this.elComboBox1.CaptionStyle.TextStyle.Text = "Customer";
			this.elComboBox1.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elComboBox1.DataSource = this.DSetOrders.Customers;
			this.elComboBox1.KeyMember = "CustomerID";
			this.elComboBox1.ValueMember = "CompanyName";
			this.elComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedKey", this.MyDataView, "CustomerID", true));
			this.elComboBox1.Location = new System.Drawing.Point(8, 60);
			this.elComboBox1.Name = "elComboBox1";
			this.elComboBox1.Size = new System.Drawing.Size(208, 24);
			this.elComboBox1.TabIndex = 1;
			this.elComboBox1.StyleManager = this.ELStlManager;
			// 
			// elComboBox2
			// 
			this.elComboBox2.CaptionStyle.CaptionSize = 64;
			this.elComboBox2.CaptionStyle.TextStyle.Text = "Employee";
			this.elComboBox2.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elComboBox2.DataSource = this.DSetOrders.Employees;
			this.elComboBox2.KeyMember = "EmployeeID";
			this.elComboBox2.ValueMember = "LastName";
			this.elComboBox2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedKey", this.MyDataView, "EmployeeID", true));
			this.elComboBox2.Location = new System.Drawing.Point(8, 88);
			this.elComboBox2.Name = "elComboBox2";
			this.elComboBox2.Size = new System.Drawing.Size(208, 24);
			this.elComboBox2.TabIndex = 2;
			this.elComboBox2.StyleManager = this.ELStlManager;
			// 
			// elDivider1
			// 
			this.elDivider1.Location = new System.Drawing.Point(8, 118);
			this.elDivider1.Name = "elDivider1";
			this.elDivider1.Size = new System.Drawing.Size(208, 8);
			this.elDivider1.TabIndex = 3;
			this.elDivider1.StyleManager = this.ELStlManager;
			// 
			// elEntryBox2
			// 
			this.elEntryBox2.CaptionStyle.CaptionSize = 64;
			this.elEntryBox2.CaptionStyle.TextStyle.Text = "Required";
			this.elEntryBox2.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elEntryBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyDataView, "RequiredDate", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d"));
			this.elEntryBox2.Location = new System.Drawing.Point(8, 132);
			this.elEntryBox2.Name = "elEntryBox2";
			this.elEntryBox2.Size = new System.Drawing.Size(208, 24);
			this.elEntryBox2.TabIndex = 4;
			this.elEntryBox2.StyleManager = this.ELStlManager;
			// 
			// elEntryBox3
			// 
			this.elEntryBox3.CaptionStyle.CaptionSize = 64;
			this.elEntryBox3.CaptionStyle.TextStyle.Text = "Shipped";
			this.elEntryBox3.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elEntryBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyDataView, "ShippedDate", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d"));
			this.elEntryBox3.Location = new System.Drawing.Point(8, 160);
			this.elEntryBox3.Name = "elEntryBox3";
			this.elEntryBox3.Size = new System.Drawing.Size(208, 24);
			this.elEntryBox3.TabIndex = 5;
			this.elEntryBox3.StyleManager = this.ELStlManager;
			// 
			// elEntryBox4
			// 
			this.elEntryBox4.CaptionStyle.CaptionSize = 64;
			this.elEntryBox4.CaptionStyle.TextStyle.Text = "Freight";
			this.elEntryBox4.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elEntryBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyDataView, "Freight", true));
			this.elEntryBox4.Location = new System.Drawing.Point(8, 188);
			this.elEntryBox4.Name = "elEntryBox4";
			this.elEntryBox4.Size = new System.Drawing.Size(208, 24);
			this.elEntryBox4.TabIndex = 6;
			this.elEntryBox4.StyleManager = this.ELStlManager;
			// 
			// elGroupBox1
			// 
			this.elGroupBox1.CaptionStyle.TextStyle.Text = "Ship To";
			this.elGroupBox1.Controls.Add(this.elEntryBox10);
			this.elGroupBox1.Controls.Add(this.elEntryBox9);
			this.elGroupBox1.Controls.Add(this.elEntryBox8);
			this.elGroupBox1.Controls.Add(this.elEntryBox7);
			this.elGroupBox1.Controls.Add(this.elEntryBox6);
			this.elGroupBox1.Controls.Add(this.elEntryBox5);
			this.elGroupBox1.Location = new System.Drawing.Point(224, 28);
			this.elGroupBox1.Name = "elGroupBox1";
			this.elGroupBox1.Size = new System.Drawing.Size(240, 204);
			this.elGroupBox1.TabIndex = 7;
			this.elGroupBox1.StyleManager = this.ELStlManager;
			// 
			// elEntryBox5
			// 
			this.elEntryBox5.CaptionStyle.CaptionSize = 72;
			this.elEntryBox5.CaptionStyle.TextStyle.Text = "Name";
			this.elEntryBox5.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elEntryBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyDataView, "ShipName", true));
			this.elEntryBox5.Location = new System.Drawing.Point(8, 24);
			this.elEntryBox5.Name = "elEntryBox5";
			this.elEntryBox5.Size = new System.Drawing.Size(224, 24);
			this.elEntryBox5.TabIndex = 0;
			this.elEntryBox5.StyleManager = this.ELStlManager;
			// 
			// elEntryBox6
			// 
			this.elEntryBox6.CaptionStyle.CaptionSize = 72;
			this.elEntryBox6.CaptionStyle.TextStyle.Text = "Address";
			this.elEntryBox6.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elEntryBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyDataView, "ShipAddress", true));
			this.elEntryBox6.Location = new System.Drawing.Point(8, 52);
			this.elEntryBox6.Name = "elEntryBox6";
			this.elEntryBox6.Size = new System.Drawing.Size(224, 24);
			this.elEntryBox6.TabIndex = 1;
			this.elEntryBox6.StyleManager = this.ELStlManager;
			// 
			// elEntryBox7
			// 
			this.elEntryBox7.CaptionStyle.CaptionSize = 72;
			this.elEntryBox7.CaptionStyle.TextStyle.Text = "City";
			this.elEntryBox7.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elEntryBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyDataView, "ShipCity", true));
			this.elEntryBox7.Location = new System.Drawing.Point(8, 80);
			this.elEntryBox7.Name = "elEntryBox7";
			this.elEntryBox7.Size = new System.Drawing.Size(224, 24);
			this.elEntryBox7.TabIndex = 2;
			this.elEntryBox7.StyleManager = this.ELStlManager;
			// 
			// elEntryBox8
			// 
			this.elEntryBox8.CaptionStyle.CaptionSize = 72;
			this.elEntryBox8.CaptionStyle.TextStyle.Text = "Region";
			this.elEntryBox8.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elEntryBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyDataView, "ShipRegion", true));
			this.elEntryBox8.Location = new System.Drawing.Point(8, 108);
			this.elEntryBox8.Name = "elEntryBox8";
			this.elEntryBox8.Size = new System.Drawing.Size(224, 24);
			this.elEntryBox8.TabIndex = 3;
			this.elEntryBox8.StyleManager = this.ELStlManager;
			// 
			// elEntryBox9
			// 
			this.elEntryBox9.CaptionStyle.CaptionSize = 72;
			this.elEntryBox9.CaptionStyle.TextStyle.Text = "Postal Code";
			this.elEntryBox9.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elEntryBox9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyDataView, "ShipPostalCode", true));
			this.elEntryBox9.Location = new System.Drawing.Point(8, 136);
			this.elEntryBox9.Name = "elEntryBox9";
			this.elEntryBox9.Size = new System.Drawing.Size(224, 24);
			this.elEntryBox9.TabIndex = 4;
			this.elEntryBox9.StyleManager = this.ELStlManager;
			// 
			// elEntryBox10
			// 
			this.elEntryBox10.CaptionStyle.CaptionSize = 72;
			this.elEntryBox10.CaptionStyle.TextStyle.Text = "Country";
			this.elEntryBox10.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elEntryBox10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyDataView, "ShipCountry", true));
			this.elEntryBox10.Location = new System.Drawing.Point(8, 164);
			this.elEntryBox10.Name = "elEntryBox10";
			this.elEntryBox10.Size = new System.Drawing.Size(224, 24);
			this.elEntryBox10.TabIndex = 5;
			this.elEntryBox10.StyleManager = this.ELStlManager;
			// 
			// elCalendar1
			// 
			this.elCalendar1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.MyDataView, "OrderDate", true));
			this.elCalendar1.FooterStyle.Visible = false;
			this.elCalendar1.HeaderStyle.TextStyle.Text = "Order Date";
			this.elCalendar1.HeaderStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elCalendar1.Location = new System.Drawing.Point(472, 28);
			this.elCalendar1.Name = "elCalendar1";
			this.elCalendar1.Size = new System.Drawing.Size(180, 204);
			this.elCalendar1.TabIndex = 8;
			this.elCalendar1.StyleManager = this.ELStlManager;
			// 
			// elGroupBox2
			// 
			this.elGroupBox2.CaptionStyle.TextStyle.Text = "Ship Via";
			this.elGroupBox2.Controls.Add(this.ELRBtnFederal);
			this.elGroupBox2.Controls.Add(this.ELRBtnUnited);
			this.elGroupBox2.Controls.Add(this.ELRBtnSpeedy);
			this.elGroupBox2.DataBindings.Add(new System.Windows.Forms.Binding("RadioGroupValue", this.MyDataView, "ShipVia", true));
			this.elGroupBox2.Location = new System.Drawing.Point(660, 28);
			this.elGroupBox2.Name = "elGroupBox2";
			this.elGroupBox2.Size = new System.Drawing.Size(92, 104);
			this.elGroupBox2.TabIndex = 9;
			this.elGroupBox2.StyleManager = this.ELStlManager;
			// 
			// ELRBtnSpeedy
			// 
			this.ELRBtnSpeedy.CheckedValue = 1;
			this.ELRBtnSpeedy.Location = new System.Drawing.Point(8, 24);
			this.ELRBtnSpeedy.Name = "ELRBtnSpeedy";
			this.ELRBtnSpeedy.Size = new System.Drawing.Size(76, 20);
			this.ELRBtnSpeedy.TabIndex = 0;
			this.ELRBtnSpeedy.StyleManager = this.ELStlManager;
			this.ELRBtnSpeedy.TextStyle.Text = "Speedy";
			this.ELRBtnSpeedy.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ELRBtnUnited
			// 
			this.ELRBtnUnited.CheckedValue = 2;
			this.ELRBtnUnited.Location = new System.Drawing.Point(8, 48);
			this.ELRBtnUnited.Name = "ELRBtnUnited";
			this.ELRBtnUnited.Size = new System.Drawing.Size(76, 20);
			this.ELRBtnUnited.TabIndex = 1;
			this.ELRBtnUnited.StyleManager = this.ELStlManager;
			this.ELRBtnUnited.TextStyle.Text = "United";
			this.ELRBtnUnited.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ELRBtnFederal
			// 
			this.ELRBtnFederal.CheckedValue = 3;
			this.ELRBtnFederal.Location = new System.Drawing.Point(8, 72);
			this.ELRBtnFederal.Name = "ELRBtnFederal";
			this.ELRBtnFederal.Size = new System.Drawing.Size(76, 20);
			this.ELRBtnFederal.TabIndex = 2;
			this.ELRBtnFederal.StyleManager = this.ELStlManager;
			this.ELRBtnFederal.TextStyle.Text = "Federal";
			this.ELRBtnFederal.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FrmOrders
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.ELBtnClose;
			this.ClientSize = new System.Drawing.Size(976, 640);
			this.Controls.Add(this.ELRpOrders);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FrmOrders";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Orders";
			this.Load += new System.EventHandler(this.FrmOrders_Load);
			((System.ComponentModel.ISupportInitialize)(this.ELRpOrders)).EndInit();
			this.ELRpOrders.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELRpInfo)).EndInit();
			this.ELRpInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELRpSearch)).EndInit();
			this.ELRpSearch.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELCboColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELEbCriteria)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elDivider2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnSearch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELRpOptions)).EndInit();
			this.ELRpOptions.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELCboStyle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELRpDetails)).EndInit();
			this.ELRpDetails.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elDivider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).EndInit();
			this.elGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elCalendar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).EndInit();
			this.elGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELRBtnSpeedy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELRBtnUnited)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELRBtnFederal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DSetOrders)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MyDataView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GrdView)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
