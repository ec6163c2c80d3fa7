/*
 * Drives the detail tabs of FrmA维修单管理 end to end. Each test opens a fresh database through
 * Wx.OpenA and adds an order. It then clicks toolbar buttons, and the Answering handlers deal with
 * the dialogs and message boxes in the order they appear. Finally it checks both the bound lists
 * and the rows read back from the database. SetField fills one box of a WxEdit dialog and confirms
 * it. Key reads the current order's ACY00000000 value, which the SQL checks pass as the WXDH or
 * key parameter.
 */
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using PribeVel.A维修模块;
using Xunit;
using ZnCommon.MyControl;
using ZnDatabaseConnection;
using ZnDatabaseConnection.ZnPub;

namespace PribeVel.Tests
{
    public class RepairDetailTests
    {
        /// <summary>
        /// Reads WxEdit's private _boxes map and butOk by reflection, so f must be a WxEdit and
        /// field must be a key of its map. The click goes through BeginInvoke, so it runs from the
        /// message loop after the Answering handler has returned rather than inside the timer tick
        /// that found the dialog.
        /// </summary>
        static void SetField(Form f, string field, string value)
        {
            var boxes = (Dictionary<string, MyTextBox>)typeof(WxEdit).GetField("_boxes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
            boxes[field].Text = value;
            var ok = (Button)typeof(WxEdit).GetField("butOk", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
            f.BeginInvoke((System.Action)ok.PerformClick);
        }

        /// <summary>
        /// Key of the order that _bsMain currently points at; the detail tables store it in WXDH.
        /// </summary>
        static string Key(FrmA维修单管理 a) { return ((DataRowView)Wx.Bs(a).Current)["ACY00000000"].ToString(); }

        /// <summary>
        /// Each row names one tab: its add, edit and delete buttons, its BindingSource field, its
        /// table and one text column. The same add, edit, refresh and delete sequence runs for all
        /// five tabs.
        /// </summary>
        [Theory]
        [InlineData("toolStripButton1", "toolStripButton2", "toolStripButton3", "_bsWxPgd", "BM_WxPgdH", "派工人")]
        [InlineData("toolStripButton4", "toolStripButton17", "toolStripButton18", "_bsWxGzclb", "BM_Wxclb", "工作内容")]
        [InlineData("toolStripButton19", "toolStripButton20", "toolStripButton21", "_bsWxHcb", "BM_WxHcbH", "返厂原因")]
        [InlineData("toolStripButton8", "toolStripButton9", "toolStripButton10", "_bsWxHfyfb", "BM_WxHfysfH", "票号")]
        [InlineData("toolStripButton11", "toolStripButton12", "toolStripButton13", "_bsWxYfhkb", "BM_WxYfhkH", "经销商")]
        public void TabAddsEditsAndDeletesRowsOfTheOrder(string add, string edit, string del, string bs, string table, string field)
        {
            var a = Wx.OpenA();
            Wx.AddOrder(a, "张三");
            a.Close();
            a = new FrmA维修单管理(); // a detail is added at once, with no move to the order first
            a.Show();
            var said = new List<string>();
            // The add dialog gets 甲 in the named column and is confirmed; the third handler notes
            // the save message that follows.
            TestKit.Answering(() => Wx.Click(a, add), f => SetField(f, field, "甲"), Wx.Ok(said));
            Assert.Equal("甲", ((DataRowView)Wx.Bs(a, bs).Current)[field]);
            TestKit.Answering(() => Wx.Click(a, edit), f => SetField(f, field, "乙"), Wx.Ok(said));
            // Invokes the grid's EnterCell handler with (null, EventArgs.Empty), which is what
            // TestKit.Call passes when no arguments are given; the bound row is read again only
            // after it runs.
            TestKit.Call(a, "myC1FlexGrid1_EnterCell");
            Assert.Equal("乙", ((DataRowView)Wx.Bs(a, bs).Current)[field]);
            Assert.Equal("乙", Wx.Db($"SELECT [{field}] FROM {table} WHERE WXDH = @p0", Key(a)).Rows[0][0]);
            // Delete opens a confirmation and then a result message, so two answers are given;
            // both texts join said after the two save messages.
            TestKit.Answering(() => Wx.Click(a, del), Wx.Ok(said), Wx.Ok(said));
            Assert.Equal(new[] { "保存成功！", "保存成功！", "是否删除记录？", "删除成功" }, said);
            Assert.Equal(0, Wx.Bs(a, bs).Count);
            Assert.Equal(0, Wx.Db($"SELECT * FROM {table} WHERE WXDH = @p0", Key(a)).Rows.Count);
        }

        [Fact]
        public void DeletingTheLast派工单ClearsTheOrdersFlag()
        {
            var a = Wx.OpenA();
            Wx.AddOrder(a, "张三");
            // Adds two 派工 rows, with 派工人 甲0 and 甲1, so that deleting one of them still leaves one.
            for (int i = 0; i < 2; i++)
                TestKit.Answering(() => Wx.Click(a, "toolStripButton1"), f => SetField(f, "派工人", "甲" + i), Wx.Ok(new List<string>()));
            Assert.True((bool)((DataRowView)Wx.Bs(a).Current)["ACL20000001"]);
            TestKit.Answering(() => Wx.Click(a, "toolStripButton3"), Wx.Ok(new List<string>()), Wx.Ok(new List<string>()));
            // After the first delete one row remains, so the flag stored in the database stays
            // set.
            Assert.Equal(true, Wx.Db("SELECT ACL20000001 FROM BM_WxPgdH WHERE ACY00000000 = @p0", Key(a)).Rows[0][0]);
            TestKit.Answering(() => Wx.Click(a, "toolStripButton3"), Wx.Ok(new List<string>()), Wx.Ok(new List<string>()));
            // The second delete removes the last row and clears the flag on the bound order row.
            Assert.False(((DataRowView)Wx.Bs(a).Current)["ACL20000001"].GetValueBool());
            // After a refresh with radioButton1 checked, the order is still the one row listed.
            Wx.Click(a, "ButRef");
            TestKit.Field<RadioButton>(a, "radioButton1").Checked = true;
            Assert.Equal(1, Wx.Bs(a).Count);
        }

        [Fact]
        public void FeeListProposesTheStandardSettlesAndLocksTheFirstFourTabs()
        {
            var a = Wx.OpenA();
            Wx.AddOrder(a, "张三");
            // Every order gets ServeRank 大修, and the refresh loads it before the fee dialog opens;
            // the dialog's proposed standard amounts are read into proposed.
            RunSqlCommon.Execute("UPDATE BM_WxPgdH SET ServeRank = '大修'");
            Wx.Click(a, "ButRef");
            var said = new List<string>();
            string[] proposed = null;
            TestKit.Answering(() => Wx.Click(a, "toolStripButton5"), f =>
            {
                proposed = new[] { Wx.Box(f, "T材料费").Text, Wx.Box(f, "T维修费").Text, Wx.Box(f, "T其他费用").Text };
                // Only 材料费, 维修费 and 其他费用 stay nonzero. With a discount of 90 and 5 off, 应收 is 100
                // + 200 + 10 = 310 and 实收 is 310 × 90% − 5 = 274, the values expected below.
                foreach (string n in new[] { "T检测费", "T上门费", "T培训费", "T附加费" }) Wx.Box(f, n).Text = "0";
                ((NumericUpDown)Wx.Box(f, "T折扣")).Value = 90;
                Wx.Box(f, "T优惠金额").Text = "5";
                proposed = new[] { proposed[0], proposed[1], proposed[2], Wx.Box(f, "T应收金额").Text, Wx.Box(f, "T实收金额").Text };
                Wx.Later(f, "butOk");
            }, Wx.Ok(said));
            Assert.Equal(new[] { "100", "200", "10", "310", "274" }, proposed);
            Assert.Equal("实收金额：274", TestKit.Field<ToolStripLabel>(a, "txtSsje").Text);
            Assert.Equal(true, Wx.Db("SELECT ACL20000003 FROM BM_WxPgdH").Rows[0][0]);
            var titles = new List<string>();
            // Once the order is settled, the 派工, 工作内容, 返厂 and fee add buttons each answer with the
            // refusal. The 化销费用 and 应付返款 buttons still open their add dialogs, which Wx.Ok closes
            // because they are not message boxes, so titles 4 and 5 are dialog titles.
            foreach (string add in new[] { "toolStripButton1", "toolStripButton4", "toolStripButton19", "toolStripButton5", "toolStripButton8", "toolStripButton11" })
                titles.AddRange(TestKit.Answering(() => Wx.Click(a, add), Wx.Ok(said)));
            Assert.Equal(new[] { "保存结束成功！", "已经结算的单子，不得修改！", "已经结算的单子，不得修改！", "已经结算的单子，不得修改！", "已经结算的单子，不得修改！" }, said);
            Assert.Equal(new[] { "添加化销费用--", "添加应付返款--" }, titles.GetRange(4, 2).ConvertAll(t => t.Substring(0, t.IndexOf("--") + 2)));
            // The fee row opens for editing with its values and is saved back to its order.
            RunSqlCommon.Execute("UPDATE BM_WxPgdH SET w结算状态 = 0");
            // With the settled flag cleared, the fee row can be edited again.
            Wx.Click(a, "ButRef");
            // 结算时间 is read before the edit so that the check below shows the edit keeps it.
            object when = Wx.Db("SELECT 结算时间 FROM BM_WxFybH").Rows[0][0];
            TestKit.Answering(() => Wx.Click(a, "toolStripButton6"),
                f => { proposed = new[] { Wx.Box(f, "T实收金额").Text }; Wx.Box(f, "T备注").Text = "改"; Wx.Later(f, "butOk"); }, Wx.Ok(said));
            Assert.Equal(new[] { "274" }, proposed);
            Assert.Equal(new[] { Key(a), when, "改" }, Wx.Db("SELECT W维修单号, 结算时间, 备注 FROM BM_WxFybH").Rows[0].ItemArray);
        }

        [Fact]
        public void NonPositiveReceivedAmountIsRefused()
        {
            var a = Wx.OpenA();
            Wx.AddOrder(a, "张三");
            var said = new List<string>();
            // All seven fees are set to 0, so 实收 is 0 and saving is refused. The message handler
            // notes the refusal and then schedules butCancel on the last form in
            // Application.OpenForms, which is expected to be the fee dialog, so that Answering can
            // return; nothing reaches BM_WxFybH.
            TestKit.Answering(() => Wx.Click(a, "toolStripButton5"), f =>
            {
                foreach (string n in new[] { "T检测费", "T维修费", "T材料费", "T上门费", "T培训费", "T附加费", "T其他费用" }) Wx.Box(f, n).Text = "0";
                Wx.Later(f, "butOk");
            }, m => { Wx.Ok(said)(m); Wx.Later((Form)Application.OpenForms[Application.OpenForms.Count - 1], "butCancel"); });
            Assert.Equal(new[] { "当前实收金额必须大于0" }, said);
            Assert.Equal(0, Wx.Db("SELECT * FROM BM_WxFybH").Rows.Count);
        }

        [Fact]
        public void LabelsAndQueryFollowTheOrders()
        {
            var a = Wx.OpenA();
            Wx.AddOrder(a, "张三");
            Wx.AddOrder(a, "王五");
            // This is the key of whichever order is current after the second add; the detail and
            // fee rows inserted next belong to it.
            string first = Key(a);
            // One statement inserts two rows, 30 and 12, and the label shows their sum, 42.
            RunSqlCommon.Execute("INSERT INTO BM_Wxclb (WXDH, 工时费用) VALUES (@p0, 30), (@p0, 12)", first);
            RunSqlCommon.Execute("INSERT INTO BM_WxFybH (W维修单号, 实收金额) VALUES (@p0, 99)", first);
            Wx.Click(a, "ButRef");
            Assert.Equal("工时费用合计：42", TestKit.Field<ToolStripLabel>(a, "txtBj").Text);
            Assert.Equal("实收金额：99", TestKit.Field<ToolStripLabel>(a, "txtSsje").Text);
            Wx.Bs(a).MoveNext();
            // The other order has no 工作内容 rows, so the label keeps only its caption.
            Assert.Equal("工时费用合计：", TestKit.Field<ToolStripLabel>(a, "txtBj").Text);
            var query = TestKit.Field<MyQuery>(a, "myQuery1");
            TestKit.Field<ComboBox>(query, "_cmbField").SelectedItem = "设备所有者";
            // Typing into the value box filters at once; only 王五's row matches 王 in 设备所有者.
            TestKit.Field<TextBox>(query, "_txtValue").Text = "王";
            Assert.Equal(1, Wx.Bs(a).Count);
            Assert.Equal("王五", ((DataRowView)Wx.Bs(a).Current)["CustomerName"]);
        }
    }
}
