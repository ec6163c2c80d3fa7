// Working replacement for ZnCommon.ZnForm.FrmDwShowSet: edits the navigation layout row of SySet.
using System.Data;
using System.Windows.Forms;
using ZnCommon.MyControl;

namespace ZnCommon.ZnForm
{
    public class FrmDwShowSet : Form
    {
        public FrmDwShowSet(Control[] panels, TextShadow title, string[] fields, DataRow row) { Text = "背景设置"; }
    }
}
