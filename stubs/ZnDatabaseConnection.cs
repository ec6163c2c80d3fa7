// Working replacement for ZnDatabaseConnection (the outside data-access library, which can't be had here):
// it hands every statement on to SQLite through Mono.Data.Sqlite. Each table's key is Auto_ID.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;
using ZnDatabaseConnection.ZnPub;

namespace ZnDatabaseConnection
{
    public class RunSqlCommon
    {
        public static SqliteConnection Open()
        {
            var cn = new SqliteConnection("Data Source=" + DataPublic.DbFile);
            cn.Open();
            return cn;
        }

        public int ExecuteNonQuery(string sql)
        {
            using (var cn = Open())
            using (var cmd = new SqliteCommand(sql, cn))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>Runs sql with the given @p0, @p1 ... parameters and returns its rows as a table.</summary>
        public static DataTable Query(string sql, string tableName, params object[] args)
        {
            using (var cn = Open())
            using (var cmd = new SqliteCommand(sql, cn))
            {
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                var dt = new DataTable(tableName ?? "");
                using (var da = new SqliteDataAdapter(cmd)) da.Fill(dt);
                return dt;
            }
        }

        /// <summary>Runs sql with the given @p0, @p1 ... parameters.</summary>
        public static int Execute(string sql, params object[] args)
        {
            using (var cn = Open())
            using (var cmd = new SqliteCommand(sql, cn))
            {
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                return cmd.ExecuteNonQuery();
            }
        }

        public DataTable GetDataTableSql(string sql, string tableName)
        {
            return Query(sql, tableName);
        }

        /// <summary>Inserts the row into its table (the columns the table has, but Auto_ID) and returns the new Auto_ID.</summary>
        public object RunDataAdd(DataRow dr)
        {
            var cols = Columns(dr);
            var sql = string.Format("INSERT INTO [{0}] ({1}) VALUES ({2}); SELECT last_insert_rowid();", dr.Table.TableName,
                string.Join(",", cols.ConvertAll(c => "[" + c + "]")), string.Join(",", cols.ConvertAll(c => "@" + cols.IndexOf(c))));
            using (var cn = Open())
            using (var cmd = new SqliteCommand(sql, cn))
            {
                for (int i = 0; i < cols.Count; i++) cmd.Parameters.AddWithValue("@" + i, dr[cols[i]]);
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>Writes the row's values back to the database row with its Auto_ID.</summary>
        public void RunDataEdit(DataRow dr)
        {
            var cols = Columns(dr);
            var sql = string.Format("UPDATE [{0}] SET {1} WHERE Auto_ID = @id", dr.Table.TableName,
                string.Join(",", cols.ConvertAll(c => "[" + c + "] = @" + cols.IndexOf(c))));
            using (var cn = Open())
            using (var cmd = new SqliteCommand(sql, cn))
            {
                for (int i = 0; i < cols.Count; i++) cmd.Parameters.AddWithValue("@" + i, dr[cols[i]]);
                cmd.Parameters.AddWithValue("@id", dr["Auto_ID"]);
                cmd.ExecuteNonQuery();
            }
        }

        public void RunDataDel(DataRow dr)
        {
            Execute(string.Format("DELETE FROM [{0}] WHERE Auto_ID = @p0", dr.Table.TableName), dr["Auto_ID"]);
        }

        /// <summary>Deletes the rows of a table that match where; all of them when where is null.</summary>
        public void RunDataDel(string tableName, string where)
        {
            ExecuteNonQuery(string.Format("DELETE FROM [{0}]", tableName) + (string.IsNullOrEmpty(where) ? "" : " WHERE " + where));
        }

        /// <summary>The row's columns that its database table has too, Auto_ID left out.</summary>
        static List<string> Columns(DataRow dr)
        {
            var have = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow c in Query(string.Format("PRAGMA table_info([{0}])", dr.Table.TableName), null).Rows)
                have.Add(c["name"].ToString());
            var cols = new List<string>();
            foreach (DataColumn c in dr.Table.Columns)
                if (have.Contains(c.ColumnName) && !c.ColumnName.Equals("Auto_ID", StringComparison.OrdinalIgnoreCase))
                    cols.Add(c.ColumnName);
            return cols;
        }
    }
}

namespace ZnDatabaseConnection.Model
{
    public static class SkqEnum
    {
        public enum DateTimeType { DateTime10, DateTime19 }
    }
}

namespace ZnDatabaseConnection.ZnPub
{
    public static class DataConversion
    {
        /// <summary>The date as yyyy-MM-dd HH:mm:ss, cut to length characters (10 gives the date alone).</summary>
        public static string GetDateTimeToString(DateTime dt, int length)
        {
            string s = dt.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return s.Substring(0, Math.Min(length, s.Length));
        }

        public static bool GetValueBool(this object value)
        {
            if (value == null || value is DBNull) return false;
            if (value is bool b) return b;
            string s = value.ToString().Trim();
            bool r;
            if (bool.TryParse(s, out r)) return r;
            decimal d;
            return decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out d) && d != 0;
        }

        public static int GetValueInt(this object value)
        {
            return (int)Math.Round(GetValueDecimal(value));
        }

        public static decimal GetValueDecimal(this object value)
        {
            if (value == null || value is DBNull) return 0;
            if (value is bool b) return b ? 1 : 0;
            decimal d;
            return decimal.TryParse(value.ToString().Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0;
        }
    }

    /// <summary>Reads the settings file: "[section]" lines, then "key=value" lines.</summary>
    public class ZnRw
    {
        readonly string _file;

        public ZnRw(string file) { _file = file; }

        public string IniReadN(string section, string key)
        {
            string current = null;
            foreach (string raw in File.ReadAllLines(_file, Encoding.UTF8))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]")) current = line.Substring(1, line.Length - 2);
                else if (current == section && line.StartsWith(key + "=")) return line.Substring(key.Length + 1).Trim();
            }
            return "";
        }
    }

    public static class DataPublic
    {
        public static readonly ZnRw _znrw = new ZnRw(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PribeVel.ini"));

        static string _dbFile;

        /// <summary>The SQLite database file: [BaseSet] DbPath of the settings, under the start folder unless rooted.</summary>
        public static string DbFile
        {
            get { return _dbFile ?? (_dbFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _znrw.IniReadN("BaseSet", "DbPath"))); }
            set { _dbFile = value; }
        }

        /// <summary>A value of the [Mess] section of the settings.</summary>
        public static string GetMess(string key)
        {
            return _znrw.IniReadN("Mess", key);
        }
    }

    /// <summary>Column names of the repair order (the order table of FrmB维修单编辑).</summary>
    public static class Pub
    {
        public const string CustomerName = "CustomerName", ContactName = "ContactName", ContactTel = "ContactTel",
            CustomerAddress = "CustomerAddress", Email = "Email", ClassName = "ClassName", Msdate = "Msdate",
            ProCode = "ProCode", WarCode = "WarCode", BillCode = "BillCode", Pywbm = "Pywbm", PyCode = "PyCode",
            RecNo = "Auto_ID", Remote = "Remote";
    }

    /// <summary>Dictionary keys (Zd.Bm) of the repair order's combo lists.</summary>
    public static class Dict
    {
        public const string 客户名称 = "W客户名称", 客户地址 = "W客户地址", 产品类别 = "W产品类别", 品名型号 = "W品名型号",
            工单状态 = "W工单状态", 保修类型 = "W保修类型", 服务方式 = "W服务方式", 维修级别 = "W维修级别", 接修方式 = "W接修方式",
            暂用机信息 = "W暂用机信息", 维修人员 = "W维修人员", 接件员 = "W接件员", 录入员 = "W录入员";
    }

    public static class Glob
    {
        public const string StrSaveEnd = "保存成功！";
    }

    public static class General
    {
        /// <summary>The pick lists of the repair order in JvJxcDb_CheckText.</summary>
        public const string StrPz = "CheckName IN ('ProPz','SjFj','GzMx')";
    }

    public static class ZnTitleBar
    {
        public const string 化工管理系统 = "化工管理系统";
    }
}
