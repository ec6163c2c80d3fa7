// Working replacement for ZnTcProc.D公共表单.Frm字典编辑: edits the dictionary rows (Zd) of one key, one item a line;
// on saving, the combo it was given gets the new list.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZnCommon.MyControl;
using ZnCommon.ZnClass;
using ZnDatabaseConnection;

namespace ZnTcProc.D公共表单
{
    public class Frm字典编辑 : Form
    {
        readonly TextBox _txt = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical };
        readonly Button _butSave = new Button { Text = "保存", Dock = DockStyle.Bottom };

        public Frm字典编辑(string caption, string dictKey, MyComboBox target)
        {
            Text = caption;
            Controls.Add(_txt);
            Controls.Add(_butSave);
            var items = new List<string>();
            foreach (DataRow r in RunSqlCommon.Query("SELECT Lr FROM Zd WHERE Bm = @p0 ORDER BY Auto_ID", "Zd", dictKey).Rows)
                items.Add(r["Lr"].ToString());
            _txt.Text = string.Join(Environment.NewLine, items);
            _butSave.Click += (s, e) =>
            {
                RunSqlCommon.Execute("DELETE FROM Zd WHERE Bm = @p0", dictKey);
                foreach (string line in _txt.Lines)
                    if (line.Trim().Length > 0) RunSqlCommon.Execute("INSERT INTO Zd (Bm, Lr) VALUES (@p0, @p1)", dictKey, line.Trim());
                if (target != null)
                {
                    string text = target.Text;
                    ZnGeneralSql.SetMyComboBox(new Dictionary<string, ComboBox> { { dictKey, target } });
                    target.Text = text;
                }
                Close();
            };
        }
    }
}
