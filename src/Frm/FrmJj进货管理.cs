/*
 * Acts as a fixed-size purchasing menu. On load it passes both of its button containers to
 * ZnGeneral.QxForm. Each button opens one child form as a modal dialog owned by this form, then
 * disposes that dialog once it closes. textBox1 gets focus when the form is shown and on each
 * click, which moves focus off the clicked button.
 */
using System;
using System.Windows.Forms;
using ZnTcProc.D进货管理;
using ZnTcProc.D商品管理;
using ZnTcProc.D库存管理;
using ZnTcProc.D统计报表;
using ZnCommon.ZnClass;

namespace PribeVel.Frm
{
    public partial class FrmJj进货管理 : Form
    {
        public FrmJj进货管理()
        {
            InitializeComponent();
        }


        #region 窗体加载
        private void Frm进货管理Load(object sender, EventArgs e)
        {
            // Both containers go through the same call, which covers every button on the form.
            ZnGeneral.QxForm(panelEx2);
            ZnGeneral.QxForm(panel3);
        }
        #endregion
        /// <summary>
        /// Shown fires after Load, once the form is visible, so focus lands on textBox1 as the
        /// first visible state.
        /// </summary>
        private void Frm进货管理Shown(object sender, EventArgs e)
        {
            this.textBox1.Focus();
        }
        #region 进销存

        private void B采购进货_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            // The return button below opens this same form; only the SparmName value passed in
            // differs.
            Frm采购进退货 frm = new Frm采购进退货(SparmName.sparm1)
            {
                Owner = this
            };
            // ShowDialog blocks until the child closes, and a form shown modally is not disposed
            // when it closes, hence the explicit Dispose.
            frm.ShowDialog();
            frm.Dispose();
        }

        private void B采购退货_Click(object sender, EventArgs e)
        {
            Frm采购进退货 frm = new Frm采购进退货(SparmName.sparm7)
            {
                Owner = this
            };
            frm.ShowDialog();
            frm.Dispose();
            // Unlike the other handlers, this one moves focus to textBox1 only after the dialog
            // has closed.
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
            frm.Dispose();
        }

        private void B采购单查询_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            Frm单据查询 frm = new Frm单据查询(SparmName.sparm1)
            {
                Owner = this
            };
            frm.ShowDialog();
            frm.Dispose();
        }

        private void B供货商账务_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            Frm供货商统计 frm = new Frm供货商统计(true)
            {
                Owner = this
            };
            frm.ShowDialog();
            frm.Dispose();
        }

        #endregion


        private void B商品设置_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            Frm商品信息浏览 frm = new Frm商品信息浏览()
            {
                Owner = this
            };
            frm.ShowDialog();
            frm.Dispose();
        }

        private void B供货商设置_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            Frm供货商浏览 frm = new Frm供货商浏览(SparmName.sparm2)
            {
                Owner = this
            };
            frm.ShowDialog();
            frm.Dispose();
        }

        private void B仓库设置_Click(object sender, EventArgs e)
        {
            this.textBox1.Focus();
            Frm仓库浏览 frm = new Frm仓库浏览()
            {
                Owner = this
            };
            frm.ShowDialog();
            frm.Dispose();
        }

    }
}
