/*
 * A WinForms menu window whose seven flat image buttons each open one member-related dialog
 * modally, with this form as its owner. When a dialog closes, the handler moves focus to textBox1.
 * The form is created once. Load passes the button panel to ZnGeneral.QxForm. Shown then sets the
 * starting focus.
 */
using System.Windows.Forms;

namespace PribeVel.Frm
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using ZnCommon.ZnClass;
    using ZnCommon.MyControl;
    using PribeVel.Properties;
    using ZnTcProc.D会员管理;
    public class Frm会员管理 : Form
    {
        /// <summary>
        /// Stays null because InitializeComponent never assigns it, so Dispose skips it.
        /// </summary>
        private IContainer components;
        private MyPanel panelEx1;
        private ButtonTool B会员基本信息;
        /// <summary>
        /// The focus target after every dialog. The docked panelEx1 is added first, which puts it
        /// above this box in z-order and covers it.
        /// </summary>
        private TextBox textBox1;
        private ButtonTool B积分兑现查询;
        private ButtonTool B会员充值查询;
        private ButtonTool B会员生日查询;
        private ButtonTool B会员转账查询;
        private ButtonTool B会员级别;
        private ButtonTool B会员消费查询;
        private Panel panel4;
        private Panel panel3;

        public Frm会员管理()
        {
            this.components = null;
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs before the form is first displayed, so whatever QxForm changes on the panel is in
        /// place before anything is drawn.
        /// </summary>
        private void Frm会员管理Load(object sender, System.EventArgs e)
        {
            ZnGeneral.QxForm(this.panelEx1);
        }
        /// <summary>
        /// Focus only succeeds once the control is visible, so the initial focus is set here rather
        /// than in Load.
        /// </summary>
        private void Frm会员管理Shown(object sender, System.EventArgs e)
        {
            this.textBox1.Focus();
        }
        /// <summary>
        /// Closing a modal dialog does not dispose it, so the using block disposes it once
        /// ShowDialog returns; every button handler below follows this pattern.
        /// </summary>
        private void B会员基本信息_Click(object sender, System.EventArgs e)
        {
            using (Frm会员浏览 frm会员浏览 = new Frm会员浏览())
            {
                frm会员浏览.Owner = this;
                frm会员浏览.ShowDialog();
            }
            this.textBox1.Focus();
        }
        private void B会员级别_Click(object sender, System.EventArgs e)
        {
            using (Frm会员设置 frm会员设置 = new Frm会员设置())
            {
                frm会员设置.Owner = this;
                frm会员设置.ShowDialog();
            }
            this.textBox1.Focus();
        }
        private void B会员消费查询_Click(object sender, System.EventArgs e)
        {
            using (FrmQ会员消费查询 frmQ会员消费查询 = new FrmQ会员消费查询())
            {
                frmQ会员消费查询.Owner = this;
                frmQ会员消费查询.ShowDialog();
            }
            this.textBox1.Focus();
        }
        private void B会员充值查询_Click(object sender, System.EventArgs e)
        {
            using (FrmQ会员充值查询 frmQ会员充值查询 = new FrmQ会员充值查询())
            {
                frmQ会员充值查询.Owner = this;
                frmQ会员充值查询.ShowDialog();
            }
            this.textBox1.Focus();
        }
        private void B会员转账查询_Click(object sender, System.EventArgs e)
        {
            using (FrmQ会员转账查询 frmQ会员转账查询 = new FrmQ会员转账查询())
            {
                frmQ会员转账查询.Owner = this;
                frmQ会员转账查询.ShowDialog();
            }
            this.textBox1.Focus();
        }
        private void B积分兑现查询_Click(object sender, System.EventArgs e)
        {
            using (FrmQ会员兑换商品查询 frmQ会员兑换商品查询 = new FrmQ会员兑换商品查询())
            {
                frmQ会员兑换商品查询.Owner = this;
                frmQ会员兑换商品查询.ShowDialog();
            }
            textBox1.Focus();
        }
        private void B会员生日查询_Click(object sender, System.EventArgs e)
        {
            using (Frm生日查询 frm生日查询 = new Frm生日查询())
            {
                frm生日查询.Owner = this;
                frm生日查询.ShowDialog();
            }
            this.textBox1.Focus();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the controls are sized and positioned, then resumed once at
        /// the end, and the images come from this form's resources by key.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Frm会员管理));
            this.panelEx1 = new MyPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.B积分兑现查询 = new ButtonTool();
            this.B会员充值查询 = new ButtonTool();
            this.B会员生日查询 = new ButtonTool();
            this.B会员转账查询 = new ButtonTool();
            this.B会员基本信息 = new ButtonTool();
            this.B会员级别 = new ButtonTool();
            this.B会员消费查询 = new ButtonTool();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panelEx1.SuspendLayout();
            base.SuspendLayout();
            this.panelEx1.BackgroundImage = Resources.ToolIcon;
            this.panelEx1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelEx1.Controls.Add(this.panel3);
            this.panelEx1.Controls.Add(this.panel4);
            this.panelEx1.Controls.Add(this.B积分兑现查询);
            this.panelEx1.Controls.Add(this.B会员充值查询);
            this.panelEx1.Controls.Add(this.B会员生日查询);
            this.panelEx1.Controls.Add(this.B会员转账查询);
            this.panelEx1.Controls.Add(this.B会员基本信息);
            this.panelEx1.Controls.Add(this.B会员级别);
            this.panelEx1.Controls.Add(this.B会员消费查询);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(476, 300);
            this.panelEx1.TabIndex = 0;
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BackgroundImage = ((System.Drawing.Image) componentResourceManager.GetObject("panel3.BackgroundImage"));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Location = new System.Drawing.Point(297, 101);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(36, 24);
            this.panel3.TabIndex = 24;
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BackgroundImage = ((System.Drawing.Image) componentResourceManager.GetObject("panel4.BackgroundImage"));
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel4.Location = new System.Drawing.Point(140, 101);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(36, 24);
            this.panel4.TabIndex = 17;
            this.B积分兑现查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B积分兑现查询.AutoSize = true;
            this.B积分兑现查询.BackColor = System.Drawing.Color.Transparent;
            this.B积分兑现查询.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.B积分兑现查询.FlatAppearance.BorderSize = 0;
            this.B积分兑现查询.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.B积分兑现查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.B积分兑现查询.Image = ((System.Drawing.Image) componentResourceManager.GetObject("B积分兑现查询.Image"));
            this.B积分兑现查询.Location = new System.Drawing.Point(351, 119);
            this.B积分兑现查询.Name = "B积分兑现查询";
            this.B积分兑现查询.Size = new System.Drawing.Size(90, 70);
            this.B积分兑现查询.TabIndex = 13;
            this.B积分兑现查询.Text = "兑现查询";
            this.B积分兑现查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.B积分兑现查询.UseVisualStyleBackColor = false;
            this.B积分兑现查询.Click += new System.EventHandler(this.B积分兑现查询_Click);
            this.B会员充值查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B会员充值查询.AutoSize = true;
            this.B会员充值查询.BackColor = System.Drawing.Color.Transparent;
            this.B会员充值查询.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.B会员充值查询.FlatAppearance.BorderSize = 0;
            this.B会员充值查询.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.B会员充值查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.B会员充值查询.Image = ((System.Drawing.Image) componentResourceManager.GetObject("B会员充值查询.Image"));
            this.B会员充值查询.Location = new System.Drawing.Point(37, 119);
            this.B会员充值查询.Name = "B会员充值查询";
            this.B会员充值查询.Size = new System.Drawing.Size(90, 70);
            this.B会员充值查询.TabIndex = 12;
            this.B会员充值查询.Text = "充值查询";
            this.B会员充值查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.B会员充值查询.UseVisualStyleBackColor = false;
            this.B会员充值查询.Click += new System.EventHandler(this.B会员充值查询_Click);
            this.B会员生日查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B会员生日查询.AutoSize = true;
            this.B会员生日查询.BackColor = System.Drawing.Color.Transparent;
            this.B会员生日查询.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.B会员生日查询.FlatAppearance.BorderSize = 0;
            this.B会员生日查询.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.B会员生日查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.B会员生日查询.Image = ((System.Drawing.Image) componentResourceManager.GetObject("B会员生日查询.Image"));
            this.B会员生日查询.Location = new System.Drawing.Point(37, 24);
            this.B会员生日查询.Name = "B会员生日查询";
            this.B会员生日查询.Size = new System.Drawing.Size(90, 70);
            this.B会员生日查询.TabIndex = 11;
            this.B会员生日查询.Text = "生日查询";
            this.B会员生日查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.B会员生日查询.UseVisualStyleBackColor = false;
            this.B会员生日查询.Click += new System.EventHandler(this.B会员生日查询_Click);
            this.B会员转账查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B会员转账查询.AutoSize = true;
            this.B会员转账查询.BackColor = System.Drawing.Color.Transparent;
            this.B会员转账查询.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.B会员转账查询.FlatAppearance.BorderSize = 0;
            this.B会员转账查询.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.B会员转账查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.B会员转账查询.Image = ((System.Drawing.Image) componentResourceManager.GetObject("B会员转账查询.Image"));
            this.B会员转账查询.Location = new System.Drawing.Point(351, 24);
            this.B会员转账查询.Name = "B会员转账查询";
            this.B会员转账查询.Size = new System.Drawing.Size(90, 70);
            this.B会员转账查询.TabIndex = 10;
            this.B会员转账查询.Text = "转账查询";
            this.B会员转账查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.B会员转账查询.UseVisualStyleBackColor = false;
            this.B会员转账查询.Click += new System.EventHandler(this.B会员转账查询_Click);
            this.B会员基本信息.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B会员基本信息.AutoSize = true;
            this.B会员基本信息.BackColor = System.Drawing.Color.Transparent;
            this.B会员基本信息.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.B会员基本信息.FlatAppearance.BorderSize = 0;
            this.B会员基本信息.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.B会员基本信息.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.B会员基本信息.Image = ((System.Drawing.Image) componentResourceManager.GetObject("B会员基本信息.Image"));
            this.B会员基本信息.Location = new System.Drawing.Point(194, 78);
            this.B会员基本信息.Name = "B会员基本信息";
            this.B会员基本信息.Size = new System.Drawing.Size(90, 70);
            this.B会员基本信息.TabIndex = 8;
            this.B会员基本信息.Text = "浏览会员";
            this.B会员基本信息.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.B会员基本信息.UseVisualStyleBackColor = false;
            this.B会员基本信息.Click += new System.EventHandler(this.B会员基本信息_Click);
            this.B会员级别.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B会员级别.AutoSize = true;
            this.B会员级别.BackColor = System.Drawing.Color.Transparent;
            this.B会员级别.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.B会员级别.FlatAppearance.BorderSize = 0;
            this.B会员级别.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.B会员级别.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.B会员级别.Image = ((System.Drawing.Image) componentResourceManager.GetObject("B会员级别.Image"));
            this.B会员级别.Location = new System.Drawing.Point(115, 205);
            this.B会员级别.Name = "B会员级别";
            this.B会员级别.Size = new System.Drawing.Size(90, 70);
            this.B会员级别.TabIndex = 25;
            this.B会员级别.Text = "会员级别";
            this.B会员级别.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.B会员级别.UseVisualStyleBackColor = false;
            this.B会员级别.Click += new System.EventHandler(this.B会员级别_Click);
            this.B会员消费查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B会员消费查询.AutoSize = true;
            this.B会员消费查询.BackColor = System.Drawing.Color.Transparent;
            this.B会员消费查询.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.B会员消费查询.FlatAppearance.BorderSize = 0;
            this.B会员消费查询.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.B会员消费查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.B会员消费查询.Image = ((System.Drawing.Image) componentResourceManager.GetObject("B会员消费查询.Image"));
            this.B会员消费查询.Location = new System.Drawing.Point(273, 205);
            this.B会员消费查询.Name = "B会员消费查询";
            this.B会员消费查询.Size = new System.Drawing.Size(90, 70);
            this.B会员消费查询.TabIndex = 26;
            this.B会员消费查询.Text = "消费查询";
            this.B会员消费查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.B会员消费查询.UseVisualStyleBackColor = false;
            this.B会员消费查询.Click += new System.EventHandler(this.B会员消费查询_Click);
            this.textBox1.Location = new System.Drawing.Point(334, 54);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(39, 23);
            this.textBox1.TabIndex = 15;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (223)))), ((int) (((byte) (237)))), ((int) (((byte) (255)))));
            this.ClientSize = new System.Drawing.Size(476, 300);
            base.Controls.Add(this.panelEx1);
            base.Controls.Add(this.textBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            base.Icon = ((System.Drawing.Icon) componentResourceManager.GetObject("$this.Icon"));
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Frm会员管理";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "会员管理";
            base.Load += new System.EventHandler(this.Frm会员管理Load);
            base.Shown += new System.EventHandler(this.Frm会员管理Shown);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
