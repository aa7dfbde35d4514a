/*
 * Main window of the manifest application: a ribbon form that hosts every module window as a
 * tabbed MDI child. The constructor opens two database connections before the UI is built. On load
 * it puts the assembly version and session details in the title, shows an update notification and
 * sets access rights from the user's account type. Each ribbon button's handler builds a child
 * form, reopens the connection it needs if that connection is closed, and hands over the
 * connection, table and column settings and the access rights. It then passes the form to
 * FormControl.OpenWinForm. Update Manager starts an external updater and closes this form, while
 * System Settings and Database Synchronization run as modal dialogs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;

using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Utility;
using SolvoRio.StdLib.DBBaseHelper;
using SolvoRio.StdLib.AccessRight;
using SolvoRio.StdLib.MasterTables;
using SolvoRio.Manifest_System.Appl_Info;
using SolvoRio.Manifest_System.EntriesModule;

namespace SolvoRio.Manifest_System
{
    /// <summary>
    /// Ribbon form that acts as MDI parent for all module windows; it owns both connections and the
    /// AccessRights instance the master-table forms receive.
    /// </summary>
    public class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Windows Generated Code
        /// <summary>
        /// Shows MDI children as tabs; InitializeComponent binds it to this form as MdiParent,
        /// alongside IsMdiContainer being set to true.
        /// </summary>
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        /// <summary>
        /// The ribbon; it is assigned as this.Ribbon and every bar item is registered in its Items
        /// collection, whether it ends up on a page, in a drop-down or in the application menu.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl RP;
        /// <summary>
        /// Data Entries button with Id 42 that opens the ocean BL listing; item Ids on this ribbon
        /// run from 42 up to 79.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Manifest;
        /// <summary>
        /// Bill of Lading entry button; its Visibility is Never, so its handler runs only if that
        /// setting is changed.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem_BL;
        /// <summary>
        /// Integrated Shipping Document entry button, hidden the same way with Visibility Never.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ISD;
        /// <summary>
        /// Data Entries page; MainForm_Load selects it at start, replacing the Maintenance page
        /// that InitializeComponent leaves selected.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        /// <summary>
        /// Master Tables page, holding the Standard Code group (four drop-downs, Trader and SCN)
        /// and the Others group (User Account).
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        /// <summary>
        /// Report button that reuses the caption "Manifest"; the Reports page links it together
        /// with the BL and ISD print buttons.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ManifestReport;
        /// <summary>
        /// Reports page; pages are added in the order Data Entries, Reports, Master Tables,
        /// Maintenance, which sets the tab order.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_BL_Print;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ISD_Print;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        /// <summary>
        /// Maintenance page, holding Update Manager and Database Synchronization.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        /// <summary>
        /// SMK, Control, MISC and ISO are drop-downs on the Master Tables page with 7, 5, 1 and 5
        /// buttons respectively, attached through LinksPersistInfo rather than through group links.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barSubItem_SMK;
        private DevExpress.XtraBars.BarSubItem barSubItem_Control;
        private DevExpress.XtraBars.BarSubItem barSubItem_MISC;
        private DevExpress.XtraBars.BarSubItem barSubItem_ISO;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Customs_Station;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_VesselID;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_HSCode;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_OrgType;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ConSize;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ConType;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_RespCode;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_VesselType;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_VesselClass;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_PortStation;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Conference;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_PortOpr;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_IMOClass;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Country;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ISOPort;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_UnitMeasure;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_CargoClass;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_PackType;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Trader;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_UserAccount;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_SCN_Maintenance;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_UpdateManager;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_SystemSetting;
        /// <summary>
        /// Menu behind the ribbon's application button; its only entry is System Settings, which
        /// appears on no ribbon page.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        /// <summary>
        /// This button carries Id 79, the highest in use; the ribbon's MaxItemId is set to 80, one
        /// above it.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem_DBSync;

        /// <summary>
        /// Container for components created with it (the MDI manager and the application menu), so
        /// Dispose releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Connection opened under the name "SystemDB"; the manifest entry and SCN maintenance
        /// forms receive it.
        /// </summary>
        private DBMethods DBConnect = new DBMethods();
        /// <summary>
        /// Connection opened under the name "TableDB"; it serves every master-table form, the SCN
        /// form and the account-type lookup in MainForm_Load.
        /// </summary>
        private DBMethods RefDBConnect = new DBMethods();
        /// <summary>
        /// Filled in MainForm_Load from the user's account type and handed to each master-table
        /// form; before Load runs it holds whatever values a new AccessRights starts with.
        /// </summary>
        private AccessRights AccessRights = new AccessRights();

        /// <summary>
        /// Opens both connections before building the UI. If either fails, a message box is shown
        /// and the constructor returns before InitializeComponent, leaving the form without its
        /// ribbon, its handlers or its Load hook.
        /// </summary>
        public MainForm()
        {
            bool rtn = DBConnect.OpenDBConnection("SystemDB");
            if (!rtn)
            {
                MessageBox.Show("Fail to open Main Connection!", "Open Connection", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Tried only after SystemDB has opened, so a SystemDB failure produces a single
            // message and this connection is never attempted.
            rtn = RefDBConnect.OpenDBConnection("TableDB");
            if (!rtn)
            {
                MessageBox.Show("Fail to open TableCenter Connection!", "Open Connection", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The components and both SQL connections are released only on an explicit Dispose;
            // the finalizer path passes false and skips them.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
                // The child forms were handed these same connection objects, so none of them can
                // use a connection after this point.
                DBConnect.MSSQLConnection.Dispose();
                RefDBConnect.MSSQLConnection.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Creates every bar item, wires each button's ItemClick to its handler, links the items
        /// into the four pages, the drop-downs and the application menu, and hooks MainForm_Load.
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup so the controls apply
        /// the settings together at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.RP = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.barButtonItem_SystemSetting = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Manifest = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_BL = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ISD = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ManifestReport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_BL_Print = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ISD_Print = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_SMK = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_Customs_Station = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_VesselID = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_HSCode = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_OrgType = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ConSize = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ConType = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_RespCode = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_Control = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_VesselType = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_VesselClass = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_PortStation = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Conference = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_PortOpr = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_MISC = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_IMOClass = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_ISO = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_Country = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ISOPort = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_UnitMeasure = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_CargoClass = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_PackType = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Trader = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_UserAccount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_SCN_Maintenance = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_UpdateManager = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_DBSync = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // RP
            // 
            this.RP.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.RP.ApplicationIcon = null;
            this.RP.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_Manifest,
            this.barButtonItem_BL,
            this.barButtonItem_ISD,
            this.barButtonItem_ManifestReport,
            this.barButtonItem_BL_Print,
            this.barButtonItem_ISD_Print,
            this.barSubItem_SMK,
            this.barSubItem_Control,
            this.barSubItem_MISC,
            this.barSubItem_ISO,
            this.barButtonItem_Customs_Station,
            this.barButtonItem_VesselID,
            this.barButtonItem_HSCode,
            this.barButtonItem_OrgType,
            this.barButtonItem_ConSize,
            this.barButtonItem_ConType,
            this.barButtonItem_RespCode,
            this.barButtonItem_VesselType,
            this.barButtonItem_VesselClass,
            this.barButtonItem_PortStation,
            this.barButtonItem_Conference,
            this.barButtonItem_PortOpr,
            this.barButtonItem_IMOClass,
            this.barButtonItem_Country,
            this.barButtonItem_ISOPort,
            this.barButtonItem_UnitMeasure,
            this.barButtonItem_CargoClass,
            this.barButtonItem_PackType,
            this.barButtonItem_Trader,
            this.barButtonItem_UserAccount,
            this.barButtonItem_SCN_Maintenance,
            this.barButtonItem_UpdateManager,
            this.barButtonItem_SystemSetting,
            this.barButtonItem_DBSync});
            this.RP.Location = new System.Drawing.Point(0, 0);
            this.RP.MaxItemId = 80;
            this.RP.Name = "RP";
            this.RP.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage3,
            this.ribbonPage2,
            this.ribbonPage4});
            this.RP.SelectedPage = this.ribbonPage4;
            this.RP.Size = new System.Drawing.Size(948, 143);
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.BottomPaneControlContainer = null;
            this.applicationMenu1.ItemLinks.Add(this.barButtonItem_SystemSetting, true);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.RP;
            this.applicationMenu1.RightPaneControlContainer = null;
            // 
            // barButtonItem_SystemSetting
            // 
            this.barButtonItem_SystemSetting.Caption = "System Settings";
            this.barButtonItem_SystemSetting.Id = 77;
            this.barButtonItem_SystemSetting.LargeGlyph = SolvoRio.Manifest_System.MainCenter.Properties.Resources.c0588;
            this.barButtonItem_SystemSetting.Name = "barButtonItem_SystemSetting";
            this.barButtonItem_SystemSetting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_SystemSetting_ItemClick);
            // 
            // barButtonItem_Manifest
            // 
            this.barButtonItem_Manifest.Caption = "Manifest";
            this.barButtonItem_Manifest.Id = 42;
            this.barButtonItem_Manifest.LargeGlyph = SolvoRio.Manifest_System.MainCenter.Properties.Resources._03_64;
            this.barButtonItem_Manifest.Name = "barButtonItem_Manifest";
            this.barButtonItem_Manifest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Manifest_ItemClick);
            // 
            // barButtonItem_BL
            // 
            this.barButtonItem_BL.Caption = "Bill of Lading";
            this.barButtonItem_BL.Id = 43;
            this.barButtonItem_BL.LargeGlyph = SolvoRio.Manifest_System.MainCenter.Properties.Resources.document_notebook;
            this.barButtonItem_BL.Name = "barButtonItem_BL";
            this.barButtonItem_BL.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem_BL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_BL_ItemClick);
            // 
            // barButtonItem_ISD
            // 
            this.barButtonItem_ISD.Caption = "Integrated Shipping Document";
            this.barButtonItem_ISD.Id = 44;
            this.barButtonItem_ISD.LargeGlyph = SolvoRio.Manifest_System.MainCenter.Properties.Resources.folder_document;
            this.barButtonItem_ISD.Name = "barButtonItem_ISD";
            this.barButtonItem_ISD.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem_ISD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ISD_ItemClick);
            // 
            // barButtonItem_ManifestReport
            // 
            this.barButtonItem_ManifestReport.Caption = "Manifest";
            this.barButtonItem_ManifestReport.Id = 45;
            this.barButtonItem_ManifestReport.LargeGlyph = SolvoRio.Manifest_System.MainCenter.Properties.Resources.document_text;
            this.barButtonItem_ManifestReport.Name = "barButtonItem_ManifestReport";
            this.barButtonItem_ManifestReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ManifestReport_ItemClick);
            // 
            // barButtonItem_BL_Print
            // 
            this.barButtonItem_BL_Print.Caption = "Bill of Lading";
            this.barButtonItem_BL_Print.Id = 47;
            this.barButtonItem_BL_Print.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_BL_Print.LargeGlyph")));
            this.barButtonItem_BL_Print.Name = "barButtonItem_BL_Print";
            this.barButtonItem_BL_Print.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_BL_Print_ItemClick);
            // 
            // barButtonItem_ISD_Print
            // 
            this.barButtonItem_ISD_Print.Caption = "Intergrated Shipping Document";
            this.barButtonItem_ISD_Print.Id = 48;
            this.barButtonItem_ISD_Print.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_ISD_Print.LargeGlyph")));
            this.barButtonItem_ISD_Print.Name = "barButtonItem_ISD_Print";
            this.barButtonItem_ISD_Print.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ISD_Print_ItemClick);
            // 
            // barSubItem_SMK
            // 
            this.barSubItem_SMK.Caption = "SMK";
            this.barSubItem_SMK.Id = 50;
            this.barSubItem_SMK.LargeGlyph = SolvoRio.Manifest_System.MainCenter.Properties.Resources.c0634;
            this.barSubItem_SMK.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Customs_Station),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_VesselID),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_HSCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_OrgType),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ConSize),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ConType),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_RespCode)});
            this.barSubItem_SMK.Name = "barSubItem_SMK";
            // 
            // barButtonItem_Customs_Station
            // 
            this.barButtonItem_Customs_Station.Caption = "Customs Station";
            this.barButtonItem_Customs_Station.Id = 55;
            this.barButtonItem_Customs_Station.Name = "barButtonItem_Customs_Station";
            this.barButtonItem_Customs_Station.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Customs_Station_ItemClick);
            // 
            // barButtonItem_VesselID
            // 
            this.barButtonItem_VesselID.Caption = "Vessel ID";
            this.barButtonItem_VesselID.Id = 56;
            this.barButtonItem_VesselID.Name = "barButtonItem_VesselID";
            this.barButtonItem_VesselID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_VesselID_ItemClick);
            // 
            // barButtonItem_HSCode
            // 
            this.barButtonItem_HSCode.Caption = "Harmonized Code";
            this.barButtonItem_HSCode.Id = 57;
            this.barButtonItem_HSCode.Name = "barButtonItem_HSCode";
            this.barButtonItem_HSCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_HSCode_ItemClick);
            // 
            // barButtonItem_OrgType
            // 
            this.barButtonItem_OrgType.Caption = "Organization Type";
            this.barButtonItem_OrgType.Id = 58;
            this.barButtonItem_OrgType.Name = "barButtonItem_OrgType";
            this.barButtonItem_OrgType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_OrgType_ItemClick);
            // 
            // barButtonItem_ConSize
            // 
            this.barButtonItem_ConSize.Caption = "Container Size";
            this.barButtonItem_ConSize.Id = 59;
            this.barButtonItem_ConSize.Name = "barButtonItem_ConSize";
            this.barButtonItem_ConSize.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ConSize_ItemClick);
            // 
            // barButtonItem_ConType
            // 
            this.barButtonItem_ConType.Caption = "Container Type";
            this.barButtonItem_ConType.Id = 60;
            this.barButtonItem_ConType.Name = "barButtonItem_ConType";
            this.barButtonItem_ConType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ConType_ItemClick);
            // 
            // barButtonItem_RespCode
            // 
            this.barButtonItem_RespCode.Caption = "Response Code";
            this.barButtonItem_RespCode.Id = 61;
            this.barButtonItem_RespCode.Name = "barButtonItem_RespCode";
            this.barButtonItem_RespCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_RespCode_ItemClick);
            // 
            // barSubItem_Control
            // 
            this.barSubItem_Control.Caption = "Control";
            this.barSubItem_Control.Id = 52;
            this.barSubItem_Control.LargeGlyph = SolvoRio.Manifest_System.MainCenter.Properties.Resources._022;
            this.barSubItem_Control.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_VesselType),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_VesselClass),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_PortStation),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Conference),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_PortOpr)});
            this.barSubItem_Control.Name = "barSubItem_Control";
            // 
            // barButtonItem_VesselType
            // 
            this.barButtonItem_VesselType.Caption = "Vessel Type";
            this.barButtonItem_VesselType.Id = 62;
            this.barButtonItem_VesselType.Name = "barButtonItem_VesselType";
            this.barButtonItem_VesselType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_VesselType_ItemClick);
            // 
            // barButtonItem_VesselClass
            // 
            this.barButtonItem_VesselClass.Caption = "Vessel Class";
            this.barButtonItem_VesselClass.Id = 63;
            this.barButtonItem_VesselClass.Name = "barButtonItem_VesselClass";
            this.barButtonItem_VesselClass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_VesselClass_ItemClick);
            // 
            // barButtonItem_PortStation
            // 
            this.barButtonItem_PortStation.Caption = "Port Station";
            this.barButtonItem_PortStation.Id = 64;
            this.barButtonItem_PortStation.Name = "barButtonItem_PortStation";
            this.barButtonItem_PortStation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_PortStation_ItemClick);
            // 
            // barButtonItem_Conference
            // 
            this.barButtonItem_Conference.Caption = "Conference / Consortium";
            this.barButtonItem_Conference.Id = 65;
            this.barButtonItem_Conference.Name = "barButtonItem_Conference";
            this.barButtonItem_Conference.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Conference_ItemClick);
            // 
            // barButtonItem_PortOpr
            // 
            this.barButtonItem_PortOpr.Caption = "Port Operator / Tugboat";
            this.barButtonItem_PortOpr.Id = 66;
            this.barButtonItem_PortOpr.Name = "barButtonItem_PortOpr";
            this.barButtonItem_PortOpr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_PortOpr_ItemClick);
            // 
            // barSubItem_MISC
            // 
            this.barSubItem_MISC.Caption = "MISC";
            this.barSubItem_MISC.Id = 53;
            this.barSubItem_MISC.LargeGlyph = SolvoRio.Manifest_System.MainCenter.Properties.Resources._023;
            this.barSubItem_MISC.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_IMOClass)});
            this.barSubItem_MISC.Name = "barSubItem_MISC";
            // 
            // barButtonItem_IMOClass
            // 
            this.barButtonItem_IMOClass.Caption = "IMO Class";
            this.barButtonItem_IMOClass.Id = 67;
            this.barButtonItem_IMOClass.Name = "barButtonItem_IMOClass";
            this.barButtonItem_IMOClass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_IMOClass_ItemClick);
            // 
            // barSubItem_ISO
            // 
            this.barSubItem_ISO.Caption = "ISO";
            this.barSubItem_ISO.Id = 54;
            this.barSubItem_ISO.LargeGlyph = SolvoRio.Manifest_System.MainCenter.Properties.Resources.c0634;
            this.barSubItem_ISO.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Country),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ISOPort),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_UnitMeasure),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_CargoClass),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_PackType)});
            this.barSubItem_ISO.Name = "barSubItem_ISO";
            // 
            // barButtonItem_Country
            // 
            this.barButtonItem_Country.Caption = "Country Code";
            this.barButtonItem_Country.Id = 68;
            this.barButtonItem_Country.Name = "barButtonItem_Country";
            this.barButtonItem_Country.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Country_ItemClick);
            // 
            // barButtonItem_ISOPort
            // 
            this.barButtonItem_ISOPort.Caption = "ISO Port";
            this.barButtonItem_ISOPort.Id = 69;
            this.barButtonItem_ISOPort.Name = "barButtonItem_ISOPort";
            this.barButtonItem_ISOPort.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ISOPort_ItemClick);
            // 
            // barButtonItem_UnitMeasure
            // 
            this.barButtonItem_UnitMeasure.Caption = "Unit of Measurement";
            this.barButtonItem_UnitMeasure.Id = 70;
            this.barButtonItem_UnitMeasure.Name = "barButtonItem_UnitMeasure";
            this.barButtonItem_UnitMeasure.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_UnitMeasure_ItemClick);
            // 
            // barButtonItem_CargoClass
            // 
            this.barButtonItem_CargoClass.Caption = "Cargo Class";
            this.barButtonItem_CargoClass.Id = 71;
            this.barButtonItem_CargoClass.Name = "barButtonItem_CargoClass";
            this.barButtonItem_CargoClass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_CargoClass_ItemClick);
            // 
            // barButtonItem_PackType
            // 
            this.barButtonItem_PackType.Caption = "Package Type";
            this.barButtonItem_PackType.Id = 72;
            this.barButtonItem_PackType.Name = "barButtonItem_PackType";
            this.barButtonItem_PackType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_PackType_ItemClick);
            // 
            // barButtonItem_Trader
            // 
            this.barButtonItem_Trader.Caption = "Trader Details";
            this.barButtonItem_Trader.Id = 73;
            this.barButtonItem_Trader.LargeGlyph = SolvoRio.Manifest_System.MainCenter.Properties.Resources.dude4;
            this.barButtonItem_Trader.Name = "barButtonItem_Trader";
            this.barButtonItem_Trader.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Trader_ItemClick);
            // 
            // barButtonItem_UserAccount
            // 
            this.barButtonItem_UserAccount.Caption = "User Account";
            this.barButtonItem_UserAccount.Id = 74;
            this.barButtonItem_UserAccount.LargeGlyph = SolvoRio.Manifest_System.MainCenter.Properties.Resources.user_group_icon;
            this.barButtonItem_UserAccount.Name = "barButtonItem_UserAccount";
            this.barButtonItem_UserAccount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_UserAccount_ItemClick);
            // 
            // barButtonItem_SCN_Maintenance
            // 
            this.barButtonItem_SCN_Maintenance.Caption = "SCN Maintenance";
            this.barButtonItem_SCN_Maintenance.Id = 75;
            this.barButtonItem_SCN_Maintenance.LargeGlyph = SolvoRio.Manifest_System.MainCenter.Properties.Resources._124124_matte_red_and_white_square_icon_transport_travel_anchor6_sc48;
            this.barButtonItem_SCN_Maintenance.Name = "barButtonItem_SCN_Maintenance";
            this.barButtonItem_SCN_Maintenance.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_SCN_Maintenance_ItemClick);
            // 
            // barButtonItem_UpdateManager
            // 
            this.barButtonItem_UpdateManager.Caption = "Update Manager";
            this.barButtonItem_UpdateManager.Id = 76;
            this.barButtonItem_UpdateManager.LargeGlyph = SolvoRio.Manifest_System.MainCenter.Properties.Resources.modem_earth;
            this.barButtonItem_UpdateManager.Name = "barButtonItem_UpdateManager";
            this.barButtonItem_UpdateManager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_UpdateManager_ItemClick);
            // 
            // barButtonItem_DBSync
            // 
            this.barButtonItem_DBSync.Caption = "Database Synchronization";
            this.barButtonItem_DBSync.Id = 79;
            this.barButtonItem_DBSync.LargeGlyph = SolvoRio.Manifest_System.MainCenter.Properties.Resources.flash;
            this.barButtonItem_DBSync.Name = "barButtonItem_DBSync";
            this.barButtonItem_DBSync.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_DBSync_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Data Entries";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem_Manifest);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem_BL, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem_ISD, true);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Reports";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem_ManifestReport, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem_BL_Print, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem_ISD_Print, true);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4,
            this.ribbonPageGroup5});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Master Tables";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.barSubItem_SMK, true);
            this.ribbonPageGroup4.ItemLinks.Add(this.barSubItem_Control, true);
            this.ribbonPageGroup4.ItemLinks.Add(this.barSubItem_MISC, true);
            this.ribbonPageGroup4.ItemLinks.Add(this.barSubItem_ISO, true);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem_Trader, true);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem_SCN_Maintenance, true);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Standard Code";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem_UserAccount);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Others";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Maintenance";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem_UpdateManager, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem_DBSync, true);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(948, 449);
            this.Controls.Add(this.RP);
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.Ribbon = this.RP;
            this.Text = "Manifest System";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        #region Initiate Procedure
        /// <summary>
        /// Runs on the UI thread after InitializeComponent and before the user can click anything,
        /// so every master-table form opened later gets rights that are already set.
        /// </summary>
        private void MainForm_Load(object sender, System.EventArgs e)
        {
            // load Initial Group
            RP.SelectedPage = ribbonPage1;
            //load windows version
            string errmsg = "";
            // errmsg is filled on failure but not read here; a failed lookup leaves the version
            // empty, giving a title that begins "Manifest System v - ".
            string ver = GetFileVersion(ref errmsg);
            this.Text = string.Format("Manifest System v{0} - [Branch: {1}, UserID: {2}]", ver, Appl_Info.Global_Info.BranchID, Appl_Info.Global_Info.UserID);
            // The update panel is shown modelessly, so loading continues and rights are assigned
            // while it is still open.
            Check_System_Update();
            // Activate the Form for the rights of the user's account type: a User views and prints,
            // a Supervisor or an Administrator also adds, edits and deletes; a user without an account has none
            System.Data.SqlClient.SqlCommand cmdType = new System.Data.SqlClient.SqlCommand("SELECT Account_Type FROM UserAccount WHERE LoginID = @LoginID", RefDBConnect.MSSQLConnection);
            // LoginID is bound as a parameter instead of being pasted into the query text.
            cmdType.Parameters.AddWithValue("@LoginID", Appl_Info.Global_Info.UserID);
            // The scalar runs only when the UserAccount table exists; otherwise the type is empty.
            // A missing row (null) and a NULL column both convert to an empty string, and Trim
            // removes padding. The connection used was opened in the constructor and gets no state
            // check here.
            string sType = RefDBConnect.TableExists("UserAccount") ? Convert.ToString(cmdType.ExecuteScalar()).Trim() : "";
            // Any non-empty type grants viewing: "1" gives view 1, and so does an unlisted value
            // such as "9".
            int iView = sType == "" ? 0 : 1;
            // Only types "2" and "3" also get maintain rights: "3" gives view 1 and maintain 1,
            // while "1" gives view 1 and maintain 0.
            int iMaintain = (sType == "2" || sType == "3") ? 1 : 0;
            // Access, View and Print follow iView; New, Edit and Delete follow iMaintain.
            AccessRights.Access = iView;
            AccessRights.Delete = iMaintain;
            AccessRights.Edit = iMaintain;
            AccessRights.New = iMaintain;
            AccessRights.Print = iView;
            AccessRights.View = iView;

        }
        /// <summary>
        /// Opens the update notification panel for this SystemID as a modeless window that is not
        /// made an MDI child.
        /// </summary>
        private void Check_System_Update()
        {
            System.Windows.Forms.Form frmVersion = new SolvoRio.UpdateManager.Update_Notification.Update_Panel(Appl_Info.Global_Info.SystemID);
            frmVersion.Show();

        }

        public string GetFileVersion(ref string errmsg) 
        {
            string version = "";
            try
            {
                errmsg = "";
                // GetExecutingAssembly is the assembly containing this form, so the version
                // reported is this program's own.
                System.Version appVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                version = String.Format("{0}.{1}.{2}.{3}",
                appVersion.Major,
                appVersion.Minor,
                appVersion.Build,
                appVersion.Revision);
            }
            catch (Exception ex)
            {
                errmsg = ex.Message;
            }
            return version;
        }
        #endregion

        #region Data Entries
        /// <summary>
        /// Opens the manifest entry listing and passes it both connections, the user ID and the
        /// SystemID; this form is given no AccessRights.
        /// </summary>
        private void barButtonItem_Manifest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.eManifest.OceanBL.frmOBLListing frmOceanBL = new SolvoRio.eManifest.OceanBL.frmOBLListing();
            // A connection is reopened only from the Closed state, and an Open one is passed on
            // unchanged; every handler below that hands out a connection makes the same check
            // first.
            if (DBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                DBConnect.MSSQLConnection.Open();
            }
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }            
            frmOceanBL.sql.SetConnection = DBConnect.MSSQLConnection;
            frmOceanBL.refsql.SetConnection = RefDBConnect.MSSQLConnection;
            frmOceanBL.sUser = SolvoRio.Manifest_System.Appl_Info.Global_Info.UserID;
            frmOceanBL.SystemID = SolvoRio.Manifest_System.Appl_Info.Global_Info.SystemID;

            // OpenWinForm takes a Form by ref, so the concrete form is first assigned to a
            // variable typed Form.
            System.Windows.Forms.Form frmToFront = frmOceanBL;
            FormControl.OpenWinForm(this, "Manifest Entries", ref frmToFront);
        }

        /// <summary>
        /// Job_Listing reports through bok whether it is ready; the window is opened only when its
        /// constructor sets bok to true, and otherwise the new form is never shown.
        /// </summary>
        private void barButtonItem_BL_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool bok = false;
            System.Windows.Forms.Form frmJobListing = new SolvoRio.Manifest_System.EntriesModule.Job_Listing("", ref bok);
            if (bok == true) FormControl.OpenWinForm(this, "Bill of Lading", ref frmJobListing);
        }

        /// <summary>
        /// Report_Listing_New picks its report from the first argument: "MANIFEST" here, "BL" and
        /// "ISD" in the two handlers below, each opened under its own title.
        /// </summary>
        private void barButtonItem_ManifestReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool bok = false;
            System.Windows.Forms.Form frmReportList = new SolvoRio.Manifest_System.EntriesModule.Report_Listing_New("MANIFEST", ref bok);
            if (bok == true) FormControl.OpenWinForm(this, "Manifest Document", ref frmReportList);
        }

        private void barButtonItem_BL_Print_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool bok = false;
            System.Windows.Forms.Form frmReportList = new SolvoRio.Manifest_System.EntriesModule.Report_Listing_New("BL", ref bok);
            if (bok == true) FormControl.OpenWinForm(this, "Bill of Lading", ref frmReportList);
        }

        private void barButtonItem_ISD_Print_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool bok = false;
            System.Windows.Forms.Form frmReportList = new SolvoRio.Manifest_System.EntriesModule.Report_Listing_New("ISD", ref bok);
            if (bok == true) FormControl.OpenWinForm(this, "Intergrated Shipping Document", ref frmReportList);
        }

        /// <summary>
        /// Same Job_Listing call with an empty first argument as the Bill of Lading handler; only
        /// the window title differs.
        /// </summary>
        private void barButtonItem_ISD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool bok = false;
            System.Windows.Forms.Form frmJobListing = new SolvoRio.Manifest_System.EntriesModule.Job_Listing("", ref bok);
            if (bok == true) FormControl.OpenWinForm(this, "Intergrated Shipping Document", ref frmJobListing);
        }
        #endregion
        #region Master Tables
        #region SMK
        /// <summary>
        /// Master-table handlers share one pattern: create the form, make sure the TableDB
        /// connection is open, give the form that connection and its settings, pass AccessRights,
        /// then open it as an MDI child under a title.
        /// </summary>
        private void barButtonItem_Customs_Station_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.StdLib.MasterTables.frmCustomStation2 frmCustomStation2 = new SolvoRio.StdLib.MasterTables.frmCustomStation2();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmCustomStation2.sql.SetConnection = RefDBConnect.MSSQLConnection;
            frmCustomStation2.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmCustomStation2;
            FormControl.OpenWinForm(this, "Customs Station Maintenance", ref frmToFront);

        }

        /// <summary>
        /// The title is set both on the form's Text and as the OpenWinForm title; the HS code, port
        /// operator and ISO port handlers do the same.
        /// </summary>
        private void barButtonItem_VesselID_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.StdLib.MasterTables.frmVesselID2 frmVesselID2 = new SolvoRio.StdLib.MasterTables.frmVesselID2();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmVesselID2.sql.SetConnection = RefDBConnect.MSSQLConnection;
            frmVesselID2.Text = "Vessel ID Maintenance";
            frmVesselID2.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmVesselID2;
            FormControl.OpenWinForm(this, "Vessel ID Maintenance", ref frmToFront);
        }

        /// <summary>
        /// The HS tariff form also receives the user ID, as does the port operator form further
        /// down.
        /// </summary>
        private void barButtonItem_HSCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.StdLib.MasterTables.frmHSTariff frmHSCode = new SolvoRio.StdLib.MasterTables.frmHSTariff();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmHSCode.sql.SetConnection = RefDBConnect.MSSQLConnection;
            frmHSCode.Text = "Harmonized Code";
            frmHSCode.user = SolvoRio.Manifest_System.Appl_Info.Global_Info.UserID;
            frmHSCode.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmHSCode;
            FormControl.OpenWinForm(this, "Harmonized Code", ref frmToFront);

        }
        /// <summary>
        /// Three-column form over COMMONPARA: SetTableType "OT" matches the WHERE TYPE = 'OT'
        /// filter, and TYPE plus CODE form the key, so several code lists share one table under
        /// different types.
        /// </summary>
        private void barButtonItem_OrgType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sqltext = "SELECT TYPE, CODE, DESCRIPTION, LAST_UPDATE FROM COMMONPARA WHERE TYPE = 'OT'";
            SolvoRio.StdLib.MasterTables.frmStd3Column frmOrgType = new SolvoRio.StdLib.MasterTables.frmStd3Column();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmOrgType.sql.SetConnection = RefDBConnect.MSSQLConnection;
            frmOrgType.sql.SetFieldName1 = "TYPE";
            frmOrgType.sql.SetFieldName2 = "CODE";
            frmOrgType.sql.SetFieldName3 = "DESCRIPTION";
            frmOrgType.SetTableName = "COMMONPARA";
            frmOrgType.SetTableType = "OT";
            frmOrgType.SetSqlText = sqltext;
            frmOrgType.SetPrimaryKey1 = "TYPE";
            frmOrgType.SetPrimaryKey2 = "CODE";
            frmOrgType.SetFormLabel = "Organization Type Maintenance";
            frmOrgType.SetLabel = "Organization Type Maintenance";
            frmOrgType.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmOrgType;
            FormControl.OpenWinForm(this, "Organization Type Maintenance", ref frmToFront);

        }

        /// <summary>
        /// Combo variant: CATEGORY is the third field, edited through a combo (SetDesc2Cmb) with
        /// DESCRIPTION as display member and CODE as value member; 3 and 35 are passed as code and
        /// description lengths.
        /// </summary>
        private void barButtonItem_ConSize_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sqltext = "select CODE,DESCRIPTION,CATEGORY, LAST_UPDATE from CONSIZE";
            SolvoRio.StdLib.MasterTables.frmStd3ColumnCmb frmConSize = new SolvoRio.StdLib.MasterTables.frmStd3ColumnCmb();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmConSize.sql.SetConnection = RefDBConnect.MSSQLConnection;
            frmConSize.sql.SetFieldName1 = "CODE";
            frmConSize.sql.SetFieldName2 = "DESCRIPTION";
            frmConSize.sql.SetFieldName3 = "CATEGORY";
            frmConSize.SetDesc2 = "CATEGORY";
            frmConSize.SetDesc2Cmb = true;
            frmConSize.SetPrimaryKey = "CODE";
            frmConSize.SetSqlText = sqltext;
            frmConSize.SetDisplayMember = "DESCRIPTION";
            frmConSize.SetValueMember = "CODE";
            frmConSize.SetTableName = "CONSIZE";
            frmConSize.SetFormLabel = "Container Size Maintenance";
            frmConSize.SetLabel = "Containe Size Maintenance";
            frmConSize.SetCodeLength = 3;
            frmConSize.SetDescLength = 35;
            frmConSize.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmConSize;
            FormControl.OpenWinForm(this, "Containe Size Maintenance", ref frmToFront);
        }

        /// <summary>
        /// Two-column form keyed on CODE alone, with code length 2 and description length 35.
        /// </summary>
        private void barButtonItem_ConType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sqltext = "SELECT CODE, DESCRIPTION, LAST_UPDATE FROM CONTYPE";
            SolvoRio.StdLib.MasterTables.frmStd2Column frmConType = new SolvoRio.StdLib.MasterTables.frmStd2Column();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmConType.sql.SetConnection = RefDBConnect.MSSQLConnection;
            frmConType.sql.SetFieldName1 = "CODE";
            frmConType.sql.SetFieldName2 = "DESCRIPTION";
            frmConType.SetTableName = "CONTYPE";
            frmConType.SetSqlText = sqltext;
            frmConType.SetPrimaryKey1 = "CODE";
            frmConType.SetFormLabel = "Container Type Maintenance";
            frmConType.SetLabel = "Container Type Maintenance";
            frmConType.SetCodeLength = 2;
            frmConType.SetDescLength = 35;
            frmConType.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmConType;
            FormControl.OpenWinForm(this, "Container Type Maintenance", ref frmToFront);
        }

        /// <summary>
        /// Response codes come from RESCODE rather than COMMONPARA; SetTableType "SMK" matches the
        /// SYSTEM = 'SMK' filter, and SYSTEM plus CODE is the key.
        /// </summary>
        private void barButtonItem_RespCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sqltext = "SELECT SYSTEM,CODE,DESCRIPTION,LAST_UPDATE FROM RESCODE WHERE SYSTEM = 'SMK'";
            SolvoRio.StdLib.MasterTables.frmStd3Column frmRespCode = new SolvoRio.StdLib.MasterTables.frmStd3Column();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmRespCode.sql.SetConnection = RefDBConnect.MSSQLConnection;
            frmRespCode.sql.SetFieldName1 = "SYSTEM";
            frmRespCode.sql.SetFieldName2 = "CODE";
            frmRespCode.sql.SetFieldName3 = "DESCRIPTION";
            frmRespCode.SetTableType = "SMK";
            frmRespCode.SetPrimaryKey1 = "SYSTEM";
            frmRespCode.SetPrimaryKey2 = "CODE";
            frmRespCode.SetSqlText = sqltext;
            frmRespCode.SetTableName = "RESCODE";
            frmRespCode.SetFormLabel = "Responses Code";
            frmRespCode.SetLabel = "Responses Code";
            frmRespCode.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmRespCode;
            FormControl.OpenWinForm(this, "Responses Code", ref frmToFront);
        }
        #endregion
        #region Control
        /// <summary>
        /// Vessel type and vessel class below share the same two-column setup, each with code
        /// length 6 and description length 35.
        /// </summary>
        private void barButtonItem_VesselType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sqltext = "SELECT CODE,DESCRIPTION, LAST_UPDATE FROM VESTYPE";
            SolvoRio.StdLib.MasterTables.frmStd2Column frmVesType = new SolvoRio.StdLib.MasterTables.frmStd2Column();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmVesType.sql.SetConnection = RefDBConnect.MSSQLConnection;

            frmVesType.sql.SetFieldName1 = "CODE";
            frmVesType.sql.SetFieldName2 = "DESCRIPTION";
            frmVesType.SetTableName = "VESTYPE";
            frmVesType.SetSqlText = sqltext;
            frmVesType.SetPrimaryKey1 = "CODE";
            frmVesType.SetFormLabel = "Vessel Type Maintenance";
            frmVesType.SetLabel = "Vessel Type Maintenance";
            frmVesType.SetCodeLength = 6;
            frmVesType.SetDescLength = 35;
            frmVesType.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmVesType;
            FormControl.OpenWinForm(this, "Vessel Type Maintenance", ref frmToFront);
        }

        private void barButtonItem_VesselClass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sqltext = "SELECT CODE,DESCRIPTION, LAST_UPDATE FROM VESCLASS";
            SolvoRio.StdLib.MasterTables.frmStd2Column frmVesClass = new SolvoRio.StdLib.MasterTables.frmStd2Column();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmVesClass.sql.SetConnection = RefDBConnect.MSSQLConnection;

            frmVesClass.sql.SetFieldName1 = "CODE";
            frmVesClass.sql.SetFieldName2 = "DESCRIPTION";
            frmVesClass.SetTableName = "VESCLASS";
            frmVesClass.SetSqlText = sqltext;
            frmVesClass.SetPrimaryKey1 = "CODE";
            frmVesClass.SetFormLabel = "Vessel Class Maintenance";
            frmVesClass.SetLabel = "Vessel Class Maintenance";
            frmVesClass.SetCodeLength = 6;
            frmVesClass.SetDescLength = 35;
            frmVesClass.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmVesClass;
            FormControl.OpenWinForm(this, "Vessel Class Maintenance", ref frmToFront);
        }

        /// <summary>
        /// Only the connection and rights are passed to this form; no field names, table name or
        /// SQL text are given from here.
        /// </summary>
        private void barButtonItem_PortStation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.StdLib.MasterTables.frmSCNStation frmSCNStation = new SolvoRio.StdLib.MasterTables.frmSCNStation();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmSCNStation.sql.SetConnection = RefDBConnect.MSSQLConnection;
            frmSCNStation.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmSCNStation;
            FormControl.OpenWinForm(this, "Port Station Maintenance", ref frmToFront);

        }

        /// <summary>
        /// frmConfCons is given the same COMMONPARA settings as the three-column forms, under type
        /// COF, with TYPE plus CODE as the key.
        /// </summary>
        private void barButtonItem_Conference_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sqltext = "SELECT  TYPE, CODE, DESCRIPTION, LAST_UPDATE FROM COMMONPARA WHERE TYPE ='COF'";
            SolvoRio.StdLib.MasterTables.frmConfCons frmConfCons = new SolvoRio.StdLib.MasterTables.frmConfCons();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmConfCons.sql.SetConnection = RefDBConnect.MSSQLConnection;

            frmConfCons.sql.SetFieldName1 = "TYPE";
            frmConfCons.sql.SetFieldName2 = "CODE";
            frmConfCons.sql.SetFieldName3 = "DESCRIPTION";
            frmConfCons.SetTableName = "COMMONPARA";
            frmConfCons.SetTableType = "COF";
            frmConfCons.SetSqlText = sqltext;
            frmConfCons.SetPrimaryKey1 = "TYPE";
            frmConfCons.SetPrimaryKey2 = "CODE";
            frmConfCons.SetFormLabel = "Conference/Consortium Maintenance";
            frmConfCons.SetLabel = "Conference/Consortium Maintenance";
            frmConfCons.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmConfCons;
            FormControl.OpenWinForm(this, "Conference/Consortium Maintenance", ref frmToFront);
        }

        /// <summary>
        /// Port operator form: connection, caption, user ID and rights, with no field or table
        /// settings passed from here.
        /// </summary>
        private void barButtonItem_PortOpr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.StdLib.MasterTables.frmPortOp frmPortOp = new SolvoRio.StdLib.MasterTables.frmPortOp();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmPortOp.sql.SetConnection = RefDBConnect.MSSQLConnection;
            frmPortOp.Text = "Port Operator Maintenance";
            frmPortOp.user = SolvoRio.Manifest_System.Appl_Info.Global_Info.UserID;
            frmPortOp.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmPortOp;
            FormControl.OpenWinForm(this, "Port Operator Maintenance", ref frmToFront);
        }
        #endregion
        #region MISC
        /// <summary>
        /// IMO classes use the two-column form over IMOCODE with code length 5 and description
        /// length 35.
        /// </summary>
        private void barButtonItem_IMOClass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sqltext = "SELECT CODE,DESCRIPTION, LAST_UPDATE FROM IMOCODE";
            SolvoRio.StdLib.MasterTables.frmStd2Column frmIMOClass = new SolvoRio.StdLib.MasterTables.frmStd2Column();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmIMOClass.sql.SetConnection = RefDBConnect.MSSQLConnection;

            frmIMOClass.sql.SetFieldName1 = "CODE";
            frmIMOClass.sql.SetFieldName2 = "DESCRIPTION";
            frmIMOClass.SetTableName = "IMOCODE";
            frmIMOClass.SetSqlText = sqltext;
            frmIMOClass.SetPrimaryKey1 = "CODE";
            frmIMOClass.SetFormLabel = "DG IMO Class Code Maintenance";
            frmIMOClass.SetLabel = "DG IMO Class Code Maintenance";
            frmIMOClass.SetCodeLength = 5;
            frmIMOClass.SetDescLength = 35;
            frmIMOClass.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmIMOClass;
            FormControl.OpenWinForm(this, "DG IMO Class Code Maintenance", ref frmToFront);
        }
        #endregion
        #region ISO
        /// <summary>
        /// Country codes get only the connection and rights, like the port station form.
        /// </summary>
        private void barButtonItem_Country_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.StdLib.MasterTables.frmCountry frmCountry = new SolvoRio.StdLib.MasterTables.frmCountry();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmCountry.sql.SetConnection = RefDBConnect.MSSQLConnection;
            frmCountry.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmCountry;
            FormControl.OpenWinForm(this, "Country Code Maintenance", ref frmToFront);
        }

        private void barButtonItem_ISOPort_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.StdLib.MasterTables.frmStdISOPort frmISOPort = new SolvoRio.StdLib.MasterTables.frmStdISOPort();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmISOPort.sql.SetConnection = RefDBConnect.MSSQLConnection;
            frmISOPort.Text = "Port Code Maintenance";
            frmISOPort.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmISOPort;
            FormControl.OpenWinForm(this, "Port Code Maintenance", ref frmToFront);
        }
        /// <summary>
        /// Same combo setup as container size, over ISOUNIT with TYPE as the combo column; SetDesc2
        /// is "Type" here where container size passes "CATEGORY".
        /// </summary>
        private void barButtonItem_UnitMeasure_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sqltext = "SELECT CODE,DESCRIPTION,TYPE, LAST_UPDATE FROM ISOUNIT";
            SolvoRio.StdLib.MasterTables.frmStd3ColumnCmb frmMeaUnit = new SolvoRio.StdLib.MasterTables.frmStd3ColumnCmb();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmMeaUnit.sql.SetConnection = RefDBConnect.MSSQLConnection;

            frmMeaUnit.sql.SetFieldName1 = "CODE";
            frmMeaUnit.sql.SetFieldName2 = "DESCRIPTION";
            frmMeaUnit.sql.SetFieldName3 = "TYPE";
            frmMeaUnit.SetDesc2 = "Type";
            frmMeaUnit.SetDesc2Cmb = true;
            frmMeaUnit.SetPrimaryKey = "CODE";
            frmMeaUnit.SetSqlText = sqltext;
            frmMeaUnit.SetDisplayMember = "DESCRIPTION";
            frmMeaUnit.SetValueMember = "CODE";
            frmMeaUnit.SetTableName = "ISOUNIT";
            frmMeaUnit.SetFormLabel = "Measurement Unit Maintenance";
            frmMeaUnit.SetLabel = "Measurement Unit Maintenance";
            frmMeaUnit.SetCodeLength = 3;
            frmMeaUnit.SetDescLength = 35;
            frmMeaUnit.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmMeaUnit;
            FormControl.OpenWinForm(this, "Measurement Unit Maintenance", ref frmToFront);
        }
        /// <summary>
        /// Cargo classes are kept in COMMONPARA under type CC, keyed on TYPE plus CODE like the
        /// other COMMONPARA lists.
        /// </summary>
        private void barButtonItem_CargoClass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sqltext = "SELECT  TYPE, CODE, DESCRIPTION, LAST_UPDATE FROM COMMONPARA WHERE TYPE ='CC'";
            SolvoRio.StdLib.MasterTables.frmStd3Column frmCargoClass = new SolvoRio.StdLib.MasterTables.frmStd3Column();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmCargoClass.sql.SetConnection = RefDBConnect.MSSQLConnection;

            frmCargoClass.sql.SetFieldName1 = "TYPE";
            frmCargoClass.sql.SetFieldName2 = "CODE";
            frmCargoClass.sql.SetFieldName3 = "DESCRIPTION";
            frmCargoClass.SetTableName = "COMMONPARA";
            frmCargoClass.SetTableType = "CC";
            frmCargoClass.SetSqlText = sqltext;
            frmCargoClass.SetPrimaryKey1 = "TYPE";
            frmCargoClass.SetPrimaryKey2 = "CODE";
            frmCargoClass.SetFormLabel = "Cargo Class Maintenance";
            frmCargoClass.SetLabel = "Cargo Class Maintenance";
            frmCargoClass.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmCargoClass;
            FormControl.OpenWinForm(this, "Cargo Class Maintenance", ref frmToFront);
        }
        /// <summary>
        /// Package types use the two-column form over Package with code length 2 and description
        /// length 35.
        /// </summary>
        private void barButtonItem_PackType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sqltext = "SELECT CODE, DESCRIPTION, LAST_UPDATE FROM Package";
            SolvoRio.StdLib.MasterTables.frmStd2Column frmPackType = new SolvoRio.StdLib.MasterTables.frmStd2Column();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            frmPackType.sql.SetConnection = RefDBConnect.MSSQLConnection;
            frmPackType.sql.SetFieldName1 = "CODE";
            frmPackType.sql.SetFieldName2 = "DESCRIPTION";
            frmPackType.SetTableName = "Package";
            frmPackType.SetSqlText = sqltext;
            frmPackType.SetPrimaryKey1 = "CODE";
            frmPackType.SetFormLabel = "Package Type Maintenance";
            frmPackType.SetLabel = "Package Type Maintenance";
            frmPackType.SetCodeLength = 2;
            frmPackType.SetDescLength = 35;
            frmPackType.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmPackType;
            FormControl.OpenWinForm(this, "Package Type Maintenance", ref frmToFront);
        }
        #endregion

        /// <summary>
        /// The trader list receives only the connection, two field names (TRADER and ROC_NO) and
        /// rights; no SQL text or table name is passed.
        /// </summary>
        private void barButtonItem_Trader_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.StdLib.MasterTables.frmTrdPrtNewList frmTrdPrtNewList1 = new SolvoRio.StdLib.MasterTables.frmTrdPrtNewList();

            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }

            frmTrdPrtNewList1.sql.SetConnection = RefDBConnect.MSSQLConnection;
            frmTrdPrtNewList1.sql.SetFieldName1 = "TRADER";
            frmTrdPrtNewList1.sql.SetFieldName2 = "ROC_NO";
            frmTrdPrtNewList1.accessRight = this.AccessRights;
            System.Windows.Forms.Form frmToFront = frmTrdPrtNewList1;
            FormControl.OpenWinForm(this, "Trader Maintenance", ref frmToFront);

        }
        #endregion

        /// <summary>
        /// The user account form uses the same bok readiness flag as the listings and is given no
        /// connection or rights from here.
        /// </summary>
        private void barButtonItem_UserAccount_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool bok = false;
            System.Windows.Forms.Form frmUserAccount = new UserAccount(ref bok);
            if (bok == true) FormControl.OpenWinForm(this, "User Account", ref frmUserAccount);

        }

        /// <summary>
        /// SCN maintenance needs both connections, passed through SetSqlConnection and
        /// SetRefSqlConnection; unlike the master-table forms, it is given no AccessRights.
        /// </summary>
        private void barButtonItem_SCN_Maintenance_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.eManifest.OceanBL.frmMaintainSCN frmMaintainSCN = new SolvoRio.eManifest.OceanBL.frmMaintainSCN();
            if (RefDBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                RefDBConnect.MSSQLConnection.Open();
            }
            if (DBConnect.MSSQLConnection.State == ConnectionState.Closed)
            {
                DBConnect.MSSQLConnection.Open();
            }
            frmMaintainSCN.SetSqlConnection = DBConnect.MSSQLConnection;
            frmMaintainSCN.SetRefSqlConnection = RefDBConnect.MSSQLConnection;
            frmMaintainSCN.SetFormLabel = "SCN Maintenance";
            frmMaintainSCN.SetLabel = "SCN Maintenance";
            System.Windows.Forms.Form frmToFront = frmMaintainSCN;
            FormControl.OpenWinForm(this, "SCN Maintenance", ref frmToFront);

        }

        /// <summary>
        /// Yes starts RAUpdate_MainShell.exe from the application folder with the SystemID as its
        /// only argument, then closes this form; No leaves everything as it is.
        /// </summary>
        private void barButtonItem_UpdateManager_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult dlgResult = MessageBox.Show("This requires to close the application.Do you want to continue?", "Update Manager", MessageBoxButtons.YesNo);
            if (dlgResult == DialogResult.Yes)
            {
                System.Diagnostics.Process start = new System.Diagnostics.Process();
                start.StartInfo.FileName = System.IO.Path.Combine(Application.StartupPath, "RAUpdate_MainShell.exe");

                start.StartInfo.Arguments = SolvoRio.Manifest_System.Appl_Info.Global_Info.SystemID;

                start.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                start.StartInfo.CreateNoWindow = true;
                // If the executable cannot be started, Start throws before Close is reached and
                // the form stays open.
                start.Start();

                this.Close();
            }
        }

        /// <summary>
        /// Printer parameter settings run as a modal dialog; a form shown with ShowDialog is not
        /// disposed when it closes, so it is disposed explicitly.
        /// </summary>
        private void barButtonItem_SystemSetting_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.Manifest_System.System_Setting.Printer_ParaSetting ParaSetting = new System_Setting.Printer_ParaSetting();
            ParaSetting.ShowDialog();
            ParaSetting.Dispose();
        }

        /// <summary>
        /// The database sync dialog is modal as well and is disposed the same way once it closes.
        /// </summary>
        private void barButtonItem_DBSync_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form frm = new SolvoRio.Manifest_System.DB_Sync.Database_Sync();
            frm.ShowDialog();
            frm.Dispose();
        }

    }
}
