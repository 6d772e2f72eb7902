// Stand-in for System.Data.OleDb, whose provider Mono does not implement (its OleDbConnection
// throws NotImplementedException). Only what tagInfos calls, handed on to Mono.Data.Sqlite with
// the same connection string and select text.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        private SqliteConnection connection;

        public OleDbConnection(string connectionString)
        {
            connection = new SqliteConnection(connectionString);
        }

        public void Open()
        {
            connection.Open();
        }

        public void Close()
        {
            connection.Close();
        }
    }

    public class OleDbCommand : IDisposable
    {
        public OleDbCommand(string commandText)
        {
        }

        public OleDbConnection Connection { get; set; }

        public void Dispose()
        {
        }
    }

    public class OleDbDataAdapter
    {
        private string selectCommandText;
        private string selectConnectionString;

        public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
        {
            this.selectCommandText = selectCommandText;
            this.selectConnectionString = selectConnectionString;
        }

        public int Fill(DataTable dataTable)
        {
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(selectCommandText, selectConnectionString))
                return adapter.Fill(dataTable);
        }
    }
}
