// Working replacement for ZnCommon.ZnClass (the outside helper library, which can't be had here):
// the data helpers, permissions, layout, grid and print helpers that the project calls, on SQLite.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZnCommon.MyControl;
using ZnDatabaseConnection;
using ZnDatabaseConnection.Model;
using ZnDatabaseConnection.ZnPub;

namespace ZnCommon.ZnClass
{
    public static class MySql
    {
        /// <summary>
        /// Reads a table in one of the forms its callers use: a full SELECT in where; (table, key, "WHERE ...");
        /// or (columns, table, condition), where the condition may start with AND.
        /// </summary>
        public static DataTable GetDataTable(string a, string b, string where)
        {
            string w = where.TrimStart();
            if (w.StartsWith("select", StringComparison.OrdinalIgnoreCase)) return RunSqlCommon.Query(w, b);
            if (w.StartsWith("where", StringComparison.OrdinalIgnoreCase)) return RunSqlCommon.Query($"SELECT * FROM [{a}] {w}", a);
            if (!w.StartsWith("and", StringComparison.OrdinalIgnoreCase)) w = "AND " + w;
            return RunSqlCommon.Query($"SELECT {a} FROM [{b}] WHERE 1=1 {w}", b);
        }

        public static string SqlBit(bool value)
        {
            return value ? "1" : "0";
        }

        /// <summary>The empty per-person summary table of a detail table: the columns its SY_SYSGRIDSEU rows name, in order.</summary>
        public static DataTable GetSY_SYSGRIDSEU(string tableName)
        {
            var dt = new DataTable(tableName);
            foreach (DataRow r in RunSqlCommon.Query("SELECT ColName, ColType FROM SY_SYSGRIDSEU WHERE TableName = @p0 ORDER BY Auto_ID", null, tableName).Rows)
                dt.Columns.Add(r["ColName"].ToString(), Type.GetType(r["ColType"].ToString()));
            return dt;
        }
    }

    /// <summary>The registration check. Stand-in for the maker's licence service: it always refuses.</summary>
    public class ZnSa
    {
        public void ZnSoftZc(Form owner, ToolStripStatusLabel lab)
        {
            lab.Text = "未注册";
        }
    }

    /// <summary>The signed-in operator and the settings rows read at start.</summary>
    public static class ZnPublicClass
    {
        public static readonly ZnSa _znsa = new ZnSa();
        public static string StrBm { get; set; }
        public static string StrCzy { get; set; }
        public static string StrUsLx { get; set; }

        public static DataTable DtSySet => RunSqlCommon.Query("SELECT * FROM SySet", "SySet");
    }

    public static class ZnCfVer
    {
        public const string ClassEditionReadN = "维修版";

        public static string GetJxcVerSoft(string version, string edition)
        {
            return string.IsNullOrEmpty(version) ? edition : version + " " + edition;
        }
    }

    public static class SparmName
    {
        public const string sparm1 = "sparm1", sparm2 = "sparm2", sparm7 = "sparm7";
    }

    public static class ZnGeneralSql
    {
        /// <summary>Fills each combo's list from the dictionary rows (Zd) of its key.</summary>
        public static void SetMyComboBox(Dictionary<string, ComboBox> combos)
        {
            foreach (var kv in combos)
            {
                kv.Value.Items.Clear();
                foreach (DataRow r in RunSqlCommon.Query("SELECT Lr FROM Zd WHERE Bm = @p0 ORDER BY Auto_ID", "Zd", kv.Key).Rows)
                    kv.Value.Items.Add(r["Lr"].ToString());
            }
        }

        /// <summary>The next serial number of a column: prefix, today's date and a 4-digit sequence.</summary>
        public static string GetXlh(string prefix, string column, string table)
        {
            string head = prefix + DateTime.Now.ToString("yyyyMMdd");
            var dt = RunSqlCommon.Query($"SELECT MAX([{column}]) FROM [{table}] WHERE [{column}] LIKE @p0", table, head + "%");
            string max = dt.Rows[0][0].ToString();
            int n = max.Length > head.Length ? max.Substring(head.Length).GetValueInt() : 0;
            return head + (n + 1).ToString("0000");
        }

        public static void DelSyLoginuser()
        {
            RunSqlCommon.Execute("DELETE FROM SyLoginuser WHERE Bm = @p0", ZnPublicClass.StrBm);
        }

        public static void UpSyLog(string text)
        {
            RunSqlCommon.Execute("INSERT INTO SyLog (Rq, Czy, Nr) VALUES (@p0, @p1, @p2)",
                DataConversion.GetDateTimeToString(DateTime.Now, 19), ZnPublicClass.StrCzy, text);
        }

        /// <summary>Trims the operation log to its last 90 days.</summary>
        public static void DelSyLog()
        {
            RunSqlCommon.Execute("DELETE FROM SyLog WHERE Rq < @p0", DataConversion.GetDateTimeToString(DateTime.Now.AddDays(-90), 19));
        }
    }

    public static partial class ZnGeneral
    {
        /// <summary>Hides the buttons and menu items under c that the operator's permissions (SyQx, Qx = 0) deny; an administrator keeps all.</summary>
        public static void QxForm(Control c)
        {
            if (ZnPublicClass.StrUsLx == "管理员") return;
            var denied = new HashSet<string>();
            foreach (DataRow r in RunSqlCommon.Query("SELECT QxName FROM SyQx WHERE Bm = @p0 AND Qx = 0", "SyQx", ZnPublicClass.StrBm).Rows)
                denied.Add(r["QxName"].ToString());
            Hide(c, denied);
        }

        static void Hide(Control c, HashSet<string> denied)
        {
            if (denied.Contains(c.Name)) c.Visible = false;
            if (c is ToolStrip ts)
                foreach (ToolStripItem item in ts.Items)
                    if (denied.Contains(item.Name)) item.Visible = false;
            foreach (Control child in c.Controls) Hide(child, denied);
        }

        /// <summary>The three date texts of the status bar.</summary>
        public static string[] GetRq()
        {
            DateTime now = DateTime.Now;
            return new[] { "日期：" + now.ToString("yyyy-MM-dd"), "星期" + "日一二三四五六"[(int)now.DayOfWeek], "登录：" + now.ToString("HH:mm") };
        }

        /// <summary>Stand-in for the maker's web page: there is none to open here.</summary>
        public static void OpenZnWeb(string page)
        {
        }

        /// <summary>
        /// The pinyin initials of text (GB2312 level-1 characters by their code ranges, other characters upper-cased as
        /// they are) and, with no wubi table here, the text itself.
        /// </summary>
        public static string[] StrToWbPy(ref DataTable dtPywb, string text)
        {
            var starts = new[] { 45217, 45253, 45761, 46318, 46826, 47010, 47297, 47614, 48119, 49062, 49324, 49896, 50371,
                50614, 50622, 50906, 51387, 51446, 52218, 52698, 52980, 53689, 54481 };
            var py = new System.Text.StringBuilder();
            foreach (char c in text)
            {
                byte[] b = System.Text.Encoding.GetEncoding(936).GetBytes(c.ToString());
                int code = b.Length == 2 ? b[0] * 256 + b[1] : 0;
                py.Append(code >= starts[0] && code < 55290 ? "ABCDEFGHJKLMNOPQRSTWXYZ"[Array.FindLastIndex(starts, x => x <= code)] : char.ToUpper(c));
            }
            return new[] { py.ToString(), text };
        }

        /// <summary>The SQL condition that the date range puts on field.</summary>
        public static string GetQzrq(MyDateTime10 range, string field, SkqEnum.DateTimeType type)
        {
            return string.Format("({0} >= '{1:yyyy-MM-dd}' AND {0} <= '{2:yyyy-MM-dd} 23:59:59')", field, range.DtpBegin.Value, range.DtpEnd.Value);
        }
    }
}
