// Stand-in for SQL Server Compact (System.Data.SqlServerCe), which is not served here and whose
// engine runs on Windows only. It hands each call on to SQLite through Mono.Data.Sqlite: the
// connection string's Data Source names the SQLite file; its other parts are ignored.
using System;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection
    {
        internal readonly SqliteConnection baglanti = new SqliteConnection();
        private string dosya = "";
        private string metin = "";

        public SqlCeConnection() { }

        public SqlCeConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString
        {
            get { return metin; }
            set
            {
                metin = value ?? "";
                foreach (string parca in metin.Split(';'))
                {
                    string[] anahtar = parca.Split(new[] { '=' }, 2);
                    if (anahtar.Length == 2 && anahtar[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                        dosya = anahtar[1].Trim();
                }
                baglanti.ConnectionString = "Data Source=" + dosya;
            }
        }

        public ConnectionState State
        {
            get { return baglanti.State; }
        }

        public void Open()
        {
            // SQL Server Compact refuses a file that is not there; SQLite would make an empty one.
            if (!File.Exists(dosya))
                throw new FileNotFoundException("The database file cannot be found.", dosya);
            baglanti.Open();
        }

        public void Close()
        {
            baglanti.Close();
        }
    }

    public class SqlCeCommand
    {
        internal readonly SqliteCommand komut = new SqliteCommand();
        private SqlCeConnection baglanti;


        public SqlCeConnection Connection
        {
            get { return baglanti; }
            set
            {
                baglanti = value;
                komut.Connection = value == null ? null : value.baglanti;
            }
        }

        public string CommandText
        {
            get { return komut.CommandText; }
            set { komut.CommandText = value; }
        }

        public SqlCeParameterCollection Parameters
        {
            get { return new SqlCeParameterCollection(komut.Parameters); }
        }

        // Each run works on a copy that is disposed at once, so no prepared statement outlives it
        // and closing the connection releases the file, as with SQL Server Compact.
        public int ExecuteNonQuery()
        {
            using (SqliteCommand kopya = (SqliteCommand)komut.Clone())
                return kopya.ExecuteNonQuery();
        }
    }

    public class SqlCeParameterCollection
    {
        private readonly SqliteParameterCollection parametreler;

        internal SqlCeParameterCollection(SqliteParameterCollection parametreler)
        {
            this.parametreler = parametreler;
        }

        public void AddWithValue(string parameterName, object value)
        {
            parametreler.AddWithValue(parameterName, value);
        }

        public void Clear()
        {
            parametreler.Clear();
        }
    }

    public class SqlCeDataAdapter
    {
        public SqlCeDataAdapter(SqlCeCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public SqlCeDataAdapter(string selectCommandText, SqlCeConnection connection)
            : this(new SqlCeCommand { CommandText = selectCommandText, Connection = connection }) { }

        public SqlCeCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet, string srcTable)
        {
            // Like ADO.NET adapters, a closed connection is opened for the fill and closed after it.
            SqlCeConnection baglanti = SelectCommand.Connection;
            bool kapali = baglanti.State == ConnectionState.Closed;
            if (kapali)
                baglanti.Open();
            try
            {
                using (SqliteCommand kopya = (SqliteCommand)SelectCommand.komut.Clone())
                    return new SqliteDataAdapter(kopya).Fill(dataSet, srcTable);
            }
            finally
            {
                if (kapali)
                    baglanti.Close();
            }
        }
    }
}
