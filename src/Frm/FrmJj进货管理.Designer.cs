using System.Windows.Forms;

namespace PribeVel.Frm
{
    partial class FrmJj进货管理
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJj进货管理));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panel3 = new System.Windows.Forms.Panel();
            this.B采购进货 = new DevComponents.DotNetBar.ButtonX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.B供货商账务 = new DevComponents.DotNetBar.ButtonX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.B采购单查询 = new DevComponents.DotNetBar.ButtonX();
            this.B库存查询 = new DevComponents.DotNetBar.ButtonX();
            this.B采购退货 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.B商品设置 = new DevComponents.DotNetBar.ButtonX();
            this.B仓库设置 = new DevComponents.DotNetBar.ButtonX();
            this.B供货商设置 = new DevComponents.DotNetBar.ButtonX();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panelEx1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.panel3);
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(422, 292);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.B采购进货);
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Controls.Add(this.B供货商账务);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Controls.Add(this.B采购单查询);
            this.panel3.Controls.Add(this.B库存查询);
            this.panel3.Controls.Add(this.B采购退货);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(422, 217);
            this.panel3.TabIndex = 24;
            // 
            // B采购进货
            // 
            this.B采购进货.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B采购进货.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.B采购进货.Image = global::PribeVel.Properties.Resources.ImageCl012;
            this.B采购进货.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.B采购进货.Location = new System.Drawing.Point(37, 18);
            this.B采购进货.Name = "B采购进货";
            this.B采购进货.Size = new System.Drawing.Size(75, 65);
            this.B采购进货.TabIndex = 16;
            this.B采购进货.Text = "采购进货";
            this.B采购进货.Click += new System.EventHandler(this.B采购进货_Click);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::PribeVel.Properties.Resources.PngIcon150;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Location = new System.Drawing.Point(266, 97);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(25, 20);
            this.panel2.TabIndex = 23;
            // 
            // B供货商账务
            // 
            this.B供货商账务.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B供货商账务.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.B供货商账务.Image = global::PribeVel.Properties.Resources.ImageCl011;
            this.B供货商账务.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.B供货商账务.Location = new System.Drawing.Point(299, 131);
            this.B供货商账务.Name = "B供货商账务";
            this.B供货商账务.Size = new System.Drawing.Size(75, 65);
            this.B供货商账务.TabIndex = 12;
            this.B供货商账务.Text = "供货商账务";
            this.B供货商账务.Click += new System.EventHandler(this.B供货商账务_Click);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::PribeVel.Properties.Resources.PngIcon150;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Location = new System.Drawing.Point(115, 97);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(25, 20);
            this.panel1.TabIndex = 22;
            // 
            // B采购单查询
            // 
            this.B采购单查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B采购单查询.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.B采购单查询.Image = global::PribeVel.Properties.Resources.ImageCl047;
            this.B采购单查询.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.B采购单查询.Location = new System.Drawing.Point(299, 18);
            this.B采购单查询.Name = "B采购单查询";
            this.B采购单查询.Size = new System.Drawing.Size(75, 65);
            this.B采购单查询.TabIndex = 13;
            this.B采购单查询.Text = "单据查询";
            this.B采购单查询.Click += new System.EventHandler(this.B采购单查询_Click);
            // 
            // B库存查询
            // 
            this.B库存查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B库存查询.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.B库存查询.Image = global::PribeVel.Properties.Resources.ImageCl006;
            this.B库存查询.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.B库存查询.Location = new System.Drawing.Point(168, 75);
            this.B库存查询.Name = "B库存查询";
            this.B库存查询.Size = new System.Drawing.Size(75, 65);
            this.B库存查询.TabIndex = 17;
            this.B库存查询.Text = "实时库存";
            this.B库存查询.Click += new System.EventHandler(this.B库存查询_Click);
            // 
            // B采购退货
            // 
            this.B采购退货.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B采购退货.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.B采购退货.Image = global::PribeVel.Properties.Resources.ImageCl013;
            this.B采购退货.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.B采购退货.Location = new System.Drawing.Point(37, 131);
            this.B采购退货.Name = "B采购退货";
            this.B采购退货.Size = new System.Drawing.Size(75, 65);
            this.B采购退货.TabIndex = 20;
            this.B采购退货.Text = "采购退货";
            this.B采购退货.Click += new System.EventHandler(this.B采购退货_Click);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.B商品设置);
            this.panelEx2.Controls.Add(this.B仓库设置);
            this.panelEx2.Controls.Add(this.B供货商设置);
            this.panelEx2.Location = new System.Drawing.Point(29, 228);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(363, 49);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.DoubleLine;
            this.panelEx2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.panelEx2.Style.CornerDiameter = 4;
            this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 21;
            // 
            // B商品设置
            // 
            this.B商品设置.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B商品设置.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.B商品设置.Image = ((System.Drawing.Image)(resources.GetObject("B商品设置.Image")));
            this.B商品设置.Location = new System.Drawing.Point(18, 10);
            this.B商品设置.Name = "B商品设置";
            this.B商品设置.Size = new System.Drawing.Size(95, 28);
            this.B商品设置.TabIndex = 12;
            this.B商品设置.Text = "商品设置";
            this.B商品设置.Click += new System.EventHandler(this.B商品设置_Click);
            // 
            // B仓库设置
            // 
            this.B仓库设置.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B仓库设置.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.B仓库设置.Image = ((System.Drawing.Image)(resources.GetObject("B仓库设置.Image")));
            this.B仓库设置.Location = new System.Drawing.Point(244, 10);
            this.B仓库设置.Name = "B仓库设置";
            this.B仓库设置.Size = new System.Drawing.Size(95, 28);
            this.B仓库设置.TabIndex = 11;
            this.B仓库设置.Text = "仓库设置";
            this.B仓库设置.Click += new System.EventHandler(this.B仓库设置_Click);
            // 
            // B供货商设置
            // 
            this.B供货商设置.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B供货商设置.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.B供货商设置.Image = ((System.Drawing.Image)(resources.GetObject("B供货商设置.Image")));
            this.B供货商设置.Location = new System.Drawing.Point(131, 10);
            this.B供货商设置.Name = "B供货商设置";
            this.B供货商设置.Size = new System.Drawing.Size(95, 28);
            this.B供货商设置.TabIndex = 9;
            this.B供货商设置.Text = "供货商设置";
            this.B供货商设置.Click += new System.EventHandler(this.B供货商设置_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(334, 54);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(39, 23);
            this.textBox1.TabIndex = 15;
            // 
            // FrmJj进货管理
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(422, 292);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.textBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(438, 331);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(438, 331);
            this.Name = "FrmJj进货管理";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "进货管理";
            this.Load += new System.EventHandler(this.Frm进货管理Load);
            this.Shown += new System.EventHandler(this.Frm进货管理Shown);
            this.panelEx1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private TextBox textBox1;
        private DevComponents.DotNetBar.ButtonX B采购退货;
        private DevComponents.DotNetBar.ButtonX B库存查询;
        private DevComponents.DotNetBar.ButtonX B采购进货;
        private DevComponents.DotNetBar.ButtonX B采购单查询;
        private DevComponents.DotNetBar.ButtonX B供货商账务;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX B商品设置;
        private DevComponents.DotNetBar.ButtonX B仓库设置;
        private DevComponents.DotNetBar.ButtonX B供货商设置;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
    }
}
