-- TABLECENTER (TableDB): master code tables and user accounts
CREATE TABLE UserAccount (
    LoginID CHAR(10) NOT NULL PRIMARY KEY,
    Name CHAR(35),
    Position CHAR(35),
    Account_Type CHAR(1),
    Password CHAR(10),
    Expire_Type CHAR(1),
    Expire_Date DATETIME
);
