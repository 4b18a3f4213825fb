// Stand-in for SQL Server Compact's ADO.NET provider, which has no build for this platform: only the
// members that Demo2 calls. The database is an SQLite file, read through Mono.Data.Sqlite.
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : IDisposable
    {
        internal readonly SqliteConnection Sqlite;

        public SqlCeConnection(string connectionString)
        {
            Sqlite = new SqliteConnection(connectionString);
        }

        public void Dispose() => Sqlite.Dispose();
    }

    public sealed class SqlCeCommand
    {
        internal readonly SqliteCommand Sqlite;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            Sqlite = new SqliteCommand(commandText, connection.Sqlite);
        }
    }

    public sealed class SqlCeDataAdapter
    {
        public SqlCeDataAdapter(SqlCeCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public SqlCeCommand SelectCommand { get; }

        /// <summary>Adds the rows that the select command returns to the table.</summary>
        public int Fill(DataTable dataTable)
        {
            using (var adapter = new SqliteDataAdapter(SelectCommand.Sqlite))
            {
                return adapter.Fill(dataTable);
            }
        }
    }
}
