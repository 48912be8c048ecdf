// Replacement for the System.Data.OleDb members that Lamps.cs, Type.cs and the table adapters
// call. Jet is Windows-only and Mono's OleDb is not implemented, so these types keep their names
// and hand the work to SQLite through Mono.Data.Sqlite: each .mdb file is an SQLite database.
// |DataDirectory| resolves as in ADO.NET (the AppDomain's "DataDirectory", else the program's
// folder), and a backslash in the path reads as a path separator.
using System;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection Connection;

        public OleDbConnection(string connectionString)
        {
            string dataSource = Regex.Match(connectionString, @"Data Source=([^;]*)", RegexOptions.IgnoreCase).Groups[1].Value;
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            string path = dataSource.Replace("|DataDirectory|", dataDirectory + Path.DirectorySeparatorChar).Replace('\\', Path.DirectorySeparatorChar);
            Connection = new SqliteConnection("Data Source=" + Path.GetFullPath(path) + ";Version=3;FailIfMissing=True");
        }

        public void Open()
        {
            Connection.Open();
        }

        public void Close()
        {
            Connection.Close();
        }

        public void Dispose()
        {
            Connection.Dispose();
        }
    }

    public class OleDbCommand : IDisposable
    {
        internal readonly SqliteCommand Command;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            Command = new SqliteCommand(cmdText, connection.Connection);
        }

        public void Dispose()
        {
            Command.Dispose();
        }
    }

    public class OleDbDataAdapter : IDisposable
    {
        internal readonly SqliteDataAdapter Adapter = new SqliteDataAdapter();
        private OleDbCommand selectCommand;

        public OleDbCommand SelectCommand
        {
            get { return selectCommand; }
            set
            {
                selectCommand = value;
                Adapter.SelectCommand = value.Command;
            }
        }

        // Like the data adapters of ADO.NET, Fill and Update open a closed connection themselves
        // and close it again afterwards.
        public int Fill(DataTable dataTable)
        {
            return Adapter.Fill(dataTable);
        }

        public int Update(DataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        public void Dispose()
        {
            Adapter.Dispose();
        }
    }

    public class OleDbCommandBuilder
    {
        // The SQLite builder attaches itself to the adapter and makes its insert, update and
        // delete commands from the SELECT.
        public OleDbCommandBuilder(OleDbDataAdapter adapter)
        {
            new SqliteCommandBuilder(adapter.Adapter);
        }
    }
}
