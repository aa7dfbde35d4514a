/*
 * Maintains login accounts in the UserAccount table. The table is loaded into a DataSet and bound
 * to a grid that gets an extra boolean SELECT column; records are edited in the input boxes above
 * it. The form switches between a browse mode and an entry mode (NEW or EDIT) through
 * SetButtonONoff and FormEntryMode. Ticking or clicking a grid row copies it through the
 * UserAccountField members into the boxes, and Save copies the boxes back the same way before
 * writing a DataRow. Saves and deletes change rows in the DataSet, then push the pending changes
 * through an adapter whose commands are rebuilt for DBPara.DBType on every update.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using SolvoRio.Library.DBComponents;
using System.Data.OleDb;
using SolvoRio.Library_Resources;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;

#endregion

namespace SolvoRio.Manifest_System
{
    public partial class UserAccount : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Grid row handle of the row last ticked in the Select column; Edit and Save use it to put
        /// the focus back on that row.
        /// </summary>
        private int[] mPointer = new int[1];
        /// <summary>
        /// Holds the UserAccount table loaded by LoadUserAccountTable; the grid is bound to it, and
        /// saves and deletes change its rows before an adapter writes them to the database.
        /// </summary>
        private DataSet DBDataset = new DataSet();
        private DBMethods DBConnect = new DBMethods();
        /// <summary>
        /// "NEW" or "EDIT": decides whether a save adds a row after a duplicate Login ID check, or
        /// changes the loaded row with the same Login ID.
        /// </summary>
        private string FormEntryMode = "NEW";
        private string sTableName = "UserAccount";
        /// <summary>
        /// Only the adapter matching DBPara.DBType is used; SetDBAdapterCommand gives it fresh
        /// Insert, Update and Delete commands before each update.
        /// </summary>
        private SqlDataAdapter MSSQLDBAdapter = new System.Data.SqlClient.SqlDataAdapter();
        private OleDbDataAdapter DB_AccessAdapter = new OleDbDataAdapter();

        /// <summary>
        /// Reports through lTrue whether the form can be used; lTrue ends with the table check's
        /// result, and InitializeComponent runs only when that check passes, so with lTrue false
        /// the controls are never built.
        /// </summary>
        public UserAccount(ref bool lTrue)
        {
            bool bRet = DBConnect.OpenDBConnection("TableDB");
            if (!bRet)
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                lTrue = false;
            }
            string[] sTableList = { sTableName };
            bRet = DBConnect.CheckDBTable(sTableList);
            if (!bRet)
            {
                lTrue = false;
            }
            else
            {
                lTrue = true;
                InitializeComponent();
                // The input boxes start locked; only New and Edit unlock them.
                UserAccountGroup.Enabled = false;
            }
        }

        private void UserAccount_Load(object sender, EventArgs e)
        {
            LoadUserAccountTable();
            if (FormEntryMode == "NEW")
            {
                InitInputFields();
            }
            // The expiry date stays locked until "Account Expire On" is chosen in the radio group.
            TxtExpireDate.Enabled = false;
            SetButtonONoff(true);
        }

        private bool LoadUserAccountTable()
        {
            string mSql = "";
            try
            {
                mSql = "Select * from " + sTableName;
                bool bRet = DBConnect.GetTableRecords(sTableName, mSql, ref DBDataset);
                if (!bRet)
                {
                    return false;
                }
                // Adding SELECT as a bool column lets Select("SELECT ='true'") find ticked rows;
                // loaded rows hold null there, which does not match, so untouched rows count as
                // unticked.
                bRet = DBDataset.Tables[sTableName].Columns.Contains("SELECT");
                if (!bRet) DBDataset.Tables[sTableName].Columns.Add("SELECT", typeof(bool));

                this.gridUserListing.DataSource = DBDataset.Tables[sTableName];

                return true;
            }
            catch (Exception ex)
            {
                // An exception is shown with its source and returns false; a false from
                // GetTableRecords returns false with no message from this method.
                MessageBox.Show(ex.Source + "\n" + ex.Message, "Load Tables");
                return false;
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Entry mode with empty boxes; the grid is disabled so the ticked row cannot change
            // while a record is typed.
            UserAccountGroup.Enabled = true;
            SetButtonONoff(false);
            TxtLoginID.Enabled = true;
            TxtLoginID.Focus();
            InitInputFields();
            gridUserAccount.Enabled = false;
            FormEntryMode = "NEW";
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            DataRow[] _drc = null;
            // Only the first ticked row is edited; the checkbox handler normally leaves just one
            // row ticked.
            _drc = DBDataset.Tables[sTableName].Select("SELECT ='true'");
            if (_drc.Length > 0)
            {
                int rowIndex = mPointer[0];
                UserAccountGroup.Enabled = true;
                GetUserAccountData(_drc[0]);
                SaveToInputFields();
                this.gridView1.FocusedRowHandle = rowIndex;
            }
            else
            {
                MessageBox.Show("No Record Selected", "Edit");
                return;
            }
            // The Login ID is locked in edit mode because it is the key SaveUserAccountRecord uses
            // to find the row and the UPDATE uses in its WHERE clause.
            TxtLoginID.Enabled = false;
            SetButtonONoff(false);
            FormEntryMode = "EDIT";
            gridUserAccount.Enabled = false;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow[] _drc = null;
                _drc = DBDataset.Tables[sTableName].Select("SELECT ='true'");
                if (_drc.Length > 0)
                {
                    int rowIndex = mPointer[0];
                    // The ticked row is shown in the boxes so the user sees the record the
                    // confirmation refers to; DeleteRecord then deletes every ticked row, not only
                    // this one.
                    GetUserAccountData(_drc[0]);
                    SaveToInputFields();
                    this.gridView1.FocusedRowHandle = rowIndex;
                    DeleteRecord(UserAccountField.LoginID.Trim());
                    InitInputFields();
                }
                else
                {
                    MessageBox.Show("No Record Selected", "Delete");
                    return;
                }
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Delete");
            }
            // The reload runs unless no row was ticked, including after an exception or a No to
            // the confirmation, so the grid shows the table as read back from the database.
            LoadUserAccountTable();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Only a new entry is cleared; after Edit the loaded values stay visible in the locked
            // boxes.
            if (FormEntryMode == "NEW")
            {
                InitInputFields();
            }
            UserAccountGroup.Enabled = false;
            SetButtonONoff(true);
            gridUserAccount.Enabled = true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The boxes must be copied into UserAccountField first, because CheckRecordExist and
            // SaveUserAccountRecord both read from it.
            SaveInputFields();
            gridUserAccount.Enabled = true;
            bool bRet = false;
            DataRow drc;
            bRet = CheckRecordExist();
            // When the Login ID already exists nothing is saved and the form stays in entry mode
            // so the ID can be changed.
            if (!bRet)
            {
                if (!SaveUserAccountRecord()) return;
                InitInputFields();
                SetButtonONoff(true);
                UserAccountGroup.Enabled = false;
                if (FormEntryMode == "EDIT")
                {
                    // After an edit the edited row is unticked, so the next Edit or Delete needs a
                    // fresh tick.
                    drc = this.gridView1.GetDataRow(mPointer[0]);
                    drc["SELECT"] = false;
                    this.gridView1.FocusedRowHandle = mPointer[0];
                }
            }
            gridUserAccount.Refresh();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// true gives browse mode (New, Edit, Delete on; Save, Cancel off), false gives entry mode
        /// with the reverse; Exit is on in both.
        /// </summary>
        private void SetButtonONoff(bool bEnable)
        {
            btnNew.Enabled = bEnable;
            btnDelete.Enabled = bEnable;
            btnExit.Enabled = true;
            btnEdit.Enabled = bEnable;
            btnSave.Enabled = !bEnable;
            btnCancel.Enabled = !bEnable;
        }

        private void InitInputFields()
        {
            TxtLoginID.Text = "";
            TxtName.Text = "";
            TxtPosition.Text = "";
            TxtAccountType.Text = "";
            TxtPassword.Text = "";
            TxtExpireDate.Text = "";
        }

        private void SetForeGroundColor()
        {
            // SlateBlue text marks values shown from a grid row.
            Color foreCol = Color.SlateBlue;
            TxtLoginID.Properties.Appearance.ForeColor = foreCol;
            TxtName.Properties.Appearance.ForeColor = foreCol;
            TxtPosition.Properties.Appearance.ForeColor = foreCol; 
            TxtExpireType.Properties.Appearance.ForeColor = foreCol;
            TxtAccountType.Properties.Appearance.ForeColor = foreCol;
            TxtPassword.Properties.Appearance.ForeColor = foreCol;
            TxtExpireDate.Properties.Appearance.ForeColor = foreCol;
        }

        /// <summary>
        /// Fills the boxes from UserAccountField; the password box receives the stored hash, not a
        /// plain password.
        /// </summary>
        private void SaveToInputFields()
        {
            TxtLoginID.Text = UserAccountField.LoginID; ;
            TxtName.Text = UserAccountField.Name;
            TxtPosition.Text = UserAccountField.Position;
            TxtPassword.Text = UserAccountField.Password;
            TxtAccountType.Text = SolvoRio.Library_Resources.GetArrayValue.ScanUserLevel(UserAccountField.AccountType);
            // "O" selects the second radio item, "Account Expire On", and shows the date; any
            // other value selects never expire. Setting SelectedIndex raises SelectedIndexChanged,
            // which enables or disables the date box to match.
            if (UserAccountField.ExpireType == "O")
            {
                TxtExpireType.SelectedIndex = 1;
                TxtExpireDate.Text = UserAccountField.ExpireDate.ToShortDateString();
                TxtExpireDate.Properties.EditMask = "dd/MM/yyyy";
            }
            else
            {
                TxtExpireType.SelectedIndex = 0;
                TxtExpireDate.Text = "";
            }
        }

        /// <summary>
        /// Registers a not-blank rule for this editor on the shared validation provider, then
        /// validates. Validate checks every rule registered so far, so each box already left is
        /// rechecked and shows its error if blank. Callers ignore the result and test the text
        /// themselves to decide whether to refocus.
        /// </summary>
        private bool CheckNotEmpty(TextEdit mInput)
        {
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule Rule = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            Rule.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            Rule.ErrorText = "Enter Mandatory .. Please enter a value";
            this.dxValidationProvider1.SetValidationRule(mInput, Rule);
            return this.dxValidationProvider1.Validate();
        }

        private void TxtLoginID_Leave(object sender, EventArgs e)
        {
            // A blank mandatory box gets its error mark and the focus back, so the user cannot tab
            // past it; the other Leave handlers below do the same.
            CheckNotEmpty(TxtLoginID);
            if (TxtLoginID.Text == "")
            {
                TxtLoginID.Focus();
            }
        }

        private void TxtName_Leave(object sender, EventArgs e)
        {
            CheckNotEmpty(TxtName);
            if (TxtName.Text == "")
            {
                TxtName.Focus();
            }
        }

        private void TxtPosition_Leave(object sender, EventArgs e)
        {
            CheckNotEmpty(TxtPosition);
            if (TxtPosition.Text == "")
            {
                TxtPosition.Focus();
            }
        }

        private void TxtAccountType_Leave(object sender, EventArgs e)
        {
            CheckNotEmpty(TxtAccountType);
            if (TxtAccountType.Text == "")
            {
                TxtAccountType.Focus();
                return;
            }
            // Only the first character counts: "2 - Supervisor" becomes "2" for ScanUserLevel. Its
            // result, including an invalid-type text, is written back into the box, and
            // SaveInputFields later keeps only the first character of that text as the stored
            // code.
            string mAcType = GetArrayValue.ScanUserLevel(TxtAccountType.Text.Substring(0, 1));
            if (mAcType.Trim().ToUpper() == "INVALID TYPE")
            {
                TxtAccountType.Focus();
            }
            TxtAccountType.Text = mAcType;
        }

        private void TxtPassword_Leave(object sender, EventArgs e)
        {
            CheckNotEmpty(TxtPassword);
            if (TxtPassword.Text == "")
            {
                TxtPassword.Focus();
            }
        }

        private void TxtExpireType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 means the account never expires and the date box is locked; index 1 means it
            // expires on the entered date.
            if (TxtExpireType.SelectedIndex == 0)
            {
                TxtExpireDate.Enabled = false;
                TxtExpireType.Text = "N";
            }
            else
            {
                TxtExpireDate.Enabled = true;
                TxtExpireType.Text = "O";
            }
        }

        private void TxtExpireDate_Leave(object sender, EventArgs e)
        {
            CheckNotEmpty(TxtExpireDate);
            if (TxtExpireDate.Text == "")
            {
                TxtExpireDate.Focus();
            }
        }

        /// <summary>
        /// Returns true only when a new entry's Login ID already exists; edit mode returns false
        /// without a query because the Login ID cannot change there.
        /// </summary>
        private bool CheckRecordExist()
        {
            bool bRet = false;
            string mSql;
            // Single quotes are doubled so a quote inside the ID stays within the SQL string
            // literal, e.g. O'NEIL becomes 'O''NEIL'.
            string mLoginID = (UserAccountField.LoginID ?? "").Replace("'", "''");
            mSql = "Select Count(LoginID) from " + sTableName + " where LoginID='" + mLoginID + "'";
            if (FormEntryMode == "EDIT")
            {
                bRet = false;
                return bRet;
            }
            // A true result from FetchRecord is treated as the ID being taken.
            bRet = DBConnect.FetchRecord(mSql);
            if (bRet)
            {
                MessageBox.Show("User Login ID already exits.");
                TxtLoginID.Focus();
                bRet = true;
            }
            else
            {
                bRet = false;
            }
            return bRet;
        }

        private void SaveInputFields()
        {
            string mExpireType = "N";
            // The expire type comes from the radio index, not from the radio group's Text.
            if (TxtExpireType.SelectedIndex == 0)
            {
                mExpireType = "N";
            }
            else
            {
                mExpireType = "O";
            }
            UserAccountField.LoginID = TxtLoginID.Text;
            UserAccountField.Name = TxtName.Text;
            UserAccountField.Position = TxtPosition.Text;
            UserAccountField.AccountType = "";
            if (TxtAccountType.Text != "")
            {
                // An empty combo gives an empty code; otherwise the first character, e.g. "3 -
                // Administrartor" gives "3".
                UserAccountField.AccountType = TxtAccountType.Text.Substring(0, 1);
            }
            UserAccountField.Password = TxtPassword.Text;
            UserAccountField.ExpireType = mExpireType;
            // The date is copied even when the account never expires, so a date is stored either
            // way.
            UserAccountField.ExpireDate = TxtExpireDate.DateTime;
        }

        /// <summary>
        /// Writes UserAccountField into a DataRow and sends the table's pending changes to the
        /// database; returns true only when that update succeeds.
        /// </summary>
        private bool SaveUserAccountRecord()
        {
            bool bRet = false;
            DataRow drc = null;    
            try
            {
                if (FormEntryMode == "NEW")
                {
                    drc = DBDataset.Tables[sTableName].NewRow();
                    drc["LoginID"] = UserAccountField.LoginID.Trim();
                }
                else
                {
                    // In edit mode the row is found by Login ID among the loaded rows, with quotes
                    // doubled for the filter syntax. If none matches, drc stays null, the next
                    // assignment throws, and the catch reports it and returns false.
                    DataRow[] dr = DBDataset.Tables[sTableName].Select("LoginID='" + UserAccountField.LoginID.Trim().Replace("'", "''") + "'");
                    if (dr.Length > 0)
                    {
                        drc = dr[0];
                    }
                }
                drc["LoginID"] = UserAccountField.LoginID.Trim();
                drc["Name"] = UserAccountField.Name.Trim();
                drc["Position"] = UserAccountField.Position.Trim();
                drc["Account_Type"] = UserAccountField.AccountType.Trim();
                // In edit mode the password box holds the stored hash, loaded by
                // GetUserAccountData and SaveToInputFields. If it is left untouched it equals the
                // stored value and is kept rather than hashed a second time. A new entry or any
                // typed change is hashed.
                if (FormEntryMode == "NEW" || UserAccountField.Password.Trim() != drc["Password"].ToString().Trim())
                {
                    drc["Password"] = HashPassword(UserAccountField.Password.Trim());
                }
                drc["Expire_Date"] = UserAccountField.ExpireDate;
                drc["Expire_Type"] = UserAccountField.ExpireType;
                if (FormEntryMode == "NEW")
                {
                    // The new row joins the table only after every field is set.
                    DBDataset.Tables[sTableName].Rows.Add(drc);
                }
                bRet = UpdateDBTypeTable();
                if (!bRet)
                {
                    // RejectChanges rolls back every pending change in the table, including the
                    // new or edited row, so the grid again matches the database.
                    DBDataset.Tables[sTableName].RejectChanges();
                    return false;
                }
                bRet = true;
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Source + "\n" + exc.Message, "Saving Record");
                bRet = false;
            }
            return bRet;
        }

        /// <summary>
        /// The adapter issues an INSERT, UPDATE or DELETE for each added, modified or deleted row;
        /// any exception is shown and false is returned.
        /// </summary>
        private bool UpdateDBTypeTable()
        {
            bool bRet = false;
            try
            {
                SetDBAdapterCommand();
                switch (SolvoRio.Library.DBComponents.DBPara.DBType)
                {
                    case "MSSQL":
                        MSSQLDBAdapter.Update(DBDataset, sTableName);
                        break;
                    case "MYSQL":
                        break;
                    case "ACCESS":
                        DB_AccessAdapter.Update(DBDataset, sTableName);
                        break;
                }

                bRet = true;
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Source + "\n" + exc.Message, "Update Table Records");
            }
            return bRet;
        }

        private void SetDBAdapterCommand()
        {
            switch (SolvoRio.Library.DBComponents.DBPara.DBType)
            {
                case "MSSQL":
                    SqlCommand mSQLInsertCmd = new SqlCommand();
                    mSQLInsertCmd.CommandText = "INSERT INTO " + sTableName + " (LoginID, Name, Position, Account_Type, Password, Expire_Type, Expire_Date) VALUES (@LoginID, @Name,   @Position, @Account_Type, @Password,  @Expire_Type, @Expire_Date)";
                    SetDBAdapterFields(ref mSQLInsertCmd);
                    MSSQLDBAdapter.InsertCommand = mSQLInsertCmd;

                    SqlCommand mSQLUpdateCmd = new SqlCommand();
                    // @OriginalLoginID also binds to the LoginID column. Edit mode locks the Login
                    // ID box, so the row's LoginID still equals the stored key the WHERE clause
                    // must match.
                    mSQLUpdateCmd.CommandText = "UPDATE " + sTableName + " SET LoginID=@LoginID, Name=@Name, Position=@Position, Account_Type=@Account_Type,  Password =@Password,Expire_Type =@Expire_Type,  Expire_Date =@Expire_Date  WHERE (LoginID = @OriginalLoginID) ";
                    SetDBAdapterFields(ref mSQLUpdateCmd);
                    MSSQLDBAdapter.UpdateCommand = mSQLUpdateCmd;

                    SqlCommand mSQLDeleteCmd = new SqlCommand();
                    mSQLDeleteCmd.CommandText = "DELETE FROM " + sTableName + " WHERE (LoginID = @OriginalLoginID) ";
                    SetDBAdapterFields(ref mSQLDeleteCmd);
                    MSSQLDBAdapter.DeleteCommand = mSQLDeleteCmd;
                    break;
                case "MYSQL":
                    break;
                case "ACCESS":
                    OleDbCommand mAccessInsertCmd = new OleDbCommand();
                    // The column names are bracketed for Access.
                    mAccessInsertCmd.CommandText = "INSERT INTO " + sTableName + " ([LoginID], [Name], [Position], [Account_Type], [Password], [Expire_Type], [Expire_Date]) VALUES (@LoginID, @Name,   @Position, @Account_Type, @Password,  @Expire_Type, @Expire_Date)";
                    SetAccessCmdParameter(ref mAccessInsertCmd);
                    DB_AccessAdapter.InsertCommand = mAccessInsertCmd;

                    OleDbCommand mAccessUpdateCmd = new OleDbCommand();
                    mAccessUpdateCmd.CommandText = "UPDATE " + sTableName + " SET [LoginID]=@LoginID, [Name]=@Name, [Position]=@Position, [Account_Type]=@Account_Type,  [Password] =@Password,[Expire_Type] =@Expire_Type,  [Expire_Date] =@Expire_Date  WHERE (LoginID = @OriginalLoginID) ";
                    SetAccessCmdParameter(ref mAccessUpdateCmd);
                    DB_AccessAdapter.UpdateCommand = mAccessUpdateCmd;

                    OleDbCommand mAccessDeleteCmd = new OleDbCommand();
                    mAccessDeleteCmd.CommandText = "DELETE FROM " + sTableName + " WHERE (LoginID = @OriginalLoginID) ";
                    SetAccessCmdParameter(ref mAccessDeleteCmd);
                    DB_AccessAdapter.DeleteCommand = mAccessDeleteCmd;
                    break;
            }
        }

        /// <summary>
        /// SqlClient binds parameters by name, so their order need not follow the SQL text. The
        /// sizes match the input limits: 10 for Login ID (TxtLoginID MaxLength 10), 35 for Name and
        /// Position.
        /// </summary>
        private void SetDBAdapterFields(ref SqlCommand cmd)
        {
            cmd.Parameters.Clear();
            cmd.Connection = DBConnect.MSSQLConnection;
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.Add(new SqlParameter("@LoginID", SqlDbType.Char, 10, "LoginID"));
            cmd.Parameters.Add(new SqlParameter("@Name", SqlDbType.Char, 35, "Name"));
            cmd.Parameters.Add(new SqlParameter("@Position", SqlDbType.Char, 35, "Position"));
            cmd.Parameters.Add(new SqlParameter("@Account_Type", SqlDbType.Char, 1, "Account_Type"));
            cmd.Parameters.Add(new SqlParameter("@Expire_Type", SqlDbType.Char, 1, "Expire_Type"));
            cmd.Parameters.Add(new SqlParameter("@Expire_Date", SqlDbType.DateTime, 8, "Expire_Date"));
            cmd.Parameters.Add(new SqlParameter("@Password", SqlDbType.Char, 96, "Password"));
            cmd.Parameters.Add(new SqlParameter("@OriginalLoginID", SqlDbType.Char, 10, "LoginID"));
        }

        /// <summary>
        /// OleDb ignores parameter names and binds by position. This order must therefore follow
        /// the placeholders in the Access INSERT and UPDATE: LoginID, Name, Position, Account_Type,
        /// Password, Expire_Type, Expire_Date, then OriginalLoginID for the UPDATE's WHERE.
        /// </summary>
        private void SetAccessCmdParameter(ref OleDbCommand cmd)
        {
            cmd.Parameters.Clear();
            cmd.Connection = DBConnect.AccessConnection;
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.Add(new OleDbParameter("@LoginID", OleDbType.Char, 10, "LoginID"));
            cmd.Parameters.Add(new OleDbParameter("@Name", OleDbType.Char, 35, "Name"));
            cmd.Parameters.Add(new OleDbParameter("@Position", OleDbType.Char, 35, "Position"));
            cmd.Parameters.Add(new OleDbParameter("@Account_Type", OleDbType.Char, 1, "Account_Type"));
            cmd.Parameters.Add(new OleDbParameter("@Password", OleDbType.Char, 96, "Password"));
            cmd.Parameters.Add(new OleDbParameter("@Expire_Type", OleDbType.Char, 1, "Expire_Type"));
            cmd.Parameters.Add(new OleDbParameter("@Expire_Date", OleDbType.DBDate, 8, "Expire_Date"));
            cmd.Parameters.Add(new OleDbParameter("@OriginalLoginID", OleDbType.Char, 10, "LoginID"));
        }

        // The password as it is stored: a random salt and the PBKDF2 hash of the password with that salt, in hexadecimal
        // (upper case, which the password field keeps as it is).
        private static string HashPassword(string sPassword)
        {
            byte[] salt = new byte[16];
            new System.Security.Cryptography.RNGCryptoServiceProvider().GetBytes(salt);
            // 10000 iterations with a 32-byte output.
            byte[] hash = new System.Security.Cryptography.Rfc2898DeriveBytes(sPassword, salt, 10000).GetBytes(32);
            // A 16-byte salt gives 32 hex characters and the 32-byte hash gives 64, making 96, the
            // size of the Password parameter.
            return BitConverter.ToString(salt).Replace("-", "") + BitConverter.ToString(hash).Replace("-", "");
        }

        /// <summary>
        /// Reopens the connection and asks for confirmation. On Yes it marks every ticked row
        /// deleted and sends the deletions; if the connection cannot be opened, nothing happens and
        /// no message is shown.
        /// </summary>
        private void DeleteRecord(string sLoginID)
        {
            DataRow[] dr;
            DataRow drc;
            bool bRet = DBConnect.OpenDBConnection("TableDB");
            if (bRet)
            {
                // Answering No returns with the ticks left as they were.
                if (DialogResult.No == MessageBox.Show("Are you sure you want to delete this record?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
                    return;

                dr = DBDataset.Tables[sTableName].Select("SELECT ='true'");
                if (dr.Length == 0)
                {
                    return;
                }

                DataRow[] _drc = DBDataset.Tables[sTableName].Select("SELECT ='true'");
                for (int X = 0; X < _drc.Length; X++)
                {
                    drc = _drc[X];
                    // Delete only marks the row Deleted; the adapter's DeleteCommand then removes
                    // it from the database during UpdateDBTypeTable.
                    drc.Delete();
                }

                bRet = UpdateDBTypeTable();
                if (!bRet)
                {
                    return;
                }
                MessageBox.Show("Delete successfully.", "Delete");
            }
        }

        /// <summary>
        /// Copies a grid row into UserAccountField. Trim strips the padding of fixed-length char
        /// columns, e.g. "ABC" stored in a 10-character column comes back as "ABC" rather than with
        /// seven trailing spaces.
        /// </summary>
        private void GetUserAccountData(DataRow dr)
        {
            UserAccountField.LoginID = dr["LoginID"].ToString().Trim();
            UserAccountField.Name = dr["Name"].ToString().Trim();
            UserAccountField.Position = dr["Position"].ToString().Trim();
            UserAccountField.AccountType = dr["Account_Type"].ToString().Trim();
            UserAccountField.Password = dr["Password"].ToString().Trim();
            UserAccountField.ExpireType = dr["Expire_Type"].ToString().Trim();
            // The date is converted even for accounts that never expire.
            UserAccountField.ExpireDate = Convert.ToDateTime(dr["Expire_Date"]);
        }

        /// <summary>
        /// Shows readable text in place of stored codes. Negative handles are not data rows and are
        /// skipped. Columns are matched by their Name in upper case, e.g. gridAccountType becomes
        /// "GRIDACCOUNTTYPE".
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.RowHandle < 0) return;
            switch (e.Column.Name.ToUpper())
            {
                case "GRIDACCOUNTTYPE":
                    e.DisplayText = GetArrayValue.ScanUserLevel(e.Value.ToString().ToUpper());
                    break;
                case "GRIDEXPIRETYPE":
                    e.DisplayText = GetExpireType(e.Value.ToString().ToUpper());
                    break;
                case "GRIDEXPIREDATE":
                    // The date is shown only when the same row's Expire_Type is "O".
                    e.DisplayText = GetExpireDate(e.RowHandle, e.Value.ToString());
                    break;
            }
        }

        /// <summary>
        /// Clicking a data row shows it in the boxes in SlateBlue without ticking it or changing
        /// mode. Clicks on headers or empty space give a negative handle and are ignored.
        /// </summary>
        private void gridUserListing_MouseClick(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = this.gridView1.CalcHitInfo(new Point(e.X, e.Y));
            DevExpress.XtraGrid.Views.Base.ColumnView tgrdvwUserList = (DevExpress.XtraGrid.Views.Base.ColumnView)gridUserListing.MainView;

            if (!(hitInfo.RowHandle > -1)) return;
            DataRow _drc = tgrdvwUserList.GetDataRow(hitInfo.RowHandle);
            GetUserAccountData(_drc);
            SaveToInputFields();
            SetForeGroundColor();
        }

        /// <summary>
        /// Keeps a single row ticked. When the focused row differs from the one remembered, every
        /// other ticked row is unticked and the new handle is stored: with row 2 ticked, ticking
        /// row 5 sets row 2's SELECT to false and mPointer[0] to 5. In every case the focused row
        /// is then loaded into the boxes.
        /// </summary>
        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {
            int rowIndex = this.gridView1.FocusedRowHandle;
            DataRow drc;
            if (this.mPointer.Length > 0)
            {
                if (mPointer[0] != rowIndex)
                {
                    drc = this.gridView1.GetDataRow(rowIndex);
                    foreach (DataRow drcTicked in this.DBDataset.Tables[sTableName].Select("SELECT ='true'"))
                    {
                        if (drcTicked != drc) drcTicked["SELECT"] = false;
                    }
                    mPointer[0] = rowIndex;
                }
            }
            else
            {
                mPointer[0] = rowIndex;
            }
            
            GetUserAccountData(this.gridView1.GetDataRow(rowIndex));
            SaveToInputFields();
            SetForeGroundColor();
        }

        /// <summary>
        /// "O" gives the will-expire text; any other value, including an empty one, gives never
        /// expire.
        /// </summary>
        private string GetExpireType(string mTrxValue)
        {
            string mRetVal = "";
            if (mTrxValue == "O")
            {
                mRetVal = "Account Will Expire On ";
            }
            else
            {
                mRetVal = "Account Never Expire";
            }
            return mRetVal;
        }

        private string GetExpireDate(int rowHandle, string mTrxDate)
        {
            string mRetVal = "";
            // The row's Expire_Type decides, since the date alone does not say whether it applies.
            string mType = this.gridView1.GetRowCellValue(rowHandle, "Expire_Type").ToString();
            if (mType == "O")
            {
                mRetVal = Convert.ToDateTime(mTrxDate).ToShortDateString();
            }
            else
            {
                mRetVal = "";
            }
            return mRetVal;
        }


    }
}
