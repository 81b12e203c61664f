using System;
using System.Data;

namespace EntryLibNet1Sample
{
	/// <summary>
	/// Typed data set of FrmOrders: the Orders it browses, and the Employees and Customers its
	/// adapters fill beside them from OrdersSample.mdb.
	/// </summary>
	public class DataSetOrders : System.Data.DataSet
	{
		private EmployeesDataTable tableEmployees;
		private CustomersDataTable tableCustomers;
		private OrdersDataTable tableOrders;

		public DataSetOrders()
		{
			this.DataSetName = "DataSetOrders";
			this.tableEmployees = new EmployeesDataTable();
			this.Tables.Add(this.tableEmployees);
			this.tableCustomers = new CustomersDataTable();
			this.Tables.Add(this.tableCustomers);
			this.tableOrders = new OrdersDataTable();
			this.Tables.Add(this.tableOrders);
		}

		public EmployeesDataTable Employees
		{
			get { return this.tableEmployees; }
		}

		public CustomersDataTable Customers
		{
			get { return this.tableCustomers; }
		}

		/// <summary>
		/// The orders; its column order is the order of the grid and of the search column list.
		/// </summary>
		public OrdersDataTable Orders
		{
			get { return this.tableOrders; }
		}

		/// <summary>
		/// The Employees table.
		/// </summary>
		public class EmployeesDataTable : System.Data.DataTable
		{
			public EmployeesDataTable() : base("Employees")
			{
				this.Columns.Add("EmployeeID", typeof(int));
				this.Columns.Add("LastName", typeof(string));
				this.Columns.Add("FirstName", typeof(string));
			}
		}

		/// <summary>
		/// The Customers table.
		/// </summary>
		public class CustomersDataTable : System.Data.DataTable
		{
			public CustomersDataTable() : base("Customers")
			{
				this.Columns.Add("CustomerID", typeof(string));
				this.Columns.Add("CompanyName", typeof(string));
			}
		}

		/// <summary>
		/// The Orders table.
		/// </summary>
		public class OrdersDataTable : System.Data.DataTable
		{
			public OrdersDataTable() : base("Orders")
			{
				this.Columns.Add("OrderID", typeof(int));
				this.Columns.Add("CustomerID", typeof(string));
				this.Columns.Add("EmployeeID", typeof(int));
				this.Columns.Add("OrderDate", typeof(DateTime));
				this.Columns.Add("RequiredDate", typeof(DateTime));
				this.Columns.Add("ShippedDate", typeof(DateTime));
				this.Columns.Add("ShipVia", typeof(int));
				this.Columns.Add("Freight", typeof(decimal));
				this.Columns.Add("ShipName", typeof(string));
				this.Columns.Add("ShipAddress", typeof(string));
				this.Columns.Add("ShipCity", typeof(string));
				this.Columns.Add("ShipRegion", typeof(string));
				this.Columns.Add("ShipPostalCode", typeof(string));
				this.Columns.Add("ShipCountry", typeof(string));
			}
		}
	}
}
