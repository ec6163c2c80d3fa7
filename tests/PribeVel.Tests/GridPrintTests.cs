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
        /// <summary>
        /// A fresh database with the order tables FrmA reads, where the schema does not hold them yet, and one print
        /// parameter. Until WxClass.PrintCs quotes its value, its unquoted 报表打印 reads the column of that name.
        /// </summary>
        static void Fresh(bool withOrder)
        {
            StartFresh();
            foreach (string t in new[] { "BM_Wxclb", "BM_WxFybH", "BM_WxHcbH", "BM_WxHfysfH", "BM_WxYfhkH" })
                RunSqlCommon.Execute($"CREATE TABLE IF NOT EXISTS {t} (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, WXDH TEXT, ACP10000060 NUMERIC, ACR10000012 NUMERIC)");
            RunSqlCommon.Execute("CREATE TABLE IF NOT EXISTS BM_WxPgdH (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, ACY00000000 TEXT, WXDH TEXT, " +
                "ACL10000003 TEXT, ACR10000026 TEXT, ACL20000001 BIT, ACL20000002 BIT, ACL20000003 BIT, ACL20000004 TEXT, ACL20000005 TEXT, " +
                "ACL20000007 TEXT, ACL20000012 TEXT, ACL20000015 NUMERIC, ACL20000018 TEXT)");
            RunSqlCommon.Execute("CREATE TABLE IF NOT EXISTS 参数设置表 (Auto_ID INTEGER PRIMARY KEY AUTOINCREMENT, 参数来源 TEXT, 参数名 TEXT, 来源列名 TEXT, 报表打印 TEXT DEFAULT '报表打印')");
            RunSqlCommon.Execute("INSERT INTO 参数设置表 (参数来源, 参数名, 来源列名) VALUES ('报表打印', '设备所有者', 'ACL20000007')");
            if (withOrder)
                RunSqlCommon.Execute("INSERT INTO BM_WxPgdH (ACY00000000, WXDH, ACL10000003, ACR10000026, ACL20000001, ACL20000002, ACL20000007) " +
                    "VALUES ('D1', 'D1', 'V5BB0000009', '', 1, 0, @p0)", "王五");
        }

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
            Call(f, "myC1FlexGrid1_EnterCell"); // the user enters the order's row
            string args = null;
            var titles = Answering(Field<ToolStripMenuItem>(f, "打印单条记录ToolStripMenuItem1").PerformClick,
                d => { args = All(d).OfType<TextBox>().First().Text; Ok(d); });
            Assert.Equal(new[] { "打印预览 - 报表 75" }, titles);
            Assert.Contains("设备所有者：王五", args);
            f.Close();
        }

        [Fact]
        public void PrintWithNoCurrentRowTellsTheUser()
        {
            Fresh(false);
            var f = Open();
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
                for (int i = 0; i < list.Items.Count; i++) list.SetItemChecked(i, list.Items[i] is "ACY00000000" or "ACL20000007");
                list.SelectedIndex = list.Items.IndexOf("ACL20000007");
                for (int i = 0; i < list.Items.Count; i++) All(d).OfType<Button>().First(b => b.Text == "上移").PerformClick();
                Ok(d);
            });
            string[] Shown(FrmA维修单管理 a) => Field<MyC1FlexGrid>(a, "myC1FlexGrid1").Columns.Cast<DataGridViewColumn>()
                .Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.Name).ToArray();
            Assert.Equal(new[] { "ACL20000007", "ACY00000000" }, Shown(f));
            f.Close();
            f = Open();
            Assert.Equal(new[] { "ACL20000007", "ACY00000000" }, Shown(f));
            f.Close();
        }
    }
}
