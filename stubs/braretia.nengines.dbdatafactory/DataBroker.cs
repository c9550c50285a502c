// Stands in for the maker's database access library (braretia.nengines.dbdatafactory.DataBroker):
// the app's SQL is run as written against a SQLite database file (Microsoft.Data.Sqlite).
// DatabaseName is the file; ConnectionStringOptions are added to the connection string as given.
using System;
using System.Data;
using Microsoft.Data.Sqlite;

namespace braretia.nengines.dbdatafactory
{
    public enum ProviderType
    {
        SQLite = 0
    }

    public class DataBroker
    {
        private readonly bool mbAutoConnect;
        private SqliteConnection moConnection;

        public ProviderType UseProviderType { get; set; }
        public string DatabaseName { get; set; } = "";
        public string Password { get; set; } = "";
        public string UserName { get; set; } = "";
        public string Server { get; set; } = "";
        public string ConnectionStringOptions { get; set; } = "";

        /// <param name="bAutoConnect">queries open the connection themselves when it is closed</param>
        public DataBroker(bool bAutoConnect)
        {
            mbAutoConnect = bAutoConnect;
        }

        /// <summary>Opens the database file; false when it cannot be opened.</summary>
        public bool Connect()
        {
            try
            {
                DeConnect();
                var oBuilder = new SqliteConnectionStringBuilder(ConnectionStringOptions ?? "") { DataSource = DatabaseName };
                if (!(ConnectionStringOptions ?? "").ToLowerInvariant().Contains("mode")) oBuilder.Mode = SqliteOpenMode.ReadWrite;
                if (!string.IsNullOrEmpty(Password)) oBuilder.Password = Password;
                moConnection = new SqliteConnection(oBuilder.ToString());
                moConnection.Open();
                return true;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.ToString());
                moConnection = null;
                return false;
            }
        }

        public void DeConnect()
        {
            moConnection?.Dispose();
            moConnection = null;
        }

        /// <summary>The first value of field in table where the condition holds, or null.</summary>
        public object LookUp(string sField, string sTable, string sWhere)
        {
            DataTable oTbl = ReadDataTable(string.Format("SELECT {0} FROM {1} WHERE {2}", sField, sTable, sWhere), sTable);
            return oTbl.Rows.Count == 0 ? null : oTbl.Rows[0][0];
        }

        /// <summary>The rows the query gives; values, where given, are bound to @p0, @p1, ...</summary>
        public DataTable ReadDataTable(string sSQL, string sName, params object[] aoValues)
        {
            var oTbl = new DataTable(sName);
            Run(sSQL, aoValues, oCmd =>
            {
                using (var oReader = oCmd.ExecuteReader())
                {
                    for (int i = 0; i < oReader.FieldCount; i++)
                        oTbl.Columns.Add(oReader.GetName(i), typeof(object));
                    while (oReader.Read())
                    {
                        var aoRow = new object[oReader.FieldCount];
                        oReader.GetValues(aoRow);
                        oTbl.Rows.Add(aoRow);
                    }
                }
            });
            oTbl.AcceptChanges();
            return oTbl;
        }

        /// <summary>Runs a statement with its values bound to @p0, @p1, ...; gives the number of rows changed.</summary>
        public int Execute(string sSQL, params object[] aoValues)
        {
            int iCount = 0;
            Run(sSQL, aoValues, oCmd => iCount = oCmd.ExecuteNonQuery());
            return iCount;
        }

        private void Run(string sSQL, object[] aoValues, Action<SqliteCommand> oAction)
        {
            bool bOpened = false;
            if (moConnection == null)
            {
                if (!mbAutoConnect || !Connect()) throw new InvalidOperationException("Database not connected: " + DatabaseName);
                bOpened = true;
            }
            try
            {
                using (var oCmd = moConnection.CreateCommand())
                {
                    oCmd.CommandText = sSQL;
                    for (int i = 0; i < (aoValues?.Length ?? 0); i++)
                        oCmd.Parameters.AddWithValue("@p" + i, aoValues[i] ?? DBNull.Value);
                    oAction(oCmd);
                }
            }
            finally
            {
                if (bOpened) DeConnect();
            }
        }
    }
}
