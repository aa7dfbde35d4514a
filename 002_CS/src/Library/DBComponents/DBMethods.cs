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
                if (MSSQLConnection.State != ConnectionState.Closed) MSSQLConnection.Close();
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
                try
                {
                    new SqlCommand("SELECT * FROM " + sTable + " WHERE 1 = 0", MSSQLConnection).ExecuteReader().Close();
                }
                catch (Exception)
                {
                    MessageBox.Show("Table " + sTable + " not found in database " + MSSQLConnection.Database + ".", "Check Table");
                    return false;
                }
            }
            return true;
        }

        public bool GetTableRecords(string sTableName, string sSql, ref DataSet TableDataset)
        {
            try
            {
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
            return Convert.ToInt32(new SqlCommand(sSql, MSSQLConnection).ExecuteScalar()) > 0;
        }
    }
}
