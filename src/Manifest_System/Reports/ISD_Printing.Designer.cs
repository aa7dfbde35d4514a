using System.Drawing;
using DevExpress.XtraReports.UI;

namespace SolvoRio.Manifest_System.Reports
{
    partial class ISD_Printing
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
            this.lblShipperCaption = new XRLabel();
            this.lblShipperName = new XRLabel();
            this.lblShipperAdd1 = new XRLabel();
            this.lblShipperAdd2 = new XRLabel();
            this.lblShipperAdd3 = new XRLabel();
            this.lblAgentCaption = new XRLabel();
            this.lblAgentName = new XRLabel();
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
            this.lblVesselID = new XRLabel();
            this.lblVoyage = new XRLabel();
            this.lblSCNNo = new XRLabel();
            this.lblETA = new XRLabel();
            this.lblArrival = new XRLabel();
            this.lblLoadPort = new XRLabel();
            this.lblDischargePort = new XRLabel();
            this.lblFinalDest = new XRLabel();
            this.lblOrigin = new XRLabel();
            this.lblBLNo = new XRLabel();
            this.lblDeclType = new XRLabel();
            this.lblItemCaption = new XRLabel();
            this.lblMarksCaption = new XRLabel();
            this.lblPackagesCaption = new XRLabel();
            this.lblDescriptionCaption = new XRLabel();
            this.lblGrossWeightCaption = new XRLabel();
            this.lblMeasurementCaption = new XRLabel();
            this.lblItemNo = new XRLabel();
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
            this.lblIssuer = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblTitle,
            this.lblShipperCaption,
            this.lblShipperName,
            this.lblShipperAdd1,
            this.lblShipperAdd2,
            this.lblShipperAdd3,
            this.lblAgentCaption,
            this.lblAgentName,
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
            this.lblVesselID,
            this.lblVoyage,
            this.lblSCNNo,
            this.lblETA,
            this.lblArrival,
            this.lblLoadPort,
            this.lblDischargePort,
            this.lblFinalDest,
            this.lblOrigin,
            this.lblBLNo,
            this.lblDeclType,
            this.lblItemCaption,
            this.lblMarksCaption,
            this.lblPackagesCaption,
            this.lblDescriptionCaption,
            this.lblGrossWeightCaption,
            this.lblMeasurementCaption,
            this.lblItemNo,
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
            this.lblIssuer});
            this.Detail.Height = 1000;
            this.Detail.Name = "Detail";
            this.lblTitle.Font = new Font("Times New Roman", 14F, FontStyle.Bold);
            this.lblTitle.Location = new Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(727, 30);
            this.lblTitle.Text = "INTEGRATED SHIPPING DOCUMENT";
            this.lblShipperCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblShipperCaption.Location = new Point(0, 40);
            this.lblShipperCaption.Name = "lblShipperCaption";
            this.lblShipperCaption.Size = new Size(360, 17);
            this.lblShipperCaption.Text = "Shipper / Exporter";
            this.lblShipperName.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.O_NAME", ""));
            this.lblShipperName.Location = new Point(0, 57);
            this.lblShipperName.Name = "lblShipperName";
            this.lblShipperName.Size = new Size(360, 17);
            this.lblShipperAdd1.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.O_ADDRESS1", ""));
            this.lblShipperAdd1.Location = new Point(0, 74);
            this.lblShipperAdd1.Name = "lblShipperAdd1";
            this.lblShipperAdd1.Size = new Size(360, 17);
            this.lblShipperAdd2.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.O_ADDRESS2", ""));
            this.lblShipperAdd2.Location = new Point(0, 91);
            this.lblShipperAdd2.Name = "lblShipperAdd2";
            this.lblShipperAdd2.Size = new Size(360, 17);
            this.lblShipperAdd3.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.O_ADDRESS3", ""));
            this.lblShipperAdd3.Location = new Point(0, 108);
            this.lblShipperAdd3.Name = "lblShipperAdd3";
            this.lblShipperAdd3.Size = new Size(360, 17);
            this.lblAgentCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblAgentCaption.Location = new Point(370, 40);
            this.lblAgentCaption.Name = "lblAgentCaption";
            this.lblAgentCaption.Size = new Size(357, 17);
            this.lblAgentCaption.Text = "Shipping Agent";
            this.lblAgentName.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.D_Name", ""));
            this.lblAgentName.Location = new Point(370, 57);
            this.lblAgentName.Name = "lblAgentName";
            this.lblAgentName.Size = new Size(357, 17);
            this.lblConsigneeCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblConsigneeCaption.Location = new Point(0, 135);
            this.lblConsigneeCaption.Name = "lblConsigneeCaption";
            this.lblConsigneeCaption.Size = new Size(360, 17);
            this.lblConsigneeCaption.Text = "Consignee";
            this.lblConsigneeName.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.L_NAME", ""));
            this.lblConsigneeName.Location = new Point(0, 152);
            this.lblConsigneeName.Name = "lblConsigneeName";
            this.lblConsigneeName.Size = new Size(360, 17);
            this.lblConsigneeAdd1.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.L_ADDRESS1", ""));
            this.lblConsigneeAdd1.Location = new Point(0, 169);
            this.lblConsigneeAdd1.Name = "lblConsigneeAdd1";
            this.lblConsigneeAdd1.Size = new Size(360, 17);
            this.lblConsigneeAdd2.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.L_ADDRESS2", ""));
            this.lblConsigneeAdd2.Location = new Point(0, 186);
            this.lblConsigneeAdd2.Name = "lblConsigneeAdd2";
            this.lblConsigneeAdd2.Size = new Size(360, 17);
            this.lblConsigneeAdd3.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.L_ADDRESS3", ""));
            this.lblConsigneeAdd3.Location = new Point(0, 203);
            this.lblConsigneeAdd3.Name = "lblConsigneeAdd3";
            this.lblConsigneeAdd3.Size = new Size(360, 17);
            this.lblNotifyCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblNotifyCaption.Location = new Point(370, 135);
            this.lblNotifyCaption.Name = "lblNotifyCaption";
            this.lblNotifyCaption.Size = new Size(357, 17);
            this.lblNotifyCaption.Text = "Notify Party";
            this.lblNotifyName.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.P_NAME", ""));
            this.lblNotifyName.Location = new Point(370, 152);
            this.lblNotifyName.Name = "lblNotifyName";
            this.lblNotifyName.Size = new Size(357, 17);
            this.lblNotifyAdd1.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.P_ADDRESS1", ""));
            this.lblNotifyAdd1.Location = new Point(370, 169);
            this.lblNotifyAdd1.Name = "lblNotifyAdd1";
            this.lblNotifyAdd1.Size = new Size(357, 17);
            this.lblNotifyAdd2.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.P_ADDRESS2", ""));
            this.lblNotifyAdd2.Location = new Point(370, 186);
            this.lblNotifyAdd2.Name = "lblNotifyAdd2";
            this.lblNotifyAdd2.Size = new Size(357, 17);
            this.lblNotifyAdd3.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.P_ADDRESS3", ""));
            this.lblNotifyAdd3.Location = new Point(370, 203);
            this.lblNotifyAdd3.Name = "lblNotifyAdd3";
            this.lblNotifyAdd3.Size = new Size(357, 17);
            this.lblVessel.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Vessel_Desc", "Vessel: {0}"));
            this.lblVessel.Location = new Point(0, 235);
            this.lblVessel.Name = "lblVessel";
            this.lblVessel.Size = new Size(360, 18);
            this.lblVesselID.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.VESSEL_ID", "Vessel ID: {0}"));
            this.lblVesselID.Location = new Point(370, 235);
            this.lblVesselID.Name = "lblVesselID";
            this.lblVesselID.Size = new Size(357, 18);
            this.lblVoyage.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.VOYAGE_NO", "Voyage No: {0}"));
            this.lblVoyage.Location = new Point(0, 253);
            this.lblVoyage.Name = "lblVoyage";
            this.lblVoyage.Size = new Size(360, 18);
            this.lblSCNNo.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.SCN_No", "SCN No: {0}"));
            this.lblSCNNo.Location = new Point(370, 253);
            this.lblSCNNo.Name = "lblSCNNo";
            this.lblSCNNo.Size = new Size(357, 18);
            this.lblETA.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.ETD", "ETA: {0:dd/MM/yyyy}"));
            this.lblETA.Location = new Point(0, 271);
            this.lblETA.Name = "lblETA";
            this.lblETA.Size = new Size(360, 18);
            this.lblArrival.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Arrival_Date", "Arrival Date: {0:dd/MM/yyyy}"));
            this.lblArrival.Location = new Point(370, 271);
            this.lblArrival.Name = "lblArrival";
            this.lblArrival.Size = new Size(357, 18);
            this.lblLoadPort.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Load_Desc", "Port of Loading: {0}"));
            this.lblLoadPort.Location = new Point(0, 289);
            this.lblLoadPort.Name = "lblLoadPort";
            this.lblLoadPort.Size = new Size(360, 18);
            this.lblDischargePort.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Disc_Desc", "Port of Discharge: {0}"));
            this.lblDischargePort.Location = new Point(370, 289);
            this.lblDischargePort.Name = "lblDischargePort";
            this.lblDischargePort.Size = new Size(357, 18);
            this.lblFinalDest.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Fina_Desc", "Final Destination: {0}"));
            this.lblFinalDest.Location = new Point(0, 307);
            this.lblFinalDest.Name = "lblFinalDest";
            this.lblFinalDest.Size = new Size(360, 18);
            this.lblOrigin.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.ORIGIN_DESC", "Country of Origin: {0}"));
            this.lblOrigin.Location = new Point(370, 307);
            this.lblOrigin.Name = "lblOrigin";
            this.lblOrigin.Size = new Size(357, 18);
            this.lblBLNo.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.AWB_NO", "B/L No: {0}"));
            this.lblBLNo.Location = new Point(0, 325);
            this.lblBLNo.Name = "lblBLNo";
            this.lblBLNo.Size = new Size(360, 18);
            this.lblDeclType.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.TRX_TYPE", "Declaration Type: {0}"));
            this.lblDeclType.Location = new Point(370, 325);
            this.lblDeclType.Name = "lblDeclType";
            this.lblDeclType.Size = new Size(357, 18);
            this.lblItemCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblItemCaption.Location = new Point(0, 360);
            this.lblItemCaption.Name = "lblItemCaption";
            this.lblItemCaption.Size = new Size(40, 18);
            this.lblItemCaption.Text = "Item";
            this.lblMarksCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblMarksCaption.Location = new Point(45, 360);
            this.lblMarksCaption.Name = "lblMarksCaption";
            this.lblMarksCaption.Size = new Size(145, 18);
            this.lblMarksCaption.Text = "Marks and Numbers";
            this.lblPackagesCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblPackagesCaption.Location = new Point(195, 360);
            this.lblPackagesCaption.Name = "lblPackagesCaption";
            this.lblPackagesCaption.Size = new Size(130, 18);
            this.lblPackagesCaption.Text = "Packages";
            this.lblDescriptionCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblDescriptionCaption.Location = new Point(330, 360);
            this.lblDescriptionCaption.Name = "lblDescriptionCaption";
            this.lblDescriptionCaption.Size = new Size(230, 18);
            this.lblDescriptionCaption.Text = "Description of Goods";
            this.lblGrossWeightCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblGrossWeightCaption.Location = new Point(565, 360);
            this.lblGrossWeightCaption.Name = "lblGrossWeightCaption";
            this.lblGrossWeightCaption.Size = new Size(80, 18);
            this.lblGrossWeightCaption.Text = "Gross Weight";
            this.lblMeasurementCaption.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblMeasurementCaption.Location = new Point(650, 360);
            this.lblMeasurementCaption.Name = "lblMeasurementCaption";
            this.lblMeasurementCaption.Size = new Size(77, 18);
            this.lblMeasurementCaption.Text = "Measurement";
            this.lblItemNo.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.ITEM_NO", ""));
            this.lblItemNo.Location = new Point(0, 380);
            this.lblItemNo.Name = "lblItemNo";
            this.lblItemNo.Size = new Size(40, 18);
            this.lblMarks.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.SHIPPING_MARK", ""));
            this.lblMarks.Location = new Point(45, 380);
            this.lblMarks.Multiline = true;
            this.lblMarks.Name = "lblMarks";
            this.lblMarks.Size = new Size(145, 300);
            this.lblPackQty.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.PACK_QTY", ""));
            this.lblPackQty.Location = new Point(195, 380);
            this.lblPackQty.Name = "lblPackQty";
            this.lblPackQty.Size = new Size(40, 18);
            this.lblPackDesc.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.PACK_DESC", ""));
            this.lblPackDesc.Location = new Point(195, 398);
            this.lblPackDesc.Name = "lblPackDesc";
            this.lblPackDesc.Size = new Size(130, 36);
            this.lblDescription.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.GOOD_DESC1", ""));
            this.lblDescription.Location = new Point(330, 380);
            this.lblDescription.Multiline = true;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new Size(230, 300);
            this.lblGrossWeight.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.GROSS_WEIGHT", ""));
            this.lblGrossWeight.Location = new Point(565, 380);
            this.lblGrossWeight.Name = "lblGrossWeight";
            this.lblGrossWeight.Size = new Size(80, 18);
            this.lblGrossUnit.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.GROSS_UNIT", ""));
            this.lblGrossUnit.Location = new Point(565, 398);
            this.lblGrossUnit.Name = "lblGrossUnit";
            this.lblGrossUnit.Size = new Size(80, 18);
            this.lblMeasurement.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.MEASUREMENT", ""));
            this.lblMeasurement.Location = new Point(650, 380);
            this.lblMeasurement.Name = "lblMeasurement";
            this.lblMeasurement.Size = new Size(77, 18);
            this.lblMeasurementUnit.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.MEASUREMENT_UNIT", ""));
            this.lblMeasurementUnit.Location = new Point(650, 398);
            this.lblMeasurementUnit.Name = "lblMeasurementUnit";
            this.lblMeasurementUnit.Size = new Size(77, 18);
            this.lblFreight.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Freight_Charges", "Freight Charges: {0}"));
            this.lblFreight.Location = new Point(0, 700);
            this.lblFreight.Name = "lblFreight";
            this.lblFreight.Size = new Size(360, 18);
            this.lblFreightPayable.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Freight_Payable", "Freight Payable At: {0}"));
            this.lblFreightPayable.Location = new Point(370, 700);
            this.lblFreightPayable.Name = "lblFreightPayable";
            this.lblFreightPayable.Size = new Size(357, 18);
            this.lblIssuePlace.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Issued_Country", "Place of Issue: {0}"));
            this.lblIssuePlace.Location = new Point(0, 718);
            this.lblIssuePlace.Name = "lblIssuePlace";
            this.lblIssuePlace.Size = new Size(360, 18);
            this.lblIssueDate.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.Issued_Date", "Date of Issue: {0:dd/MM/yyyy}"));
            this.lblIssueDate.Location = new Point(370, 718);
            this.lblIssueDate.Name = "lblIssueDate";
            this.lblIssueDate.Size = new Size(357, 18);
            this.lblIssuer.DataBindings.Add(new XRBinding("Text", null, "BL_HEADER.ISSUER", "Issued by: {0}"));
            this.lblIssuer.Location = new Point(370, 760);
            this.lblIssuer.Name = "lblIssuer";
            this.lblIssuer.Size = new Size(357, 18);
            // 
            // ISD_Printing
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
        private XRLabel lblShipperCaption;
        private XRLabel lblShipperName;
        private XRLabel lblShipperAdd1;
        private XRLabel lblShipperAdd2;
        private XRLabel lblShipperAdd3;
        private XRLabel lblAgentCaption;
        private XRLabel lblAgentName;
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
        private XRLabel lblVesselID;
        private XRLabel lblVoyage;
        private XRLabel lblSCNNo;
        private XRLabel lblETA;
        private XRLabel lblArrival;
        private XRLabel lblLoadPort;
        private XRLabel lblDischargePort;
        private XRLabel lblFinalDest;
        private XRLabel lblOrigin;
        private XRLabel lblBLNo;
        private XRLabel lblDeclType;
        private XRLabel lblItemCaption;
        private XRLabel lblMarksCaption;
        private XRLabel lblPackagesCaption;
        private XRLabel lblDescriptionCaption;
        private XRLabel lblGrossWeightCaption;
        private XRLabel lblMeasurementCaption;
        private XRLabel lblItemNo;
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
        private XRLabel lblIssuer;
    }
}
