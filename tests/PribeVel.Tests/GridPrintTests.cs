/*
 * Drives FrmA维修单管理 on a fresh database. Each test can seed one order, opens the form shown, then
 * fires a print menu item or the column set-up handler and answers the window that appears. The
 * column test opens a second instance to check that the chosen columns outlive the first one.
 */
using System.Linq;
using System.Windows.Forms;
using PribeVel.A维修模块;
using Xunit;
using ZnCommon.MyControl;
using ZnDatabaseConnection;
using static PribeVel.Tests.RepairQueryTests;
using static PribeVel.Tests.TestKit;

namespace PribeVel.Tests
{
    /// <summary>Printing and column set-up through FrmA维修单管理.</summary>
    public class GridPrintTests
    {
        /// <summary>A fresh database, with an order of 王五 and one 派工单 row of it when withOrder.</summary>
        static void Fresh(bool withOrder)
        {
            StartFresh();
            if (!withOrder) return;
            // The second row's WXDH repeats the first row's ACY00000000 value 'D1', which ties it
            // to that order.
            RunSqlCommon.Execute("INSERT INTO BM_WxPgdH (ACY00000000, CustomerName) VALUES ('D1', @p0)", "王五");
            RunSqlCommon.Execute("INSERT INTO BM_WxPgdH (WXDH, 技术员) VALUES ('D1', @p0)", "张三");
        }

        /// <summary>
        /// Show raises the form's Load event, which the constructor alone does not, so the form has
        /// loaded before the test reads it.
        /// </summary>
        static FrmA维修单管理 Open()
        {
            var f = new FrmA维修单管理();
            f.Show();
            return f;
        }

        [Fact]
        public void PrintSingleOfATabPassesTheOrdersReportParameters()
        {
            Fresh(true);
            var f = Open();
            string args = null;
            // The dialog's first TextBox holds the report parameters; the name 王五 comes from the
            // row that Fresh(true) inserted.
            var titles = Answering(Field<ToolStripMenuItem>(f, "打印单条记录ToolStripMenuItem1").PerformClick,
                d => { args = All(d).OfType<TextBox>().First().Text; Ok(d); });
            Assert.Equal(new[] { "打印预览 - 报表 75" }, titles);
            Assert.Contains("客户名称：王五", args);
            f.Close();
        }

        [Fact]
        public void PrintWithNoCurrentRowTellsTheUser()
        {
            Fresh(false);
            var f = Open();
            // With no order rows the grid has no current row, so only one 提示 message is expected
            // and no preview.
            Assert.Equal(new[] { "提示" }, Answering(Field<ToolStripMenuItem>(f, "打印单条记录ToolStripMenuItem").PerformClick, Ok));
            f.Close();
        }

        [Fact]
        public void ColumnSetUpRebindsWithTheChosenColumnsAndKeepsThemForTheNextOpening()
        {
            Fresh(true);
            var f = Open();
            Answering(() => Call(f, "butGrid_Click"), d =>
            {
                var list = All(d).OfType<CheckedListBox>().First();
                // Only the two named columns stay ticked, so the grid is expected to show just
                // these two.
                for (int i = 0; i < list.Items.Count; i++) list.SetItemChecked(i, list.Items[i] is "ACY00000000" or "CustomerName");
                list.SelectedIndex = list.Items.IndexOf("CustomerName");
                // Items.Count presses of 上移 are at least as many single moves as CustomerName
                // needs from any starting index, so it is expected to end first.
                for (int i = 0; i < list.Items.Count; i++) All(d).OfType<Button>().First(b => b.Text == "上移").PerformClick();
                Ok(d);
            });
            // Hidden columns are left out and the rest are ordered by DisplayIndex, which is the
            // order the user sees.
            string[] Shown(FrmA维修单管理 a) => Field<MyC1FlexGrid>(a, "myC1FlexGrid1").Columns.Cast<DataGridViewColumn>()
                .Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.Name).ToArray();
            Assert.Equal(new[] { "CustomerName", "ACY00000000" }, Shown(f));
            f.Close();
            // A new instance showing the same two columns proves the choice was stored outside the
            // first form.
            f = Open();
            Assert.Equal(new[] { "CustomerName", "ACY00000000" }, Shown(f));
            f.Close();
        }
    }
}
