// Stand-in for Jet/OleDb (System.Data.OleDb over SQLite): the provider factory, which Mono
// leaves null.
using System;
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbFactory : DbProviderFactory
    {
        public static readonly OleDbFactory Instance = new OleDbFactory();

        private OleDbFactory()
        {
        }

        public override DbConnection CreateConnection() { return new OleDbConnection(); }
    }
}
