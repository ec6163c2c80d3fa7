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
-- BM_WxPgdH holds the orders (FrmB维修单编辑: the English columns, key ACY00000000) and their 派工单 rows (WXDH = the
-- order's key). The generated columns give the other forms' names of one value: ACQ10000001/w维修单号 the key,
-- ACX00000000/ACW00000000 the order a row belongs to, ACL20000002 "is an order", ACL20000001 the 派工 flag
-- (ACR10000029), ACL20000003 the settled flag (w结算状态), wxlx/ppxh for the fee list.
CREATE TABLE BM_WxPgdH (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, ACY00000000 TEXT, WXDH TEXT, CustomerName TEXT,
  ContactName TEXT, ContactTel TEXT, CustomerAddress TEXT, CustomerPostCode TEXT, Email TEXT, ProClassify TEXT,
  ClassName TEXT, Msdate TEXT, ProCode TEXT, FactoryCode TEXT, WarCode TEXT, BillCode TEXT, WorkSheetSta TEXT,
  LoanMach TEXT, WarType TEXT, WarNum INTEGER, BuyDate TEXT, Acceptway TEXT, ProPz TEXT, SjFj TEXT, GzMx TEXT,
  ReceiveCheckMan TEXT, Note TEXT, LuRuMan TEXT, ServeSta TEXT, ServeWay TEXT, ServeRank TEXT, Assignwer TEXT,
  Pywbm TEXT, PyCode TEXT, Remote BIT, 派工人 TEXT, 技术员 TEXT, 派工费 NUMERIC, ACR10000029 BIT, ACR10000033 TEXT,
  w结算状态 BIT, wzt TEXT, ACL20000010 NUMERIC, ACL20000011 NUMERIC, ACL20000013 TEXT,
  ACQ10000001 TEXT AS (ACY00000000), w维修单号 TEXT AS (ACY00000000), ACX00000000 TEXT AS (IFNULL(WXDH, ACY00000000)),
  ACW00000000 TEXT AS (IFNULL(WXDH, ACY00000000)), ACL10000003 TEXT AS ('V5BB0000009'), ACR10000026 TEXT AS (''),
  ACL20000001 BIT AS (IFNULL(ACR10000029, 0) = 1), ACL20000002 BIT AS (ACY00000000 IS NOT NULL),
  ACL20000003 BIT AS (IFNULL(w结算状态, 0) = 1), wxlx TEXT AS (ServeRank), ppxh TEXT AS (ClassName),
  ACL20000004 TEXT AS (ClassName), ACL20000005 TEXT AS (ProPz), ACL20000006 TEXT AS (ProCode),
  ACL20000007 TEXT AS (CustomerName), ACL20000008 TEXT AS (ContactName), ACL20000009 TEXT AS (Assignwer),
  ACL20000012 TEXT AS (GzMx), ACL20000014 TEXT AS (ContactName || ' ' || ContactTel), ACL20000015 NUMERIC AS (WarNum),
  ACL20000018 TEXT AS (Note));
CREATE TABLE BM_Wxclb (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, WXDH TEXT, 工作内容 TEXT, 故障处理人 TEXT, 工时 NUMERIC,
  工时费用 NUMERIC, 备注 TEXT, ACR10000029 BIT, ACR10000005 TEXT, ACQ10000035 BIT, ACP10000063 TEXT, ACP10000064 TEXT,
  ACQ10000001 TEXT AS (WXDH), ACW00000000 TEXT AS (WXDH), ACP10000060 NUMERIC AS (工时费用));
CREATE TABLE BM_WxFybH (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, W维修单号 TEXT, 检测费 NUMERIC, 维修费 NUMERIC,
  材料费 NUMERIC, 上门费 NUMERIC, 培训费 NUMERIC, 附加费 NUMERIC, 其他费用 NUMERIC, 应收金额 NUMERIC, 折扣 NUMERIC,
  优惠金额 NUMERIC, 实收金额 NUMERIC, 结算员 TEXT, 结算时间 TEXT, A是否当前记录 BIT, 备注 TEXT,
  WXDH TEXT AS (W维修单号), ACX10000001 TEXT AS (W维修单号), ACW00000000 TEXT AS (W维修单号));
CREATE TABLE BM_WxHcbH (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, WXDH TEXT, 返厂日期 TEXT, 返厂原因 TEXT, 返厂人 TEXT,
  返厂费 NUMERIC, 备注 TEXT, ACS00000000 TEXT AS (WXDH), ACW00000000 TEXT AS (WXDH));
CREATE TABLE BM_WxHfysfH (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, WXDH TEXT, 票号 TEXT, 费用项目 TEXT, 金额 NUMERIC,
  日期 TEXT, 备注 TEXT, ACS00000000 TEXT AS (WXDH), ACW00000000 TEXT AS (WXDH));
CREATE TABLE BM_WxYfhkH (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, WXDH TEXT, 经销商 TEXT, 应付金额 NUMERIC, 日期 TEXT,
  备注 TEXT, ACS00000000 TEXT AS (WXDH), ACW00000000 TEXT AS (WXDH));
-- FrmC结算信息 (WxFybEdit) marks the order settled through wxjbxxb, its name of the order table.
CREATE VIEW wxjbxxb AS SELECT ACY00000000 AS w维修单号, w结算状态 FROM BM_WxPgdH WHERE ACY00000000 IS NOT NULL;
CREATE TRIGGER wxjbxxb_update INSTEAD OF UPDATE ON wxjbxxb
  BEGIN UPDATE BM_WxPgdH SET w结算状态 = NEW.w结算状态 WHERE ACY00000000 = OLD.w维修单号; END;
-- The other tables FrmC结算信息 marks settled (nothing here fills them).
CREATE TABLE wxjcxxb (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, w维修单号 TEXT, W结算状态 BIT);
CREATE TABLE wxdjbxxb (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, w维修单号 TEXT, W结算状态 BIT);
CREATE TABLE WxJsxqb (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, w维修单号 TEXT, W结算状态 BIT);
CREATE TABLE wxjhyy (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, w维修单号 TEXT, W结算状态 BIT);
CREATE TABLE wxywhf (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, w维修单号 TEXT, W结算状态 BIT);
CREATE TABLE WXFPB (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, w维修单号 TEXT, W结算状态 BIT);
-- The three pick lists of FrmB维修单编辑 are the dictionary rows (Zd) of ProPz/SjFj/GzMx, so Frm字典编辑 edits them.
CREATE VIEW JvJxcDb_CheckText AS SELECT Bm AS CheckName, group_concat(Lr, ',') AS Note FROM (SELECT Bm, Lr FROM Zd ORDER BY Auto_ID) GROUP BY Bm;
INSERT INTO Zd (Bm, Lr) VALUES ('ProPz', '电源'), ('ProPz', '数据线'), ('ProPz', '说明书'), ('SjFj', '包装盒'), ('SjFj', '保修卡'),
  ('GzMx', '不开机'), ('GzMx', '花屏'), ('GzMx', '无声音'), ('W维修级别', '一般维修'), ('W维修级别', '大修');
CREATE TABLE wx费用标准表 (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, WXLX TEXT, 材料费 NUMERIC, 维修费 NUMERIC, 其他费用 NUMERIC, 合计金额 NUMERIC);
INSERT INTO wx费用标准表 (WXLX, 材料费, 维修费, 其他费用, 合计金额) VALUES ('一般维修', 20, 50, 0, 70), ('大修', 100, 200, 10, 310);
CREATE TABLE 参数设置表 (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, 参数来源 TEXT, 参数名 TEXT, 来源列名 TEXT);
INSERT INTO 参数设置表 (参数来源, 参数名, 来源列名) VALUES ('报表打印', '维修单号', 'ACY00000000'), ('报表打印', '客户名称', 'CustomerName');


-- Repair query (维修业务查询): the WX_ tables.


-- Data initialization (数据初始化): the tables its groups empty.
