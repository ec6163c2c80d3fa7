/*
 * Acts as a launcher for report windows: each of the seven buttons creates one window owned by
 * this form, shows it modally and disposes it once it closes. On load, the shared helper QxForm is
 * given the panel that holds the buttons. Focus is moved to the small text box when the form is
 * first shown and again before every launch.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace PribeVel.Frm {
    #region +统计报表主体
    /// <summary>
    /// 统计报表主体
    /// </summary>
    public partial class FrmJj统计报表: Form {

        #region +窗体加载
        public FrmJj统计报表() {
            InitializeComponent();
        }
        #endregion

        #region +窗体加载
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void Frm统计报表Load(object sender, EventArgs e) {
            // Load runs before Shown, so the panel is handed over before the form first appears.
            ZnCommon.ZnClass.ZnGeneral.QxForm(this.panelEx1);
        }
        #endregion

        #region +文本框获取焦点
        /// <summary>
        /// 文本框获取焦点
        /// </summary>
        private void Frm统计报表Shown(object sender, EventArgs e) {
            // Shown fires once, after the form is first displayed, so the focus call reaches a
            // visible control.
            textBox1.Focus();
        }
        #endregion

        private void B供货商统计_Click(object sender, EventArgs e) {
            this.textBox1.Focus();
            // The supplier window takes false as a constructor argument, as does the customer
            // window; the other windows take none.
            ZnTcProc.D统计报表.Frm供货商统计 _frm = new ZnTcProc.D统计报表.Frm供货商统计(false) { Owner = this };
            // ShowDialog blocks until the child closes, and a modal form is not disposed on close,
            // so the Dispose call after it releases the window.
            _frm.ShowDialog();
            _frm.Dispose();
        }

        private void B业务员采购统计_Click(object sender, EventArgs e) {
            this.textBox1.Focus();
            ZnTcProc.D统计报表.Frm业务员采购统计 _frm = new ZnTcProc.D统计报表.Frm业务员采购统计() { Owner = this };
            _frm.ShowDialog();
            _frm.Dispose();
        }

        private void B销售商品排行_Click(object sender, EventArgs e) {
            this.textBox1.Focus();
            ZnTcProc.D统计报表.Frm商品销售排行 _frm = new ZnTcProc.D统计报表.Frm商品销售排行() { Owner = this };
            _frm.ShowDialog();
            _frm.Dispose();
        }

        private void B统计报表库存查询_Click(object sender, EventArgs e) {
            this.textBox1.Focus();
            // The stock query window comes from the stock management namespace rather than the
            // report one.
            ZnTcProc.D库存管理.Frm库存查询 _frm = new ZnTcProc.D库存管理.Frm库存查询() { Owner = this };
            _frm.ShowDialog();
            _frm.Dispose();
        }

        private void B客户销售统计_Click(object sender, EventArgs e) {
            this.textBox1.Focus();
            ZnTcProc.D统计报表.Frm客户统计 _frm = new ZnTcProc.D统计报表.Frm客户统计(false) { Owner = this };
            _frm.ShowDialog();
            _frm.Dispose();
        }

        private void B业务员销售统计_Click(object sender, EventArgs e) {
            this.textBox1.Focus();
            ZnTcProc.D统计报表.Frm业务员销售统计 _frm = new ZnTcProc.D统计报表.Frm业务员销售统计() { Owner = this };
            _frm.ShowDialog();
            _frm.Dispose();
        }

        private void B销售营业分析_Click(object sender, EventArgs e) {
            this.textBox1.Focus();
            ZnTcProc.D统计报表.Frm销售营业分析 _frm = new ZnTcProc.D统计报表.Frm销售营业分析() { Owner = this };
            _frm.ShowDialog();
            _frm.Dispose();
        }
    }
    #endregion
}
