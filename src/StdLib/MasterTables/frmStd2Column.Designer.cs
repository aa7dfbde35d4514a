namespace SolvoRio.StdLib.MasterTables
{
    partial class frmStd2Column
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
            this.InputGroup = new DevExpress.XtraEditors.GroupControl();
            this.lblCode = new DevExpress.XtraEditors.LabelControl();
            this.lblDesc = new DevExpress.XtraEditors.LabelControl();
            this.lblDesc2 = new DevExpress.XtraEditors.LabelControl();
            this.TxtCode = new DevExpress.XtraEditors.TextEdit();
            this.TxtDesc = new DevExpress.XtraEditors.TextEdit();
            this.TxtDesc2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ListGroup = new DevExpress.XtraEditors.GroupControl();
            this.gridListing = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridDesc2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ButtonGroup = new DevExpress.XtraEditors.GroupControl();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.InputGroup.SuspendLayout();
            this.ListGroup.SuspendLayout();
            this.ButtonGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // InputGroup
            // 
            this.InputGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.InputGroup.Controls.Add(this.lblCode);
            this.InputGroup.Controls.Add(this.lblDesc);
            this.InputGroup.Controls.Add(this.lblDesc2);
            this.InputGroup.Controls.Add(this.TxtCode);
            this.InputGroup.Controls.Add(this.TxtDesc);
            this.InputGroup.Controls.Add(this.TxtDesc2);
            this.InputGroup.Location = new System.Drawing.Point(12, 12);
            this.InputGroup.Name = "InputGroup";
            this.InputGroup.Size = new System.Drawing.Size(600, 120);
            // 
            // lblCode
            // 
            this.lblCode.Location = new System.Drawing.Point(20, 35);
            this.lblCode.Name = "lblCode";
            this.lblCode.Text = "Code :";
            // 
            // lblDesc
            // 
            this.lblDesc.Location = new System.Drawing.Point(20, 61);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Text = "Description :";
            // 
            // lblDesc2
            // 
            this.lblDesc2.Location = new System.Drawing.Point(20, 87);
            this.lblDesc2.Name = "lblDesc2";
            this.lblDesc2.Visible = false;
            // 
            // TxtCode
            // 
            this.TxtCode.Location = new System.Drawing.Point(120, 32);
            this.TxtCode.Name = "TxtCode";
            this.TxtCode.Size = new System.Drawing.Size(120, 20);
            this.TxtCode.TabIndex = 0;
            // 
            // TxtDesc
            // 
            this.TxtDesc.Location = new System.Drawing.Point(120, 58);
            this.TxtDesc.Name = "TxtDesc";
            this.TxtDesc.Size = new System.Drawing.Size(350, 20);
            this.TxtDesc.TabIndex = 1;
            // 
            // TxtDesc2
            // 
            this.TxtDesc2.Location = new System.Drawing.Point(120, 84);
            this.TxtDesc2.Name = "TxtDesc2";
            this.TxtDesc2.Properties.MaxLength = 20;
            this.TxtDesc2.Size = new System.Drawing.Size(200, 20);
            this.TxtDesc2.TabIndex = 2;
            this.TxtDesc2.Visible = false;
            // 
            // ListGroup
            // 
            this.ListGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ListGroup.Controls.Add(this.gridListing);
            this.ListGroup.Location = new System.Drawing.Point(12, 138);
            this.ListGroup.Name = "ListGroup";
            this.ListGroup.Size = new System.Drawing.Size(600, 370);
            // 
            // gridListing
            // 
            this.gridListing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridListing.MainView = this.gridView1;
            this.gridListing.Name = "gridListing";
            this.gridListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridSelect,
            this.gridCode,
            this.gridDesc,
            this.gridDesc2});
            this.gridView1.GridControl = this.gridListing;
            this.gridView1.Name = "gridView1";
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
            // gridCode
            // 
            this.gridCode.Caption = "Code";
            this.gridCode.Name = "gridCode";
            this.gridCode.OptionsColumn.AllowEdit = false;
            this.gridCode.VisibleIndex = 1;
            this.gridCode.Width = 100;
            // 
            // gridDesc
            // 
            this.gridDesc.Caption = "Description";
            this.gridDesc.Name = "gridDesc";
            this.gridDesc.OptionsColumn.AllowEdit = false;
            this.gridDesc.VisibleIndex = 2;
            this.gridDesc.Width = 300;
            // 
            // gridDesc2
            // 
            this.gridDesc2.Name = "gridDesc2";
            this.gridDesc2.OptionsColumn.AllowEdit = false;
            this.gridDesc2.Width = 120;
            // 
            // ButtonGroup
            // 
            this.ButtonGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonGroup.Controls.Add(this.btnNew);
            this.ButtonGroup.Controls.Add(this.btnEdit);
            this.ButtonGroup.Controls.Add(this.btnDelete);
            this.ButtonGroup.Controls.Add(this.btnCancel);
            this.ButtonGroup.Controls.Add(this.btnSave);
            this.ButtonGroup.Controls.Add(this.btnExit);
            this.ButtonGroup.Location = new System.Drawing.Point(618, 12);
            this.ButtonGroup.Name = "ButtonGroup";
            this.ButtonGroup.Size = new System.Drawing.Size(81, 496);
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
            // frmStd2Column
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 520);
            this.Controls.Add(this.ButtonGroup);
            this.Controls.Add(this.ListGroup);
            this.Controls.Add(this.InputGroup);
            this.Name = "frmStd2Column";
            this.Load += new System.EventHandler(this.frmStd2Column_Load);
            this.InputGroup.ResumeLayout(false);
            this.InputGroup.PerformLayout();
            this.ListGroup.ResumeLayout(false);
            this.ButtonGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected DevExpress.XtraEditors.GroupControl InputGroup;
        private DevExpress.XtraEditors.LabelControl lblCode;
        private DevExpress.XtraEditors.LabelControl lblDesc;
        protected DevExpress.XtraEditors.LabelControl lblDesc2;
        private DevExpress.XtraEditors.TextEdit TxtCode;
        private DevExpress.XtraEditors.TextEdit TxtDesc;
        protected DevExpress.XtraEditors.ComboBoxEdit TxtDesc2;
        private DevExpress.XtraEditors.GroupControl ListGroup;
        private DevExpress.XtraGrid.GridControl gridListing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridSelect;
        protected DevExpress.XtraGrid.Columns.GridColumn gridCode;
        protected DevExpress.XtraGrid.Columns.GridColumn gridDesc;
        protected DevExpress.XtraGrid.Columns.GridColumn gridDesc2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.GroupControl ButtonGroup;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
    }
}
