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
-- 维修单号, 单据日期, 产品品种, 故障描述 and ID show WXDH, 日期, CPPZ, GZMS and Auto_ID under the names the form also uses.
CREATE TABLE WX_JBXXB (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, WXDH TEXT, 维修单号 TEXT AS (WXDH), 日期 TEXT, 单据日期 TEXT AS (日期),
  DELYN BIT DEFAULT 1, CZLX TEXT, CPPZ TEXT, 产品品种 TEXT AS (CPPZ), 规格 TEXT, HJ TEXT, GZMS TEXT, 故障描述 TEXT AS (GZMS), 故障判断 TEXT,
  BZ TEXT, 客户 TEXT, 上门员 TEXT, 派工费 NUMERIC, 故障处理费 NUMERIC, 返厂费 NUMERIC, 返厂费发票 TEXT, 其他费用发票 TEXT, 结算 BIT);
CREATE TABLE WX_PGD (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, ID INTEGER AS (Auto_ID), WXDH TEXT, DELYN BIT DEFAULT 1, 技术员 TEXT, 派工费 NUMERIC);
CREATE TABLE WX_GZCLB (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, ID INTEGER AS (Auto_ID), WXDH TEXT, DELYN BIT DEFAULT 1, 故障处理人 TEXT,
  故障处理费 NUMERIC, 备品材料费 NUMERIC);
CREATE TABLE WX_HCB (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, ID INTEGER AS (Auto_ID), WXDH TEXT, DELYN BIT DEFAULT 1, 返厂人 TEXT, 返厂费 NUMERIC);
CREATE TABLE WX_FYB (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, ID INTEGER AS (Auto_ID), WXDH TEXT, DELYN BIT DEFAULT 1, 种类 TEXT, 单价 NUMERIC,
  应收 NUMERIC, 实收需开票 NUMERIC);
CREATE TABLE WX_HFYFB (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, ID INTEGER AS (Auto_ID), WXDH TEXT, DELYN BIT DEFAULT 1, 金额 NUMERIC, 备注 TEXT);
CREATE TABLE WX_YFHKB (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, ID INTEGER AS (Auto_ID), WXDH TEXT, DELYN BIT DEFAULT 1, 金额 NUMERIC, 备注 TEXT);
-- The per-person summary of each detail table: its columns in order (name, count, sums).
CREATE TABLE SY_SYSGRIDSEU (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, TableName TEXT, ColName TEXT, ColType TEXT);
INSERT INTO SY_SYSGRIDSEU (TableName, ColName, ColType) VALUES
  ('WX_PGD', '技术员', 'System.String'), ('WX_PGD', '记录数', 'System.Int32'), ('WX_PGD', '派工费', 'System.Decimal'),
  ('WX_GZCLB', '故障处理人', 'System.String'), ('WX_GZCLB', '记录数', 'System.Int32'), ('WX_GZCLB', '故障处理费', 'System.Decimal'),
  ('WX_HCB', '返厂人', 'System.String'), ('WX_HCB', '记录数', 'System.Int32'), ('WX_HCB', '返厂费', 'System.Decimal'),
  ('WX_FYB', '种类', 'System.String'), ('WX_FYB', '记录数', 'System.Int32'), ('WX_FYB', '单价', 'System.Decimal'), ('WX_FYB', '应收', 'System.Decimal');
-- Grid column layouts chosen in the column set-up dialog: the visible columns in order, per form and grid.
CREATE TABLE SyGridCol (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, FormName TEXT, GridName TEXT, Cols TEXT);


-- Data initialization (数据初始化): the tables its groups empty.
