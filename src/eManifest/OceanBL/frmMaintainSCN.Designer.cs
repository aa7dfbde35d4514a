namespace SolvoRio.eManifest.OceanBL
{
    partial class frmMaintainSCN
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
            this.SCNGroup = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TxtSCNNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtVesselID = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtVoyNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtETA = new DevExpress.XtraEditors.DateEdit();
            this.TxtATA = new DevExpress.XtraEditors.DateEdit();
            this.gridSCN = new DevExpress.XtraEditors.GroupControl();
            this.gridSCNListing = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridSCNNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridVesselID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridVoyNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridETA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridATA = new DevExpress.XtraGrid.Columns.GridColumn();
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
            // SCNGroup
            // 
            this.SCNGroup.Controls.Add(this.labelControl1);
            this.SCNGroup.Controls.Add(this.TxtSCNNo);
            this.SCNGroup.Controls.Add(this.labelControl2);
            this.SCNGroup.Controls.Add(this.TxtVesselID);
            this.SCNGroup.Controls.Add(this.labelControl3);
            this.SCNGroup.Controls.Add(this.TxtVoyNo);
            this.SCNGroup.Controls.Add(this.labelControl4);
            this.SCNGroup.Controls.Add(this.TxtETA);
            this.SCNGroup.Controls.Add(this.labelControl5);
            this.SCNGroup.Controls.Add(this.TxtATA);
            this.SCNGroup.Location = new System.Drawing.Point(12, 12);
            this.SCNGroup.Name = "SCNGroup";
            this.SCNGroup.Size = new System.Drawing.Size(897, 120);
            this.SCNGroup.Text = "SCN Maintenance";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(30, 40);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "SCN No. : ";
            // 
            // TxtSCNNo
            // 
            this.TxtSCNNo.EnterMoveNextControl = true;
            this.TxtSCNNo.Location = new System.Drawing.Point(116, 37);
            this.TxtSCNNo.Name = "TxtSCNNo";
            this.TxtSCNNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtSCNNo.Properties.MaxLength = 10;
            this.TxtSCNNo.Size = new System.Drawing.Size(100, 20);
            this.TxtSCNNo.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(30, 66);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Vessel ID : ";
            // 
            // TxtVesselID
            // 
            this.TxtVesselID.EnterMoveNextControl = true;
            this.TxtVesselID.Location = new System.Drawing.Point(116, 63);
            this.TxtVesselID.Name = "TxtVesselID";
            this.TxtVesselID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtVesselID.Size = new System.Drawing.Size(150, 20);
            this.TxtVesselID.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(30, 92);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Voyage No. : ";
            // 
            // TxtVoyNo
            // 
            this.TxtVoyNo.EnterMoveNextControl = true;
            this.TxtVoyNo.Location = new System.Drawing.Point(116, 89);
            this.TxtVoyNo.Name = "TxtVoyNo";
            this.TxtVoyNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtVoyNo.Properties.MaxLength = 10;
            this.TxtVoyNo.Size = new System.Drawing.Size(100, 20);
            this.TxtVoyNo.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(470, 40);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "ETA : ";
            // 
            // TxtETA
            // 
            this.TxtETA.EnterMoveNextControl = true;
            this.TxtETA.Location = new System.Drawing.Point(540, 37);
            this.TxtETA.Name = "TxtETA";
            this.TxtETA.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtETA.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtETA.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtETA.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtETA.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtETA.Size = new System.Drawing.Size(100, 20);
            this.TxtETA.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(470, 66);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "ATA : ";
            // 
            // TxtATA
            // 
            this.TxtATA.EnterMoveNextControl = true;
            this.TxtATA.Location = new System.Drawing.Point(540, 63);
            this.TxtATA.Name = "TxtATA";
            this.TxtATA.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtATA.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtATA.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtATA.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtATA.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtATA.Size = new System.Drawing.Size(100, 20);
            this.TxtATA.TabIndex = 4;
            // 
            // gridSCN
            // 
            this.gridSCN.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridSCN.Controls.Add(this.gridSCNListing);
            this.gridSCN.Location = new System.Drawing.Point(12, 138);
            this.gridSCN.Name = "gridSCN";
            this.gridSCN.Size = new System.Drawing.Size(897, 376);
            this.gridSCN.Text = "SCN List";
            // 
            // gridSCNListing
            // 
            this.gridSCNListing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSCNListing.MainView = this.gridView1;
            this.gridSCNListing.Name = "gridSCNListing";
            this.gridSCNListing.RepositoryItems.Add(this.repositoryItemCheckEdit1);
            this.gridSCNListing.ViewCollection.Add(this.gridView1);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridSelect,
            this.gridSCNNo,
            this.gridVesselID,
            this.gridVoyNo,
            this.gridETA,
            this.gridATA});
            this.gridView1.GridControl = this.gridSCNListing;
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
            // gridSCNNo
            // 
            this.gridSCNNo.Caption = "SCN No.";
            this.gridSCNNo.FieldName = "SCN_No";
            this.gridSCNNo.Name = "gridSCNNo";
            this.gridSCNNo.OptionsColumn.AllowEdit = false;
            this.gridSCNNo.VisibleIndex = 1;
            this.gridSCNNo.Width = 120;
            // 
            // gridVesselID
            // 
            this.gridVesselID.Caption = "Vessel ID";
            this.gridVesselID.FieldName = "Vessel_ID";
            this.gridVesselID.Name = "gridVesselID";
            this.gridVesselID.OptionsColumn.AllowEdit = false;
            this.gridVesselID.VisibleIndex = 2;
            this.gridVesselID.Width = 120;
            // 
            // gridVoyNo
            // 
            this.gridVoyNo.Caption = "Voyage No.";
            this.gridVoyNo.FieldName = "Voy_No";
            this.gridVoyNo.Name = "gridVoyNo";
            this.gridVoyNo.OptionsColumn.AllowEdit = false;
            this.gridVoyNo.VisibleIndex = 3;
            this.gridVoyNo.Width = 120;
            // 
            // gridETA
            // 
            this.gridETA.Caption = "ETA";
            this.gridETA.FieldName = "ETA";
            this.gridETA.Name = "gridETA";
            this.gridETA.OptionsColumn.AllowEdit = false;
            this.gridETA.VisibleIndex = 4;
            this.gridETA.Width = 110;
            // 
            // gridATA
            // 
            this.gridATA.Caption = "ATA";
            this.gridATA.FieldName = "ATA";
            this.gridATA.Name = "gridATA";
            this.gridATA.OptionsColumn.AllowEdit = false;
            this.gridATA.VisibleIndex = 5;
            this.gridATA.Width = 110;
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
            this.groupControl2.Size = new System.Drawing.Size(81, 502);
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
            this.dxValidationProvider1.SetValidationRule(this.TxtSCNNo, this.conditionValidationRule1);
            this.dxValidationProvider1.SetValidationRule(this.TxtVesselID, this.conditionValidationRule1);
            this.dxValidationProvider1.SetValidationRule(this.TxtVoyNo, this.conditionValidationRule1);
            this.dxValidationProvider1.SetValidationRule(this.TxtETA, this.conditionValidationRule1);
            // 
            // frmMaintainSCN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 526);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.gridSCN);
            this.Controls.Add(this.SCNGroup);
            this.Name = "frmMaintainSCN";
            this.Text = "SCN Maintenance";
            this.Load += new System.EventHandler(this.frmMaintainSCN_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl SCNGroup;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TxtSCNNo;
        private DevExpress.XtraEditors.LookUpEdit TxtVesselID;
        private DevExpress.XtraEditors.TextEdit TxtVoyNo;
        private DevExpress.XtraEditors.DateEdit TxtETA;
        private DevExpress.XtraEditors.DateEdit TxtATA;
        private DevExpress.XtraEditors.GroupControl gridSCN;
        private DevExpress.XtraGrid.GridControl gridSCNListing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridSelect;
        private DevExpress.XtraGrid.Columns.GridColumn gridSCNNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridVesselID;
        private DevExpress.XtraGrid.Columns.GridColumn gridVoyNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridETA;
        private DevExpress.XtraGrid.Columns.GridColumn gridATA;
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
