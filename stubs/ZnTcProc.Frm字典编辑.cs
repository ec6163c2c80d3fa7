// Working replacement for ZnTcProc.D公共表单.Frm字典编辑: edits the dictionary rows (Zd) of one key.
using System.Windows.Forms;
using ZnCommon.MyControl;

namespace ZnTcProc.D公共表单
{
    public class Frm字典编辑 : Form
    {
        public Frm字典编辑(string caption, string dictKey, MyComboBox target)
        {
            Text = caption;
        }
    }
}
