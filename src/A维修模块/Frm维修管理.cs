/*
 * A fixed-size launcher form with two buttons. One opens the repair-order entry form and the other
 * opens the repair-order query form, each as a modal dialog owned by this form and disposed once
 * it closes. On load, the panel holding the buttons is passed to ZnGeneral.QxForm. When the form
 * is first shown, and again after each dialog closes, focus goes back to the small text box.
 */
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZnCommon.ZnClass;

namespace PribeVel.A维修模块
{
    public class Frm维修管理 : Form
    {
        private IContainer components = null;
        private PanelEx panelEx1;
        private TextBox textBox1;
        private ButtonX B维修业务管理;
        private ButtonX B维修业务查询;
        private Panel panel1;

        public DataTable DtSyList { get; set; }

        public DataTable DtClFjzb { get; set; }

        public DataTable DtClFjmx { get; set; }

        public DataTable DtClJflx { get; set; }


        public Frm维修管理()
        {
            InitializeComponent();
        }

        private void Frm维修管理Load(object sender, EventArgs e)
        {
            ZnGeneral.QxForm(panelEx1);  //权限
        }

        /// <summary>
        /// Shown fires after the form is first displayed, so the Focus call takes effect here,
        /// where a call during Load would not.
        /// </summary>
        private void Frm维修管理Shown(object sender, EventArgs e)
        {
            textBox1.Focus();
        }

        /// <summary>
        /// 维修单输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 维修业务管理_Click(object sender, EventArgs e)
        {
            var frm = new FrmA维修单管理 {Owner = this};
            // ShowDialog blocks until the child closes, and a form closed this way is hidden
            // rather than disposed, so Dispose is called explicitly.
            frm.ShowDialog();
            frm.Dispose();
            textBox1.Focus();
        }


        /// <summary>
        /// 维修单查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 维修业务查询_Click(object sender, EventArgs e)
        {
            var frm = new FrmD维修单查询 {Owner = this};
            frm.ShowDialog();
            frm.Dispose();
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

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(Frm维修管理));
            panelEx1 = new PanelEx();
            panel1 = new Panel();
            B维修业务管理 = new ButtonX();
            B维修业务查询 = new ButtonX();
            textBox1 = new TextBox();
            panelEx1.SuspendLayout();
            SuspendLayout();
            // 
            // panelEx1
            // 
            panelEx1.CanvasColor = SystemColors.Control;
            panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            panelEx1.Controls.Add(panel1);
            panelEx1.Controls.Add(B维修业务管理);
            panelEx1.Controls.Add(B维修业务查询);
            panelEx1.Dock = DockStyle.Fill;
            panelEx1.Location = new Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new Size(449, 141);
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 0;
            // 
            // panel1
            // 
            panel1.BackgroundImage = (Image)resources.GetObject("panel1.BackgroundImage");
            panel1.BackgroundImageLayout = ImageLayout.Stretch;
            panel1.Location = new Point(206, 59);
            panel1.Name = "panel1";
            panel1.Size = new Size(36, 28);
            panel1.TabIndex = 14;
            // 
            // B维修业务管理
            // 
            B维修业务管理.AccessibleRole = AccessibleRole.PushButton;
            B维修业务管理.ColorTable = eButtonColor.Orange;
            B维修业务管理.Image = (Image)resources.GetObject("B维修业务管理.Image");
            B维修业务管理.ImagePosition = eImagePosition.Top;
            B维修业务管理.Location = new Point(56, 38);
            B维修业务管理.Name = "B维修业务管理";
            B维修业务管理.Size = new Size(85, 70);
            B维修业务管理.TabIndex = 11;
            B维修业务管理.Text = "维修业务管理";
            B维修业务管理.Click += 维修业务管理_Click;
            // 
            // B维修业务查询
            // 
            B维修业务查询.AccessibleRole = AccessibleRole.PushButton;
            B维修业务查询.ColorTable = eButtonColor.Orange;
            B维修业务查询.Image = (Image)resources.GetObject("B维修业务查询.Image");
            B维修业务查询.ImagePosition = eImagePosition.Top;
            B维修业务查询.Location = new Point(307, 38);
            B维修业务查询.Name = "B维修业务查询";
            B维修业务查询.Size = new Size(85, 70);
            B维修业务查询.TabIndex = 9;
            B维修业务查询.Text = "维修业务查询";
            B维修业务查询.Click += 维修业务查询_Click;
            // 
            // textBox1
            // 
            textBox1.Location = new Point(334, 54);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(39, 23);
            textBox1.TabIndex = 15;
            // 
            // Frm维修管理
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.FromArgb(223, 237, 255);
            ClientSize = new Size(449, 141);
            Controls.Add(panelEx1);
            Controls.Add(textBox1);
            Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MaximumSize = new Size(465, 180);
            MinimizeBox = false;
            MinimumSize = new Size(465, 180);
            Name = "Frm维修管理";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "维修业务管理";
            Load += Frm维修管理Load;
            Shown += Frm维修管理Shown;
            panelEx1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
