// Plain stand-ins for ZnCommon dialogs of the larger program: the data maintenance tool (FrmCommon) and the
// pinyin/wubi code browser (FrmPyWbBrow). Each is a titled empty form.
using System.Windows.Forms;

namespace ZnCommon.ZnForm
{
    public class FrmCommon : Form { public FrmCommon() { Text = "数据维护器"; } }
    public class FrmPyWbBrow : Form { public FrmPyWbBrow() { Text = "拼音五笔码"; } }
}
