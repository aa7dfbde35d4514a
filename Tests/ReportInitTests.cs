/*
 * Feeds Initialize_Reports_Class.InitReports a one-row BL_HEADER table with all columns untyped,
 * the way the report listing passes it. It then checks that the "BL" report's header row takes the
 * BL fields and reformats the numbers: gross weight with thousands separators and two decimals,
 * and an empty measurement as zero with four decimals.
 */
using System;
using System.Data;
using SolvoRio.Manifest_System.EntriesModule;
using Xunit;

namespace Tests
{
    public class ReportInitTests
    {
        // a BL as Report_Listing_New reads it: every column that AssignHeaderRecord reads
        static DataSet BLInput(string measure)
        {
            // Columns added without a type hold strings, so every value below is text for
            // InitReports to convert.
            DataTable bl = new DataTable("BL_HEADER");
            foreach (string c in ("Create_Date L_CODE N_CODE Ocean_BL Vessel_ID ETA Discharge_Port Load_Port Dest_Port ITM_MARK "
                + "L_NAME L_ADD1 L_ADD2 L_ADD3 O_NAME O_ADD1 O_ADD2 O_ADD3 N_NAME N_ADD1 N_ADD2 N_ADD3 S_NAME S_ADD1 S_ADD2 S_ADD3 "
                + "Vessel_Name Load_PortDesc Discharge_PortDesc Dest_PortDesc JOB_NO Decl_Type ITM_MEASURE ITM_DESC ITM_GROSS "
                + "ITM_GROSS_UNIT ITM_MEASURE_UNIT Origin OriginDesc Freight_Payable Original_BL Package_No Freight_Charges "
                + "Issue_Place Issue_Date ATA SCN_No Voy_No ITM_PACK_QTY ITM_PACK_TYPE ITM_PACK_DESC Item_No").Split(' '))
                bl.Columns.Add(c);
            DataRow r = bl.NewRow();
            r["JOB_NO"] = "J001"; r["Ocean_BL"] = "OBL-1"; r["L_NAME"] = "LOCAL TRADING"; r["ITM_GROSS"] = "12345.5";
            r["ITM_MEASURE"] = measure; r["Create_Date"] = "2026-12-01"; r["ETA"] = "2026-12-02"; r["Issue_Date"] = "2026-12-03";
            r["ATA"] = "2026-12-04"; r["ITM_PACK_QTY"] = "10"; r["Item_No"] = "1";
            bl.Rows.Add(r);
            DataSet ds = new DataSet();
            ds.Tables.Add(bl);
            return ds;
        }

        [Fact]
        public void BillOfLadingHeaderTakesTheBLFieldsAndFormatsTheWeights()
        {
            DataSet output = null;
            // InitReports returns true on success and hands back the prepared DataSet through the
            // ref argument.
            Assert.True(new Initialize_Reports_Class().InitReports("BL", BLInput(""), ref output));
            DataRow row = output.Tables["BL_HEADER"].Rows[0];
            // The Ocean_BL value reaches the header as AWB_NO.
            Assert.Equal("OBL-1", row["AWB_NO"]);
            Assert.Equal("LOCAL TRADING", row["L_NAME"]);
            // "12345.5" becomes "12,345.50": thousands separator and two decimals.
            Assert.Equal("12,345.50", row["GROSS_WEIGHT"]);
            // An empty ITM_MEASURE becomes "0.0000".
            Assert.Equal("0.0000", row["MEASUREMENT"]);
            // The text "1" in Item_No comes out as the integer 1.
            Assert.Equal(1, row["ITEM_NO"]);
        }
    }
}
