// Working replacement for ZnCommon.ZnForm.FrmCheckSelect: pick items of a list (comma or line separated) into a
// text box; the items the box already holds start ticked.
using System;
using System.Linq;
using System.Windows.Forms;

namespace ZnCommon.ZnForm
{
    public class FrmCheckSelect : Form
    {
        readonly CheckedListBox _list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
        readonly Button _butOk = new Button { Text = "确定", Dock = DockStyle.Bottom };

        public FrmCheckSelect(string caption, string items, TextBox target)
        {
            Text = caption;
            Controls.Add(_list);
            Controls.Add(_butOk);
            var chosen = target.Text.Split(',').Select(s => s.Trim()).ToList();
            foreach (string item in (items ?? "").Split(new[] { ',', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                _list.Items.Add(item.Trim(), chosen.Contains(item.Trim()));
            _butOk.Click += (s, e) => { target.Text = string.Join(",", _list.CheckedItems.Cast<string>()); Close(); };
        }
    }
}
