/*
 * A fixed-size menu form whose panel buttons each open a separate setup window as a modal dialog
 * owned by this form. After most dialogs close, focus goes back to a small text box. The Load
 * handler passes the button panel to ZnGeneral.QxForm before the form is first shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZnCommon.ZnClass;
using ZnTcProc.D系统设置;

namespace PribeVel.Frm
{
    public class FrmJj系统设置 : Form
    {
        private IContainer components = null;
        private PanelEx panelEx1;
        private TextBox textBox1;
        private ButtonX B数据初始化;
        private ButtonX B单位员工设置;
        private ButtonX B使用单位设置;
        private ButtonX B操作员及权限设置;
        private ButtonX B客户设置;
        private ButtonX B商品设置;
        private ButtonX B仓库设置;
        private ButtonX B供货商设置;
        private ButtonX B五笔拼音码设置;

        public FrmJj系统设置()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This runs on Load, before the first display, so QxForm's work on the panel is done
        /// before the user first sees it.
        /// </summary>
        private void Frm系统设置Load(object sender, EventArgs e)
        {
            ZnGeneral.QxForm(panelEx1);
        }

        /// <summary>
        /// Shown fires once the window is visible, so focus set here lands on a displayed control.
        /// </summary>
        private void Frm系统设置Shown(object sender, EventArgs e)
        {
            textBox1.Focus();
        }

        private void B使用单位设置_Click(object sender, EventArgs e)
        {
            textBox1.Focus();
            using (var frm = new ZnTcProc.MyForm.FrmDwSet { Owner = this })
                frm.ShowDialog();
        }

        private void B单位员工设置_Click(object sender, EventArgs e)
        {
            using (var frm = new Frm员工浏览 { Owner = this })
                frm.ShowDialog();
            textBox1.Focus();
        }

        private void B操作员及权限设置_Click(object sender, EventArgs e)
        {
            using (var frm = new ZnTcProc.MyForm.Frm操作员设置 { Owner = this })
                frm.ShowDialog();
            textBox1.Focus();
        }

        /// <summary>
        /// Released by hand after ShowDialog returns, which for a modal dialog is after the user
        /// closes it.
        /// </summary>
        private void B数据初始化_Click(object sender, EventArgs e)
        {
            var frm = new FrmJj数据初始化 { Owner = this };
            frm.ShowDialog();
            frm.Dispose();
            textBox1.Focus();
        }

        private void B商品设置_Click(object sender, EventArgs e)
        {
            using (var frm = new ZnTcProc.D商品管理.Frm商品信息浏览 { Owner = this })
                frm.ShowDialog();
            textBox1.Focus();
        }

        private void B供货商设置_Click(object sender, EventArgs e)
        {
            // This is the same form type as the customer button uses; only the string passed to
            // the constructor differs.
            using (var frm = new ZnTcProc.D商品管理.Frm供货商浏览("供货商") { Owner = this })
                frm.ShowDialog();
            textBox1.Focus();
        }

        private void B客户设置_Click(object sender, EventArgs e)
        {
            using (var frm = new ZnTcProc.D商品管理.Frm供货商浏览("客户") { Owner = this })
                frm.ShowDialog();
            textBox1.Focus();
        }

        private void B仓库设置_Click(object sender, EventArgs e)
        {
            using (var frm = new ZnTcProc.D商品管理.Frm仓库浏览 { Owner = this })
                frm.ShowDialog();
            textBox1.Focus();
        }

        private void B五笔拼音码设置_Click(object sender, EventArgs e)
        {
            using (var frm = new ZnCommon.ZnForm.FrmPyWbBrow { Owner = this })
                frm.ShowDialog();
            textBox1.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended during setup and resumed at the end. The minimum and maximum sizes
        /// are equal, so the window cannot be resized.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(FrmJj系统设置));
            this.panelEx1 = new PanelEx();
            this.B五笔拼音码设置 = new ButtonX();
            this.B数据初始化 = new ButtonX();
            this.B单位员工设置 = new ButtonX();
            this.B使用单位设置 = new ButtonX();
            this.B操作员及权限设置 = new ButtonX();
            this.B客户设置 = new ButtonX();
            this.B商品设置 = new ButtonX();
            this.B仓库设置 = new ButtonX();
            this.B供货商设置 = new ButtonX();
            this.textBox1 = new TextBox();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.B五笔拼音码设置);
            this.panelEx1.Controls.Add(this.B数据初始化);
            this.panelEx1.Controls.Add(this.B单位员工设置);
            this.panelEx1.Controls.Add(this.B使用单位设置);
            this.panelEx1.Controls.Add(this.B操作员及权限设置);
            this.panelEx1.Controls.Add(this.B客户设置);
            this.panelEx1.Controls.Add(this.B商品设置);
            this.panelEx1.Controls.Add(this.B仓库设置);
            this.panelEx1.Controls.Add(this.B供货商设置);
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = StringLookup.StartupRunner.LookupString(4384);
            this.panelEx1.Size = new Size(359, 261);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // B五笔拼音码设置
            // 
            this.B五笔拼音码设置.AccessibleRole = AccessibleRole.PushButton;
            this.B五笔拼音码设置.ColorTable = eButtonColor.OrangeWithBackground;
            this.B五笔拼音码设置.Image = PribeVel.Properties.Resources.ImageA09515;
            this.B五笔拼音码设置.Location = new Point(42, 72);
            this.B五笔拼音码设置.Name = StringLookup.StartupRunner.LookupString(4404);
            this.B五笔拼音码设置.Size = new Size(135, 30);
            this.B五笔拼音码设置.TabIndex = 20;
            this.B五笔拼音码设置.Text = StringLookup.StartupRunner.LookupString(4424);
            this.B五笔拼音码设置.TextAlignment = eButtonTextAlignment.Left;
            this.B五笔拼音码设置.Click += new EventHandler(this.B五笔拼音码设置_Click);
            // 
            // B数据初始化
            // 
            this.B数据初始化.AccessibleRole = AccessibleRole.PushButton;
            this.B数据初始化.ColorTable = eButtonColor.OrangeWithBackground;
            this.B数据初始化.Image = PribeVel.Properties.Resources.ImageA07259;
            this.B数据初始化.Location = new Point(42, 204);
            this.B数据初始化.Name = StringLookup.StartupRunner.LookupString(4442);
            this.B数据初始化.Size = new Size(135, 30);
            this.B数据初始化.TabIndex = 19;
            this.B数据初始化.Text = StringLookup.StartupRunner.LookupString(4458);
            this.B数据初始化.TextAlignment = eButtonTextAlignment.Left;
            this.B数据初始化.Click += new EventHandler(this.B数据初始化_Click);
            // 
            // B单位员工设置
            // 
            this.B单位员工设置.AccessibleRole = AccessibleRole.PushButton;
            this.B单位员工设置.ColorTable = eButtonColor.OrangeWithBackground;
            this.B单位员工设置.Image = PribeVel.Properties.Resources.ImageA09515;
            this.B单位员工设置.Location = new Point(193, 72);
            this.B单位员工设置.Name = StringLookup.StartupRunner.LookupString(4472);
            this.B单位员工设置.Size = new Size(135, 30);
            this.B单位员工设置.TabIndex = 18;
            this.B单位员工设置.Text = StringLookup.StartupRunner.LookupString(4490);
            this.B单位员工设置.TextAlignment = eButtonTextAlignment.Left;
            this.B单位员工设置.Click += new EventHandler(this.B单位员工设置_Click);
            // 
            // B使用单位设置
            // 
            this.B使用单位设置.AccessibleRole = AccessibleRole.PushButton;
            this.B使用单位设置.ColorTable = eButtonColor.OrangeWithBackground;
            this.B使用单位设置.Image = PribeVel.Properties.Resources.ImageA09515;
            this.B使用单位设置.Location = new Point(193, 28);
            this.B使用单位设置.Name = StringLookup.StartupRunner.LookupString(4506);
            this.B使用单位设置.Size = new Size(135, 30);
            this.B使用单位设置.TabIndex = 17;
            this.B使用单位设置.Text = StringLookup.StartupRunner.LookupString(4524);
            this.B使用单位设置.TextAlignment = eButtonTextAlignment.Left;
            this.B使用单位设置.Click += new EventHandler(this.B使用单位设置_Click);
            // 
            // B操作员及权限设置
            // 
            this.B操作员及权限设置.AccessibleRole = AccessibleRole.PushButton;
            this.B操作员及权限设置.ColorTable = eButtonColor.OrangeWithBackground;
            this.B操作员及权限设置.Image = PribeVel.Properties.Resources.ImageA09515;
            this.B操作员及权限设置.Location = new Point(42, 28);
            this.B操作员及权限设置.Name = StringLookup.StartupRunner.LookupString(4540);
            this.B操作员及权限设置.Size = new Size(135, 30);
            this.B操作员及权限设置.TabIndex = 16;
            this.B操作员及权限设置.Text = StringLookup.StartupRunner.LookupString(4562);
            this.B操作员及权限设置.TextAlignment = eButtonTextAlignment.Left;
            this.B操作员及权限设置.Click += new EventHandler(this.B操作员及权限设置_Click);
            // 
            // B客户设置
            // 
            this.B客户设置.AccessibleRole = AccessibleRole.PushButton;
            this.B客户设置.ColorTable = eButtonColor.OrangeWithBackground;
            this.B客户设置.Image = PribeVel.Properties.Resources.ImageA07493;
            this.B客户设置.Location = new Point(42, 160);
            this.B客户设置.Name = StringLookup.StartupRunner.LookupString(4582);
            this.B客户设置.Size = new Size(135, 30);
            this.B客户设置.TabIndex = 13;
            this.B客户设置.Text = StringLookup.StartupRunner.LookupString(4596);
            this.B客户设置.TextAlignment = eButtonTextAlignment.Left;
            this.B客户设置.Click += new EventHandler(this.B客户设置_Click);
            // 
            // B商品设置
            // 
            this.B商品设置.AccessibleRole = AccessibleRole.PushButton;
            this.B商品设置.ColorTable = eButtonColor.OrangeWithBackground;
            this.B商品设置.Image = PribeVel.Properties.Resources.ImageA07493;
            this.B商品设置.Location = new Point(42, 116);
            this.B商品设置.Name = StringLookup.StartupRunner.LookupString(4608);
            this.B商品设置.Size = new Size(135, 30);
            this.B商品设置.TabIndex = 12;
            this.B商品设置.Text = StringLookup.StartupRunner.LookupString(4622);
            this.B商品设置.TextAlignment = eButtonTextAlignment.Left;
            this.B商品设置.Click += new EventHandler(this.B商品设置_Click);
            // 
            // B仓库设置
            // 
            this.B仓库设置.AccessibleRole = AccessibleRole.PushButton;
            this.B仓库设置.ColorTable = eButtonColor.OrangeWithBackground;
            this.B仓库设置.Image = PribeVel.Properties.Resources.ImageA07493;
            this.B仓库设置.Location = new Point(193, 160);
            this.B仓库设置.Name = StringLookup.StartupRunner.LookupString(4634);
            this.B仓库设置.Size = new Size(135, 30);
            this.B仓库设置.TabIndex = 11;
            this.B仓库设置.Text = StringLookup.StartupRunner.LookupString(4648);
            this.B仓库设置.TextAlignment = eButtonTextAlignment.Left;
            this.B仓库设置.Click += new EventHandler(this.B仓库设置_Click);
            // 
            // B供货商设置
            // 
            this.B供货商设置.AccessibleRole = AccessibleRole.PushButton;
            this.B供货商设置.ColorTable = eButtonColor.OrangeWithBackground;
            this.B供货商设置.Image = PribeVel.Properties.Resources.ImageA07493;
            this.B供货商设置.Location = new Point(193, 116);
            this.B供货商设置.Name = StringLookup.StartupRunner.LookupString(4660);
            this.B供货商设置.Size = new Size(135, 30);
            this.B供货商设置.TabIndex = 9;
            this.B供货商设置.Text = StringLookup.StartupRunner.LookupString(4676);
            this.B供货商设置.TextAlignment = eButtonTextAlignment.Left;
            this.B供货商设置.Click += new EventHandler(this.B供货商设置_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(334, 54);
            this.textBox1.Name = StringLookup.StartupRunner.LookupString(58);
            this.textBox1.Size = new Size(39, 23);
            this.textBox1.TabIndex = 15;
            // 
            // FrmJj系统设置
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(223, 237, 255);
            this.ClientSize = new Size(359, 261);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.textBox1);
            this.Font = new Font(StringLookup.StartupRunner.LookupString(88), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((Icon)(resources.GetObject(StringLookup.StartupRunner.LookupString(630))));
            this.MaximizeBox = false;
            this.MaximumSize = new Size(375, 300);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(375, 300);
            this.Name = StringLookup.StartupRunner.LookupString(4690);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringLookup.StartupRunner.LookupString(214);
            this.Load += new EventHandler(this.Frm系统设置Load);
            this.Shown += new EventHandler(this.Frm系统设置Shown);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
