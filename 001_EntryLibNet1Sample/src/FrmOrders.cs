/*
 * Declares an orders window as a Windows Forms form that holds layout panels, EntryLib controls
 * (combo boxes, entry boxes, rich panels, dividers, group boxes, radio buttons, buttons and a
 * calendar), three OLE DB data adapters with one connection, a typed DataSetOrders, a DataView and
 * a DataGridView with one text column per order field. The constructor calls InitializeComponent,
 * and Dispose releases the components container before handing off to the base form.
 */
#region Using directives

using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Draterio.Windows.Forms.EntryLib.v1;
#endregion

namespace EntryLibNet1Sample
{
	/// <summary>
	/// Form Orders.
	/// </summary>
	public partial class FrmOrders : System.Windows.Forms.Form
	{
		#region Variables
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ImageList ImgLstRichPanel;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel5;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox ELCboStyle;
		private Draterio.Windows.Forms.EntryLib.v1.ELStyleManager ELStlManager;
		private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel ELRpDetails;
		private System.Windows.Forms.Panel panel4;
		private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel ELRpOrders;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox elComboBox1;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox elComboBox2;
		private Draterio.Windows.Forms.EntryLib.v1.ELDivider elDivider1;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox1;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox2;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox3;
		private Draterio.Windows.Forms.EntryLib.v1.ELCalendar elCalendar1;
		private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel ELRpOptions;
		private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel ELRpSearch;
		private Draterio.Windows.Forms.EntryLib.v1.ELDivider elDivider2;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox4;
		private Draterio.Windows.Forms.EntryLib.v1.ELGroupBox elGroupBox1;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox5;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox6;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox7;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox8;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox9;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox10;
		private Draterio.Windows.Forms.EntryLib.v1.ELGroupBox elGroupBox2;
		private Draterio.Windows.Forms.EntryLib.v1.ELRadioButton ELRBtnFederal;
		private Draterio.Windows.Forms.EntryLib.v1.ELRadioButton ELRBtnUnited;
		private Draterio.Windows.Forms.EntryLib.v1.ELRadioButton ELRBtnSpeedy;
		/// <summary>
		/// Each adapter field is declared just before its numbered command fields; only select and
		/// insert commands are declared for the employees adapter, with no update or delete
		/// command.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter OleDbAdapOrders;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
		/// <summary>
		/// The form declares a single connection field, so every OLE DB command here can share it.
		/// </summary>
		private System.Data.OleDb.OleDbConnection OleDbCon;
		private System.Data.OleDb.OleDbDataAdapter OleDbAdapCustomers;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
		private System.Data.OleDb.OleDbDataAdapter OleDbAdapEmployees;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
		/// <summary>
		/// DSetOrders is the typed dataset class DataSetOrders, not a plain System.Data.DataSet.
		/// </summary>
		private DataSetOrders DSetOrders;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox ELCboColumn;
		private System.Windows.Forms.LinkLabel LnkReset;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox ELEbCriteria;
		private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel ELRpInfo;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnSearch;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnClose;
		private System.Data.DataView MyDataView;
		private System.Windows.Forms.Label LblInfo;
		private System.Windows.Forms.DataGridView GrdView;
		/// <summary>
		/// The grid columns are declared in alphabetical order of their field names, which need not
		/// match the order they appear in the grid.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn customerIDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn employeeIDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn freightDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn orderDateDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn orderIDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn requiredDateDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn shipAddressDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn shipCityDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn shipCountryDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn shipNameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn shippedDateDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn shipPostalCodeDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn shipRegionDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn shipViaDataGridViewTextBoxColumn;
		/// <summary>
		/// Holds components owned by the form; it stays null unless it is assigned, which is why
		/// Dispose tests it before use.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Field initializers run before the constructor body, so this is Point.Empty, meaning (0,
		/// 0), before InitializeComponent is called.
		/// </summary>
		private System.Drawing.Point MyMousePosition = System.Drawing.Point.Empty;
		#endregion
	
		#region Constructor
		public FrmOrders()
		{
			// Nothing else runs in the constructor, so every field without an initializer keeps
			// its default of null until this call sets it.
			InitializeComponent();
		}
		#endregion

		#region Override Dispose
		/// <summary>
		/// Standard dispose pattern: disposing is true for an explicit Dispose call and false from
		/// a finalizer, where managed objects must not be touched.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The null check avoids a NullReferenceException when the form never created a
				// components container.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call runs whether disposing is true or false, so the form's own window
			// resources are released on both paths.
			base.Dispose( disposing );
		}
		#endregion
	}
}
