namespace PribeVel.Frm {
    partial class FrmJj统计报表 {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJj统计报表));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.B销售营业分析 = new DevComponents.DotNetBar.ButtonX();
            this.B销售商品排行 = new DevComponents.DotNetBar.ButtonX();
            this.B客户销售统计 = new DevComponents.DotNetBar.ButtonX();
            this.B供货商统计 = new DevComponents.DotNetBar.ButtonX();
            this.B业务员采购统计 = new DevComponents.DotNetBar.ButtonX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.B业务员销售统计 = new DevComponents.DotNetBar.ButtonX();
            this.B统计报表库存查询 = new DevComponents.DotNetBar.ButtonX();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Controls.Add(this.B销售营业分析);
            this.panelEx1.Controls.Add(this.B销售商品排行);
            this.panelEx1.Controls.Add(this.B客户销售统计);
            this.panelEx1.Controls.Add(this.B供货商统计);
            this.panelEx1.Controls.Add(this.B业务员采购统计);
            this.panelEx1.Controls.Add(this.panel2);
            this.panelEx1.Controls.Add(this.B业务员销售统计);
            this.panelEx1.Controls.Add(this.B统计报表库存查询);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(490, 295);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::PribeVel.Properties.Resources.PngIcon150;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Location = new System.Drawing.Point(301, 135);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(25, 20);
            this.panel1.TabIndex = 28;
            // 
            // B销售营业分析
            // 
            this.B销售营业分析.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B销售营业分析.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.B销售营业分析.Image = global::PribeVel.Properties.Resources.ImageCl030;
            this.B销售营业分析.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.B销售营业分析.Location = new System.Drawing.Point(346, 197);
            this.B销售营业分析.Name = "B销售营业分析";
            this.B销售营业分析.Size = new System.Drawing.Size(101, 55);
            this.B销售营业分析.TabIndex = 27;
            this.B销售营业分析.Text = "销售营业分析";
            this.B销售营业分析.Click += new System.EventHandler(this.B销售营业分析_Click);
            // 
            // B销售商品排行
            // 
            this.B销售商品排行.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B销售商品排行.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.B销售商品排行.Image = global::PribeVel.Properties.Resources.ImageCl011;
            this.B销售商品排行.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.B销售商品排行.Location = new System.Drawing.Point(40, 197);
            this.B销售商品排行.Name = "B销售商品排行";
            this.B销售商品排行.Size = new System.Drawing.Size(101, 55);
            this.B销售商品排行.TabIndex = 26;
            this.B销售商品排行.Text = "销售商品排行";
            this.B销售商品排行.Click += new System.EventHandler(this.B销售商品排行_Click);
            // 
            // B客户销售统计
            // 
            this.B客户销售统计.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B客户销售统计.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.B客户销售统计.Image = global::PribeVel.Properties.Resources.ImageCl012;
            this.B客户销售统计.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.B客户销售统计.Location = new System.Drawing.Point(346, 39);
            this.B客户销售统计.Name = "B客户销售统计";
            this.B客户销售统计.Size = new System.Drawing.Size(101, 55);
            this.B客户销售统计.TabIndex = 25;
            this.B客户销售统计.Text = "客户销售统计";
            this.B客户销售统计.Click += new System.EventHandler(this.B客户销售统计_Click);
            // 
            // B供货商统计
            // 
            this.B供货商统计.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B供货商统计.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.B供货商统计.Image = global::PribeVel.Properties.Resources.ImageCl047;
            this.B供货商统计.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.B供货商统计.Location = new System.Drawing.Point(40, 39);
            this.B供货商统计.Name = "B供货商统计";
            this.B供货商统计.Size = new System.Drawing.Size(101, 55);
            this.B供货商统计.TabIndex = 24;
            this.B供货商统计.Text = "供货商统计";
            this.B供货商统计.Click += new System.EventHandler(this.B供货商统计_Click);
            // 
            // B业务员采购统计
            // 
            this.B业务员采购统计.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B业务员采购统计.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.B业务员采购统计.Image = global::PribeVel.Properties.Resources.computer_monitor;
            this.B业务员采购统计.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.B业务员采购统计.Location = new System.Drawing.Point(40, 118);
            this.B业务员采购统计.Name = "B业务员采购统计";
            this.B业务员采购统计.Size = new System.Drawing.Size(101, 55);
            this.B业务员采购统计.TabIndex = 16;
            this.B业务员采购统计.Text = "业务员采购统计";
            this.B业务员采购统计.Click += new System.EventHandler(this.B业务员采购统计_Click);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::PribeVel.Properties.Resources.PngIcon150;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Location = new System.Drawing.Point(161, 135);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(25, 20);
            this.panel2.TabIndex = 23;
            // 
            // B业务员销售统计
            // 
            this.B业务员销售统计.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B业务员销售统计.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.B业务员销售统计.Image = global::PribeVel.Properties.Resources.ImageCl022;
            this.B业务员销售统计.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.B业务员销售统计.Location = new System.Drawing.Point(346, 118);
            this.B业务员销售统计.Name = "B业务员销售统计";
            this.B业务员销售统计.Size = new System.Drawing.Size(101, 55);
            this.B业务员销售统计.TabIndex = 20;
            this.B业务员销售统计.Text = "业务员销售统计";
            this.B业务员销售统计.Click += new System.EventHandler(this.B业务员销售统计_Click);
            // 
            // B统计报表库存查询
            // 
            this.B统计报表库存查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.B统计报表库存查询.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.B统计报表库存查询.Image = global::PribeVel.Properties.Resources.ImageCl006;
            this.B统计报表库存查询.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.B统计报表库存查询.Location = new System.Drawing.Point(206, 113);
            this.B统计报表库存查询.Name = "B统计报表库存查询";
            this.B统计报表库存查询.Size = new System.Drawing.Size(75, 65);
            this.B统计报表库存查询.TabIndex = 17;
            this.B统计报表库存查询.Text = "库存查询";
            this.B统计报表库存查询.Click += new System.EventHandler(this.B统计报表库存查询_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(334, 54);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(39, 23);
            this.textBox1.TabIndex = 15;
            // 
            // FrmJj统计报表
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(490, 295);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.textBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(506, 334);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(506, 334);
            this.Name = "FrmJj统计报表";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "统计报表";
            this.Load += new System.EventHandler(this.Frm统计报表Load);
            this.Shown += new System.EventHandler(this.Frm统计报表Shown);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.TextBox textBox1;
        private DevComponents.DotNetBar.ButtonX B业务员销售统计;
        private DevComponents.DotNetBar.ButtonX B统计报表库存查询;
        private DevComponents.DotNetBar.ButtonX B业务员采购统计;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX B供货商统计;
        private DevComponents.DotNetBar.ButtonX B客户销售统计;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.ButtonX B销售营业分析;
        private DevComponents.DotNetBar.ButtonX B销售商品排行;
    }
}
