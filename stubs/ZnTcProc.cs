// Plain stand-ins for the ZnTcProc modules (sales, purchase, stock, finance, member and report forms of the
// larger program, which this part of it does not hold): each is a titled empty form with the constructor its
// callers use, so that the hubs can open it.
using System.Windows.Forms;

namespace ZnTcProc
{
    public class StandInForm : Form
    {
        public StandInForm(string title, string mode = null)
        {
            Text = mode == null ? title : title + " [" + mode + "]";
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}

namespace ZnTcProc.D会员管理
{
    public class Frm会员浏览 : StandInForm { public Frm会员浏览() : base("会员浏览") { } }
    public class Frm会员设置 : StandInForm { public Frm会员设置() : base("会员设置") { } }
    public class FrmQ会员消费查询 : StandInForm { public FrmQ会员消费查询() : base("会员消费查询") { } }
    public class FrmQ会员充值查询 : StandInForm { public FrmQ会员充值查询() : base("会员充值查询") { } }
    public class FrmQ会员转账查询 : StandInForm { public FrmQ会员转账查询() : base("会员转账查询") { } }
    public class FrmQ会员兑换商品查询 : StandInForm { public FrmQ会员兑换商品查询() : base("会员兑换商品查询") { } }
    public class Frm生日查询 : StandInForm { public Frm生日查询() : base("生日查询") { } }
}

namespace ZnTcProc.D商品管理
{
    public class Frm商品信息浏览 : StandInForm { public Frm商品信息浏览() : base("商品信息浏览") { } }
    public class Frm供货商浏览 : StandInForm { public Frm供货商浏览(string mode) : base("供货商浏览", mode) { } }
    public class Frm仓库浏览 : StandInForm { public Frm仓库浏览() : base("仓库浏览") { } }
}

namespace ZnTcProc.D库存管理
{
    public class Frm库存查询 : StandInForm { public Frm库存查询() : base("库存查询") { } }
    public class Frm单据查询 : StandInForm { public Frm单据查询(string mode) : base("单据查询", mode) { } }
}

namespace ZnTcProc.D进货管理
{
    public class Frm采购进退货 : StandInForm { public Frm采购进退货(string mode) : base("采购进退货", mode) { } }
}

namespace ZnTcProc.D统计报表
{
    public class Frm供货商统计 : StandInForm { public Frm供货商统计(bool mode) : base("供货商统计", mode.ToString()) { } }
    public class Frm客户统计 : StandInForm { public Frm客户统计(bool mode) : base("客户统计", mode.ToString()) { } }
    public class Frm业务员采购统计 : StandInForm { public Frm业务员采购统计() : base("业务员采购统计") { } }
    public class Frm商品销售排行 : StandInForm { public Frm商品销售排行() : base("商品销售排行") { } }
    public class Frm业务员销售统计 : StandInForm { public Frm业务员销售统计() : base("业务员销售统计") { } }
    public class Frm销售营业分析 : StandInForm { public Frm销售营业分析() : base("销售营业分析") { } }
}

namespace ZnTcProc.D系统设置
{
    public class Frm员工浏览 : StandInForm { public Frm员工浏览() : base("员工浏览") { } }
}

namespace ZnTcProc.D销售管理
{
    public class Frm商品销售 : StandInForm { public Frm商品销售() : base("商品销售") { } }
    public class Frm商品出库退货 : StandInForm { public Frm商品出库退货(string mode) : base("商品出库退货", mode) { } }
}

namespace ZnTcProc.D账务管理
{
    public class Frm财务管理 : StandInForm { public Frm财务管理() : base("财务管理") { } }
}

namespace ZnTcProc.D营业查询
{
    public class Frm营业查询 : StandInForm { public Frm营业查询() : base("营业查询") { } }
}

namespace ZnTcProc.MyForm
{
    public class FrmDwSet : StandInForm { public FrmDwSet() : base("使用单位设置") { } }
    public class Frm操作员设置 : StandInForm { public Frm操作员设置() : base("操作员设置") { } }
}
