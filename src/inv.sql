-- Schema of the inventory database: the tables that the table adapters read and write.
-- ID is given by the database (an INTEGER PRIMARY KEY numbers new rows itself).
CREATE TABLE PC (
    ID INTEGER PRIMARY KEY,
    parentid int,
    isfolder int,
    name nvarchar(255) NOT NULL,
    username nvarchar(255),
    password nvarchar(255),
    comment nvarchar(255)
);
CREATE TABLE OS (
    ID INTEGER PRIMARY KEY,
    pcID int NOT NULL,
    datein datetime NOT NULL,
    dateout datetime,
    name nvarchar(255) NOT NULL,
    version nvarchar(255),
    build nvarchar(255),
    sp nvarchar(255),
    productkey nvarchar(255),
    cdkey nvarchar(255),
    regname nvarchar(255),
    regorg nvarchar(255),
    installdate datetime,
    directory nvarchar(255)
);
CREATE TABLE PARTITIONS (
    ID INTEGER PRIMARY KEY,
    pcID int NOT NULL,
    datein datetime NOT NULL,
    dateout datetime,
    name nvarchar(255) NOT NULL,
    label nvarchar(255),
    size int,
    filesystem nvarchar(255),
    diskindex int
);
