namespace SolvoRio.Manifest_System.DB_Sync
{
    partial class Database_Sync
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridTableListing = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridCatalog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridTableName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTableListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridTableListing);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(420, 250);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Missing Tables";
            // 
            // gridTableListing
            // 
            this.gridTableListing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTableListing.MainView = this.gridView1;
            this.gridTableListing.Name = "gridTableListing";
            this.gridTableListing.TabIndex = 0;
            this.gridTableListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridCatalog,
            this.gridTableName});
            this.gridView1.GridControl = this.gridTableListing;
            this.gridView1.Name = "gridView1";
            // 
            // gridCatalog
            // 
            this.gridCatalog.Caption = "Database";
            this.gridCatalog.FieldName = "Catalog";
            this.gridCatalog.Name = "gridCatalog";
            this.gridCatalog.OptionsColumn.AllowEdit = false;
            this.gridCatalog.Visible = true;
            this.gridCatalog.VisibleIndex = 0;
            this.gridCatalog.Width = 150;
            // 
            // gridTableName
            // 
            this.gridTableName.Caption = "Table";
            this.gridTableName.FieldName = "Table_Name";
            this.gridTableName.Name = "gridTableName";
            this.gridTableName.OptionsColumn.AllowEdit = false;
            this.gridTableName.Visible = true;
            this.gridTableName.VisibleIndex = 1;
            this.gridTableName.Width = 220;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(12, 270);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Image = SolvoRio.Manifest_System.MainCenter.Properties.Resources.document_lock;
            this.btnSave.Location = new System.Drawing.Point(284, 295);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(71, 46);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Create";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Image = SolvoRio.Manifest_System.MainCenter.Properties.Resources.exit24x24x;
            this.btnExit.Location = new System.Drawing.Point(361, 295);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(71, 46);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Database_Sync
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 351);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.groupControl1);
            this.Name = "Database_Sync";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Database Synchronization";
            this.Load += new System.EventHandler(this.Database_Sync_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Database_Sync_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTableListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridTableListing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridCatalog;
        private DevExpress.XtraGrid.Columns.GridColumn gridTableName;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnExit;
    }
}
