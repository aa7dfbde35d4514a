namespace SolvoRio.Manifest_System.System_Setting
{
    partial class Printer_ParaSetting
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtMarginLeft = new DevExpress.XtraEditors.TextEdit();
            this.TxtMarginRight = new DevExpress.XtraEditors.TextEdit();
            this.TxtMarginTop = new DevExpress.XtraEditors.TextEdit();
            this.TxtMarginBottom = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMarginLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMarginRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMarginTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMarginBottom.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.cmbPrinter);
            this.groupControl1.Controls.Add(this.TxtMarginLeft);
            this.groupControl1.Controls.Add(this.TxtMarginRight);
            this.groupControl1.Controls.Add(this.TxtMarginTop);
            this.groupControl1.Controls.Add(this.TxtMarginBottom);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(380, 195);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Printer Parameters (margins in 1/100 inch)";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 43);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Printer :";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 73);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Left margin :";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 103);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Right margin :";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(20, 133);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Top margin :";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(20, 163);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Bottom margin :";
            // 
            // cmbPrinter
            // 
            this.cmbPrinter.Location = new System.Drawing.Point(110, 40);
            this.cmbPrinter.Name = "cmbPrinter";
            this.cmbPrinter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbPrinter.Size = new System.Drawing.Size(250, 20);
            this.cmbPrinter.TabIndex = 0;
            // 
            // TxtMarginLeft
            // 
            this.TxtMarginLeft.Location = new System.Drawing.Point(110, 70);
            this.TxtMarginLeft.Name = "TxtMarginLeft";
            this.TxtMarginLeft.Properties.MaxLength = 4;
            this.TxtMarginLeft.Size = new System.Drawing.Size(60, 20);
            this.TxtMarginLeft.TabIndex = 1;
            // 
            // TxtMarginRight
            // 
            this.TxtMarginRight.Location = new System.Drawing.Point(110, 100);
            this.TxtMarginRight.Name = "TxtMarginRight";
            this.TxtMarginRight.Properties.MaxLength = 4;
            this.TxtMarginRight.Size = new System.Drawing.Size(60, 20);
            this.TxtMarginRight.TabIndex = 2;
            // 
            // TxtMarginTop
            // 
            this.TxtMarginTop.Location = new System.Drawing.Point(110, 130);
            this.TxtMarginTop.Name = "TxtMarginTop";
            this.TxtMarginTop.Properties.MaxLength = 4;
            this.TxtMarginTop.Size = new System.Drawing.Size(60, 20);
            this.TxtMarginTop.TabIndex = 3;
            // 
            // TxtMarginBottom
            // 
            this.TxtMarginBottom.Location = new System.Drawing.Point(110, 160);
            this.TxtMarginBottom.Name = "TxtMarginBottom";
            this.TxtMarginBottom.Properties.MaxLength = 4;
            this.TxtMarginBottom.Size = new System.Drawing.Size(60, 20);
            this.TxtMarginBottom.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.Image = SolvoRio.Manifest_System.MainCenter.Properties.Resources.document_lock;
            this.btnSave.Location = new System.Drawing.Point(244, 215);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(71, 46);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "OK";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = SolvoRio.Manifest_System.MainCenter.Properties.Resources.document_stop;
            this.btnCancel.Location = new System.Drawing.Point(321, 215);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(71, 46);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Printer_ParaSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 271);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Printer_ParaSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "System Settings";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMarginLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMarginRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMarginTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMarginBottom.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPrinter;
        private DevExpress.XtraEditors.TextEdit TxtMarginLeft;
        private DevExpress.XtraEditors.TextEdit TxtMarginRight;
        private DevExpress.XtraEditors.TextEdit TxtMarginTop;
        private DevExpress.XtraEditors.TextEdit TxtMarginBottom;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
