/*
 * Shows repair orders and their detail records for a date range, lets the user cancel one order,
 * and prints or reconfigures the grids. 获取数据_Click loads the header table and six detail tables
 * through RefMx. RePgd then folds four of those detail tables into per-person or per-kind summary
 * tables for the upper tabs. Selecting a header row runs myC1FlexGrid1_EnterCell, which filters
 * every detail binding source to that order's WXDH, and the _iCs flag keeps this handler idle
 * until a load finishes. butEdit_Click marks the order cancelled in the database, trims its detail
 * rows there, and mirrors the change in the in-memory tables.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZnCommon.MyControl;
using ZnCommon.ZnClass;
using ZnDatabaseConnection;
using ZnDatabaseConnection.ZnPub;
using SkqExtensions;

namespace PribeVel.A维修模块
{
    public class FrmD维修单查询 : Form
    {
        /// <summary>
        /// Used for every load and for the writes done when an order is cancelled; only the
        /// already-cancelled check goes through the static RunSqlCommon.Query with a parameter.
        /// </summary>
        private readonly RunSqlCommon _runsqlcommon;

        /// <summary>
        /// Header rows, one per WXDH, replaced on each load; cancelling removes rows from it
        /// directly.
        /// </summary>
        private DataTable _dtWxJbxxb;
        /// <summary>
        /// Feeds myC1FlexGrid1, and its Current row is what EnterCell, cancelling and the header
        /// single print act on.
        /// </summary>
        private readonly BindingSource _bsWxJbxxb;

        private DataTable _dtWxPgd;
        /// <summary>
        /// Detail source for the dispatch grid, filtered to the current order; _bsWxPgz below holds
        /// the summary built from the same rows.
        /// </summary>
        private readonly BindingSource _bsWxPgd;
        private readonly BindingSource _bsWxPgz;

        /// <summary>
        /// The fee and return tables follow the same pattern: an ...b source for the filtered
        /// detail grid and an ...z source for the summary grid fed by RePgd.
        /// </summary>
        private DataTable _dtWxGzclb;
        private readonly BindingSource _bsWxGzclb;
        private readonly BindingSource _bsWxGzclz;

        private DataTable _dtWxFyb;
        private readonly BindingSource _bsWxFyb;
        private readonly BindingSource _bsWxFyz;

        private DataTable _dtWxHcb;
        private readonly BindingSource _bsWxHcb;
        private readonly BindingSource _bsWxHcz;

        /// <summary>
        /// These two tables have detail grids but no summary source, so RePgd never runs over them.
        /// </summary>
        private DataTable _dtWxHfyfb;
        private readonly BindingSource _bsWxHfyfb;

        private DataTable _dtWxYfhkb;
        private readonly BindingSource _bsWxYfhkb;

        /// <summary>
        /// Load gate: 0 while tables are being rebound, 1 after a load has finished; EnterCell does
        /// nothing unless it is 1.
        /// </summary>
        private int _iCs;


        public FrmD维修单查询()
        {
            _runsqlcommon = new RunSqlCommon();
            _bsWxJbxxb = new BindingSource();
            _bsWxPgd = new BindingSource();
            _bsWxPgz = new BindingSource();
            _bsWxGzclb = new BindingSource();
            _bsWxGzclz = new BindingSource();
            _bsWxFyb = new BindingSource();
            _bsWxFyz = new BindingSource();
            _bsWxHcb = new BindingSource();
            _bsWxHcz = new BindingSource();
            _bsWxHfyfb = new BindingSource();
            _bsWxYfhkb = new BindingSource();

            _iCs = 0;

            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: the load ends with _iCs at 1 and already calls EnterCell, so the
        /// second call just repeats that sync, and myQuery1 is only handed the header grid after it
        /// has data.
        /// </summary>
        private void FrmWxQuery_Load(object sender, EventArgs e)
        {
            获取数据_Click(sender, e);
            myC1FlexGrid1_EnterCell(sender, e);


            myQuery1.MyC1FlexGrid1 = myC1FlexGrid1;
            // Each entry maps a column name to the same string.
            myQuery1.MyDictFiels=new System.Collections.Generic.Dictionary<string, string>
            {
                {"单据日期","单据日期"}, {"维修单号","维修单号"},{"产品品种","产品品种"},{"规格","规格"},
                {"客户","客户"},{"上门员","上门员"},{"故障描述","故障描述"},{"故障判断","故障判断"},{"派工费","派工费"},
                {"故障处理费","故障处理费"},{"返厂费","返厂费"},{"返厂费发票","返厂费发票"},{"其他费用发票","其他费用发票"},{"结算","结算"}
            };
        }

        private void 获取数据_Click(object sender, EventArgs e)
        {

            // Rebinding the grids moves their current cell, which raises EnterCell; holding the
            // gate at 0 makes those calls return at once instead of reading half-loaded sources.
            _iCs = 0;

            RefMx(ref _dtWxJbxxb, _bsWxJbxxb, "WX_JBXXB", myC1FlexGrid1);
            // The SQL returns headers oldest first; this view sort shows the newest at the top of
            // grid1 without changing the table order.
            _bsWxJbxxb.Sort = "日期 DESC";

            RefMx(ref _dtWxPgd, _bsWxPgd, "WX_PGD", myC1FlexGrid2);

            RefMx(ref _dtWxGzclb, _bsWxGzclb, "WX_GZCLB", myC1FlexGrid3);

            RefMx(ref _dtWxFyb, _bsWxFyb, "WX_FYB", myC1FlexGrid5);

            RefMx(ref _dtWxHcb, _bsWxHcb, "WX_HCB", myC1FlexGrid4);

            RefMx(ref _dtWxHfyfb, _bsWxHfyfb, "WX_HFYFB", myC1FlexGrid6);

            RefMx(ref _dtWxYfhkb, _bsWxYfhkb, "WX_YFHKB", myC1FlexGrid7);

            // The summaries are built only after all RefMx calls, so they read the freshly loaded
            // tables. They cover every loaded detail row, not just the selected order's, because
            // DataTable.Rows ignores the BindingSource filter.
            RePgd(_dtWxPgd, _bsWxPgz, "WX_PGD", myC1FlexGrid8, "技术员", "派工费");

            RePgd(_dtWxGzclb, _bsWxGzclz, "WX_GZCLB", myC1FlexGrid9, "故障处理人", "故障处理费");

            RePgd(_dtWxHcb, _bsWxHcz, "WX_HCB", myC1FlexGrid10, "返厂人", "返厂费");

            // Two amounts are summed here; RePgd splits "单价,应收" on the comma into separate
            // columns.
            RePgd(_dtWxFyb, _bsWxFyz, "WX_FYB", myC1FlexGrid11, "种类", "单价,应收");

            // Opening the gate before the direct EnterCell call is what lets the detail grids be
            // filtered to the header that is current after reloading.
            _iCs = 1;
            myC1FlexGrid1_EnterCell(sender, e);
            "获取数据完成".Message(1);
        }

        /// <summary>
        /// dt is passed by ref because a new DataTable replaces it. Without ref the form field
        /// would keep the old table, and RePgd, RecJs and the Compute totals would read stale rows.
        /// </summary>
        private void RefMx(ref DataTable dt, BindingSource bs,string strTableName, MyC1FlexGrid myC1FlexGrid)
        {
            // The date condition comes from the range picker mydatetime011 and is written against
            // a bare 日期 column; the detail branch rewrites it below.
            string strDateWhere = ZnGeneral.GetQzrq(mydatetime011, "日期", ZnDatabaseConnection.Model.SkqEnum.DateTimeType.DateTime10);

            // Active headers (DELYN true) are kept when CZLX is '普通' or the date condition holds.
            // An order of type '普通' is therefore listed whatever the chosen dates.
            if (strTableName == "WX_JBXXB")
                dt =
                    _runsqlcommon.GetDataTableSql(
                        string.Format(
                            @"SELECT * FROM {1} WHERE DELYN={0} AND (CZLX='普通' OR {2}) ORDER BY 日期", MySql.SqlBit(true),
                            strTableName, strDateWhere), strTableName);
            else
            {
                // Detail rows are limited through the join to the headers listed above.
                // Qualifying the column makes the condition always read the header's date.
                strDateWhere = strDateWhere.Replace("日期","WX_JBXXB.日期");
                
                // The same DELYN, CZLX and date conditions sit in the INNER JOIN's ON clause, so a
                // detail row is returned only when its WXDH matches a header the first query would
                // list.
                dt =
                    _runsqlcommon.GetDataTableSql(
                        string.Format(
                            @" SELECT {0}.* FROM {0} INNER JOIN WX_JBXXB ON WX_JBXXB.DELYN={1} AND (WX_JBXXB.CZLX='普通' OR {2}) AND {0}.WXDH=WX_JBXXB.WXDH", strTableName,
                            MySql.SqlBit(true), strDateWhere), "");
            }

            // Setting DataSource rebinds the grid's source; GetC1FlexGrid then lays out the grid's
            // columns for it.
            bs.DataSource = dt;
            MyC1GridClass.GetC1FlexGrid(myC1FlexGrid, bs);

        }

        /// <summary>
        /// Builds one summary row per name found in strGroup and adds each listed amount column
        /// into it, counting source rows in 记录数. dt must already hold the loaded detail rows.
        /// </summary>
        private void RePgd(DataTable dt, BindingSource bs, string strTableName, MyC1FlexGrid myC1FlexGrid,string strGroup,string strSum)
        {   
            // The table from GetSY_SYSGRIDSEU must carry the group column, every sum column and
            // 记录数, since rows are written by those names.
            DataTable dtHz = MySql.GetSY_SYSGRIDSEU(strTableName);
            // The table name is kept on the summary table because GridSetU reads it back from the
            // binding source when it rebinds the grid.
            dtHz.TableName = strTableName.ToUpper();

            string[] strSums = strSum.Split(',');

            foreach (DataRow dr in dt.Rows)
            {

                // One cell may list several people. For example, "A，B " with 派工费 100 becomes names
                // "A" and "B", and each summary row gets +100 and 记录数 +1, so the grand total
                // counts that amount twice. An empty cell gives one name "", which gets its own
                // row.
                string[] names = dr[strGroup].ToString().Replace("，", ",").Replace(" ", "").Split(',');

                foreach (string name in names)
                {
                    // Single quotes are doubled so a name containing one still forms a valid
                    // Select filter.
                    DataRow[] drfind = dtHz.Select(string.Format(" {0}= '{1}' ", strGroup, name.Replace("'", "''")));
                    
                    DataRow drHz;

                    // A name seen for the first time gets a new row; later rows with that name add
                    // to the first match.
                    if (drfind.Length == 0)
                    {

                        drHz = dtHz.NewRow();

                        drHz[strGroup] = name;

                        dtHz.Rows.Add(drHz);
                    }
                    else
                    {
                        drHz = drfind[0];
                    }


                    // Only the columns named in strSum are accumulated; other columns of the
                    // summary row keep whatever the new or existing row already held.
                    foreach (string col in strSums)
                    {
                        drHz[col] = drHz[col].GetValueDecimal() + dr[col].GetValueDecimal();
                    }
                    drHz["记录数"] = drHz["记录数"].GetValueInt() + 1;

                }
            }
            
            // The summary replaces the binding source's data, and 记录数 is passed so the grid lays
            // out that count column too.
            bs.DataSource = dtHz;
            MyC1GridClass.GetC1FlexGrid(myC1FlexGrid, bs, strTableName, null, "记录数");
        }

        /// <summary>
        /// Cancels the selected repair order after confirmation, both in the database and in the
        /// tables already shown.
        /// </summary>
        private void butEdit_Click(object sender, EventArgs e)
        {
            if (!"取消维修销售单后将不能恢复，是否立于取消维修销售单？".MessageOKCancel()) return;

            // Null when grid1 has no rows, which leads to the "nothing selected" message at the
            // end.
            DataRowView dataRv = _bsWxJbxxb.Current as DataRowView;
            if (dataRv != null)
            {
                // An order whose DELYN is already false in the database has been cancelled before
                // (in another window, say), so nothing is written again.
                if (RunSqlCommon.Query("SELECT 1 FROM WX_JBXXB WHERE WXDH = @p0 AND DELYN = 1", null, dataRv["WXDH"]).Rows.Count == 0)
                {
                    "维修销售单已经被取消".Message();
                    // Nothing has been written at this point, so the form stays as it was.
                    return;
                }

                // Quotes are doubled because the number is spliced into the SQL text of each
                // statement below.
                string strWxdh = dataRv["WXDH"].ToString().Replace("'", "''");

                // Setting DELYN to false is what drops the order from the next load, since both
                // queries in RefMx require DELYN true.
                _runsqlcommon.ExecuteNonQuery(string.Format("UPDATE WX_JBXXB SET DELYN ={1} WHERE WXDH='{0}'  ", strWxdh, MySql.SqlBit(false)));

                // For this order, every row of the table is deleted except the one with the
                // highest ID, so at most one row per table remains. The same statement runs for
                // each of the six detail tables.
                _runsqlcommon.ExecuteNonQuery(string.Format(@" DELETE FROM WX_PGD WHERE WXDH='{0}' AND ID NOT IN ( SELECT MAX(ID) FROM WX_PGD WHERE WXDH='{0}' )", strWxdh));

                _runsqlcommon.ExecuteNonQuery(string.Format(@" DELETE FROM WX_GZCLB WHERE WXDH='{0}' AND ID NOT IN ( SELECT MAX(ID) FROM WX_GZCLB WHERE WXDH='{0}' )", strWxdh));
                
                _runsqlcommon.ExecuteNonQuery(string.Format(@" DELETE FROM WX_HCB WHERE WXDH='{0}' AND ID NOT IN ( SELECT MAX(ID) FROM WX_HCB WHERE WXDH='{0}' )", strWxdh));

                _runsqlcommon.ExecuteNonQuery(string.Format(@" DELETE FROM WX_FYB WHERE WXDH='{0}' AND ID NOT IN ( SELECT MAX(ID) FROM WX_FYB WHERE WXDH='{0}' )", strWxdh));
                _runsqlcommon.ExecuteNonQuery(string.Format(@" DELETE FROM WX_HFYFB WHERE WXDH='{0}' AND ID NOT IN ( SELECT MAX(ID) FROM WX_HFYFB WHERE WXDH='{0}' )", strWxdh));
                _runsqlcommon.ExecuteNonQuery(string.Format(@" DELETE FROM WX_YFHKB WHERE WXDH='{0}' AND ID NOT IN ( SELECT MAX(ID) FROM WX_YFHKB WHERE WXDH='{0}' )", strWxdh));


                // The removed row is no longer in the table, so this flag matters only while
                // dataRv is still being read below.
                dataRv["DELYN"] = false;


                // These calls read dataRv and must run before its row is removed below, since a
                // removed row no longer yields its values. Detail rows stay in the in-memory
                // tables and are only flagged. The summary grids keep their totals until the next
                // 获取数据.
                RecJs(_dtWxFyb,dataRv["WXDH"].ToString());
                RecJs(_dtWxGzclb,dataRv["WXDH"].ToString());
                RecJs(_dtWxHcb,dataRv["WXDH"].ToString());
                RecJs(_dtWxHfyfb, dataRv["WXDH"].ToString());
                RecJs(_dtWxYfhkb, dataRv["WXDH"].ToString());
                RecJs(_dtWxPgd, dataRv["WXDH"].ToString());

                // Removing the row makes grid1 and _bsWxJbxxb move to another header or to none.
                _dtWxJbxxb.Rows.Remove(dataRv.Row);

                _bsWxJbxxb.EndEdit();

                // Re-syncs the text boxes and detail filters with whichever header is now current,
                // or clears them if none is left.
                myC1FlexGrid1_EnterCell(sender,e);
                "提示：取消维修销售单保存成功".Message(1);
            }
            else
            {
                "没有选中维修销售单。".Message();
            } 
        }

        /// <summary>
        /// Flags every row of dt with this WXDH as cancelled; if no row matches, nothing changes.
        /// dt must have WXDH and DELYN columns.
        /// </summary>
        private static void RecJs(DataTable dt,string strWxdh)
        {
            DataRow[] drFind = dt.Select(string.Format(" WXDH = '{0}' ",strWxdh));

            foreach (DataRow dr in drFind)
            {
                dr["DELYN"] = false;
            }
        }

        private void butCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Also called directly from the load, the reload and cancelling, so it reads only
        /// _bsWxJbxxb.Current and not the grid's event data.
        /// </summary>
        private void myC1FlexGrid1_EnterCell(object sender, EventArgs e)
        {
            // Returns while a load is in progress (_iCs 0), when the sources may still hold the
            // previous tables.
            if (_iCs != 1) return;

            DataRowView dataRv = _bsWxJbxxb.Current as DataRowView;

            if (dataRv != null)
            {
                TxtCppz.Text = dataRv["CPPZ"].ToString();
                TxtHj.Text = dataRv["HJ"].ToString();
                TxtGzms.Text = dataRv["GZMS"].ToString();
                TxtBz.Text = dataRv["BZ"].ToString();

                // One filter is shared by all six detail sources, so every lower tab shows the
                // same order.
                string strFilter = string.Format("WXDH='{0}'", dataRv["WXDH"]);

                _bsWxPgd.Filter = strFilter;
                _bsWxGzclb.Filter = strFilter;
                _bsWxHcb.Filter = strFilter;
                _bsWxFyb.Filter = strFilter;
                _bsWxHfyfb.Filter = strFilter;
                _bsWxYfhkb.Filter = strFilter;

            }
            else
            {
                TxtCppz.Text = "";
                TxtHj.Text = "";
                TxtGzms.Text = "";
                TxtBz.Text = "";
                // With no current header, this filter shows no detail rows unless a row actually
                // carries WXDH -999.
                const string strFilter = "WXDH='-999'";

                _bsWxPgd.Filter = strFilter;
                _bsWxGzclb.Filter = strFilter;
                _bsWxHcb.Filter = strFilter;
                _bsWxFyb.Filter = strFilter;
                _bsWxHfyfb.Filter = strFilter;
                _bsWxYfhkb.Filter = strFilter;

            }

            // Only the header and detail grids are refreshed; summary grids 8 to 11 are not
            // filtered and keep totals for every loaded row.
            myC1FlexGrid1.Refresh();
            myC1FlexGrid2.Refresh();
            myC1FlexGrid3.Refresh();
            myC1FlexGrid4.Refresh();
            myC1FlexGrid5.Refresh();
            myC1FlexGrid6.Refresh();
            myC1FlexGrid7.Refresh();

        }


        /// <summary>
        /// Opens the column-setting dialog for a detail or header grid and rebinds the grid only
        /// when the user confirms with OK.
        /// </summary>
        private void GridSet(MyC1FlexGrid myC1FlexGrid, BindingSource bs)
        {
            if (MyC1GridClass.ButGridColSet(myC1FlexGrid) == DialogResult.OK)
            {
                MyC1GridClass.GetC1FlexGrid(myC1FlexGrid, bs);
            }
        }

        /// <summary>
        /// The summary variant keeps the 记录数 column in the dialog and rebinds with the table name
        /// that RePgd stored, the same way RePgd first laid out the grid.
        /// </summary>
        private void GridSetU(MyC1FlexGrid myC1FlexGrid, BindingSource bs)
        {
            if (MyC1GridClass.ButGridColSet(myC1FlexGrid, "记录数") == DialogResult.OK)
            {
                MyC1GridClass.GetC1FlexGrid(myC1FlexGrid, bs, ((DataTable)bs.DataSource).TableName, null, "记录数");
            }
        }


        private void toolStripDropDownButton1_Click(object sender, EventArgs e)
        {
            GridSet(myC1FlexGrid2, _bsWxPgd);
        }

        private void toolStripDropDownButton5_Click(object sender, EventArgs e)
        {
            GridSet(myC1FlexGrid3, _bsWxGzclb);
        }


        
        private void toolStripDropDownButton6_Click(object sender, EventArgs e)
        {
            GridSet(myC1FlexGrid4, _bsWxHcb);
        }

        private void toolStripDropDownButton2_Click(object sender, EventArgs e)
        {
            GridSet(myC1FlexGrid5, _bsWxFyb);
        }

        private void toolStripDropDownButton3_Click(object sender, EventArgs e)
        {
            GridSet(myC1FlexGrid6, _bsWxHfyfb);
        }

        private void toolStripDropDownButton4_Click(object sender, EventArgs e)
        {
            GridSet(myC1FlexGrid7, _bsWxYfhkb);
        }

        private void 已发件维修记录表列设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GridSet(myC1FlexGrid1,_bsWxJbxxb);
        }

        private void 派工收支汇总表列设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GridSetU(myC1FlexGrid8, _bsWxPgz);
        }

        private void 故障处理收支汇总表列设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GridSetU(myC1FlexGrid9, _bsWxGzclz);
        }

        private void 返厂收支汇总表列设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GridSetU(myC1FlexGrid10, _bsWxHcz);
        }

        private void 结算汇总表列设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GridSetU(myC1FlexGrid11, _bsWxFyz);
        }

        /// <summary>
        /// Single-record prints hand PrintUniq a binding source. The all-record prints hand
        /// PrintAll the grid, and the detail ones also pass _bsWxJbxxb.
        /// </summary>
        private void toolStripMenuItem21_Click(object sender, EventArgs e)
        {
            WxClass.PrintUniq(_bsWxJbxxb, 73);
        }

        private void toolStripMenuItem22_Click(object sender, EventArgs e)
        {
            WxClass.PrintAll(myC1FlexGrid1, 72);
        }

        /// <summary>
        /// Summary prints go through ZnGeneral.MyPrint with the summary grid itself.
        /// </summary>
        private void 派工收支汇总打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ZnGeneral.MyPrint(myC1FlexGrid8, 86);

        }

        private void 故障处理收支汇总打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ZnGeneral.MyPrint(myC1FlexGrid9, 87);
        }

        private void 返厂收支汇总打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ZnGeneral.MyPrint(myC1FlexGrid10, 88);
        }

        private void 结算汇总打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ZnGeneral.MyPrint(myC1FlexGrid11, 89);
        }

        private void 打印单条记录ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            WxClass.PrintUniq(_bsWxPgd, 75, _bsWxJbxxb);
        }

        private void 打印所有记录ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            WxClass.PrintAll(myC1FlexGrid2,74, _bsWxJbxxb);
        }

        private void 打印单条记录ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            WxClass.PrintUniq(_bsWxGzclb, 77, _bsWxJbxxb);
        }

        private void 打印所有记录ToolStripMenuItem2_Click(object sender, EventArgs e)
        { 
            WxClass.PrintAll(myC1FlexGrid3, 76, _bsWxJbxxb);
        }

        private void 打印单条记录ToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            WxClass.PrintUniq(_bsWxHcb, 79, _bsWxJbxxb);
        }

        private void 打印所有记录ToolStripMenuItem3_Click(object sender, EventArgs e)
        { 
            WxClass.PrintAll(myC1FlexGrid4, 78, _bsWxJbxxb);
        }

        private void 打印单条记录ToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            WxClass.PrintUniq(_bsWxFyb, 81, _bsWxJbxxb);
        }

        private void 打印所有记录ToolStripMenuItem4_Click(object sender, EventArgs e)
        { 
            WxClass.PrintAll(myC1FlexGrid5, 80, _bsWxJbxxb);
        }

        private void 打印单条记录ToolStripMenuItem5_Click(object sender, EventArgs e)
        { 
            WxClass.PrintUniq(_bsWxHfyfb, 83, _bsWxJbxxb);
        }

        private void 打印所有记录ToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            WxClass.PrintAll(myC1FlexGrid6, 82, _bsWxJbxxb);
        }

        private void 打印单条记录ToolStripMenuItem6_Click(object sender, EventArgs e)
        { 
            WxClass.PrintUniq(_bsWxYfhkb, 85, _bsWxJbxxb);
        }

        private void 打印所有记录ToolStripMenuItem6_Click(object sender, EventArgs e)
        { 
            WxClass.PrintAll(myC1FlexGrid7, 84, _bsWxJbxxb);
        }

        /// <summary>
        /// Runs on every data refresh of summary grid 8, so the listed columns are handed to
        /// AddRowHj again after each rebind. RePgd fills only 派工费 and 记录数 among them.
        /// </summary>
        private void myC1FlexGrid8_AfterDataRefresh(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            MyC1GridClass.AddRowHj(myC1FlexGrid8, new[] { "记录数", "派工费", "交通费", "燃油费", "住宿费", "飞机票费",
                "参考价" }, true);
        }

        private void myC1FlexGrid9_AfterDataRefresh(object sender, System.ComponentModel.ListChangedEventArgs e)
        { 
            MyC1GridClass.AddRowHj(myC1FlexGrid9, new[] { "记录数", "故障处理费", "在内件材料费", "在外件材料费", "备品材料费" }, true);
        }

        private void myC1FlexGrid10_AfterDataRefresh(object sender, System.ComponentModel.ListChangedEventArgs e)
        { 
            MyC1GridClass.AddRowHj(myC1FlexGrid10, new[] { "记录数", "返厂费"}, true);
        }

        /// <summary>
        /// RePgd writes only 单价, 应收 and 记录数 into this grid's table; the other listed columns hold
        /// whatever the template rows held.
        /// </summary>
        private void myC1FlexGrid11_AfterDataRefresh(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            MyC1GridClass.AddRowHj(myC1FlexGrid11, new[] { "记录数", "单价", "应收", "赠送", "机器交换", "实收需开票", "实收全部开票", "实收未开票", "已开票", "退款", "已退款" }, true);
        }

        /// <summary>
        /// Compute uses the current binding-source filter, so the total follows the selected order
        /// (an empty filter sums all rows). If no rows match, Compute returns DBNull, and the label
        /// shows just its prefix.
        /// </summary>
        private void myC1FlexGrid3_AfterDataRefresh(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // The null check covers refreshes that happen before the first load has assigned the
            // table.
            if (_dtWxGzclb != null)
                txtBj.Text = "合计备品材料费：" + _dtWxGzclb.Compute("SUM(备品材料费)", _bsWxGzclb.Filter);

        }

        private void myC1FlexGrid5_AfterDataRefresh(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            if (_dtWxFyb != null)
                txtSsje.Text = "合计实收需开票：" + _dtWxFyb.Compute("SUM(实收需开票)", _bsWxFyb.Filter);
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The upper split panel holds the header grid and the four summary grids in tabs, under
        /// the date range, the query bar and the main toolbar. The lower panel holds the read-only
        /// text fields and the six detail grids. butAdd is wired to 获取数据_Click, so it reloads the
        /// data.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmD维修单查询));
            this.myPanel1 = new ZnCommon.MyControl.MyPanel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.myTabControl2 = new ZnCommon.MyControl.MyTabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid1 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid8 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid9 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid10 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid11 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.panel3 = new System.Windows.Forms.Panel();
            this.myQuery1 = new ZnCommon.MyControl.MyQuery();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.butAdd = new System.Windows.Forms.ToolStripButton();
            this.butEdit = new System.Windows.Forms.ToolStripButton();
            this.butPrt = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.派工收支汇总打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.故障处理收支汇总打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.返厂收支汇总打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.结算汇总打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butGrid = new System.Windows.Forms.ToolStripDropDownButton();
            this.已发件维修记录表列设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.派工收支汇总表列设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.故障处理收支汇总表列设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.返厂收支汇总表列设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.结算汇总表列设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butCancel = new System.Windows.Forms.ToolStripButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.mydatetime011 = new ZnCommon.MyControl.MyDateTime10();
            this.myTabControl1 = new ZnCommon.MyControl.MyTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.myPanel2 = new ZnCommon.MyControl.MyPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.TxtGzms = new ZnCommon.MyControl.MyTextBox();
            this.TxtCppz = new ZnCommon.MyControl.MyTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.TxtBz = new ZnCommon.MyControl.MyTextBox();
            this.TxtHj = new ZnCommon.MyControl.MyTextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid2 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton14 = new System.Windows.Forms.ToolStripDropDownButton();
            this.打印单条记录ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.打印所有记录ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid3 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.toolStrip6 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton5 = new System.Windows.Forms.ToolStripButton();
            this.txtBj = new System.Windows.Forms.ToolStripLabel();
            this.toolStripDropDownButton12 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid4 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.toolStrip7 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton8 = new System.Windows.Forms.ToolStripDropDownButton();
            this.打印单条记录ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.打印所有记录ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid5 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton9 = new System.Windows.Forms.ToolStripDropDownButton();
            this.打印单条记录ToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripSeparator();
            this.打印所有记录ToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.txtSsje = new System.Windows.Forms.ToolStripLabel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid6 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.toolStrip4 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton10 = new System.Windows.Forms.ToolStripDropDownButton();
            this.打印单条记录ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripSeparator();
            this.打印所有记录ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid7 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.toolStrip5 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton11 = new System.Windows.Forms.ToolStripDropDownButton();
            this.打印单条记录ToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripSeparator();
            this.打印所有记录ToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.myPanel1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.myTabControl2.SuspendLayout();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid1)).BeginInit();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid8)).BeginInit();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid9)).BeginInit();
            this.tabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid10)).BeginInit();
            this.tabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid11)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.myTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.myPanel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid2)).BeginInit();
            this.toolStrip3.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid3)).BeginInit();
            this.toolStrip6.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid4)).BeginInit();
            this.toolStrip7.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid5)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid6)).BeginInit();
            this.toolStrip4.SuspendLayout();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid7)).BeginInit();
            this.toolStrip5.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanel1.BackgroundImage")));
            this.myPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanel1.Controls.Add(this.splitContainer2);
            this.myPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanel1.Location = new System.Drawing.Point(0, 0);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(774, 502);
            this.myPanel1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.myTabControl2);
            this.splitContainer2.Panel1.Controls.Add(this.panel3);
            this.splitContainer2.Panel2.Controls.Add(this.myTabControl1);
            this.splitContainer2.Size = new System.Drawing.Size(774, 502);
            this.splitContainer2.SplitterDistance = 261;
            this.splitContainer2.TabIndex = 3;
            // 
            // myTabControl2
            // 
            this.myTabControl2.Controls.Add(this.tabPage8);
            this.myTabControl2.Controls.Add(this.tabPage9);
            this.myTabControl2.Controls.Add(this.tabPage10);
            this.myTabControl2.Controls.Add(this.tabPage11);
            this.myTabControl2.Controls.Add(this.tabPage12);
            this.myTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myTabControl2.ItemSize = new System.Drawing.Size(135, 25);
            this.myTabControl2.Location = new System.Drawing.Point(0, 87);
            this.myTabControl2.Name = "myTabControl2";
            this.myTabControl2.SelectedIndex = 0;
            this.myTabControl2.Size = new System.Drawing.Size(774, 174);
            this.myTabControl2.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.myTabControl2.TabIndex = 4;
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            this.tabPage8.Controls.Add(this.myC1FlexGrid1);
            this.tabPage8.Location = new System.Drawing.Point(4, 29);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(766, 141);
            this.tabPage8.TabIndex = 0;
            // 
            // myC1FlexGrid1
            // 
            this.myC1FlexGrid1.AutoClipboard = true;
            this.myC1FlexGrid1.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid1.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid1.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid1.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid1.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid1.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid1.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid1.Location = new System.Drawing.Point(3, 3);
            this.myC1FlexGrid1.Name = "myC1FlexGrid1";
            this.myC1FlexGrid1.Rows.Count = 3;
            this.myC1FlexGrid1.Rows.DefaultSize = 20;
            this.myC1FlexGrid1.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid1.Size = new System.Drawing.Size(760, 135);
            this.myC1FlexGrid1.StyleInfo = resources.GetString("myC1FlexGrid1.StyleInfo");
            this.myC1FlexGrid1.TabIndex = 5;
            this.myC1FlexGrid1.EnterCell += new System.EventHandler(this.myC1FlexGrid1_EnterCell);
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            this.tabPage9.Controls.Add(this.myC1FlexGrid8);
            this.tabPage9.Location = new System.Drawing.Point(4, 29);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(766, 141);
            this.tabPage9.TabIndex = 1;
            // 
            // myC1FlexGrid8
            // 
            this.myC1FlexGrid8.AutoClipboard = true;
            this.myC1FlexGrid8.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid8.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid8.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid8.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid8.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid8.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid8.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid8.Location = new System.Drawing.Point(3, 3);
            this.myC1FlexGrid8.Name = "myC1FlexGrid8";
            this.myC1FlexGrid8.Rows.Count = 3;
            this.myC1FlexGrid8.Rows.DefaultSize = 20;
            this.myC1FlexGrid8.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid8.Size = new System.Drawing.Size(760, 135);
            this.myC1FlexGrid8.StyleInfo = resources.GetString("myC1FlexGrid8.StyleInfo");
            this.myC1FlexGrid8.TabIndex = 8;
            this.myC1FlexGrid8.AfterDataRefresh += new System.ComponentModel.ListChangedEventHandler(this.myC1FlexGrid8_AfterDataRefresh);
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            this.tabPage10.Controls.Add(this.myC1FlexGrid9);
            this.tabPage10.Location = new System.Drawing.Point(4, 29);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(766, 141);
            this.tabPage10.TabIndex = 2;
            // 
            // myC1FlexGrid9
            // 
            this.myC1FlexGrid9.AutoClipboard = true;
            this.myC1FlexGrid9.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid9.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid9.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid9.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid9.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid9.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid9.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid9.Location = new System.Drawing.Point(3, 3);
            this.myC1FlexGrid9.Name = "myC1FlexGrid9";
            this.myC1FlexGrid9.Rows.Count = 3;
            this.myC1FlexGrid9.Rows.DefaultSize = 20;
            this.myC1FlexGrid9.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid9.Size = new System.Drawing.Size(760, 135);
            this.myC1FlexGrid9.StyleInfo = resources.GetString("myC1FlexGrid9.StyleInfo");
            this.myC1FlexGrid9.TabIndex = 8;
            this.myC1FlexGrid9.AfterDataRefresh += new System.ComponentModel.ListChangedEventHandler(this.myC1FlexGrid9_AfterDataRefresh);
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            this.tabPage11.Controls.Add(this.myC1FlexGrid10);
            this.tabPage11.Location = new System.Drawing.Point(4, 29);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(766, 141);
            this.tabPage11.TabIndex = 3;
            // 
            // myC1FlexGrid10
            // 
            this.myC1FlexGrid10.AutoClipboard = true;
            this.myC1FlexGrid10.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid10.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid10.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid10.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid10.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid10.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid10.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid10.Location = new System.Drawing.Point(3, 3);
            this.myC1FlexGrid10.Name = "myC1FlexGrid10";
            this.myC1FlexGrid10.Rows.Count = 3;
            this.myC1FlexGrid10.Rows.DefaultSize = 20;
            this.myC1FlexGrid10.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid10.Size = new System.Drawing.Size(760, 135);
            this.myC1FlexGrid10.StyleInfo = resources.GetString("myC1FlexGrid10.StyleInfo");
            this.myC1FlexGrid10.TabIndex = 8;
            this.myC1FlexGrid10.AfterDataRefresh += new System.ComponentModel.ListChangedEventHandler(this.myC1FlexGrid10_AfterDataRefresh);
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            this.tabPage12.Controls.Add(this.myC1FlexGrid11);
            this.tabPage12.Location = new System.Drawing.Point(4, 29);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(766, 141);
            this.tabPage12.TabIndex = 4;
            // 
            // myC1FlexGrid11
            // 
            this.myC1FlexGrid11.AutoClipboard = true;
            this.myC1FlexGrid11.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid11.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid11.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid11.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid11.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid11.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid11.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid11.Location = new System.Drawing.Point(3, 3);
            this.myC1FlexGrid11.Name = "myC1FlexGrid11";
            this.myC1FlexGrid11.Rows.Count = 3;
            this.myC1FlexGrid11.Rows.DefaultSize = 20;
            this.myC1FlexGrid11.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid11.Size = new System.Drawing.Size(760, 135);
            this.myC1FlexGrid11.StyleInfo = resources.GetString("myC1FlexGrid11.StyleInfo");
            this.myC1FlexGrid11.TabIndex = 8;
            this.myC1FlexGrid11.AfterDataRefresh += new System.ComponentModel.ListChangedEventHandler(this.myC1FlexGrid11_AfterDataRefresh);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.myQuery1);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(774, 87);
            this.panel3.TabIndex = 6;
            // 
            // myQuery1
            // 
            this.myQuery1.AutoSize = true;
            this.myQuery1.BackColor = System.Drawing.Color.Transparent;
            this.myQuery1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myQuery1.Location = new System.Drawing.Point(17, 51);
            this.myQuery1.MyDictFiels = null;
            this.myQuery1.Name = "myQuery1";
            this.myQuery1.Size = new System.Drawing.Size(391, 32);
            this.myQuery1.StrFilter = null;
            this.myQuery1.TabIndex = 12;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(774, 50);
            this.panel1.TabIndex = 5;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = global::PribeVel.Properties.Resources.ToolIcon;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.butAdd,
            this.butEdit,
            this.butPrt,
            this.butGrid,
            this.butCancel});
            this.toolStrip1.Location = new System.Drawing.Point(284, 0);
            this.toolStrip1.Margin = new System.Windows.Forms.Padding(5);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(490, 50);
            this.toolStrip1.TabIndex = 10;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // butAdd
            // 
            this.butAdd.AutoToolTip = false;
            this.butAdd.Image = global::PribeVel.Properties.Resources.ImageJb914;
            this.butAdd.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.butAdd.Margin = new System.Windows.Forms.Padding(15, 5, 5, 5);
            this.butAdd.Name = "butAdd";
            this.butAdd.Size = new System.Drawing.Size(60, 40);
            this.butAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butAdd.Click += new System.EventHandler(this.获取数据_Click);
            // 
            // butEdit
            // 
            this.butEdit.AutoToolTip = false;
            this.butEdit.Image = global::PribeVel.Properties.Resources.ImageJb233;
            this.butEdit.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.butEdit.Margin = new System.Windows.Forms.Padding(5);
            this.butEdit.Name = "butEdit";
            this.butEdit.Size = new System.Drawing.Size(60, 40);
            this.butEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butEdit.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // butPrt
            // 
            this.butPrt.AutoToolTip = false;
            this.butPrt.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem21,
            this.toolStripMenuItem22,
            this.toolStripSeparator4,
            this.派工收支汇总打印ToolStripMenuItem,
            this.故障处理收支汇总打印ToolStripMenuItem,
            this.返厂收支汇总打印ToolStripMenuItem,
            this.结算汇总打印ToolStripMenuItem});
            this.butPrt.Image = global::PribeVel.Properties.Resources.jbprint;
            this.butPrt.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butPrt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.butPrt.Margin = new System.Windows.Forms.Padding(5);
            this.butPrt.Name = "butPrt";
            this.butPrt.Size = new System.Drawing.Size(45, 40);
            this.butPrt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem21.Click += new System.EventHandler(this.toolStripMenuItem21_Click);
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(240, 22);
            this.toolStripMenuItem22.Click += new System.EventHandler(this.toolStripMenuItem22_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(237, 6);
            // 
            // 派工收支汇总打印ToolStripMenuItem
            // 
            this.派工收支汇总打印ToolStripMenuItem.Name = "派工收支汇总打印ToolStripMenuItem";
            this.派工收支汇总打印ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.派工收支汇总打印ToolStripMenuItem.Text = "派工收支汇总打印";
            this.派工收支汇总打印ToolStripMenuItem.Click += new System.EventHandler(this.派工收支汇总打印ToolStripMenuItem_Click);
            // 
            // 故障处理收支汇总打印ToolStripMenuItem
            // 
            this.故障处理收支汇总打印ToolStripMenuItem.Name = "故障处理收支汇总打印ToolStripMenuItem";
            this.故障处理收支汇总打印ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.故障处理收支汇总打印ToolStripMenuItem.Text = "故障处理收支汇总打印";
            this.故障处理收支汇总打印ToolStripMenuItem.Click += new System.EventHandler(this.故障处理收支汇总打印ToolStripMenuItem_Click);
            // 
            // 返厂收支汇总打印ToolStripMenuItem
            // 
            this.返厂收支汇总打印ToolStripMenuItem.Name = "返厂收支汇总打印ToolStripMenuItem";
            this.返厂收支汇总打印ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.返厂收支汇总打印ToolStripMenuItem.Text = "返厂收支汇总打印";
            this.返厂收支汇总打印ToolStripMenuItem.Click += new System.EventHandler(this.返厂收支汇总打印ToolStripMenuItem_Click);
            // 
            // 结算汇总打印ToolStripMenuItem
            // 
            this.结算汇总打印ToolStripMenuItem.Name = "结算汇总打印ToolStripMenuItem";
            this.结算汇总打印ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.结算汇总打印ToolStripMenuItem.Text = "结算汇总打印";
            this.结算汇总打印ToolStripMenuItem.Click += new System.EventHandler(this.结算汇总打印ToolStripMenuItem_Click);
            // 
            // butGrid
            // 
            this.butGrid.AutoToolTip = false;
            this.butGrid.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.已发件维修记录表列设置ToolStripMenuItem,
            this.toolStripSeparator3,
            this.派工收支汇总表列设置ToolStripMenuItem,
            this.故障处理收支汇总表列设置ToolStripMenuItem,
            this.返厂收支汇总表列设置ToolStripMenuItem,
            this.结算汇总表列设置ToolStripMenuItem});
            this.butGrid.Image = global::PribeVel.Properties.Resources.ImageJb988;
            this.butGrid.Margin = new System.Windows.Forms.Padding(5);
            this.butGrid.Name = "butGrid";
            this.butGrid.Size = new System.Drawing.Size(62, 40);
            this.butGrid.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 已发件维修记录表列设置ToolStripMenuItem
            // 
            this.已发件维修记录表列设置ToolStripMenuItem.Name = "已发件维修记录表列设置ToolStripMenuItem";
            this.已发件维修记录表列设置ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.已发件维修记录表列设置ToolStripMenuItem.Text = "已发件维修记录表列设置";
            this.已发件维修记录表列设置ToolStripMenuItem.Click += new System.EventHandler(this.已发件维修记录表列设置ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(217, 6);
            // 
            // 派工收支汇总表列设置ToolStripMenuItem
            // 
            this.派工收支汇总表列设置ToolStripMenuItem.Name = "派工收支汇总表列设置ToolStripMenuItem";
            this.派工收支汇总表列设置ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.派工收支汇总表列设置ToolStripMenuItem.Text = "派工收支汇总表列设置";
            this.派工收支汇总表列设置ToolStripMenuItem.Click += new System.EventHandler(this.派工收支汇总表列设置ToolStripMenuItem_Click);
            // 
            // 故障处理收支汇总表列设置ToolStripMenuItem
            // 
            this.故障处理收支汇总表列设置ToolStripMenuItem.Name = "故障处理收支汇总表列设置ToolStripMenuItem";
            this.故障处理收支汇总表列设置ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.故障处理收支汇总表列设置ToolStripMenuItem.Text = "故障处理收支汇总表列设置";
            this.故障处理收支汇总表列设置ToolStripMenuItem.Click += new System.EventHandler(this.故障处理收支汇总表列设置ToolStripMenuItem_Click);
            // 
            // 返厂收支汇总表列设置ToolStripMenuItem
            // 
            this.返厂收支汇总表列设置ToolStripMenuItem.Name = "返厂收支汇总表列设置ToolStripMenuItem";
            this.返厂收支汇总表列设置ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.返厂收支汇总表列设置ToolStripMenuItem.Text = "返厂收支汇总表列设置";
            this.返厂收支汇总表列设置ToolStripMenuItem.Click += new System.EventHandler(this.返厂收支汇总表列设置ToolStripMenuItem_Click);
            // 
            // 结算汇总表列设置ToolStripMenuItem
            // 
            this.结算汇总表列设置ToolStripMenuItem.Name = "结算汇总表列设置ToolStripMenuItem";
            this.结算汇总表列设置ToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.结算汇总表列设置ToolStripMenuItem.Text = "结算汇总表列设置";
            this.结算汇总表列设置ToolStripMenuItem.Click += new System.EventHandler(this.结算汇总表列设置ToolStripMenuItem_Click);
            // 
            // butCancel
            // 
            this.butCancel.AutoToolTip = false;
            this.butCancel.Image = ((System.Drawing.Image)(resources.GetObject("butCancel.Image")));
            this.butCancel.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.butCancel.Margin = new System.Windows.Forms.Padding(5);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new System.Drawing.Size(51, 40);
            this.butCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butCancel.Click += new System.EventHandler(this.butCancel_Click);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::PribeVel.Properties.Resources.ToolIcon;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.mydatetime011);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(284, 50);
            this.panel2.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label3.ForeColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(0, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(284, 1);
            this.label3.TabIndex = 6;
            this.label3.Text = "label3";
            // 
            // mydatetime011
            // 
            this.mydatetime011.BackColor = System.Drawing.Color.Transparent;
            this.mydatetime011.Location = new System.Drawing.Point(8, 11);
            this.mydatetime011.Name = "mydatetime011";
            this.mydatetime011.Size = new System.Drawing.Size(268, 27);
            this.mydatetime011.TabIndex = 5;
            // 
            // myTabControl1
            // 
            this.myTabControl1.Controls.Add(this.tabPage1);
            this.myTabControl1.Controls.Add(this.tabPage2);
            this.myTabControl1.Controls.Add(this.tabPage6);
            this.myTabControl1.Controls.Add(this.tabPage5);
            this.myTabControl1.Controls.Add(this.tabPage3);
            this.myTabControl1.Controls.Add(this.tabPage4);
            this.myTabControl1.Controls.Add(this.tabPage7);
            this.myTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myTabControl1.ItemSize = new System.Drawing.Size(100, 25);
            this.myTabControl1.Location = new System.Drawing.Point(0, 0);
            this.myTabControl1.Name = "myTabControl1";
            this.myTabControl1.SelectedIndex = 0;
            this.myTabControl1.Size = new System.Drawing.Size(774, 237);
            this.myTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.myTabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            this.tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage1.BackgroundImage")));
            this.tabPage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tabPage1.Controls.Add(this.myPanel2);
            this.tabPage1.Location = new System.Drawing.Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(766, 204);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // myPanel2
            // 
            this.myPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanel2.BackgroundImage")));
            this.myPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanel2.Controls.Add(this.TxtGzms);
            this.myPanel2.Controls.Add(this.TxtCppz);
            this.myPanel2.Controls.Add(this.TxtBz);
            this.myPanel2.Controls.Add(this.TxtHj);
            this.myPanel2.Controls.Add(this.label22);
            this.myPanel2.Controls.Add(this.label2);
            this.myPanel2.Controls.Add(this.label23);
            this.myPanel2.Controls.Add(this.label29);
            this.myPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanel2.Location = new System.Drawing.Point(3, 3);
            this.myPanel2.Name = "myPanel2";
            this.myPanel2.Size = new System.Drawing.Size(760, 198);
            this.myPanel2.TabIndex = 61;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(8, 13);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 17);
            this.label22.TabIndex = 57;
            // 
            // TxtGzms
            // 
            this.TxtGzms.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtGzms.Location = new System.Drawing.Point(70, 100);
            this.TxtGzms.Multiline = true;
            this.TxtGzms.Name = "TxtGzms";
            this.TxtGzms.ReadOnly = true;
            this.TxtGzms.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtGzms.Size = new System.Drawing.Size(679, 41);
            this.TxtGzms.TabIndex = 55;
            // 
            // TxtCppz
            // 
            this.TxtCppz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtCppz.Location = new System.Drawing.Point(70, 7);
            this.TxtCppz.Multiline = true;
            this.TxtCppz.Name = "TxtCppz";
            this.TxtCppz.ReadOnly = true;
            this.TxtCppz.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtCppz.Size = new System.Drawing.Size(679, 41);
            this.TxtCppz.TabIndex = 53;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(8, 106);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 60;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(8, 59);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(56, 17);
            this.label23.TabIndex = 58;
            // 
            // TxtBz
            // 
            this.TxtBz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBz.Location = new System.Drawing.Point(70, 147);
            this.TxtBz.Multiline = true;
            this.TxtBz.Name = "TxtBz";
            this.TxtBz.ReadOnly = true;
            this.TxtBz.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBz.Size = new System.Drawing.Size(679, 41);
            this.TxtBz.TabIndex = 56;
            // 
            // TxtHj
            // 
            this.TxtHj.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtHj.Location = new System.Drawing.Point(70, 53);
            this.TxtHj.Multiline = true;
            this.TxtHj.Name = "TxtHj";
            this.TxtHj.ReadOnly = true;
            this.TxtHj.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtHj.Size = new System.Drawing.Size(679, 41);
            this.TxtHj.TabIndex = 54;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(8, 153);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 17);
            this.label29.TabIndex = 59;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            this.tabPage2.Controls.Add(this.myC1FlexGrid2);
            this.tabPage2.Controls.Add(this.toolStrip3);
            this.tabPage2.Location = new System.Drawing.Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(766, 204);
            this.tabPage2.TabIndex = 1;
            // 
            // myC1FlexGrid2
            // 
            this.myC1FlexGrid2.AutoClipboard = true;
            this.myC1FlexGrid2.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid2.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid2.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid2.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid2.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid2.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid2.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid2.Location = new System.Drawing.Point(3, 34);
            this.myC1FlexGrid2.Name = "myC1FlexGrid2";
            this.myC1FlexGrid2.Rows.Count = 3;
            this.myC1FlexGrid2.Rows.DefaultSize = 20;
            this.myC1FlexGrid2.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid2.Size = new System.Drawing.Size(760, 167);
            this.myC1FlexGrid2.StyleInfo = resources.GetString("myC1FlexGrid2.StyleInfo");
            this.myC1FlexGrid2.TabIndex = 7;
            // 
            // toolStrip3
            // 
            this.toolStrip3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip3.BackgroundImage")));
            this.toolStrip3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripButton14});
            this.toolStrip3.Location = new System.Drawing.Point(3, 3);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(760, 31);
            this.toolStrip3.TabIndex = 5;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.AutoToolTip = false;
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(52, 21);
            this.toolStripDropDownButton1.Click += new System.EventHandler(this.toolStripDropDownButton1_Click);
            // 
            // toolStripButton14
            // 
            this.toolStripButton14.AutoToolTip = false;
            this.toolStripButton14.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印单条记录ToolStripMenuItem1,
            this.toolStripMenuItem14,
            this.打印所有记录ToolStripMenuItem1});
            this.toolStripButton14.Image = global::PribeVel.Properties.Resources.jbprint;
            this.toolStripButton14.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton14.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton14.Name = "toolStripButton14";
            this.toolStripButton14.Size = new System.Drawing.Size(61, 21);
            // 
            // 打印单条记录ToolStripMenuItem1
            // 
            this.打印单条记录ToolStripMenuItem1.Name = "打印单条记录ToolStripMenuItem1";
            this.打印单条记录ToolStripMenuItem1.Size = new System.Drawing.Size(148, 22);
            this.打印单条记录ToolStripMenuItem1.Text = "打印单条记录";
            this.打印单条记录ToolStripMenuItem1.Click += new System.EventHandler(this.打印单条记录ToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(145, 6);
            // 
            // 打印所有记录ToolStripMenuItem1
            // 
            this.打印所有记录ToolStripMenuItem1.Name = "打印所有记录ToolStripMenuItem1";
            this.打印所有记录ToolStripMenuItem1.Size = new System.Drawing.Size(148, 22);
            this.打印所有记录ToolStripMenuItem1.Text = "打印所有记录";
            this.打印所有记录ToolStripMenuItem1.Click += new System.EventHandler(this.打印所有记录ToolStripMenuItem1_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            this.tabPage6.Controls.Add(this.myC1FlexGrid3);
            this.tabPage6.Controls.Add(this.toolStrip6);
            this.tabPage6.Location = new System.Drawing.Point(4, 29);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(766, 204);
            this.tabPage6.TabIndex = 5;
            // 
            // myC1FlexGrid3
            // 
            this.myC1FlexGrid3.AutoClipboard = true;
            this.myC1FlexGrid3.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid3.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid3.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid3.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid3.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid3.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid3.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid3.Location = new System.Drawing.Point(3, 34);
            this.myC1FlexGrid3.Name = "myC1FlexGrid3";
            this.myC1FlexGrid3.Rows.Count = 3;
            this.myC1FlexGrid3.Rows.DefaultSize = 20;
            this.myC1FlexGrid3.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid3.Size = new System.Drawing.Size(760, 167);
            this.myC1FlexGrid3.StyleInfo = resources.GetString("myC1FlexGrid3.StyleInfo");
            this.myC1FlexGrid3.TabIndex = 12;
            this.myC1FlexGrid3.AfterDataRefresh += new System.ComponentModel.ListChangedEventHandler(this.myC1FlexGrid3_AfterDataRefresh);
            // 
            // toolStrip6
            // 
            this.toolStrip6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip6.BackgroundImage")));
            this.toolStrip6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip6.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton5,
            this.txtBj,
            this.toolStripDropDownButton12});
            this.toolStrip6.Location = new System.Drawing.Point(3, 3);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new System.Drawing.Size(760, 31);
            this.toolStrip6.TabIndex = 10;
            this.toolStrip6.Text = "toolStrip6";
            // 
            // toolStripDropDownButton5
            // 
            this.toolStripDropDownButton5.AutoToolTip = false;
            this.toolStripDropDownButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton5.Image")));
            this.toolStripDropDownButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton5.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton5.Name = "toolStripDropDownButton5";
            this.toolStripDropDownButton5.Size = new System.Drawing.Size(52, 21);
            this.toolStripDropDownButton5.Click += new System.EventHandler(this.toolStripDropDownButton5_Click);
            // 
            // txtBj
            // 
            this.txtBj.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.txtBj.ForeColor = System.Drawing.Color.Navy;
            this.txtBj.Margin = new System.Windows.Forms.Padding(0, 1, 50, 2);
            this.txtBj.Name = "txtBj";
            this.txtBj.Size = new System.Drawing.Size(68, 28);
            this.txtBj.Text = "合计备品材料费：";
            this.txtBj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripDropDownButton12
            // 
            this.toolStripDropDownButton12.AutoToolTip = false;
            this.toolStripDropDownButton12.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripSeparator2,
            this.toolStripMenuItem5});
            this.toolStripDropDownButton12.Image = global::PribeVel.Properties.Resources.jbprint;
            this.toolStripDropDownButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton12.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton12.Name = "toolStripDropDownButton12";
            this.toolStripDropDownButton12.Size = new System.Drawing.Size(61, 21);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem1.Text = "打印单条记录";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.打印单条记录ToolStripMenuItem2_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(145, 6);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem5.Text = "打印所有记录";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.打印所有记录ToolStripMenuItem2_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            this.tabPage5.Controls.Add(this.myC1FlexGrid4);
            this.tabPage5.Controls.Add(this.toolStrip7);
            this.tabPage5.Location = new System.Drawing.Point(4, 29);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(766, 204);
            this.tabPage5.TabIndex = 4;
            // 
            // myC1FlexGrid4
            // 
            this.myC1FlexGrid4.AutoClipboard = true;
            this.myC1FlexGrid4.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid4.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid4.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid4.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid4.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid4.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid4.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid4.Location = new System.Drawing.Point(3, 34);
            this.myC1FlexGrid4.Name = "myC1FlexGrid4";
            this.myC1FlexGrid4.Rows.Count = 3;
            this.myC1FlexGrid4.Rows.DefaultSize = 20;
            this.myC1FlexGrid4.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid4.Size = new System.Drawing.Size(760, 167);
            this.myC1FlexGrid4.StyleInfo = resources.GetString("myC1FlexGrid4.StyleInfo");
            this.myC1FlexGrid4.TabIndex = 14;
            // 
            // toolStrip7
            // 
            this.toolStrip7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip7.BackgroundImage")));
            this.toolStrip7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip7.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton6,
            this.toolStripDropDownButton8});
            this.toolStrip7.Location = new System.Drawing.Point(3, 3);
            this.toolStrip7.Name = "toolStrip7";
            this.toolStrip7.Size = new System.Drawing.Size(760, 31);
            this.toolStrip7.TabIndex = 12;
            this.toolStrip7.Text = "toolStrip7";
            // 
            // toolStripDropDownButton6
            // 
            this.toolStripDropDownButton6.AutoToolTip = false;
            this.toolStripDropDownButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton6.Image")));
            this.toolStripDropDownButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton6.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton6.Name = "toolStripDropDownButton6";
            this.toolStripDropDownButton6.Size = new System.Drawing.Size(52, 21);
            this.toolStripDropDownButton6.Click += new System.EventHandler(this.toolStripDropDownButton6_Click);
            // 
            // toolStripDropDownButton8
            // 
            this.toolStripDropDownButton8.AutoToolTip = false;
            this.toolStripDropDownButton8.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印单条记录ToolStripMenuItem3,
            this.toolStripMenuItem17,
            this.打印所有记录ToolStripMenuItem3});
            this.toolStripDropDownButton8.Image = global::PribeVel.Properties.Resources.jbprint;
            this.toolStripDropDownButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton8.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton8.Name = "toolStripDropDownButton8";
            this.toolStripDropDownButton8.Size = new System.Drawing.Size(61, 21);
            // 
            // 打印单条记录ToolStripMenuItem3
            // 
            this.打印单条记录ToolStripMenuItem3.Name = "打印单条记录ToolStripMenuItem3";
            this.打印单条记录ToolStripMenuItem3.Size = new System.Drawing.Size(148, 22);
            this.打印单条记录ToolStripMenuItem3.Text = "打印单条记录";
            this.打印单条记录ToolStripMenuItem3.Click += new System.EventHandler(this.打印单条记录ToolStripMenuItem3_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(145, 6);
            // 
            // 打印所有记录ToolStripMenuItem3
            // 
            this.打印所有记录ToolStripMenuItem3.Name = "打印所有记录ToolStripMenuItem3";
            this.打印所有记录ToolStripMenuItem3.Size = new System.Drawing.Size(148, 22);
            this.打印所有记录ToolStripMenuItem3.Text = "打印所有记录";
            this.打印所有记录ToolStripMenuItem3.Click += new System.EventHandler(this.打印所有记录ToolStripMenuItem3_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            this.tabPage3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tabPage3.Controls.Add(this.myC1FlexGrid5);
            this.tabPage3.Controls.Add(this.toolStrip2);
            this.tabPage3.Location = new System.Drawing.Point(4, 29);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(766, 204);
            this.tabPage3.TabIndex = 2;
            // 
            // myC1FlexGrid5
            // 
            this.myC1FlexGrid5.AutoClipboard = true;
            this.myC1FlexGrid5.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid5.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid5.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid5.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid5.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid5.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid5.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid5.Location = new System.Drawing.Point(3, 34);
            this.myC1FlexGrid5.Name = "myC1FlexGrid5";
            this.myC1FlexGrid5.Rows.Count = 3;
            this.myC1FlexGrid5.Rows.DefaultSize = 20;
            this.myC1FlexGrid5.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid5.Size = new System.Drawing.Size(760, 167);
            this.myC1FlexGrid5.StyleInfo = resources.GetString("myC1FlexGrid5.StyleInfo");
            this.myC1FlexGrid5.TabIndex = 14;
            this.myC1FlexGrid5.AfterDataRefresh += new System.ComponentModel.ListChangedEventHandler(this.myC1FlexGrid5_AfterDataRefresh);
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton2,
            this.toolStripDropDownButton9,
            this.toolStripSeparator1,
            this.txtSsje});
            this.toolStrip2.Location = new System.Drawing.Point(3, 3);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(760, 31);
            this.toolStrip2.TabIndex = 12;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripDropDownButton2
            // 
            this.toolStripDropDownButton2.AutoToolTip = false;
            this.toolStripDropDownButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton2.Image")));
            this.toolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton2.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Size = new System.Drawing.Size(52, 21);
            this.toolStripDropDownButton2.Click += new System.EventHandler(this.toolStripDropDownButton2_Click);
            // 
            // toolStripDropDownButton9
            // 
            this.toolStripDropDownButton9.AutoToolTip = false;
            this.toolStripDropDownButton9.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印单条记录ToolStripMenuItem4,
            this.toolStripMenuItem18,
            this.打印所有记录ToolStripMenuItem4});
            this.toolStripDropDownButton9.Image = global::PribeVel.Properties.Resources.jbprint;
            this.toolStripDropDownButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton9.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton9.Name = "toolStripDropDownButton9";
            this.toolStripDropDownButton9.Size = new System.Drawing.Size(61, 21);
            // 
            // 打印单条记录ToolStripMenuItem4
            // 
            this.打印单条记录ToolStripMenuItem4.Name = "打印单条记录ToolStripMenuItem4";
            this.打印单条记录ToolStripMenuItem4.Size = new System.Drawing.Size(148, 22);
            this.打印单条记录ToolStripMenuItem4.Text = "打印单条记录";
            this.打印单条记录ToolStripMenuItem4.Click += new System.EventHandler(this.打印单条记录ToolStripMenuItem4_Click);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(145, 6);
            // 
            // 打印所有记录ToolStripMenuItem4
            // 
            this.打印所有记录ToolStripMenuItem4.Name = "打印所有记录ToolStripMenuItem4";
            this.打印所有记录ToolStripMenuItem4.Size = new System.Drawing.Size(148, 22);
            this.打印所有记录ToolStripMenuItem4.Text = "打印所有记录";
            this.打印所有记录ToolStripMenuItem4.Click += new System.EventHandler(this.打印所有记录ToolStripMenuItem4_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // txtSsje
            // 
            this.txtSsje.ForeColor = System.Drawing.Color.Navy;
            this.txtSsje.Margin = new System.Windows.Forms.Padding(5, 5, 15, 5);
            this.txtSsje.Name = "txtSsje";
            this.txtSsje.Size = new System.Drawing.Size(68, 21);
            this.txtSsje.Text = "合计实收需开票：";
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            this.tabPage4.Controls.Add(this.myC1FlexGrid6);
            this.tabPage4.Controls.Add(this.toolStrip4);
            this.tabPage4.Location = new System.Drawing.Point(4, 29);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(766, 204);
            this.tabPage4.TabIndex = 3;
            // 
            // myC1FlexGrid6
            // 
            this.myC1FlexGrid6.AutoClipboard = true;
            this.myC1FlexGrid6.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid6.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid6.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid6.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid6.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid6.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid6.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid6.Location = new System.Drawing.Point(3, 34);
            this.myC1FlexGrid6.Name = "myC1FlexGrid6";
            this.myC1FlexGrid6.Rows.Count = 3;
            this.myC1FlexGrid6.Rows.DefaultSize = 20;
            this.myC1FlexGrid6.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid6.Size = new System.Drawing.Size(760, 167);
            this.myC1FlexGrid6.StyleInfo = resources.GetString("myC1FlexGrid6.StyleInfo");
            this.myC1FlexGrid6.TabIndex = 16;
            // 
            // toolStrip4
            // 
            this.toolStrip4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip4.BackgroundImage")));
            this.toolStrip4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton3,
            this.toolStripDropDownButton10});
            this.toolStrip4.Location = new System.Drawing.Point(3, 3);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(760, 31);
            this.toolStrip4.TabIndex = 14;
            this.toolStrip4.Text = "toolStrip4";
            // 
            // toolStripDropDownButton3
            // 
            this.toolStripDropDownButton3.AutoToolTip = false;
            this.toolStripDropDownButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton3.Image")));
            this.toolStripDropDownButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton3.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
            this.toolStripDropDownButton3.Size = new System.Drawing.Size(52, 21);
            this.toolStripDropDownButton3.Click += new System.EventHandler(this.toolStripDropDownButton3_Click);
            // 
            // toolStripDropDownButton10
            // 
            this.toolStripDropDownButton10.AutoToolTip = false;
            this.toolStripDropDownButton10.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印单条记录ToolStripMenuItem5,
            this.toolStripMenuItem19,
            this.打印所有记录ToolStripMenuItem5});
            this.toolStripDropDownButton10.Image = global::PribeVel.Properties.Resources.jbprint;
            this.toolStripDropDownButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton10.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton10.Name = "toolStripDropDownButton10";
            this.toolStripDropDownButton10.Size = new System.Drawing.Size(61, 21);
            // 
            // 打印单条记录ToolStripMenuItem5
            // 
            this.打印单条记录ToolStripMenuItem5.Name = "打印单条记录ToolStripMenuItem5";
            this.打印单条记录ToolStripMenuItem5.Size = new System.Drawing.Size(148, 22);
            this.打印单条记录ToolStripMenuItem5.Text = "打印单条记录";
            this.打印单条记录ToolStripMenuItem5.Click += new System.EventHandler(this.打印单条记录ToolStripMenuItem5_Click);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(145, 6);
            // 
            // 打印所有记录ToolStripMenuItem5
            // 
            this.打印所有记录ToolStripMenuItem5.Name = "打印所有记录ToolStripMenuItem5";
            this.打印所有记录ToolStripMenuItem5.Size = new System.Drawing.Size(148, 22);
            this.打印所有记录ToolStripMenuItem5.Text = "打印所有记录";
            this.打印所有记录ToolStripMenuItem5.Click += new System.EventHandler(this.打印所有记录ToolStripMenuItem5_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            this.tabPage7.Controls.Add(this.myC1FlexGrid7);
            this.tabPage7.Controls.Add(this.toolStrip5);
            this.tabPage7.Location = new System.Drawing.Point(4, 29);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(766, 204);
            this.tabPage7.TabIndex = 6;
            // 
            // myC1FlexGrid7
            // 
            this.myC1FlexGrid7.AutoClipboard = true;
            this.myC1FlexGrid7.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid7.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid7.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid7.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid7.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid7.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid7.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid7.Location = new System.Drawing.Point(3, 34);
            this.myC1FlexGrid7.Name = "myC1FlexGrid7";
            this.myC1FlexGrid7.Rows.Count = 3;
            this.myC1FlexGrid7.Rows.DefaultSize = 20;
            this.myC1FlexGrid7.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid7.Size = new System.Drawing.Size(760, 167);
            this.myC1FlexGrid7.StyleInfo = resources.GetString("myC1FlexGrid7.StyleInfo");
            this.myC1FlexGrid7.TabIndex = 18;
            // 
            // toolStrip5
            // 
            this.toolStrip5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip5.BackgroundImage")));
            this.toolStrip5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip5.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton4,
            this.toolStripDropDownButton11});
            this.toolStrip5.Location = new System.Drawing.Point(3, 3);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new System.Drawing.Size(760, 31);
            this.toolStrip5.TabIndex = 16;
            this.toolStrip5.Text = "toolStrip5";
            // 
            // toolStripDropDownButton4
            // 
            this.toolStripDropDownButton4.AutoToolTip = false;
            this.toolStripDropDownButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton4.Image")));
            this.toolStripDropDownButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton4.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton4.Name = "toolStripDropDownButton4";
            this.toolStripDropDownButton4.Size = new System.Drawing.Size(52, 21);
            this.toolStripDropDownButton4.Click += new System.EventHandler(this.toolStripDropDownButton4_Click);
            // 
            // toolStripDropDownButton11
            // 
            this.toolStripDropDownButton11.AutoToolTip = false;
            this.toolStripDropDownButton11.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印单条记录ToolStripMenuItem6,
            this.toolStripMenuItem20,
            this.打印所有记录ToolStripMenuItem6});
            this.toolStripDropDownButton11.Image = global::PribeVel.Properties.Resources.jbprint;
            this.toolStripDropDownButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton11.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton11.Name = "toolStripDropDownButton11";
            this.toolStripDropDownButton11.Size = new System.Drawing.Size(61, 21);
            // 
            // 打印单条记录ToolStripMenuItem6
            // 
            this.打印单条记录ToolStripMenuItem6.Name = "打印单条记录ToolStripMenuItem6";
            this.打印单条记录ToolStripMenuItem6.Size = new System.Drawing.Size(148, 22);
            this.打印单条记录ToolStripMenuItem6.Text = "打印单条记录";
            this.打印单条记录ToolStripMenuItem6.Click += new System.EventHandler(this.打印单条记录ToolStripMenuItem6_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(145, 6);
            // 
            // 打印所有记录ToolStripMenuItem6
            // 
            this.打印所有记录ToolStripMenuItem6.Name = "打印所有记录ToolStripMenuItem6";
            this.打印所有记录ToolStripMenuItem6.Size = new System.Drawing.Size(148, 22);
            this.打印所有记录ToolStripMenuItem6.Text = "打印所有记录";
            this.打印所有记录ToolStripMenuItem6.Click += new System.EventHandler(this.打印所有记录ToolStripMenuItem6_Click);
            // 
            // FrmD维修单查询
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(774, 502);
            this.Controls.Add(this.myPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FrmD维修单查询";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmWxQuery_Load);
            this.myPanel1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.myTabControl2.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid1)).EndInit();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid8)).EndInit();
            this.tabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid9)).EndInit();
            this.tabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid10)).EndInit();
            this.tabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid11)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.myTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.myPanel2.ResumeLayout(false);
            this.myPanel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid2)).EndInit();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid3)).EndInit();
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid4)).EndInit();
            this.toolStrip7.ResumeLayout(false);
            this.toolStrip7.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid5)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid6)).EndInit();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid7)).EndInit();
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.ResumeLayout(false);

        }

        private ZnCommon.MyControl.MyPanel myPanel1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private ZnCommon.MyControl.MyTabControl myTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage5;
        private ZnCommon.MyControl.MyTextBox TxtGzms;
        private System.Windows.Forms.Label label2;
        private ZnCommon.MyControl.MyTextBox TxtBz;
        private System.Windows.Forms.Label label29;
        private ZnCommon.MyControl.MyTextBox TxtHj;
        private System.Windows.Forms.Label label23;
        private ZnCommon.MyControl.MyTextBox TxtCppz;
        private System.Windows.Forms.Label label22;
        private ZnCommon.MyControl.MyPanel myPanel2;
        private System.Windows.Forms.ToolStrip toolStrip6;
        private System.Windows.Forms.ToolStripLabel txtBj;
        private System.Windows.Forms.ToolStrip toolStrip7;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripLabel txtSsje;
        private System.Windows.Forms.ToolStrip toolStrip4;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.ToolStrip toolStrip5;
        private System.Windows.Forms.ToolStripDropDownButton toolStripButton14;
        private System.Windows.Forms.ToolStripMenuItem 打印单条记录ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem 打印所有记录ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton8;
        private System.Windows.Forms.ToolStripMenuItem 打印单条记录ToolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem 打印所有记录ToolStripMenuItem3;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton9;
        private System.Windows.Forms.ToolStripMenuItem 打印单条记录ToolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem18;
        private System.Windows.Forms.ToolStripMenuItem 打印所有记录ToolStripMenuItem4;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton10;
        private System.Windows.Forms.ToolStripMenuItem 打印单条记录ToolStripMenuItem5;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem 打印所有记录ToolStripMenuItem5;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton11;
        private System.Windows.Forms.ToolStripMenuItem 打印单条记录ToolStripMenuItem6;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem 打印所有记录ToolStripMenuItem6;
        private ZnCommon.MyControl.MyTabControl myTabControl2;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        /// <summary>
        /// Date range whose condition RefMx reads on every load.
        /// </summary>
        private ZnCommon.MyControl.MyDateTime10 mydatetime011;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ToolStrip toolStrip1;
        /// <summary>
        /// Its Click runs the reload handler 获取数据_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripButton butAdd;
        /// <summary>
        /// Its Click runs the order-cancelling handler butEdit_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripButton butEdit;
        private System.Windows.Forms.ToolStripDropDownButton butPrt;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem21;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem22;
        private System.Windows.Forms.ToolStripButton butCancel;
        /// <summary>
        /// Receives grid1 and its field dictionary in the Load handler.
        /// </summary>
        private ZnCommon.MyControl.MyQuery myQuery1;
        /// <summary>
        /// Header grid; its EnterCell drives the text fields and every detail filter.
        /// </summary>
        private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid1;
        private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid2;
        private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid3;
        private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid4;
        private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid5;
        private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid6;
        private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid7;
        private System.Windows.Forms.ToolStripButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripButton toolStripDropDownButton5;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton12;
        /// <summary>
        /// This item and toolStripMenuItem5 are wired to the 打印...ToolStripMenuItem2 handlers for
        /// the fault-handling tab.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripButton toolStripDropDownButton6;
        private System.Windows.Forms.ToolStripButton toolStripDropDownButton2;
        private System.Windows.Forms.ToolStripButton toolStripDropDownButton3;
        private System.Windows.Forms.ToolStripButton toolStripDropDownButton4;
        /// <summary>
        /// Grids 8 to 11 show the RePgd summaries and append rows through their AfterDataRefresh
        /// handlers.
        /// </summary>
        private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid8;
        private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid9;
        private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid10;
        private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid11;
        private System.Windows.Forms.ToolStripDropDownButton butGrid;
        private System.Windows.Forms.ToolStripMenuItem 已发件维修记录表列设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 派工收支汇总表列设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 故障处理收支汇总表列设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 返厂收支汇总表列设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 结算汇总表列设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 派工收支汇总打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 故障处理收支汇总打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 返厂收支汇总打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 结算汇总打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    }
}
