using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace PribeVel.Tests
{
    public class StartTests
    {
        /// <summary>
        /// FrmJyMain finds its navigation form in the file the process was started from, so the start is tried
        /// as a user starts it: PribeVel.exe in a folder of its own, on the test's display, with no database yet.
        /// The X window tree then shows the main window and the navigation form docked in its client area.
        /// </summary>
        [Fact]
        public void StartCreatesDatabaseAndDocksNavigationUnderTitleFromSettings()
        {
            string dir = Path.Combine(Path.GetTempPath(), "pribevel-start-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string f in Directory.GetFiles(bin).Where(f => !f.EndsWith(".db")))
                File.Copy(f, Path.Combine(dir, Path.GetFileName(f)));
            var psi = new ProcessStartInfo("mono", "PribeVel.exe") { WorkingDirectory = dir, UseShellExecute = false };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process app = Process.Start(psi))
            {
                try
                {
                    string tree = "";
                    Match main = Match.Empty, nav = Match.Empty;
                    // The navigation form may show before it is docked to its full width, so wait for that too.
                    for (int i = 0; i < 60 && !(nav.Success && main.Success && int.Parse(nav.Groups[1].Value) >= int.Parse(main.Groups[1].Value) - 10); i++)
                    {
                        Thread.Sleep(500);
                        tree = Run("xwininfo", "-root -tree");
                        main = Regex.Match(tree, "\"PribeVel 进销存 \\[V1.0 维修版\\]\": \\(\\)\\s+(\\d+)x(\\d+)");
                        nav = Regex.Match(tree, "\"导航\": \\(\\)\\s+(\\d+)x(\\d+)");
                    }
                    Assert.True(main.Success, tree);
                    Assert.True(nav.Success, tree);
                    Assert.True(int.Parse(nav.Groups[1].Value) >= int.Parse(main.Groups[1].Value) - 10);
                    Assert.True(File.Exists(Path.Combine(dir, "PribeVel.db")));
                }
                finally
                {
                    app.Kill();
                    app.WaitForExit();
                }
            }
        }

        [Fact]
        public void WindowIsRevealedWithTheStartsOwnErrorWhenNoNavigationFormIsMade()
        {
            TestKit.StartFresh();
            var main = new FrmJyMain("PribeVel.NoSuchForm");
            var error = Assert.Throws<System.Reflection.TargetInvocationException>(() => TestKit.Call(main, "FrmMain_Load"));
            Assert.IsType<ArgumentNullException>(error.InnerException);
            Assert.Equal(1.0, main.Opacity);
            main.Dispose();
        }

        static string Run(string file, string args)
        {
            var psi = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process p = Process.Start(psi))
            {
                string s = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return s;
            }
        }
    }
}
