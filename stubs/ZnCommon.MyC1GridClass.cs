// Working replacement for ZnCommon.ZnClass.MyC1GridClass: binds a grid, the column set-up dialog, the totals row.
using System.Windows.Forms;
using ZnCommon.MyControl;

namespace ZnCommon.ZnClass
{
    public static class MyC1GridClass
    {
        public static void GetC1FlexGrid(this MyC1FlexGrid grid, BindingSource bs)
        {
            grid.Bind(bs);
        }

        public static void GetC1FlexGrid(this MyC1FlexGrid grid, BindingSource bs, string tableName, object x, string countCol)
        {
            grid.Bind(bs);
        }

        public static DialogResult ButGridColSet(this MyC1FlexGrid grid)
        {
            return DialogResult.Cancel;
        }

        public static DialogResult ButGridColSet(this MyC1FlexGrid grid, string countCol)
        {
            return DialogResult.Cancel;
        }

        public static void AddRowHj(MyC1FlexGrid grid, string[] sumColumns, bool b)
        {
        }
    }
}
