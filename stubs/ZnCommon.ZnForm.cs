// Working replacement for the ZnCommon.ZnForm dialogs that the main menu opens or that the project hands data to.
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using SkqExtensions;
using ZnCommon.MyControl;
using ZnCommon.ZnClass;
using ZnCommon.ZnDataBare;
using ZnDatabaseConnection;
using ZnDatabaseConnection.ZnPub;
using ZnTcProc.MyClass;

namespace ZnCommon.ZnForm
{
    /// <summary>A small fixed dialog: a text, then buttons in a row at the bottom right.</summary>
    public class FrmDialog : Form
    {
        protected readonly Label LabText = new Label { Location = new Point(12, 12), AutoSize = true };

        protected FrmDialog(string title, int width, int height, string text)
        {
            Text = title;
            ClientSize = new Size(width, height);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            LabText.Text = text;
            Controls.Add(LabText);
        }

        protected Button AddButton(string text, int right, EventHandler click)
        {
            var b = new Button { Text = text, Size = new Size(80, 26), Location = new Point(ClientSize.Width - right, ClientSize.Height - 36) };
            b.Click += click;
            Controls.Add(b);
            return b;
        }
    }

    /// <summary>软件说明: the program's name, edition and registration state (from the licence check).</summary>
    public class FrmAbout : FrmDialog
    {
        public FrmAbout(string lx) : base(lx, 360, 150, "")
        {
            var labZc = new ToolStripStatusLabel();
            ZnPublicClass._znsa.ZnSoftZc(this, labZc);
            LabText.Text = string.Format("{0}\r\n\r\n版本：{1}\r\n授权：{2}", DataPublic._znrw.IniReadN("BaseSet", "Jxcmc"),
                ZnCfVer.GetJxcVerSoft(DataPublic.GetMess("Jxc"), ZnCfVer.ClassEditionReadN), labZc.Text);
            AcceptButton = AddButton("确定", 92, (s, e) => Close());
        }
    }

    /// <summary>Locks the program: it stays open until the signed-in operator's password (Czy.Mm) is typed.</summary>
    public class FrmLock : FrmDialog
    {
        bool _open;

        public FrmLock() : base("系统锁屏", 320, 110, "系统已锁定，请输入 " + ZnPublicClass.StrCzy + " 的密码：")
        {
            ControlBox = false;
            var txtMm = new TextBox { Location = new Point(12, 36), Width = 296, UseSystemPasswordChar = true };
            Controls.Add(txtMm);
            AcceptButton = AddButton("解锁", 92, (s, e) =>
            {
                _open = JxcMyCommon.PassOk(ZnPublicClass.StrBm, txtMm.Text);
                if (_open) Close(); else { txtMm.Clear(); "密码错误！".Message(0, this); }
            });
            FormClosing += (s, e) => e.Cancel = !_open && e.CloseReason == CloseReason.UserClosing;
        }
    }

    /// <summary>A path box with a file dialog behind 浏览, and a button that runs the job on the path.</summary>
    public abstract class FrmDbFile : FrmDialog
    {
        protected readonly TextBox TxtPath = new TextBox { Location = new Point(12, 36), Width = 330 };

        protected FrmDbFile(string title, string action, FileDialog dialog) : base(title, 440, 110, "文件：")
        {
            Controls.Add(TxtPath);
            TxtPath.Text = DataBr.BackupDir + Path.DirectorySeparatorChar;
            dialog.Filter = "数据库文件 (*.db)|*.db|所有文件 (*.*)|*.*";
            var browse = new Button { Text = "浏览...", Location = new Point(348, 34), Size = new Size(80, 24) };
            browse.Click += (s, e) =>
            {
                dialog.FileName = Path.GetFileName(TxtPath.Text);
                if (dialog.ShowDialog(this) == DialogResult.OK) TxtPath.Text = dialog.FileName;
            };
            Controls.Add(browse);
            AcceptButton = AddButton(action, 184, (s, e) =>
            {
                try
                {
                    Run(TxtPath.Text.Trim());
                    (title + "成功！").Message(1, this);
                    Close();
                }
                catch (Exception ex)
                {
                    ex.Message.Message(0, this);
                }
            });
            CancelButton = AddButton("取消", 92, (s, e) => Close());
        }

        protected abstract void Run(string file);
    }

    /// <summary>Copies the database to the file the user picks.</summary>
    public class FrmBackup : FrmDbFile
    {
        public FrmBackup() : base("数据备份", "备份", new SaveFileDialog())
        {
            TxtPath.Text += Path.GetFileNameWithoutExtension(DataPublic.DbFile) + DateTime.Now.ToString("_yyyyMMddHHmmss") + ".db";
        }

        protected override void Run(string file)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
            File.Copy(DataPublic.DbFile, file, true);
        }
    }

    /// <summary>Puts a backup file (an SQLite database) in the place of the database.</summary>
    public class FrmResume : FrmDbFile
    {
        public FrmResume() : base("数据恢复", "恢复", new OpenFileDialog()) { }

        protected override void Run(string file)
        {
            if (!File.Exists(file)) throw new FileNotFoundException("文件不存在：" + file);
            byte[] head = new byte[15];
            using (var fs = File.OpenRead(file)) fs.Read(head, 0, head.Length);
            if (Encoding.ASCII.GetString(head) != "SQLite format 3") throw new InvalidDataException("不是数据库备份文件：" + file);
            File.Copy(file, DataPublic.DbFile, true);
        }
    }

    /// <summary>数据库优化: VACUUM rebuilds the SQLite file without its free pages.</summary>
    public class FrmCompactAccess : FrmDialog
    {
        public FrmCompactAccess() : base("数据库优化", 360, 100, "整理数据库文件，释放已删除数据所占的空间。")
        {
            AcceptButton = AddButton("开始优化", 184, (s, e) =>
            {
                long before = new FileInfo(DataPublic.DbFile).Length;
                RunSqlCommon.Execute("VACUUM");
                string.Format("优化完成：{0} KB → {1} KB", before / 1024, new FileInfo(DataPublic.DbFile).Length / 1024).Message(1, this);
                Close();
            });
            CancelButton = AddButton("取消", 92, (s, e) => Close());
        }
    }

    /// <summary>The operation log (SyLog), newest first.</summary>
    public class FrmSylog : Form
    {
        public FrmSylog()
        {
            Text = "操作日志";
            Size = new Size(720, 480);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                DataSource = RunSqlCommon.Query("SELECT Rq AS 时间, Czy AS 操作员, Nr AS 内容 FROM SyLog ORDER BY Auto_ID DESC", "SyLog")
            });
        }
    }

    /// <summary>系统退出: leaving from here closes the main window (the first form the program opened), which asks.</summary>
    public class FrmExit : FrmDialog
    {
        public FrmExit() : base("系统退出", 300, 90, "退出本系统？")
        {
            AcceptButton = AddButton("退出系统", 184, (s, e) =>
            {
                Close();
                Application.OpenForms[0].Close();
            });
            CancelButton = AddButton("取消", 92, (s, e) => Close());
        }
    }
}
