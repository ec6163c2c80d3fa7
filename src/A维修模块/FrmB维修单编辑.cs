/*
 * Edits one repair-order row held in a DataTable, either appending a new row or updating the one
 * passed in. On load it fills the dictionary-backed combo boxes, reads three preset text lists,
 * and then either clears the fields (ADD) or copies the passed row into them (EDIT). Saving runs
 * ValueCheck, copies the controls into a row through TextToDr and hands that row to RunSqlCommon.
 * Small buttons open either a picker that fills a multiline box from a preset list, or a
 * dictionary editor for a combo box or preset list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using SkqExtensions;
using ZnCommon.MyControl;
using ZnCommon.ZnClass;
using ZnDatabaseConnection;
using ZnDatabaseConnection.ZnPub;
using ZnTcProc.D公共表单;

namespace PribeVel.A维修模块
{
	public class FrmB维修单编辑 : Form
	{
		/// <summary>
		/// Persists the row on save; in ADD mode the value returned by RunDataAdd becomes the row's
		/// record number.
		/// </summary>
		private readonly RunSqlCommon _runsqlcommon = new RunSqlCommon();
		/// <summary>
		/// In EDIT mode this is the caller's row and is written back in place; in ADD mode each
		/// save replaces it with a freshly created row, so repeated saves in one session add
		/// separate rows.
		/// </summary>
		private DataRow _drMain;
		/// <summary>
		/// The table that owns the passed row; new rows are added to it before saving, so the
		/// caller's table receives them.
		/// </summary>
		private readonly DataTable _dtMain;
		/// <summary>
		/// Only the exact value "ADD" is compared anywhere, so any other mode string behaves as
		/// EDIT.
		/// </summary>
		private readonly string _strAddEdit = "";
		/// <summary>
		/// Preset lists filled by GetPz from the Note column; each stays empty when no matching
		/// CheckName row exists.
		/// </summary>
		private string _str产品配置 = "";
		private string _str随机附件 = "";
		private string _str故障描述 = "";
		/// <summary>
		/// Starts null and is passed by ref to StrToWbPy, so whatever that call assigns here is
		/// kept for later saves.
		/// </summary>
		private DataTable _dtPywb;

		private IContainer components = null;
		private GroupBox groupBox1;
		private GroupBox groupBox2;
		private MyComboBox T客户地址;
		private Label label7;
		private MyTextBox T邮政编码;
		private Label label6;
		private MyTextBox T电子邮件;
		private Label label5;
		private MyTextBox T联系电话;
		private Label label4;
		private MyTextBox T联系人;
		private MyComboBox T客户名称;
		private Label label3;
		private Label label8;
		private Label label11;
		private MyComboBox T品名型号;
		private Label label10;
		private MyComboBox T产品类别;
		private Label label9;
		private MyDateTimePicker T接单时间;
		private MyComboBox T工单状态;
		private Label label16;
		private Label label15;
		private MyTextBox T发票编号;
		private Label label14;
		private MyTextBox T保修单号;
		private Label label13;
		private MyTextBox T厂家单号;
		private Label label12;
		private MyTextBox T产品编号;
		private MyButtonRzz myButtonRzz1;
		private MyTextBox T产品配置;
		private Label label22;
		private MyComboBox T接修方式;
		private Label label21;
		private Label label20;
		private MyNumericUpDown T维修次数;
		private Label label19;
		private MyComboBox T保修类型;
		private Label label18;
		private MyComboBox T暂用机信息;
		private Label label17;
		private MyTextBox T随机附件;
		private Label label23;
		private MyComboBox T接件员;
		private Label label24;
		private Label label29;
		private MyComboBox T维修级别;
		private Label label28;
		private MyComboBox T服务方式;
		private Label label27;
		private MyComboBox T服务状态;
		private Label label26;
		private MyComboBox T录入员;
		private Label label25;
		private MyButtonRzz myButtonRzz2;
		private MyButtonRzz myButtonRzz3;
		private MyTextBox T故障描述;
		private Label label1;
		private MyTextBox T备注;
		private MyComboBox T维修人员;
		private Label label30;
		private MyButtonRzz buttonX2;
		private MyButtonRzz buttonX3;
		private MyButtonRzz buttonX4;
		private MyButtonRzz buttonX1;
		private MyButtonRzz buttonX5;
		private MyButtonRzz buttonX7;
		private MyButtonRzz buttonX8;
		private MyButtonRzz buttonX6;
		private MyButtonRzz buttonX9;
		private MyButtonRzz buttonX10;
		private MyButtonRzz buttonX11;
		private MyButtonRzz buttonX12;
		private MyButtonRzz buttonX13;
		private MyButtonRzz buttonX14;
		private MyButtonRzz buttonX15;
		private MyButtonRzz buttonX16;
		private MyDateTimePicker T购买日期;
		private ToolStrip toolStrip1;
		private ToolStripButton B保存;
		private ToolStripButton B帮助;
		private ToolStripButton toolStripButton3;

		/// <param name="strAddEdit">ADD或EDIT</param>
		public FrmB维修单编辑(DataRow drMain, string strAddEdit)
		{
			_drMain = drMain;
			_dtMain = drMain.Table;
            // This renames the caller's table object itself; the same name is passed to GetXlh
            // when a serial is generated for a new row.
            _dtMain.TableName = "BM_WxPgdH";

			// Upper-casing lets "add" or "Add" select ADD mode.
			_strAddEdit = strAddEdit.ToUpper();
			InitializeComponent();
		}
		private void FrmWxEdit_Load(object sender, EventArgs e)
		{
			// Pairs each dictionary key with the combo box it fills; SetMyComboBox loads all of
			// them in one call.
			var dicCmb = new Dictionary<string, ComboBox>
			{
				{ Dict.客户名称, T客户名称}, {Dict.客户地址, T客户地址}, {Dict.产品类别, T产品类别}, {Dict.品名型号, T品名型号}, {Dict.工单状态, T工单状态}, {Dict.保修类型, T保修类型},
				{Dict.服务方式, T服务方式}, {Dict.维修级别, T维修级别}, {Dict.接修方式, T接修方式}, {Dict.暂用机信息, T暂用机信息},	{Dict.维修人员, T维修人员}, {Dict.接件员, T接件员},
				{Dict.录入员, T录入员}
			};

            ZnGeneralSql.SetMyComboBox(dicCmb);
			// Runs before the mode branch so the three picker buttons have their lists from the
			// start.
			GetPz();

			// In ADD mode the receiver and entry clerk default to the current operator and the
			// service status starts as untreated.
			if (_strAddEdit == "ADD")
			{ Text += @"--新增"; TextEmpty(); T接件员.Text = ZnPublicClass.StrCzy;
			  T录入员.Text = T接件员.Text; T服务状态.Text = "未处理"; }
			else { Text += @"--编辑"; TextValue(_drMain); }
		}
		/// <summary>
		/// Reads every row matching General.StrPz and keeps the Note for three known CheckName
		/// values; other rows are ignored, and a later duplicate overwrites an earlier one. Fields
		/// are not reset first, so a list whose row has disappeared keeps its previous text.
		/// </summary>
		private void GetPz()
		{
			var dt = MySql.GetDataTable(ZnTitleBar.化工管理系统, "CheckText",
				$"select * from JvJxcDb_CheckText Where {General.StrPz}");
			foreach (DataRow r in dt.Rows)
			{
				if (r["CheckName"].ToString() == "ProPz")
				{ _str产品配置 = r["Note"].ToString(); }
				else if (r["CheckName"].ToString() == "SjFj")
				{ _str随机附件 = r["Note"].ToString(); }
				else if (r["CheckName"].ToString() == "GzMx")
				{ _str故障描述 = r["Note"].ToString(); }
			}
		}
		/// <summary>
		/// Leaves the receiver and entry clerk boxes untouched, so after an ADD save they carry
		/// over to the next entry; repair count becomes 0 although the designer default is 1.
		/// </summary>
		private void TextEmpty()
		{
			T客户名称.Text = ""; T联系人.Text = ""; T联系电话.Text = ""; T客户地址.Text = ""; T邮政编码.Text = "";
			T电子邮件.Text = ""; T产品类别.Text = ""; T品名型号.Text = ""; T接单时间.Text = ""; T产品编号.Text = "";
			T厂家单号.Text = ""; T保修单号.Text = ""; T发票编号.Text = ""; T工单状态.Text = ""; T暂用机信息.Text = "";
			T保修类型.Text = ""; T维修次数.Value = 0; T购买日期.Text = ""; T接修方式.Text = ""; T产品配置.Text = "";
			T随机附件.Text = ""; T故障描述.Text = ""; T备注.Text = ""; T服务状态.Text = "未处理";
			T服务方式.Text = ""; T维修级别.Text = ""; T维修人员.Text = ""; T客户名称.Focus();
		}
		/// <summary>
		/// Copies each column as trimmed text; only the repair count is converted, through
		/// GetValueInt, because the numeric control takes a number.
		/// </summary>
		private void TextValue(DataRow dr)
		{
            T客户名称.Text = dr[Pub.CustomerName].ToString().Trim();
            T联系人.Text = dr[Pub.ContactName].ToString().Trim();
            T联系电话.Text = dr[Pub.ContactTel].ToString().Trim();
            T客户地址.Text = dr[Pub.CustomerAddress].ToString().Trim();
            T邮政编码.Text = dr["CustomerPostCode"].ToString().Trim();
			T电子邮件.Text = dr[Pub.Email].ToString().Trim();
            T产品类别.Text = dr["ProClassify"].ToString().Trim();
            T品名型号.Text = dr[Pub.ClassName].ToString().Trim();
            T接单时间.Text = dr[Pub.Msdate].ToString().Trim();
            T产品编号.Text = dr[Pub.ProCode].ToString().Trim();
			T厂家单号.Text = dr["FactoryCode"].ToString().Trim();
            T保修单号.Text = dr[Pub.WarCode].ToString().Trim();
            T发票编号.Text = dr[Pub.BillCode].ToString().Trim();
			T工单状态.Text = dr["WorkSheetSta"].ToString().Trim();
            T暂用机信息.Text = dr["LoanMach"].ToString().Trim();
			T保修类型.Text = dr["WarType"].ToString().Trim();
            T维修次数.Value = DataConversion.GetValueInt(dr["WarNum"]);
			T购买日期.Text = dr["BuyDate"].ToString().Trim();
            T接修方式.Text = dr["Acceptway"].ToString().Trim();
            T产品配置.Text = dr["ProPz"].ToString().Trim();
            T随机附件.Text = dr["SjFj"].ToString().Trim();
            T故障描述.Text = dr["GzMx"].ToString().Trim();
			T接件员.Text = dr["ReceiveCheckMan"].ToString().Trim();
            T备注.Text = dr["Note"].ToString().Trim();
			T录入员.Text = dr["LuRuMan"].ToString().Trim();
			T服务状态.Text = dr["ServeSta"].ToString().Trim();
            T服务方式.Text = dr["ServeWay"].ToString().Trim();
			T维修级别.Text = dr["ServeRank"].ToString().Trim();
            T维修人员.Text = dr["Assignwer"].ToString().Trim();
		}
		/// <summary>
		/// Validation runs first and nothing is written if it fails. ADD keeps the form open and
		/// blanks it for another entry; EDIT writes back and closes.
		/// </summary>
		private void butSave_Click(object sender, EventArgs e)
		{
			if (!ValueCheck()) { return; }

			if (_strAddEdit == "ADD")
			{
				_drMain = _dtMain.NewRow();
				TextToDr(_drMain);
				// The row joins the table before RunDataAdd is called, and its record number is
				// filled in only afterwards from that call's result.
				_dtMain.Rows.Add(_drMain);
				_drMain[Pub.RecNo] = _runsqlcommon.RunDataAdd(_drMain);
				SkqMess.Message(Glob.StrSaveEnd, 1, null);
				TextEmpty();
			}
			else
			{
				TextToDr(_drMain);
				_runsqlcommon.RunDataEdit(_drMain);
				SkqMess.Message(Glob.StrSaveEnd, 1, null);
				Close();
			}
		}
		private void butExit_Click(object sender, EventArgs e) { Close(); }
		/// <summary>
		/// Checks stop at the first empty field, which receives focus; text made only of spaces
		/// counts as empty because it is trimmed.
		/// </summary>
		private bool ValueCheck()
		{
			if (string.IsNullOrEmpty(T客户名称.Text.Trim()))
			{ SkqMess.Message("请选择客户名称。"); T客户名称.Focus(); return false; }
			if (string.IsNullOrEmpty(T联系人.Text.Trim()))
			{ SkqMess.Message("请选择客户联系人。"); T联系人.Focus(); return false; }
			if (string.IsNullOrEmpty(T接件员.Text.Trim()))
			{ SkqMess.Message("请选择接件员。"); T接件员.Focus(); return false; }
			return true;
		}
		/// <summary>
		/// Every column is overwritten from the controls, so a column added to the row must also be
		/// set here or it keeps its previous value.
		/// </summary>
		private void TextToDr(DataRow dr)
		{
			// New rows get a serial from GetXlh with the "WX" prefix, and their receive time is
			// the current clock rather than the picker value; edits take the receive time from the
			// picker.
			if (_strAddEdit == "ADD")
			{ dr["ACY00000000"] = ZnGeneralSql.GetXlh("WX", "ACY00000000", "BM_WxPgdH");
				dr[Pub.Msdate] = DataConversion.GetDateTimeToString(DateTime.Now, 19); }
			else
			{ dr[Pub.Msdate] = DataConversion.GetDateTimeToString(T接单时间.Value, 19); }

            dr[Pub.CustomerName] = T客户名称.Text.Trim();
            // Element 0 of the returned array goes to PyCode and element 1 to Pywbm.
            string[] strPyWb = ZnGeneral.StrToWbPy(ref _dtPywb, T客户名称.Text.Trim());
            dr[Pub.Pywbm] = strPyWb[1];
            dr[Pub.PyCode] = strPyWb[0];
			dr[Pub.ContactName] = T联系人.Text.Trim();
            dr[Pub.ContactTel] = T联系电话.Text.Trim();
            dr[Pub.CustomerAddress] = T客户地址.Text.Trim();
            dr["CustomerPostCode"] = T邮政编码.Text.Trim();
			dr[Pub.Email] = T电子邮件.Text.Trim();
            dr["ProClassify"] = T产品类别.Text.Trim();
            dr[Pub.ClassName] = T品名型号.Text.Trim();
            dr[Pub.ProCode] = T产品编号.Text.Trim();
            dr["FactoryCode"] = T厂家单号.Text.Trim();
            dr[Pub.WarCode] = T保修单号.Text.Trim();
            dr[Pub.BillCode] = T发票编号.Text.Trim();
			dr["WorkSheetSta"] = T工单状态.Text.Trim();
			dr["LoanMach"] = T暂用机信息.Text.Trim();
            dr["WarType"] = T保修类型.Text.Trim();
			dr["WarNum"] = T维修次数.Value;
			dr["BuyDate"] = DataConversion.GetDateTimeToString(T购买日期.Value, 10);
			dr["Acceptway"] = T接修方式.Text.Trim();
            dr["ProPz"] = T产品配置.Text.Trim();
            dr["SjFj"] = T随机附件.Text.Trim();
            dr["GzMx"] = T故障描述.Text.Trim();
            dr["ReceiveCheckMan"] = T接件员.Text.Trim();
            dr["Note"] = T备注.Text.Trim();
			dr["LuRuMan"] = T录入员.Text.Trim();
			dr["ServeSta"] = T服务状态.Text.Trim();
            dr["ServeWay"] = T服务方式.Text.Trim();
			dr["ServeRank"] = T维修级别.Text.Trim();
			// Cleared on every save, both new and edited rows.
			dr[Pub.Remote] = false;
            dr["Assignwer"] = T维修人员.Text.Trim();
		}

		/// <summary>
		/// Each picker gets its caption, the preset list read by GetPz and the box it writes into.
		/// </summary>
		private void myButtonRzz1_Click(object sender, EventArgs e)
		{ GetCheck("[产品配置]", _str产品配置, T产品配置); }
		private void myButtonRzz2_Click(object sender, EventArgs e)
		{ GetCheck("[随机附件]", _str随机附件, T随机附件); }
		private void myButtonRzz3_Click(object sender, EventArgs e)
		{ GetCheck("[故障描述]", _str故障描述, T故障描述); }
		/// <summary>
		/// Shows the picker modally, disposes it, then returns focus to the box it edited.
		/// </summary>
		private static void GetCheck(string strCaption, string strLr, TextBox tbTarget)
		{
			var f = new ZnCommon.ZnForm.FrmCheckSelect(strCaption, strLr, tbTarget);
			f.ShowDialog(); f.Dispose(); tbTarget.Focus();
		}

		/// <summary>
		/// No combo box is passed for the preset lists; GetPz re-reads them so the next picker sees
		/// the edits.
		/// </summary>
		private void buttonX5_Click(object sender, EventArgs e)
		{ DictSet("[产品配置]", "ProPz", null); GetPz(); }
		private void buttonX4_Click(object sender, EventArgs e)
		{ DictSet("[随机附件]", "SjFj", null); GetPz(); }
		private void buttonX1_Click(object sender, EventArgs e)
		{ DictSet("[故障描述]", "GzMx", null); GetPz(); }
		/// <summary>
		/// Focus is set again once the form is visible, in addition to the call in TextEmpty.
		/// </summary>
		private void FrmWxEdit_Shown(object sender, EventArgs e) { T客户名称.Focus(); }
		private void B帮助_Click(object sender, EventArgs e) { SkqMess.Message("无帮助文件!"); }

		/// <summary>
		/// The editor is modal and owned by this form, and it is disposed right after it closes.
		/// </summary>
		private void DictSet(string strCaption, string strBm, MyComboBox cb)
		{ var f = new Frm字典编辑(strCaption, strBm, cb) { Owner = this }; f.ShowDialog(); f.Dispose(); }
		private void buttonX3_Click(object sender, EventArgs e)
		{ DictSet("[客户名称]", Dict.客户名称, T客户名称); }
		private void buttonX2_Click(object sender, EventArgs e)
		{ DictSet("[客户地址]", Dict.客户地址, T客户地址); }
		private void buttonX16_Click(object sender, EventArgs e)
		{ DictSet("[产品类别]", Dict.产品类别, T产品类别); }
		private void buttonX15_Click(object sender, EventArgs e)
		{ DictSet("[品名型号]", Dict.品名型号, T品名型号); }
		private void buttonX14_Click(object sender, EventArgs e)
		{ DictSet("[工单状态]", Dict.工单状态, T工单状态); }
		private void buttonX13_Click(object sender, EventArgs e)
		{ DictSet("[保修类型]", Dict.保修类型, T保修类型); }
		private void buttonX12_Click(object sender, EventArgs e)
		{ DictSet("[服务方式]", Dict.服务方式, T服务方式); }
		private void buttonX11_Click(object sender, EventArgs e)
		{ DictSet("[维修级别]", Dict.维修级别, T维修级别); }
		private void buttonX10_Click(object sender, EventArgs e)
		{ DictSet("[接修方式]", Dict.接修方式, T接修方式); }
		private void buttonX9_Click(object sender, EventArgs e)
		{ DictSet("[暂用机信息]", Dict.暂用机信息, T暂用机信息); }
		private void buttonX8_Click(object sender, EventArgs e)
		{ DictSet("[维修人员]", Dict.维修人员, T维修人员); }
		private void buttonX6_Click(object sender, EventArgs e)
		{ DictSet("[接件员]", Dict.接件员, T接件员); }
		private void buttonX7_Click(object sender, EventArgs e)
		{ DictSet("[录入员]", Dict.录入员, T录入员); }

		/// <summary>
		/// Releases the designer container's components before the base form disposes its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a fixed-size layout whose minimum and maximum sizes are equal, with no close
		/// button in the title bar; the toolbar wires save, help and exit, and the form wires Load
		/// and Shown.
		/// </summary>
		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager(typeof(FrmB维修单编辑));
			groupBox1 = new GroupBox();
			buttonX2 = new MyButtonRzz();
			buttonX3 = new MyButtonRzz();
			label8 = new Label();
			T客户地址 = new MyComboBox();
			label7 = new Label();
			T邮政编码 = new MyTextBox();
			label6 = new Label();
			T电子邮件 = new MyTextBox();
			label5 = new Label();
			T联系电话 = new MyTextBox();
			label4 = new Label();
			T联系人 = new MyTextBox();
			T客户名称 = new MyComboBox();
			label3 = new Label();
			groupBox2 = new GroupBox();
			T购买日期 = new MyDateTimePicker();
			buttonX4 = new MyButtonRzz();
			buttonX1 = new MyButtonRzz();
			buttonX5 = new MyButtonRzz();
			buttonX7 = new MyButtonRzz();
			buttonX8 = new MyButtonRzz();
			buttonX6 = new MyButtonRzz();
			buttonX9 = new MyButtonRzz();
			buttonX10 = new MyButtonRzz();
			buttonX11 = new MyButtonRzz();
			buttonX12 = new MyButtonRzz();
			buttonX13 = new MyButtonRzz();
			buttonX15 = new MyButtonRzz();
			buttonX16 = new MyButtonRzz();
			T维修人员 = new MyComboBox();
			label30 = new Label();
			myButtonRzz3 = new MyButtonRzz();
			T故障描述 = new MyTextBox();
			label1 = new Label();
			myButtonRzz2 = new MyButtonRzz();
			T备注 = new MyTextBox();
			label29 = new Label();
			T维修级别 = new MyComboBox();
			label28 = new Label();
			T服务方式 = new MyComboBox();
			label27 = new Label();
			T服务状态 = new MyComboBox();
			label26 = new Label();
			T录入员 = new MyComboBox();
			label25 = new Label();
			T接件员 = new MyComboBox();
			label24 = new Label();
			T随机附件 = new MyTextBox();
			label23 = new Label();
			myButtonRzz1 = new MyButtonRzz();
			T产品配置 = new MyTextBox();
			label22 = new Label();
			T接修方式 = new MyComboBox();
			label21 = new Label();
			label20 = new Label();
			T维修次数 = new MyNumericUpDown();
			label19 = new Label();
			T保修类型 = new MyComboBox();
			label18 = new Label();
			T暂用机信息 = new MyComboBox();
			label17 = new Label();
			T工单状态 = new MyComboBox();
			label16 = new Label();
			label15 = new Label();
			T发票编号 = new MyTextBox();
			label14 = new Label();
			T保修单号 = new MyTextBox();
			label13 = new Label();
			T厂家单号 = new MyTextBox();
			label12 = new Label();
			T产品编号 = new MyTextBox();
			T接单时间 = new MyDateTimePicker();
			label11 = new Label();
			T品名型号 = new MyComboBox();
			label10 = new Label();
			T产品类别 = new MyComboBox();
			label9 = new Label();
			buttonX14 = new MyButtonRzz();
			toolStrip1 = new ToolStrip();
			B保存 = new ToolStripButton();
			B帮助 = new ToolStripButton();
			toolStripButton3 = new ToolStripButton();
			groupBox1.SuspendLayout();
			groupBox2.SuspendLayout();
			((ISupportInitialize)(T维修次数)).BeginInit();
			toolStrip1.SuspendLayout();
			SuspendLayout();
			// 
			// groupBox1
			// 
			groupBox1.BackColor = Color.Transparent;
			groupBox1.Controls.Add(buttonX2);
			groupBox1.Controls.Add(buttonX3);
			groupBox1.Controls.Add(label8);
			groupBox1.Controls.Add(T客户地址);
			groupBox1.Controls.Add(label7);
			groupBox1.Controls.Add(T邮政编码);
			groupBox1.Controls.Add(label6);
			groupBox1.Controls.Add(T电子邮件);
			groupBox1.Controls.Add(label5);
			groupBox1.Controls.Add(T联系电话);
			groupBox1.Controls.Add(label4);
			groupBox1.Controls.Add(T联系人);
			groupBox1.Controls.Add(T客户名称);
			groupBox1.Controls.Add(label3);
			groupBox1.Location = new Point(10, 40);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new Size(746, 85);
			groupBox1.TabIndex = 0;
			groupBox1.TabStop = false;
			groupBox1.Text = "客户信息";
			// 
			// buttonX2
			// 
			buttonX2.AccessibleRole = AccessibleRole.PushButton;
			buttonX2.AutoSize = true;
			buttonX2.BackColor = Color.Transparent;
			buttonX2.FlatAppearance.BorderSize = 0;
			buttonX2.FlatStyle = FlatStyle.Flat;
			buttonX2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX2.Image = ((Image)(resources.GetObject("buttonX2.Image")));
			buttonX2.Location = new Point(339, 51);
			buttonX2.Name = "buttonX2";
			buttonX2.Size = new Size(24, 24);
			buttonX2.TabIndex = 96;
			buttonX2.UseVisualStyleBackColor = false;
			buttonX2.Click += new EventHandler(buttonX2_Click);
			// 
			// buttonX3
			// 
			buttonX3.AccessibleRole = AccessibleRole.PushButton;
			buttonX3.AutoSize = true;
			buttonX3.BackColor = Color.Transparent;
			buttonX3.FlatAppearance.BorderSize = 0;
			buttonX3.FlatStyle = FlatStyle.Flat;
			buttonX3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX3.Image = ((Image)(resources.GetObject("buttonX3.Image")));
			buttonX3.Location = new Point(339, 20);
			buttonX3.Name = "buttonX3";
			buttonX3.Size = new Size(24, 24);
			buttonX3.TabIndex = 94;
			buttonX3.UseVisualStyleBackColor = false;
			buttonX3.Click += new EventHandler(buttonX3_Click);
			// 
			// label8
			// 
			label8.AutoSize = true;
			label8.Location = new Point(533, 55);
			label8.Name = "label8";
			label8.Size = new Size(56, 17);
			label8.TabIndex = 13;
			label8.Text = "电子邮件";
			// 
			// T客户地址
			// 
			T客户地址.DropDownHeight = 300;
			T客户地址.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T客户地址.FormattingEnabled = true;
			T客户地址.IntegralHeight = false;
			T客户地址.Location = new Point(69, 51);
			T客户地址.Name = "T客户地址";
			T客户地址.Size = new Size(267, 25);
			T客户地址.TabIndex = 3;
			// 
			// label7
			// 
			label7.AutoSize = true;
			label7.Location = new Point(364, 55);
			label7.Name = "label7";
			label7.Size = new Size(56, 17);
			label7.TabIndex = 11;
			label7.Text = "邮政编码";
			// 
			// T邮政编码
			// 
			T邮政编码.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T邮政编码.Location = new Point(422, 52);
			T邮政编码.Name = "T邮政编码";
			T邮政编码.Size = new Size(84, 23);
			T邮政编码.TabIndex = 4;
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Location = new Point(11, 55);
			label6.Name = "label6";
			label6.Size = new Size(56, 17);
			label6.TabIndex = 9;
			label6.Text = "[客户地址]";
			// 
			// T电子邮件
			// 
			T电子邮件.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T电子邮件.Location = new Point(591, 52);
			T电子邮件.Name = "T电子邮件";
			T电子邮件.Size = new Size(121, 23);
			T电子邮件.TabIndex = 5;
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Location = new Point(533, 24);
			label5.Name = "label5";
			label5.Size = new Size(56, 17);
			label5.TabIndex = 7;
			label5.Text = "联系电话";
			// 
			// T联系电话
			// 
			T联系电话.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T联系电话.Location = new Point(591, 21);
			T联系电话.Name = "T联系电话";
			T联系电话.Size = new Size(121, 23);
			T联系电话.TabIndex = 2;
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Location = new Point(364, 24);
			label4.Name = "label4";
			label4.Size = new Size(52, 17);
			label4.TabIndex = 5;
			label4.Text = "联系人";
			// 
			// T联系人
			// 
			T联系人.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T联系人.Location = new Point(422, 21);
			T联系人.Name = "T联系人";
			T联系人.Size = new Size(84, 23);
			T联系人.TabIndex = 1;
			// 
			// T客户名称
			// 
			T客户名称.DropDownHeight = 300;
			T客户名称.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T客户名称.FormattingEnabled = true;
			T客户名称.IntegralHeight = false;
			T客户名称.Location = new Point(69, 20);
			T客户名称.Name = "T客户名称";
			T客户名称.Size = new Size(267, 25);
			T客户名称.TabIndex = 0;
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Location = new Point(13, 24);
			label3.Name = "label3";
			label3.Size = new Size(56, 17);
			label3.TabIndex = 2;
			label3.Text = "[客户名称]";
			// 
			// groupBox2
			// 
			groupBox2.BackColor = Color.Transparent;
			groupBox2.Controls.Add(T维修人员);
			groupBox2.Controls.Add(T故障描述);
			groupBox2.Controls.Add(T备注);
			groupBox2.Controls.Add(T服务方式);
			groupBox2.Controls.Add(T随机附件);
			groupBox2.Controls.Add(T产品配置);
			groupBox2.Controls.Add(T暂用机信息);
			groupBox2.Controls.Add(T厂家单号);
			groupBox2.Controls.Add(T产品类别);
			groupBox2.Controls.Add(T购买日期);
			groupBox2.Controls.Add(buttonX4);
			groupBox2.Controls.Add(buttonX1);
			groupBox2.Controls.Add(buttonX5);
			groupBox2.Controls.Add(buttonX7);
			groupBox2.Controls.Add(buttonX8);
			groupBox2.Controls.Add(buttonX6);
			groupBox2.Controls.Add(buttonX9);
			groupBox2.Controls.Add(buttonX10);
			groupBox2.Controls.Add(buttonX11);
			groupBox2.Controls.Add(buttonX12);
			groupBox2.Controls.Add(buttonX13);
			groupBox2.Controls.Add(buttonX15);
			groupBox2.Controls.Add(buttonX16);
			groupBox2.Controls.Add(label30);
			groupBox2.Controls.Add(myButtonRzz3);
			groupBox2.Controls.Add(label1);
			groupBox2.Controls.Add(myButtonRzz2);
			groupBox2.Controls.Add(label29);
			groupBox2.Controls.Add(T维修级别);
			groupBox2.Controls.Add(label28);
			groupBox2.Controls.Add(label27);
			groupBox2.Controls.Add(T服务状态);
			groupBox2.Controls.Add(label26);
			groupBox2.Controls.Add(T录入员);
			groupBox2.Controls.Add(label25);
			groupBox2.Controls.Add(T接件员);
			groupBox2.Controls.Add(label24);
			groupBox2.Controls.Add(label23);
			groupBox2.Controls.Add(myButtonRzz1);
			groupBox2.Controls.Add(label22);
			groupBox2.Controls.Add(T接修方式);
			groupBox2.Controls.Add(label21);
			groupBox2.Controls.Add(label20);
			groupBox2.Controls.Add(T维修次数);
			groupBox2.Controls.Add(label19);
			groupBox2.Controls.Add(T保修类型);
			groupBox2.Controls.Add(label18);
			groupBox2.Controls.Add(label17);
			groupBox2.Controls.Add(T工单状态);
			groupBox2.Controls.Add(label16);
			groupBox2.Controls.Add(label15);
			groupBox2.Controls.Add(T发票编号);
			groupBox2.Controls.Add(label14);
			groupBox2.Controls.Add(T保修单号);
			groupBox2.Controls.Add(label13);
			groupBox2.Controls.Add(label12);
			groupBox2.Controls.Add(T产品编号);
			groupBox2.Controls.Add(T接单时间);
			groupBox2.Controls.Add(label11);
			groupBox2.Controls.Add(T品名型号);
			groupBox2.Controls.Add(label10);
			groupBox2.Controls.Add(label9);
			groupBox2.Controls.Add(buttonX14);
			groupBox2.Location = new Point(10, 138);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new Size(746, 398);
			groupBox2.TabIndex = 1;
			groupBox2.TabStop = false;
			groupBox2.Text = "维修信息";
			// 
			// T购买日期
			// 
			T购买日期.CalendarFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T购买日期.CustomFormat = "yyyy-MM-dd";
			T购买日期.Format = DateTimePickerFormat.Custom;
			T购买日期.Location = new Point(422, 108);
			T购买日期.Name = "T购买日期";
			T购买日期.ShowUpDown = true;
			T购买日期.Size = new Size(84, 23);
			T购买日期.TabIndex = 13;
			// 
			// buttonX4
			// 
			buttonX4.AccessibleRole = AccessibleRole.PushButton;
			buttonX4.AutoSize = true;
			buttonX4.BackColor = Color.Transparent;
			buttonX4.FlatAppearance.BorderSize = 0;
			buttonX4.FlatStyle = FlatStyle.Flat;
			buttonX4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX4.Image = ((Image)(resources.GetObject("buttonX4.Image")));
			buttonX4.Location = new Point(718, 223);
			buttonX4.Name = "buttonX4";
			buttonX4.Size = new Size(24, 24);
			buttonX4.TabIndex = 97;
			buttonX4.UseVisualStyleBackColor = false;
			buttonX4.Click += new EventHandler(buttonX4_Click);
			// 
			// buttonX1
			// 
			buttonX1.AccessibleRole = AccessibleRole.PushButton;
			buttonX1.AutoSize = true;
			buttonX1.BackColor = Color.Transparent;
			buttonX1.FlatAppearance.BorderSize = 0;
			buttonX1.FlatStyle = FlatStyle.Flat;
			buttonX1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX1.Image = ((Image)(resources.GetObject("buttonX1.Image")));
			buttonX1.Location = new Point(718, 285);
			buttonX1.Name = "buttonX1";
			buttonX1.Size = new Size(24, 24);
			buttonX1.TabIndex = 95;
			buttonX1.UseVisualStyleBackColor = false;
			buttonX1.Click += new EventHandler(buttonX1_Click);
			// 
			// buttonX5
			// 
			buttonX5.AccessibleRole = AccessibleRole.PushButton;
			buttonX5.AutoSize = true;
			buttonX5.BackColor = Color.Transparent;
			buttonX5.FlatAppearance.BorderSize = 0;
			buttonX5.FlatStyle = FlatStyle.Flat;
			buttonX5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX5.Image = ((Image)(resources.GetObject("buttonX5.Image")));
			buttonX5.Location = new Point(718, 165);
			buttonX5.Name = "buttonX5";
			buttonX5.Size = new Size(24, 24);
			buttonX5.TabIndex = 98;
			buttonX5.UseVisualStyleBackColor = false;
			buttonX5.Click += new EventHandler(buttonX5_Click);
			// 
			// buttonX7
			// 
			buttonX7.AccessibleRole = AccessibleRole.PushButton;
			buttonX7.AutoSize = true;
			buttonX7.BackColor = Color.Transparent;
			buttonX7.FlatAppearance.BorderSize = 0;
			buttonX7.FlatStyle = FlatStyle.Flat;
			buttonX7.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX7.Image = ((Image)(resources.GetObject("buttonX7.Image")));
			buttonX7.Location = new Point(718, 358);
			buttonX7.Name = "buttonX7";
			buttonX7.Size = new Size(24, 24);
			buttonX7.TabIndex = 100;
			buttonX7.UseVisualStyleBackColor = false;
			buttonX7.Click += new EventHandler(buttonX7_Click);
			// 
			// buttonX8
			// 
			buttonX8.AccessibleRole = AccessibleRole.PushButton;
			buttonX8.AutoSize = true;
			buttonX8.BackColor = Color.Transparent;
			buttonX8.FlatAppearance.BorderSize = 0;
			buttonX8.FlatStyle = FlatStyle.Flat;
			buttonX8.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX8.Image = ((Image)(resources.GetObject("buttonX8.Image")));
			buttonX8.Location = new Point(218, 358);
			buttonX8.Name = "buttonX8";
			buttonX8.Size = new Size(24, 24);
			buttonX8.TabIndex = 101;
			buttonX8.UseVisualStyleBackColor = false;
			buttonX8.Click += new EventHandler(buttonX8_Click);
			// 
			// buttonX6
			// 
			buttonX6.AccessibleRole = AccessibleRole.PushButton;
			buttonX6.AutoSize = true;
			buttonX6.BackColor = Color.Transparent;
			buttonX6.FlatAppearance.BorderSize = 0;
			buttonX6.FlatStyle = FlatStyle.Flat;
			buttonX6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX6.Image = ((Image)(resources.GetObject("buttonX6.Image")));
			buttonX6.Location = new Point(568, 358);
			buttonX6.Name = "buttonX6";
			buttonX6.Size = new Size(24, 24);
			buttonX6.TabIndex = 99;
			buttonX6.UseVisualStyleBackColor = false;
			buttonX6.Click += new EventHandler(buttonX6_Click);
			// 
			// buttonX9
			// 
			buttonX9.AccessibleRole = AccessibleRole.PushButton;
			buttonX9.AutoSize = true;
			buttonX9.BackColor = Color.Transparent;
			buttonX9.FlatAppearance.BorderSize = 0;
			buttonX9.FlatStyle = FlatStyle.Flat;
			buttonX9.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX9.Image = ((Image)(resources.GetObject("buttonX9.Image")));
			buttonX9.Location = new Point(339, 107);
			buttonX9.Name = "buttonX9";
			buttonX9.Size = new Size(24, 24);
			buttonX9.TabIndex = 102;
			buttonX9.UseVisualStyleBackColor = false;
			buttonX9.Click += new EventHandler(buttonX9_Click);
			// 
			// buttonX10
			// 
			buttonX10.AccessibleRole = AccessibleRole.PushButton;
			buttonX10.AutoSize = true;
			buttonX10.BackColor = Color.Transparent;
			buttonX10.FlatAppearance.BorderSize = 0;
			buttonX10.FlatStyle = FlatStyle.Flat;
			buttonX10.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX10.Image = ((Image)(resources.GetObject("buttonX10.Image")));
			buttonX10.Location = new Point(509, 78);
			buttonX10.Name = "buttonX10";
			buttonX10.Size = new Size(24, 24);
			buttonX10.TabIndex = 103;
			buttonX10.UseVisualStyleBackColor = false;
			buttonX10.Click += new EventHandler(buttonX10_Click);
			// 
			// buttonX11
			// 
			buttonX11.AccessibleRole = AccessibleRole.PushButton;
			buttonX11.AutoSize = true;
			buttonX11.BackColor = Color.Transparent;
			buttonX11.FlatAppearance.BorderSize = 0;
			buttonX11.FlatStyle = FlatStyle.Flat;
			buttonX11.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX11.Image = ((Image)(resources.GetObject("buttonX11.Image")));
			buttonX11.Location = new Point(339, 78);
			buttonX11.Name = "buttonX11";
			buttonX11.Size = new Size(24, 24);
			buttonX11.TabIndex = 104;
			buttonX11.UseVisualStyleBackColor = false;
			buttonX11.Click += new EventHandler(buttonX11_Click);
			// 
			// buttonX12
			// 
			buttonX12.AccessibleRole = AccessibleRole.PushButton;
			buttonX12.AutoSize = true;
			buttonX12.BackColor = Color.Transparent;
			buttonX12.FlatAppearance.BorderSize = 0;
			buttonX12.FlatStyle = FlatStyle.Flat;
			buttonX12.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX12.Image = ((Image)(resources.GetObject("buttonX12.Image")));
			buttonX12.Location = new Point(155, 78);
			buttonX12.Name = "buttonX12";
			buttonX12.Size = new Size(24, 24);
			buttonX12.TabIndex = 105;
			buttonX12.UseVisualStyleBackColor = false;
			buttonX12.Click += new EventHandler(buttonX12_Click);
			// 
			// buttonX13
			// 
			buttonX13.AccessibleRole = AccessibleRole.PushButton;
			buttonX13.AutoSize = true;
			buttonX13.BackColor = Color.Transparent;
			buttonX13.FlatAppearance.BorderSize = 0;
			buttonX13.FlatStyle = FlatStyle.Flat;
			buttonX13.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX13.Image = ((Image)(resources.GetObject("buttonX13.Image")));
			buttonX13.Location = new Point(718, 50);
			buttonX13.Name = "buttonX13";
			buttonX13.Size = new Size(24, 24);
			buttonX13.TabIndex = 106;
			buttonX13.UseVisualStyleBackColor = false;
			buttonX13.Click += new EventHandler(buttonX13_Click);
			// 
			// buttonX15
			// 
			buttonX15.AccessibleRole = AccessibleRole.PushButton;
			buttonX15.AutoSize = true;
			buttonX15.BackColor = Color.Transparent;
			buttonX15.FlatAppearance.BorderSize = 0;
			buttonX15.FlatStyle = FlatStyle.Flat;
			buttonX15.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX15.Image = ((Image)(resources.GetObject("buttonX15.Image")));
			buttonX15.Location = new Point(339, 22);
			buttonX15.Name = "buttonX15";
			buttonX15.Size = new Size(24, 24);
			buttonX15.TabIndex = 108;
			buttonX15.UseVisualStyleBackColor = false;
			buttonX15.Click += new EventHandler(buttonX15_Click);
			// 
			// buttonX16
			// 
			buttonX16.AccessibleRole = AccessibleRole.PushButton;
			buttonX16.AutoSize = true;
			buttonX16.BackColor = Color.Transparent;
			buttonX16.FlatAppearance.BorderSize = 0;
			buttonX16.FlatStyle = FlatStyle.Flat;
			buttonX16.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX16.Image = ((Image)(resources.GetObject("buttonX16.Image")));
			buttonX16.Location = new Point(155, 22);
			buttonX16.Name = "buttonX16";
			buttonX16.Size = new Size(24, 24);
			buttonX16.TabIndex = 109;
			buttonX16.UseVisualStyleBackColor = false;
			buttonX16.Click += new EventHandler(buttonX16_Click);
			// 
			// T维修人员
			// 
			T维修人员.DropDownHeight = 300;
			T维修人员.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T维修人员.FormattingEnabled = true;
			T维修人员.IntegralHeight = false;
			T维修人员.Location = new Point(69, 358);
			T维修人员.Name = "T维修人员";
			T维修人员.Size = new Size(144, 25);
			T维修人员.TabIndex = 19;
			// 
			// label30
			// 
			label30.AutoSize = true;
			label30.Location = new Point(11, 362);
			label30.Name = "label30";
			label30.Size = new Size(56, 17);
			label30.TabIndex = 54;
			label30.Text = "[维修人员]";
			// 
			// myButtonRzz3
			// 
			myButtonRzz3.AutoSize = true;
			myButtonRzz3.BackColor = Color.Transparent;
			myButtonRzz3.FlatAppearance.BorderSize = 0;
			myButtonRzz3.FlatStyle = FlatStyle.Flat;
			myButtonRzz3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			myButtonRzz3.Image = ((Image)(resources.GetObject("myButtonRzz3.Image")));
			myButtonRzz3.Location = new Point(718, 254);
			myButtonRzz3.Name = "myButtonRzz3";
			myButtonRzz3.Size = new Size(22, 22);
			myButtonRzz3.TabIndex = 25;
			myButtonRzz3.TextImageRelation = TextImageRelation.ImageBeforeText;
			myButtonRzz3.UseVisualStyleBackColor = true;
			myButtonRzz3.Click += new EventHandler(myButtonRzz3_Click);
			// 
			// T故障描述
			// 
			T故障描述.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T故障描述.Location = new Point(69, 254);
			T故障描述.Multiline = true;
			T故障描述.Name = "T故障描述";
			T故障描述.ScrollBars = ScrollBars.Vertical;
			T故障描述.Size = new Size(643, 55);
			T故障描述.TabIndex = 17;
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Location = new Point(11, 254);
			label1.Name = "label1";
			label1.Size = new Size(56, 17);
			label1.TabIndex = 52;
			label1.Text = "[故障描述]";
			// 
			// myButtonRzz2
			// 
			myButtonRzz2.AutoSize = true;
			myButtonRzz2.BackColor = Color.Transparent;
			myButtonRzz2.FlatAppearance.BorderSize = 0;
			myButtonRzz2.FlatStyle = FlatStyle.Flat;
			myButtonRzz2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			myButtonRzz2.Image = ((Image)(resources.GetObject("myButtonRzz2.Image")));
			myButtonRzz2.Location = new Point(718, 195);
			myButtonRzz2.Name = "myButtonRzz2";
			myButtonRzz2.Size = new Size(22, 22);
			myButtonRzz2.TabIndex = 24;
			myButtonRzz2.TextImageRelation = TextImageRelation.ImageBeforeText;
			myButtonRzz2.UseVisualStyleBackColor = true;
			myButtonRzz2.Click += new EventHandler(myButtonRzz2_Click);
			// 
			// T备注
			// 
			T备注.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T备注.Location = new Point(69, 313);
			T备注.Multiline = true;
			T备注.Name = "T备注";
			T备注.ScrollBars = ScrollBars.Vertical;
			T备注.Size = new Size(643, 41);
			T备注.TabIndex = 18;
			// 
			// label29
			// 
			label29.AutoSize = true;
			label29.Location = new Point(11, 313);
			label29.Name = "label29";
			label29.Size = new Size(56, 17);
			label29.TabIndex = 48;
			label29.Text = "备注";
			// 
			// T维修级别
			// 
			T维修级别.DropDownHeight = 300;
			T维修级别.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T维修级别.FormattingEnabled = true;
			T维修级别.IntegralHeight = false;
			T维修级别.Location = new Point(238, 78);
			T维修级别.Name = "T维修级别";
			T维修级别.Size = new Size(98, 25);
			T维修级别.TabIndex = 9;
			// 
			// label28
			// 
			label28.AutoSize = true;
			label28.Location = new Point(180, 82);
			label28.Name = "label28";
			label28.Size = new Size(56, 17);
			label28.TabIndex = 46;
			label28.Text = "[维修级别]";
			// 
			// T服务方式
			// 
			T服务方式.DropDownHeight = 300;
			T服务方式.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T服务方式.FormattingEnabled = true;
			T服务方式.IntegralHeight = false;
			T服务方式.Location = new Point(69, 78);
			T服务方式.Name = "T服务方式";
			T服务方式.Size = new Size(82, 25);
			T服务方式.TabIndex = 8;
			// 
			// label27
			// 
			label27.AutoSize = true;
			label27.Location = new Point(11, 82);
			label27.Name = "label27";
			label27.Size = new Size(56, 17);
			label27.TabIndex = 44;
			label27.Text = "[服务方式]";
			// 
			// T服务状态
			// 
			T服务状态.DropDownHeight = 300;
			T服务状态.DropDownStyle = ComboBoxStyle.DropDownList;
			T服务状态.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T服务状态.FormattingEnabled = true;
			T服务状态.IntegralHeight = false;
			T服务状态.Items.AddRange(new object[] { "未处理", "处理中", "已完成" });
			T服务状态.Location = new Point(591, 78);
			T服务状态.Name = "T服务状态";
			T服务状态.Size = new Size(121, 25);
			T服务状态.TabIndex = 11;
			// 
			// label26
			// 
			label26.AutoSize = true;
			label26.Location = new Point(533, 82);
			label26.Name = "label26";
			label26.Size = new Size(56, 17);
			label26.TabIndex = 42;
			label26.Text = "服务状态";
			// 
			// T录入员
			// 
			T录入员.DropDownHeight = 300;
			T录入员.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T录入员.FormattingEnabled = true;
			T录入员.IntegralHeight = false;
			T录入员.Location = new Point(642, 358);
			T录入员.Name = "T录入员";
			T录入员.Size = new Size(70, 25);
			T录入员.TabIndex = 22;
			// 
			// label25
			// 
			label25.AutoSize = true;
			label25.Location = new Point(594, 362);
			label25.Name = "label25";
			label25.Size = new Size(44, 17);
			label25.TabIndex = 40;
			label25.Text = "[录入员]";
			// 
			// T接件员
			// 
			T接件员.DropDownHeight = 300;
			T接件员.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T接件员.FormattingEnabled = true;
			T接件员.IntegralHeight = false;
			T接件员.Location = new Point(493, 358);
			T接件员.Name = "T接件员";
			T接件员.Size = new Size(70, 25);
			T接件员.TabIndex = 21;
			// 
			// label24
			// 
			label24.AutoSize = true;
			label24.Location = new Point(447, 362);
			label24.Name = "label24";
			label24.Size = new Size(44, 17);
			label24.TabIndex = 38;
			label24.Text = "[接件员]";
			// 
			// T随机附件
			// 
			T随机附件.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T随机附件.Location = new Point(69, 195);
			T随机附件.Multiline = true;
			T随机附件.Name = "T随机附件";
			T随机附件.ScrollBars = ScrollBars.Vertical;
			T随机附件.Size = new Size(643, 55);
			T随机附件.TabIndex = 16;
			// 
			// label23
			// 
			label23.AutoSize = true;
			label23.Location = new Point(11, 195);
			label23.Name = "label23";
			label23.Size = new Size(56, 17);
			label23.TabIndex = 36;
			label23.Text = "[随机附件]";
			// 
			// myButtonRzz1
			// 
			myButtonRzz1.AutoSize = true;
			myButtonRzz1.BackColor = Color.Transparent;
			myButtonRzz1.FlatAppearance.BorderSize = 0;
			myButtonRzz1.FlatStyle = FlatStyle.Flat;
			myButtonRzz1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			myButtonRzz1.Image = ((Image)(resources.GetObject("myButtonRzz1.Image")));
			myButtonRzz1.Location = new Point(718, 136);
			myButtonRzz1.Name = "myButtonRzz1";
			myButtonRzz1.Size = new Size(22, 22);
			myButtonRzz1.TabIndex = 23;
			myButtonRzz1.TextImageRelation = TextImageRelation.ImageBeforeText;
			myButtonRzz1.UseVisualStyleBackColor = true;
			myButtonRzz1.Click += new EventHandler(myButtonRzz1_Click);
			// 
			// T产品配置
			// 
			T产品配置.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T产品配置.Location = new Point(69, 136);
			T产品配置.Multiline = true;
			T产品配置.Name = "T产品配置";
			T产品配置.ScrollBars = ScrollBars.Vertical;
			T产品配置.Size = new Size(643, 55);
			T产品配置.TabIndex = 15;
			// 
			// label22
			// 
			label22.AutoSize = true;
			label22.Location = new Point(11, 136);
			label22.Name = "label22";
			label22.Size = new Size(56, 17);
			label22.TabIndex = 33;
			label22.Text = "[产品配置]";
			// 
			// T接修方式
			// 
			T接修方式.DropDownHeight = 300;
			T接修方式.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T接修方式.FormattingEnabled = true;
			T接修方式.IntegralHeight = false;
			T接修方式.Location = new Point(422, 78);
			T接修方式.Name = "T接修方式";
			T接修方式.Size = new Size(84, 25);
			T接修方式.TabIndex = 10;
			// 
			// label21
			// 
			label21.AutoSize = true;
			label21.Location = new Point(364, 82);
			label21.Name = "label21";
			label21.Size = new Size(56, 17);
			label21.TabIndex = 30;
			label21.Text = "[接修方式]";
			// 
			// label20
			// 
			label20.AutoSize = true;
			label20.Location = new Point(364, 111);
			label20.Name = "label20";
			label20.Size = new Size(56, 17);
			label20.TabIndex = 29;
			label20.Text = "购买日期";
			// 
			// T维修次数
			// 
			T维修次数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T维修次数.Location = new Point(591, 108);
			T维修次数.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
			T维修次数.Minimum = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
			T维修次数.Name = "T维修次数";
			T维修次数.Size = new Size(121, 23);
			T维修次数.TabIndex = 14;
			T维修次数.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// label19
			// 
			label19.AutoSize = true;
			label19.Location = new Point(533, 111);
			label19.Name = "label19";
			label19.Size = new Size(56, 17);
			label19.TabIndex = 26;
			label19.Text = "维修次数";
			// 
			// T保修类型
			// 
			T保修类型.DropDownHeight = 300;
			T保修类型.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T保修类型.FormattingEnabled = true;
			T保修类型.IntegralHeight = false;
			T保修类型.Location = new Point(591, 50);
			T保修类型.Name = "T保修类型";
			T保修类型.Size = new Size(121, 25);
			T保修类型.TabIndex = 7;
			// 
			// label18
			// 
			label18.AutoSize = true;
			label18.Location = new Point(533, 54);
			label18.Name = "label18";
			label18.Size = new Size(56, 17);
			label18.TabIndex = 24;
			label18.Text = "[保修类型]";
			// 
			// T暂用机信息
			// 
			T暂用机信息.DropDownHeight = 300;
			T暂用机信息.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T暂用机信息.FormattingEnabled = true;
			T暂用机信息.IntegralHeight = false;
			T暂用机信息.Location = new Point(69, 107);
			T暂用机信息.Name = "T暂用机信息";
			T暂用机信息.Size = new Size(267, 25);
			T暂用机信息.TabIndex = 12;
			// 
			// label17
			// 
			label17.AutoSize = true;
			label17.Location = new Point(11, 111);
			label17.Name = "label17";
			label17.Size = new Size(52, 17);
			label17.TabIndex = 22;
			label17.Text = "暂用机信息";
			// 
			// T工单状态
			// 
			T工单状态.DropDownHeight = 300;
			T工单状态.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T工单状态.FormattingEnabled = true;
			T工单状态.IntegralHeight = false;
			T工单状态.Location = new Point(422, 50);
			T工单状态.Name = "T工单状态";
			T工单状态.Size = new Size(84, 25);
			T工单状态.TabIndex = 6;
			// 
			// label16
			// 
			label16.AutoSize = true;
			label16.Location = new Point(364, 54);
			label16.Name = "label16";
			label16.Size = new Size(56, 17);
			label16.TabIndex = 20;
			label16.Text = "[工单状态]";
			// 
			// label15
			// 
			label15.AutoSize = true;
			label15.Location = new Point(533, 26);
			label15.Name = "label15";
			label15.Size = new Size(56, 17);
			label15.TabIndex = 19;
			label15.Text = "发票编号";
			// 
			// T发票编号
			// 
			T发票编号.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T发票编号.Location = new Point(591, 23);
			T发票编号.Name = "T发票编号";
			T发票编号.Size = new Size(121, 23);
			T发票编号.TabIndex = 3;
			// 
			// label14
			// 
			label14.AutoSize = true;
			label14.Location = new Point(180, 54);
			label14.Name = "label14";
			label14.Size = new Size(56, 17);
			label14.TabIndex = 17;
			label14.Text = "保修单号";
			// 
			// T保修单号
			// 
			T保修单号.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T保修单号.Location = new Point(238, 51);
			T保修单号.Name = "T保修单号";
			T保修单号.Size = new Size(98, 23);
			T保修单号.TabIndex = 5;
			// 
			// label13
			// 
			label13.AutoSize = true;
			label13.Location = new Point(11, 54);
			label13.Name = "label13";
			label13.Size = new Size(56, 17);
			label13.TabIndex = 15;
			label13.Text = "厂家单号";
			// 
			// T厂家单号
			// 
			T厂家单号.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T厂家单号.Location = new Point(69, 51);
			T厂家单号.Name = "T厂家单号";
			T厂家单号.Size = new Size(82, 23);
			T厂家单号.TabIndex = 4;
			// 
			// label12
			// 
			label12.AutoSize = true;
			label12.Location = new Point(364, 26);
			label12.Name = "label12";
			label12.Size = new Size(56, 17);
			label12.TabIndex = 13;
			label12.Text = "产品编号";
			// 
			// T产品编号
			// 
			T产品编号.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T产品编号.Location = new Point(422, 23);
			T产品编号.Name = "T产品编号";
			T产品编号.Size = new Size(84, 23);
			T产品编号.TabIndex = 2;
			// 
			// T接单时间
			// 
			T接单时间.CalendarFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T接单时间.CustomFormat = "yyyy-MM-dd HH:mm:ss";
			T接单时间.Format = DateTimePickerFormat.Custom;
			T接单时间.Location = new Point(302, 359);
			T接单时间.Name = "T接单时间";
			T接单时间.ShowUpDown = true;
			T接单时间.Size = new Size(140, 23);
			T接单时间.TabIndex = 20;
			// 
			// label11
			// 
			label11.AutoSize = true;
			label11.Location = new Point(244, 362);
			label11.Name = "label11";
			label11.Size = new Size(56, 17);
			label11.TabIndex = 8;
			label11.Text = "接单时间";
			// 
			// T品名型号
			// 
			T品名型号.DropDownHeight = 300;
			T品名型号.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T品名型号.FormattingEnabled = true;
			T品名型号.IntegralHeight = false;
			T品名型号.Location = new Point(238, 22);
			T品名型号.Name = "T品名型号";
			T品名型号.Size = new Size(98, 25);
			T品名型号.TabIndex = 1;
			// 
			// label10
			// 
			label10.AutoSize = true;
			label10.Location = new Point(180, 26);
			label10.Name = "label10";
			label10.Size = new Size(56, 17);
			label10.TabIndex = 6;
			label10.Text = "[品名型号]";
			// 
			// T产品类别
			// 
			T产品类别.DropDownHeight = 300;
			T产品类别.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			T产品类别.FormattingEnabled = true;
			T产品类别.IntegralHeight = false;
			T产品类别.Location = new Point(69, 22);
			T产品类别.Name = "T产品类别";
			T产品类别.Size = new Size(82, 25);
			T产品类别.TabIndex = 0;
			// 
			// label9
			// 
			label9.AutoSize = true;
			label9.Location = new Point(11, 26);
			label9.Name = "label9";
			label9.Size = new Size(56, 17);
			label9.TabIndex = 4;
			label9.Text = "[产品类别]";
			// 
			// buttonX14
			// 
			buttonX14.AccessibleRole = AccessibleRole.PushButton;
			buttonX14.AutoSize = true;
			buttonX14.BackColor = Color.Transparent;
			buttonX14.FlatAppearance.BorderSize = 0;
			buttonX14.FlatStyle = FlatStyle.Flat;
			buttonX14.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			buttonX14.Image = ((Image)(resources.GetObject("buttonX14.Image")));
			buttonX14.Location = new Point(509, 50);
			buttonX14.Name = "buttonX14";
			buttonX14.Size = new Size(24, 24);
			buttonX14.TabIndex = 107;
			buttonX14.UseVisualStyleBackColor = false;
			buttonX14.Click += new EventHandler(buttonX14_Click);
			// 
			// toolStrip1
			// 
			toolStrip1.BackgroundImage = Properties.Resources.ToolIcon;
			toolStrip1.BackgroundImageLayout = ImageLayout.Stretch;
			toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
			toolStrip1.Items.AddRange(new ToolStripItem[] { B保存, B帮助, toolStripButton3 });
			toolStrip1.Location = new Point(0, 0);
			toolStrip1.Name = "toolStrip1";
			toolStrip1.Size = new Size(769, 31);
			toolStrip1.TabIndex = 3;
			toolStrip1.Text = "toolStrip1";
			// 
			// B保存
			// 
			B保存.Image = Properties.Resources.SaveIcon;
			B保存.ImageTransparentColor = Color.Magenta;
			B保存.Margin = new Padding(15, 5, 5, 5);
			B保存.Name = "B保存";
			B保存.Size = new Size(67, 21);
			B保存.Text = "保存";
			B保存.Click += new EventHandler(butSave_Click);
			// 
			// B帮助
			// 
			B帮助.Image = Properties.Resources.HelpIcon;
			B帮助.ImageTransparentColor = Color.Magenta;
			B帮助.Margin = new Padding(5);
			B帮助.Name = "B帮助";
			B帮助.Size = new Size(69, 21);
			B帮助.Text = "帮助";
			B帮助.Click += new EventHandler(B帮助_Click);
			// 
			// toolStripButton3
			// 
			toolStripButton3.Image = Properties.Resources.ExitIcon;
			toolStripButton3.ImageTransparentColor = Color.Magenta;
			toolStripButton3.Margin = new Padding(5);
			toolStripButton3.Name = "toolStripButton3";
			toolStripButton3.Size = new Size(67, 21);
			toolStripButton3.Text = "退出";
			toolStripButton3.Click += new EventHandler(butExit_Click);
			// 
			// FrmB维修单编辑
			// 
			AutoScaleMode = AutoScaleMode.None;
			BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
			BackgroundImageLayout = ImageLayout.Stretch;
			ClientSize = new Size(769, 551);
			ControlBox = false;
			Controls.Add(toolStrip1);
			Controls.Add(groupBox2);
			Controls.Add(groupBox1);
			Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			MaximizeBox = false;
			MaximumSize = new Size(785, 590);
			MinimizeBox = false;
			MinimumSize = new Size(785, 590);
			Name = "FrmWxEdit";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "维修单编辑";
			Load += new EventHandler(FrmWxEdit_Load);
			Shown += new EventHandler(FrmWxEdit_Shown);
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			groupBox2.ResumeLayout(false);
			groupBox2.PerformLayout();
			((ISupportInitialize)(T维修次数)).EndInit();
			toolStrip1.ResumeLayout(false);
			toolStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
