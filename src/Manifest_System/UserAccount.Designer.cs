namespace SolvoRio.Manifest_System
{
    partial class UserAccount
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.UserAccountGroup = new DevExpress.XtraEditors.GroupControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.TxtExpireType = new DevExpress.XtraEditors.RadioGroup();
            this.TxtExpireDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.TxtAccountType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtPassword = new DevExpress.XtraEditors.TextEdit();
            this.TxtPosition = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TxtName = new DevExpress.XtraEditors.TextEdit();
            this.TxtLoginID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridUserAccount = new DevExpress.XtraEditors.GroupControl();
            this.gridUserListing = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridLoginID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridAccountType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridExpireType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridExpireDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UserAccountGroup)).BeginInit();
            this.UserAccountGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExpireType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExpireDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExpireDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAccountType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLoginID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridUserAccount)).BeginInit();
            this.gridUserAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridUserListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // UserAccountGroup
            // 
            this.UserAccountGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.UserAccountGroup.Controls.Add(this.panelControl1);
            this.UserAccountGroup.Controls.Add(this.TxtAccountType);
            this.UserAccountGroup.Controls.Add(this.TxtPassword);
            this.UserAccountGroup.Controls.Add(this.TxtPosition);
            this.UserAccountGroup.Controls.Add(this.labelControl5);
            this.UserAccountGroup.Controls.Add(this.labelControl4);
            this.UserAccountGroup.Controls.Add(this.labelControl3);
            this.UserAccountGroup.Controls.Add(this.TxtName);
            this.UserAccountGroup.Controls.Add(this.TxtLoginID);
            this.UserAccountGroup.Controls.Add(this.labelControl2);
            this.UserAccountGroup.Controls.Add(this.labelControl1);
            this.UserAccountGroup.Location = new System.Drawing.Point(12, 12);
            this.UserAccountGroup.Name = "UserAccountGroup";
            this.UserAccountGroup.Size = new System.Drawing.Size(897, 172);
            this.UserAccountGroup.TabIndex = 1;
            this.UserAccountGroup.Text = "User Account Information";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.panelControl1.Controls.Add(this.TxtExpireType);
            this.panelControl1.Controls.Add(this.TxtExpireDate);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Location = new System.Drawing.Point(592, 62);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(264, 91);
            this.panelControl1.TabIndex = 17;
            // 
            // TxtExpireType
            // 
            this.TxtExpireType.Location = new System.Drawing.Point(5, 5);
            this.TxtExpireType.Name = "TxtExpireType";
            this.TxtExpireType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.TxtExpireType.Properties.Appearance.Options.UseBackColor = true;
            this.TxtExpireType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.TxtExpireType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Account Never Expire"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Account Expire On")});
            this.TxtExpireType.Size = new System.Drawing.Size(140, 63);
            this.TxtExpireType.TabIndex = 14;
            this.TxtExpireType.SelectedIndexChanged += new System.EventHandler(this.TxtExpireType_SelectedIndexChanged);
            // 
            // TxtExpireDate
            // 
            this.TxtExpireDate.EditValue = new System.DateTime(2008, 8, 29, 0, 0, 0, 0);
            this.TxtExpireDate.EnterMoveNextControl = true;
            this.TxtExpireDate.Location = new System.Drawing.Point(151, 64);
            this.TxtExpireDate.Name = "TxtExpireDate";
            this.TxtExpireDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtExpireDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtExpireDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtExpireDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtExpireDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtExpireDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtExpireDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtExpireDate.Properties.NullDate = new System.DateTime(2008, 8, 29, 16, 33, 49, 486);
            this.TxtExpireDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtExpireDate.Size = new System.Drawing.Size(83, 20);
            this.TxtExpireDate.TabIndex = 15;
            this.TxtExpireDate.Leave += new System.EventHandler(this.TxtExpireDate_Leave);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(151, 43);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(66, 13);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "Expiry Date : ";
            // 
            // TxtAccountType
            // 
            this.TxtAccountType.EnterMoveNextControl = true;
            this.TxtAccountType.Location = new System.Drawing.Point(437, 102);
            this.TxtAccountType.Name = "TxtAccountType";
            this.TxtAccountType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtAccountType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtAccountType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtAccountType.Properties.Items.AddRange(new object[] {
            "1 - User",
            "2 - Supervisor",
            "3 - Administrartor"});
            this.TxtAccountType.Size = new System.Drawing.Size(132, 20);
            this.TxtAccountType.TabIndex = 6;
            this.TxtAccountType.Leave += new System.EventHandler(this.TxtAccountType_Leave);
            // 
            // TxtPassword
            // 
            this.TxtPassword.EnterMoveNextControl = true;
            this.TxtPassword.Location = new System.Drawing.Point(437, 133);
            this.TxtPassword.Name = "TxtPassword";
            this.TxtPassword.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPassword.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtPassword.Properties.PasswordChar = '*';
            this.TxtPassword.Size = new System.Drawing.Size(95, 20);
            this.TxtPassword.TabIndex = 10;
            this.TxtPassword.Leave += new System.EventHandler(this.TxtPassword_Leave);
            // 
            // TxtPosition
            // 
            this.TxtPosition.EnterMoveNextControl = true;
            this.TxtPosition.Location = new System.Drawing.Point(116, 102);
            this.TxtPosition.Name = "TxtPosition";
            this.TxtPosition.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPosition.Properties.MaxLength = 35;
            this.TxtPosition.Size = new System.Drawing.Size(197, 20);
            this.TxtPosition.TabIndex = 4;
            this.TxtPosition.Leave += new System.EventHandler(this.TxtPosition_Leave);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(63, 104);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(47, 13);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "Position : ";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(375, 136);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(56, 13);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "Password : ";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(355, 105);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(76, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Account Type : ";
            // 
            // TxtName
            // 
            this.TxtName.EnterMoveNextControl = true;
            this.TxtName.Location = new System.Drawing.Point(116, 75);
            this.TxtName.Name = "TxtName";
            this.TxtName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtName.Properties.MaxLength = 35;
            this.TxtName.Size = new System.Drawing.Size(228, 20);
            this.TxtName.TabIndex = 3;
            this.TxtName.Leave += new System.EventHandler(this.TxtName_Leave);
            // 
            // TxtLoginID
            // 
            this.TxtLoginID.EnterMoveNextControl = true;
            this.TxtLoginID.Location = new System.Drawing.Point(116, 45);
            this.TxtLoginID.Name = "TxtLoginID";
            this.TxtLoginID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtLoginID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtLoginID.Properties.MaxLength = 10;
            this.TxtLoginID.Size = new System.Drawing.Size(100, 20);
            this.TxtLoginID.TabIndex = 2;
            this.TxtLoginID.Leave += new System.EventHandler(this.TxtLoginID_Leave);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(73, 78);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(37, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Name : ";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(61, 48);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Login ID : ";
            // 
            // gridUserAccount
            // 
            this.gridUserAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridUserAccount.Controls.Add(this.gridUserListing);
            this.gridUserAccount.Location = new System.Drawing.Point(12, 190);
            this.gridUserAccount.Name = "gridUserAccount";
            this.gridUserAccount.Size = new System.Drawing.Size(897, 324);
            this.gridUserAccount.TabIndex = 3;
            this.gridUserAccount.Text = "User Account List";
            // 
            // gridUserListing
            // 
            this.gridUserListing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridUserListing.Location = new System.Drawing.Point(2, 22);
            this.gridUserListing.MainView = this.gridView1;
            this.gridUserListing.Name = "gridUserListing";
            this.gridUserListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridUserListing.Size = new System.Drawing.Size(893, 300);
            this.gridUserListing.TabIndex = 0;
            this.gridUserListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridUserListing.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gridUserListing_MouseClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridSelect,
            this.gridLoginID,
            this.gridName,
            this.gridPosition,
            this.gridAccountType,
            this.gridExpireType,
            this.gridExpireDate});
            this.gridView1.GridControl = this.gridUserListing;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // gridSelect
            // 
            this.gridSelect.Caption = "Select";
            this.gridSelect.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridSelect.FieldName = "SELECT";
            this.gridSelect.Name = "gridSelect";
            this.gridSelect.Visible = true;
            this.gridSelect.VisibleIndex = 0;
            this.gridSelect.Width = 49;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.Click += new System.EventHandler(this.repositoryItemCheckEdit1_Click);
            // 
            // gridLoginID
            // 
            this.gridLoginID.Caption = "Login ID";
            this.gridLoginID.FieldName = "LoginID";
            this.gridLoginID.Name = "gridLoginID";
            this.gridLoginID.OptionsColumn.AllowEdit = false;
            this.gridLoginID.Visible = true;
            this.gridLoginID.VisibleIndex = 1;
            this.gridLoginID.Width = 112;
            // 
            // gridName
            // 
            this.gridName.Caption = "Name";
            this.gridName.FieldName = "Name";
            this.gridName.Name = "gridName";
            this.gridName.OptionsColumn.AllowEdit = false;
            this.gridName.Visible = true;
            this.gridName.VisibleIndex = 2;
            this.gridName.Width = 163;
            // 
            // gridPosition
            // 
            this.gridPosition.Caption = "Position";
            this.gridPosition.FieldName = "Position";
            this.gridPosition.Name = "gridPosition";
            this.gridPosition.OptionsColumn.AllowEdit = false;
            this.gridPosition.Visible = true;
            this.gridPosition.VisibleIndex = 3;
            this.gridPosition.Width = 159;
            // 
            // gridAccountType
            // 
            this.gridAccountType.Caption = "Account Type";
            this.gridAccountType.FieldName = "Account_Type";
            this.gridAccountType.Name = "gridAccountType";
            this.gridAccountType.OptionsColumn.AllowEdit = false;
            this.gridAccountType.Visible = true;
            this.gridAccountType.VisibleIndex = 4;
            this.gridAccountType.Width = 126;
            // 
            // gridExpireType
            // 
            this.gridExpireType.Caption = "Account Expire Type";
            this.gridExpireType.FieldName = "Expire_Type";
            this.gridExpireType.Name = "gridExpireType";
            this.gridExpireType.OptionsColumn.AllowEdit = false;
            this.gridExpireType.Visible = true;
            this.gridExpireType.VisibleIndex = 5;
            this.gridExpireType.Width = 141;
            // 
            // gridExpireDate
            // 
            this.gridExpireDate.Caption = "Expire Date";
            this.gridExpireDate.FieldName = "Expire_Date";
            this.gridExpireDate.Name = "gridExpireDate";
            this.gridExpireDate.OptionsColumn.AllowEdit = false;
            this.gridExpireDate.Visible = true;
            this.gridExpireDate.VisibleIndex = 6;
            this.gridExpireDate.Width = 122;
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.btnExit);
            this.groupControl2.Controls.Add(this.btnCancel);
            this.groupControl2.Controls.Add(this.btnSave);
            this.groupControl2.Controls.Add(this.btnEdit);
            this.groupControl2.Controls.Add(this.btnNew);
            this.groupControl2.Controls.Add(this.btnDelete);
            this.groupControl2.Location = new System.Drawing.Point(915, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(81, 502);
            this.groupControl2.TabIndex = 2;
            // 
            // btnExit
            // 
            this.btnExit.Image = MainCenter.Properties.Resources.exit24x24x;
            this.btnExit.Location = new System.Drawing.Point(5, 334);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(71, 46);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = MainCenter.Properties.Resources.document_stop;
            this.btnCancel.Location = new System.Drawing.Point(5, 205);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(71, 46);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = MainCenter.Properties.Resources.document_lock;
            this.btnSave.Location = new System.Drawing.Point(5, 257);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(71, 46);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = MainCenter.Properties.Resources.document_edit;
            this.btnEdit.Location = new System.Drawing.Point(5, 83);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(71, 46);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Image = MainCenter.Properties.Resources.document_new;
            this.btnNew.Location = new System.Drawing.Point(5, 31);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(71, 46);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = MainCenter.Properties.Resources.document_delete;
            this.btnDelete.Location = new System.Drawing.Point(5, 135);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(71, 46);
            this.btnDelete.TabIndex = 0;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // UserAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 519);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.gridUserAccount);
            this.Controls.Add(this.UserAccountGroup);
            this.Name = "UserAccount";
            this.Text = "User Account";
            this.Load += new System.EventHandler(this.UserAccount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UserAccountGroup)).EndInit();
            this.UserAccountGroup.ResumeLayout(false);
            this.UserAccountGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExpireType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExpireDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtExpireDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAccountType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLoginID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridUserAccount)).EndInit();
            this.gridUserAccount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridUserListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl UserAccountGroup;
        private DevExpress.XtraEditors.DateEdit TxtExpireDate;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit TxtPassword;
        private DevExpress.XtraEditors.TextEdit TxtPosition;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit TxtName;
        private DevExpress.XtraEditors.TextEdit TxtLoginID;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl gridUserAccount;
        private DevExpress.XtraGrid.GridControl gridUserListing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.ComboBoxEdit TxtAccountType;
        private DevExpress.XtraEditors.RadioGroup TxtExpireType;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridSelect;
        private DevExpress.XtraGrid.Columns.GridColumn gridLoginID;
        private DevExpress.XtraGrid.Columns.GridColumn gridName;
        private DevExpress.XtraGrid.Columns.GridColumn gridPosition;
        private DevExpress.XtraGrid.Columns.GridColumn gridAccountType;
        private DevExpress.XtraGrid.Columns.GridColumn gridExpireType;
        private DevExpress.XtraGrid.Columns.GridColumn gridExpireDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    }
}
