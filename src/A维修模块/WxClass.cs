/*
 * Helpers for the repair module. They print the current record or a whole grid, optionally with
 * report parameters taken from a settings table and another binding source's current row. They
 * also trim a string and reload a detail table by repair number into a binding source and grid.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using SkqExtensions;
using ZnCommon.MyControl;
using ZnCommon.ZnClass;

namespace PribeVel.A维修模块
{
    public class WxClass
    {
        #region 打印

        //打印--单据
        public static void PrintUniq(BindingSource bs, int iPrt, BindingSource bsWxJbxxb = null)
        {
            // Current is a DataRowView only when the source has a current row; otherwise a message
            // is shown and nothing prints.
            if (!(bs.Current is DataRowView)) { "没有可打印的数据，请确认！".Message(); return; }

            // Clone copies only the schema, so the table sent to the printer holds just the single
            // current row.
            var tb = ((DataTable)bs.DataSource).Clone();
            var rowView = bs.Current as DataRowView;
            tb.Rows.Add(rowView.Row.ItemArray);

            ZnGeneral.MyPrint(tb, iPrt, PrintCs(bsWxJbxxb));
        }

        /// <summary>
        /// 打印参数 Hashtable
        /// </summary>
        /// <returns></returns>
        private static Hashtable PrintCs(BindingSource bsWxJbxxb)
        {
            // With no parameter source or no current row, null is returned and the printer
            // receives no parameters.
            if (bsWxJbxxb == null) return null;
            if (!(bsWxJbxxb.Current is DataRowView)) return null;

            var hst = new Hashtable();
            var dt = MySql.GetDataTable("*", "参数设置表", "参数来源 = '报表打印'" );
            var drv = bsWxJbxxb.Current as DataRowView;
            foreach (DataRow dr in dt.Rows)
            {
                var key = dr["参数名"].ToString().Trim();
                if (string.IsNullOrEmpty(key)) continue;

                // When a parameter name repeats, the first row wins; each value comes from the
                // current row's column named in 来源列名.
                if (hst.ContainsKey(key)) continue;
                hst.Add(key, drv[dr["来源列名"].ToString()].ToString());
            }
            return hst;
        }

        //打印--列表
        public static void PrintAll(MyC1FlexGrid myC1FlexGrid, int iPrt, BindingSource bsWxJbxxb = null)
        {
            ZnGeneral.MyPrint(myC1FlexGrid, iPrt, PrintCs(bsWxJbxxb));
        }
        #endregion

        /// <summary>
        /// 获取剩余的255个字符
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string GetStr255(string str)
        {
            str = str.Trim();
            // This returns what follows the first 255 characters, not the first 255; a
            // 300-character trimmed string yields its last 45, and 255 or fewer returns the whole
            // trimmed string.
            if (str.Length > 255) return str.Substring(255);
            return str;
        }

        /// <summary>
        /// 刷新明细
        /// </summary>
        public static void RefreshMx(ref DataTable dt,
            ref BindingSource bs,
            string table, MyC1FlexGrid grid, string wxdh)
        {
            // Single quotes are doubled to keep the value inside the SQL literal, e.g. A'1 becomes
            // A''1, and a null number gives WXDH = ''; dt is ref so the caller's variable receives
            // the new table.
            dt = MySql.GetDataTable("*", table, string.Format("WXDH = '{0}'", wxdh == null ? null : wxdh.Replace("'", "''")));
            bs.DataSource = dt;
            MyC1GridClass.GetC1FlexGrid(grid, bs);
        }
    }
}
