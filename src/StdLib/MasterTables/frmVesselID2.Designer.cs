namespace SolvoRio.StdLib.MasterTables
{
    partial class frmVesselID2
    {
        private void InitializeComponent()
        {
            this.TxtNationality = new DevExpress.XtraEditors.LookUpEdit();
            // 
            // TxtNationality
            // 
            this.TxtNationality.Name = "TxtNationality";
            this.TxtNationality.TabIndex = 2;
            this.TxtNationality.Visible = false;
            this.InputGroup.Controls.Add(this.TxtNationality);
        }

        private DevExpress.XtraEditors.LookUpEdit TxtNationality;
    }
}
