/*
 * Builds a dialog that edits one row of a detail table of a repair order. The subclass's
 * comma-separated field list gives one labelled box per column, filled from drMain unless the mode
 * is "add". On 保存, add mode makes a new row of drMain's table, fills it from the boxes, links it
 * to the order through WXDH and stores the Auto_ID from RunDataAdd. Any other mode writes the
 * boxes into drMain and calls RunDataEdit. Both paths then reload the row by Auto_ID, run the
 * Saved hook and close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SkqExtensions;
using ZnCommon.MyControl;
using ZnDatabaseConnection;
using ZnDatabaseConnection.ZnPub;

namespace PribeVel.A维修模块
{
    /// <summary>
    /// The edit form of a detail tab of FrmA维修单管理, in WxFybEdit's style: a labelled box for each field of the
    /// row's table. "add" writes a new row of the order, any other mode writes drMain back.
    /// </summary>
    public class WxEdit : Form
    {
        readonly RunSqlCommon _runsqlcommon = new RunSqlCommon();
        /// <summary>
        /// Not readonly: in add mode butOk_Click replaces it with the new row, so the reload and
        /// Saved work on that row.
        /// </summary>
        DataRow _drMain;
        /// <summary>
        /// Taken from drMain, so even in add mode the caller must pass a row of the target table;
        /// the new row and the column types come from it.
        /// </summary>
        readonly DataTable _dtMain;
        readonly string _strAddEdit;
        /// <summary>
        /// The order row; its ACY00000000 goes into the title and into WXDH of every added row.
        /// </summary>
        protected readonly DataRow _drWxjbxxb;
        readonly Dictionary<string, MyTextBox> _boxes = new Dictionary<string, MyTextBox>();
        readonly MyButtonRzz butOk = new MyButtonRzz { Text = "保存" };
        readonly MyButtonRzz butCancel = new MyButtonRzz { Text = "取消" };

        protected WxEdit(DataRow drMain, string strAddEdit, DataRow drWxjbxxb, string caption, string fields)
        {
            _drMain = drMain;
            _dtMain = drMain.Table;
            _strAddEdit = strAddEdit;
            _drWxjbxxb = drWxjbxxb;
            Text = (strAddEdit == "add" ? "添加" : "编辑") + caption + "--" + drWxjbxxb["ACY00000000"];
            var panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true };
            // The names are not trimmed, so each must be an exact column name with no spaces
            // around it.
            foreach (string f in fields.Split(','))
            {
                _boxes[f] = new MyTextBox { Width = 260, Text = strAddEdit == "add" ? "" : drMain[f].ToString() };
                panel.Controls.Add(new Label { Text = f, AutoSize = true, Anchor = AnchorStyles.Left });
                panel.Controls.Add(_boxes[f]);
            }
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            // With right-to-left flow the first added control, butCancel, sits at the far right
            // and butOk to its left.
            bar.Controls.AddRange(new Control[] { butCancel, butOk });
            Controls.Add(panel);
            Controls.Add(bar);
            AutoSize = true;
            StartPosition = FormStartPosition.CenterParent;
            butOk.Click += butOk_Click;
            butCancel.Click += (s, e) => Close();
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            if (_strAddEdit == "add")
            {
                _drMain = _dtMain.NewRow();
                TextToDr(_drMain);
                _drMain["WXDH"] = _drWxjbxxb["ACY00000000"];
                // The row joins the table before it is written and then takes the Auto_ID that
                // RunDataAdd returns; the reload below finds it by that id.
                _dtMain.Rows.Add(_drMain);
                _drMain["Auto_ID"] = _runsqlcommon.RunDataAdd(_drMain);
            }
            else
            {
                TextToDr(_drMain);
                _runsqlcommon.RunDataEdit(_drMain);
            }
            // Reads the row back, so the tab also has the values the database derives from it.
            _drMain.ItemArray = RunSqlCommon.Query($"SELECT * FROM [{_dtMain.TableName}] WHERE Auto_ID = @p0", null, _drMain["Auto_ID"]).Rows[0].ItemArray;
            // Called after the reload, so an override sees the row as stored.
            Saved();
            SkqMess.Message(Glob.StrSaveEnd, 1, null);
            Close();
        }

        private void TextToDr(DataRow dr)
        {
            // String columns take the trimmed text and every other column takes GetValueDecimal of
            // it, so 派工费 typed as "120" is stored as 120.
            foreach (var kv in _boxes)
                dr[kv.Key] = _dtMain.Columns[kv.Key].DataType == typeof(string) ? (object)kv.Value.Text.Trim() : kv.Value.Text.GetValueDecimal();
        }

        /// <summary>Runs after the row is saved.</summary>
        protected virtual void Saved() { }
    }

    public class WxPgdEdit : WxEdit
    {
        public WxPgdEdit(DataRow drMain, string strAddEdit, DataRow drWxjbxxb) : base(drMain, strAddEdit, drWxjbxxb, "派工单", "派工人,技术员,派工费") { }

        /// <summary>The order now has a 派工单: its flag is set (FrmA clears it when the last one is deleted).</summary>
        protected override void Saved()
        {
            RunSqlCommon.Execute("UPDATE BM_WxPgdH SET ACR10000029 = 1 WHERE ACY00000000 = @p0", _drWxjbxxb["ACY00000000"]);
            // The update above writes only ACR10000029; both flags are set on the in-memory order
            // row so the open form shows them without reloading.
            _drWxjbxxb["ACR10000029"] = true;
            _drWxjbxxb["ACL20000001"] = true;
        }
    }

    public class WxGzclbEdit : WxEdit
    {
        public WxGzclbEdit(DataRow drMain, string strAddEdit, DataRow drWxjbxxb) : base(drMain, strAddEdit, drWxjbxxb, "工作内容", "工作内容,故障处理人,工时,工时费用,备注") { }
    }

    public class WxHcbEdit : WxEdit
    {
        public WxHcbEdit(DataRow drMain, string strAddEdit, DataRow drWxjbxxb) : base(drMain, strAddEdit, drWxjbxxb, "回厂", "返厂日期,返厂原因,返厂人,返厂费,备注") { }
    }

    public class WxHhfyfbEdit : WxEdit
    {
        public WxHhfyfbEdit(DataRow drMain, string strAddEdit, DataRow drWxjbxxb) : base(drMain, strAddEdit, drWxjbxxb, "化销费用", "票号,费用项目,金额,日期,备注") { }
    }

    public class WxYfhkbEdit : WxEdit
    {
        public WxYfhkbEdit(DataRow drMain, string strAddEdit, DataRow drWxjbxxb) : base(drMain, strAddEdit, drWxjbxxb, "应付返款", "经销商,应付金额,日期,备注") { }
    }
}
