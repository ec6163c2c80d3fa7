using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.ZnClass;
using ZnDatabaseConnection;

namespace PribeVel
{
    public static class JjMainClass
    {
        /// <summary>Hides a toolbar item or a button when the signed-in operator's permissions (SyQx, Qx = 0) deny it.</summary>
        public static void SetVisibleByPermission(Component item)
        {
            if (ZnPublicClass.StrUsLx == "管理员") return;
            string name = item is ToolStripItem t ? t.Name : ((Control)item).Name;
            bool denied = RunSqlCommon.Query("SELECT 1 FROM SyQx WHERE Bm = @p0 AND QxName = @p1 AND Qx = 0", "SyQx",
                ZnPublicClass.StrBm, name).Rows.Count > 0;
            if (!denied) return;
            if (item is ToolStripItem ti) ti.Visible = false; else ((Control)item).Visible = false;
        }
    }
}
