/*
 * The application's main MDI window starts invisible. On load it runs a registration call and an
 * automatic data backup, reads two settings from the ini store, and builds a borderless child form
 * by reflection from the type name given to the constructor. It then fills the title bar and
 * status strip, calls the child's RunDh method if it has one, and reveals itself maximized. After
 * that it passes the toolbar to permission helpers. Each toolbar button and menu item opens a
 * modal form and disposes it when it closes. Closing the window asks for confirmation, runs
 * database clean-up and ends the process.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using SkqExtensions;
using ZnCommon;
using ZnCommon.ZnClass;
using ZnCommon.ZnDataBare;
using ZnCommon.ZnForm;
using ZnDatabaseConnection.ZnPub;
using PribeVel.A维修模块;
using PribeVel.Frm;
using ZnTcProc.D营业查询;
using ZnTcProc.D账务管理;
using ZnTcProc.D销售管理;
using ZnTcProc.MyClass;

namespace PribeVel
{
    public class FrmJyMain : Form
    {
        /// <summary>
        /// Filled in FrmMain_Load from the BaseSet keys Ygqx (index 0) and Syqx (index 1).
        /// </summary>
        readonly string[] _strQx = new string[2];
        readonly DataBr _db = new DataBr();
        /// <summary>
        /// Full type name of the child form that SetDh resolves in the running executable; it is
        /// fixed by the constructor.
        /// </summary>
        readonly string _strMain;
        /// <summary>
        /// The docked child form created by SetDh. It stays null if SetDh throws before assigning
        /// it, and the null-conditional calls in the load handler rely on that.
        /// </summary>
        Form _frmDh;

        private IContainer components = null;
        private MenuStrip mainMenu;
        private StatusStrip statusStrip2;
        private ToolStripStatusLabel labTs;
        private ToolStripStatusLabel labRq;
        private ToolStripStatusLabel LabFfq;
        private ToolStripStatusLabel labDataBaseTs;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel LabSq;
        private ToolStripStatusLabel LabData;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem 数据备份ToolStripMenuItem;
        private ToolStripMenuItem 数据恢复ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem 数据库优化ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripMenuItem 操作日志ToolStripMenuItem;
        private ToolStripMenuItem 常用工具ToolStripMenuItem;
        private ToolStripMenuItem 计算器ToolStripMenuItem;
        private ToolStripMenuItem 记事本ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 时间提醒器ToolStripMenuItem;
        private ToolStripMenuItem 帮助退出ToolStripMenuItem;
        private ToolStripMenuItem 系统帮助ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem 关于ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem 系统退出ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem 系统锁屏ToolStripMenuItem;
        private ToolStripMenuItem 数据维护器ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem 修改登录密码ToolStripMenuItem;
        private ToolStrip toolStrip1;
        private ToolStripButton B会员管理;
        private ToolStripButton B商品销售;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton B统计报表;
        private ToolStripButton B财务管理;
        private ToolStripButton B营业查询;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton B系统设置;
        private ToolStripButton B进货管理;
        private ToolStripButton B销售管理;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton B退出系统;
        private ToolStripButton B库存管理;
        private ToolStripButton B维修管理;
        private ToolStripStatusLabel toolStripStatusLabel2;

        /// <summary>
        /// Zero opacity and no taskbar entry keep the window unseen while the load work runs. The
        /// finally block in FrmMain_Load reverses both.
        /// </summary>
        public FrmJyMain(string strMain)
        {
            InitializeComponent();
            Opacity = 0.0;
            ShowInTaskbar = false;
            _strMain = strMain;
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // Turning this off stops WinForms from throwing when a control is touched from a
            // thread other than its creator.
            Control.CheckForIllegalCrossThreadCalls = false;
            // There is no catch block. An exception from any step still runs the finally block,
            // then leaves the handler, so the two permission calls after it are skipped.
            try
            {
                ZnPublicClass._znsa.ZnSoftZc(this, LabSq);
                _db.DataAutoBackup();
                _strQx[0] = DataPublic._znrw.IniReadN("BaseSet", "Ygqx");
                _strQx[1] = DataPublic._znrw.IniReadN("BaseSet", "Syqx");
                SetDh();
            }
            finally
            {
                // This runs even when registration, backup or SetDh throws, so the window is
                // always revealed; RunDh is skipped when SetDh did not set _frmDh.
                GetRq();
                // RunDh is found by name, so any child type can supply it. It must take no
                // parameters, because null is passed as the argument list. If no public method has
                // that name, m is null and nothing runs.
                MethodInfo m = _frmDh?.GetType().GetMethod("RunDh");
                m?.Invoke(_frmDh, null);
                ShowInTaskbar = true;
                Opacity = 1.0;
                // This replaces the Minimized state set in InitializeComponent.
                WindowState = FormWindowState.Maximized;
                Refresh();
                // Pending messages are processed here so the maximized window paints before the
                // permission calls run.
                Application.DoEvents();
            }
            // This is reached only when the try block finished without an exception.
            JjMainClass.SetVisibleByPermission(B维修管理);
            ZnGeneral.QxForm(toolStrip1);
        }


        /// <summary>
        /// The title becomes the Jxcmc setting followed by the version text in brackets. For
        /// example, "Shop" and "V2" give "Shop [V2]". labTs joins StrBm, StrCzy and StrUsLx as
        /// A—B-[C]. ZnGeneral.GetRq must return at least three strings, or the indexing throws.
        /// </summary>
        public void GetRq()
        {
            Text = string.Format("{0} [{1}]", DataPublic._znrw.IniReadN("BaseSet", "Jxcmc"),
                ZnCfVer.GetJxcVerSoft(DataPublic.GetMess("Jxc"), ZnCfVer.ClassEditionReadN));
            LabData.Text = DataPublic._znrw.IniReadN("BaseSet", "Clmc");
            labTs.Text = string.Format("{0}—{1}-[{2}]", ZnPublicClass.StrBm, ZnPublicClass.StrCzy,
                ZnPublicClass.StrUsLx);
            string[] strR = ZnGeneral.GetRq();
            LabFfq.Text = strR[0];
            labDataBaseTs.Text = strR[1];
            toolStripStatusLabel1.Text = strR[2];
        }

        //主类退出提示
        public void MainExitTrim(string strLx)
        {
            FrmAbout frm = new FrmAbout(strLx);
            frm.ShowDialog();
            frm.Dispose();
        }

        private void FrmMainFormClosed(object sender, FormClosedEventArgs e)
        {
            SkqSystem.SysExit();
        }

        private void FrmMainFormClosing(object sender, FormClosingEventArgs e)
        {
            // If the user declines, setting Cancel keeps the window open and none of the clean-up
            // below runs.
            if (!SkqMess.MessageOKCancel("是否确定退出？"))
            {
                e.Cancel = true;
                return;
            }
            // These three database calls run before the current process is killed, so they must
            // finish here. Nothing later in the close path gets to run code after the kill.
            ZnGeneralSql.DelSyLoginuser();
            ZnGeneralSql.UpSyLog("[*]-[*]-[操作系统] --->退出程序");
            ZnGeneralSql.DelSyLog();
            Process.GetCurrentProcess().Kill();
            Environment.Exit(0);
        }

        /// <summary>
        /// Any exception from building or showing the dialog is swallowed. If ShowDialog throws,
        /// Dispose is not reached.
        /// </summary>
        private void LabSqClick(object sender, EventArgs e)
        {
            try
            {
                FrmAbout about = new FrmAbout("软件说明");
                about.ShowDialog();
                about.Dispose();
            }
            catch (Exception)
            {
                return;
            }
        }

        private void ToolStripStatusLabel2Click(object sender, EventArgs e)
        {
            ZnGeneral.OpenZnWeb("");
        }


        /// <summary>
        /// Looks the type up in the running executable's own assembly. An unknown name makes
        /// GetType return null, and CreateInstance then throws. The child type needs a public
        /// constructor that accepts this form as its single argument.
        /// </summary>
        private void SetDh()
        {
            Assembly assembly = Assembly.LoadFrom(Application.ExecutablePath);
            Type type = assembly.GetType(_strMain);
            _frmDh = (Form) Activator.CreateInstance(type, this);
            // Assigning MdiParent requires this form to be an MDI container, which
            // InitializeComponent sets.
            _frmDh.MdiParent = this;
            _frmDh.FormBorderStyle = FormBorderStyle.None;
            _frmDh.ControlBox = false;
            _frmDh.MinimizeBox = false;
            _frmDh.MaximizeBox = false;
            _frmDh.Show();
            // Dock is set after the first Show, and Show is called again afterwards.
            _frmDh.Dock = DockStyle.Fill;
            _frmDh.Show();
        }

        #region 系统锁屏ToolStripMenuItem

        /// <summary>
        /// The lock form is modal, so the main window cannot be used until it closes.
        /// </summary>
        private void 系统锁屏ToolStripMenuItemClick(object sender, EventArgs e)
        {
            FrmLock frm = new FrmLock();
            frm.ShowDialog();
            frm.Dispose();
        }

        #endregion

        //系统维护
        #region 系统维护ToolStripMenuItem

        //数据维护器
        private void 数据维护器ToolStripMenuItemClick(object sender, EventArgs e)
        {
            // Like every dialog opener here, this disposes the form explicitly, because a form
            // closed after ShowDialog is hidden rather than disposed.
            FrmCommon frm = new FrmCommon();
            frm.ShowDialog();
            frm.Dispose();
        }

        //备份数据库
        private void 数据备份ToolStripMenuItemClick(object sender, EventArgs e)
        {
            FrmBackup frm = new FrmBackup();
            frm.ShowDialog();
            frm.Dispose();
        }

        //恢复数据
        private void 数据恢复ToolStripMenuItemClick(object sender, EventArgs e)
        {
            FrmResume frm = new FrmResume();
            frm.ShowDialog();
            frm.Dispose();
        }

        //数据库优化
        private void 数据库优化ToolStripMenuItemClick(object sender, EventArgs e)
        {
            FrmCompactAccess frm = new FrmCompactAccess();
            frm.ShowDialog();
            frm.Dispose();
        }

        //日志
        private void 操作日志ToolStripMenuItemClick(object sender, EventArgs e)
        {
            FrmSylog frm = new FrmSylog();
            frm.ShowDialog();
            frm.Dispose();
        }

        #endregion

        //常用工具
        #region 常用工具ToolStripMenuItem

        /// <summary>
        /// 计算器
        /// </summary>
        /// <FileList>
        /// 系统文件:    C:\\WINDOWS\\system32\\calc.exe
        /// </FileList>
        private void 计算器ToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                // Any failure to start the program, such as a missing file, is swallowed, so the
                // menu item simply does nothing.
                Process.Start(@"C:\\WINDOWS\\system32\\calc.exe");
            }
            catch
            {
            }
        }

        /// <summary>
        /// 记事本
        /// </summary>
        /// <FileList>
        /// 系统文件:    C:\\WINDOWS\\notepad.exe
        /// </FileList>
        private void 记事本ToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Process.Start(@"C:\\WINDOWS\\notepad.exe");
            }
            catch
            {
            }
        }

        /// <summary>
        /// 时间提醒器
        /// </summary>
        /// <FileList>
        /// 程序文件:    \\时间提醒\\Admin.exe
        /// </FileList>
        private void 时间提醒器ToolStripMenuItemClick(object sender, EventArgs e)
        {
            // The path is built from the executable's folder, not from the current directory.
            SkqSystem.RunFile(Application.StartupPath + @"\\时间提醒\\Admin.exe");
        }

        #endregion


        //系统退出
        #region 系统退出

        //系统帮助
        private void 系统帮助ToolStripMenuItemClick(object sender, EventArgs e)
        {
            // Reads column CdQq1 of table Cdqq from rows whose SjName1 and SjName2 match the help
            // entry, and only the first row is used. If CdQq1 holds "a.chm", the file run is the
            // startup folder followed by \\a.chm. A null table or no rows leaves the click doing
            // nothing.
            System.Data.DataTable dt = MySql.GetDataTable("CdQq1", "Cdqq",
                "and Cdqq.SjName1='帮助系统' and Cdqq.SjName2='系统帮助'");
            if (dt != null && dt.Rows.Count > 0)
            {
                SkqSystem.RunFile(Application.StartupPath + @"\\" + dt.Rows[0]["CdQq1"]);
            }
        }

        //关于
        private void 关于ToolStripMenuItemClick(object sender, EventArgs e)
        {
            FrmAbout frm = new FrmAbout("软件说明");
            frm.ShowDialog();
            frm.Dispose();
        }

        //系统退出ToolStripMenuItem
        private void 系统退出ToolStripMenuItemClick(object sender, EventArgs e)
        {
            // Both this menu item and the B退出系统 toolbar button are wired to this handler in
            // InitializeComponent.
            FrmExit frm = new FrmExit();
            frm.ShowDialog();
            frm.Dispose();
        }

        //窗口还原时改为最大化
        protected override void WndProc(ref Message m)
        {
            // 0x0112 is WM_SYSCOMMAND, 0xF120 SC_RESTORE and 0xF030 SC_MAXIMIZE, so a restore
            // request reaches the base handler as maximize.
            if (m.Msg == 0x0112 && m.WParam.ToInt64() == 0xF120)
            {
                m.WParam = (IntPtr) 0xF030;
            }
            base.WndProc(ref m);
        }

        #endregion

        /// <summary>
        /// Passes the current StrBm value to the shared password-change routine.
        /// </summary>
        private void 修改登录密码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            JxcMyCommon.PassEdit(ZnPublicClass.StrBm);
        }

        private void FrmMain_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Setting Owner keeps the dialog above this window. ShowDialog blocks until the dialog
        /// closes, then the form is disposed.
        /// </summary>
        private void B营业查询_Click(object sender, EventArgs e)
        {
            Frm营业查询 frm = new Frm营业查询 { Owner = this };
            frm.ShowDialog();
            frm.Dispose();
        }
        
        private void B财务管理_Click(object sender, EventArgs e)
        {
            Frm财务管理 frm = new Frm财务管理 { Owner = this };
            frm.ShowDialog();
            frm.Dispose();
        }
        
        private void B系统设置_Click(object sender, EventArgs e)
        {
            FrmJj系统设置 frm = new FrmJj系统设置 {Owner = this};
            frm.ShowDialog();
            frm.Dispose();
        }

        private void B会员管理_Click(object sender, EventArgs e)
        {
            Frm会员管理 frm = new Frm会员管理 {Owner = this};
            frm.ShowDialog();
            frm.Dispose();
        }

        private void B进货管理_Click(object sender, EventArgs e)
        {
            FrmJj进货管理 frm = new FrmJj进货管理 {Owner = this};
            frm.ShowDialog();
            frm.Dispose();
        }

        private void B销售管理_Click(object sender, EventArgs e)
        {
            FrmJj销售管理 frm = new FrmJj销售管理 {Owner = this};
            frm.ShowDialog();
            frm.Dispose();
        }

        private void B库存管理_Click(object sender, EventArgs e)
        {
            FrmJj库存管理 frm = new FrmJj库存管理 {Owner = this};
            frm.ShowDialog();
            frm.Dispose();
        }

        private void B统计报表_Click(object sender, EventArgs e)
        {
            FrmJj统计报表 frm = new FrmJj统计报表 {Owner = this};
            frm.ShowDialog();
            frm.Dispose();
        }

        private void B商品销售_Click(object sender, EventArgs e)
        {
            Frm商品销售 frm = new Frm商品销售 {Owner = this};
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// This button's visibility is set through JjMainClass.SetVisibleByPermission during load.
        /// </summary>
        private void B维修管理_Click(object sender, EventArgs e)
        {
            Frm维修管理 frm = new Frm维修管理 {Owner = this};
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Disposes the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar, the status strip and the three-level menu, and wires every handler.
        /// It also makes the form an MDI container, which SetDh needs, and starts it minimized.
        /// labRq uses Spring to take up the free width of the status strip. This must run before
        /// the constructor touches any field it creates.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmJyMain));
            toolStrip1 = new ToolStrip();
            B维修管理 = new ToolStripButton();
            B商品销售 = new ToolStripButton();
            toolStripSeparator3 = new ToolStripSeparator();
            B系统设置 = new ToolStripButton();
            B进货管理 = new ToolStripButton();
            B销售管理 = new ToolStripButton();
            B库存管理 = new ToolStripButton();
            toolStripSeparator5 = new ToolStripSeparator();
            B会员管理 = new ToolStripButton();
            B财务管理 = new ToolStripButton();
            B营业查询 = new ToolStripButton();
            B统计报表 = new ToolStripButton();
            toolStripSeparator4 = new ToolStripSeparator();
            B退出系统 = new ToolStripButton();
            statusStrip2 = new StatusStrip();
            labTs = new ToolStripStatusLabel();
            labRq = new ToolStripStatusLabel();
            toolStripStatusLabel2 = new ToolStripStatusLabel();
            LabSq = new ToolStripStatusLabel();
            LabFfq = new ToolStripStatusLabel();
            labDataBaseTs = new ToolStripStatusLabel();
            toolStripStatusLabel1 = new ToolStripStatusLabel();
            LabData = new ToolStripStatusLabel();
            mainMenu = new MenuStrip();
            toolStripMenuItem1 = new ToolStripMenuItem();
            数据备份ToolStripMenuItem = new ToolStripMenuItem();
            数据恢复ToolStripMenuItem = new ToolStripMenuItem();
            数据库优化ToolStripMenuItem = new ToolStripMenuItem();
            toolStripMenuItem2 = new ToolStripSeparator();
            数据维护器ToolStripMenuItem = new ToolStripMenuItem();
            toolStripMenuItem5 = new ToolStripSeparator();
            操作日志ToolStripMenuItem = new ToolStripMenuItem();
            toolStripMenuItem6 = new ToolStripSeparator();
            系统锁屏ToolStripMenuItem = new ToolStripMenuItem();
            toolStripMenuItem7 = new ToolStripSeparator();
            修改登录密码ToolStripMenuItem = new ToolStripMenuItem();
            常用工具ToolStripMenuItem = new ToolStripMenuItem();
            计算器ToolStripMenuItem = new ToolStripMenuItem();
            记事本ToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator1 = new ToolStripSeparator();
            时间提醒器ToolStripMenuItem = new ToolStripMenuItem();
            帮助退出ToolStripMenuItem = new ToolStripMenuItem();
            系统帮助ToolStripMenuItem = new ToolStripMenuItem();
            toolStripMenuItem3 = new ToolStripSeparator();
            关于ToolStripMenuItem = new ToolStripMenuItem();
            toolStripMenuItem4 = new ToolStripSeparator();
            系统退出ToolStripMenuItem = new ToolStripMenuItem();
            toolStrip1.SuspendLayout();
            statusStrip2.SuspendLayout();
            mainMenu.SuspendLayout();
            SuspendLayout();
            //
            // toolStrip1
            //
            toolStrip1.BackgroundImage = (Image) resources.GetObject("toolStrip1.BackgroundImage");
            toolStrip1.BackgroundImageLayout = ImageLayout.Stretch;
            toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            toolStrip1.Items.AddRange(new ToolStripItem[]
            {
                B维修管理, B商品销售, toolStripSeparator3, B系统设置, B进货管理, B销售管理, B库存管理,
                toolStripSeparator5, B会员管理, B财务管理, B营业查询, B统计报表, toolStripSeparator4, B退出系统
            });
            toolStrip1.Location = new Point(0, 25);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new Size(843, 63);
            toolStrip1.TabIndex = 16;
            //
            // B维修管理
            //
            B维修管理.AutoToolTip = false;
            B维修管理.Image = Properties.Resources.ImageCl030;
            B维修管理.ImageScaling = ToolStripItemImageScaling.None;
            B维修管理.ImageTransparentColor = Color.Magenta;
            B维修管理.Margin = new Padding(15, 5, 5, 5);
            B维修管理.Name = "B维修管理";
            B维修管理.Size = new Size(60, 53);
            B维修管理.Text = "维修管理";
            B维修管理.TextImageRelation = TextImageRelation.ImageAboveText;
            B维修管理.Click += new EventHandler(B维修管理_Click);
            //
            // B商品销售
            //
            B商品销售.AutoToolTip = false;
            B商品销售.Image = (Image) resources.GetObject("B商品销售.Image");
            B商品销售.ImageScaling = ToolStripItemImageScaling.None;
            B商品销售.ImageTransparentColor = Color.Magenta;
            B商品销售.Margin = new Padding(15, 5, 5, 5);
            B商品销售.Name = "B商品销售";
            B商品销售.Size = new Size(60, 53);
            B商品销售.Text = "商品销售";
            B商品销售.TextImageRelation = TextImageRelation.ImageAboveText;
            B商品销售.Click += new EventHandler(B商品销售_Click);
            //
            // toolStripSeparator3
            //
            toolStripSeparator3.Margin = new Padding(5);
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Size(6, 53);
            //
            // B系统设置
            //
            B系统设置.AutoToolTip = false;
            B系统设置.Image = (Image) resources.GetObject("B系统设置.Image");
            B系统设置.ImageScaling = ToolStripItemImageScaling.None;
            B系统设置.ImageTransparentColor = Color.Magenta;
            B系统设置.Margin = new Padding(5);
            B系统设置.Name = "B系统设置";
            B系统设置.Size = new Size(60, 53);
            B系统设置.Text = "系统设置";
            B系统设置.TextImageRelation = TextImageRelation.ImageAboveText;
            B系统设置.Click += new EventHandler(B系统设置_Click);
            //
            // B进货管理
            //
            B进货管理.AutoToolTip = false;
            B进货管理.Image = (Image) resources.GetObject("B进货管理.Image");
            B进货管理.ImageScaling = ToolStripItemImageScaling.None;
            B进货管理.ImageTransparentColor = Color.Magenta;
            B进货管理.Margin = new Padding(5);
            B进货管理.Name = "B进货管理";
            B进货管理.Size = new Size(60, 53);
            B进货管理.Text = "进货管理";
            B进货管理.TextImageRelation = TextImageRelation.ImageAboveText;
            B进货管理.Click += new EventHandler(B进货管理_Click);
            //
            // B销售管理
            //
            B销售管理.AutoToolTip = false;
            B销售管理.Image = Properties.Resources.calculator;
            B销售管理.ImageScaling = ToolStripItemImageScaling.None;
            B销售管理.ImageTransparentColor = Color.Magenta;
            B销售管理.Margin = new Padding(5);
            B销售管理.Name = "B销售管理";
            B销售管理.Size = new Size(60, 53);
            B销售管理.Text = "销售管理";
            B销售管理.TextImageRelation = TextImageRelation.ImageAboveText;
            B销售管理.Click += new EventHandler(B销售管理_Click);
            //
            // B库存管理
            //
            B库存管理.AutoToolTip = false;
            B库存管理.Image = Properties.Resources.ImageCl006;
            B库存管理.ImageScaling = ToolStripItemImageScaling.None;
            B库存管理.ImageTransparentColor = Color.Magenta;
            B库存管理.Margin = new Padding(5);
            B库存管理.Name = "B库存管理";
            B库存管理.Size = new Size(60, 53);
            B库存管理.Text = "库存管理";
            B库存管理.TextImageRelation = TextImageRelation.ImageAboveText;
            B库存管理.Click += new EventHandler(B库存管理_Click);
            //
            // toolStripSeparator5
            //
            toolStripSeparator5.Margin = new Padding(5);
            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new Size(6, 53);
            //
            // B会员管理
            //
            B会员管理.AutoToolTip = false;
            B会员管理.Image = (Image) resources.GetObject("B会员管理.Image");
            B会员管理.ImageScaling = ToolStripItemImageScaling.None;
            B会员管理.ImageTransparentColor = Color.Magenta;
            B会员管理.Margin = new Padding(5);
            B会员管理.Name = "B会员管理";
            B会员管理.Size = new Size(60, 53);
            B会员管理.Text = "会员管理";
            B会员管理.TextImageRelation = TextImageRelation.ImageAboveText;
            B会员管理.Click += new EventHandler(B会员管理_Click);
            //
            // B财务管理
            //
            B财务管理.AutoToolTip = false;
            B财务管理.Image = Properties.Resources.ImageCl011;
            B财务管理.ImageScaling = ToolStripItemImageScaling.None;
            B财务管理.ImageTransparentColor = Color.Magenta;
            B财务管理.Margin = new Padding(5);
            B财务管理.Name = "B财务管理";
            B财务管理.Size = new Size(60, 53);
            B财务管理.Text = "财务管理";
            B财务管理.TextImageRelation = TextImageRelation.ImageAboveText;
            B财务管理.Click += new EventHandler(B财务管理_Click);
            //
            // B营业查询
            //
            B营业查询.AutoToolTip = false;
            B营业查询.Image = Properties.Resources.ImageCl047;
            B营业查询.ImageScaling = ToolStripItemImageScaling.None;
            B营业查询.ImageTransparentColor = Color.Magenta;
            B营业查询.Margin = new Padding(5);
            B营业查询.Name = "B营业查询";
            B营业查询.Size = new Size(60, 53);
            B营业查询.Text = "营业查询";
            B营业查询.TextImageRelation = TextImageRelation.ImageAboveText;
            B营业查询.Click += new EventHandler(B营业查询_Click);
            //
            // B统计报表
            //
            B统计报表.AutoToolTip = false;
            B统计报表.Image = (Image) resources.GetObject("B统计报表.Image");
            B统计报表.ImageScaling = ToolStripItemImageScaling.None;
            B统计报表.ImageTransparentColor = Color.Magenta;
            B统计报表.Margin = new Padding(5);
            B统计报表.Name = "B统计报表";
            B统计报表.Size = new Size(60, 53);
            B统计报表.Text = "统计报表";
            B统计报表.TextImageRelation = TextImageRelation.ImageAboveText;
            B统计报表.Click += new EventHandler(B统计报表_Click);
            //
            // toolStripSeparator4
            //
            toolStripSeparator4.Margin = new Padding(5);
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new Size(6, 53);
            //
            // B退出系统
            //
            B退出系统.AutoToolTip = false;
            B退出系统.Image = (Image) resources.GetObject("B退出系统.Image");
            B退出系统.ImageScaling = ToolStripItemImageScaling.None;
            B退出系统.ImageTransparentColor = Color.Magenta;
            B退出系统.Margin = new Padding(5);
            B退出系统.Name = "B退出系统";
            B退出系统.Size = new Size(60, 53);
            B退出系统.Text = "退出系统";
            B退出系统.TextImageRelation = TextImageRelation.ImageAboveText;
            B退出系统.Click += new EventHandler(系统退出ToolStripMenuItemClick);
            //
            // statusStrip2
            //
            statusStrip2.BackgroundImage = (Image) resources.GetObject("statusStrip2.BackgroundImage");
            statusStrip2.BackgroundImageLayout = ImageLayout.Stretch;
            statusStrip2.Items.AddRange(new ToolStripItem[]
            {
                labTs, labRq, toolStripStatusLabel2, LabSq, LabFfq, labDataBaseTs, toolStripStatusLabel1, LabData
            });
            statusStrip2.Location = new Point(0, 469);
            statusStrip2.Name = "statusStrip2";
            statusStrip2.Size = new Size(843, 22);
            statusStrip2.TabIndex = 12;
            statusStrip2.Text = "statusStrip2";
            //
            // labTs
            //
            labTs.BackColor = Color.Transparent;
            labTs.Name = "labTs";
            labTs.Padding = new Padding(8, 0, 8, 0);
            labTs.Size = new Size(88, 17);
            labTs.Text = "用户信息";
            //
            // labRq
            //
            labRq.BackColor = Color.Transparent;
            labRq.Name = "labRq";
            labRq.Padding = new Padding(8, 0, 8, 0);
            labRq.Size = new Size(321, 17);
            labRq.Spring = true;
            //
            // toolStripStatusLabel2
            //
            toolStripStatusLabel2.BackColor = Color.Transparent;
            toolStripStatusLabel2.IsLink = true;
            toolStripStatusLabel2.LinkBehavior = LinkBehavior.HoverUnderline;
            toolStripStatusLabel2.LinkColor = SystemColors.ControlText;
            toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            toolStripStatusLabel2.Padding = new Padding(8, 0, 8, 0);
            toolStripStatusLabel2.Size = new Size(155, 17);
            toolStripStatusLabel2.Text = "技术支持";
            toolStripStatusLabel2.VisitedLinkColor = SystemColors.ControlText;
            toolStripStatusLabel2.Click += new EventHandler(ToolStripStatusLabel2Click);
            //
            // LabSq
            //
            LabSq.BackColor = Color.Transparent;
            LabSq.IsLink = true;
            LabSq.LinkBehavior = LinkBehavior.HoverUnderline;
            LabSq.LinkColor = SystemColors.ControlText;
            LabSq.Name = "LabSq";
            LabSq.Padding = new Padding(8, 0, 8, 0);
            LabSq.Size = new Size(60, 17);
            LabSq.Text = "软件授权";
            LabSq.VisitedLinkColor = SystemColors.ControlText;
            LabSq.Click += new EventHandler(LabSqClick);
            //
            // LabFfq
            //
            LabFfq.BackColor = Color.Transparent;
            LabFfq.Name = "LabFfq";
            LabFfq.Padding = new Padding(8, 0, 8, 0);
            LabFfq.Size = new Size(48, 17);
            LabFfq.Text = "日期";
            //
            // labDataBaseTs
            //
            labDataBaseTs.BackColor = Color.Transparent;
            labDataBaseTs.Name = "labDataBaseTs";
            labDataBaseTs.Padding = new Padding(8, 0, 8, 0);
            labDataBaseTs.Size = new Size(48, 17);
            labDataBaseTs.Text = "日期";
            //
            // toolStripStatusLabel1
            //
            toolStripStatusLabel1.BackColor = Color.Transparent;
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Padding = new Padding(8, 0, 8, 0);
            toolStripStatusLabel1.Size = new Size(48, 17);
            toolStripStatusLabel1.Text = "日期";
            //
            // LabData
            //
            LabData.BackColor = Color.Transparent;
            LabData.Name = "LabData";
            LabData.Padding = new Padding(8, 0, 8, 0);
            LabData.Size = new Size(60, 17);
            LabData.Text = "名称";
            //
            // mainMenu
            //
            mainMenu.BackgroundImage = (Image) resources.GetObject("mainMenu.BackgroundImage");
            mainMenu.BackgroundImageLayout = ImageLayout.Stretch;
            mainMenu.Items.AddRange(new ToolStripItem[]
            {
                toolStripMenuItem1, 常用工具ToolStripMenuItem, 帮助退出ToolStripMenuItem
            });
            mainMenu.Location = new Point(0, 0);
            mainMenu.Name = "mainMenu";
            mainMenu.Size = new Size(843, 25);
            mainMenu.TabIndex = 5;
            mainMenu.Text = "mainMenu";
            //
            // toolStripMenuItem1
            //
            toolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[]
            {
                数据备份ToolStripMenuItem, 数据恢复ToolStripMenuItem, 数据库优化ToolStripMenuItem, toolStripMenuItem2,
                数据维护器ToolStripMenuItem, toolStripMenuItem5, 操作日志ToolStripMenuItem, toolStripMenuItem6,
                系统锁屏ToolStripMenuItem, toolStripMenuItem7, 修改登录密码ToolStripMenuItem
            });
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new Size(92, 21);
            toolStripMenuItem1.Text = "系统维护";
            //
            // 数据备份ToolStripMenuItem
            //
            数据备份ToolStripMenuItem.Name = "数据备份ToolStripMenuItem";
            数据备份ToolStripMenuItem.Size = new Size(180, 22);
            数据备份ToolStripMenuItem.Text = "数据备份";
            数据备份ToolStripMenuItem.Click += new EventHandler(数据备份ToolStripMenuItemClick);
            //
            // 数据恢复ToolStripMenuItem
            //
            数据恢复ToolStripMenuItem.Name = "数据恢复ToolStripMenuItem";
            数据恢复ToolStripMenuItem.Size = new Size(180, 22);
            数据恢复ToolStripMenuItem.Text = "数据恢复";
            数据恢复ToolStripMenuItem.Click += new EventHandler(数据恢复ToolStripMenuItemClick);
            //
            // 数据库优化ToolStripMenuItem
            //
            数据库优化ToolStripMenuItem.Name = "数据库优化ToolStripMenuItem";
            数据库优化ToolStripMenuItem.Size = new Size(180, 22);
            数据库优化ToolStripMenuItem.Text = "数据库优化";
            数据库优化ToolStripMenuItem.Click += new EventHandler(数据库优化ToolStripMenuItemClick);
            //
            // toolStripMenuItem2
            //
            toolStripMenuItem2.Name = "toolStripMenuItem2";
            toolStripMenuItem2.Size = new Size(177, 6);
            //
            // 数据维护器ToolStripMenuItem
            //
            数据维护器ToolStripMenuItem.Name = "数据维护器ToolStripMenuItem";
            数据维护器ToolStripMenuItem.Size = new Size(180, 22);
            数据维护器ToolStripMenuItem.Text = "数据维护器";
            数据维护器ToolStripMenuItem.Click += new EventHandler(数据维护器ToolStripMenuItemClick);
            //
            // toolStripMenuItem5
            //
            toolStripMenuItem5.Name = "toolStripMenuItem5";
            toolStripMenuItem5.Size = new Size(177, 6);
            //
            // 操作日志ToolStripMenuItem
            //
            操作日志ToolStripMenuItem.Name = "操作日志ToolStripMenuItem";
            操作日志ToolStripMenuItem.Size = new Size(180, 22);
            操作日志ToolStripMenuItem.Text = "操作日志";
            操作日志ToolStripMenuItem.Click += new EventHandler(操作日志ToolStripMenuItemClick);
            //
            // toolStripMenuItem6
            //
            toolStripMenuItem6.Name = "toolStripMenuItem6";
            toolStripMenuItem6.Size = new Size(177, 6);
            //
            // 系统锁屏ToolStripMenuItem
            //
            系统锁屏ToolStripMenuItem.Name = "系统锁屏ToolStripMenuItem";
            系统锁屏ToolStripMenuItem.Size = new Size(180, 22);
            系统锁屏ToolStripMenuItem.Text = "系统锁屏";
            系统锁屏ToolStripMenuItem.Click += new EventHandler(系统锁屏ToolStripMenuItemClick);
            //
            // toolStripMenuItem7
            //
            toolStripMenuItem7.Name = "toolStripMenuItem7";
            toolStripMenuItem7.Size = new Size(177, 6);
            //
            // 修改登录密码ToolStripMenuItem
            //
            修改登录密码ToolStripMenuItem.Name = "修改登录密码ToolStripMenuItem";
            修改登录密码ToolStripMenuItem.Size = new Size(180, 22);
            修改登录密码ToolStripMenuItem.Text = "修改登录密码";
            修改登录密码ToolStripMenuItem.Click += new EventHandler(修改登录密码ToolStripMenuItem_Click);
            //
            // 常用工具ToolStripMenuItem
            //
            常用工具ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
                计算器ToolStripMenuItem, 记事本ToolStripMenuItem, toolStripSeparator1, 时间提醒器ToolStripMenuItem
            });
            常用工具ToolStripMenuItem.Name = "常用工具ToolStripMenuItem";
            常用工具ToolStripMenuItem.Size = new Size(92, 21);
            常用工具ToolStripMenuItem.Text = "常用工具";
            //
            // 计算器ToolStripMenuItem
            //
            计算器ToolStripMenuItem.Name = "计算器ToolStripMenuItem";
            计算器ToolStripMenuItem.Size = new Size(180, 22);
            计算器ToolStripMenuItem.Text = "计算器";
            计算器ToolStripMenuItem.Click += new EventHandler(计算器ToolStripMenuItemClick);
            //
            // 记事本ToolStripMenuItem
            //
            记事本ToolStripMenuItem.Name = "记事本ToolStripMenuItem";
            记事本ToolStripMenuItem.Size = new Size(180, 22);
            记事本ToolStripMenuItem.Text = "记事本";
            记事本ToolStripMenuItem.Click += new EventHandler(记事本ToolStripMenuItemClick);
            //
            // toolStripSeparator1
            //
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(177, 6);
            //
            // 时间提醒器ToolStripMenuItem
            //
            时间提醒器ToolStripMenuItem.Name = "时间提醒器ToolStripMenuItem";
            时间提醒器ToolStripMenuItem.Size = new Size(180, 22);
            时间提醒器ToolStripMenuItem.Text = "时间提醒器";
            时间提醒器ToolStripMenuItem.Click += new EventHandler(时间提醒器ToolStripMenuItemClick);
            //
            // 帮助退出ToolStripMenuItem
            //
            帮助退出ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
                系统帮助ToolStripMenuItem, toolStripMenuItem3, 关于ToolStripMenuItem, toolStripMenuItem4, 系统退出ToolStripMenuItem
            });
            帮助退出ToolStripMenuItem.Name = "帮助退出ToolStripMenuItem";
            帮助退出ToolStripMenuItem.Size = new Size(92, 21);
            帮助退出ToolStripMenuItem.Text = "帮助退出";
            //
            // 系统帮助ToolStripMenuItem
            //
            系统帮助ToolStripMenuItem.Name = "系统帮助ToolStripMenuItem";
            系统帮助ToolStripMenuItem.Size = new Size(180, 22);
            系统帮助ToolStripMenuItem.Text = "系统帮助";
            系统帮助ToolStripMenuItem.Click += new EventHandler(系统帮助ToolStripMenuItemClick);
            //
            // toolStripMenuItem3
            //
            toolStripMenuItem3.Name = "toolStripMenuItem3";
            toolStripMenuItem3.Size = new Size(177, 6);
            //
            // 关于ToolStripMenuItem
            //
            关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            关于ToolStripMenuItem.Size = new Size(180, 22);
            关于ToolStripMenuItem.Text = "关于";
            关于ToolStripMenuItem.Click += new EventHandler(关于ToolStripMenuItemClick);
            //
            // toolStripMenuItem4
            //
            toolStripMenuItem4.Name = "toolStripMenuItem4";
            toolStripMenuItem4.Size = new Size(177, 6);
            //
            // 系统退出ToolStripMenuItem
            //
            系统退出ToolStripMenuItem.Name = "系统退出ToolStripMenuItem";
            系统退出ToolStripMenuItem.Size = new Size(180, 22);
            系统退出ToolStripMenuItem.Text = "系统退出";
            系统退出ToolStripMenuItem.Click += new EventHandler(系统退出ToolStripMenuItemClick);
            //
            // FrmJyMain
            //
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.FromArgb(223, 237, 255);
            ClientSize = new Size(843, 491);
            Controls.Add(toolStrip1);
            Controls.Add(statusStrip2);
            Controls.Add(mainMenu);
            DoubleBuffered = true;
            Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
            Icon = (Icon) resources.GetObject("$this.Icon");
            IsMdiContainer = true;
            MainMenuStrip = mainMenu;
            Name = "FrmJyMain";
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Minimized;
            FormClosing += new FormClosingEventHandler(FrmMainFormClosing);
            FormClosed += new FormClosedEventHandler(FrmMainFormClosed);
            Load += new EventHandler(FrmMain_Load);
            Shown += new EventHandler(FrmMain_Shown);
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            statusStrip2.ResumeLayout(false);
            statusStrip2.PerformLayout();
            mainMenu.ResumeLayout(false);
            mainMenu.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
