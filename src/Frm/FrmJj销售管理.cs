using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZnCommon.ZnClass;
using PribeVel.Properties;
using ZnTcProc.D统计报表;

namespace PribeVel.Frm
{
    /// <summary>
    /// Sales hub window. Each button opens one modal dialog that this form owns and disposes after
    /// it closes, and textBox1 takes focus before each one opens.
    /// </summary>
    public class FrmJj销售管理 : Form
    {
        private IContainer components;
        private PanelEx panelEx1;
        /// <summary>
        /// This is added to the form after panelEx1, which is docked to fill, so it lies beneath
        /// the panel and is never seen. It only holds focus.
        /// </summary>
        private TextBox textBox1;
        private ButtonX B客户退货;
        private ButtonX B库存查询;
        private ButtonX B商品出库;
        private ButtonX B销售单查询;
        private ButtonX B客户账务;
        private PanelEx panelEx2;
        private ButtonX B商品设置;
        private ButtonX B仓库设置;
        private ButtonX B供货商设置;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private ButtonX B商品销售;

        public FrmJj销售管理()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// panel3 and panelEx2 hold all nine buttons between them, so a button placed anywhere else
        /// is not passed to QxForm.
        /// </summary>
        private void Frm销售管理Load(object sender, EventArgs e)
        {
            ZnGeneral.QxForm(this.panel3);
            ZnGeneral.QxForm(this.panelEx2);
        }

        private void Frm销售管理Shown(object sender, EventArgs e)
        {
            this.textBox1.Focus();
        }

        private void B商品设置_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            ZnTcProc.D商品管理.Frm商品信息浏览 frm商品信息浏览 = new ZnTcProc.D商品管理.Frm商品信息浏览();
            frm商品信息浏览.Owner = this;
            frm商品信息浏览.ShowDialog();
            frm商品信息浏览.Dispose();
        }

        private void B供货商设置_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            ZnTcProc.D商品管理.Frm供货商浏览 frm供货商浏览 = new ZnTcProc.D商品管理.Frm供货商浏览("true");
            frm供货商浏览.Owner = this;
            frm供货商浏览.ShowDialog();
            frm供货商浏览.Dispose();
        }

        private void B仓库设置_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            ZnTcProc.D商品管理.Frm仓库浏览 frm仓库浏览 = new ZnTcProc.D商品管理.Frm仓库浏览();
            frm仓库浏览.Owner = this;
            frm仓库浏览.ShowDialog();
            frm仓库浏览.Dispose();
        }

        private void B商品销售_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            ZnTcProc.D销售管理.Frm商品销售 frm商品销售 = new ZnTcProc.D销售管理.Frm商品销售();
            frm商品销售.Owner = this;
            frm商品销售.ShowDialog();
            frm商品销售.Dispose();
        }

        private void B商品出库_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            // The same dialog serves customer returns. The string "true" here and "false" in
            // B客户退货_Click are the only difference between the two handlers.
            ZnTcProc.D销售管理.Frm商品出库退货 frm商品出库退货 = new ZnTcProc.D销售管理.Frm商品出库退货("true");
            frm商品出库退货.Owner = this;
            frm商品出库退货.ShowDialog();
            frm商品出库退货.Dispose();
        }

        private void B库存查询_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            ZnTcProc.D库存管理.Frm库存查询 frm库存查询 = new ZnTcProc.D库存管理.Frm库存查询();
            frm库存查询.Owner = this;
            frm库存查询.ShowDialog();
            frm库存查询.Dispose();
        }

        private void B客户退货_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            ZnTcProc.D销售管理.Frm商品出库退货 frm商品出库退货 = new ZnTcProc.D销售管理.Frm商品出库退货("false");
            frm商品出库退货.Owner = this;
            frm商品出库退货.ShowDialog();
            frm商品出库退货.Dispose();
        }

        private void B销售单查询_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            ZnTcProc.D库存管理.Frm单据查询 frm单据查询 = new ZnTcProc.D库存管理.Frm单据查询("true");
            frm单据查询.Owner = this;
            frm单据查询.ShowDialog();
            frm单据查询.Dispose();
        }

        private void B客户账务_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            Frm客户统计 frm客户统计 = new Frm客户统计(true);
            frm客户统计.Owner = this;
            frm客户统计.ShowDialog();
            frm客户统计.Dispose();
        }

        /// <summary>
        /// InitializeComponent never assigns components, so it stays null and only base.Dispose
        /// does any work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The window is fixed at 438x331 because MinimumSize equals MaximumSize, and AutoScaleMode
        /// is None, so no DPI scaling changes it. The 422x292 client area leaves 16 px of width and
        /// 39 px of height for the border and title bar. panel3 is docked to the top and is 217
        /// high. panelEx2 sits below it at y 228 and ends at 277 of 292. Button columns at x 33,
        /// 167 and 301, each 75 wide, leave gaps at 108–167 and 242–301. The 25-px image panels at
        /// 125 and 259 sit in those gaps.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FrmJj销售管理));
            this.panelEx1 = new PanelEx();
            this.panel3 = new Panel();
            this.B商品销售 = new ButtonX();
            this.B商品出库 = new ButtonX();
            this.panel2 = new Panel();
            this.B客户账务 = new ButtonX();
            this.panel1 = new Panel();
            this.B销售单查询 = new ButtonX();
            this.B库存查询 = new ButtonX();
            this.B客户退货 = new ButtonX();
            this.panelEx2 = new PanelEx();
            this.B商品设置 = new ButtonX();
            this.B仓库设置 = new ButtonX();
            this.B供货商设置 = new ButtonX();
            this.textBox1 = new TextBox();
            this.panelEx1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add((Control)this.panel3);
            this.panelEx1.Controls.Add((Control)this.panelEx2);
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(422, 292);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            this.panel3.Controls.Add((Control)this.B商品销售);
            this.panel3.Controls.Add((Control)this.B商品出库);
            this.panel3.Controls.Add((Control)this.panel2);
            this.panel3.Controls.Add((Control)this.B客户账务);
            this.panel3.Controls.Add((Control)this.panel1);
            this.panel3.Controls.Add((Control)this.B销售单查询);
            this.panel3.Controls.Add((Control)this.B库存查询);
            this.panel3.Controls.Add((Control)this.B客户退货);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(422, 217);
            this.panel3.TabIndex = 24;
            this.B商品销售.AccessibleRole = AccessibleRole.PushButton;
            this.B商品销售.ColorTable = eButtonColor.BlueWithBackground;
            this.B商品销售.Image = (Image)Resources.ImageCl047;
            this.B商品销售.ImagePosition = eImagePosition.Top;
            this.B商品销售.Location = new Point(33, 18);
            this.B商品销售.Name = "B商品销售";
            this.B商品销售.Size = new Size(75, 65);
            this.B商品销售.TabIndex = 24;
            this.B商品销售.Text = "商品销售";
            this.B商品销售.Click += new EventHandler(this.B商品销售_Click);
            this.B商品出库.AccessibleRole = AccessibleRole.PushButton;
            this.B商品出库.ColorTable = eButtonColor.BlueWithBackground;
            this.B商品出库.Image = (Image)Resources.computer_monitor;
            this.B商品出库.ImagePosition = eImagePosition.Top;
            this.B商品出库.Location = new Point(33, 139);
            this.B商品出库.Name = "B商品出库";
            this.B商品出库.Size = new Size(75, 65);
            this.B商品出库.TabIndex = 16;
            this.B商品出库.Text = "商品出库";
            this.B商品出库.Click += new EventHandler(this.B商品出库_Click);
            this.panel2.BackgroundImage = (Image)Resources.PngIcon150;
            this.panel2.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel2.Location = new Point(259, 101);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(25, 20);
            this.panel2.TabIndex = 23;
            this.B客户账务.AccessibleRole = AccessibleRole.PushButton;
            this.B客户账务.ColorTable = eButtonColor.BlueWithBackground;
            this.B客户账务.Image = (Image)Resources.ImageCl011;
            this.B客户账务.ImagePosition = eImagePosition.Top;
            this.B客户账务.Location = new Point(301, 139);
            this.B客户账务.Name = "B客户账务";
            this.B客户账务.Size = new Size(75, 65);
            this.B客户账务.TabIndex = 12;
            this.B客户账务.Text = "客户账目";
            this.B客户账务.Click += new EventHandler(this.B客户账务_Click);
            this.panel1.BackgroundImage = (Image)Resources.PngIcon150;
            this.panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel1.Location = new Point(125, 101);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(25, 20);
            this.panel1.TabIndex = 22;
            this.B销售单查询.AccessibleRole = AccessibleRole.PushButton;
            this.B销售单查询.ColorTable = eButtonColor.BlueWithBackground;
            this.B销售单查询.Image = (Image)Resources.ImageCl022;
            this.B销售单查询.ImagePosition = eImagePosition.Top;
            this.B销售单查询.Location = new Point(301, 18);
            this.B销售单查询.Name = "B销售单查询";
            this.B销售单查询.Size = new Size(75, 65);
            this.B销售单查询.TabIndex = 13;
            this.B销售单查询.Text = "单据查询";
            this.B销售单查询.Click += new EventHandler(this.B销售单查询_Click);
            this.B库存查询.AccessibleRole = AccessibleRole.PushButton;
            this.B库存查询.ColorTable = eButtonColor.BlueWithBackground;
            this.B库存查询.Image = (Image)Resources.ImageCl006;
            this.B库存查询.ImagePosition = eImagePosition.Top;
            this.B库存查询.Location = new Point(167, 18);
            this.B库存查询.Name = "B库存查询";
            this.B库存查询.Size = new Size(75, 65);
            this.B库存查询.TabIndex = 17;
            this.B库存查询.Text = "库存查询";
            this.B库存查询.Click += new EventHandler(this.B库存查询_Click);
            this.B客户退货.AccessibleRole = AccessibleRole.PushButton;
            this.B客户退货.ColorTable = eButtonColor.BlueWithBackground;
            this.B客户退货.Image = (Image)Resources.ImageCl013;
            this.B客户退货.ImagePosition = eImagePosition.Top;
            this.B客户退货.Location = new Point(167, 139);
            this.B客户退货.Name = "B客户退货";
            this.B客户退货.Size = new Size(75, 65);
            this.B客户退货.TabIndex = 20;
            this.B客户退货.Text = "客户退货";
            this.B客户退货.Click += new EventHandler(this.B客户退货_Click);
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add((Control)this.B商品设置);
            this.panelEx2.Controls.Add((Control)this.B仓库设置);
            this.panelEx2.Controls.Add((Control)this.B供货商设置);
            this.panelEx2.Location = new Point(31, 228);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new Size(363, 49);
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.Border = eBorderType.DoubleLine;
            this.panelEx2.Style.BorderColor.Color = Color.FromArgb(101, 147, 207);
            this.panelEx2.Style.CornerDiameter = 4;
            this.panelEx2.Style.CornerType = eCornerType.Rounded;
            this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 21;
            this.B商品设置.AccessibleRole = AccessibleRole.PushButton;
            this.B商品设置.ColorTable = eButtonColor.BlueWithBackground;
            this.B商品设置.Image = (Image)componentResourceManager.GetObject("B商品设置.Image");
            this.B商品设置.Location = new Point(18, 10);
            this.B商品设置.Name = "B商品设置";
            this.B商品设置.Size = new Size(95, 28);
            this.B商品设置.TabIndex = 12;
            this.B商品设置.Text = "商品设置";
            this.B商品设置.Click += new EventHandler(this.B商品设置_Click);
            this.B仓库设置.AccessibleRole = AccessibleRole.PushButton;
            this.B仓库设置.ColorTable = eButtonColor.BlueWithBackground;
            this.B仓库设置.Image = (Image)componentResourceManager.GetObject("B仓库设置.Image");
            this.B仓库设置.Location = new Point(244, 10);
            this.B仓库设置.Name = "B仓库设置";
            this.B仓库设置.Size = new Size(95, 28);
            this.B仓库设置.TabIndex = 11;
            this.B仓库设置.Text = "仓库设置";
            this.B仓库设置.Click += new EventHandler(this.B仓库设置_Click);
            this.B供货商设置.AccessibleRole = AccessibleRole.PushButton;
            this.B供货商设置.ColorTable = eButtonColor.BlueWithBackground;
            this.B供货商设置.Image = (Image)componentResourceManager.GetObject("B供货商设置.Image");
            this.B供货商设置.Location = new Point(131, 10);
            this.B供货商设置.Name = "B供货商设置";
            this.B供货商设置.Size = new Size(95, 28);
            this.B供货商设置.TabIndex = 9;
            this.B供货商设置.Text = "供货商设置";
            this.B供货商设置.Click += new EventHandler(this.B供货商设置_Click);
            this.textBox1.Location = new Point(334, 54);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(39, 23);
            this.textBox1.TabIndex = 15;
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(223, 237, 255);
            this.ClientSize = new Size(422, 292);
            this.Controls.Add((Control)this.panelEx1);
            this.Controls.Add((Control)this.textBox1);
            this.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MaximumSize = new Size(438, 331);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(438, 331);
            this.Name = "FrmJj销售管理";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "销售管理";
            this.Load += new EventHandler(this.Frm销售管理Load);
            this.Shown += new EventHandler(this.Frm销售管理Shown);
            this.panelEx1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
