// Working replacement for ZnCommon.ZnForm.FrmDwShowSet: edits the navigation layout row of SySet (the values of
// its fields[1] column, see ZnCommon.Layout.cs), saves them and applies them at once through ZnGeneral.DwTextShow.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZnCommon.MyControl;
using ZnCommon.ZnClass;
using ZnDatabaseConnection;

namespace ZnCommon.ZnForm
{
    public class FrmDwShowSet : Form
    {
        static readonly string[] Names = { "标题文字", "标题颜色", "标题字体", "标题字号", "导航颜色", "标题位置", "文字颜色", "标题阴影", "背景颜色", "导航位置(左/中/右)" };
        readonly Control[] _boxes;

        public FrmDwShowSet(Control[] panels, TextShadow title, string[] fields, DataRow row)
        {
            Text = "背景设置";
            StartPosition = FormStartPosition.CenterParent;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            string[] values = row == null ? new string[0] : row[fields[1]].ToString().Split(',');
            var table = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Padding = new Padding(8) };
            _boxes = new Control[Math.Max(values.Length, Names.Length)];
            for (int i = 0; i < _boxes.Length; i++)
            {
                table.Controls.Add(new Label { Text = i < Names.Length ? Names[i] : (i + 1).ToString(), AutoSize = true, Anchor = AnchorStyles.Left });
                // The panel position is picked from a list, so it can be set without a Chinese input method.
                table.Controls.Add(_boxes[i] = i == 9 ? new ComboBox { Items = { "左", "中", "右" } } : (Control)new TextBox());
                _boxes[i].Name = "t" + i;
                _boxes[i].Width = 160;
                _boxes[i].Text = i < values.Length ? values[i] : "";
            }
            var ok = new Button { Name = "确定", Text = "确定" };
            ok.Click += (s, e) =>
            {
                string lr = string.Join(",", _boxes.Select(b => b.Text.Replace(",", "")));
                if (row != null)
                {
                    row[fields[1]] = lr;
                    RunSqlCommon.Execute("UPDATE SySet SET [" + fields[1] + "] = @p0 WHERE Auto_ID = @p1", lr, row["Auto_ID"]);
                }
                ZnGeneral.DwTextShow(panels, lr.Split(','), title);
                Close();
            };
            table.Controls.Add(ok);
            Controls.Add(table);
            AcceptButton = ok;
        }
    }
}
