// Stand-in for Jet/OleDb (System.Data.OleDb over SQLite): the OleDb data types.
namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Integer = 3,
        Date = 7,
    }
}
