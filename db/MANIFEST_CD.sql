-- MANIFEST_CD (SystemDB): manifest data

-- traders kept with the manifest data (LookupRecord.NotifyParty unions them with TABLECENTER's)
CREATE TABLE TRADER (
    TRADER CHAR(10) NOT NULL PRIMARY KEY,
    ROC_NO VARCHAR(20),
    NAME VARCHAR(35),
    ADD_1 VARCHAR(35),
    ADD_2 VARCHAR(35),
    ADD_3 VARCHAR(35),
    CATEGORY CHAR(1)
);

-- ship call numbers (SCN Maintenance): the voyage of a BL
CREATE TABLE SCN (
    SCN_No CHAR(10) NOT NULL PRIMARY KEY,
    Vessel_ID CHAR(10),
    Voy_No VARCHAR(10),
    ETA DATETIME,
    ATA DATETIME
);

-- ocean bills of lading (Manifest entries)
CREATE TABLE OCEAN_BL (
    JOB_NO VARCHAR(20) NOT NULL PRIMARY KEY,
    Ocean_BL VARCHAR(35),
    Decl_Type VARCHAR(20),
    Original_BL VARCHAR(35),
    Package_No VARCHAR(35),
    Freight_Payable VARCHAR(35),
    Freight_Charges VARCHAR(35),
    Issue_Place CHAR(5),
    Issue_Date DATETIME,
    Create_Date DATETIME,
    USER_ID VARCHAR(10),
    SCN_No CHAR(10),
    Load_Port CHAR(5),
    Discharge_Port CHAR(5),
    Dest_Port CHAR(5),
    Origin CHAR(2),
    L_CODE CHAR(10),
    O_CODE CHAR(10),
    N_CODE CHAR(10),
    S_CODE CHAR(10),
    Item_No INT,
    ITM_MARK NTEXT,
    ITM_DESC NTEXT,
    ITM_GROSS FLOAT,
    ITM_GROSS_UNIT CHAR(3),
    ITM_MEASURE FLOAT,
    ITM_MEASURE_UNIT CHAR(3),
    ITM_PACK_QTY INT,
    ITM_PACK_TYPE CHAR(2)
);

-- bill of lading / integrated shipping document jobs (Job_Listing through BL_BaseClass)
CREATE TABLE BL_ITEMS (
    BRANCH VARCHAR(5) NOT NULL,
    JOB_NO VARCHAR(20) NOT NULL,
    Doc_Type VARCHAR(20),
    Ex_Code VARCHAR(10),
    Ex_Name VARCHAR(35),
    Ex_Address1 VARCHAR(35),
    Ex_Address2 VARCHAR(35),
    Ex_Address3 VARCHAR(35),
    Im_Code VARCHAR(10),
    Im_Name VARCHAR(35),
    Im_Address1 VARCHAR(35),
    Im_Address2 VARCHAR(35),
    Im_Address3 VARCHAR(35),
    No_Code VARCHAR(10),
    No_Name VARCHAR(35),
    No_Address1 VARCHAR(35),
    No_Address2 VARCHAR(35),
    No_Address3 VARCHAR(35),
    BL_No VARCHAR(35),
    Arrival_Date DATETIME,
    Depart_Date DATETIME,
    Vessel_Code VARCHAR(10),
    Vessel_Name VARCHAR(35),
    Load_Port VARCHAR(5),
    Disch_Port VARCHAR(5),
    Final_Dest VARCHAR(5),
    Item_No NTEXT,
    MARKING NTEXT,
    DESCRIPTION NTEXT,
    GROSS_WEIGHT NTEXT,
    INVOICE_NO_DATE NTEXT,
    Issued_Country VARCHAR(5),
    Issued_Date DATETIME,
    Import_Country VARCHAR(5),
    Auth_Name VARCHAR(35),
    Auth_Place VARCHAR(35),
    Auth_Date DATETIME,
    Origin_Criterion NTEXT,
    Receipt_Place VARCHAR(35),
    Freight_Payable VARCHAR(35),
    No_Original_BL VARCHAR(35),
    Vessel_Code2 VARCHAR(10),
    Vessel_Name2 VARCHAR(35),
    No_of_CT VARCHAR(35),
    Freight_Charges VARCHAR(35),
    Delivery_Code VARCHAR(10),
    Delivery_Name VARCHAR(35),
    Delivery_Address1 VARCHAR(35),
    Delivery_Address2 VARCHAR(35),
    Delivery_Address3 VARCHAR(35),
    SCN_No VARCHAR(10),
    Principal_Code VARCHAR(10),
    Principal_Name VARCHAR(35),
    Principal_Add1 VARCHAR(35),
    Principal_Add2 VARCHAR(35),
    Principal_Add3 VARCHAR(35),
    Pack_Qty INT,
    Pack_Type VARCHAR(2),
    USER_ID VARCHAR(10),
    CREATED_DATE DATETIME,
    UPDATED_DATE DATETIME,
    PRIMARY KEY (BRANCH, JOB_NO)
);

-- versions of each system released by the maker (Update_Panel tells of a newer one than the running version)
CREATE TABLE SYSTEM_VERSION (
    SYSTEM_ID VARCHAR(20) NOT NULL,
    VERSION VARCHAR(20) NOT NULL,
    PRIMARY KEY (SYSTEM_ID, VERSION)
);
