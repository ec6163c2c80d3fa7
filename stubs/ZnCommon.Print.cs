// The printer behind ZnGeneral.MyPrint: a plain stand-in (there is no printer or report engine here). It shows in a
// dialog what would print: the report number, the report parameters and the rows.
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZnCommon.MyControl;

namespace ZnCommon.ZnClass
{
    public static partial class ZnGeneral
    {
        public static void MyPrint(DataTable dt, int iPrt, Hashtable args)
        {
            var text = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Top, Height = 90, ScrollBars = ScrollBars.Vertical };
            if (args != null)
                foreach (object key in args.Keys.Cast<object>().OrderBy(k => k.ToString()))
                    text.AppendText(key + "：" + args[key] + Environment.NewLine);
            var rows = new DataGridView { Dock = DockStyle.Fill, DataSource = dt, ReadOnly = true, AllowUserToAddRows = false };
            var ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            using (var f = new Form { Text = "打印预览 - 报表 " + iPrt, Size = new Size(720, 460), StartPosition = FormStartPosition.CenterParent, AcceptButton = ok })
            {
                f.Controls.Add(rows);
                f.Controls.Add(text);
                f.Controls.Add(ok);
                f.ShowDialog();
            }
        }

        /// <summary>Prints the grid's rows as shown: its filtered list and its visible columns in their order.</summary>
        public static void MyPrint(MyC1FlexGrid grid, int iPrt, Hashtable args = null)
        {
            string[] cols = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.DataPropertyName).ToArray();
            var view = grid.BindingSource?.List as DataView;
            MyPrint(view == null ? new DataTable() : view.ToTable(false, cols), iPrt, args);
        }
    }
}
