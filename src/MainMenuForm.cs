/*
 * A navigation menu form hosted by FrmJyMain opens one modal dialog per button. On Load it
 * maximizes the host window and looks up the first settings row in ZnPublicClass.DtSySet whose Dw
 * column is '1'. It applies that row's comma-separated DhTextLr values to the navigation panels
 * and the shadowed title, then hides or shows buttons by user type and permissions. SizeChanged
 * reads the same row again to reposition the title and the corner button.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZnCommon.MyControl;
using ZnCommon.ZnClass;
using ZnCommon.ZnForm;
using ZnDatabaseConnection.ZnPub;
using PribeVel.A维修模块;
using PribeVel.Frm;
using ZnTcProc.D销售管理;
using ZnTcProc.D账务管理;

namespace PribeVel
{
    public class MainMenuForm : Form
    {
        /// <summary>
        /// Public so the host can be reached. Load uses it only to maximize the host.
        /// </summary>
        public FrmJyMain _frmJyMain;
        /// <summary>
        /// Index 0 is the column used to filter settings rows. Index 1 is the column holding the
        /// comma-separated layout values.
        /// </summary>
        private readonly string[] _strFieldLr;
        /// <summary>
        /// Stays null when Load finds no matching row. SizeChanged then skips repositioning, and
        /// the background dialog receives null.
        /// </summary>
        private DataRow _drSySetFont;

        private IContainer components = null;
        /// <summary>
        /// Zero-width and placed far outside the client area, so each button handler can move focus
        /// onto a control that cannot be seen.
        /// </summary>
        private TextBox textBox1;
        private Panel panel14;
        private ButtonFrame B背景设置;
        private MyPanel myPanel2;
        private Label label1;
        private ButtonTool B系统设置;
        private ButtonTool B商品销售;
        private ButtonTool B财务管理;
        private ButtonTool B统计报表;
        private ButtonTool B销售管理;
        private ButtonTool B进货管理;
        public TextShadow textShadow1;
        public MyPanel B导航;
        private ButtonTool B库存管理;
        private Panel panel2;
        private Panel panel3;
        private Panel panel1;
        private ButtonTool B会员管理;
        private Panel panel6;
        private ButtonTool B维修管理;
        private Panel panel4;
        private Panel panel8;
        private Panel panel7;

        public MainMenuForm(FrmJyMain frmJyMain)
        {
            _strFieldLr = new[] { "Dw", "DhTextLr" };
            _frmJyMain = frmJyMain;
            InitializeComponent();
        }

        private void FrmJjDh_Load(Object sender, EventArgs e)
        {
            _frmJyMain.WindowState = FormWindowState.Maximized;
            // Only the first matching row is used; any further matches are ignored.
            DataRow[] drDw = ZnPublicClass.DtSySet.Select(_strFieldLr[0] + "='1'");
            if (drDw.Length > 0)
            {
                _drSySetFont = drDw[0];
                ZnGeneral.DwTextShow(
                    new[] {B导航, myPanel2}, _drSySetFont[_strFieldLr[1]].ToString().Split(','), textShadow1);
            }

            // B背景设置 is hidden for every user type except the one named in this literal.
            if (ZnPublicClass.StrUsLx != "管理员")
            {
                B背景设置.Visible = false;
            }

            JjMainClass.SetVisibleByPermission(B维修管理);
            ApplyFormPermissions();
        }

        /// <summary>
        /// FrmJyMain invokes this by name once the navigation form is docked: it brings the
        /// navigation to the front of the main window.
        /// </summary>
        public void RunDh()
        {
            BringToFront();
        }

        public void ApplyFormPermissions()
        {
            ZnGeneral.QxForm(B导航);
        }

        private void FrmJjDh_Shown(Object sender, EventArgs e)
        {
            // Centres the title horizontally in its parent, the form itself. For a parent 700 wide
            // and the title's 132: (700 − 132) / 2 = 284.
            textShadow1.Location = new Point((textShadow1.Parent.Width - textShadow1.Width) / 2, textShadow1.Location.Y);
            textBox1.Focus();
        }

        private void FrmJjDh_SizeChanged(Object sender, EventArgs e)
        {
            if (_drSySetFont != null)
            {
                String[] values = _drSySetFont[_strFieldLr[1]].ToString().Split(',');
                // Index 9 is read below, so rows with fewer than ten values leave the layout
                // unchanged.
                if (values.Length >= 10)
                {
                    ZnGeneral.GetDhwz(textShadow1, B导航, values[9]);
                    // Pins the button to the bottom-right corner. For a 700×500 form with the
                    // 70×25 button, it lands at (630, 475).
                    B背景设置.Location = new Point(Width - B背景设置.Width, Height - B背景设置.Height);
                    // Keeps the horizontal centring from Shown, but takes Y from value index 5 as
                    // an integer.
                    textShadow1.Location = new Point((textShadow1.Parent.Width - textShadow1.Width) / 2,
                                                            values[5].GetValueInt());
                }
            }
        }

        private void B背景设置_Click(Object sender, EventArgs e)
        {
            // Passes the same controls, column names and settings row that Load used, so the
            // dialog works on this form's live controls.
            var ff = new FrmDwShowSet(new[] {B导航, myPanel2}, textShadow1, _strFieldLr, _drSySetFont);
            ff.ShowDialog();
            ff.Dispose();
        }

        private void B系统设置_Click(Object sender, EventArgs e)
        {
            // Each menu handler follows this pattern: move focus to the hidden text box, show the
            // dialog modally with this form as owner, then dispose it once it closes.
            textBox1.Focus();
            var ff = new FrmJj系统设置
                         {
                             Owner = this,
                         };
            ff.ShowDialog();
            ff.Dispose();
        }

        private void B会员管理_Click(Object sender, EventArgs e)
        {
            textBox1.Focus();
            var ff = new Frm会员管理
                         {
                             Owner = this,
                         };
            ff.ShowDialog();
            ff.Dispose();
        }

        private void B商品销售_Click(Object sender, EventArgs e)
        {
            textBox1.Focus();
            var ff = new Frm商品销售
                         {
                             Owner = this
                         };
            ff.ShowDialog();
            ff.Dispose();
        }

        private void B财务管理_Click(Object sender, EventArgs e)
        {
            textBox1.Focus();
            var ff = new Frm财务管理
                         {
                             Owner = this
                         };
            ff.ShowDialog();
            ff.Dispose();
        }

        private void B进货管理_Click(Object sender, EventArgs e)
        {
            textBox1.Focus();
            var ff = new FrmJj进货管理
                         {
                             Owner = this,
                         };
            ff.ShowDialog();
            ff.Dispose();
        }

        private void B销售管理_Click(Object sender, EventArgs e)
        {
            textBox1.Focus();
            var ff = new FrmJj销售管理
                         {
                             Owner = this,
                         };
            ff.ShowDialog();
            ff.Dispose();
        }

        private void B库存管理_Click(Object sender, EventArgs e)
        {
            textBox1.Focus();
            var ff = new FrmJj库存管理
                         {
                             Owner = this,
                         };
            ff.ShowDialog();
            ff.Dispose();
        }

        private void B统计报表_Click(Object sender, EventArgs e)
        {
            textBox1.Focus();
            var ff = new FrmJj统计报表
                         {
                             Owner = this,
                         };
            ff.ShowDialog();
            ff.Dispose();
        }

        private void B维修管理_Click(object sender, EventArgs e)
        {
            textBox1.Focus();
            var ff = new Frm维修管理()
            {
                Owner = this,
            };
            ff.ShowDialog();
            ff.Dispose();
        }

        /// <summary>
        /// Releases designer components before the base form cleans up its own controls.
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
        /// Places the module buttons and the arrow image panels inside B导航 at fixed coordinates.
        /// The title, the hidden text box and B背景设置 sit directly on the form, and the Load, Shown
        /// and SizeChanged handlers are attached.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(MainMenuForm));
            textBox1 = new TextBox();
            B导航 = new MyPanel();
            B维修管理 = new ButtonTool();
            panel4 = new Panel();
            panel8 = new Panel();
            panel7 = new Panel();
            B库存管理 = new ButtonTool();
            B系统设置 = new ButtonTool();
            B会员管理 = new ButtonTool();
            myPanel2 = new MyPanel();
            label1 = new Label();
            B财务管理 = new ButtonTool();
            B商品销售 = new ButtonTool();
            B统计报表 = new ButtonTool();
            B销售管理 = new ButtonTool();
            B进货管理 = new ButtonTool();
            panel6 = new Panel();
            panel2 = new Panel();
            panel3 = new Panel();
            panel1 = new Panel();
            panel14 = new Panel();
            textShadow1 = new TextShadow();
            B背景设置 = new ButtonFrame();
            B导航.SuspendLayout();
            myPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // textBox1
            // 
            textBox1.Location = new Point(3577, 3458);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(0, 23);
            textBox1.TabIndex = 8;
            // 
            // B导航
            // 
            B导航.BackColor = Color.FromArgb(50, 255, 255, 255);
            B导航.Controls.Add(B维修管理);
            B导航.Controls.Add(panel4);
            B导航.Controls.Add(panel8);
            B导航.Controls.Add(panel7);
            B导航.Controls.Add(B库存管理);
            B导航.Controls.Add(B系统设置);
            B导航.Controls.Add(B会员管理);
            B导航.Controls.Add(myPanel2);
            B导航.Controls.Add(B财务管理);
            B导航.Controls.Add(B商品销售);
            B导航.Controls.Add(B统计报表);
            B导航.Controls.Add(B销售管理);
            B导航.Controls.Add(B进货管理);
            B导航.Controls.Add(panel6);
            B导航.Controls.Add(panel2);
            B导航.Controls.Add(panel3);
            B导航.Controls.Add(panel1);
            B导航.Controls.Add(panel14);
            B导航.Location = new Point(327, 105);
            B导航.Name = "B导航";
            B导航.Size = new Size(350, 300);
            B导航.TabIndex = 12;
            // 
            // B维修管理
            // 
            B维修管理.AutoSize = true;
            B维修管理.BackColor = Color.Transparent;
            B维修管理.BackgroundImageLayout = ImageLayout.Stretch;
            B维修管理.FlatAppearance.BorderSize = 0;
            B维修管理.FlatStyle = FlatStyle.Flat;
            B维修管理.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            B维修管理.Image = Properties.Resources.ImageCl030;
            B维修管理.Location = new Point(269, 31);
            B维修管理.Name = "B维修管理";
            B维修管理.Size = new Size(66, 65);
            B维修管理.TabIndex = 54;
            B维修管理.Text = "维修管理";
            B维修管理.TextImageRelation = TextImageRelation.ImageAboveText;
            B维修管理.UseVisualStyleBackColor = false;
            B维修管理.Click += new EventHandler(B维修管理_Click);
            // 
            // panel4
            // 
            panel4.BackColor = Color.Transparent;
            panel4.BackgroundImage = Properties.Resources.ImageBott;
            panel4.BackgroundImageLayout = ImageLayout.Stretch;
            panel4.Location = new Point(39, 198);
            panel4.Name = "panel4";
            panel4.Size = new Size(20, 25);
            panel4.TabIndex = 53;
            // 
            // panel8
            // 
            panel8.BackColor = Color.Transparent;
            panel8.BackgroundImage = Properties.Resources.ImageBott;
            panel8.BackgroundImageLayout = ImageLayout.Stretch;
            panel8.Location = new Point(39, 100);
            panel8.Name = "panel8";
            panel8.Size = new Size(20, 25);
            panel8.TabIndex = 52;
            // 
            // panel7
            // 
            panel7.BackColor = Color.Transparent;
            panel7.BackgroundImage = Properties.Resources.TopIcon;
            panel7.BackgroundImageLayout = ImageLayout.Stretch;
            panel7.Location = new Point(165, 100);
            panel7.Name = "panel7";
            panel7.Size = new Size(20, 25);
            panel7.TabIndex = 51;
            // 
            // B库存管理
            // 
            B库存管理.AutoSize = true;
            B库存管理.BackColor = Color.Transparent;
            B库存管理.BackgroundImageLayout = ImageLayout.Stretch;
            B库存管理.FlatAppearance.BorderSize = 0;
            B库存管理.FlatStyle = FlatStyle.Flat;
            B库存管理.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            B库存管理.ForeColor = Color.Green;
            B库存管理.Image = Properties.Resources.ImageCl006;
            B库存管理.Location = new Point(269, 129);
            B库存管理.Name = "B库存管理";
            B库存管理.Size = new Size(66, 65);
            B库存管理.TabIndex = 44;
            B库存管理.Text = "库存管理";
            B库存管理.TextImageRelation = TextImageRelation.ImageAboveText;
            B库存管理.UseVisualStyleBackColor = false;
            B库存管理.Click += new EventHandler(B库存管理_Click);
            // 
            // B系统设置
            // 
            B系统设置.AutoSize = true;
            B系统设置.BackColor = Color.Transparent;
            B系统设置.BackgroundImageLayout = ImageLayout.Stretch;
            B系统设置.FlatAppearance.BorderSize = 0;
            B系统设置.FlatStyle = FlatStyle.Flat;
            B系统设置.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            B系统设置.Image = Properties.Resources.ImageCl040;
            B系统设置.Location = new Point(16, 31);
            B系统设置.Name = "B系统设置";
            B系统设置.Size = new Size(66, 65);
            B系统设置.TabIndex = 36;
            B系统设置.Text = "系统设置";
            B系统设置.TextImageRelation = TextImageRelation.ImageAboveText;
            B系统设置.UseVisualStyleBackColor = false;
            B系统设置.Click += new EventHandler(B系统设置_Click);
            // 
            // B会员管理
            // 
            B会员管理.AutoSize = true;
            B会员管理.BackColor = Color.Transparent;
            B会员管理.BackgroundImageLayout = ImageLayout.Stretch;
            B会员管理.FlatAppearance.BorderSize = 0;
            B会员管理.FlatStyle = FlatStyle.Flat;
            B会员管理.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            B会员管理.Image = Properties.Resources.computer_monitor;
            B会员管理.Location = new Point(16, 227);
            B会员管理.Name = "B会员管理";
            B会员管理.Size = new Size(66, 65);
            B会员管理.TabIndex = 37;
            B会员管理.Text = "会员管理";
            B会员管理.TextImageRelation = TextImageRelation.ImageAboveText;
            B会员管理.UseVisualStyleBackColor = false;
            B会员管理.Click += new EventHandler(B会员管理_Click);
            // 
            // myPanel2
            // 
            myPanel2.Controls.Add(label1);
            myPanel2.Dock = DockStyle.Top;
            myPanel2.Location = new Point(0, 0);
            myPanel2.Name = "myPanel2";
            myPanel2.Size = new Size(350, 25);
            myPanel2.TabIndex = 35;
            // 
            // label1
            // 
            label1.BackColor = Color.FromArgb(50, 101, 147, 207);
            label1.Dock = DockStyle.Fill;
            label1.Location = new Point(0, 0);
            label1.Name = "label1";
            label1.Size = new Size(350, 25);
            label1.TabIndex = 0;
            label1.Text = "导航";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // B财务管理
            // 
            B财务管理.AutoSize = true;
            B财务管理.BackColor = Color.Transparent;
            B财务管理.BackgroundImageLayout = ImageLayout.Stretch;
            B财务管理.FlatAppearance.BorderSize = 0;
            B财务管理.FlatStyle = FlatStyle.Flat;
            B财务管理.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            B财务管理.Image = Properties.Resources.ImageCl011;
            B财务管理.Location = new Point(142, 227);
            B财务管理.Name = "B财务管理";
            B财务管理.Size = new Size(66, 65);
            B财务管理.TabIndex = 40;
            B财务管理.Text = "财务管理";
            B财务管理.TextImageRelation = TextImageRelation.ImageAboveText;
            B财务管理.UseVisualStyleBackColor = false;
            B财务管理.Click += new EventHandler(B财务管理_Click);
            // 
            // B商品销售
            // 
            B商品销售.AutoSize = true;
            B商品销售.BackColor = Color.Transparent;
            B商品销售.BackgroundImageLayout = ImageLayout.Stretch;
            B商品销售.FlatAppearance.BorderSize = 0;
            B商品销售.FlatStyle = FlatStyle.Flat;
            B商品销售.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            B商品销售.Image = Properties.Resources.ImageCl047;
            B商品销售.Location = new Point(142, 31);
            B商品销售.Name = "B商品销售";
            B商品销售.Size = new Size(66, 65);
            B商品销售.TabIndex = 38;
            B商品销售.Text = "商品销售";
            B商品销售.TextImageRelation = TextImageRelation.ImageAboveText;
            B商品销售.UseVisualStyleBackColor = false;
            B商品销售.Click += new EventHandler(B商品销售_Click);
            // 
            // B统计报表
            // 
            B统计报表.AutoSize = true;
            B统计报表.BackColor = Color.Transparent;
            B统计报表.BackgroundImageLayout = ImageLayout.Stretch;
            B统计报表.FlatAppearance.BorderSize = 0;
            B统计报表.FlatStyle = FlatStyle.Flat;
            B统计报表.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            B统计报表.Image = Properties.Resources.ImageCl022;
            B统计报表.Location = new Point(269, 227);
            B统计报表.Name = "B统计报表";
            B统计报表.Size = new Size(66, 65);
            B统计报表.TabIndex = 41;
            B统计报表.Text = "统计报表";
            B统计报表.TextImageRelation = TextImageRelation.ImageAboveText;
            B统计报表.UseVisualStyleBackColor = false;
            B统计报表.Click += new EventHandler(B统计报表_Click);
            // 
            // B销售管理
            // 
            B销售管理.AutoSize = true;
            B销售管理.BackColor = Color.Transparent;
            B销售管理.BackgroundImageLayout = ImageLayout.Stretch;
            B销售管理.FlatAppearance.BorderSize = 0;
            B销售管理.FlatStyle = FlatStyle.Flat;
            B销售管理.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            B销售管理.ForeColor = Color.Green;
            B销售管理.Image = Properties.Resources.calculator;
            B销售管理.Location = new Point(142, 129);
            B销售管理.Name = "B销售管理";
            B销售管理.Size = new Size(66, 65);
            B销售管理.TabIndex = 42;
            B销售管理.Text = "销售管理";
            B销售管理.TextImageRelation = TextImageRelation.ImageAboveText;
            B销售管理.UseVisualStyleBackColor = false;
            B销售管理.Click += new EventHandler(B销售管理_Click);
            // 
            // B进货管理
            // 
            B进货管理.AutoSize = true;
            B进货管理.BackColor = Color.Transparent;
            B进货管理.BackgroundImageLayout = ImageLayout.Stretch;
            B进货管理.FlatAppearance.BorderSize = 0;
            B进货管理.FlatStyle = FlatStyle.Flat;
            B进货管理.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            B进货管理.ForeColor = Color.Green;
            B进货管理.Image = Properties.Resources.ImageCl012;
            B进货管理.Location = new Point(16, 129);
            B进货管理.Name = "B进货管理";
            B进货管理.Size = new Size(66, 65);
            B进货管理.TabIndex = 43;
            B进货管理.Text = "进货管理";
            B进货管理.TextImageRelation = TextImageRelation.ImageAboveText;
            B进货管理.UseVisualStyleBackColor = false;
            B进货管理.Click += new EventHandler(B进货管理_Click);
            // 
            // panel6
            // 
            panel6.BackColor = Color.Transparent;
            panel6.BackgroundImage = Properties.Resources.right;
            panel6.BackgroundImageLayout = ImageLayout.Stretch;
            panel6.Location = new Point(226, 249);
            panel6.Name = "panel6";
            panel6.Size = new Size(25, 20);
            panel6.TabIndex = 50;
            // 
            // panel2
            // 
            panel2.BackColor = Color.Transparent;
            panel2.BackgroundImage = Properties.Resources.ImageBott;
            panel2.BackgroundImageLayout = ImageLayout.Stretch;
            panel2.Location = new Point(292, 198);
            panel2.Name = "panel2";
            panel2.Size = new Size(20, 25);
            panel2.TabIndex = 47;
            // 
            // panel3
            // 
            panel3.BackColor = Color.Transparent;
            panel3.BackgroundImage = Properties.Resources.right;
            panel3.BackgroundImageLayout = ImageLayout.Stretch;
            panel3.Location = new Point(226, 151);
            panel3.Name = "panel3";
            panel3.Size = new Size(25, 20);
            panel3.TabIndex = 46;
            // 
            // panel1
            // 
            panel1.BackColor = Color.Transparent;
            panel1.BackgroundImage = Properties.Resources.ImageBott;
            panel1.BackgroundImageLayout = ImageLayout.Stretch;
            panel1.Location = new Point(165, 198);
            panel1.Name = "panel1";
            panel1.Size = new Size(20, 25);
            panel1.TabIndex = 34;
            // 
            // panel14
            // 
            panel14.BackColor = Color.Transparent;
            panel14.BackgroundImage = Properties.Resources.right;
            panel14.BackgroundImageLayout = ImageLayout.Stretch;
            panel14.Location = new Point(100, 151);
            panel14.Name = "panel14";
            panel14.Size = new Size(25, 20);
            panel14.TabIndex = 30;
            // 
            // textShadow1
            // 
            textShadow1.Alpha = ((byte)(192));
            textShadow1.Angle = 60D;
            textShadow1.BackColor = Color.Transparent;
            textShadow1.Distance = 5;
            textShadow1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            textShadow1.Location = new Point(6, 5);
            textShadow1.Name = "textShadow1";
            textShadow1.Radius = 5;
            textShadow1.Size = new Size(132, 60);
            textShadow1.TabIndex = 10;
            textShadow1.TextColor = Color.Green;
            textShadow1.TextFont = new Font("黑体", 50F, FontStyle.Regular, GraphicsUnit.Pixel);
            textShadow1.TextStr = "进销存";
            // 
            // B背景设置
            // 
            B背景设置.BackColor = Color.Transparent;
            B背景设置.BackgroundImageLayout = ImageLayout.Stretch;
            B背景设置.FlatAppearance.BorderColor = Color.FromArgb(101, 147, 207);
            B背景设置.FlatStyle = FlatStyle.Flat;
            B背景设置.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            B背景设置.ForeColor = Color.Blue;
            B背景设置.Location = new Point(607, 456);
            B背景设置.Name = "B背景设置";
            B背景设置.Size = new Size(70, 25);
            B背景设置.TabIndex = 13;
            B背景设置.Text = "背景设置";
            B背景设置.TextImageRelation = TextImageRelation.ImageBeforeText;
            B背景设置.UseVisualStyleBackColor = false;
            B背景设置.Click += new EventHandler(B背景设置_Click);
            // 
            // MainMenuForm
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(689, 484);
            Controls.Add(B背景设置);
            Controls.Add(B导航);
            Controls.Add(textBox1);
            Controls.Add(textShadow1);
            Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            Name = "FrmJjDh";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "导航";
            Load += new EventHandler(FrmJjDh_Load);
            Shown += new EventHandler(FrmJjDh_Shown);
            SizeChanged += new EventHandler(FrmJjDh_SizeChanged);
            B导航.ResumeLayout(false);
            B导航.PerformLayout();
            myPanel2.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
