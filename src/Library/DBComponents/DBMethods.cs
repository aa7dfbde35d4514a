/*
 * Wraps one SQL Server connection for its caller. OpenDBConnection points it at a named connection
 * string from the application config and opens it. The table checks and reads after that all run
 * on that open connection. Failures come back as false; CheckDBTable and GetTableRecords also show
 * a message box, while OpenDBConnection and TableExists stay silent.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SolvoRio.Library.DBComponents
{
    public class DBPara
    {
        /// <summary>
        /// Read once, when the type is first used, from the config's appSettings.
        /// </summary>
        public static string DBType = ConfigurationManager.AppSettings["DBType"];
    }

    public class DBMethods
    {
        public SqlConnection MSSQLConnection = new SqlConnection();
        public OleDbConnection AccessConnection;

        public bool OpenDBConnection(string sConnectionName)
        {
            try
            {
                // Closing first lets the same object be reopened on another connection name.
                if (MSSQLConnection.State != ConnectionState.Closed) MSSQLConnection.Close();
                // An unknown name gives a null entry, whose dereference throws and is caught,
                // returning false.
                MSSQLConnection.ConnectionString = ConfigurationManager.ConnectionStrings[sConnectionName].ConnectionString;
                MSSQLConnection.Open();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool CheckDBTable(string[] sTableList)
        {
            foreach (string sTable in sTableList)
            {
                // Stops at the first missing table; an empty list returns true.
                if (!TableExists(sTable))
                {
                    MessageBox.Show("Table " + sTable + " not found in database " + MSSQLConnection.Database + ".", "Check Table");
                    return false;
                }
            }
            return true;
        }

        // whether the table can be read on this connection, as CheckDBTable checks it, without a message
        public bool TableExists(string sTable)
        {
            try
            {
                // WHERE 1 = 0 reads no rows, so only the table's presence and readability are
                // tested.
                new SqlCommand("SELECT * FROM " + sTable + " WHERE 1 = 0", MSSQLConnection).ExecuteReader().Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool GetTableRecords(string sTableName, string sSql, ref DataSet TableDataset)
        {
            try
            {
                // Fill appends to an existing table, so its rows are cleared first to make a
                // reload replace them.
                if (TableDataset.Tables.Contains(sTableName)) TableDataset.Tables[sTableName].Clear();
                new SqlDataAdapter(sSql, MSSQLConnection).Fill(TableDataset, sTableName);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Get Table Records");
                return false;
            }
        }

        public bool FetchRecord(string sSql)
        {
            // True when the first column of the first row is above zero, e.g. a COUNT(*); no row
            // gives null, which converts to 0 and returns false.
            return Convert.ToInt32(new SqlCommand(sSql, MSSQLConnection).ExecuteScalar()) > 0;
        }
    }
}
