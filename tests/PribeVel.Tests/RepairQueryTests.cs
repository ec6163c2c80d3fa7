/*
 * Tests FrmD维修单查询 on WX_ rows inserted straight into a fresh database. Order and Detail write the
 * order and detail rows. Open sets the date range to March 2026 before showing the form, so its
 * load reads that range. The tests then check the order list, the detail lists, the totals labels,
 * the cancel of an order, the print previews, the summary column layout and the query box,
 * answering dialogs through TestKit.Answering.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using PribeVel.A维修模块;
using Xunit;
using ZnCommon.MyControl;
using ZnDatabaseConnection;
using static PribeVel.Tests.TestKit;

namespace PribeVel.Tests
{
    /// <summary>FrmD维修单查询 (维修业务查询) on WX_ rows the tests insert; the range is March 2026.</summary>
    public class RepairQueryTests
    {
        /// <summary>
        /// Yields every descendant control, each parent before its own children, so that OfType can
        /// find buttons and lists nested inside panels.
        /// </summary>
        internal static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        /// <summary>Answers a dialog with its OK button; leaves a form without one (the window that was shown) as it is.</summary>
        internal static void Ok(Form f) => All(f).OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.OK || b.Text == "OK")?.PerformClick();

        /// <summary>
        /// CPPZ and 客户 are derived from wxdh, so order A gets 空调A and 客户A. CZLX defaults to 上门 and
        /// DELYN to 1; tests pass 普通 or 0 to get the other cases.
        /// </summary>
        static void Order(string wxdh, string rq, string czlx = "上门", int delyn = 1) =>
            RunSqlCommon.Execute("INSERT INTO WX_JBXXB (WXDH, 日期, CZLX, DELYN, CPPZ, 客户) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                wxdh, rq, czlx, delyn, "空调" + wxdh, "客户" + wxdh);

        /// <summary>
        /// The table and the two column names go into the SQL text, while the values are passed as
        /// parameters.
        /// </summary>
        static void Detail(string table, string wxdh, string col, object value, string sumCol, decimal sum) =>
            RunSqlCommon.Execute($"INSERT INTO {table} (WXDH, {col}, {sumCol}) VALUES (@p0, @p1, @p2)", wxdh, value, sum);

        static FrmD维修单查询 Open()
        {
            var f = new FrmD维修单查询();
            var range = Field<MyDateTime10>(f, "mydatetime011");
            range.DtpBegin.Value = new DateTime(2026, 3, 1);
            // The range is set before Show, so the first load already uses it.
            range.DtpEnd.Value = new DateTime(2026, 3, 31);
            // Answers up to two forms that open while the form is shown; a form with no OK button
            // is left open.
            Answering(f.Show, Ok, Ok);
            return f;
        }

        static List<string> Orders(FrmD维修单查询 f) =>
            Field<BindingSource>(f, "_bsWxJbxxb").Cast<DataRowView>().Select(r => r["WXDH"].ToString()).ToList();

        [Fact]
        public void LoadFindsOrdersInRangeOrPlainNewestFirstWithTheirDetails()
        {
            StartFresh();
            // C lies outside March; P is 普通 and also outside the range; X is inside the range but
            // has DELYN 0.
            Order("A", "2026-03-10"); Order("B", "2026-03-20"); Order("C", "2026-01-05");
            Order("P", "2025-12-01", "普通"); Order("X", "2026-03-15", delyn: 0);
            Detail("WX_PGD", "A", "技术员", "张三", "派工费", 100); Detail("WX_PGD", "C", "技术员", "张三", "派工费", 50);
            Detail("WX_PGD", "P", "技术员", "李四", "派工费", 20);
            var f = Open();
            List<string> orders = Orders(f);
            int pgd = Field<DataTable>(f, "_dtWxPgd").Rows.Count;
            f.Close();
            // In-range orders come newest first, B before A, followed by the 普通 order P; C and X
            // are not listed.
            Assert.Equal(new[] { "B", "A", "P" }, orders);
            Assert.Equal(2, pgd); // C's row is out of the range, P's is plain
        }

        [Fact]
        public void MovingToAnOrderFillsTextsAndFiltersDetailsAndTotals()
        {
            StartFresh();
            Order("A", "2026-03-10"); Order("B", "2026-03-20");
            Detail("WX_GZCLB", "A", "故障处理人", "张三", "备品材料费", 10); Detail("WX_GZCLB", "A", "故障处理人", "李四", "备品材料费", 5);
            Detail("WX_GZCLB", "B", "故障处理人", "张三", "备品材料费", 7); Detail("WX_FYB", "A", "种类", "上门", "实收需开票", 80);
            var f = Open();
            // Position 1 is A, because B is newer and comes first.
            Field<BindingSource>(f, "_bsWxJbxxb").Position = 1;
            Assert.Equal("空调A", Field<TextBox>(f, "TxtCppz").Text);
            Assert.Equal(2, Field<BindingSource>(f, "_bsWxGzclb").Count);
            Assert.Single(Field<BindingSource>(f, "_bsWxFyb"));
            // A's two 故障处理 rows give 10 + 5 = 15; B's 7 is not counted.
            Assert.Equal("合计备品材料费：15", Field<ToolStripLabel>(f, "txtBj").Text);
            Assert.Equal("合计实收需开票：80", Field<ToolStripLabel>(f, "txtSsje").Text);
            f.Close();
        }

        [Fact]
        public void SummaryCountsARowNamingTwoPeopleForEachAndEndsWithTotals()
        {
            StartFresh();
            Order("A", "2026-03-10");
            // The first row names two people, separated by a full-width comma.
            Detail("WX_PGD", "A", "技术员", "张三，李四", "派工费", 200); Detail("WX_PGD", "A", "技术员", "张三", "派工费", 100);
            var f = Open();
            var rows = ((DataTable)Field<BindingSource>(f, "_bsWxPgz").DataSource).Rows.Cast<DataRow>()
                .Select(r => $"{r["技术员"]}:{r["派工费"]:0}:{r["记录数"]}").ToList();
            // That row counts for each named person: 张三 gets 200 + 100 = 300 over 2 rows, 李四 gets
            // 200 over 1, and 合计 sums the person rows to 500 and 3.
            Assert.Equal(new[] { "张三:300:2", "李四:200:1", "合计:500:3" }, rows);
            f.Close();
        }

        [Fact]
        public void CancelKeepsTheNewestDetailRowAndDropsTheOrder()
        {
            StartFresh();
            Order("A", "2026-03-10");
            Detail("WX_PGD", "A", "技术员", "张三", "派工费", 100); Detail("WX_PGD", "A", "技术员", "李四", "派工费", 120);
            var f = Open();
            // Cancel opens two forms, and both are answered with OK.
            Assert.Equal(2, Answering(Field<ToolStripButton>(f, "butEdit").PerformClick, Ok, Ok).Count);
            Assert.Empty(Orders(f));
            // The order row is kept with DELYN false, and the order leaves the list.
            Assert.Equal(false, RunSqlCommon.Query("SELECT DELYN FROM WX_JBXXB", null).Rows[0][0]);
            // Of the two WX_PGD rows, only the later one, 李四's, remains.
            Assert.Equal(new object[] { "李四" }, RunSqlCommon.Query("SELECT 技术员 FROM WX_PGD", null).Rows.Cast<DataRow>().Select(r => r[0]));
            f.Close();
        }

        [Fact]
        public void SecondCancelOfAnOrderIsRefused()
        {
            StartFresh();
            Order("A", "2026-03-10");
            // Both forms load the order before either one cancels it.
            FrmD维修单查询 first = Open(), second = Open();
            Answering(Field<ToolStripButton>(first, "butEdit").PerformClick, Ok, Ok);
            // The second form still shows A, so its cancel is tried, and after the refusal its
            // list keeps A.
            Answering(Field<ToolStripButton>(second, "butEdit").PerformClick, Ok, Ok);
            Assert.Equal(new[] { "A" }, Orders(second));
            first.Close(); second.Close();
        }

        [Fact]
        public void CancelWithNoOrderTellsTheUser()
        {
            StartFresh();
            var f = Open();
            // Even with no order, two forms open.
            Assert.Equal(2, Answering(Field<ToolStripButton>(f, "butEdit").PerformClick, Ok, Ok).Count);
            f.Close();
        }

        [Fact]
        public void PrintItemsShowTheOrderAndTheSummary()
        {
            StartFresh();
            Order("A", "2026-03-10"); Order("B", "2026-03-20");
            Detail("WX_HCB", "A", "返厂人", "王五", "返厂费", 30);
            var f = Open();
            var shown = new List<int>();
            string args = null;
            // read sums the rows of every grid in the preview, keeps the text of its first
            // TextBox, and closes the preview with OK. args is overwritten on each call, so it
            // ends up holding the last preview's text.
            Action<Form> read = d => { shown.Add(All(d).OfType<DataGridView>().Sum(g => ((DataTable)g.DataSource).Rows.Count)); args = All(d).OfType<TextBox>().First().Text; Ok(d); };
            var titles = Answering(() =>
            {
                // The three menu items are the order print, the 返厂 summary and the print of all
                // records, clicked in that order.
                Field<ToolStripMenuItem>(f, "toolStripMenuItem21").PerformClick();
                Field<ToolStripMenuItem>(f, "返厂收支汇总打印ToolStripMenuItem").PerformClick();
                Field<ToolStripMenuItem>(f, "打印所有记录ToolStripMenuItem3").PerformClick();
            }, read, read, read);
            // The preview titles carry the report numbers in click order.
            Assert.Equal(new[] { "打印预览 - 报表 73", "打印预览 - 报表 88", "打印预览 - 报表 78" }, titles);
            Assert.Equal(new[] { 1, 2, 0 }, shown); // the current order B has no 返厂 rows
            // The last preview's text names the current order B and its customer 客户B as written by
            // Order.
            Assert.Contains("维修单号：B", args);
            Assert.Contains("客户名称：客户B", args);
            f.Close();
        }

        [Fact]
        public void SummaryColumnSetUpKeepsTheChosenLayoutAndTheCount()
        {
            StartFresh();
            Order("A", "2026-03-10");
            Detail("WX_PGD", "A", "技术员", "张三", "派工费", 100);
            var f = Open();
            Answering(Field<ToolStripMenuItem>(f, "派工收支汇总表列设置ToolStripMenuItem").PerformClick, d =>
            {
                // 记录数 is unchecked, 派工费 is moved up one place, and the dialog is confirmed.
                var list = All(d).OfType<CheckedListBox>().First();
                list.SetItemChecked(list.Items.IndexOf("记录数"), false);
                list.SelectedIndex = list.Items.IndexOf("派工费");
                All(d).OfType<Button>().First(b => b.Text == "上移").PerformClick();
                Ok(d);
            });
            f.Close();
            // A new form reads the layout that the first form saved.
            f = Open();
            var cols = Field<MyC1FlexGrid>(f, "myC1FlexGrid8").Columns.Cast<DataGridViewColumn>().Where(c => c.Visible)
                .OrderBy(c => c.DisplayIndex).Select(c => c.Name);
            // 派工费 stays before 记录数, and 记录数 stays visible even though it was unchecked.
            Assert.Equal(new[] { "技术员", "派工费", "记录数" }, cols);
            f.Close();
        }

        [Fact]
        public void QueryBoxFiltersTheOrders()
        {
            StartFresh();
            Order("A", "2026-03-10"); Order("B", "2026-03-20");
            Detail("WX_PGD", "A", "技术员", "张三", "派工费", 100);
            var f = Open();
            var query = Field<MyQuery>(f, "myQuery1");
            // The query box's first ComboBox picks the column and its first TextBox takes the
            // value; typing filters at once.
            All(query).OfType<ComboBox>().First().SelectedItem = "客户";
            All(query).OfType<TextBox>().First().Text = "客户A";
            Assert.Equal(new[] { "A" }, Orders(f));
            // Only A's one 派工 row is listed along with it.
            Assert.Single(Field<BindingSource>(f, "_bsWxPgd"));
            All(query).OfType<TextBox>().First().Text = "无此客户"; // nothing matches: the texts and details are emptied
            Assert.Empty(Orders(f));
            Assert.Equal("", Field<TextBox>(f, "TxtCppz").Text);
            Assert.Empty(Field<BindingSource>(f, "_bsWxPgd"));
            f.Close();
        }
    }
}
