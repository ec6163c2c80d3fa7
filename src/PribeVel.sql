-- PribeVel database: created by Program.Start at first start when the database file is missing.

-- System: operators, login rows, operation log, permissions, settings rows, menu files, dictionary.
CREATE TABLE Czy (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, Bm TEXT, Czy TEXT, UsLx TEXT, Mm TEXT DEFAULT '');
INSERT INTO Czy (Bm, Czy, UsLx, Mm) VALUES ('0001', 'admin', '管理员', '');
CREATE TABLE SyLoginuser (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, Bm TEXT, Czy TEXT, Rq TEXT);
CREATE TABLE SyLog (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, Rq TEXT, Czy TEXT, Nr TEXT);
CREATE TABLE SyQx (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, Bm TEXT, QxName TEXT, Qx BIT);
CREATE TABLE SySet (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, Dw TEXT, DhTextLr TEXT);
INSERT INTO SySet (Dw, DhTextLr) VALUES ('1', '');
CREATE TABLE Cdqq (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, SjName1 TEXT, SjName2 TEXT, CdQq1 TEXT);
INSERT INTO Cdqq (SjName1, SjName2, CdQq1) VALUES ('帮助系统', '系统帮助', 'Help.chm');
CREATE TABLE Zd (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, Bm TEXT, Lr TEXT);


-- Repair orders (维修业务管理).


-- Repair query (维修业务查询): the WX_ tables.


-- Data initialization (数据初始化): the tables its groups empty.
