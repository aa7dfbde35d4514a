using System.Drawing;
using DevExpress.XtraReports.UI;

namespace SolvoRio.Manifest_System.Reports
{
    partial class BillOfLading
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
            this.Detail = new DetailBand();
            this.lblTitle = new XRLabel();
            this.lblBLNo = new XRLabel();
            this.lblJobNo = new XRLabel();
            this.lblOriginalBL = new XRLabel();
            this.lblShipperCaption = new XRLabel();
            this.lblShipperName = new XRLabel();
            this.lblShipperAdd1 = new XRLabel();
            this.lblShipperAdd2 = new XRLabel();
            this.lblShipperAdd3 = new XRLabel();
            this.lblConsigneeCaption = new XRLabel();
            this.lblConsigneeName = new XRLabel();
            this.lblConsigneeAdd1 = new XRLabel();
            this.lblConsigneeAdd2 = new XRLabel();
            this.lblConsigneeAdd3 = new XRLabel();
            this.lblNotifyCaption = new XRLabel();
            this.lblNotifyName = new XRLabel();
            this.lblNotifyAdd1 = new XRLabel();
            this.lblNotifyAdd2 = new XRLabel();
            this.lblNotifyAdd3 = new XRLabel();
            this.lblVessel = new XRLabel();
            this.lblVoyage = new XRLabel();
            this.lblLoadPort = new XRLabel();
            this.lblETA = new XRLabel();
            this.lblDischargePort = new XRLabel();
            this.lblSCNNo = new XRLabel();
            this.lblFinalDest = new XRLabel();
            this.lblMarksCaption = new XRLabel();
            this.lblPackagesCaption = new XRLabel();
            this.lblDescriptionCaption = new XRLabel();
            this.lblGrossWeightCaption = new XRLabel();
            this.lblMeasurementCaption = new XRLabel();
            this.lblMarks = new XRLabel();
            this.lblPackQty = new XRLabel();
            this.lblPackDesc = new XRLabel();
            this.lblDescription = new XRLabel();
            this.lblGrossWeight = new XRLabel();
            this.lblGrossUnit = new XRLabel();
            this.lblMeasurement = new XRLabel();
            this.lblMeasurementUnit = new XRLabel();
            this.lblFreight = new XRLabel();
            this.lblFreightPayable = new XRLabel();
            this.lblIssuePlace = new XRLabel();
            this.lblIssueDate = new XRLabel();
            this.lblPackageNo = new XRLabel();
            this.lblCarrierCaption = new XRLabel();
            this.lblCarrierName = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblTitle,
            this.lblBLNo,
            this.lblJobNo,
            this.lblOriginalBL,
            this.lblShipperCaption,
            this.lblShipperName,
            this.lblShipperAdd1,
            this.lblShipperAdd2,
            this.lblShipperAdd3,
            this.lblConsigneeCaption,
            this.lblConsigneeName,
            this.lblConsigneeAdd1,
            this.lblConsigneeAdd2,
            this.lblConsigneeAdd3,
            this.lblNotifyCaption,
            this.lblNotifyName,
            this.lblNotifyAdd1,
            this.lblNotifyAdd2,
            this.lblNotifyAdd3,
            this.lblVessel,
            this.lblVoyage,
            this.lblLoadPort,
            this.lblETA,
            this.lblDischargePort,
            this.lblSCNNo,
            this.lblFinalDest,
            this.lblMarksCaption,
            this.lblPackagesCaption,
            this.lblDescriptionCaption,
            this.lblGrossWeightCaption,
            this.lblMeasurementCaption,
            this.lblMarks,
            this.lblPackQty,
            this.lblPackDesc,
            this.lblDescription,
            this.lblGrossWeight,
            this.lblGrossUnit,
            this.lblMeasurement,
            this.lblMeasurementUnit,
            this.lblFreight,
            this.lblFreightPayable,
            this.lblIssuePlace,
            this.lblIssueDate,
            this.lblPackageNo,
            this.lblCarrierCaption,
            this.lblCarrierName});
            this.Detail.Height = 1000;
            this.Detail.Name = "Detail";
            this.lblTitle.Font = new Font("Times New Roman", 14F, FontStyle.Bold);
            this.lblTitle.Location = new Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(727, 30);
            this.lblTitle.Text = "BILL OF LADING";
            this.lblBLNo.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.AWB_NO", "B/L No: {0}"));
            this.lblBLNo.Location = new Point(430, 40);
            this.lblBLNo.Name = "lblBLNo";
            this.lblBLNo.Size = new Size(297, 18);
            this.lblJobNo.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.JOB_NO", "Job No: {0}"));
            this.lblJobNo.Location = new Point(430, 58);
            this.lblJobNo.Name = "lblJobNo";
            this.lblJobNo.Size = new Size(297, 18);
            this.lblOriginalBL.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.No_Original_BL", "No. of Original B/L: {0}"));
            this.lblOriginalBL.Location = new Point(430, 76);
            this.lblOriginalBL.Name = "lblOriginalBL";
            this.lblOriginalBL.Size = new Size(297, 18);
            this.lblShipperCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblShipperCaption.Location = new Point(0, 40);
            this.lblShipperCaption.Name = "lblShipperCaption";
            this.lblShipperCaption.Size = new Size(400, 17);
            this.lblShipperCaption.Text = "Shipper";
            this.lblShipperName.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.O_NAME", ""));
            this.lblShipperName.Location = new Point(0, 57);
            this.lblShipperName.Name = "lblShipperName";
            this.lblShipperName.Size = new Size(400, 17);
            this.lblShipperAdd1.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.O_ADDRESS1", ""));
            this.lblShipperAdd1.Location = new Point(0, 74);
            this.lblShipperAdd1.Name = "lblShipperAdd1";
            this.lblShipperAdd1.Size = new Size(400, 17);
            this.lblShipperAdd2.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.O_ADDRESS2", ""));
            this.lblShipperAdd2.Location = new Point(0, 91);
            this.lblShipperAdd2.Name = "lblShipperAdd2";
            this.lblShipperAdd2.Size = new Size(400, 17);
            this.lblShipperAdd3.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.O_ADDRESS3", ""));
            this.lblShipperAdd3.Location = new Point(0, 108);
            this.lblShipperAdd3.Name = "lblShipperAdd3";
            this.lblShipperAdd3.Size = new Size(400, 17);
            this.lblConsigneeCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblConsigneeCaption.Location = new Point(0, 135);
            this.lblConsigneeCaption.Name = "lblConsigneeCaption";
            this.lblConsigneeCaption.Size = new Size(400, 17);
            this.lblConsigneeCaption.Text = "Consignee";
            this.lblConsigneeName.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.L_NAME", ""));
            this.lblConsigneeName.Location = new Point(0, 152);
            this.lblConsigneeName.Name = "lblConsigneeName";
            this.lblConsigneeName.Size = new Size(400, 17);
            this.lblConsigneeAdd1.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.L_ADDRESS1", ""));
            this.lblConsigneeAdd1.Location = new Point(0, 169);
            this.lblConsigneeAdd1.Name = "lblConsigneeAdd1";
            this.lblConsigneeAdd1.Size = new Size(400, 17);
            this.lblConsigneeAdd2.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.L_ADDRESS2", ""));
            this.lblConsigneeAdd2.Location = new Point(0, 186);
            this.lblConsigneeAdd2.Name = "lblConsigneeAdd2";
            this.lblConsigneeAdd2.Size = new Size(400, 17);
            this.lblConsigneeAdd3.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.L_ADDRESS3", ""));
            this.lblConsigneeAdd3.Location = new Point(0, 203);
            this.lblConsigneeAdd3.Name = "lblConsigneeAdd3";
            this.lblConsigneeAdd3.Size = new Size(400, 17);
            this.lblNotifyCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblNotifyCaption.Location = new Point(0, 230);
            this.lblNotifyCaption.Name = "lblNotifyCaption";
            this.lblNotifyCaption.Size = new Size(400, 17);
            this.lblNotifyCaption.Text = "Notify Party";
            this.lblNotifyName.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.P_NAME", ""));
            this.lblNotifyName.Location = new Point(0, 247);
            this.lblNotifyName.Name = "lblNotifyName";
            this.lblNotifyName.Size = new Size(400, 17);
            this.lblNotifyAdd1.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.P_ADDRESS1", ""));
            this.lblNotifyAdd1.Location = new Point(0, 264);
            this.lblNotifyAdd1.Name = "lblNotifyAdd1";
            this.lblNotifyAdd1.Size = new Size(400, 17);
            this.lblNotifyAdd2.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.P_ADDRESS2", ""));
            this.lblNotifyAdd2.Location = new Point(0, 281);
            this.lblNotifyAdd2.Name = "lblNotifyAdd2";
            this.lblNotifyAdd2.Size = new Size(400, 17);
            this.lblNotifyAdd3.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.P_ADDRESS3", ""));
            this.lblNotifyAdd3.Location = new Point(0, 298);
            this.lblNotifyAdd3.Name = "lblNotifyAdd3";
            this.lblNotifyAdd3.Size = new Size(400, 17);
            this.lblVessel.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Vessel_Desc", "Vessel: {0}"));
            this.lblVessel.Location = new Point(0, 330);
            this.lblVessel.Name = "lblVessel";
            this.lblVessel.Size = new Size(400, 18);
            this.lblVoyage.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.VOYAGE_NO", "Voyage No: {0}"));
            this.lblVoyage.Location = new Point(430, 330);
            this.lblVoyage.Name = "lblVoyage";
            this.lblVoyage.Size = new Size(297, 18);
            this.lblLoadPort.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Load_Desc", "Port of Loading: {0}"));
            this.lblLoadPort.Location = new Point(0, 348);
            this.lblLoadPort.Name = "lblLoadPort";
            this.lblLoadPort.Size = new Size(400, 18);
            this.lblETA.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.ETD", "ETA: {0:dd/MM/yyyy}"));
            this.lblETA.Location = new Point(430, 348);
            this.lblETA.Name = "lblETA";
            this.lblETA.Size = new Size(297, 18);
            this.lblDischargePort.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Disc_Desc", "Port of Discharge: {0}"));
            this.lblDischargePort.Location = new Point(0, 366);
            this.lblDischargePort.Name = "lblDischargePort";
            this.lblDischargePort.Size = new Size(400, 18);
            this.lblSCNNo.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.SCN_No", "SCN No: {0}"));
            this.lblSCNNo.Location = new Point(430, 366);
            this.lblSCNNo.Name = "lblSCNNo";
            this.lblSCNNo.Size = new Size(297, 18);
            this.lblFinalDest.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Fina_Desc", "Place of Delivery: {0}"));
            this.lblFinalDest.Location = new Point(0, 384);
            this.lblFinalDest.Name = "lblFinalDest";
            this.lblFinalDest.Size = new Size(400, 18);
            this.lblMarksCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblMarksCaption.Location = new Point(0, 420);
            this.lblMarksCaption.Name = "lblMarksCaption";
            this.lblMarksCaption.Size = new Size(170, 18);
            this.lblMarksCaption.Text = "Marks and Numbers";
            this.lblPackagesCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblPackagesCaption.Location = new Point(175, 420);
            this.lblPackagesCaption.Name = "lblPackagesCaption";
            this.lblPackagesCaption.Size = new Size(150, 18);
            this.lblPackagesCaption.Text = "Packages";
            this.lblDescriptionCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblDescriptionCaption.Location = new Point(330, 420);
            this.lblDescriptionCaption.Name = "lblDescriptionCaption";
            this.lblDescriptionCaption.Size = new Size(230, 18);
            this.lblDescriptionCaption.Text = "Description of Goods";
            this.lblGrossWeightCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblGrossWeightCaption.Location = new Point(565, 420);
            this.lblGrossWeightCaption.Name = "lblGrossWeightCaption";
            this.lblGrossWeightCaption.Size = new Size(80, 18);
            this.lblGrossWeightCaption.Text = "Gross Weight";
            this.lblMeasurementCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblMeasurementCaption.Location = new Point(650, 420);
            this.lblMeasurementCaption.Name = "lblMeasurementCaption";
            this.lblMeasurementCaption.Size = new Size(77, 18);
            this.lblMeasurementCaption.Text = "Measurement";
            this.lblMarks.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.SHIPPING_MARK", ""));
            this.lblMarks.Location = new Point(0, 440);
            this.lblMarks.Multiline = true;
            this.lblMarks.Name = "lblMarks";
            this.lblMarks.Size = new Size(170, 300);
            this.lblPackQty.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.PACK_QTY", ""));
            this.lblPackQty.Location = new Point(175, 440);
            this.lblPackQty.Name = "lblPackQty";
            this.lblPackQty.Size = new Size(40, 18);
            this.lblPackDesc.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.PACK_DESC", ""));
            this.lblPackDesc.Location = new Point(215, 440);
            this.lblPackDesc.Name = "lblPackDesc";
            this.lblPackDesc.Size = new Size(110, 36);
            this.lblDescription.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.GOOD_DESC1", ""));
            this.lblDescription.Location = new Point(330, 440);
            this.lblDescription.Multiline = true;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new Size(230, 300);
            this.lblGrossWeight.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.GROSS_WEIGHT", ""));
            this.lblGrossWeight.Location = new Point(565, 440);
            this.lblGrossWeight.Name = "lblGrossWeight";
            this.lblGrossWeight.Size = new Size(80, 18);
            this.lblGrossUnit.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.GROSS_UNIT", ""));
            this.lblGrossUnit.Location = new Point(565, 458);
            this.lblGrossUnit.Name = "lblGrossUnit";
            this.lblGrossUnit.Size = new Size(80, 18);
            this.lblMeasurement.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.MEASUREMENT", ""));
            this.lblMeasurement.Location = new Point(650, 440);
            this.lblMeasurement.Name = "lblMeasurement";
            this.lblMeasurement.Size = new Size(77, 18);
            this.lblMeasurementUnit.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.MEASUREMENT_UNIT", ""));
            this.lblMeasurementUnit.Location = new Point(650, 458);
            this.lblMeasurementUnit.Name = "lblMeasurementUnit";
            this.lblMeasurementUnit.Size = new Size(77, 18);
            this.lblFreight.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Freight_Charges", "Freight: {0}"));
            this.lblFreight.Location = new Point(0, 760);
            this.lblFreight.Name = "lblFreight";
            this.lblFreight.Size = new Size(400, 18);
            this.lblFreightPayable.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Freight_Payable", "Freight Payable At: {0}"));
            this.lblFreightPayable.Location = new Point(430, 760);
            this.lblFreightPayable.Name = "lblFreightPayable";
            this.lblFreightPayable.Size = new Size(297, 18);
            this.lblIssuePlace.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Issued_Country", "Place of Issue: {0}"));
            this.lblIssuePlace.Location = new Point(0, 778);
            this.lblIssuePlace.Name = "lblIssuePlace";
            this.lblIssuePlace.Size = new Size(400, 18);
            this.lblIssueDate.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Issued_Date", "Date of Issue: {0:dd/MM/yyyy}"));
            this.lblIssueDate.Location = new Point(430, 778);
            this.lblIssueDate.Name = "lblIssueDate";
            this.lblIssueDate.Size = new Size(297, 18);
            this.lblPackageNo.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.No_of_CT", "Number of Packages: {0}"));
            this.lblPackageNo.Location = new Point(0, 796);
            this.lblPackageNo.Name = "lblPackageNo";
            this.lblPackageNo.Size = new Size(400, 18);
            this.lblCarrierCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblCarrierCaption.Location = new Point(430, 840);
            this.lblCarrierCaption.Name = "lblCarrierCaption";
            this.lblCarrierCaption.Size = new Size(297, 18);
            this.lblCarrierCaption.Text = "Signed for the Carrier";
            this.lblCarrierName.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.D_Name", ""));
            this.lblCarrierName.Location = new Point(430, 858);
            this.lblCarrierName.Name = "lblCarrierName";
            this.lblCarrierName.Size = new Size(297, 18);
            // 
            // BillOfLading
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail});
            this.DataMember = "BL_HEADER";
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DetailBand Detail;
        private XRLabel lblTitle;
        private XRLabel lblBLNo;
        private XRLabel lblJobNo;
        private XRLabel lblOriginalBL;
        private XRLabel lblShipperCaption;
        private XRLabel lblShipperName;
        private XRLabel lblShipperAdd1;
        private XRLabel lblShipperAdd2;
        private XRLabel lblShipperAdd3;
        private XRLabel lblConsigneeCaption;
        private XRLabel lblConsigneeName;
        private XRLabel lblConsigneeAdd1;
        private XRLabel lblConsigneeAdd2;
        private XRLabel lblConsigneeAdd3;
        private XRLabel lblNotifyCaption;
        private XRLabel lblNotifyName;
        private XRLabel lblNotifyAdd1;
        private XRLabel lblNotifyAdd2;
        private XRLabel lblNotifyAdd3;
        private XRLabel lblVessel;
        private XRLabel lblVoyage;
        private XRLabel lblLoadPort;
        private XRLabel lblETA;
        private XRLabel lblDischargePort;
        private XRLabel lblSCNNo;
        private XRLabel lblFinalDest;
        private XRLabel lblMarksCaption;
        private XRLabel lblPackagesCaption;
        private XRLabel lblDescriptionCaption;
        private XRLabel lblGrossWeightCaption;
        private XRLabel lblMeasurementCaption;
        private XRLabel lblMarks;
        private XRLabel lblPackQty;
        private XRLabel lblPackDesc;
        private XRLabel lblDescription;
        private XRLabel lblGrossWeight;
        private XRLabel lblGrossUnit;
        private XRLabel lblMeasurement;
        private XRLabel lblMeasurementUnit;
        private XRLabel lblFreight;
        private XRLabel lblFreightPayable;
        private XRLabel lblIssuePlace;
        private XRLabel lblIssueDate;
        private XRLabel lblPackageNo;
        private XRLabel lblCarrierCaption;
        private XRLabel lblCarrierName;
    }
}
