// Working replacement for ZnCommon.ZnClass.MyC1GridClass: binds a grid and shows the column layout kept for it,
// the column set-up dialog (the layout is kept in SyGridCol per form and grid), the totals row.
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ZnCommon.MyControl;
using ZnDatabaseConnection;
using ZnDatabaseConnection.ZnPub;

namespace ZnCommon.ZnClass
{
    public static class MyC1GridClass
    {
        [ThreadStatic] static bool _busy;

        static readonly ConditionalWeakTable<MyC1FlexGrid, string[]> CountCols = new ConditionalWeakTable<MyC1FlexGrid, string[]>();

        /// <summary>
        /// Binds the grid to bs and shows the columns kept for it, in their order (all when none are kept); countCol
        /// always shows. The layout is applied again whenever the grid makes its columns anew.
        /// </summary>
        public static void GetC1FlexGrid(this MyC1FlexGrid grid, BindingSource bs, string tableName = null, object x = null, string countCol = null)
        {
            if (!CountCols.TryGetValue(grid, out string[] count))
            {
                CountCols.Add(grid, count = new string[1]);
                grid.DataBindingComplete += (s, e) => ApplyLayout(grid, count[0]);
            }
            count[0] = countCol;
            grid.Bind(bs);
            ApplyLayout(grid, countCol);
        }

        static void ApplyLayout(MyC1FlexGrid grid, string countCol)
        {
            var kept = RunSqlCommon.Query("SELECT Cols FROM SyGridCol WHERE FormName = @p0 AND GridName = @p1", "SyGridCol", FormName(grid), grid.Name);
            if (kept.Rows.Count == 0) return;
            string[] cols = kept.Rows[0][0].ToString().Split(',');
            foreach (DataGridViewColumn c in grid.Columns) c.Visible = cols.Contains(c.Name) || c.Name == countCol;
            var order = cols.Where(grid.Columns.Contains).Concat(grid.Columns.Cast<DataGridViewColumn>().Select(c => c.Name).Except(cols)).ToList();
            // Mono renumbers the display order after each change, so each column in turn is sent past the end.
            foreach (string name in order) grid.Columns[name].DisplayIndex = grid.Columns.Count;
        }

        static string FormName(Control grid)
        {
            return grid.FindForm()?.Name ?? "";
        }

        /// <summary>Lets the user choose and order the grid's columns; on OK the choice is kept for the grid.</summary>
        public static DialogResult ButGridColSet(this MyC1FlexGrid grid, string countCol = null)
        {
            var list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            foreach (DataGridViewColumn c in grid.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex))
                list.Items.Add(c.Name, c.Visible);
            var side = new Panel { Dock = DockStyle.Right, Width = 80 };
            var up = new Button { Text = "上移", Dock = DockStyle.Top };
            var down = new Button { Text = "下移", Dock = DockStyle.Top };
            var ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            var cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
            up.Click += (s, e) => Move(list, -1);
            down.Click += (s, e) => Move(list, 1);
            side.Controls.AddRange(new Control[] { cancel, ok, down, up });
            using (var f = new Form { Text = "列设置", Size = new Size(320, 420), StartPosition = FormStartPosition.CenterParent,
                       AcceptButton = ok, CancelButton = cancel, MinimizeBox = false, MaximizeBox = false })
            {
                f.Controls.Add(list);
                f.Controls.Add(side);
                if (f.ShowDialog() != DialogResult.OK) return DialogResult.Cancel;
                string cols = string.Join(",", Enumerable.Range(0, list.Items.Count).Where(list.GetItemChecked).Select(i => list.Items[i]));
                RunSqlCommon.Execute("DELETE FROM SyGridCol WHERE FormName = @p0 AND GridName = @p1", FormName(grid), grid.Name);
                RunSqlCommon.Execute("INSERT INTO SyGridCol (FormName, GridName, Cols) VALUES (@p0, @p1, @p2)", FormName(grid), grid.Name, cols);
                return DialogResult.OK;
            }
        }

        static void Move(CheckedListBox list, int step)
        {
            int i = list.SelectedIndex, j = i + step;
            if (i < 0 || j < 0 || j >= list.Items.Count) return;
            object item = list.Items[i];
            bool chk = list.GetItemChecked(i);
            list.Items.RemoveAt(i);
            list.Items.Insert(j, item);
            list.SetItemChecked(j, chk);
            list.SelectedIndex = j;
        }

        /// <summary>
        /// Appends a totals row to the grid's table (replacing the one added before): the sum of each of sumColumns
        /// that the table has, and 合计 in its first other text column.
        /// </summary>
        public static void AddRowHj(MyC1FlexGrid grid, string[] sumColumns, bool b)
        {
            var dt = grid.BindingSource?.DataSource as DataTable;
            if (dt == null || _busy) return;
            _busy = true;
            try
            {
                var old = dt.ExtendedProperties["合计"] as DataRow;
                if (old != null && old.RowState != DataRowState.Detached) dt.Rows.Remove(old);
                DataRow hj = dt.NewRow();
                foreach (DataColumn c in dt.Columns)
                    if (sumColumns.Contains(c.ColumnName)) hj[c] = dt.Rows.Cast<DataRow>().Sum(r => r[c].GetValueDecimal());
                DataColumn label = dt.Columns.Cast<DataColumn>().FirstOrDefault(c => c.DataType == typeof(string) && !sumColumns.Contains(c.ColumnName));
                if (label != null) hj[label] = "合计";
                dt.Rows.Add(hj);
                dt.ExtendedProperties["合计"] = hj;
            }
            finally { _busy = false; }
        }
    }
}
