/*
 * Checks the hub forms of the program. Each hub's buttons are clicked one by one, and the titles
 * of the forms they open, mostly the titled ZnTcProc forms, are compared with a fixed list. The
 * data initialization form is checked against the table list in PribeVel.sql, and a permission row
 * is checked to hide a hub button. ClickAll is shared with NavigationTests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using PribeVel.Frm;
using Xunit;
using ZnCommon.ZnClass;
using ZnDatabaseConnection;

namespace PribeVel.Tests
{
    public class HubTests
    {
        /// <summary>Shows the form, clicks each of its buttons and returns the sorted titles of the forms they open.</summary>
        internal static List<string> ClickAll(Form form)
        {
            form.Show();
            // ToList takes the whole button list before the first click, so a handler that changes
            // the controls cannot alter the walk. Sorting makes the result independent of control
            // order.
            var titles = Buttons(form).ToList().SelectMany(b => TestKit.Answering(b.PerformClick)).OrderBy(t => t).ToList();
            form.Close();
            return titles;
        }

        static IEnumerable<Button> Buttons(Control c)
        {
            // A Button is returned without searching inside it, and any other control is searched,
            // so a button in a panel inside a group box is still found.
            return c.Controls.Cast<Control>().SelectMany(x => x is Button b ? new[] { b } : Buttons(x));
        }

        [Theory]
        [InlineData(typeof(FrmJj系统设置), "4458|使用单位设置|仓库浏览|供货商浏览 [供货商]|供货商浏览 [客户]|员工浏览|商品信息浏览|拼音五笔码|操作员设置")]
        [InlineData(typeof(FrmJj进货管理), "采购进退货 [sparm1]|采购进退货 [sparm7]|库存查询|单据查询 [sparm1]|供货商统计 [True]|商品信息浏览|供货商浏览 [sparm2]|仓库浏览")]
        [InlineData(typeof(FrmJj销售管理), "商品信息浏览|供货商浏览 [true]|仓库浏览|商品销售|商品出库退货 [true]|商品出库退货 [false]|库存查询|单据查询 [true]|客户统计 [True]")]
        [InlineData(typeof(FrmJj统计报表), "供货商统计 [False]|业务员采购统计|商品销售排行|库存查询|客户统计 [False]|业务员销售统计|销售营业分析")]
        [InlineData(typeof(FrmJj库存管理), "库存查询|单据查询 [sparm1]")]
        [InlineData(typeof(Frm会员管理), "会员浏览|会员设置|会员消费查询|会员充值查询|会员转账查询|会员兑换商品查询|生日查询")]
        public void EachHubButtonOpensItsForm(Type hub, string forms)
        {
            TestKit.StartFresh();
            // Bracketed parts come from StandInForm, which appends the mode; Frm供货商统计(true) gives
            // 供货商统计 [True] through bool.ToString. Both sides are sorted, so order in InlineData
            // does not matter, but counts of repeated titles do. Activator needs a public
            // parameterless constructor.
            Assert.Equal(forms.Split('|').OrderBy(t => t), ClickAll((Form)Activator.CreateInstance(hub)));
        }

        /// <summary>
        /// Every table gets a row; all groups but 报损报溢表 are ticked. Exactly the tables of the schema's data
        /// initialization section, but the two of 报损报溢, are emptied; every other table keeps its rows.
        /// </summary>
        [Fact]
        public void InitializationEmptiesTheTickedGroupsOnly()
        {
            TestKit.StartFresh();
            // sqlite_sequence is SQLite's own AUTOINCREMENT bookkeeping table, not a program
            // table, so it is left out.
            var tables = RunSqlCommon.Query("SELECT name FROM sqlite_master WHERE type = 'table' AND name <> 'sqlite_sequence'", null)
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            // DEFAULT VALUES gives each table one row, so any table that ends with none was
            // emptied by the initialization.
            foreach (string t in tables) RunSqlCommon.Execute("INSERT INTO [" + t + "] DEFAULT VALUES");
            var frm = new FrmJj数据初始化();
            // The group check boxes sit on the form's first control, not on the form itself.
            foreach (CheckBox c in frm.Controls[0].Controls.OfType<CheckBox>()) c.Checked = true;
            TestKit.Field<CheckBox>(frm, "c报损报溢表").Checked = false;

            Assert.Equal(new[] { "提示" }, TestKit.Answering(() => TestKit.Call(frm, "B开始初始化_Click")));

            string sql = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PribeVel.sql"));
            // Takes the text from the "-- Data initialization" marker up to the next line that
            // starts with "--". If the marker is missing, IndexOf gives -1 and Substring throws.
            string section = sql.Substring(sql.IndexOf("-- Data initialization")).Split(new[] { "\n--" }, StringSplitOptions.None)[0];
            var grouped = Regex.Matches(section, @"CREATE TABLE \[(.+?)\]").Cast<Match>().Select(m => m.Groups[1].Value)
                .Except(new[] { "报损报溢", "报损报溢明细" });
            var emptied = tables.Where(t => RunSqlCommon.Query("SELECT * FROM [" + t + "]", t).Rows.Count == 0);
            // Equality means both that every listed table was emptied and that no other table lost
            // its row.
            Assert.Equal(grouped.OrderBy(t => t), emptied.OrderBy(t => t));
        }

        [Fact]
        public void DeniedHubButtonIsHiddenOnLoad()
        {
            TestKit.StartFresh();
            RunSqlCommon.Execute("INSERT INTO SyQx (Bm, QxName, Qx) VALUES (@p0, @p1, 0)", "0002", "B采购退货");
            ZnPublicClass.StrBm = "0002";
            ZnPublicClass.StrUsLx = "操作员";
            var hub = new FrmJj进货管理();
            // Show runs Load. It also matters because Control.Visible reads false for every
            // control of a form that is not shown, which would make the second check meaningless.
            hub.Show();
            Assert.False(TestKit.Field<Control>(hub, "B采购退货").Visible);
            Assert.True(TestKit.Field<Control>(hub, "B采购进货").Visible);
            hub.Close();
        }
    }
}
