/*
 * Holds Wx, the helpers the repair tests share, and the tests of the order list of FrmA维修单管理. Wx
 * opens the form on a fresh database, clicks private buttons by name, and builds dialog answers
 * for TestKit.Answering. Ok notes a message box's text and presses OK, and it closes any other
 * form. AddOrder chains a handler that fills FrmB with one that answers the save message and then
 * closes FrmB. The tests add, refuse, edit, delete and filter orders, and they check the bound
 * rows, the labels and the database tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PribeVel.A维修模块;
using Xunit;
using ZnCommon.MyControl;
using ZnDatabaseConnection;

namespace PribeVel.Tests
{
    /// <summary>Helpers of the repair tests: FrmA on a fresh database, clicks, and the answers to its dialogs.</summary>
    internal static class Wx
    {
        /// <summary>
        /// StartFresh gives each test its own database file before the form loads its list.
        /// </summary>
        public static FrmA维修单管理 OpenA()
        {
            TestKit.StartFresh();
            var a = new FrmA维修单管理();
            a.Show();
            return a;
        }

        public static void Click(object form, string name)
        {
            // The control is read from a private field by name; a ToolStripItem or a Button is
            // clicked, and anything else fails the cast.
            object c = TestKit.Field<object>(form, name);
            if (c is ToolStripItem t) t.PerformClick(); else ((Button)c).PerformClick();
        }

        /// <summary>Clicks name a moment after the current handler (and the dialog it closes) is done.</summary>
        public static void Later(Form f, string name)
        {
            // The timer is disposed in its first tick, so it clicks only once; by then the handler
            // that set it has returned.
            var t = new Timer { Interval = 150 };
            t.Tick += (s, e) => { t.Dispose(); Click(f, name); };
            t.Start();
        }

        public static string Said(Form box)
        {
            // Only message boxes have the private msgbox_text field; for any other form the ?.
            // yields null, and Ok uses that to tell the two apart.
            return box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(box) as string;
        }

        /// <summary>Answers a message box with OK and notes what it said; closes any other form.</summary>
        public static Action<Form> Ok(List<string> said, Form closeAfter = null)
        {
            return m =>
            {
                // A form that is not a message box is closed unanswered, and nothing is noted.
                if (Said(m) == null) { m.Close(); return; }
                said.Add(Said(m));
                // First throws if the box has no button captioned OK.
                m.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                // closeAfter is closed through BeginInvoke, after the OK click has been handled.
                closeAfter?.BeginInvoke((Action)closeAfter.Close);
            };
        }

        /// <summary>增加 in FrmA: FrmB gets a customer and contact, is saved; returns the messages shown.</summary>
        public static List<string> AddOrder(FrmA维修单管理 a, string customer, string contact = "李四")
        {
            var said = new List<string>();
            Form b = null;
            // The third handler is written as m => Ok(said, b)(m) so that Ok is called when the
            // message appears, after the first handler has set b. Passing Ok(said, b) directly
            // would evaluate b while it is still null. FrmB is closed after the message whether
            // the save succeeded or was refused.
            TestKit.Answering(() => Click(a, "butAdd"),
                f => { b = f; Box(f, "T客户名称").Text = customer; Box(f, "T联系人").Text = contact; Later(f, "B保存"); },
                m => Ok(said, b)(m));
            return said;
        }

        public static Control Box(object f, string name) { return TestKit.Field<Control>(f, name); }

        public static BindingSource Bs(FrmA维修单管理 a, string name = "_bsMain") { return TestKit.Field<BindingSource>(a, name); }

        public static DataTable Db(string sql, params object[] args) { return RunSqlCommon.Query(sql, "", args); }
    }

    public class RepairOrderTests
    {
        [Fact]
        public void AddedOrderIsListedAtOnceAndAfterReopen()
        {
            var a = Wx.OpenA();
            // Adding an order shows exactly one message.
            Assert.Equal(new[] { "保存成功！" }, Wx.AddOrder(a, "张三"));
            var row = (DataRowView)Wx.Bs(a).Current;
            Assert.Equal("张三", row["CustomerName"]);
            // The new key begins with WX followed by today's date as yyyyMMdd.
            Assert.StartsWith("WX" + DateTime.Now.ToString("yyyyMMdd"), row["ACY00000000"].ToString());
            Assert.Equal("admin", row["ReceiveCheckMan"]);
            Assert.Equal("ZS", row["PyCode"]);
            a.Close();
            // A new form reloads from the database, so the order and its default contact 李四 must
            // have been stored.
            var again = new FrmA维修单管理();
            again.Show();
            Assert.Equal(1, Wx.Bs(again).Count);
            Assert.Equal("李四", ((DataRowView)Wx.Bs(again).Current)["ContactName"]);
        }

        [Fact]
        public void EmptyCustomerIsRefusedAndNothingSaved()
        {
            var a = Wx.OpenA();
            Assert.Equal(new[] { "请选择客户名称。" }, Wx.AddOrder(a, ""));
            // Each refusal is the only message shown, and the second call shows that the customer
            // is checked before the contact.
            Assert.Equal(new[] { "请选择客户联系人。" }, Wx.AddOrder(a, "张三", ""));
            Assert.Equal(0, Wx.Db("SELECT * FROM BM_WxPgdH").Rows.Count);
        }

        [Fact]
        public void EditWritesTheOrderBack()
        {
            var a = Wx.OpenA();
            Wx.AddOrder(a, "张三");
            var said = new List<string>();
            TestKit.Answering(() => Wx.Click(a, "butEdit"),
                f => { Assert.Equal("张三", Wx.Box(f, "T客户名称").Text); Wx.Box(f, "T故障描述").Text = "不开机"; Wx.Later(f, "B保存"); },
                Wx.Ok(said));
            // The edited 故障描述 shows on the main form and is stored in GzMx.
            Assert.Equal("不开机", Wx.Box(a, "TxtGzms").Text);
            Assert.Equal("不开机", Wx.Db("SELECT GzMx FROM BM_WxPgdH").Rows[0][0]);
        }

        [Fact]
        public void DeleteRemovesTheOrderAndItsDetails()
        {
            var a = Wx.OpenA();
            Wx.AddOrder(a, "张三");
            string key = ((DataRowView)Wx.Bs(a).Current)["ACY00000000"].ToString();
            // One row of each detail table, plus a second BM_WxPgdH row, carries the order's key
            // in WXDH; the fee table links through W维修单号 instead.
            foreach (string t in new[] { "BM_WxPgdH", "BM_Wxclb", "BM_WxHcbH", "BM_WxHfysfH", "BM_WxYfhkH" })
                RunSqlCommon.Execute($"INSERT INTO {t} (WXDH) VALUES (@p0)", key);
            RunSqlCommon.Execute("INSERT INTO BM_WxFybH (W维修单号, 实收金额) VALUES (@p0, 5)", key);
            // Another order's 故障处理 row linked to this order loses its flag.
            RunSqlCommon.Execute("UPDATE BM_WxPgdH SET ACR10000029 = 1, ACR10000033 = 'x' WHERE ACY00000000 = @p0", key);
            // A row of order WX0 points back to this order through ACR10000005 and has ACR10000029
            // set. Deleting this order must clear that flag but keep the row.
            RunSqlCommon.Execute("INSERT INTO BM_Wxclb (WXDH, ACR10000005, ACR10000029) VALUES ('WX0', @p0, 1)", key);
            // Only the first dialog is answered; Answering itself closes any later form.
            TestKit.Answering(() => Wx.Click(a, "butDel"), Wx.Ok(new List<string>()));
            Assert.Single(Wx.Db("SELECT Auto_ID FROM BM_Wxclb WHERE WXDH = 'WX0' AND ACR10000029 = 'FALSE'").Rows);
            // The WX0 row is removed so that the loop below can expect every table to be empty.
            RunSqlCommon.Execute("DELETE FROM BM_Wxclb WHERE WXDH = 'WX0'");
            Assert.Equal(0, Wx.Bs(a).Count);
            foreach (string t in new[] { "BM_WxPgdH", "BM_Wxclb", "BM_WxFybH", "BM_WxHcbH", "BM_WxHfysfH", "BM_WxYfhkH" })
                Assert.Equal(0, Wx.Db($"SELECT * FROM {t}").Rows.Count);
        }

        [Fact]
        public void SettledOrderRefusesEditAndDelete()
        {
            var a = Wx.OpenA();
            Wx.AddOrder(a, "张三");
            RunSqlCommon.Execute("UPDATE BM_WxPgdH SET w结算状态 = 1");
            Wx.Click(a, "ButRef");
            var said = new List<string>();
            TestKit.Answering(() => Wx.Click(a, "butEdit"), Wx.Ok(said));
            TestKit.Answering(() => Wx.Click(a, "butDel"), Wx.Ok(said), Wx.Ok(said));
            Assert.Equal(new[] { "已经结算的单子，不得修改！", "是否删除本张维修单？", "已经结算的单子，不得修改！" }, said);
            Assert.Equal(1, Wx.Db("SELECT * FROM BM_WxPgdH").Rows.Count);
        }

        [Fact]
        public void StatusRadiosFilterAndStatusBarTotals()
        {
            var a = Wx.OpenA();
            Wx.AddOrder(a, "张三");
            Wx.AddOrder(a, "王五");
            // 王五 gets WarNum 2 and the ACR10000029 flag; 张三 gets WarNum 3.
            RunSqlCommon.Execute("UPDATE BM_WxPgdH SET WarNum = 2, ACR10000029 = 1 WHERE CustomerName = '王五'");
            RunSqlCommon.Execute("UPDATE BM_WxPgdH SET WarNum = 3 WHERE CustomerName = '张三'");
            Wx.Click(a, "ButRef");
            // 5 is 3 + 2, and the 3 and the 2 match the WarNum of the unflagged order and the
            // flagged order.
            Assert.Equal("派工经销商合计=5;维修工时合计=3;委托款金额=2;批准金额=5", TestKit.Field<ToolStripStatusLabel>(a, "labTs").Text);
            // radioButton2 lists only the flagged order, and radioButton1 lists the other.
            TestKit.Field<RadioButton>(a, "radioButton2").Checked = true;
            Assert.Equal("王五", ((DataRowView)Wx.Bs(a).Current)["CustomerName"]);
            Assert.Equal(1, Wx.Bs(a).Count);
            TestKit.Field<RadioButton>(a, "radioButton1").Checked = true;
            Assert.Equal("张三", ((DataRowView)Wx.Bs(a).Current)["CustomerName"]);
        }

        [Fact]
        public void DictionaryAndPickListButtonsFeedTheOrderForm()
        {
            var a = Wx.OpenA();
            Form b = null;
            object[] customers = null, picks = null;
            string picked = null;
            // Handlers match the forms in the order they open: FrmB, the customer dictionary, the
            // second dictionary and the pick list. Each handler schedules the button that opens
            // the next form.
            TestKit.Answering(() => Wx.Click(a, "butAdd"),
                f => { b = f; Wx.Later(b, "buttonX3"); },
                d =>
                {
                    // Each line of _txt becomes one entry, so the customer combo then shows 甲公司
                    // and 乙公司.
                    Wx.Box(d, "_txt").Text = "甲公司\r\n乙公司";
                    Wx.Click(d, "_butSave");
                    customers = ((ComboBox)Wx.Box(b, "T客户名称")).Items.Cast<object>().ToArray();
                    Wx.Later(b, "buttonX5");
                },
                d => { Wx.Box(d, "_txt").Text = "电源\r\n遥控器"; Wx.Click(d, "_butSave"); Wx.Later(b, "myButtonRzz1"); },
                c =>
                {
                    var list = (CheckedListBox)Wx.Box(c, "_list");
                    picks = list.Items.Cast<object>().ToArray();
                    // Index 1 is 遥控器, the only item checked, so it alone is written to T产品配置.
                    list.SetItemChecked(1, true);
                    Wx.Click(c, "_butOk");
                    picked = Wx.Box(b, "T产品配置").Text;
                    // FrmB is closed from its message loop so that no answer is left pending.
                    b.BeginInvoke((Action)b.Close);
                });
            Assert.Equal(new object[] { "甲公司", "乙公司" }, customers);
            Assert.Equal(new object[] { "电源", "遥控器" }, picks);
            Assert.Equal("遥控器", picked);
        }
    }
}
