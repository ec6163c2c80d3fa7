using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZnDatabaseConnection.ZnPub;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PribeVel.Tests
{
    /// <summary>Helpers of the tests: a fresh database, private members, and answers to the dialogs a job opens.</summary>
    public static class TestKit
    {
        /// <summary>Points the program at a new database file and starts it as Program does.</summary>
        public static FrmJyMain StartFresh()
        {
            // Mono's libgdiplus can free a font twice when the finalizer thread disposes fonts while this thread
            // draws, so the fonts of earlier tests are finalized here, while nothing draws.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            DataPublic.DbFile = Path.Combine(Path.GetTempPath(), "pribevel-test-" + Guid.NewGuid().ToString("N") + ".db");
            return Program.Start();
        }

        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        public static void Call(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static)
                .Invoke(o, args.Length == 0 ? new object[] { null, EventArgs.Empty } : args);
        }

        /// <summary>
        /// Runs act while a timer answers each form that opens on top of it, in order, with the next handler;
        /// returns the titles of the forms answered.
        /// </summary>
        public static List<string> Answering(Action act, params Action<Form>[] handlers)
        {
            var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var titles = new List<string>();
            int next = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (seen.Contains(f) || !f.Visible) continue;
                    seen.Add(f);
                    titles.Add(f.Text);
                    if (next < handlers.Length) handlers[next++](f); else f.Close();
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            return titles;
        }
    }
}
