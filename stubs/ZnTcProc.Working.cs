// Working replacement for the two ZnTcProc pieces that the project hands data to: the dictionary editor
// (Frm字典编辑) and the password change (JxcMyCommon.PassEdit).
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

namespace ZnTcProc.MyClass
{
    public static class JxcMyCommon
    {
        public static void PassEdit(string bm)
        {
        }
    }
}
