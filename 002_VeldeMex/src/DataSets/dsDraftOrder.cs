using System.Data;

namespace VeldeMex.DataSets
{
    /// <summary>
    /// The standard draft's order for the teams list (Teams), table DataTable1. Teams binds it but
    /// never fills it.
    /// </summary>
    public class dsDraftOrder : DataSet
    {
        private DataTable1DataTable _dataTable1;

        public dsDraftOrder()
        {
            DataSetName = "dsDraftOrder";
            _dataTable1 = new DataTable1DataTable();
            Tables.Add(_dataTable1);
        }

        public DataTable1DataTable DataTable1
        {
            get { return _dataTable1; }
        }

        public class DataTable1DataTable : DataTable
        {
            public DataTable1DataTable()
                : base("DataTable1")
            {
            }
        }
    }
}
