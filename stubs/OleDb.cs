// Stand-in for the Jet OLE DB provider, which runs only on Windows (Mono's own System.Data.OleDb
// classes throw NotImplementedException). It holds only what BookForm calls and hands each call on
// to Mono.Data.Sqlite, on the file that the connection string's Data Source names: that file is an
// SQLite database. The Provider part is not used.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	public class OleDbConnection
	{
		internal readonly SqliteConnection Sqlite;

		public OleDbConnection(string connectionString)
		{
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder.ConnectionString = connectionString;
			// Mono.Data.Sqlite expands |DataDirectory| itself.
			string file = ((string)builder["Data Source"]).Replace('\\', Path.DirectorySeparatorChar);
			Sqlite = new SqliteConnection("Data Source=" + file + ";FailIfMissing=True");
		}
	}

	public class OleDbDataAdapter
	{
		internal readonly SqliteDataAdapter Sqlite;

		public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
		{
			Sqlite = new SqliteDataAdapter(selectCommandText, selectConnection.Sqlite);
		}

		public int Fill(DataTable dataTable)
		{
			return Sqlite.Fill(dataTable);
		}

		public int Update(DataTable dataTable)
		{
			return Sqlite.Update(dataTable);
		}
	}

	public class OleDbCommandBuilder
	{
		public OleDbCommandBuilder(OleDbDataAdapter adapter)
		{
			new SqliteCommandBuilder(adapter.Sqlite);
		}
	}
}
