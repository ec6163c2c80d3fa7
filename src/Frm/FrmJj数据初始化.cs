/*
 * Lets the user tick groups of tables and, on the start button, passes each table name in the
 * ticked groups to RunDataDel; the other button closes the form. The click handler maps each
 * checkbox to a fixed comma-separated list, and DelData splits that list and calls the one shared
 * RunSqlCommon instance once per name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SkqExtensions ;
using ZnDatabaseConnection ;

namespace PribeVel.Frm
{
	public class FrmJj数据初始化 : Form
	{
		/// <summary>
		/// Single instance reused for every RunDataDel call this form makes.
		/// </summary>
		private readonly RunSqlCommon _runsqlcommon = new RunSqlCommon() ;
		private System.ComponentModel.IContainer components = null;
		private ZnCommon.MyControl.MyPanel myPanel2;
		private Label label1;
		private Button B返回系统;
		private Button B开始初始化;
		private CheckBox c报损报溢表;
		private Label label2;
		private CheckBox c入库表;
		private Label label3;
		private CheckBox c前台销售;
		private CheckBox c调拨单;
		private CheckBox c商品基本信息;
		private CheckBox c库存表;
		private CheckBox c盘点表;
		private CheckBox c领货出库表;
		private CheckBox c现金日记账;
		private CheckBox c交班表;
		private CheckBox c收款付款单;
		
		public FrmJj数据初始化()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
	
		void Frm数据初始化Load(object sender, EventArgs e)
		{
		
		}
		
		/// <summary>
		/// Groups run in this fixed order, not layout order, and the completion message shows even
		/// when no box is ticked.
		/// </summary>
		void B开始初始化_Click(object sender, EventArgs e)
		{
			if ( c商品基本信息.Checked )
			{
				DelData("wj保存-客户资料,wj保存-商品档案,wj保存-供应商资料,wj保存-商品组合,wj保存-商品组合明细") ;
			}
			if ( c报损报溢表.Checked )
			{
				DelData("wj报损报溢,wj报损报溢明细") ;
			}
			if ( c入库表.Checked )
			{
				DelData("wj商品入库,wj采购订单,wj采购订单明细") ;
			}
			if ( c领货出库表.Checked )
			{
				DelData("wj出库明细,wj出库汇总,wj商品销售,wj商品销售-往来1,wj商品销售-赠品明细,wj商品销售明细,wj商品销售明细-往来1,wj出库明细-厅店来往,wj出库汇总-厅店来往") ;
			}
			if ( c调拨单.Checked )
			{
				DelData("wj调拨出库明细,wj调拨出库汇总,wj调拨入库明细,wj调拨入库汇总,wj调拨出库订单,wj调拨出库订单明细,wj调拨入库订单,wj调拨入库订单明细") ;
			}
			if ( c盘点表.Checked )
			{
				DelData("wj盘点,wj盘点明细") ;
			}
			if ( c库存表.Checked )
			{
				DelData("wj供应商库存,wj商品库存,wj商品库存往来1") ;
			}
			if ( c前台销售.Checked )
			{
				DelData("wj前台销售,wj前台销售明细,wj前台销售明细往来1,wj前台销售往来1,wj现金日记帐,wj销售往来1,wj厅店现金日记帐") ;
			}
			if ( c收款付款单.Checked )
			{
				DelData("wj客户往来帐,wj供应商往来帐,wj首期欠款") ;
			}
			if ( c交班表.Checked )
			{
				DelData("wj厅店现金统计,wj厅店现金统计往来1") ;
			}
			if ( c现金日记账.Checked )
			{
				// wj现金日记帐 is also in the 前台销售 list, so ticking both passes it twice.
				DelData("wj日记账,wj现金日记帐") ;
			}
			"初始化完成!".Message() ;
		}
		
		private void DelData(string strName )
		{
			// Replace strips every "wj" in the string, not only prefixes: "wj盘点,wj盘点明细" becomes
			// "盘点", "盘点明细".
			string[] TableNames = strName.Replace("wj", "" ).Split(',');
        	foreach (var TableName in TableNames)
            {
            	// Skips empty entries, such as those a doubled or trailing comma would produce.
            	if ( ! string.IsNullOrEmpty(TableName))
            	{
            		_runsqlcommon.RunDataDel(TableName, null) ;
            	}
            }
		}
		
		void B返回系统_Click(object sender, EventArgs e)
		{
			this.Close();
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
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJj数据初始化));
			this.myPanel2 = new ZnCommon.MyControl.MyPanel();
			this.c现金日记账 = new CheckBox();
			this.c交班表 = new CheckBox();
			this.c收款付款单 = new CheckBox();
			this.c领货出库表 = new CheckBox();
			this.c库存表 = new CheckBox();
			this.c盘点表 = new CheckBox();
			this.c商品基本信息 = new CheckBox();
			this.c调拨单 = new CheckBox();
			this.label3 = new Label();
			this.c前台销售 = new CheckBox();
			this.c入库表 = new CheckBox();
			this.label2 = new Label();
			this.label1 = new Label();
			this.B返回系统 = new Button();
			this.B开始初始化 = new Button();
			this.c报损报溢表 = new CheckBox();
			this.myPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// myPanel2
			// 
			this.myPanel2.BackColor = Color.Transparent;
			this.myPanel2.Controls.Add(this.c现金日记账);
			this.myPanel2.Controls.Add(this.c交班表);
			this.myPanel2.Controls.Add(this.c收款付款单);
			this.myPanel2.Controls.Add(this.c领货出库表);
			this.myPanel2.Controls.Add(this.c库存表);
			this.myPanel2.Controls.Add(this.c盘点表);
			this.myPanel2.Controls.Add(this.c商品基本信息);
			this.myPanel2.Controls.Add(this.c调拨单);
			this.myPanel2.Controls.Add(this.label3);
			this.myPanel2.Controls.Add(this.c前台销售);
			this.myPanel2.Controls.Add(this.c入库表);
			this.myPanel2.Controls.Add(this.label2);
			this.myPanel2.Controls.Add(this.label1);
			this.myPanel2.Controls.Add(this.B返回系统);
			this.myPanel2.Controls.Add(this.B开始初始化);
			this.myPanel2.Controls.Add(this.c报损报溢表);
			this.myPanel2.Dock = DockStyle.Fill;
			this.myPanel2.Location = new Point(0, 0);
			this.myPanel2.Name = StringLookup.StartupRunner.LookupString(252);
			this.myPanel2.Size = new Size(447, 269);
			this.myPanel2.TabIndex = 5;
			// 
			// c现金日记账
			// 
			this.c现金日记账.AutoSize = true;
			this.c现金日记账.Location = new Point(243, 54);
			this.c现金日记账.Name = StringLookup.StartupRunner.LookupString(5414);
			this.c现金日记账.Size = new Size(87, 21);
			this.c现金日记账.TabIndex = 20;
			this.c现金日记账.Text = StringLookup.StartupRunner.LookupString(5430);
			this.c现金日记账.UseVisualStyleBackColor = true;
			// 
			// c交班表
			// 
			this.c交班表.AutoSize = true;
			this.c交班表.Location = new Point(336, 54);
			this.c交班表.Name = StringLookup.StartupRunner.LookupString(5444);
			this.c交班表.Size = new Size(63, 21);
			this.c交班表.TabIndex = 19;
			this.c交班表.Text = StringLookup.StartupRunner.LookupString(5456);
			this.c交班表.UseVisualStyleBackColor = true;
			// 
			// c收款付款单
			// 
			this.c收款付款单.AutoSize = true;
			this.c收款付款单.Location = new Point(150, 54);
			this.c收款付款单.Name = StringLookup.StartupRunner.LookupString(5466);
			this.c收款付款单.Size = new Size(87, 21);
			this.c收款付款单.TabIndex = 18;
			this.c收款付款单.Text = StringLookup.StartupRunner.LookupString(5482);
			this.c收款付款单.UseVisualStyleBackColor = true;
			// 
			// c领货出库表
			// 
			this.c领货出库表.AutoSize = true;
			this.c领货出库表.Location = new Point(243, 149);
			this.c领货出库表.Name = StringLookup.StartupRunner.LookupString(5496);
			this.c领货出库表.Size = new Size(63, 21);
			this.c领货出库表.TabIndex = 17;
			this.c领货出库表.Text = StringLookup.StartupRunner.LookupString(5512);
			this.c领货出库表.UseVisualStyleBackColor = true;
			// 
			// c库存表
			// 
			this.c库存表.AutoSize = true;
			this.c库存表.Location = new Point(150, 149);
			this.c库存表.Name = StringLookup.StartupRunner.LookupString(5522);
			this.c库存表.Size = new Size(63, 21);
			this.c库存表.TabIndex = 16;
			this.c库存表.Text = StringLookup.StartupRunner.LookupString(5534);
			this.c库存表.UseVisualStyleBackColor = true;
			// 
			// c盘点表
			// 
			this.c盘点表.AutoSize = true;
			this.c盘点表.Location = new Point(37, 149);
			this.c盘点表.Name = StringLookup.StartupRunner.LookupString(5544);
			this.c盘点表.Size = new Size(63, 21);
			this.c盘点表.TabIndex = 15;
			this.c盘点表.Text = StringLookup.StartupRunner.LookupString(5556);
			this.c盘点表.UseVisualStyleBackColor = true;
			// 
			// c商品基本信息
			// 
			this.c商品基本信息.AutoSize = true;
			this.c商品基本信息.Location = new Point(37, 116);
			this.c商品基本信息.Name = StringLookup.StartupRunner.LookupString(5566);
			this.c商品基本信息.Size = new Size(99, 21);
			this.c商品基本信息.TabIndex = 14;
			this.c商品基本信息.Text = StringLookup.StartupRunner.LookupString(5584);
			this.c商品基本信息.UseVisualStyleBackColor = true;
			// 
			// c调拨单
			// 
			this.c调拨单.AutoSize = true;
			this.c调拨单.Location = new Point(336, 116);
			this.c调拨单.Name = StringLookup.StartupRunner.LookupString(5600);
			this.c调拨单.Size = new Size(63, 21);
			this.c调拨单.TabIndex = 8;
			this.c调拨单.Text = StringLookup.StartupRunner.LookupString(5612);
			this.c调拨单.UseVisualStyleBackColor = true;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = Color.Blue;
			this.label3.Location = new Point(37, 25);
			this.label3.Name = StringLookup.StartupRunner.LookupString(5622);
			this.label3.Size = new Size(86, 17);
			this.label3.TabIndex = 7;
			this.label3.Text = StringLookup.StartupRunner.LookupString(5638);
			// 
			// c前台销售
			// 
			this.c前台销售.AutoSize = true;
			this.c前台销售.Location = new Point(37, 54);
			this.c前台销售.Name = StringLookup.StartupRunner.LookupString(5662);
			this.c前台销售.Size = new Size(75, 21);
			this.c前台销售.TabIndex = 6;
			this.c前台销售.Text = StringLookup.StartupRunner.LookupString(5676);
			this.c前台销售.UseVisualStyleBackColor = true;
			// 
			// c入库表
			// 
			this.c入库表.AutoSize = true;
			this.c入库表.Location = new Point(150, 116);
			this.c入库表.Name = StringLookup.StartupRunner.LookupString(5688);
			this.c入库表.Size = new Size(63, 21);
			this.c入库表.TabIndex = 5;
			this.c入库表.Text = StringLookup.StartupRunner.LookupString(5700);
			this.c入库表.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = Color.Blue;
			this.label2.Location = new Point(37, 87);
			this.label2.Name = StringLookup.StartupRunner.LookupString(5710);
			this.label2.Size = new Size(86, 17);
			this.label2.TabIndex = 4;
			this.label2.Text = StringLookup.StartupRunner.LookupString(5726);
			// 
			// label1
			// 
			this.label1.BackColor = Color.DodgerBlue;
			this.label1.ForeColor = Color.DodgerBlue;
			this.label1.Location = new Point(21, 189);
			this.label1.Name = StringLookup.StartupRunner.LookupString(272);
			this.label1.Size = new Size(400, 1);
			this.label1.TabIndex = 3;
			// 
			// B返回系统
			// 
			this.B返回系统.AutoSize = true;
			this.B返回系统.Image = (Image)resources.GetObject(StringLookup.StartupRunner.LookupString(5750));
			this.B返回系统.Location = new Point(244, 209);
			this.B返回系统.Name = StringLookup.StartupRunner.LookupString(5776);
			this.B返回系统.Size = new Size(99, 28);
			this.B返回系统.TabIndex = 2;
			this.B返回系统.Text = StringLookup.StartupRunner.LookupString(5790);
			this.B返回系统.TextAlign = ContentAlignment.MiddleRight;
			this.B返回系统.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.B返回系统.UseVisualStyleBackColor = true;
			this.B返回系统.Click += new EventHandler(this.B返回系统_Click);
			// 
			// B开始初始化
			// 
			this.B开始初始化.AutoSize = true;
			this.B开始初始化.Image = (Image)resources.GetObject(StringLookup.StartupRunner.LookupString(5802));
			this.B开始初始化.Location = new Point(97, 210);
			this.B开始初始化.Name = StringLookup.StartupRunner.LookupString(5830);
			this.B开始初始化.Size = new Size(99, 28);
			this.B开始初始化.TabIndex = 1;
			this.B开始初始化.Text = StringLookup.StartupRunner.LookupString(5846);
			this.B开始初始化.TextAlign = ContentAlignment.MiddleRight;
			this.B开始初始化.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.B开始初始化.UseVisualStyleBackColor = true;
			this.B开始初始化.Click += new EventHandler(this.B开始初始化_Click);
			// 
			// c报损报溢表
			// 
			this.c报损报溢表.AutoSize = true;
			this.c报损报溢表.Location = new Point(243, 116);
			this.c报损报溢表.Name = StringLookup.StartupRunner.LookupString(5860);
			this.c报损报溢表.Size = new Size(87, 21);
			this.c报损报溢表.TabIndex = 0;
			this.c报损报溢表.Text = StringLookup.StartupRunner.LookupString(5876);
			this.c报损报溢表.UseVisualStyleBackColor = true;
			// 
			// FrmJj数据初始化
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackgroundImage = (Image)resources.GetObject(StringLookup.StartupRunner.LookupString(584));
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.ClientSize = new Size(447, 269);
			this.Controls.Add(this.myPanel2);
			this.Font = new Font(StringLookup.StartupRunner.LookupString(88), 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.Icon = (Icon)resources.GetObject(StringLookup.StartupRunner.LookupString(630));
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MaximumSize = new Size(463, 308);
			this.MinimizeBox = false;
			this.MinimumSize = new Size(463, 308);
			this.Name = StringLookup.StartupRunner.LookupString(5890);
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = StringLookup.StartupRunner.LookupString(4458);
			this.Load += new EventHandler(this.Frm数据初始化Load);
			this.myPanel2.ResumeLayout(false);
			this.myPanel2.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
