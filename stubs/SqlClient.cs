// Stands in for SQL Server, on SQLite.
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    class SqlDataAdapter
    {
        internal SqliteDataAdapter sqlite;

        public SqlDataAdapter(SqlCommand lenh)
        {
            // Only the command text and the connection's database name are used here, the name
            // choosing a SQLite file; SqlClient's adapter runs the given command itself on its own
            // connection, parameters included.
            sqlite = new SqliteDataAdapter(lenh.CommandText, "Data Source=" + lenh.Connection.Database + ".db");
        }

        public void Fill(DataTable table)
        {
            sqlite.Fill(table);
        }

        public void Update(DataTable table)
        {
            sqlite.Update(table);
        }
    }

    class SqlCommandBuilder
    {
        public SqlCommandBuilder(SqlDataAdapter adapter)
        {
            new SqliteCommandBuilder(adapter.sqlite);
        }
    }
}
