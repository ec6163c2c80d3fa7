/*
 * A dialog that records the fee settlement for one repair order. On load it fills the fee boxes
 * either from the fee standard matching the order's repair type (add) or from an existing
 * settlement row (edit). Every fee edit recomputes the receivable and actual amounts. Confirming
 * validates the actual amount, copies the boxes into a row, inserts or updates it through
 * RunSqlCommon, then sets the settlement flag for the order number in seven tables and in the
 * caller's order row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SkqExtensions;
using ZnCommon.MyControl;
using ZnCommon.ZnClass;
using ZnDatabaseConnection;
using Strings = StringLookup.StartupRunner;

namespace PribeVel.A维修模块
{
    public class WxFybEdit : Form
    {
        readonly RunSqlCommon _runsqlcommon;
        /// <summary>
        /// In add mode this starts as the caller's row, used only for its Table, and is replaced by
        /// a fresh row on save.
        /// </summary>
        DataRow _drMain;
        readonly DataTable _dtMain;
        /// <summary>
        /// Exactly "add" selects add mode; any other value, null included, means edit.
        /// </summary>
        readonly string _strAddEdit;
        /// <summary>
        /// The repair order row: source of the order number, repair type and model, and updated in
        /// memory after saving.
        /// </summary>
        readonly DataRow _drWxjbxxb;

        private IContainer components;
        private MyPanel myPanel1;
        private MyPanel myPanel2;
        private MyButtonRzz butCancel;
        private MyButtonRzz butOk;
        private Label label3;
        private Label txtPpxh;
        private Label label2;
        private Label T维修单号;
        private Label label11;
        private Label label7;
        private MyComboBox T结算员;
        private Label label6;
        private Label label5;
        private MyTextBox T备注;
        private MyTextNumBox T其他费用;
        private Label label15;
        private MyTextNumBox T上门费;
        private Label label14;
        private MyTextNumBox T材料费;
        private Label label13;
        private MyTextNumBox T维修费;
        private Label label12;
        private MyTextNumBox T检测费;
        private MyTextNumBox T实收金额;
        private Label label17;
        private Label label10;
        private Label label9;
        private MyNumericUpDown T折扣;
        private MyTextNumBox T应收金额;
        private Label label8;
        private MyTextNumBox T附加费;
        private Label label4;
        private MyTextNumBox T培训费;
        private Label label1;
        private MyTextNumBox T优惠金额;
        private Label label16;
        private Label label18;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        private MyDateTimePicker T结算时间;

        /// <summary>
        /// Fields are assigned before InitializeComponent, which wires the Load handler that reads
        /// them.
        /// </summary>
        public WxFybEdit(DataRow drMain, string strAddEdit, DataRow drWxjbxxb)
        {
            _runsqlcommon = new RunSqlCommon();
            _drMain = drMain;
            _dtMain = drMain.Table;
            _strAddEdit = strAddEdit;
            _drWxjbxxb = drWxjbxxb;
            InitializeComponent();
        }

        private void FrmWxFyb_Load(object sender, EventArgs e)
        {
            var dicCmb = new Dictionary<string, ComboBox>
            {
                {"W结算员", T结算员}
            };
            ZnGeneralSql.SetMyComboBox(dicCmb);
            if (_strAddEdit == "add")
            {
                Text = @"添加结算信息";
                T结算员.Text = ZnPublicClass.StrCzy;
                // Only the first matching standard row is used; with none, the fee boxes keep
                // their designer defaults.
                var dt = MySql.GetDataTable("费用标准表", "DBpath",
                    string.Format("select * from wx费用标准表 where WXLX = '{0}'", SqlText(_drWxjbxxb["wxlx"])));
                if (dt.Rows.Count > 0)
                {
                    T材料费.Text = dt.Rows[0]["材料费"].ToString();
                    T维修费.Text = dt.Rows[0]["维修费"].ToString();
                    T其他费用.Text = dt.Rows[0]["其他费用"].ToString();
                    T应收金额.Text = dt.Rows[0]["合计金额"].ToString();
                }
                // The actual amount starts equal to the receivable, as if discount were 100 and no
                // deduction applied.
                T实收金额.Text = T应收金额.Text;
            }
            else
            {
                // The actual amount is loaded last. T实收金额 has no change handler, so its stored
                // value is kept even though the earlier assignments rerun the total computation.
                Text = @"编辑结算信息";
                T检测费.Text = _drMain["检测费"].ToString();
                T维修费.Text = _drMain["维修费"].ToString();
                T材料费.Text = _drMain["材料费"].ToString();
                T上门费.Text = _drMain["上门费"].ToString();
                T培训费.Text = _drMain["培训费"].ToString();
                T附加费.Text = _drMain["附加费"].ToString();
                T其他费用.Text = _drMain["其他费用"].ToString();
                T应收金额.Text = _drMain["应收金额"].ToString();
                T折扣.Text = _drMain["折扣"].ToString();
                T优惠金额.Text = _drMain["优惠金额"].ToString();
                T实收金额.Text = _drMain["实收金额"].ToString();
                T结算员.Text = _drMain["结算员"].ToString();
                T结算时间.Text = _drMain["结算时间"].ToString();
                T备注.Text = _drMain["备注"].ToString();
            }

            T维修单号.Text = _drWxjbxxb["w维修单号"].ToString();
            txtPpxh.Text = _drWxjbxxb["ppxh"].ToString();
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null or DBNull yields an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            if (!ValueCheck()) return;
            if (_strAddEdit == "add")
            {
                // The new row is filled and added to the table before RunDataAdd, and the Auto_ID
                // it returns is written back into the row.
                _drMain = _dtMain.NewRow();
                TextToDr(_drMain);
                _dtMain.Rows.Add(_drMain);
                _drMain["Auto_ID"]= _runsqlcommon.RunDataAdd(_drMain);
            }
            else
            {
                TextToDr(_drMain);
                _runsqlcommon.RunDataEdit(_drMain);
            }

            // The same order number is flagged as settled in each related table, one statement per
            // table, after the settlement row itself is saved.
            _runsqlcommon.ExecuteNonQuery(string.Format("update wxjbxxb set w结算状态 = {1} where w维修单号 = '{0}'", SqlText(_drWxjbxxb["w维修单号"]), MySql.SqlBit(true)));
            _runsqlcommon.ExecuteNonQuery(string.Format("update wxjcxxb set W结算状态 = {1} where w维修单号 = '{0}'", SqlText(_drWxjbxxb["w维修单号"]), MySql.SqlBit(true)));
            _runsqlcommon.ExecuteNonQuery(string.Format("update wxdjbxxb set W结算状态 = {1} where w维修单号 = '{0}'", SqlText(_drWxjbxxb["w维修单号"]), MySql.SqlBit(true)));
            _runsqlcommon.ExecuteNonQuery(string.Format("update WxJsxqb set W结算状态 = {1} where w维修单号 = '{0}'", SqlText(_drWxjbxxb["w维修单号"]), MySql.SqlBit(true)));
            _runsqlcommon.ExecuteNonQuery(string.Format("update wxjhyy set W结算状态 = {1} where w维修单号 = '{0}'", SqlText(_drWxjbxxb["w维修单号"]), MySql.SqlBit(true)));
            _runsqlcommon.ExecuteNonQuery(string.Format("update wxywhf set W结算状态 = {1} where w维修单号 = '{0}'", SqlText(_drWxjbxxb["w维修单号"]), MySql.SqlBit(true)));
            _runsqlcommon.ExecuteNonQuery(string.Format("update WXFPB set W结算状态 = {1} where w维修单号 = '{0}'", SqlText(_drWxjbxxb["w维修单号"]), MySql.SqlBit(true)));
            // Updates the caller's order row directly, so a grid bound to it shows the new state
            // without reloading.
            _drWxjbxxb["wzt"]=@"已结算";
            _drWxjbxxb["ACL20000003"]=true;
            SkqMess.Message("保存结束成功！", 1, null);
            Close();
        }


        private void butCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TextToDr(DataRow dr)
        {
            dr["W维修单号"] = T维修单号.Text.Trim();
            // Fee boxes supply their numeric Value, not their Text, so blank input is stored as
            // whatever Value yields.
            dr["检测费"] = T检测费.Value;
            dr["维修费"] = T维修费.Value;
            dr["材料费"] = T材料费.Value;
            dr["上门费"] = T上门费.Value;
            dr["培训费"] = T培训费.Value;
            dr["附加费"] = T附加费.Value;
            dr["其他费用"] = T其他费用.Value;
            dr["应收金额"] = T应收金额.Value;
            dr["折扣"] = T折扣.Value;
            dr["优惠金额"] = T优惠金额.Value;
            dr["实收金额"] = T实收金额.Value;
            dr["结算员"] = T结算员.Text.Trim();
            dr["结算时间"] = ZnDatabaseConnection.ZnPub.DataConversion.GetDateTimeToString(T结算时间.Value, 19);
            // Every saved row, added or edited, is marked as the current record.
            dr["A是否当前记录"] = true;
            dr["备注"] = WxClass.GetStr255(T备注.Text);
        }

        private bool ValueCheck()
        {
            // Zero and negative amounts are refused. For example, receivable 50 at discount 100
            // with a 60 deduction gives -10 and blocks saving.
            if (T实收金额.Value <= 0)
            {
                SkqMess.Message("当前实收金额必须大于0");
                T实收金额.Focus();
                return false;
            }
            return true;
        }


        /// <summary>
        /// 折扣 is a percentage. Fees of 20 and 80 give a receivable of 100; at 90 that is 90, minus
        /// a 5 deduction leaves an actual amount of 85.
        /// </summary>
        private void 费用_TextChanged(object sender, EventArgs e)
        {
            T应收金额.Text = (T检测费.Value + T维修费.Value + T上门费.Value + T材料费.Value + T培训费.Value + T附加费.Value +
                            T其他费用.Value).ToString();
            T实收金额.Text = (T应收金额.Value * T折扣.Value / 100 - T优惠金额.Value).ToString();
        }

        /// <summary>
        /// Focus is set in Shown rather than Load, after the form is visible, so the cursor starts
        /// in the first fee box.
        /// </summary>
        private void FrmWxFyb_Shown(object sender, EventArgs e)
        {
            T检测费.Focus();
        }

        /// <summary>
        /// Opens the dictionary editor for the W结算员 list modally against the combo box, then
        /// disposes it once it closes.
        /// </summary>
        private void buttonX9_Click(object sender, EventArgs e)
        {
            var frm = new ZnTcProc.D公共表单.Frm字典编辑("基础资料", "W结算员", T结算员){Owner = this};
            frm.ShowDialog();
            frm.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer wires each fee box except T实收金额, plus T折扣's ValueChanged, to
        /// 费用_TextChanged. T折扣 starts at 100, so totals are undiscounted until changed.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(WxFybEdit));
            myPanel1 = new MyPanel();
            T结算时间 = new MyDateTimePicker();
            buttonX9 = new DevComponents.DotNetBar.ButtonX();
            statusStrip1 = new StatusStrip();
            toolStripStatusLabel1 = new ToolStripStatusLabel();
            label18 = new Label();
            T优惠金额 = new MyTextNumBox();
            label16 = new Label();
            label10 = new Label();
            label9 = new Label();
            T折扣 = new MyNumericUpDown();
            T应收金额 = new MyTextNumBox();
            label8 = new Label();
            T附加费 = new MyTextNumBox();
            label4 = new Label();
            T培训费 = new MyTextNumBox();
            label1 = new Label();
            T实收金额 = new MyTextNumBox();
            label17 = new Label();
            T其他费用 = new MyTextNumBox();
            label15 = new Label();
            T上门费 = new MyTextNumBox();
            label14 = new Label();
            T材料费 = new MyTextNumBox();
            label13 = new Label();
            T维修费 = new MyTextNumBox();
            label12 = new Label();
            T检测费 = new MyTextNumBox();
            label11 = new Label();
            label7 = new Label();
            T结算员 = new MyComboBox();
            label6 = new Label();
            label5 = new Label();
            T备注 = new MyTextBox();
            label3 = new Label();
            txtPpxh = new Label();
            label2 = new Label();
            T维修单号 = new Label();
            myPanel2 = new MyPanel();
            butCancel = new MyButtonRzz();
            butOk = new MyButtonRzz();
            myPanel1.SuspendLayout();
            statusStrip1.SuspendLayout();
            ((ISupportInitialize)T折扣).BeginInit();
            myPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // myPanel1
            // 
            myPanel1.BackgroundImage = (Image)resources.GetObject("myPanel1.BackgroundImage");
            myPanel1.BackgroundImageLayout = ImageLayout.Stretch;
            myPanel1.Controls.Add(T结算时间);
            myPanel1.Controls.Add(buttonX9);
            myPanel1.Controls.Add(statusStrip1);
            myPanel1.Controls.Add(label18);
            myPanel1.Controls.Add(T优惠金额);
            myPanel1.Controls.Add(label16);
            myPanel1.Controls.Add(label10);
            myPanel1.Controls.Add(label9);
            myPanel1.Controls.Add(T折扣);
            myPanel1.Controls.Add(T应收金额);
            myPanel1.Controls.Add(label8);
            myPanel1.Controls.Add(T附加费);
            myPanel1.Controls.Add(label4);
            myPanel1.Controls.Add(T培训费);
            myPanel1.Controls.Add(label1);
            myPanel1.Controls.Add(T实收金额);
            myPanel1.Controls.Add(label17);
            myPanel1.Controls.Add(T其他费用);
            myPanel1.Controls.Add(label15);
            myPanel1.Controls.Add(T上门费);
            myPanel1.Controls.Add(label14);
            myPanel1.Controls.Add(T材料费);
            myPanel1.Controls.Add(label13);
            myPanel1.Controls.Add(T维修费);
            myPanel1.Controls.Add(label12);
            myPanel1.Controls.Add(T检测费);
            myPanel1.Controls.Add(label11);
            myPanel1.Controls.Add(label7);
            myPanel1.Controls.Add(T结算员);
            myPanel1.Controls.Add(label6);
            myPanel1.Controls.Add(label5);
            myPanel1.Controls.Add(T备注);
            myPanel1.Controls.Add(label3);
            myPanel1.Controls.Add(txtPpxh);
            myPanel1.Controls.Add(label2);
            myPanel1.Controls.Add(T维修单号);
            myPanel1.Controls.Add(myPanel2);
            myPanel1.Dock = DockStyle.Fill;
            myPanel1.Location = new Point(0, 0);
            myPanel1.Name = "myPanel1";
            myPanel1.Size = new Size(515, 367);
            myPanel1.TabIndex = 0;
            // 
            // T结算时间
            // 
            T结算时间.CalendarFont = new Font(Strings.LookupString(88), 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            T结算时间.CustomFormat = Strings.LookupString(16932);
            T结算时间.Format = DateTimePickerFormat.Custom;
            T结算时间.Location = new Point(95, 299);
            T结算时间.Name = "T结算时间";
            T结算时间.ShowUpDown = true;
            T结算时间.Size = new Size(140, 23);
            T结算时间.TabIndex = 13;
            // 
            // buttonX9
            // 
            buttonX9.AccessibleRole = AccessibleRole.PushButton;
            buttonX9.BackColor = Color.Transparent;
            buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            buttonX9.Image = (Image)resources.GetObject("buttonX9.Image");
            buttonX9.Location = new Point(475, 299);
            buttonX9.Name = "buttonX9";
            buttonX9.Size = new Size(21, 21);
            buttonX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            buttonX9.TabIndex = 0;
            buttonX9.Click += buttonX9_Click;
            // 
            // statusStrip1
            // 
            statusStrip1.BackgroundImage = (Image)resources.GetObject("statusStrip1.BackgroundImage");
            statusStrip1.BackgroundImageLayout = ImageLayout.Stretch;
            statusStrip1.Items.AddRange(new ToolStripItem[] { toolStripStatusLabel1 });
            statusStrip1.Location = new Point(0, 345);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new Size(515, 22);
            statusStrip1.SizingGrip = false;
            statusStrip1.TabIndex = 57;
            statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Size = new Size(253, 17);
            toolStripStatusLabel1.Text = Strings.LookupString(18512);
            // 
            // label18
            // 
            label18.BackColor = Color.FromArgb(101, 147, 207);
            label18.ForeColor = Color.FromArgb(101, 147, 207);
            label18.Location = new Point(28, 258);
            label18.Name = "label18";
            label18.Size = new Size(453, 1);
            label18.TabIndex = 56;
            // 
            // T优惠金额
            // 
            T优惠金额.DecimalLength = 2;
            T优惠金额.ForeColor = Color.Black;
            T优惠金额.Location = new Point(242, 268);
            T优惠金额.Name = "T优惠金额";
            T优惠金额.Size = new Size(80, 23);
            T优惠金额.TabIndex = 11;
            T优惠金额.Text = Strings.LookupString(18574);
            T优惠金额.Version = Strings.LookupString(18586);
            T优惠金额.TextChanged += 费用_TextChanged;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = Color.Transparent;
            label16.Location = new Point(182, 271);
            label16.Name = "label16";
            label16.Size = new Size(56, 17);
            label16.TabIndex = 55;
            label16.Text = Strings.LookupString(18596);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = Color.Transparent;
            label10.Location = new Point(35, 271);
            label10.Name = "label10";
            label10.Size = new Size(48, 17);
            label10.TabIndex = 53;
            label10.Text = Strings.LookupString(18608);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = Color.Transparent;
            label9.Location = new Point(154, 271);
            label9.Name = "label9";
            label9.Size = new Size(20, 17);
            label9.TabIndex = 52;
            label9.Text = Strings.LookupString(18624);
            // 
            // T折扣
            // 
            T折扣.Font = new Font(Strings.LookupString(88), 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            T折扣.Location = new Point(95, 268);
            T折扣.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            T折扣.Minimum = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            T折扣.Name = "T折扣";
            T折扣.Size = new Size(59, 23);
            T折扣.TabIndex = 10;
            T折扣.Value = new decimal(new int[] { 100, 0, 0, 0 });
            T折扣.ValueChanged += 费用_TextChanged;
            // 
            // T应收金额
            // 
            T应收金额.DecimalLength = 2;
            T应收金额.ForeColor = Color.Black;
            T应收金额.Location = new Point(389, 145);
            T应收金额.Name = "T应收金额";
            T应收金额.Size = new Size(80, 23);
            T应收金额.TabIndex = 8;
            T应收金额.Text = Strings.LookupString(18574);
            T应收金额.Version = Strings.LookupString(18586);
            T应收金额.TextChanged += 费用_TextChanged;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = Color.Transparent;
            label8.Location = new Point(329, 148);
            label8.Name = "label8";
            label8.Size = new Size(56, 17);
            label8.TabIndex = 50;
            label8.Text = Strings.LookupString(18654);
            // 
            // T附加费
            // 
            T附加费.DecimalLength = 2;
            T附加费.ForeColor = Color.Black;
            T附加费.Location = new Point(389, 116);
            T附加费.Name = "T附加费";
            T附加费.Size = new Size(80, 23);
            T附加费.TabIndex = 6;
            T附加费.Text = Strings.LookupString(18574);
            T附加费.Version = Strings.LookupString(18586);
            T附加费.TextChanged += 费用_TextChanged;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = Color.Transparent;
            label4.Location = new Point(329, 119);
            label4.Name = "label4";
            label4.Size = new Size(52, 17);
            label4.TabIndex = 48;
            label4.Text = Strings.LookupString(18678);
            // 
            // T培训费
            // 
            T培训费.DecimalLength = 2;
            T培训费.ForeColor = Color.Black;
            T培训费.Location = new Point(242, 116);
            T培训费.Name = "T培训费";
            T培训费.Size = new Size(80, 23);
            T培训费.TabIndex = 5;
            T培训费.Text = Strings.LookupString(18574);
            T培训费.Version = Strings.LookupString(18586);
            T培训费.TextChanged += 费用_TextChanged;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = Color.Transparent;
            label1.Location = new Point(182, 119);
            label1.Name = "label1";
            label1.Size = new Size(52, 17);
            label1.TabIndex = 46;
            label1.Text = Strings.LookupString(18704);
            // 
            // T实收金额
            // 
            T实收金额.DecimalLength = 2;
            T实收金额.ForeColor = Color.Black;
            T实收金额.Location = new Point(389, 268);
            T实收金额.Name = "T实收金额";
            T实收金额.Size = new Size(80, 23);
            T实收金额.TabIndex = 12;
            T实收金额.Text = Strings.LookupString(18574);
            T实收金额.Version = Strings.LookupString(18586);
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.BackColor = Color.Transparent;
            label17.Location = new Point(329, 271);
            label17.Name = "label17";
            label17.Size = new Size(56, 17);
            label17.TabIndex = 29;
            label17.Text = Strings.LookupString(18732);
            // 
            // T其他费用
            // 
            T其他费用.DecimalLength = 2;
            T其他费用.ForeColor = Color.Black;
            T其他费用.Location = new Point(95, 145);
            T其他费用.Name = "T其他费用";
            T其他费用.Size = new Size(80, 23);
            T其他费用.TabIndex = 7;
            T其他费用.Text = Strings.LookupString(18574);
            T其他费用.Version = Strings.LookupString(18586);
            T其他费用.TextChanged += 费用_TextChanged;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = Color.Transparent;
            label15.Location = new Point(35, 148);
            label15.Name = "label15";
            label15.Size = new Size(56, 17);
            label15.TabIndex = 25;
            label15.Text = Strings.LookupString(18758);
            // 
            // T上门费
            // 
            T上门费.DecimalLength = 2;
            T上门费.ForeColor = Color.Black;
            T上门费.Location = new Point(389, 87);
            T上门费.Name = "T上门费";
            T上门费.Size = new Size(80, 23);
            T上门费.TabIndex = 3;
            T上门费.Text = Strings.LookupString(18574);
            T上门费.Version = Strings.LookupString(18586);
            T上门费.TextChanged += 费用_TextChanged;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.BackColor = Color.Transparent;
            label14.Location = new Point(329, 90);
            label14.Name = "label14";
            label14.Size = new Size(52, 17);
            label14.TabIndex = 23;
            label14.Text = Strings.LookupString(18782);
            // 
            // T材料费
            // 
            T材料费.DecimalLength = 2;
            T材料费.ForeColor = Color.Black;
            T材料费.Location = new Point(95, 116);
            T材料费.Name = "T材料费";
            T材料费.Size = new Size(80, 23);
            T材料费.TabIndex = 4;
            T材料费.Text = Strings.LookupString(18574);
            T材料费.Version = Strings.LookupString(18586);
            T材料费.TextChanged += 费用_TextChanged;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = Color.Transparent;
            label13.Location = new Point(35, 119);
            label13.Name = "label13";
            label13.Size = new Size(52, 17);
            label13.TabIndex = 21;
            label13.Text = Strings.LookupString(18808);
            // 
            // T维修费
            // 
            T维修费.DecimalLength = 2;
            T维修费.ForeColor = Color.Black;
            T维修费.Location = new Point(242, 87);
            T维修费.Name = "T维修费";
            T维修费.Size = new Size(80, 23);
            T维修费.TabIndex = 2;
            T维修费.Text = Strings.LookupString(18574);
            T维修费.Version = Strings.LookupString(18586);
            T维修费.TextChanged += 费用_TextChanged;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = Color.Transparent;
            label12.Location = new Point(182, 90);
            label12.Name = "label12";
            label12.Size = new Size(52, 17);
            label12.TabIndex = 19;
            label12.Text = Strings.LookupString(18834);
            // 
            // T检测费
            // 
            T检测费.DecimalLength = 2;
            T检测费.ForeColor = Color.Black;
            T检测费.Location = new Point(95, 87);
            T检测费.Name = "T检测费";
            T检测费.Size = new Size(80, 23);
            T检测费.TabIndex = 1;
            T检测费.Text = Strings.LookupString(18574);
            T检测费.Version = Strings.LookupString(18586);
            T检测费.TextChanged += 费用_TextChanged;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = Color.Transparent;
            label11.Location = new Point(35, 90);
            label11.Name = "label11";
            label11.Size = new Size(52, 17);
            label11.TabIndex = 17;
            label11.Text = Strings.LookupString(18860);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = Color.Transparent;
            label7.Location = new Point(329, 302);
            label7.Name = "label7";
            label7.Size = new Size(52, 17);
            label7.TabIndex = 10;
            label7.Text = Strings.LookupString(18874);
            // 
            // T结算员
            // 
            T结算员.DropDownHeight = 300;
            T结算员.Font = new Font(Strings.LookupString(88), 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            T结算员.FormattingEnabled = true;
            T结算员.IntegralHeight = false;
            T结算员.Location = new Point(389, 298);
            T结算员.Name = "T结算员";
            T结算员.Size = new Size(82, 25);
            T结算员.TabIndex = 14;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = Color.Transparent;
            label6.Location = new Point(35, 174);
            label6.Name = "label6";
            label6.Size = new Size(48, 17);
            label6.TabIndex = 8;
            label6.Text = Strings.LookupString(18900);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = Color.Transparent;
            label5.Location = new Point(35, 302);
            label5.Name = "label5";
            label5.Size = new Size(56, 17);
            label5.TabIndex = 7;
            label5.Text = Strings.LookupString(18916);
            // 
            // T备注
            // 
            T备注.Font = new Font(Strings.LookupString(88), 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            T备注.Location = new Point(95, 174);
            T备注.Multiline = true;
            T备注.Name = "T备注";
            T备注.ScrollBars = ScrollBars.Vertical;
            T备注.Size = new Size(374, 70);
            T备注.TabIndex = 9;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = Color.Transparent;
            label3.Location = new Point(255, 58);
            label3.Name = "label3";
            label3.Size = new Size(56, 17);
            label3.TabIndex = 4;
            label3.Text = Strings.LookupString(7012);
            // 
            // txtPpxh
            // 
            txtPpxh.BackColor = Color.Transparent;
            txtPpxh.BorderStyle = BorderStyle.Fixed3D;
            txtPpxh.Location = new Point(314, 56);
            txtPpxh.Name = "txtPpxh";
            txtPpxh.Size = new Size(155, 21);
            txtPpxh.TabIndex = 3;
            txtPpxh.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = Color.Transparent;
            label2.Location = new Point(35, 58);
            label2.Name = "label2";
            label2.Size = new Size(56, 17);
            label2.TabIndex = 2;
            label2.Text = Strings.LookupString(6844);
            // 
            // T维修单号
            // 
            T维修单号.BackColor = Color.Transparent;
            T维修单号.BorderStyle = BorderStyle.Fixed3D;
            T维修单号.Location = new Point(95, 56);
            T维修单号.Name = "T维修单号";
            T维修单号.Size = new Size(140, 21);
            T维修单号.TabIndex = 0;
            T维修单号.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // myPanel2
            // 
            myPanel2.BackgroundImage = (Image)resources.GetObject("myPanel2.BackgroundImage");
            myPanel2.BackgroundImageLayout = ImageLayout.Stretch;
            myPanel2.Controls.Add(butCancel);
            myPanel2.Controls.Add(butOk);
            myPanel2.Dock = DockStyle.Top;
            myPanel2.Location = new Point(0, 0);
            myPanel2.Name = "myPanel2";
            myPanel2.Size = new Size(515, 36);
            myPanel2.TabIndex = 15;
            // 
            // butCancel
            // 
            butCancel.AutoSize = true;
            butCancel.BackColor = Color.Transparent;
            butCancel.DialogResult = DialogResult.Cancel;
            butCancel.FlatAppearance.BorderSize = 0;
            butCancel.FlatStyle = FlatStyle.Flat;
            butCancel.Font = new Font(Strings.LookupString(88), 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            butCancel.Image = (Image)resources.GetObject("butCancel.Image");
            butCancel.Location = new Point(112, 5);
            butCancel.Name = "butCancel";
            butCancel.Size = new Size(91, 27);
            butCancel.TabIndex = 1;
            butCancel.Text = Strings.LookupString(18960);
            butCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            butCancel.UseVisualStyleBackColor = true;
            butCancel.Click += butCancel_Click;
            // 
            // butOk
            // 
            butOk.AutoSize = true;
            butOk.BackColor = Color.Transparent;
            butOk.FlatAppearance.BorderSize = 0;
            butOk.FlatStyle = FlatStyle.Flat;
            butOk.Font = new Font(Strings.LookupString(88), 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            butOk.Image = (Image)resources.GetObject("butOk.Image");
            butOk.Location = new Point(15, 5);
            butOk.Name = "butOk";
            butOk.Size = new Size(75, 27);
            butOk.TabIndex = 0;
            butOk.Text = Strings.LookupString(19016);
            butOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            butOk.UseVisualStyleBackColor = true;
            butOk.Click += butOk_Click;
            // 
            // WxFybEdit
            // 
            AutoScaleMode = AutoScaleMode.None;
            CancelButton = butCancel;
            ClientSize = new Size(515, 367);
            ControlBox = false;
            Controls.Add(myPanel1);
            Font = new Font(Strings.LookupString(88), 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MaximumSize = new Size(531, 406);
            MinimizeBox = false;
            MinimumSize = new Size(531, 406);
            Name = Strings.LookupString(8370);
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = Strings.LookupString(19032);
            Load += FrmWxFyb_Load;
            Shown += FrmWxFyb_Shown;
            myPanel1.ResumeLayout(false);
            myPanel1.PerformLayout();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            ((ISupportInitialize)T折扣).EndInit();
            myPanel2.ResumeLayout(false);
            myPanel2.PerformLayout();
            ResumeLayout(false);
        }
    }
}
