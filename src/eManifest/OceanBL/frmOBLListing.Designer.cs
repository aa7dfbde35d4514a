namespace SolvoRio.eManifest.OceanBL
{
    partial class frmOBLListing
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
            this.BLGroup = new DevExpress.XtraEditors.GroupControl();
            this.TxtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TxtOceanBL = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TxtDeclType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TxtOriginalBL = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.TxtPackageNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TxtFreightPayable = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.TxtFreightCharges = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.TxtIssuePlace = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.TxtIssueDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.TxtSCNNo = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.TxtVessel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.TxtVoyage = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.TxtETA = new DevExpress.XtraEditors.DateEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.TxtATA = new DevExpress.XtraEditors.DateEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.TxtLoadPort = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.TxtDischargePort = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.TxtDestPort = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.TxtOrigin = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.TxtConsignee = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.TxtShipper = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.TxtNotifyParty = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.TxtShippingAgent = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.TxtItemNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.TxtPackQty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.TxtPackType = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.TxtGross = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.TxtGrossUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtMeasure = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.TxtMeasureUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtMark = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.TxtDesc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.grpListing = new DevExpress.XtraEditors.GroupControl();
            this.gridBLListing = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridJobNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridOceanBL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridSCNNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLoadPort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridDischargePort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridConsignee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridShipper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.BLGroup.SuspendLayout();
            this.grpListing.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // BLGroup
            // 
            this.BLGroup.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.TxtJobNo,
            this.labelControl1,
            this.TxtOceanBL,
            this.labelControl2,
            this.TxtDeclType,
            this.labelControl3,
            this.TxtOriginalBL,
            this.labelControl4,
            this.TxtPackageNo,
            this.labelControl5,
            this.TxtFreightPayable,
            this.labelControl6,
            this.TxtFreightCharges,
            this.labelControl7,
            this.TxtIssuePlace,
            this.labelControl8,
            this.TxtIssueDate,
            this.labelControl9,
            this.TxtSCNNo,
            this.labelControl10,
            this.TxtVessel,
            this.labelControl11,
            this.TxtVoyage,
            this.labelControl12,
            this.TxtETA,
            this.labelControl13,
            this.TxtATA,
            this.labelControl14,
            this.TxtLoadPort,
            this.labelControl15,
            this.TxtDischargePort,
            this.labelControl16,
            this.TxtDestPort,
            this.labelControl17,
            this.TxtOrigin,
            this.labelControl18,
            this.TxtConsignee,
            this.labelControl19,
            this.TxtShipper,
            this.labelControl20,
            this.TxtNotifyParty,
            this.labelControl21,
            this.TxtShippingAgent,
            this.labelControl22,
            this.TxtItemNo,
            this.labelControl23,
            this.TxtPackQty,
            this.labelControl24,
            this.TxtPackType,
            this.labelControl25,
            this.TxtGross,
            this.labelControl26,
            this.TxtGrossUnit,
            this.TxtMeasure,
            this.labelControl27,
            this.TxtMeasureUnit,
            this.TxtMark,
            this.labelControl28,
            this.TxtDesc,
            this.labelControl29});
            this.BLGroup.Location = new System.Drawing.Point(12, 12);
            this.BLGroup.Name = "BLGroup";
            this.BLGroup.Size = new System.Drawing.Size(960, 322);
            this.BLGroup.TabIndex = 0;
            this.BLGroup.Text = "Bill of Lading Information";
            // 
            // TxtJobNo
            // 
            this.TxtJobNo.EnterMoveNextControl = true;
            this.TxtJobNo.Location = new System.Drawing.Point(110, 30);
            this.TxtJobNo.Name = "TxtJobNo";
            this.TxtJobNo.Properties.MaxLength = 20;
            this.TxtJobNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtJobNo.Size = new System.Drawing.Size(180, 20);
            this.TxtJobNo.TabIndex = 1;
            // 
            // TxtOceanBL
            // 
            this.TxtOceanBL.EnterMoveNextControl = true;
            this.TxtOceanBL.Location = new System.Drawing.Point(110, 56);
            this.TxtOceanBL.Name = "TxtOceanBL";
            this.TxtOceanBL.Properties.MaxLength = 35;
            this.TxtOceanBL.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtOceanBL.Size = new System.Drawing.Size(180, 20);
            this.TxtOceanBL.TabIndex = 2;
            // 
            // TxtDeclType
            // 
            this.TxtDeclType.EnterMoveNextControl = true;
            this.TxtDeclType.Location = new System.Drawing.Point(110, 82);
            this.TxtDeclType.Name = "TxtDeclType";
            this.TxtDeclType.Properties.MaxLength = 20;
            this.TxtDeclType.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtDeclType.Size = new System.Drawing.Size(180, 20);
            this.TxtDeclType.TabIndex = 3;
            // 
            // TxtOriginalBL
            // 
            this.TxtOriginalBL.EnterMoveNextControl = true;
            this.TxtOriginalBL.Location = new System.Drawing.Point(110, 108);
            this.TxtOriginalBL.Name = "TxtOriginalBL";
            this.TxtOriginalBL.Properties.MaxLength = 35;
            this.TxtOriginalBL.Size = new System.Drawing.Size(180, 20);
            this.TxtOriginalBL.TabIndex = 4;
            // 
            // TxtPackageNo
            // 
            this.TxtPackageNo.EnterMoveNextControl = true;
            this.TxtPackageNo.Location = new System.Drawing.Point(110, 134);
            this.TxtPackageNo.Name = "TxtPackageNo";
            this.TxtPackageNo.Properties.MaxLength = 35;
            this.TxtPackageNo.Size = new System.Drawing.Size(180, 20);
            this.TxtPackageNo.TabIndex = 5;
            // 
            // TxtFreightPayable
            // 
            this.TxtFreightPayable.EnterMoveNextControl = true;
            this.TxtFreightPayable.Location = new System.Drawing.Point(110, 160);
            this.TxtFreightPayable.Name = "TxtFreightPayable";
            this.TxtFreightPayable.Properties.MaxLength = 35;
            this.TxtFreightPayable.Size = new System.Drawing.Size(180, 20);
            this.TxtFreightPayable.TabIndex = 6;
            // 
            // TxtFreightCharges
            // 
            this.TxtFreightCharges.EnterMoveNextControl = true;
            this.TxtFreightCharges.Location = new System.Drawing.Point(110, 186);
            this.TxtFreightCharges.Name = "TxtFreightCharges";
            this.TxtFreightCharges.Properties.MaxLength = 35;
            this.TxtFreightCharges.Size = new System.Drawing.Size(180, 20);
            this.TxtFreightCharges.TabIndex = 7;
            // 
            // TxtIssuePlace
            // 
            this.TxtIssuePlace.EnterMoveNextControl = true;
            this.TxtIssuePlace.Location = new System.Drawing.Point(110, 212);
            this.TxtIssuePlace.Name = "TxtIssuePlace";
            this.TxtIssuePlace.Properties.MaxLength = 5;
            this.TxtIssuePlace.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtIssuePlace.Size = new System.Drawing.Size(60, 20);
            this.TxtIssuePlace.TabIndex = 8;
            // 
            // TxtIssueDate
            // 
            this.TxtIssueDate.EnterMoveNextControl = true;
            this.TxtIssueDate.Location = new System.Drawing.Point(110, 238);
            this.TxtIssueDate.Name = "TxtIssueDate";
            this.TxtIssueDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtIssueDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtIssueDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtIssueDate.Size = new System.Drawing.Size(100, 20);
            this.TxtIssueDate.TabIndex = 9;
            // 
            // TxtSCNNo
            // 
            this.TxtSCNNo.EnterMoveNextControl = true;
            this.TxtSCNNo.Location = new System.Drawing.Point(415, 30);
            this.TxtSCNNo.Name = "TxtSCNNo";
            this.TxtSCNNo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SCN_No", "SCN No", 40),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Vessel_ID", "Vessel", 40),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Voy_No", "Voyage", 40)});
            this.TxtSCNNo.Properties.DisplayMember = "SCN_No";
            this.TxtSCNNo.Properties.PopupWidth = 300;
            this.TxtSCNNo.Properties.ValueMember = "SCN_No";
            this.TxtSCNNo.EditValueChanged += new System.EventHandler(this.TxtSCNNo_EditValueChanged);
            this.TxtSCNNo.Size = new System.Drawing.Size(200, 20);
            this.TxtSCNNo.TabIndex = 10;
            // 
            // TxtVessel
            // 
            this.TxtVessel.Enabled = false;
            this.TxtVessel.Location = new System.Drawing.Point(415, 56);
            this.TxtVessel.Name = "TxtVessel";
            this.TxtVessel.Size = new System.Drawing.Size(200, 20);
            this.TxtVessel.TabIndex = 11;
            // 
            // TxtVoyage
            // 
            this.TxtVoyage.Enabled = false;
            this.TxtVoyage.Location = new System.Drawing.Point(415, 82);
            this.TxtVoyage.Name = "TxtVoyage";
            this.TxtVoyage.Size = new System.Drawing.Size(200, 20);
            this.TxtVoyage.TabIndex = 12;
            // 
            // TxtETA
            // 
            this.TxtETA.Enabled = false;
            this.TxtETA.Location = new System.Drawing.Point(415, 108);
            this.TxtETA.Name = "TxtETA";
            this.TxtETA.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtETA.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtETA.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtETA.Size = new System.Drawing.Size(100, 20);
            this.TxtETA.TabIndex = 13;
            // 
            // TxtATA
            // 
            this.TxtATA.Enabled = false;
            this.TxtATA.Location = new System.Drawing.Point(415, 134);
            this.TxtATA.Name = "TxtATA";
            this.TxtATA.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtATA.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtATA.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtATA.Size = new System.Drawing.Size(100, 20);
            this.TxtATA.TabIndex = 14;
            // 
            // TxtLoadPort
            // 
            this.TxtLoadPort.EnterMoveNextControl = true;
            this.TxtLoadPort.Location = new System.Drawing.Point(415, 160);
            this.TxtLoadPort.Name = "TxtLoadPort";
            this.TxtLoadPort.Size = new System.Drawing.Size(200, 20);
            this.TxtLoadPort.TabIndex = 15;
            // 
            // TxtDischargePort
            // 
            this.TxtDischargePort.EnterMoveNextControl = true;
            this.TxtDischargePort.Location = new System.Drawing.Point(415, 186);
            this.TxtDischargePort.Name = "TxtDischargePort";
            this.TxtDischargePort.Size = new System.Drawing.Size(200, 20);
            this.TxtDischargePort.TabIndex = 16;
            // 
            // TxtDestPort
            // 
            this.TxtDestPort.EnterMoveNextControl = true;
            this.TxtDestPort.Location = new System.Drawing.Point(415, 212);
            this.TxtDestPort.Name = "TxtDestPort";
            this.TxtDestPort.Size = new System.Drawing.Size(200, 20);
            this.TxtDestPort.TabIndex = 17;
            // 
            // TxtOrigin
            // 
            this.TxtOrigin.EnterMoveNextControl = true;
            this.TxtOrigin.Location = new System.Drawing.Point(415, 238);
            this.TxtOrigin.Name = "TxtOrigin";
            this.TxtOrigin.Size = new System.Drawing.Size(200, 20);
            this.TxtOrigin.TabIndex = 18;
            // 
            // TxtConsignee
            // 
            this.TxtConsignee.EnterMoveNextControl = true;
            this.TxtConsignee.Location = new System.Drawing.Point(740, 30);
            this.TxtConsignee.Name = "TxtConsignee";
            this.TxtConsignee.Size = new System.Drawing.Size(200, 20);
            this.TxtConsignee.TabIndex = 19;
            // 
            // TxtShipper
            // 
            this.TxtShipper.EnterMoveNextControl = true;
            this.TxtShipper.Location = new System.Drawing.Point(740, 56);
            this.TxtShipper.Name = "TxtShipper";
            this.TxtShipper.Size = new System.Drawing.Size(200, 20);
            this.TxtShipper.TabIndex = 20;
            // 
            // TxtNotifyParty
            // 
            this.TxtNotifyParty.EnterMoveNextControl = true;
            this.TxtNotifyParty.Location = new System.Drawing.Point(740, 82);
            this.TxtNotifyParty.Name = "TxtNotifyParty";
            this.TxtNotifyParty.Size = new System.Drawing.Size(200, 20);
            this.TxtNotifyParty.TabIndex = 21;
            // 
            // TxtShippingAgent
            // 
            this.TxtShippingAgent.EnterMoveNextControl = true;
            this.TxtShippingAgent.Location = new System.Drawing.Point(740, 108);
            this.TxtShippingAgent.Name = "TxtShippingAgent";
            this.TxtShippingAgent.Size = new System.Drawing.Size(200, 20);
            this.TxtShippingAgent.TabIndex = 22;
            // 
            // TxtItemNo
            // 
            this.TxtItemNo.EnterMoveNextControl = true;
            this.TxtItemNo.Location = new System.Drawing.Point(740, 134);
            this.TxtItemNo.Name = "TxtItemNo";
            this.TxtItemNo.Size = new System.Drawing.Size(60, 20);
            this.TxtItemNo.TabIndex = 23;
            // 
            // TxtPackQty
            // 
            this.TxtPackQty.EnterMoveNextControl = true;
            this.TxtPackQty.Location = new System.Drawing.Point(740, 160);
            this.TxtPackQty.Name = "TxtPackQty";
            this.TxtPackQty.Size = new System.Drawing.Size(80, 20);
            this.TxtPackQty.TabIndex = 24;
            // 
            // TxtPackType
            // 
            this.TxtPackType.EnterMoveNextControl = true;
            this.TxtPackType.Location = new System.Drawing.Point(740, 186);
            this.TxtPackType.Name = "TxtPackType";
            this.TxtPackType.Size = new System.Drawing.Size(200, 20);
            this.TxtPackType.TabIndex = 25;
            // 
            // TxtGross
            // 
            this.TxtGross.EnterMoveNextControl = true;
            this.TxtGross.Location = new System.Drawing.Point(740, 212);
            this.TxtGross.Name = "TxtGross";
            this.TxtGross.Size = new System.Drawing.Size(120, 20);
            this.TxtGross.TabIndex = 26;
            // 
            // TxtGrossUnit
            // 
            this.TxtGrossUnit.EnterMoveNextControl = true;
            this.TxtGrossUnit.Location = new System.Drawing.Point(870, 212);
            this.TxtGrossUnit.Name = "TxtGrossUnit";
            this.TxtGrossUnit.Properties.MaxLength = 3;
            this.TxtGrossUnit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtGrossUnit.Size = new System.Drawing.Size(70, 20);
            this.TxtGrossUnit.TabIndex = 27;
            // 
            // TxtMeasure
            // 
            this.TxtMeasure.EnterMoveNextControl = true;
            this.TxtMeasure.Location = new System.Drawing.Point(740, 238);
            this.TxtMeasure.Name = "TxtMeasure";
            this.TxtMeasure.Size = new System.Drawing.Size(120, 20);
            this.TxtMeasure.TabIndex = 28;
            // 
            // TxtMeasureUnit
            // 
            this.TxtMeasureUnit.EnterMoveNextControl = true;
            this.TxtMeasureUnit.Location = new System.Drawing.Point(870, 238);
            this.TxtMeasureUnit.Name = "TxtMeasureUnit";
            this.TxtMeasureUnit.Properties.MaxLength = 3;
            this.TxtMeasureUnit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtMeasureUnit.Size = new System.Drawing.Size(70, 20);
            this.TxtMeasureUnit.TabIndex = 29;
            // 
            // TxtMark
            // 
            this.TxtMark.EnterMoveNextControl = true;
            this.TxtMark.Location = new System.Drawing.Point(110, 264);
            this.TxtMark.Name = "TxtMark";
            this.TxtMark.Size = new System.Drawing.Size(505, 20);
            this.TxtMark.TabIndex = 30;
            // 
            // TxtDesc
            // 
            this.TxtDesc.EnterMoveNextControl = true;
            this.TxtDesc.Location = new System.Drawing.Point(110, 290);
            this.TxtDesc.Name = "TxtDesc";
            this.TxtDesc.Size = new System.Drawing.Size(830, 20);
            this.TxtDesc.TabIndex = 31;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Job No : ";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 59);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Ocean BL : ";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 85);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Declaration Type : ";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 111);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Original BL : ";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 137);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Package No : ";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 163);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Freight Payable : ";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 189);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Freight Charges : ";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 215);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "Issue Place : ";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 241);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "Issue Date : ";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(318, 33);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "SCN No : ";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(318, 59);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "Vessel : ";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(318, 85);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "Voyage : ";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(318, 111);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "ETA : ";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(318, 137);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "ATA : ";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(318, 163);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "Load Port : ";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(318, 189);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "Discharge Port : ";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(318, 215);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "Destination Port : ";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(318, 241);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "Origin : ";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(634, 33);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "Consignee : ";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(634, 59);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "Shipper : ";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(634, 85);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "Notify Party : ";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(634, 111);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Text = "Shipping Agent : ";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(634, 137);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Text = "Item No : ";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(634, 163);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Text = "Package Qty : ";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(634, 189);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Text = "Package Type : ";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(634, 215);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Text = "Gross Weight : ";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(634, 241);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Text = "Measurement : ";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(12, 267);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Text = "Marks : ";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(12, 293);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Text = "Description : ";
            // 
            // grpListing
            // 
            this.grpListing.Controls.Add(this.gridBLListing);
            this.grpListing.Location = new System.Drawing.Point(12, 340);
            this.grpListing.Name = "grpListing";
            this.grpListing.Size = new System.Drawing.Size(960, 250);
            this.grpListing.TabIndex = 1;
            this.grpListing.Text = "Bill of Lading Listing";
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
            this.gridLoadPort,
            this.gridDischargePort,
            this.gridConsignee,
            this.gridShipper,
            this.gridCreateDate});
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
            this.repositoryItemCheckEdit1.Click += new System.EventHandler(this.repositoryItemCheckEdit1_Click);
            // 
            // gridJobNo
            // 
            this.gridJobNo.Caption = "Job No";
            this.gridJobNo.FieldName = "JOB_NO";
            this.gridJobNo.Name = "gridJobNo";
            this.gridJobNo.OptionsColumn.AllowEdit = false;
            this.gridJobNo.VisibleIndex = 1;
            this.gridJobNo.Width = 110;
            // 
            // gridOceanBL
            // 
            this.gridOceanBL.Caption = "Ocean BL";
            this.gridOceanBL.FieldName = "Ocean_BL";
            this.gridOceanBL.Name = "gridOceanBL";
            this.gridOceanBL.OptionsColumn.AllowEdit = false;
            this.gridOceanBL.VisibleIndex = 2;
            this.gridOceanBL.Width = 150;
            // 
            // gridSCNNo
            // 
            this.gridSCNNo.Caption = "SCN No";
            this.gridSCNNo.FieldName = "SCN_No";
            this.gridSCNNo.Name = "gridSCNNo";
            this.gridSCNNo.OptionsColumn.AllowEdit = false;
            this.gridSCNNo.VisibleIndex = 3;
            this.gridSCNNo.Width = 100;
            // 
            // gridLoadPort
            // 
            this.gridLoadPort.Caption = "Load Port";
            this.gridLoadPort.FieldName = "Load_Port";
            this.gridLoadPort.Name = "gridLoadPort";
            this.gridLoadPort.OptionsColumn.AllowEdit = false;
            this.gridLoadPort.VisibleIndex = 4;
            this.gridLoadPort.Width = 80;
            // 
            // gridDischargePort
            // 
            this.gridDischargePort.Caption = "Discharge Port";
            this.gridDischargePort.FieldName = "Discharge_Port";
            this.gridDischargePort.Name = "gridDischargePort";
            this.gridDischargePort.OptionsColumn.AllowEdit = false;
            this.gridDischargePort.VisibleIndex = 5;
            this.gridDischargePort.Width = 90;
            // 
            // gridConsignee
            // 
            this.gridConsignee.Caption = "Consignee";
            this.gridConsignee.FieldName = "L_CODE";
            this.gridConsignee.Name = "gridConsignee";
            this.gridConsignee.OptionsColumn.AllowEdit = false;
            this.gridConsignee.VisibleIndex = 6;
            this.gridConsignee.Width = 100;
            // 
            // gridShipper
            // 
            this.gridShipper.Caption = "Shipper";
            this.gridShipper.FieldName = "O_CODE";
            this.gridShipper.Name = "gridShipper";
            this.gridShipper.OptionsColumn.AllowEdit = false;
            this.gridShipper.VisibleIndex = 7;
            this.gridShipper.Width = 100;
            // 
            // gridCreateDate
            // 
            this.gridCreateDate.Caption = "Create Date";
            this.gridCreateDate.FieldName = "Create_Date";
            this.gridCreateDate.Name = "gridCreateDate";
            this.gridCreateDate.OptionsColumn.AllowEdit = false;
            this.gridCreateDate.VisibleIndex = 8;
            this.gridCreateDate.Width = 90;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.btnNew,
            this.btnEdit,
            this.btnDelete,
            this.btnCancel,
            this.btnSave,
            this.btnExit});
            this.groupControl2.Location = new System.Drawing.Point(978, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(81, 578);
            this.groupControl2.TabIndex = 2;
            // 
            // btnNew
            // 
            this.btnNew.Image = SolvoRio.Manifest_System.MainCenter.Properties.Resources.document_new;
            this.btnNew.Location = new System.Drawing.Point(5, 31);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(71, 46);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = SolvoRio.Manifest_System.MainCenter.Properties.Resources.document_edit;
            this.btnEdit.Location = new System.Drawing.Point(5, 83);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(71, 46);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = SolvoRio.Manifest_System.MainCenter.Properties.Resources.document_delete;
            this.btnDelete.Location = new System.Drawing.Point(5, 135);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(71, 46);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = SolvoRio.Manifest_System.MainCenter.Properties.Resources.document_stop;
            this.btnCancel.Location = new System.Drawing.Point(5, 187);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(71, 46);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = SolvoRio.Manifest_System.MainCenter.Properties.Resources.document_lock;
            this.btnSave.Location = new System.Drawing.Point(5, 239);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(71, 46);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Image = SolvoRio.Manifest_System.MainCenter.Properties.Resources.exit24x24x;
            this.btnExit.Location = new System.Drawing.Point(5, 321);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(71, 46);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmOBLListing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 600);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.grpListing);
            this.Controls.Add(this.BLGroup);
            this.Name = "frmOBLListing";
            this.Text = "Manifest Entries";
            this.Load += new System.EventHandler(this.frmOBLListing_Load);
            this.BLGroup.ResumeLayout(false);
            this.BLGroup.PerformLayout();
            this.grpListing.ResumeLayout(false);
            this.groupControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl BLGroup;
        private DevExpress.XtraEditors.TextEdit TxtJobNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TxtOceanBL;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit TxtDeclType;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit TxtOriginalBL;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit TxtPackageNo;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TxtFreightPayable;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit TxtFreightCharges;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit TxtIssuePlace;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.DateEdit TxtIssueDate;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LookUpEdit TxtSCNNo;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit TxtVessel;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit TxtVoyage;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit TxtETA;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.DateEdit TxtATA;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LookUpEdit TxtLoadPort;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LookUpEdit TxtDischargePort;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LookUpEdit TxtDestPort;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LookUpEdit TxtOrigin;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LookUpEdit TxtConsignee;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LookUpEdit TxtShipper;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LookUpEdit TxtNotifyParty;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LookUpEdit TxtShippingAgent;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit TxtItemNo;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit TxtPackQty;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LookUpEdit TxtPackType;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit TxtGross;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit TxtGrossUnit;
        private DevExpress.XtraEditors.TextEdit TxtMeasure;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit TxtMeasureUnit;
        private DevExpress.XtraEditors.TextEdit TxtMark;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit TxtDesc;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.GroupControl grpListing;
        private DevExpress.XtraGrid.GridControl gridBLListing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridSelect;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridJobNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridOceanBL;
        private DevExpress.XtraGrid.Columns.GridColumn gridSCNNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridLoadPort;
        private DevExpress.XtraGrid.Columns.GridColumn gridDischargePort;
        private DevExpress.XtraGrid.Columns.GridColumn gridConsignee;
        private DevExpress.XtraGrid.Columns.GridColumn gridShipper;
        private DevExpress.XtraGrid.Columns.GridColumn gridCreateDate;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
    }
}
