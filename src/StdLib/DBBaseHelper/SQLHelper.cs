using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.StdLib.DBBaseHelper
{
    // The SQL helper of the maintenance forms: the connection they are given, the field names they work on,
    // and the reading and writing of their table.
    public class SQLHelper : DBMethods
    {
        public string SetFieldName1 = "";
        public string SetFieldName2 = "";
        public string SetFieldName3 = "";

        /// <summary>
        /// This is the same connection that every command of this helper uses.
        /// </summary>
        public SqlConnection SetConnection
        {
            get { return MSSQLConnection; }
            set { MSSQLConnection = value; }
        }

        // Fills the table with the rows that the SQL selects, with the SELECT tick column of the listings.
        public bool GetListing(string sTableName, string sSql, ref DataSet TableDataset)
        {
            if (!GetTableRecords(sTableName, sSql, ref TableDataset)) return false;
            // The column is added only when it is missing, so reading into the same dataset again
            // does not add it twice.
            if (!TableDataset.Tables[sTableName].Columns.Contains("SELECT")) TableDataset.Tables[sTableName].Columns.Add("SELECT", typeof(bool));
            return true;
        }

        // Writes the table's new, changed and deleted rows back to the database table: the given fields,
        // each row found by its key fields as they were read.
        public bool UpdateTable(DataSet TableDataset, string sTableName, string sDBTableName, string[] sFields, string[] sKeys)
        {
            DataTable dt = TableDataset.Tables[sTableName];
            string sWhere = "";
            // Keys { "Code", "Line" } give " WHERE Code = @Original_Code AND Line =
            // @Original_Line".
            foreach (string sKey in sKeys) sWhere += (sWhere == "" ? " WHERE " : " AND ") + sKey + " = @Original_" + sKey;
            SqlDataAdapter adapter = new SqlDataAdapter();
            // Inserts bind only the fields, and deletes only the keys.
            adapter.InsertCommand = NewCommand("INSERT INTO " + sDBTableName + " (" + string.Join(", ", sFields) + ") VALUES (@" + string.Join(", @", sFields) + ")", dt, sFields, new string[0]);
            adapter.UpdateCommand = NewCommand("UPDATE " + sDBTableName + " SET " + string.Join(", ", Array.ConvertAll(sFields, f => f + " = @" + f)) + sWhere, dt, sFields, sKeys);
            adapter.DeleteCommand = NewCommand("DELETE FROM " + sDBTableName + sWhere, dt, new string[0], sKeys);
            try
            {
                adapter.Update(TableDataset, sTableName);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Update Table Records");
                // The adapter accepts each row as it is written. Rejecting therefore restores only
                // the rows not yet written.
                dt.RejectChanges();
                return false;
            }
        }

        // The rows ticked in the listing's SELECT column; when none is ticked, says so under the caption and gives null.
        public DataRow[] TickedRows(DataTable dt, string sCaption)
        {
            DataRow[] drc = dt.Select("SELECT ='true'");
            if (drc.Length > 0) return drc;
            MessageBox.Show("No Record Selected", sCaption);
            return null;
        }

        // The row ticked in the listing (one at a time), or null as TickedRows.
        public DataRow TickedRow(DataTable dt, string sCaption)
        {
            // This gives null when nothing is ticked, and the first ticked row otherwise.
            return TickedRows(dt, sCaption)?[0];
        }

        // Leaves the row, when there is one, the only one ticked in its listing (ticks are not changes to write).
        public DataRow TickOnly(DataRow row)
        {
            if (row == null) return null;
            foreach (DataRow other in row.Table.Select("SELECT ='true'")) if (other != row) other["SELECT"] = false;
            // AcceptChanges marks every pending change in the table as written, not only the
            // ticks. Call this only when the table holds no unsaved edits.
            row.Table.AcceptChanges();
            return row;
        }

        // True, after saying so with the message and focusing the key's editor, when the database table already
        // holds a row of the keys' values.
        public bool RecordExists(string sDBTableName, string[] sKeys, string[] sValues, string sMessage, Control ctlKey)
        {
            string sWhere = "";
            // Keys and values pair by index, so sValues needs at least as many entries as sKeys.
            // Quotes in a value are doubled.
            for (int i = 0; i < sKeys.Length; i++) sWhere += (i == 0 ? " WHERE " : " AND ") + sKeys[i] + " = '" + sValues[i].Replace("'", "''") + "'";
            if (!FetchRecord("SELECT COUNT(*) FROM " + sDBTableName + sWhere)) return false;
            MessageBox.Show(sMessage, "Save");
            ctlKey.Focus();
            return true;
        }

        // Once the user confirms it, deletes the row and writes that through fnWrite, saying when it is done;
        // false when the user does not confirm.
        public bool DeleteRecord(DataRow row, Func<bool> fnWrite)
        {
            if (DialogResult.No == MessageBox.Show("Are you sure you want to delete this record?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk)) return false;
            row.Delete();
            // True means the user confirmed, not that the write succeeded.
            if (fnWrite()) MessageBox.Show("Delete successfully.", "Delete");
            return true;
        }

        private SqlCommand NewCommand(string sSql, DataTable dt, string[] sFields, string[] sKeys)
        {
            SqlCommand cmd = new SqlCommand(sSql, MSSQLConnection);
            foreach (string sField in sFields) cmd.Parameters.Add(NewParameter("@" + sField, dt.Columns[sField], DataRowVersion.Current));
            // The key parameters read the Original version, so the WHERE clause matches the row as
            // it was read, even when a key has been changed.
            foreach (string sKey in sKeys) cmd.Parameters.Add(NewParameter("@Original_" + sKey, dt.Columns[sKey], DataRowVersion.Original));
            return cmd;
        }

        private static SqlParameter NewParameter(string sName, DataColumn column, DataRowVersion version)
        {
            // Any column type not listed here is sent as NVarChar. A size of 0 leaves the size to
            // the value.
            SqlDbType type = SqlDbType.NVarChar;
            if (column.DataType == typeof(DateTime)) type = SqlDbType.DateTime;
            else if (column.DataType == typeof(int) || column.DataType == typeof(long)) type = SqlDbType.Int;
            else if (column.DataType == typeof(double) || column.DataType == typeof(decimal)) type = SqlDbType.Float;
            SqlParameter parameter = new SqlParameter(sName, type, 0, column.ColumnName);
            parameter.SourceVersion = version;
            return parameter;
        }
    }
}
