/*
 * Checks the Manifest, Bill of Lading and ISD report screens end to end. Seed writes one voyage of
 * three BLs, a second voyage of one BL, and the reference rows that name them. The preview tests
 * tick BLs and inspect the rows bound to the previewed report. The print tests wait until a new
 * PDF appears in ~/PDF and the print queue is empty, then split its text into pages with
 * pdftotext. Those pages are checked for the labels shown, one page per SCN, and the SCN header
 * repeated on a page that BLs overflow onto.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Tests
{
    public class ReportTests
    {
        /// <summary>
        /// Seeding happens once per run; Seed is also called from PrinterSettingTests, and the flag
        /// keeps the inserts from running twice.
        /// </summary>
        static bool seeded;

        // three BLs of one voyage and one of another, with the reference rows that name their traders, ports, vessels,
        // origin and package
        internal static void Seed()
        {
            if (seeded) return;
            // Set before the inserts, so a failed insert is not tried again by later tests.
            seeded = true;
            Ui.Scalar("TableDB",
                "INSERT INTO PORT (CODE, DESCRIPTION) VALUES ('RPLOA', 'PORT KLANG'), ('RPDIS', 'SINGAPORE'), ('RPDST', 'JAKARTA');" +
                "INSERT INTO COUNTRY (CODE, DESCRIPTION) VALUES ('R1', 'MALAYSIA'), ('R2', 'CHINA');" +
                "INSERT INTO Package (CODE, DESCRIPTION) VALUES ('R1', 'CARTONS');" +
                "INSERT INTO VESSEL_ID (VSL_ID, VSL_DESC, NATIONALITY) VALUES ('RPTVSL', 'MV REPORT STAR', 'R1'), ('RPTVSL2', 'MV KLANG EXPRESS', 'R1');" +
                "INSERT INTO TRADER (TRADER, NAME, ADD_1, CATEGORY) VALUES ('RPTSHIP', 'SHIPPER SDN BHD', '1 SHIPPER ROAD', '1')," +
                " ('RPTCONS', 'CONSIGNEE PTE LTD', '2 CONSIGNEE ROAD', '1'), ('RPTNOTI', 'NOTIFY CO', '3 NOTIFY ROAD', '1')," +
                " ('RPTAGNT', 'AGENT LINES', '4 AGENT ROAD', '3')");
            Ui.Scalar("SystemDB",
                "INSERT INTO SCN (SCN_No, Vessel_ID, Voy_No, ETA, ATA) VALUES ('RPTSCN', 'RPTVSL', 'V042', '2026-12-01', '2026-12-02')," +
                " ('RPTSCN2', 'RPTVSL2', 'V077', '2026-12-20', '2026-12-21');" +
                "INSERT INTO OCEAN_BL (JOB_NO, Ocean_BL, SCN_No, Load_Port, Discharge_Port, Dest_Port, Origin, L_CODE, O_CODE," +
                " N_CODE, S_CODE, Item_No, ITM_MARK, ITM_DESC, ITM_GROSS, ITM_MEASURE, ITM_PACK_QTY, ITM_PACK_TYPE, Issue_Date)" +
                " VALUES ('RPT-1', 'OBL-RPT-1', 'RPTSCN', 'RPLOA', 'RPDIS', 'RPDST', 'R2', 'RPTCONS', 'RPTSHIP', 'RPTNOTI'," +
                " 'RPTAGNT', 1, 'NO MARKS', 'RUBBER GLOVES', 1234.5, 2.25, 40, 'R1', '2026-12-03')," +
                " ('RPT-2', 'OBL-RPT-2', 'RPTSCN', 'RPLOA', 'RPDIS', 'RPDST', 'R2', 'RPTCONS', 'RPTSHIP', 'RPTNOTI'," +
                " 'RPTAGNT', 2, 'N/M', 'LATEX', 500, 1, 7, 'R1', '2026-12-03')," +
                " ('RPT-3', 'OBL-RPT-3', 'RPTSCN', 'RPLOA', 'RPDIS', 'RPDST', 'R2', 'RPTCONS', 'RPTSHIP', 'RPTNOTI'," +
                " 'RPTAGNT', 3, 'N/M', 'RUBBER', 10, 1, 1, 'R1', '2026-12-03')," +
                " ('RPT-4', 'OBL-RPT-4', 'RPTSCN2', 'RPLOA', 'RPDIS', 'RPDST', 'R2', 'RPTCONS', 'RPTSHIP', 'RPTNOTI'," +
                " 'RPTAGNT', 1, 'N/M', 'PALM OIL', 900, 3, 2, 'R1', '2026-12-03')");
        }

        static Form OpenReport(string itemName)
        {
            Seed();
            return Ui.Open(Ui.Start(), itemName);
        }

        internal static void Tick(Form form, string jobNo)
        {
            // Clicking a BL's row ticks it for preview or print.
            Ui.ClickCell(form, "gridBLListing", Ui.RowOf(form, "gridBLListing", "JOB_NO", jobNo));
        }

        internal static PrintPreviewFormEx[] Previews()
        {
            return Application.OpenForms.OfType<PrintPreviewFormEx>().ToArray();
        }

        // the rows that reach the report shown in the preview, by their B/L number
        static DataRow[] Shown(PrintPreviewFormEx preview, string blColumn)
        {
            // The report is bound to a DataSet whose table is named by DataMember; sorting by the
            // B/L column makes the order independent of the tick order (RPT-2 is ticked before
            // RPT-1 at 454).
            DataSet data = (DataSet)preview.Report.DataSource;
            return data.Tables[preview.Report.DataMember].Rows.Cast<DataRow>().OrderBy(r => r[blColumn]).ToArray();
        }

        [Theory]
        [InlineData("barButtonItem_ManifestReport", "Manifest Document", typeof(SolvoRio.Manifest_System.Reports.Manifest),
            "BL_NO", "SHIPRNAME", "CONSIGNNAME", "LOADPORTDESC", "VESSEL_NAME", "NATIONALTY")]
        [InlineData("barButtonItem_BL_Print", "Bill of Lading", typeof(SolvoRio.Manifest_System.Reports.BillOfLading),
            "AWB_NO", "O_NAME", "L_NAME", "Load_Desc", "Vessel_Desc", "ORIGIN_DESC")]
        [InlineData("barButtonItem_ISD_Print", "Intergrated Shipping Document", typeof(SolvoRio.Manifest_System.Reports.ISD_Printing),
            "AWB_NO", "O_NAME", "L_NAME", "Load_Desc", "Vessel_Desc", "ORIGIN_DESC")]
        public void TickedBLsArePreviewedWithTheirVoyageAndTableCenterNames(string itemName, string caption, Type reportType,
            string blColumn, string shipperColumn, string consigneeColumn, string loadPortColumn, string vesselColumn, string countryColumn)
        {
            Ui.Run(() =>
            {
                Form form = OpenReport(itemName);
                Assert.Equal(caption, form.Text);
                Tick(form, "RPT-2");
                Tick(form, "RPT-1");
                Ui.Click(form, "btnPreview");

                PrintPreviewFormEx preview = Assert.Single(Previews());
                Assert.IsType(reportType, preview.Report);
                DataRow[] rows = Shown(preview, blColumn);
                Assert.Equal(new[] { "OBL-RPT-1", "OBL-RPT-2" }, rows.Select(r => r[blColumn].ToString()));
                DataRow row = rows[0];
                Assert.Equal("SHIPPER SDN BHD", row[shipperColumn]);
                Assert.Equal("CONSIGNEE PTE LTD", row[consigneeColumn]);
                Assert.Equal("PORT KLANG", row[loadPortColumn]);
                Assert.Equal("MV REPORT STAR", row[vesselColumn]);
                // The Manifest shows the vessel's nationality (R1, MALAYSIA), while the BL and ISD
                // reports show the cargo origin (R2, CHINA).
                Assert.Equal(reportType == typeof(SolvoRio.Manifest_System.Reports.Manifest) ? "MALAYSIA" : "CHINA", row[countryColumn]);
                Assert.Equal("V042", row["VOYAGE_NO"]);
                // Trimmed because the stored SCN number can carry trailing spaces.
                Assert.Equal("RPTSCN", row["SCN_No"].ToString().Trim());
                Assert.Equal("CARTONS", row["PACK_DESC"]);
                Assert.Equal("40", row["PACK_QTY"]);
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void ReportWithNoBLTickedIsRefused()
        {
            Ui.Run(() =>
            {
                Form form = OpenReport("barButtonItem_BL_Print");
                Ui.Click(form, "btnPreview");
                Ui.Click(form, "btnPrint");
                // Preview and Print each refuse with the same message, and no preview opens.
                Assert.Equal(new[] { "No Record Selected", "No Record Selected" }, Ui.Messages);
                Assert.Empty(Previews());
            });
        }

        // the PDFs that the printer's stand-in (CUPS with cups-pdf) writes, one per printed job
        static string[] Printed()
        {
            // The folder is the user's home folder plus "PDF"; when it does not exist, nothing
            // counts as printed yet.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            return Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf") : new string[0];
        }

        static string Run(string program, string arguments)
        {
            // Standard output is read to the end before WaitForExit, so a full output pipe cannot
            // stall the child process.
            using (Process process = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        /// <summary>
        /// Holds the path of the PDF found by the latest PrintedPages call, so the test at 546 can
        /// read the word boxes of that same file.
        /// </summary>
        static string lastPdf;

        // prints the ticked BLs of a report and returns the text of each page that reaches the printer
        static string[] PrintedPages(string itemName, params string[] jobs)
        {
            string[] before = Printed();
            Ui.Run(() =>
            {
                Form form = OpenReport(itemName);
                foreach (string job in jobs) Tick(form, job);
                Ui.Click(form, "btnPrint");
                Assert.Empty(Ui.Messages);
                Assert.Empty(Previews());
            });
            // Polls every 100 ms for at most 600 rounds (60 s), until a new PDF exists and "lpstat
            // -o" lists no pending job.
            for (int wait = 0; wait < 600 && (Printed().Length == before.Length || Run("lpstat", "-o") != ""); wait++) Thread.Sleep(100);
            // Exactly one new PDF must have appeared since the snapshot taken at 511.
            lastPdf = Assert.Single(Printed().Except(before));
            // pdftotext ends every page with a form feed, so the split leaves an empty last piece,
            // which Take drops. Collapsing all whitespace to single spaces lets labels match
            // whatever spacing the layout gives them.
            string[] pages = Run("pdftotext", "-layout \"" + lastPdf + "\" -").Split('\f');
            return pages.Take(pages.Length - 1).Select(page => Regex.Replace(page, @"\s+", " ")).ToArray();
        }

        [Theory]
        [InlineData("barButtonItem_ManifestReport", "MANIFEST", "Vessel: MV REPORT STAR", "SCN No: RPTSCN", "B/L No", "OBL-RPT-1", "SHIPPER SDN BHD", "RUBBER GLOVES")]
        [InlineData("barButtonItem_BL_Print", "BILL OF LADING", "Shipper", "OBL-RPT-1", "SHIPPER SDN BHD", "PORT KLANG", "RUBBER GLOVES", "Signed for the Carrier")]
        [InlineData("barButtonItem_ISD_Print", "OBL-RPT-1", "SHIPPER SDN BHD", "PORT KLANG", "RUBBER GLOVES")]
        public void PrintingATickedBLPutsThePreviewedPageOnThePrinter(string itemName, params string[] shown)
        {
            // A single ticked BL must print as exactly one page.
            string page = Assert.Single(PrintedPages(itemName, "RPT-1"));
            foreach (string label in shown) Assert.Contains(label, page);
        }

        [Fact]
        public void ManifestPrintsEachSCNsBLsUnderItsOwnHeaderOnItsOwnPage()
        {
            // RPT-4 belongs to RPTSCN2 and is ticked first, yet the checks below expect RPTSCN's
            // BLs on page 1.
            string[] pages = PrintedPages("barButtonItem_ManifestReport", "RPT-4", "RPT-1", "RPT-2");
            Assert.Equal(2, pages.Length);
            foreach (string label in new[] { "Vessel: MV REPORT STAR", "Voyage No: V042", "SCN No: RPTSCN", "OBL-RPT-1", "OBL-RPT-2" }) Assert.Contains(label, pages[0]);
            foreach (string label in new[] { "Vessel: MV KLANG EXPRESS", "Voyage No: V077", "SCN No: RPTSCN2", "OBL-RPT-4" }) Assert.Contains(label, pages[1]);
            Assert.DoesNotContain("RPTSCN2", pages[0]);
            Assert.DoesNotContain("OBL-RPT-1", pages[1]);
            // page 2 is drawn at the scale and place of page 1: the title's box is the same on both
            string[] titles = Run("pdftotext", "-bbox \"" + lastPdf + "\" -").Split(new[] { "<page " }, StringSplitOptions.None).Skip(1)
                .Select(page => Regex.Match(page, "<word ([^>]*)>MANIFEST</word>").Groups[1].Value).ToArray();
            // An empty match would mean the title was not found, and two empty strings would
            // otherwise compare equal.
            Assert.NotEqual("", titles[0]);
            Assert.Equal(titles[0], titles[1]);
        }

        [Fact]
        public void ManifestRepeatsTheSCNsHeaderOnEachPageThatItsBLsGoOnTo()
        {
            Seed();
            // Sixteen BLs of one SCN, with only the columns the Manifest needs, are expected to
            // fill more than one page.
            string[] jobs = Enumerable.Range(1, 16).Select(i => "RPTL-" + i).ToArray();
            Ui.Scalar("SystemDB", "INSERT INTO OCEAN_BL (JOB_NO, Ocean_BL, SCN_No, Load_Port, Discharge_Port, O_CODE, L_CODE) VALUES "
                + string.Join(", ", jobs.Select(job => "('" + job + "', 'OBL-" + job + "', 'RPTSCN2', 'RPLOA', 'RPDIS', 'RPTSHIP', 'RPTCONS')")));
            string[] pages = PrintedPages("barButtonItem_ManifestReport", jobs);
            Assert.Equal(2, pages.Length);
            Assert.All(pages, page => Assert.Contains("Vessel: MV KLANG EXPRESS", page));
            int[] listed = pages.Select(page => Regex.Matches(page, @"OBL-RPTL-\d+").Count).ToArray();
            Assert.Equal(16, listed.Sum());
            // Some BLs must reach page 2, and both pages must carry the SCN's vessel header
            // (checked at 561).
            Assert.NotEqual(0, listed[1]);
        }
    }
}
