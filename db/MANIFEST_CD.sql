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

-- versions of each system released by the maker (Update_Panel tells of a newer one than the running version)
CREATE TABLE SYSTEM_VERSION (
    SYSTEM_ID VARCHAR(20) NOT NULL,
    VERSION VARCHAR(20) NOT NULL,
    PRIMARY KEY (SYSTEM_ID, VERSION)
);
