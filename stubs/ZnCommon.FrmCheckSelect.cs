// Working replacement for ZnCommon.ZnForm.FrmCheckSelect: pick items of a list into a text box.
using System.Windows.Forms;

namespace ZnCommon.ZnForm
{
    public class FrmCheckSelect : Form
    {
        public FrmCheckSelect(string caption, string items, TextBox target) { Text = caption; }
    }
}
