namespace SolvoRio.Manifest_System.EntriesModule
{
    partial class Report_Listing_New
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
            this.gridBLGroup = new DevExpress.XtraEditors.GroupControl();
            this.gridBLListing = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridJobNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridOceanBL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridSCNNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridVessel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridVoyNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLoadPort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridDischargePort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridShipper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridConsignee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridBLGroup)).BeginInit();
            this.gridBLGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBLListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridBLGroup
            // 
            this.gridBLGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridBLGroup.Controls.Add(this.gridBLListing);
            this.gridBLGroup.Location = new System.Drawing.Point(12, 12);
            this.gridBLGroup.Name = "gridBLGroup";
            this.gridBLGroup.Size = new System.Drawing.Size(897, 502);
            this.gridBLGroup.Text = "Bill of Lading List: tick the B/Ls to print";
            // 
            // gridBLListing
            // 
            this.gridBLListing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBLListing.MainView = this.gridView1;
            this.gridBLListing.Name = "gridBLListing";
            this.gridBLListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridBLListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridSelect,
            this.gridJobNo,
            this.gridOceanBL,
            this.gridSCNNo,
            this.gridVessel,
            this.gridVoyNo,
            this.gridLoadPort,
            this.gridDischargePort,
            this.gridShipper,
            this.gridConsignee});
            this.gridView1.GridControl = this.gridBLListing;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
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
            // 
            // gridJobNo
            // 
            this.gridJobNo.Caption = "Job No";
            this.gridJobNo.FieldName = "JOB_NO";
            this.gridJobNo.Name = "gridJobNo";
            this.gridJobNo.OptionsColumn.AllowEdit = false;
            this.gridJobNo.VisibleIndex = 1;
            this.gridJobNo.Width = 90;
            // 
            // gridOceanBL
            // 
            this.gridOceanBL.Caption = "B/L No";
            this.gridOceanBL.FieldName = "Ocean_BL";
            this.gridOceanBL.Name = "gridOceanBL";
            this.gridOceanBL.OptionsColumn.AllowEdit = false;
            this.gridOceanBL.VisibleIndex = 2;
            this.gridOceanBL.Width = 110;
            // 
            // gridSCNNo
            // 
            this.gridSCNNo.Caption = "SCN No";
            this.gridSCNNo.FieldName = "SCN_No";
            this.gridSCNNo.Name = "gridSCNNo";
            this.gridSCNNo.OptionsColumn.AllowEdit = false;
            this.gridSCNNo.VisibleIndex = 3;
            this.gridSCNNo.Width = 80;
            // 
            // gridVessel
            // 
            this.gridVessel.Caption = "Vessel";
            this.gridVessel.FieldName = "Vessel_Name";
            this.gridVessel.Name = "gridVessel";
            this.gridVessel.OptionsColumn.AllowEdit = false;
            this.gridVessel.VisibleIndex = 4;
            this.gridVessel.Width = 120;
            // 
            // gridVoyNo
            // 
            this.gridVoyNo.Caption = "Voyage No";
            this.gridVoyNo.FieldName = "Voy_No";
            this.gridVoyNo.Name = "gridVoyNo";
            this.gridVoyNo.OptionsColumn.AllowEdit = false;
            this.gridVoyNo.VisibleIndex = 5;
            this.gridVoyNo.Width = 70;
            // 
            // gridLoadPort
            // 
            this.gridLoadPort.Caption = "Load Port";
            this.gridLoadPort.FieldName = "Load_Port";
            this.gridLoadPort.Name = "gridLoadPort";
            this.gridLoadPort.OptionsColumn.AllowEdit = false;
            this.gridLoadPort.VisibleIndex = 6;
            this.gridLoadPort.Width = 65;
            // 
            // gridDischargePort
            // 
            this.gridDischargePort.Caption = "Discharge Port";
            this.gridDischargePort.FieldName = "Discharge_Port";
            this.gridDischargePort.Name = "gridDischargePort";
            this.gridDischargePort.OptionsColumn.AllowEdit = false;
            this.gridDischargePort.VisibleIndex = 7;
            this.gridDischargePort.Width = 85;
            // 
            // gridShipper
            // 
            this.gridShipper.Caption = "Shipper";
            this.gridShipper.FieldName = "O_NAME";
            this.gridShipper.Name = "gridShipper";
            this.gridShipper.OptionsColumn.AllowEdit = false;
            this.gridShipper.VisibleIndex = 8;
            this.gridShipper.Width = 150;
            // 
            // gridConsignee
            // 
            this.gridConsignee.Caption = "Consignee";
            this.gridConsignee.FieldName = "L_NAME";
            this.gridConsignee.Name = "gridConsignee";
            this.gridConsignee.OptionsColumn.AllowEdit = false;
            this.gridConsignee.VisibleIndex = 9;
            this.gridConsignee.Width = 150;
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.btnPreview);
            this.groupControl2.Controls.Add(this.btnPrint);
            this.groupControl2.Controls.Add(this.btnExit);
            this.groupControl2.Location = new System.Drawing.Point(915, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(81, 502);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(5, 31);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(71, 46);
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(5, 83);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(71, 46);
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(5, 334);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(71, 46);
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Report_Listing_New
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 519);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.gridBLGroup);
            this.Name = "Report_Listing_New";
            this.Text = "Report Listing";
            this.Load += new System.EventHandler(this.Report_Listing_New_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridBLGroup)).EndInit();
            this.gridBLGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBLListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gridBLGroup;
        private DevExpress.XtraGrid.GridControl gridBLListing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridSelect;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridJobNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridOceanBL;
        private DevExpress.XtraGrid.Columns.GridColumn gridSCNNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridVessel;
        private DevExpress.XtraGrid.Columns.GridColumn gridVoyNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridLoadPort;
        private DevExpress.XtraGrid.Columns.GridColumn gridDischargePort;
        private DevExpress.XtraGrid.Columns.GridColumn gridShipper;
        private DevExpress.XtraGrid.Columns.GridColumn gridConsignee;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnExit;
    }
}
