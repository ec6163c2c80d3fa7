// Working replacement for SkqExtensions (an outside helper library that can't be had here):
// message boxes and the two system calls the project makes.
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace SkqExtensions
{
    public static class SkqMess
    {
        /// <summary>Shows msg; icon 1 is an information box, anything else a warning.</summary>
        public static void Message(this string msg, int icon = 0, IWin32Window owner = null)
        {
            MessageBox.Show(owner, msg, "提示", MessageBoxButtons.OK,
                icon == 1 ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
        }

        /// <summary>Asks msg with OK and Cancel; true on OK.</summary>
        public static bool MessageOKCancel(this string msg)
        {
            return MessageBox.Show(msg, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;
        }
    }

    public static class SkqSystem
    {
        public static void SysExit()
        {
            Application.Exit();
        }

        /// <summary>Starts a program or document; tells the user when the file is not there.</summary>
        public static void RunFile(string path)
        {
            string file = path.Replace(@"\\", "/").Replace('\\', '/');
            if (!File.Exists(file))
            {
                SkqMess.Message("文件不存在：" + path);
                return;
            }
            try
            {
                Process.Start(file);
            }
            catch (Exception ex)
            {
                SkqMess.Message(ex.Message);
            }
        }
    }
}
