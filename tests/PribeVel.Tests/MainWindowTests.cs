/*
 * Exercises the main window FrmJyMain through its private handlers, called by name. Each window
 * they open is answered by small helpers that type into a text box and press a button by its text.
 * The checks read the database tables and the size of the database file. The last test instead
 * starts the built program as a separate Mono process, drives its menu with xdotool and reads the
 * database it leaves behind.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZnCommon.ZnClass;
using ZnDatabaseConnection;
using ZnDatabaseConnection.ZnPub;

namespace PribeVel.Tests
{
    /// <summary>The jobs of the main window's menus, toolbar and status bar, through an unshown FrmJyMain.</summary>
    public class MainWindowTests
    {
        static T Find<T>(Control c, Func<T, bool> match = null) where T : Control
        {
            // Searches depth-first in control order: each child is tried before its own
            // descendants, and earlier children before later ones. The result is null when nothing
            // matches.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x as T, Find(x, match) }).FirstOrDefault(x => x != null && (match == null || match(x)));
        }

        /// <summary>Clicks the button once the answering timer's tick is over (Mono's timer does not tick inside its own tick).</summary>
        static void Press(Form f, string text) => f.BeginInvoke(new Action(Find<Button>(f, b => b.Text == text).PerformClick));

        /// <summary>
        /// The index counts only text boxes placed directly on the form, in the order they were
        /// added. In the JxcMyCommon.PassEdit dialog, 0, 1 and 2 are the old, new and confirmation
        /// boxes.
        /// </summary>
        static void Type(Form f, int box, string text) => f.Controls.OfType<TextBox>().ElementAt(box).Text = text;

        /// <summary>
        /// Returns the first column of the first row, or null when there is none. SQLite integers
        /// come back as long, which is why counts are compared with 1L: a boxed long does not equal
        /// a boxed int.
        /// </summary>
        static object One(string sql, params object[] args) => RunSqlCommon.Query(sql, "t", args).Rows.Cast<DataRow>().Select(r => r[0]).FirstOrDefault();

        [Fact]
        public void BackupToPickedFileThenRestoreBringsTheDataBack()
        {
            FrmJyMain main = TestKit.StartFresh();
            // The GUID folder is named but not created here, so the backup has to write into a
            // folder that does not exist yet.
            string file = Path.Combine(Path.GetTempPath(), "pribevel-bak-" + Guid.NewGuid().ToString("N"), "b.db");
            var titles = TestKit.Answering(() => TestKit.Call(main, "数据备份ToolStripMenuItemClick"), f => { Type(f, 0, file); Press(f, "备份"); });
            // Removing every operator makes the restore observable: admin can only be back if the
            // backed-up data replaced the current data.
            RunSqlCommon.Execute("DELETE FROM Czy");
            titles.AddRange(TestKit.Answering(() => TestKit.Call(main, "数据恢复ToolStripMenuItemClick"), f => { Type(f, 0, file); Press(f, "恢复"); }));
            Assert.Equal(new[] { "数据备份", "提示", "数据恢复", "提示" }, titles);
            Assert.Equal("admin", One("SELECT Czy FROM Czy"));
        }

        [Fact]
        public void RestoreRefusesAFileThatIsNoDatabase()
        {
            FrmJyMain main = TestKit.StartFresh();
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "not a database");
            long size = new FileInfo(DataPublic.DbFile).Length;
            Form dlg = null;
            // dlg keeps the restore dialog so the message handler can close it after the refusal;
            // otherwise it would stay open.
            var titles = TestKit.Answering(() => TestKit.Call(main, "数据恢复ToolStripMenuItemClick"),
                f => { dlg = f; Type(f, 0, file); Press(f, "恢复"); }, m => { m.Close(); dlg.Close(); });
            Assert.Equal(new[] { "数据恢复", "提示" }, titles);
            // An unchanged file size is the sign that the text file was not copied over the
            // database.
            Assert.Equal(size, new FileInfo(DataPublic.DbFile).Length);
        }

        [Fact]
        public void CompactGivesBackTheSpaceOfDeletedRows()
        {
            FrmJyMain main = TestKit.StartFresh();
            // 400,000 one-byte characters fill many pages. Deleting the row leaves them as free
            // pages, and the file keeps its size until it is compacted.
            RunSqlCommon.Execute("INSERT INTO SyLog (Nr) VALUES (@p0)", new string('x', 400000));
            // The length > 1000 filter removes only the big entry and keeps short log rows, such
            // as the login entry.
            RunSqlCommon.Execute("DELETE FROM SyLog WHERE length(Nr) > 1000");
            long before = new FileInfo(DataPublic.DbFile).Length;
            TestKit.Answering(() => TestKit.Call(main, "数据库优化ToolStripMenuItemClick"), f => Press(f, "开始优化"));
            // If the file was 500,000 bytes before, for example, it must end below 250,000.
            Assert.True(new FileInfo(DataPublic.DbFile).Length < before / 2);
        }

        [Fact]
        public void OperationLogShowsTheLoginEntry()
        {
            FrmJyMain main = TestKit.StartFresh();
            string nr = null;
            // The first grid row is expected to be the login entry that the fresh start leaves in
            // the log.
            TestKit.Answering(() => TestKit.Call(main, "操作日志ToolStripMenuItemClick"), f => { nr = Find<DataGridView>(f).Rows[0].Cells["内容"].Value.ToString(); f.Close(); });
            Assert.Contains("登录程序", nr);
        }

        [Fact]
        public void LockStaysUntilTheOperatorsPasswordIsTyped()
        {
            FrmJyMain main = TestKit.StartFresh();
            // Sets the password of every operator, so the lock can only be lifted with abc.
            RunSqlCommon.Execute("UPDATE Czy SET Mm = 'abc'");
            bool stayed = false;
            Form dlg = null;
            var titles = TestKit.Answering(() => TestKit.Call(main, "系统锁屏ToolStripMenuItemClick"), f =>
            {
                dlg = f;
                // Close is tried first and Visible is read straight after it; true means the lock
                // window refused to close. Press only queues its click, so the wrong password is
                // pressed after these checks.
                f.Close();
                stayed = f.Visible;
                Type(f, 0, "wrong");
                Press(f, "解锁");
            }, m => { m.Close(); Type(dlg, 0, "abc"); Press(dlg, "解锁"); });
            Assert.True(stayed);
            // Only one 提示 is expected, so the right password must unlock without a further
            // message.
            Assert.Equal(new[] { "系统锁屏", "提示" }, titles);
        }

        [Fact]
        public void PasswordChangeRefusesAWrongOldPasswordAndSavesWithTheRightOne()
        {
            FrmJyMain main = TestKit.StartFresh();
            string afterWrong = null;
            Form dlg = null;
            TestKit.Answering(() => TestKit.Call(main, "修改登录密码ToolStripMenuItem_Click"), f =>
            {
                dlg = f;
                // Box 0 takes the old password, and boxes 1 and 2 take the new one twice.
                Type(f, 0, "bad"); Type(f, 1, "new"); Type(f, 2, "new");
                Press(f, "确定");
            }, m =>
            {
                m.Close();
                // The cast needs the fresh password of 0001 to be an empty string, not NULL, and
                // it must still be empty after the refused change.
                afterWrong = (string)One("SELECT Mm FROM Czy WHERE Bm = '0001'");
                // An empty old password matches the empty stored one, since PassOk compares with
                // IFNULL(Mm, '').
                Type(dlg, 0, "");
                Press(dlg, "确定");
            });
            Assert.Equal("", afterWrong);
            Assert.Equal("new", One("SELECT Mm FROM Czy WHERE Bm = '0001'"));
        }

        [Fact]
        public void ToolsAndHelpRunTheirFilesAndSayWhenOneIsMissing()
        {
            FrmJyMain main = TestKit.StartFresh();
            var titles = TestKit.Answering(() =>
            {
                foreach (string h in new[] { "计算器ToolStripMenuItemClick", "记事本ToolStripMenuItemClick", "时间提醒器ToolStripMenuItemClick", "系统帮助ToolStripMenuItemClick" })
                    TestKit.Call(main, h);
                // Help runs a second time with Cdqq emptied; in all, exactly two 提示 messages and
                // no other window are expected.
                RunSqlCommon.Execute("DELETE FROM Cdqq");
                TestKit.Call(main, "系统帮助ToolStripMenuItemClick");
            });
            Assert.Equal(new[] { "提示", "提示" }, titles);
        }

        [Fact]
        public void AboutAndLicenceLinkShowNameEditionAndUnregistered()
        {
            FrmJyMain main = TestKit.StartFresh();
            string text = null;
            // There are three clicks but only two 软件说明 windows are expected. text is overwritten
            // each time, so the Contains checks apply to the last window shown.
            var titles = TestKit.Answering(() =>
            {
                TestKit.Call(main, "关于ToolStripMenuItemClick");
                TestKit.Field<ToolStripStatusLabel>(main, "LabSq").PerformClick();
                TestKit.Field<ToolStripStatusLabel>(main, "toolStripStatusLabel2").PerformClick();
            }, f => { text = Find<Label>(f).Text; f.Close(); });
            Assert.Equal(new[] { "软件说明", "软件说明" }, titles);
            Assert.Contains("PribeVel 进销存", text);
            Assert.Contains("V1.0 维修版", text);
            Assert.Contains("未注册", text);
        }

        [Fact]
        public void ClosingAsksAndCancelKeepsTheProgramRunning()
        {
            FrmJyMain main = TestKit.StartFresh();
            // Reading Handle creates the window. In WinForms, Close on a form without a handle
            // only disposes it, with no FormClosing, and so no question to cancel.
            IntPtr handle = main.Handle;
            var titles = TestKit.Answering(main.Close, m => Press(m, "Cancel"));
            Assert.Equal(new[] { "提示" }, titles);
            Assert.False(main.IsDisposed);
            // One SyLoginuser row and one SyLog row show that cancelling neither signed the
            // operator out nor logged an exit.
            Assert.Equal(1L, One("SELECT COUNT(*) FROM SyLoginuser"));
            Assert.Equal(1L, One("SELECT COUNT(*) FROM SyLog"));
            // Dispose is needed because the cancelled Close left the form alive.
            main.Dispose();
        }

        [Fact]
        public void MenuAndToolbarButtonsOpenTheirForms()
        {
            FrmJyMain main = TestKit.StartFresh();
            var toolbar = TestKit.Field<ToolStrip>(main, "toolStrip1");
            var titles = TestKit.Answering(() =>
            {
                TestKit.Call(main, "数据维护器ToolStripMenuItemClick");
                // B退出系统 is skipped because it would close the program. The expected list is not
                // sorted, so titles must come in toolbar order, after 数据维护器.
                foreach (ToolStripButton b in toolbar.Items.OfType<ToolStripButton>().Where(b => b.Name != "B退出系统")) b.PerformClick();
            });
            Assert.Equal(new[] { "数据维护器", "维修业务管理", "商品销售", "214" /* hidden title */, "进货管理", "销售管理", "库存管理", "会员管理", "财务管理", "营业查询", "统计报表" }, titles);
        }

        [Fact]
        public void APermissionRowHidesAToolbarButtonFromAnOperatorButNotFromAnAdministrator()
        {
            FrmJyMain admin = TestKit.StartFresh();
            RunSqlCommon.Execute("INSERT INTO Czy (Bm, Czy, UsLx) VALUES ('0002', 'clerk', '操作员')");
            // 0001's own denial of B营业查询 is expected to have no effect, while 0002 is expected to
            // lose both of its denied buttons.
            RunSqlCommon.Execute("INSERT INTO SyQx (Bm, QxName, Qx) VALUES ('0002', 'B维修管理', 0), ('0002', 'B营业查询', 0), ('0001', 'B营业查询', 0)");
            Func<FrmJyMain, string> visible = m =>
            {
                // FrmMain_Load applies the permissions with these two calls once the window is shown.
                JjMainClass.SetVisibleByPermission(TestKit.Field<ToolStripButton>(m, "B维修管理"));
                ZnGeneral.QxForm(TestKit.Field<ToolStrip>(m, "toolStrip1"));
                // Available gives the item's own setting. Visible would read false for every item
                // of a form that is not shown, and the clerk's window never is.
                return string.Join(",", TestKit.Field<ToolStrip>(m, "toolStrip1").Items.OfType<ToolStripButton>().Where(b => b.Available).Select(b => b.Name));
            };
            Assert.Contains("B营业查询", visible(admin));
            ZnPublicClass.StrBm = "0002";
            ZnPublicClass.StrUsLx = "操作员";
            // The static values changed above make the new window belong to operator 0002.
            string clerk = visible(new FrmJyMain("PribeVel.MainMenuForm"));
            Assert.DoesNotContain("B维修管理", clerk);
            Assert.DoesNotContain("B营业查询", clerk);
            Assert.Contains("B财务管理", clerk);
        }

        /// <summary>
        /// The real program, started as a user starts it with [BaseSet] AutoBackup=1, backs its database up; leaving it
        /// through 帮助退出 → 系统退出 → 退出系统 and answering OK signs the operator out, logs the exit and ends it.
        /// </summary>
        [Fact]
        public void RealProgramBacksUpAtStartAndExitWithYesSignsOut()
        {
            string dir = Path.Combine(Path.GetTempPath(), "pribevel-exit-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // Copies the build output but no .db file, so the run uses none of the build folder's
            // databases.
            foreach (string f in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory).Where(f => !f.EndsWith(".db")))
                File.Copy(f, Path.Combine(dir, Path.GetFileName(f)));
            string ini = Path.Combine(dir, "PribeVel.ini");
            // If the ini has no AutoBackup=0, Replace changes nothing and the backup check fails.
            File.WriteAllText(ini, File.ReadAllText(ini).Replace("AutoBackup=0", "AutoBackup=1"));
            var psi = new ProcessStartInfo("mono", "PribeVel.exe") { WorkingDirectory = dir, UseShellExecute = false };
            // MONO_IOMAP=all makes Mono map file paths as Windows would, ignoring case and
            // accepting backslashes.
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process app = Process.Start(psi))
            {
                try
                {
                    string win = "";
                    // Polls up to 60 times at 500 ms, about 30 seconds, until xdotool finds a
                    // window whose name starts with PribeVel; the first match is used.
                    for (int i = 0; i < 60 && win == ""; i++, Thread.Sleep(500)) win = Xdo("search --name ^PribeVel").Split('\n')[0];
                    Thread.Sleep(1500);
                    // Coordinates are relative to that window: the two clicks follow the menu
                    // path, and the two Return presses answer the confirmations.
                    Xdo("mousemove --window " + win + " 210 14 click 1 sleep 1 mousemove --window " + win + " 240 102 click 1 sleep 1 key Return sleep 1 key Return");
                    // Allows ten seconds for the program to end after the last key.
                    Assert.True(app.WaitForExit(10000));
                }
                finally
                {
                    // A run left hanging is killed, so it cannot outlive the test.
                    if (!app.HasExited) app.Kill();
                }
            }
            // Points the test's queries at the copy's database.
            DataPublic.DbFile = Path.Combine(dir, "PribeVel.db");
            // The backup is named after today's date as an underscore plus year, month and day in
            // eight digits.
            Assert.True(File.Exists(Path.Combine(dir, "Backup", "PribeVel" + DateTime.Now.ToString("_yyyyMMdd") + ".db")));
            // No SyLoginuser row means the operator was signed out.
            Assert.Equal(0L, One("SELECT COUNT(*) FROM SyLoginuser"));
            Assert.Contains("退出程序", (string)One("SELECT Nr FROM SyLog ORDER BY Auto_ID DESC"));
        }

        static string Xdo(string args)
        {
            var psi = new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process p = Process.Start(psi))
            {
                // Reading all output before WaitForExit keeps xdotool from blocking on a full
                // output pipe.
                string s = p.StandardOutput.ReadToEnd().Trim();
                p.WaitForExit();
                return s;
            }
        }
    }
}
