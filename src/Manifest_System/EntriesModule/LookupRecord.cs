/*
 * Loads code-and-description lookup lists from the database and binds them to DevExpress lookup
 * editors, and builds the flat DataSet that feeds the printed bill of lading, ISD and manifest
 * reports. Each LoadRecord method writes a SELECT into one shared static string and passes it,
 * with a result-table name, to DBMethods.GetTableRecords, which fills the caller's DataSet;
 * AssignLookup then points a LookUpEdit at one of those tables. On the report side, InitReports
 * stores the document type, creates an empty output table whose columns depend on that type, and
 * copies every row of the input table with the same name into it, renaming and formatting fields
 * on the way. LoadReportDocument reads the same stored type, so it returns a report only after
 * InitReports has run with "BL", "ISD" or "MANIFEST". Errors while building or filling report
 * tables are shown in a message box and come back as a false result instead of being thrown.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Printing; 
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;

using SolvoRio.Library.Utility;
using SolvoRio.Library.DBComponents;
using SolvoRio.Manifest_System.Appl_Info;

using SolvoRio.Manifest_System.Reports;

namespace SolvoRio.Manifest_System.EntriesModule
{
    //Lookup Table Records Class
    public class LookupRecord
    {
        /// <summary>
        /// Static query builders, one per lookup list; each returns whatever GetTableRecords
        /// returns for its query and table name.
        /// </summary>
        public class LoadRecord
        {
            /// <summary>
            /// Shared by every method below: each one overwrites it with its own query just before
            /// use, so it only ever holds the most recent query.
            /// </summary>
            private static string sqlString = "";

            /// <summary>
            /// The extra column joins the trimmed code and description with " - ", so a row with
            /// CODE "  AB " and DESCRIPTION "Alpha  " gets "AB - Alpha"; its name comes from
            /// Global_Info.ReturnValue, which AssignLookup.ISOPort later uses as the display
            /// member.
            /// </summary>
            public static bool ISOPort(ref DataSet TableDataset, DBMethods TableDBConnect)
            {
                sqlString = "SELECT *, LTRIM(RTRIM(CODE)) + ' - ' + LTRIM(RTRIM(DESCRIPTION)) AS "
                                      + SolvoRio.Manifest_System.Appl_Info.Global_Info.ReturnValue
                                      + " FROM PORT ORDER BY CODE";

                // "PORT" is the name under which the result is passed to GetTableRecords; callers
                // look the table up by this string.
                return TableDBConnect.GetTableRecords("PORT", sqlString, ref TableDataset);
            }

            /// <summary>
            /// Same shape as ISOPort against COUNTRY, producing the combined column that
            /// AssignLookup.Country displays.
            /// </summary>
            public static bool Country(ref DataSet TableDataset, DBMethods TableDBConnect)
            {
                sqlString = "SELECT *, LTRIM(RTRIM(CODE)) + ' - ' + LTRIM(RTRIM(DESCRIPTION)) AS "
                          + SolvoRio.Manifest_System.Appl_Info.Global_Info.ReturnValue
                          + " FROM COUNTRY ORDER BY CODE";

                return TableDBConnect.GetTableRecords("COUNTRY", sqlString, ref TableDataset);
            }

            /// <summary>
            /// Same shape as ISOPort against Package; the result-table name keeps the mixed-case
            /// spelling "Package".
            /// </summary>
            public static bool Package(ref DataSet TableDataset, DBMethods TableDBConnect)
            {
                sqlString = "SELECT *, LTRIM(RTRIM(CODE)) + ' - ' + LTRIM(RTRIM(DESCRIPTION)) AS "
                          + SolvoRio.Manifest_System.Appl_Info.Global_Info.ReturnValue
                          + " FROM Package ORDER BY CODE";

                return TableDBConnect.GetTableRecords("Package", sqlString, ref TableDataset);
            }

            /// <summary>
            /// Local, oversea and shipping-agent lists all read the TRADER table and differ only in
            /// the CATEGORY value ('1', '2', '3') and the result-table name, so each list can be
            /// fetched under its own name.
            /// </summary>
            public static bool LocalTrader(ref DataSet TableDataset, DBMethods TableDBConnect)
            {
                // CATEGORY is compared as the text '1', not the number 1; the combined column here
                // is built from TRADER and NAME instead of CODE and DESCRIPTION.
                sqlString = "SELECT *, LTRIM(RTRIM(TRADER)) + ' - ' + LTRIM(RTRIM(NAME)) AS "
                          + SolvoRio.Manifest_System.Appl_Info.Global_Info.ReturnValue
                          + " FROM TRADER WHERE CATEGORY = '1' ORDER BY TRADER";

                return TableDBConnect.GetTableRecords("LOCAL_TRADER", sqlString, ref TableDataset);
            }

            /// <summary>
            /// Same query as LocalTrader with CATEGORY '2', returned under "OVERSEA_TRADER".
            /// </summary>
            public static bool OverseaTrader(ref DataSet TableDataset, DBMethods TableDBConnect)
            {
                sqlString = "SELECT *, LTRIM(RTRIM(TRADER)) + ' - ' + LTRIM(RTRIM(NAME)) AS "
                          + SolvoRio.Manifest_System.Appl_Info.Global_Info.ReturnValue
                          + " FROM TRADER WHERE CATEGORY = '2' ORDER BY TRADER";

                return TableDBConnect.GetTableRecords("OVERSEA_TRADER", sqlString, ref TableDataset);
            }

            /// <summary>
            /// Same query as LocalTrader with CATEGORY '3', returned under "SHIPPING_AGENT".
            /// </summary>
            public static bool ShippingAgent(ref DataSet TableDataset, DBMethods TableDBConnect)
            {
                sqlString = "SELECT *, LTRIM(RTRIM(TRADER)) + ' - ' + LTRIM(RTRIM(NAME)) AS "
                          + SolvoRio.Manifest_System.Appl_Info.Global_Info.ReturnValue
                          + " FROM TRADER WHERE CATEGORY = '3' ORDER BY TRADER";

                return TableDBConnect.GetTableRecords("SHIPPING_AGENT", sqlString, ref TableDataset);
            }

            /// <summary>
            /// Unlike the category lists, this one takes traders of every category from two
            /// sources: the local TRADER table and TRADER in the MANIFEST_CD database.
            /// </summary>
            public static bool NotifyParty(ref DataSet TableDataset, DBMethods TableDBConnect)
            {
                // Both halves of the UNION list the same seven columns in the same order, as UNION
                // needs; rows are kept only when NAME and ADD_1 are neither null nor empty, and
                // UNION drops rows identical in all seven columns, so a trader present in both
                // databases with the same details appears once.
                sqlString = "SELECT TRADER, NAME, ADD_1, ADD_2, ADD_3, CATEGORY," +
                            "       LTRIM(RTRIM(TRADER)) + ' - ' + LTRIM(RTRIM(NAME)) AS " + SolvoRio.Manifest_System.Appl_Info.Global_Info.ReturnValue +
                            "  FROM TRADER " +
                            " WHERE NAME IS NOT NULL " +
                            "   AND NAME <> '' " +
                            "   AND ADD_1 IS NOT NULL " +
                            "   AND ADD_1 <> '' " +
                            "UNION " +
                            "SELECT TRADER, NAME, ADD_1, ADD_2, ADD_3, CATEGORY," +
                            "       LTRIM(RTRIM(TRADER)) + ' - ' + LTRIM(RTRIM(NAME)) AS " + SolvoRio.Manifest_System.Appl_Info.Global_Info.ReturnValue +
                            "  FROM MANIFEST_CD.dbo.TRADER" +
                            " WHERE NAME IS NOT NULL " +
                            "   AND NAME <> '' " +
                            "   AND ADD_1 IS NOT NULL " +
                            "   AND ADD_1 <> '' " +
                            " ORDER BY TRADER";

                return TableDBConnect.GetTableRecords("NOTIFY_PARTY", sqlString, ref TableDataset);
            }

            /// <summary>
            /// Same shape as ISOPort against VESSEL_ID, with the combined column built from VSL_ID
            /// and VSL_DESC.
            /// </summary>
            public static bool VesselID(ref DataSet TableDataset, DBMethods TableDBConnect)
            {
                sqlString = "SELECT *, LTRIM(RTRIM(VSL_ID)) + ' - ' + LTRIM(RTRIM(VSL_DESC)) AS "
                          + SolvoRio.Manifest_System.Appl_Info.Global_Info.ReturnValue
                          + " FROM VESSEL_ID ORDER BY VSL_ID";

                return TableDBConnect.GetTableRecords("VESSEL_ID", sqlString, ref TableDataset);
            }
        }

        /// <summary>
        /// Configures a DevExpress LookUpEdit to show one of the tables loaded by LoadRecord; each
        /// method fully resets the popup columns, so calling it again on the same editor does not
        /// add duplicate columns.
        /// </summary>
        public class AssignLookup
        {
            /// <summary>
            /// Argument order is caption first, then field name, while LookUpColumnInfo takes field
            /// name first and caption second, so the two are swapped on the way through.
            /// </summary>
            static private void SetColumn(string cName, string cField, int cWidth, ref DevExpress.XtraEditors.LookUpEdit txtInput)
            {
                txtInput.Properties.Columns.Add(new LookUpColumnInfo(cField, cName, cWidth));
            }

            /// <summary>
            /// Popup is 300 wide with a 30-wide code column and a 100-wide description column,
            /// showing 10 rows; Standard text editing lets the user type into the box.
            /// </summary>
            public static void ISOPort(DevExpress.XtraEditors.LookUpEdit mInputText, DataTable dtTable)
            {
                mInputText.Properties.Columns.Clear();
                mInputText.Properties.PopupWidth = 300;
                mInputText.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                SetColumn("Code", "CODE", 30, ref mInputText);
                SetColumn("Description", "DESCRIPTION", 100, ref mInputText);
                // The data source must be a table from LoadRecord.ISOPort (or another query with
                // the same computed column), because the display member below names the column
                // that query adds; the editor's value is the plain CODE.
                mInputText.Properties.DataSource = dtTable;
                mInputText.Properties.DisplayMember = SolvoRio.Manifest_System.Appl_Info.Global_Info.ReturnValue;
                mInputText.Properties.ValueMember = "CODE";
                mInputText.Properties.DropDownRows = 10;
            }

            /// <summary>
            /// Same settings as ISOPort; expects the table loaded by LoadRecord.Country so the
            /// combined display column exists.
            /// </summary>
            public static void Country(DevExpress.XtraEditors.LookUpEdit mInputText, DataTable dtTable)
            {
                mInputText.Properties.Columns.Clear();
                mInputText.Properties.PopupWidth = 300;
                mInputText.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                SetColumn("Code", "CODE", 30, ref mInputText);
                SetColumn("Description", "DESCRIPTION", 100, ref mInputText);
                mInputText.Properties.DataSource = dtTable;
                mInputText.Properties.DisplayMember = SolvoRio.Manifest_System.Appl_Info.Global_Info.ReturnValue;
                mInputText.Properties.ValueMember = "CODE";
                mInputText.Properties.DropDownRows = 10;
            }

            /// <summary>
            /// Same settings as ISOPort; expects the table loaded by LoadRecord.Package.
            /// </summary>
            public static void Package(DevExpress.XtraEditors.LookUpEdit mInputText, DataTable dtTable)
            {
                mInputText.Properties.Columns.Clear();
                mInputText.Properties.PopupWidth = 300;
                mInputText.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                SetColumn("Code", "CODE", 30, ref mInputText);
                SetColumn("Description", "DESCRIPTION", 100, ref mInputText);
                mInputText.Properties.DataSource = dtTable;
                mInputText.Properties.DisplayMember = SolvoRio.Manifest_System.Appl_Info.Global_Info.ReturnValue;
                mInputText.Properties.ValueMember = "CODE";
                mInputText.Properties.DropDownRows = 10;
            }

            /// <summary>
            /// Works with any of the trader tables (local, oversea, shipping agent or notify
            /// party), since all of them contain TRADER and NAME.
            /// </summary>
            public static void Trader(DevExpress.XtraEditors.LookUpEdit mInputText, DataTable dtTable)
            {
                mInputText.Properties.Columns.Clear();
                mInputText.Properties.PopupWidth = 300;
                mInputText.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                SetColumn("Code", "TRADER", 30, ref mInputText);
                SetColumn("Description", "NAME", 100, ref mInputText);
                mInputText.Properties.DataSource = dtTable;
                // Unlike the code/description lookups, the closed box shows only the trader code
                // rather than the combined column, and that same code is the value.
                mInputText.Properties.DisplayMember = "TRADER";
                mInputText.Properties.ValueMember = "TRADER";
                mInputText.Properties.DropDownRows = 10;
            }

            /// <summary>
            /// Shows VSL_ID and VSL_DESC in the popup; the box displays and returns the plain
            /// VSL_ID, so the combined column from LoadRecord.VesselID is loaded but not displayed
            /// here.
            /// </summary>
            public static void VesselID(DevExpress.XtraEditors.LookUpEdit mInputText, DataTable dtTable)
            {
                mInputText.Properties.Columns.Clear();
                mInputText.Properties.PopupWidth = 300;
                mInputText.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                SetColumn("Code", "VSL_ID", 30, ref mInputText);
                SetColumn("Description", "VSL_DESC", 100, ref mInputText);
                mInputText.Properties.DataSource = dtTable;
                mInputText.Properties.DisplayMember = "VSL_ID";
                mInputText.Properties.ValueMember = "VSL_ID";
                mInputText.Properties.DropDownRows = 10;
            }
        }
    }


    //Initialize Report Class
    public class Initialize_Reports_Class
    {
        /// <summary>
        /// Set by InitReports and read later by InitReportDataset and LoadReportDocument; until
        /// InitReports runs it is empty, which matches no case in either switch.
        /// </summary>
        private string DocumentType = "";

        /// <summary>
        /// Order matters: the type is stored first because InitReportDataset chooses the output
        /// schema from it, and the new DataSet replaces whatever the caller passed in OutputTable
        /// before rows are copied. With an unknown type the output DataSet has no tables, the copy
        /// loop does nothing and the result is true.
        /// </summary>
        public bool InitReports(string sDoc_Type, DataSet InputTable, ref DataSet OutputTable)
        {
            DocumentType = sDoc_Type;
            OutputTable = InitReportDataset();
            return AssignReportRecord(InputTable, OutputTable);
        }

        /// <summary>
        /// BL and ISD share one schema; any other type leaves the returned DataSet empty.
        /// </summary>
        private DataSet InitReportDataset()
        {
            DataSet ReturnDataset = new DataSet();

            try
            {
                switch (DocumentType)
                {
                    case "BL":
                    case "ISD":
                        ReturnDataset.Tables.Add(ReportHeader());
                        break;
                    case "MANIFEST":
                        ReturnDataset.Tables.Add(ReportHeaderManifest());
                        break;
                }
            }
            catch (Exception ex)
            {
                // On failure the message is shown and the DataSet is still returned, possibly
                // without its table.
                System.Windows.Forms.MessageBox.Show(ex.Source + "\n" + ex.Message, "Init Dataset - Report Dataset",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            
            return ReturnDataset;
        }

        /// <summary>
        /// Builds the empty BL_HEADER schema; the table name must match both the input table name
        /// and the switch in AssignReportRecord.
        /// </summary>
        private DataTable ReportHeader()
        {
            DataTable ReturnTable = new DataTable("BL_HEADER");

            try
            {
                ReturnTable.Columns.Add("BOOKING_NO", typeof(System.String));
                ReturnTable.Columns.Add("REF_NO", typeof(System.String));
                ReturnTable.Columns.Add("OPEN_DATE", typeof(System.DateTime));
                ReturnTable.Columns.Add("APPROVE_DATE", typeof(System.DateTime));
                ReturnTable.Columns.Add("ISSUER", typeof(System.String));
                ReturnTable.Columns.Add("IMPORTER", typeof(System.String));
                ReturnTable.Columns.Add("N_PARTY", typeof(System.String));
                ReturnTable.Columns.Add("TRANSPORT_MODE", typeof(System.String));
                ReturnTable.Columns.Add("AWB_NO", typeof(System.String));
                ReturnTable.Columns.Add("VESSEL_ID", typeof(System.String));
                ReturnTable.Columns.Add("FLIGHT_NO", typeof(System.String));
                ReturnTable.Columns.Add("ETD", typeof(System.DateTime));
                ReturnTable.Columns.Add("LINER_BOOK_NO", typeof(System.String));
                ReturnTable.Columns.Add("DISC_PORT", typeof(System.String));
                ReturnTable.Columns.Add("LOAD_PORT", typeof(System.String));
                ReturnTable.Columns.Add("FINAL_DEST", typeof(System.String));
                ReturnTable.Columns.Add("INVOICE_NO_DATE", typeof(System.String));
                ReturnTable.Columns.Add("SHIPPING_MARK", typeof(System.String));
                ReturnTable.Columns.Add("L_NAME", typeof(System.String));
                ReturnTable.Columns.Add("L_ADDRESS1", typeof(System.String));
                ReturnTable.Columns.Add("L_ADDRESS2", typeof(System.String));
                ReturnTable.Columns.Add("L_ADDRESS3", typeof(System.String));
                ReturnTable.Columns.Add("O_NAME", typeof(System.String));
                ReturnTable.Columns.Add("O_ADDRESS1", typeof(System.String));
                ReturnTable.Columns.Add("O_ADDRESS2", typeof(System.String));
                ReturnTable.Columns.Add("O_ADDRESS3", typeof(System.String));
                ReturnTable.Columns.Add("P_NAME", typeof(System.String));
                ReturnTable.Columns.Add("P_ADDRESS1", typeof(System.String));
                ReturnTable.Columns.Add("P_ADDRESS2", typeof(System.String));
                ReturnTable.Columns.Add("P_ADDRESS3", typeof(System.String));
                ReturnTable.Columns.Add("D_NAME", typeof(System.String));
                ReturnTable.Columns.Add("D_ADDRESS1", typeof(System.String));
                ReturnTable.Columns.Add("D_ADDRESS2", typeof(System.String));
                ReturnTable.Columns.Add("D_ADDRESS3", typeof(System.String));
                ReturnTable.Columns.Add("VESSEL_DESC", typeof(System.String));
                ReturnTable.Columns.Add("LOAD_DESC", typeof(System.String));
                ReturnTable.Columns.Add("DISC_DESC", typeof(System.String));
                ReturnTable.Columns.Add("FINA_DESC", typeof(System.String));
                ReturnTable.Columns.Add("JOB_NO", typeof(System.String));
                ReturnTable.Columns.Add("BRANCH", typeof(System.String));
                ReturnTable.Columns.Add("TRX_TYPE", typeof(System.String));
                ReturnTable.Columns.Add("INVOICE_NO", typeof(System.String));
                ReturnTable.Columns.Add("INVOICE_DATE", typeof(System.DateTime));
                ReturnTable.Columns.Add("GOOD_DESC1", typeof(System.String));
                ReturnTable.Columns.Add("GOOD_DESC2", typeof(System.String));
                ReturnTable.Columns.Add("GROSS_WEIGHT", typeof(System.String));
                ReturnTable.Columns.Add("GROSS_UNIT", typeof(System.String));
                ReturnTable.Columns.Add("MEASUREMENT", typeof(System.String));
                ReturnTable.Columns.Add("MEASUREMENT_UNIT", typeof(System.String));
                ReturnTable.Columns.Add("ORIGIN", typeof(System.String));
                ReturnTable.Columns.Add("ORIGIN_DESC", typeof(System.String));
                // Item_No (string, later set to "") and ITEM_NO near the end (Int32, copied from
                // the input) differ only in case and type; AssignHeaderRecord writes both
                // spellings, so they have to be kept apart when renaming.
                ReturnTable.Columns.Add("Item_No", typeof(System.String));
                ReturnTable.Columns.Add("Import_Country", typeof(System.String));
                ReturnTable.Columns.Add("Auth_Name", typeof(System.String));
                ReturnTable.Columns.Add("Auth_Place", typeof(System.String));
                ReturnTable.Columns.Add("Auth_Date", typeof(System.DateTime));
                ReturnTable.Columns.Add("Origin_Criterion", typeof(System.String));
                ReturnTable.Columns.Add("Receipt_Place", typeof(System.String));
                ReturnTable.Columns.Add("Freight_Payable", typeof(System.String));
                ReturnTable.Columns.Add("No_Original_BL", typeof(System.String));
                ReturnTable.Columns.Add("Vessel_ID2", typeof(System.String));
                ReturnTable.Columns.Add("Vessel_Name2", typeof(System.String));
                ReturnTable.Columns.Add("No_of_CT", typeof(System.String));
                ReturnTable.Columns.Add("Freight_Charges", typeof(System.String));
                ReturnTable.Columns.Add("Issued_Country", typeof(System.String));
                ReturnTable.Columns.Add("Issued_Date", typeof(System.DateTime));

                ReturnTable.Columns.Add("Arrival_Date", typeof(System.DateTime));

                ReturnTable.Columns.Add("SCN_No", typeof(System.String));
                ReturnTable.Columns.Add("VOYAGE_NO", typeof(System.String));
                ReturnTable.Columns.Add("CONTAINER_NO", typeof(System.String));
                ReturnTable.Columns.Add("PACK_QTY", typeof(System.String));
                ReturnTable.Columns.Add("PACK_CODE", typeof(System.String));
                ReturnTable.Columns.Add("PACK_DESC", typeof(System.String));
                
                // No assignment in AssignHeaderRecord sets VEHICLE_DETAILS, so every new row keeps
                // its null default here.
                ReturnTable.Columns.Add("VEHICLE_DETAILS", typeof(System.String));

                ReturnTable.Columns.Add("ITEM_NO", typeof(System.Int32));
            }
            catch (Exception ex)
            {
                // If adding a column fails, the table is returned with only the columns added so
                // far, and filling it later will fail on the first missing one.
                System.Windows.Forms.MessageBox.Show(ex.Source + "\n" + ex.Message, "Init Dataset - Report Header Table",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            
            return ReturnTable;
        }
        
        //Manifest Report
        private DataTable ReportHeaderManifest()
        {
            // Builds the empty MANIFEST schema; unlike BL_HEADER, PACK_QTY, GROSS_WEIGHT and
            // MEASUREMENT are numeric here, so input values copied into them must convert to Int32
            // or Double or the row assignment throws.
            DataTable ReturnTable = new DataTable("MANIFEST");

            try
            {
                ReturnTable.Columns.Add("JOB_NO", typeof(System.String));
                ReturnTable.Columns.Add("BL_NO", typeof(System.String));
                ReturnTable.Columns.Add("LOADPORTCODE", typeof(System.String));
                ReturnTable.Columns.Add("LOADPORTDESC", typeof(System.String));
                ReturnTable.Columns.Add("CONSIGNNAME", typeof(System.String));
                ReturnTable.Columns.Add("CONSIGNADD1", typeof(System.String));
                ReturnTable.Columns.Add("CONSIGNADD2", typeof(System.String));
                ReturnTable.Columns.Add("CONSIGNADD3", typeof(System.String));
                ReturnTable.Columns.Add("SHIPRNAME", typeof(System.String));
                ReturnTable.Columns.Add("SHIPRADD1", typeof(System.String));
                ReturnTable.Columns.Add("SHIPRADD2", typeof(System.String));
                ReturnTable.Columns.Add("SHIPRADD3", typeof(System.String));
                ReturnTable.Columns.Add("PACK_QTY", typeof(System.Int32));
                ReturnTable.Columns.Add("PACK_CODE", typeof(System.String));
                ReturnTable.Columns.Add("PACK_DESC", typeof(System.String));
                ReturnTable.Columns.Add("SHIPNGMARKS", typeof(System.String));
                ReturnTable.Columns.Add("SHIPNGDESC", typeof(System.String));
                ReturnTable.Columns.Add("GROSS_WEIGHT", typeof(System.Double));
                ReturnTable.Columns.Add("MEASUREMENT", typeof(System.Double));
                ReturnTable.Columns.Add("NOTFY_PARTYNAME", typeof(System.String));
                ReturnTable.Columns.Add("NOTFY_PRTYADD1", typeof(System.String));
                ReturnTable.Columns.Add("NOTFY_PRTYADD2", typeof(System.String));
                ReturnTable.Columns.Add("NOTFY_PRTYADD3", typeof(System.String));
                ReturnTable.Columns.Add("FREIGHT_CHGR", typeof(System.String));
                ReturnTable.Columns.Add("VESSEL_ID", typeof(System.String));
                ReturnTable.Columns.Add("VESSEL_NAME", typeof(System.String));
                ReturnTable.Columns.Add("SA_NAME", typeof(System.String));
                ReturnTable.Columns.Add("SA_ADD1", typeof(System.String));
                ReturnTable.Columns.Add("SA_ADD2", typeof(System.String));
                ReturnTable.Columns.Add("SA_ADD3", typeof(System.String));
                ReturnTable.Columns.Add("DEPART_DATE", typeof(System.DateTime));
                ReturnTable.Columns.Add("NATIONALTY", typeof(System.String));
                ReturnTable.Columns.Add("DISCHARGE_PORT", typeof(System.String));
                ReturnTable.Columns.Add("DISCHARGE_PORT_DESC", typeof(System.String));
                ReturnTable.Columns.Add("DEPART_PORT", typeof(System.String));
                ReturnTable.Columns.Add("DEPART_PORT_DESC", typeof(System.String));
                ReturnTable.Columns.Add("CUSTOM_NO", typeof(System.String));
                ReturnTable.Columns.Add("VOYAGE_NO", typeof(System.String));
                ReturnTable.Columns.Add("CONTAINER_NO", typeof(System.String));
                ReturnTable.Columns.Add("BRANCH_NAME", typeof(System.String));
                ReturnTable.Columns.Add("SCN_NO", typeof(System.String));
                
                // VEHICLE_DETAILS and SUMMARY are not set in AssignManifestRecord, so they remain
                // null in every row.
                ReturnTable.Columns.Add("VEHICLE_DETAILS", typeof(System.String));
                
                ReturnTable.Columns.Add("ITEM_NO", typeof(System.Int32));
                ReturnTable.Columns.Add("SUMMARY", typeof(System.String));
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Source + "\n" + ex.Message, "Init Dataset - Report Manifest Table",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            
            return ReturnTable;
        }

        /// <summary>
        /// Fills each output table by its name and stops at the first one that fails, returning
        /// false; tables with other names are left empty.
        /// </summary>
        private bool AssignReportRecord(DataSet InputTable, DataSet OutputTable)
        {
            foreach (DataTable myOutputTable in OutputTable.Tables)
            {
                switch (myOutputTable.TableName)
                {
                    case "BL_HEADER":
                        if (!AssignHeaderRecord(InputTable, myOutputTable)) { return false; }
                        break;

                    case "MANIFEST":
                        if (!AssignManifestRecord(InputTable, myOutputTable)) { return false; }
                        break;
                }
            }

            return true;
        }

        /// <summary>
        /// Copies every row of the input table that has the same name as the output table
        /// ("BL_HEADER"), so the input DataSet must contain that table; if it does not, the table
        /// lookup yields null and the loop throws, which lands in the catch below.
        /// </summary>
        private bool AssignHeaderRecord(DataSet InputTable, DataTable OutputTable)
        {
            bool ReturnValue = false;
            try
            {
                // Rows are added one by one, so an exception part-way leaves the rows already
                // added in OutputTable while the method still returns false.
                foreach (DataRow eachInputTable in InputTable.Tables[OutputTable.TableName].Rows)
                {
                    DataRow myRow = OutputTable.NewRow();
                    // Fields with no source in the input are filled with empty strings, or with
                    // DBNull for the DateTime columns, so the report finds a value in each of
                    // them.
                    myRow["BOOKING_NO"] = "";
                    myRow["REF_NO"] = "";
                    myRow["OPEN_DATE"] = eachInputTable["Create_Date"];
                    myRow["APPROVE_DATE"] = System.DBNull.Value;
                    // The issuer is the logged-in user from Global_Info, not a value from the
                    // input row.
                    myRow["ISSUER"] = SolvoRio.Manifest_System.Appl_Info.Global_Info.User_Name;  
                    myRow["IMPORTER"] = eachInputTable["L_CODE"];
                    myRow["N_PARTY"] = eachInputTable["N_CODE"];
                    myRow["TRANSPORT_MODE"] = "";
                    myRow["AWB_NO"] = eachInputTable["Ocean_BL"];
                    myRow["VESSEL_ID"] = eachInputTable["Vessel_ID"];
                    myRow["FLIGHT_NO"] = "";
                    // ETD is taken from the input's ETA column.
                    myRow["ETD"] = eachInputTable["ETA"];
                    myRow["LINER_BOOK_NO"] = "";
                    myRow["DISC_PORT"] = eachInputTable["Discharge_Port"];
                    myRow["LOAD_PORT"] = eachInputTable["Load_Port"];
                    myRow["FINAL_DEST"] = eachInputTable["Dest_Port"];
                    myRow["INVOICE_NO_DATE"] = "";
                    myRow["SHIPPING_MARK"] = eachInputTable["ITM_MARK"];
                    myRow["L_NAME"] = eachInputTable["L_NAME"];
                    myRow["L_ADDRESS1"] = eachInputTable["L_ADD1"];
                    myRow["L_ADDRESS2"] = eachInputTable["L_ADD2"];
                    myRow["L_ADDRESS3"] = eachInputTable["L_ADD3"];
                    myRow["O_NAME"] = eachInputTable["O_NAME"];
                    myRow["O_ADDRESS1"] = eachInputTable["O_ADD1"];
                    myRow["O_ADDRESS2"] = eachInputTable["O_ADD2"];
                    myRow["O_ADDRESS3"] = eachInputTable["O_ADD3"];
                    // The P_ fields take the notify party's N_ values and the D_ fields take the
                    // S_ values.
                    myRow["P_NAME"] = eachInputTable["N_NAME"];
                    myRow["P_ADDRESS1"] = eachInputTable["N_ADD1"];
                    myRow["P_ADDRESS2"] = eachInputTable["N_ADD2"];
                    myRow["P_ADDRESS3"] = eachInputTable["N_ADD3"];
                    myRow["D_NAME"] = eachInputTable["S_NAME"];
                    myRow["D_ADDRESS1"] = eachInputTable["S_ADD1"];
                    myRow["D_ADDRESS2"] = eachInputTable["S_ADD2"];
                    myRow["D_ADDRESS3"] = eachInputTable["S_ADD3"];
                    myRow["VESSEL_DESC"] = eachInputTable["Vessel_Name"];
                    myRow["LOAD_DESC"] = eachInputTable["Load_PortDesc"];
                    myRow["DISC_DESC"] = eachInputTable["Discharge_PortDesc"];
                    myRow["FINA_DESC"] = eachInputTable["Dest_PortDesc"];

                    myRow["JOB_NO"] = eachInputTable["JOB_NO"];
                    myRow["BRANCH"] = "";
                    myRow["TRX_TYPE"] = eachInputTable["Decl_Type"];
                    // A null input value turns into "" through ToString, so missing measurements
                    // print as "0.0000"; otherwise the number gets thousands separators and four
                    // decimals, e.g. 1234.5 becomes "1,234.5000" and 0.5 becomes "0.5000" with the
                    // leading 0 kept by the "0" placeholder. INVOICE_NO and MEASUREMENT both take
                    // this ITM_MEASURE value. Text that is not a number throws and ends the copy.
                    myRow["INVOICE_NO"] = (eachInputTable["ITM_MEASURE"].ToString() == "") ? "0.0000" : Convert.ToDouble(eachInputTable["ITM_MEASURE"]).ToString("###,###,##0.0000");
                    myRow["INVOICE_DATE"] = System.DBNull.Value;
                    myRow["GOOD_DESC1"] = eachInputTable["ITM_DESC"];
                    myRow["GOOD_DESC2"] = "";
                    // Same pattern with two decimals: 12345.678 becomes "12,345.68"; a null weight
                    // prints as "0.00".
                    myRow["GROSS_WEIGHT"] = (eachInputTable["ITM_GROSS"].ToString() == "") ? "0.00" : Convert.ToDouble(eachInputTable["ITM_GROSS"]).ToString("###,###,##0.00");
                    myRow["GROSS_UNIT"] = eachInputTable["ITM_GROSS_UNIT"];
                    myRow["MEASUREMENT"] = (eachInputTable["ITM_MEASURE"].ToString() == "") ? "0.0000" : Convert.ToDouble(eachInputTable["ITM_MEASURE"]).ToString("###,###,##0.0000");
                    myRow["MEASUREMENT_UNIT"] = eachInputTable["ITM_MEASURE_UNIT"];
                    myRow["ORIGIN"] = eachInputTable["Origin"];
                    myRow["ORIGIN_DESC"] = eachInputTable["OriginDesc"];
                    myRow["Item_No"] = "";

                    myRow["Import_Country"] = "";
                    myRow["Auth_Name"] = ""; //Authorised Name
                    myRow["Auth_Place"] = ""; //Authorised Place
                    myRow["Auth_Date"] = System.DBNull.Value; //Authorised Date
                    myRow["Origin_Criterion"] = "";
                    myRow["Receipt_Place"] = "";
                    myRow["Freight_Payable"] = eachInputTable["Freight_Payable"];
                    myRow["No_Original_BL"] = eachInputTable["Original_BL"];
                    myRow["Vessel_ID2"] = "";
                    myRow["Vessel_Name2"] = "";
                    myRow["No_of_CT"] = eachInputTable["Package_No"];
                    myRow["Freight_Charges"] = eachInputTable["Freight_Charges"];
                    myRow["Issued_Country"] = eachInputTable["Issue_Place"];
                    myRow["Issued_Date"] = eachInputTable["Issue_Date"];

                    // The arrival date comes from the input's ATA column.
                    myRow["Arrival_Date"] = eachInputTable["ATA"];

                    myRow["SCN_No"] = eachInputTable["SCN_No"];
                    myRow["VOYAGE_NO"] = eachInputTable["Voy_No"];
                    myRow["CONTAINER_NO"] = "";
                    myRow["PACK_QTY"] = eachInputTable["ITM_PACK_QTY"];
                    myRow["PACK_CODE"] = eachInputTable["ITM_PACK_TYPE"];
                    myRow["PACK_DESC"] = eachInputTable["ITM_PACK_DESC"];
                    
                    // The numeric ITEM_NO column gets the input Item_No, which must convert to
                    // Int32.
                    myRow["ITEM_NO"] = eachInputTable["Item_No"];
                    OutputTable.Rows.Add(myRow);
                }

                // Reached only when every input row was copied without an exception.
                ReturnValue = true; 
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Source + "\n" + ex.Message, "Assign Header Record",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            
            return ReturnValue;
        }
        
        //Manifest Report
        private bool AssignManifestRecord(DataSet InputTable, DataTable OutputTable)
        {
            // Copies every row of the input "MANIFEST" table into the manifest schema, with the
            // same null-table and partial-copy behaviour as AssignHeaderRecord.
            bool ReturnValue = false;
            try
            {
                foreach (DataRow eachInputTable in InputTable.Tables[OutputTable.TableName].Rows)
                {
                    DataRow myRow = OutputTable.NewRow();

                    myRow["JOB_NO"] = eachInputTable["JOB_NO"];
                    myRow["BL_NO"] = eachInputTable["Ocean_BL"];
                    myRow["LOADPORTCODE"] = eachInputTable["Load_Port"];
                    myRow["LOADPORTDESC"] = eachInputTable["Load_PortDesc"];
                    myRow["CONSIGNNAME"] = eachInputTable["L_NAME"];
                    myRow["CONSIGNADD1"] = eachInputTable["L_ADD1"];
                    myRow["CONSIGNADD2"] = eachInputTable["L_ADD2"];
                    myRow["CONSIGNADD3"] = eachInputTable["L_ADD3"];
                    myRow["SHIPRNAME"] = eachInputTable["O_NAME"];
                    myRow["SHIPRADD1"] = eachInputTable["O_ADD1"];
                    myRow["SHIPRADD2"] = eachInputTable["O_ADD2"];
                    myRow["SHIPRADD3"] = eachInputTable["O_ADD3"];
                    myRow["PACK_QTY"] = eachInputTable["ITM_PACK_QTY"];
                    myRow["PACK_CODE"] = eachInputTable["ITM_PACK_TYPE"];
                    myRow["PACK_DESC"] = eachInputTable["ITM_PACK_DESC"];
                    myRow["SHIPNGMARKS"] = eachInputTable["ITM_MARK"];
                    myRow["SHIPNGDESC"] = eachInputTable["ITM_DESC"];
                    // Weight and measure are copied as raw values here, not formatted as in
                    // AssignHeaderRecord; a null stays null, while text that cannot convert to
                    // Double throws.
                    myRow["GROSS_WEIGHT"] = eachInputTable["ITM_GROSS"];
                    myRow["MEASUREMENT"] = eachInputTable["ITM_MEASURE"];
                    myRow["NOTFY_PARTYNAME"] = eachInputTable["N_NAME"];
                    myRow["NOTFY_PRTYADD1"] = eachInputTable["N_ADD1"];
                    myRow["NOTFY_PRTYADD2"] = eachInputTable["N_ADD2"];
                    myRow["NOTFY_PRTYADD3"] = eachInputTable["N_ADD3"];
                    myRow["FREIGHT_CHGR"] = eachInputTable["Freight_Charges"];
                    myRow["VESSEL_ID"] = eachInputTable["Vessel_ID"];
                    myRow["VESSEL_NAME"] = eachInputTable["Vessel_Name"];
                    myRow["SA_NAME"] = eachInputTable["S_NAME"];
                    myRow["SA_ADD1"] = eachInputTable["S_ADD1"];
                    myRow["SA_ADD2"] = eachInputTable["S_ADD2"];
                    myRow["SA_ADD3"] = eachInputTable["S_ADD3"];
                    // The departure date comes from the input's ETA column, and DEPART_PORT below
                    // takes Dest_Port.
                    myRow["DEPART_DATE"] = eachInputTable["ETA"];
                    myRow["NATIONALTY"] = eachInputTable["NATIONALITY_DESC"];                   
                    myRow["DISCHARGE_PORT"] = eachInputTable["Discharge_Port"];
                    myRow["DISCHARGE_PORT_DESC"] = eachInputTable["Discharge_PortDesc"];
                    myRow["DEPART_PORT"] = eachInputTable["Dest_Port"];
                    myRow["DEPART_PORT_DESC"] = eachInputTable["Dest_PortDesc"];
                    // CUSTOM_NO holds the input's Decl_Type value.
                    myRow["CUSTOM_NO"] = eachInputTable["Decl_Type"];
                    myRow["VOYAGE_NO"] = eachInputTable["Voy_No"];
                    myRow["CONTAINER_NO"] = "";
                    // The branch name is the same for all rows and comes from Global_Info; if
                    // BranchName is null the ToString call throws and the copy fails.
                    myRow["BRANCH_NAME"] = Global_Info.BranchName.ToString();
                    myRow["SCN_NO"] = eachInputTable["SCN_No"];
                    
                    myRow["ITEM_NO"] = eachInputTable["Item_No"];
                    OutputTable.Rows.Add(myRow);
                }

                // Reached only when every input row was copied without an exception.
                ReturnValue = true; 

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Source + "\n" + ex.Message, "Assign Manifest Record",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            
            return ReturnValue;
        }

        /// <summary>
        /// Creates a new, empty report each time it is called, chosen by the document type from the
        /// last InitReports call; any other type, or no InitReports call yet, returns null, so
        /// callers should check before using it.
        /// </summary>
        public XtraReport LoadReportDocument()
        {
            XtraReport ra_Report = null;

            switch (DocumentType)
            {
                case "BL":
                    ra_Report = new BillOfLading();
                    break;
                case "ISD":
                    ra_Report = new ISD_Printing();
                    break;
                case "MANIFEST":
                    ra_Report = new Manifest();
                    break;
                default:
                    break;
            }
            
            return ra_Report;
        }
    }
}
