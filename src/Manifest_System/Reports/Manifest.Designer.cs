using System.Drawing;
using DevExpress.XtraReports.UI;

namespace SolvoRio.Manifest_System.Reports
{
    partial class Manifest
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

        #region Designer generated code

        private void InitializeComponent()
        {
            this.PageHeader = new PageHeaderBand();
            this.GroupHeader = new GroupHeaderBand();
            this.Detail = new DetailBand();
            this.lblTitle = new XRLabel();
            this.lblBranch = new XRLabel();
            this.lblVessel = new XRLabel();
            this.lblNationality = new XRLabel();
            this.lblVoyage = new XRLabel();
            this.lblSCNNo = new XRLabel();
            this.lblLoadPort = new XRLabel();
            this.lblDischargePort = new XRLabel();
            this.lblETA = new XRLabel();
            this.lblBLNoCaption = new XRLabel();
            this.lblShipperCaption = new XRLabel();
            this.lblConsigneeCaption = new XRLabel();
            this.lblMarksCaption = new XRLabel();
            this.lblPackagesCaption = new XRLabel();
            this.lblDescriptionCaption = new XRLabel();
            this.lblGrossWeightCaption = new XRLabel();
            this.lblMeasurementCaption = new XRLabel();
            this.lblBLNo = new XRLabel();
            this.lblShipper = new XRLabel();
            this.lblConsignee = new XRLabel();
            this.lblMarks = new XRLabel();
            this.lblDescription = new XRLabel();
            this.lblGrossWeight = new XRLabel();
            this.lblMeasurement = new XRLabel();
            this.lblPackQty = new XRLabel();
            this.lblPackDesc = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.lblTitle,
            this.lblBranch});
            this.PageHeader.Height = 56;
            this.PageHeader.Name = "PageHeader";
            this.lblTitle.Font = new Font("Times New Roman", 14F, FontStyle.Bold);
            this.lblTitle.Location = new Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(727, 30);
            this.lblTitle.Text = "MANIFEST";
            this.lblBranch.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.BRANCH_NAME", ""));
            this.lblBranch.Location = new Point(0, 32);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new Size(727, 18);
            // 
            // GroupHeader: each SCN's vessel, voyage and ports above its own BLs, each SCN on a new page
            // 
            this.GroupHeader.Controls.AddRange(new XRControl[] {
            this.lblVessel,
            this.lblNationality,
            this.lblVoyage,
            this.lblSCNNo,
            this.lblLoadPort,
            this.lblDischargePort,
            this.lblETA,
            this.lblBLNoCaption,
            this.lblShipperCaption,
            this.lblConsigneeCaption,
            this.lblMarksCaption,
            this.lblPackagesCaption,
            this.lblDescriptionCaption,
            this.lblGrossWeightCaption,
            this.lblMeasurementCaption});
            this.GroupHeader.GroupFields.Add(new GroupField("SCN_NO"));
            this.GroupHeader.Height = 104;
            this.GroupHeader.Name = "GroupHeader";
            this.GroupHeader.PageBreak = PageBreak.BeforeBandExceptFirstEntry;
            this.GroupHeader.RepeatEveryPage = true;
            this.lblVessel.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.VESSEL_NAME", "Vessel: {0}"));
            this.lblVessel.Location = new Point(0, 4);
            this.lblVessel.Name = "lblVessel";
            this.lblVessel.Size = new Size(360, 18);
            this.lblNationality.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.NATIONALTY", "Nationality: {0}"));
            this.lblNationality.Location = new Point(370, 4);
            this.lblNationality.Name = "lblNationality";
            this.lblNationality.Size = new Size(357, 18);
            this.lblVoyage.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.VOYAGE_NO", "Voyage No: {0}"));
            this.lblVoyage.Location = new Point(0, 22);
            this.lblVoyage.Name = "lblVoyage";
            this.lblVoyage.Size = new Size(360, 18);
            this.lblSCNNo.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.SCN_NO", "SCN No: {0}"));
            this.lblSCNNo.Location = new Point(370, 22);
            this.lblSCNNo.Name = "lblSCNNo";
            this.lblSCNNo.Size = new Size(357, 18);
            this.lblLoadPort.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.LOADPORTDESC", "Port of Loading: {0}"));
            this.lblLoadPort.Location = new Point(0, 40);
            this.lblLoadPort.Name = "lblLoadPort";
            this.lblLoadPort.Size = new Size(360, 18);
            this.lblDischargePort.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.DISCHARGE_PORT_DESC", "Port of Discharge: {0}"));
            this.lblDischargePort.Location = new Point(370, 40);
            this.lblDischargePort.Name = "lblDischargePort";
            this.lblDischargePort.Size = new Size(357, 18);
            this.lblETA.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.DEPART_DATE", "ETA: {0:dd/MM/yyyy}"));
            this.lblETA.Location = new Point(0, 58);
            this.lblETA.Name = "lblETA";
            this.lblETA.Size = new Size(360, 18);
            this.lblBLNoCaption.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblBLNoCaption.Location = new Point(0, 84);
            this.lblBLNoCaption.Name = "lblBLNoCaption";
            this.lblBLNoCaption.Size = new Size(85, 16);
            this.lblBLNoCaption.Text = "B/L No";
            this.lblShipperCaption.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblShipperCaption.Location = new Point(90, 84);
            this.lblShipperCaption.Name = "lblShipperCaption";
            this.lblShipperCaption.Size = new Size(120, 16);
            this.lblShipperCaption.Text = "Shipper";
            this.lblConsigneeCaption.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblConsigneeCaption.Location = new Point(215, 84);
            this.lblConsigneeCaption.Name = "lblConsigneeCaption";
            this.lblConsigneeCaption.Size = new Size(120, 16);
            this.lblConsigneeCaption.Text = "Consignee";
            this.lblMarksCaption.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblMarksCaption.Location = new Point(340, 84);
            this.lblMarksCaption.Name = "lblMarksCaption";
            this.lblMarksCaption.Size = new Size(85, 16);
            this.lblMarksCaption.Text = "Marks";
            this.lblPackagesCaption.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblPackagesCaption.Location = new Point(430, 84);
            this.lblPackagesCaption.Name = "lblPackagesCaption";
            this.lblPackagesCaption.Size = new Size(75, 16);
            this.lblPackagesCaption.Text = "Packages";
            this.lblDescriptionCaption.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblDescriptionCaption.Location = new Point(510, 84);
            this.lblDescriptionCaption.Name = "lblDescriptionCaption";
            this.lblDescriptionCaption.Size = new Size(120, 16);
            this.lblDescriptionCaption.Text = "Description";
            this.lblGrossWeightCaption.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblGrossWeightCaption.Location = new Point(635, 84);
            this.lblGrossWeightCaption.Name = "lblGrossWeightCaption";
            this.lblGrossWeightCaption.Size = new Size(45, 16);
            this.lblGrossWeightCaption.Text = "Gross Wt";
            this.lblMeasurementCaption.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.lblMeasurementCaption.Location = new Point(685, 84);
            this.lblMeasurementCaption.Name = "lblMeasurementCaption";
            this.lblMeasurementCaption.Size = new Size(42, 16);
            this.lblMeasurementCaption.Text = "Measure";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblBLNo,
            this.lblShipper,
            this.lblConsignee,
            this.lblMarks,
            this.lblDescription,
            this.lblGrossWeight,
            this.lblMeasurement,
            this.lblPackQty,
            this.lblPackDesc});
            this.Detail.Height = 60;
            this.Detail.Name = "Detail";
            this.lblBLNo.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.BL_NO", ""));
            this.lblBLNo.Font = new Font("Times New Roman", 8F);
            this.lblBLNo.Location = new Point(0, 0);
            this.lblBLNo.Name = "lblBLNo";
            this.lblBLNo.Size = new Size(85, 56);
            this.lblShipper.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.SHIPRNAME", ""));
            this.lblShipper.Font = new Font("Times New Roman", 8F);
            this.lblShipper.Location = new Point(90, 0);
            this.lblShipper.Name = "lblShipper";
            this.lblShipper.Size = new Size(120, 56);
            this.lblConsignee.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.CONSIGNNAME", ""));
            this.lblConsignee.Font = new Font("Times New Roman", 8F);
            this.lblConsignee.Location = new Point(215, 0);
            this.lblConsignee.Name = "lblConsignee";
            this.lblConsignee.Size = new Size(120, 56);
            this.lblMarks.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.SHIPNGMARKS", ""));
            this.lblMarks.Font = new Font("Times New Roman", 8F);
            this.lblMarks.Location = new Point(340, 0);
            this.lblMarks.Multiline = true;
            this.lblMarks.Name = "lblMarks";
            this.lblMarks.Size = new Size(85, 56);
            this.lblDescription.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.SHIPNGDESC", ""));
            this.lblDescription.Font = new Font("Times New Roman", 8F);
            this.lblDescription.Location = new Point(510, 0);
            this.lblDescription.Multiline = true;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new Size(120, 56);
            this.lblGrossWeight.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.GROSS_WEIGHT", "{0:#,##0.00}"));
            this.lblGrossWeight.Font = new Font("Times New Roman", 8F);
            this.lblGrossWeight.Location = new Point(635, 0);
            this.lblGrossWeight.Name = "lblGrossWeight";
            this.lblGrossWeight.Size = new Size(45, 56);
            this.lblMeasurement.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.MEASUREMENT", "{0:#,##0.000}"));
            this.lblMeasurement.Font = new Font("Times New Roman", 8F);
            this.lblMeasurement.Location = new Point(685, 0);
            this.lblMeasurement.Name = "lblMeasurement";
            this.lblMeasurement.Size = new Size(42, 56);
            this.lblPackQty.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.PACK_QTY", ""));
            this.lblPackQty.Font = new Font("Times New Roman", 8F);
            this.lblPackQty.Location = new Point(430, 0);
            this.lblPackQty.Name = "lblPackQty";
            this.lblPackQty.Size = new Size(25, 16);
            this.lblPackDesc.DataBindings.Add(new XRBinding("Text", null, "MANIFEST.PACK_DESC", ""));
            this.lblPackDesc.Font = new Font("Times New Roman", 8F);
            this.lblPackDesc.Location = new Point(455, 0);
            this.lblPackDesc.Name = "lblPackDesc";
            this.lblPackDesc.Size = new Size(50, 40);
            // 
            // Manifest
            // 
            this.Bands.AddRange(new Band[] {
            this.PageHeader,
            this.GroupHeader,
            this.Detail});
            this.DataMember = "MANIFEST";
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private PageHeaderBand PageHeader;
        private GroupHeaderBand GroupHeader;
        private DetailBand Detail;
        private XRLabel lblTitle;
        private XRLabel lblBranch;
        private XRLabel lblVessel;
        private XRLabel lblNationality;
        private XRLabel lblVoyage;
        private XRLabel lblSCNNo;
        private XRLabel lblLoadPort;
        private XRLabel lblDischargePort;
        private XRLabel lblETA;
        private XRLabel lblBLNoCaption;
        private XRLabel lblShipperCaption;
        private XRLabel lblConsigneeCaption;
        private XRLabel lblMarksCaption;
        private XRLabel lblPackagesCaption;
        private XRLabel lblDescriptionCaption;
        private XRLabel lblGrossWeightCaption;
        private XRLabel lblMeasurementCaption;
        private XRLabel lblBLNo;
        private XRLabel lblShipper;
        private XRLabel lblConsignee;
        private XRLabel lblMarks;
        private XRLabel lblDescription;
        private XRLabel lblGrossWeight;
        private XRLabel lblMeasurement;
        private XRLabel lblPackQty;
        private XRLabel lblPackDesc;
    }
}
