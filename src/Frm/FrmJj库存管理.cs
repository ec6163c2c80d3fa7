/*
 * Opens the stock query and the document query as modal dialogs owned by this small fixed window,
 * one per button. On load ZnGeneral.QxForm is given the button panel. An off-screen text box takes
 * the focus on show and before each dialog, so no button holds it.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZnCommon.ZnClass;
using ZnTcProc.D库存管理;

namespace PribeVel.Frm
{
    /// <summary>
    /// 库存管理: the hub of the stock forms, in the style of FrmJj进货管理 and FrmJj销售管理.
    /// </summary>
    public class FrmJj库存管理 : Form
    {
        private PanelEx panelEx1;
        private ButtonX B库存查询;
        private ButtonX B单据查询;
        private TextBox textBox1;

        public FrmJj库存管理()
        {
            InitializeComponent();
        }

        private void Frm库存管理Load(object sender, EventArgs e)
        {
            ZnGeneral.QxForm(panelEx1);
        }

        private void Frm库存管理Shown(object sender, EventArgs e)
        {
            this.textBox1.Focus();
        }

        private void B库存查询_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            Frm库存查询 frm = new Frm库存查询()
            {
                Owner = this
            };
            frm.ShowDialog();
            // ShowDialog does not dispose the form when it closes, so it is disposed here.
            frm.Dispose();
        }

        private void B单据查询_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            Frm单据查询 frm = new Frm单据查询(SparmName.sparm1)
            {
                Owner = this
            };
            frm.ShowDialog();
            frm.Dispose();
        }

        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.B库存查询 = new DevComponents.DotNetBar.ButtonX();
            this.B单据查询 = new DevComponents.DotNetBar.ButtonX();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.B库存查询);
            this.panelEx1.Controls.Add(this.B单据查询);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(262, 112);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // B库存查询
            // 
            this.B库存查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B库存查询.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.B库存查询.Image = global::PribeVel.Properties.Resources.ImageCl047;
            this.B库存查询.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.B库存查询.Location = new System.Drawing.Point(37, 24);
            this.B库存查询.Name = "B库存查询";
            this.B库存查询.Size = new System.Drawing.Size(75, 65);
            this.B库存查询.TabIndex = 1;
            this.B库存查询.Text = "库存查询";
            this.B库存查询.Click += new System.EventHandler(this.B库存查询_Click);
            // 
            // B单据查询
            // 
            this.B单据查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B单据查询.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.B单据查询.Image = global::PribeVel.Properties.Resources.ImageCl013;
            this.B单据查询.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.B单据查询.Location = new System.Drawing.Point(150, 24);
            this.B单据查询.Name = "B单据查询";
            this.B单据查询.Size = new System.Drawing.Size(75, 65);
            this.B单据查询.TabIndex = 2;
            this.B单据查询.Text = "单据查询";
            this.B单据查询.Click += new System.EventHandler(this.B单据查询_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(-100, -100);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(0, 21);
            this.textBox1.TabIndex = 0;
            // 
            // FrmJj库存管理
            // 
            this.ClientSize = new System.Drawing.Size(262, 112);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.textBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmJj库存管理";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "库存管理";
            this.Load += new System.EventHandler(this.Frm库存管理Load);
            this.Shown += new System.EventHandler(this.Frm库存管理Shown);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
