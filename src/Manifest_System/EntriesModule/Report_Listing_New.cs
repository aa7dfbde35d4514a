/*
 * Opens the SystemDB connection and checks the tables in the constructor, fills the BL grid from
 * one joined query when the form loads, and turns the ticked grid rows into a DevExpress report on
 * Preview or Print. DBDataset is the state shared across these steps: the load fills its OCEAN_BL
 * table, and LoadReport later reads the ticks from that same table. Both buttons go through
 * LoadReport, which returns null at the first step that fails.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using SolvoRio.StdLib.DBBaseHelper;
using SolvoRio.Manifest_System.EntriesModule.Datasets;

namespace SolvoRio.Manifest_System.EntriesModule
{
    // The BLs of the Manifest entries, with their SCN and their names and descriptions from TableCenter; the ticked
    // ones are previewed or printed as the document that the form was opened for: MANIFEST, BL or ISD.
    public partial class Report_Listing_New : DevExpress.XtraEditors.XtraForm
    {
        private SQLHelper sql = new SQLHelper();
        private DataSet DBDataset = new DataSet();
        /// <summary>
        /// Name of the database table, and also of the DataTable in DBDataset that the grid binds
        /// to and that the ticks are read from.
        /// </summary>
        private string sTableName = "OCEAN_BL";
        private string DocType = "";

        /// <summary>
        /// The LEFT JOINs keep every OCEAN_BL row even when its SCN, trader, port, country or
        /// package code has no match; the looked-up columns are then null.
        /// </summary>
        private const string ListingSql =
            "SELECT B.*, C.Vessel_ID, C.Voy_No, C.ETA, C.ATA, V.VSL_DESC AS Vessel_Name, VN.DESCRIPTION AS NATIONALITY_DESC," +
            "       L.NAME AS L_NAME, L.ADD_1 AS L_ADD1, L.ADD_2 AS L_ADD2, L.ADD_3 AS L_ADD3," +
            "       O.NAME AS O_NAME, O.ADD_1 AS O_ADD1, O.ADD_2 AS O_ADD2, O.ADD_3 AS O_ADD3," +
            "       N.NAME AS N_NAME, N.ADD_1 AS N_ADD1, N.ADD_2 AS N_ADD2, N.ADD_3 AS N_ADD3," +
            "       S.NAME AS S_NAME, S.ADD_1 AS S_ADD1, S.ADD_2 AS S_ADD2, S.ADD_3 AS S_ADD3," +
            "       LP.DESCRIPTION AS Load_PortDesc, DP.DESCRIPTION AS Discharge_PortDesc, FP.DESCRIPTION AS Dest_PortDesc," +
            "       OC.DESCRIPTION AS OriginDesc, P.DESCRIPTION AS ITM_PACK_DESC" +
            "  FROM OCEAN_BL B" +
            "  LEFT JOIN SCN C ON C.SCN_No = B.SCN_No" +
            "  LEFT JOIN TABLECENTER.dbo.VESSEL_ID V ON V.VSL_ID = C.Vessel_ID" +
            "  LEFT JOIN TABLECENTER.dbo.COUNTRY VN ON VN.CODE = V.NATIONALITY" +
            "  LEFT JOIN TABLECENTER.dbo.TRADER L ON L.TRADER = B.L_CODE" +
            "  LEFT JOIN TABLECENTER.dbo.TRADER O ON O.TRADER = B.O_CODE" +
            "  LEFT JOIN TABLECENTER.dbo.TRADER N ON N.TRADER = B.N_CODE" +
            "  LEFT JOIN TABLECENTER.dbo.TRADER S ON S.TRADER = B.S_CODE" +
            "  LEFT JOIN TABLECENTER.dbo.PORT LP ON LP.CODE = B.Load_Port" +
            "  LEFT JOIN TABLECENTER.dbo.PORT DP ON DP.CODE = B.Discharge_Port" +
            "  LEFT JOIN TABLECENTER.dbo.PORT FP ON FP.CODE = B.Dest_Port" +
            "  LEFT JOIN TABLECENTER.dbo.COUNTRY OC ON OC.CODE = B.Origin" +
            "  LEFT JOIN TABLECENTER.dbo.Package P ON P.CODE = B.ITM_PACK_TYPE" +
            " ORDER BY B.SCN_No, B.JOB_NO";

        /// <summary>
        /// lTrue tells the caller whether the connection opened and every table passed the check;
        /// on either failure InitializeComponent is skipped, so the form gets no controls.
        /// </summary>
        public Report_Listing_New(string sDocType, ref bool lTrue)
        {
            DocType = sDocType;
            lTrue = sql.OpenDBConnection("SystemDB");
            if (!lTrue)
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                return;
            }
            string[] sTableList = { sTableName, "SCN", "TABLECENTER.dbo.VESSEL_ID", "TABLECENTER.dbo.COUNTRY",
                                    "TABLECENTER.dbo.TRADER", "TABLECENTER.dbo.PORT", "TABLECENTER.dbo.Package" };
            lTrue = sql.CheckDBTable(sTableList);
            if (lTrue) InitializeComponent();
        }

        private void Report_Listing_New_Load(object sender, EventArgs e)
        {
            // When GetListing returns false, the grid is left without a data source.
            if (sql.GetListing(sTableName, ListingSql, ref DBDataset)) gridBLListing.DataSource = DBDataset.Tables[sTableName];
        }

        // The report of the ticked BLs, with the printer and margins of the user settings; null when none is ticked.
        private XtraReport LoadReport(string sCaption)
        {
            DataRow[] drTicked = sql.TickedRows(DBDataset.Tables[sTableName], sCaption);
            if (drTicked == null) return null;
            // The MANIFEST type reads the MANIFEST table; BL, ISD and any other type read
            // BL_HEADER, the member the BillOfLading layout binds to.
            string sReportTable = DocType == "MANIFEST" ? "MANIFEST" : "BL_HEADER";
            // Clone copies only the schema, so the input holds just the ticked rows, under the
            // report table name that the output is read back by below.
            DataTable dtInput = DBDataset.Tables[sTableName].Clone();
            dtInput.TableName = sReportTable;
            foreach (DataRow dr in drTicked) dtInput.ImportRow(dr);
            DataSet InputTable = new DataSet();
            InputTable.Tables.Add(dtInput);

            DataSet OutputTable = null;
            Initialize_Reports_Class InitReport = new Initialize_Reports_Class();
            // A false result ends with null, so neither button shows or prints anything.
            if (!InitReport.InitReports(DocType, InputTable, ref OutputTable)) return null;

            dsCertOfOrigin_Printing dsReport = new dsCertOfOrigin_Printing();
            // The output rows are copied into the same-named table of the typed dataset that
            // becomes the report's data source.
            foreach (DataRow dr in OutputTable.Tables[sReportTable].Rows) dsReport.Tables[sReportTable].ImportRow(dr);

            XtraReport ra_Report = InitReport.LoadReportDocument();
            ra_Report.DataSource = dsReport;
            ra_Report.DataMember = sReportTable;
            // The printer and margins come from the application settings and replace those of the
            // loaded layout.
            Properties.Settings settings = Properties.Settings.Default;
            ra_Report.PrinterName = settings.PrinterName;
            ra_Report.Margins = new Margins(settings.MarginLeft, settings.MarginRight, settings.MarginTop, settings.MarginBottom);
            return ra_Report;
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            XtraReport ra_Report = LoadReport("Preview");
            if (ra_Report != null) ra_Report.ShowPreview();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            XtraReport ra_Report = LoadReport("Print");
            if (ra_Report == null) return;
            try
            {
                // Printing goes to the printer named in the settings; any exception is caught and
                // its message shown, and the form stays open.
                ra_Report.Print(ra_Report.PrinterName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Print");
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
