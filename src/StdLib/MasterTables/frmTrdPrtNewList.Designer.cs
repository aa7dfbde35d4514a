namespace SolvoRio.StdLib.MasterTables
{
    partial class frmTrdPrtNewList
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
            this.TraderGroup = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TxtTrader = new DevExpress.XtraEditors.TextEdit();
            this.TxtROCNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtName = new DevExpress.XtraEditors.TextEdit();
            this.TxtAdd1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtAdd2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtAdd3 = new DevExpress.XtraEditors.TextEdit();
            this.TxtCategory = new DevExpress.XtraEditors.ComboBoxEdit();
            this.SearchGroup = new DevExpress.XtraEditors.GroupControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.rdoSearchBy = new DevExpress.XtraEditors.RadioGroup();
            this.TxtSearch = new DevExpress.XtraEditors.TextEdit();
            this.gridTrader = new DevExpress.XtraEditors.GroupControl();
            this.gridTraderListing = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridTraderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridROCNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridAdd1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.SuspendLayout();
            // 
            // TraderGroup
            // 
            this.TraderGroup.Controls.Add(this.labelControl1);
            this.TraderGroup.Controls.Add(this.TxtTrader);
            this.TraderGroup.Controls.Add(this.labelControl2);
            this.TraderGroup.Controls.Add(this.TxtROCNo);
            this.TraderGroup.Controls.Add(this.labelControl3);
            this.TraderGroup.Controls.Add(this.TxtName);
            this.TraderGroup.Controls.Add(this.labelControl4);
            this.TraderGroup.Controls.Add(this.TxtCategory);
            this.TraderGroup.Controls.Add(this.labelControl5);
            this.TraderGroup.Controls.Add(this.TxtAdd1);
            this.TraderGroup.Controls.Add(this.TxtAdd2);
            this.TraderGroup.Controls.Add(this.TxtAdd3);
            this.TraderGroup.Location = new System.Drawing.Point(12, 12);
            this.TraderGroup.Name = "TraderGroup";
            this.TraderGroup.Size = new System.Drawing.Size(897, 172);
            this.TraderGroup.Text = "Trader Information";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(30, 40);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Trader Code : ";
            // 
            // TxtTrader
            // 
            this.TxtTrader.EnterMoveNextControl = true;
            this.TxtTrader.Location = new System.Drawing.Point(116, 37);
            this.TxtTrader.Name = "TxtTrader";
            this.TxtTrader.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtTrader.Properties.MaxLength = 10;
            this.TxtTrader.Size = new System.Drawing.Size(100, 20);
            this.TxtTrader.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(470, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "ROC No. : ";
            // 
            // TxtROCNo
            // 
            this.TxtROCNo.EnterMoveNextControl = true;
            this.TxtROCNo.Location = new System.Drawing.Point(540, 37);
            this.TxtROCNo.Name = "TxtROCNo";
            this.TxtROCNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtROCNo.Properties.MaxLength = 20;
            this.TxtROCNo.Size = new System.Drawing.Size(150, 20);
            this.TxtROCNo.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(30, 66);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Name : ";
            // 
            // TxtName
            // 
            this.TxtName.EnterMoveNextControl = true;
            this.TxtName.Location = new System.Drawing.Point(116, 63);
            this.TxtName.Name = "TxtName";
            this.TxtName.Properties.MaxLength = 35;
            this.TxtName.Size = new System.Drawing.Size(300, 20);
            this.TxtName.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(470, 66);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Category : ";
            // 
            // TxtCategory
            // 
            this.TxtCategory.EnterMoveNextControl = true;
            this.TxtCategory.Location = new System.Drawing.Point(540, 63);
            this.TxtCategory.Name = "TxtCategory";
            this.TxtCategory.Properties.Items.AddRange(new object[] {
            "1 - Trader",
            "2 - Overseas Trader",
            "3 - Shipping Agent"});
            this.TxtCategory.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtCategory.Size = new System.Drawing.Size(150, 20);
            this.TxtCategory.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(30, 92);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Address : ";
            // 
            // TxtAdd1
            // 
            this.TxtAdd1.EnterMoveNextControl = true;
            this.TxtAdd1.Location = new System.Drawing.Point(116, 89);
            this.TxtAdd1.Name = "TxtAdd1";
            this.TxtAdd1.Properties.MaxLength = 35;
            this.TxtAdd1.Size = new System.Drawing.Size(300, 20);
            this.TxtAdd1.TabIndex = 3;
            // 
            // TxtAdd2
            // 
            this.TxtAdd2.EnterMoveNextControl = true;
            this.TxtAdd2.Location = new System.Drawing.Point(116, 115);
            this.TxtAdd2.Name = "TxtAdd2";
            this.TxtAdd2.Properties.MaxLength = 35;
            this.TxtAdd2.Size = new System.Drawing.Size(300, 20);
            this.TxtAdd2.TabIndex = 4;
            // 
            // TxtAdd3
            // 
            this.TxtAdd3.EnterMoveNextControl = true;
            this.TxtAdd3.Location = new System.Drawing.Point(116, 141);
            this.TxtAdd3.Name = "TxtAdd3";
            this.TxtAdd3.Properties.MaxLength = 35;
            this.TxtAdd3.Size = new System.Drawing.Size(300, 20);
            this.TxtAdd3.TabIndex = 5;
            // 
            // SearchGroup
            // 
            this.SearchGroup.Controls.Add(this.labelControl6);
            this.SearchGroup.Controls.Add(this.rdoSearchBy);
            this.SearchGroup.Controls.Add(this.labelControl7);
            this.SearchGroup.Controls.Add(this.TxtSearch);
            this.SearchGroup.Location = new System.Drawing.Point(12, 190);
            this.SearchGroup.Name = "SearchGroup";
            this.SearchGroup.Size = new System.Drawing.Size(897, 70);
            this.SearchGroup.Text = "Search";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(30, 36);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Search By : ";
            // 
            // rdoSearchBy
            // 
            this.rdoSearchBy.Location = new System.Drawing.Point(116, 24);
            this.rdoSearchBy.Name = "rdoSearchBy";
            this.rdoSearchBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Trader Code"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "ROC No.")});
            this.rdoSearchBy.Size = new System.Drawing.Size(120, 42);
            this.rdoSearchBy.SelectedIndexChanged += new System.EventHandler(this.Search_Changed);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(260, 36);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Find : ";
            // 
            // TxtSearch
            // 
            this.TxtSearch.Location = new System.Drawing.Point(300, 33);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtSearch.Size = new System.Drawing.Size(200, 20);
            this.TxtSearch.TextChanged += new System.EventHandler(this.Search_Changed);
            // 
            // gridTrader
            // 
            this.gridTrader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridTrader.Controls.Add(this.gridTraderListing);
            this.gridTrader.Location = new System.Drawing.Point(12, 266);
            this.gridTrader.Name = "gridTrader";
            this.gridTrader.Size = new System.Drawing.Size(897, 290);
            this.gridTrader.Text = "Trader List";
            // 
            // gridTraderListing
            // 
            this.gridTraderListing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTraderListing.MainView = this.gridView1;
            this.gridTraderListing.Name = "gridTraderListing";
            this.gridTraderListing.RepositoryItems.Add(this.repositoryItemCheckEdit1);
            this.gridTraderListing.ViewCollection.Add(this.gridView1);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridSelect,
            this.gridTraderCode,
            this.gridROCNo,
            this.gridName,
            this.gridAdd1,
            this.gridCategory});
            this.gridView1.GridControl = this.gridTraderListing;
            this.gridView1.Name = "gridView1";
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // gridSelect
            // 
            this.gridSelect.Caption = "Select";
            this.gridSelect.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridSelect.FieldName = "SELECT";
            this.gridSelect.Name = "gridSelect";
            this.gridSelect.VisibleIndex = 0;
            this.gridSelect.Width = 49;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.Click += new System.EventHandler(this.repositoryItemCheckEdit1_Click);
            // 
            // gridTraderCode
            // 
            this.gridTraderCode.Caption = "Trader Code";
            this.gridTraderCode.FieldName = "TRADER";
            this.gridTraderCode.Name = "gridTraderCode";
            this.gridTraderCode.OptionsColumn.AllowEdit = false;
            this.gridTraderCode.VisibleIndex = 1;
            this.gridTraderCode.Width = 100;
            // 
            // gridROCNo
            // 
            this.gridROCNo.Caption = "ROC No.";
            this.gridROCNo.FieldName = "ROC_NO";
            this.gridROCNo.Name = "gridROCNo";
            this.gridROCNo.OptionsColumn.AllowEdit = false;
            this.gridROCNo.VisibleIndex = 2;
            this.gridROCNo.Width = 120;
            // 
            // gridName
            // 
            this.gridName.Caption = "Name";
            this.gridName.FieldName = "NAME";
            this.gridName.Name = "gridName";
            this.gridName.OptionsColumn.AllowEdit = false;
            this.gridName.VisibleIndex = 3;
            this.gridName.Width = 220;
            // 
            // gridAdd1
            // 
            this.gridAdd1.Caption = "Address";
            this.gridAdd1.FieldName = "ADD_1";
            this.gridAdd1.Name = "gridAdd1";
            this.gridAdd1.OptionsColumn.AllowEdit = false;
            this.gridAdd1.VisibleIndex = 4;
            this.gridAdd1.Width = 220;
            // 
            // gridCategory
            // 
            this.gridCategory.Caption = "Category";
            this.gridCategory.FieldName = "CATEGORY";
            this.gridCategory.Name = "gridCategory";
            this.gridCategory.OptionsColumn.AllowEdit = false;
            this.gridCategory.VisibleIndex = 5;
            this.gridCategory.Width = 130;
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.btnNew);
            this.groupControl2.Controls.Add(this.btnEdit);
            this.groupControl2.Controls.Add(this.btnDelete);
            this.groupControl2.Controls.Add(this.btnCancel);
            this.groupControl2.Controls.Add(this.btnSave);
            this.groupControl2.Controls.Add(this.btnExit);
            this.groupControl2.Location = new System.Drawing.Point(915, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(81, 544);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(5, 31);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(71, 46);
            this.btnNew.Text = "New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(5, 83);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(71, 46);
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(5, 135);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(71, 46);
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(5, 205);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(71, 46);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(5, 257);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(71, 46);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(5, 334);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(71, 46);
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // conditionValidationRule1
            // 
            this.conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            this.conditionValidationRule1.ErrorText = "Enter Mandatory .. Please enter a value";
            this.dxValidationProvider1.SetValidationRule(this.TxtTrader, this.conditionValidationRule1);
            this.dxValidationProvider1.SetValidationRule(this.TxtName, this.conditionValidationRule1);
            this.dxValidationProvider1.SetValidationRule(this.TxtAdd1, this.conditionValidationRule1);
            this.dxValidationProvider1.SetValidationRule(this.TxtCategory, this.conditionValidationRule1);
            // 
            // frmTrdPrtNewList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 568);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.gridTrader);
            this.Controls.Add(this.SearchGroup);
            this.Controls.Add(this.TraderGroup);
            this.Name = "frmTrdPrtNewList";
            this.Text = "Trader Maintenance";
            this.Load += new System.EventHandler(this.frmTrdPrtNewList_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl TraderGroup;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TxtTrader;
        private DevExpress.XtraEditors.TextEdit TxtROCNo;
        private DevExpress.XtraEditors.TextEdit TxtName;
        private DevExpress.XtraEditors.TextEdit TxtAdd1;
        private DevExpress.XtraEditors.TextEdit TxtAdd2;
        private DevExpress.XtraEditors.TextEdit TxtAdd3;
        private DevExpress.XtraEditors.ComboBoxEdit TxtCategory;
        private DevExpress.XtraEditors.GroupControl SearchGroup;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.RadioGroup rdoSearchBy;
        private DevExpress.XtraEditors.TextEdit TxtSearch;
        private DevExpress.XtraEditors.GroupControl gridTrader;
        private DevExpress.XtraGrid.GridControl gridTraderListing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridSelect;
        private DevExpress.XtraGrid.Columns.GridColumn gridTraderCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridROCNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridName;
        private DevExpress.XtraGrid.Columns.GridColumn gridAdd1;
        private DevExpress.XtraGrid.Columns.GridColumn gridCategory;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1;
    }
}
