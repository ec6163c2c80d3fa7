/*
 * Runs a Windows Forms browser for repair orders. It loads header rows from BM_WxPgdH into
 * _dtMain, shows them in myC1FlexGrid1 through _bsMain, and on each row change reloads six detail
 * tables, keyed by the header key ACY00000000, into the tabbed grids. Adding or editing a header
 * opens FrmB维修单编辑 and then reloads everything through ButRef_Click, while deleting a header sends
 * its own SQL against the header and detail tables. Detail add, edit and delete all go through
 * AddRow, EditRow and DeleteRow, which build the tab's edit form from its type name and check the
 * settled flag ACL20000003 through IsAdd.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ZnCommon.MyControl;
using ZnCommon.ZnClass;
using SkqExtensions;
using ZnDatabaseConnection;
using ZnDatabaseConnection.ZnPub;

namespace PribeVel.A维修模块
{
    /// <summary>
    /// 现场维修单管理模块
    /// </summary>
    public class FrmA维修单管理 : Form
    {
        /// <summary>
        /// Runs the raw SQL statements of the delete paths and the per-row delete in DeleteRow; one
        /// instance serves the whole form.
        /// </summary>
        readonly RunSqlCommon _runsqlcommon = new RunSqlCommon();

        /// <summary>
        /// Replaced by a new table on each ButRef_Click, whereas _bsMain is readonly and keeps its
        /// identity, so the grid and myQuery1 stay bound to the same BindingSource across reloads.
        /// </summary>
        private DataTable _dtMain;                      //主数据表数据
        readonly private BindingSource _bsMain;         //主绑定数据表

        /// <summary>
        /// Each detail table and binding source pair is passed by ref to WxClass.RefreshMx, which
        /// may give the field a new instance on every main-row change. Any code holding an old
        /// reference will therefore see stale data.
        /// </summary>
        private DataTable _dtWxPgd;                     //明细数据表派工单数据
        private BindingSource _bsWxPgd;                 //明细绑定数据表派工单

        private DataTable _dtWxGzclb;                   //获取工作内容数据表数据
        private BindingSource _bsWxGzclb;               //获取工作内容绑定数据表

        private DataTable _dtWxFyb;                     //费用清单
        private BindingSource _bsWxFyb;

        private DataTable _dtWxHcb;                     //获取回厂表数据表数据
        private BindingSource _bsWxHcb;                 //获取回厂表绑定数据表

        private DataTable _dtWxHfyfb;                   //化销费用表
        private BindingSource _bsWxHfyfb;              //费用表绑定数据表

        private DataTable _dtWxYfhkb;                   //应付回扣表
        private BindingSource _bsWxYfhkb;

        /// <summary>
        /// 0 while the main table is being reloaded, which stops EnterCell from reading the current
        /// row and loading details; ButRef_Click sets it back to 1 at the end and loads the current row's details.
        /// </summary>
        int _iCs;                                       //判断当前初始化值         
        /// <summary>
        /// 现场维修单管理模块
        /// </summary>
        public FrmA维修单管理()
        {
            // All binding sources exist before InitializeComponent runs, so no designer-raised
            // event finds a null source.
            _bsMain = new BindingSource();
            _bsWxPgd = new BindingSource();
            _bsWxGzclb = new BindingSource();
            _bsWxFyb = new BindingSource();
            _bsWxHcb = new BindingSource();
            _bsWxHfyfb = new BindingSource();
            _bsWxYfhkb = new BindingSource();
            // With 0 here, EnterCell events raised while controls are built and first bound do
            // nothing, until ButRef_Click finishes its first load.
            _iCs = 0;
            InitializeComponent();
            // Forces every toolbar visible after designer setup, which also shows the per-tab add,
            // edit and delete buttons.
            toolStrip1.Visible = true;
            toolStrip2.Visible = true;
            toolStrip3.Visible = true;
            toolStrip4.Visible = true;
            toolStrip5.Visible = true;
            toolStrip6.Visible = true;
            toolStrip7.Visible = true;
        }
        #region 加载数据
        /// <summary>
        /// Loads the data before the query control gets its field map, so the table it will search
        /// already exists when the map arrives.
        /// </summary>
        private void FrmWxBrow_Load(object sender, EventArgs e)
        {
            ButRef_Click(sender, e);
            // Gives myQuery1 a map from main-table column names to the captions it shows. Only
            // these twelve ACL2 columns are offered, keyed exactly as the columns in BM_WxPgdH.
            myQuery1.MyDictFiels = new Dictionary<string, string>{{"ACL20000004","派工产品名称"},{"ACL20000005","机身号"},
                {"ACL20000006","设备编号"},{"ACL20000007","设备所有者"},{"ACL20000008","使用者"},{"ACL20000009","服务经销商"},
                {"ACL20000010","委托款金额"},{"ACL20000011","批准金额"},{"ACL20000012","收回款金额"},{"ACL20000013","回厂日期"},
                {"ACL20000014","联系人与电话"},{"ACL20000015","派工经销商合计"}};
        }
        #endregion
        #region 按钮操作
        /// <summary>
        /// 增加维修单
        /// </summary>
        private void butAdd_Click(object sender, EventArgs e)
        {
            // The new row is not yet in _dtMain. The edit dialog receives it with mode "ADD".
            FrmB维修单编辑 frmB = new FrmB维修单编辑(_dtMain.NewRow(), "ADD");
            // Modal, so the reload below runs only after the dialog closes, whether the user saved
            // or cancelled.
            frmB.ShowDialog();
            frmB.Dispose();
            // Reloads the list, so the new orders carry the values the database derives (key names,
            // flags), and the detail panel for whatever row is now current.
            ButRef_Click(sender, e);
        }
        /// <summary>
        /// 修改维修单
        /// </summary>
        private void butEdit_Click(object sender, EventArgs e)
        {
            // Also wired to the main grid's DoubleClick, so a double-click on an empty grid
            // reaches the "no record selected" branch.
            DataRowView dataRv = _bsMain.Current as DataRowView;
            if (dataRv != null)
            {
                // A settled order (ACL20000003 true) cannot be opened for editing at all;
                // GetValueBool turns the stored value into the bool checked here.
                if(DataConversion.GetValueBool(dataRv["ACL20000003"]))
                {
                    "已经结算的单子，不得修改！".Message();
                    return;                    
                }
                // Passes the live cached row, not a copy, together with the mode string "修改".
                // Whatever the dialog writes into it shows in the grid even before the reload
                // below.
                FrmB维修单编辑 frmB = new FrmB维修单编辑(dataRv.Row, "修改");
                frmB.ShowDialog();
                frmB.Dispose();
                ButRef_Click(sender, e);
            }
            else
            {
                "没有选中记录！".Message();
            }
        }
        /// <summary>
        /// 删除维修单
        /// </summary>
        private void butDel_Click(object sender, EventArgs e)
        {
            // The confirmation comes before the selection and settled checks, so the user may
            // confirm and then be told nothing is selected or that the order is settled.
            if (!"是否删除本张维修单？".MessageOKCancel())
            {
                return;
            }
            DataRowView dataRv = _bsMain.Current as DataRowView;
            if (dataRv != null)
            {
                if (DataConversion.GetValueBool(dataRv["ACL20000003"]))
                {
                    "已经结算的单子，不得修改！".Message();
                    return;
                }
                // Database rows go first and the cached row is dropped last, so an exception in
                // any statement leaves the order still listed in the grid.
                // This must run before the BM_WxPgdH delete below, because it finds its targets
                // through this order's BM_WxPgdH rows.
                _runsqlcommon.ExecuteNonQuery($@"UPDATE BM_Wxclb SET ACR10000029='FALSE' WHERE EXISTS(SELECT * FROM BM_WxPgdH  AS B WHERE ACR10000029!='' AND ACR10000033<>'' AND BM_Wxclb.ACR10000005=B.ACY00000000 AND B.ACX00000000='{SqlText(dataRv["ACY00000000"])}')");
                _runsqlcommon.ExecuteNonQuery(
                    $@"Delete From BM_WxPgdH Where ACX00000000='{SqlText(dataRv["ACY00000000"])}'");
                // Clears ACQ10000035 on BM_Wxclb rows linked through ACP10000064 to this order's
                // BM_Wxclb rows (ACQ10000001 = order key). It must run before the BM_Wxclb delete
                // on the next line, which removes the rows this join looks through.
                _runsqlcommon.ExecuteNonQuery($@"UPDATE BM_Wxclb SET ACQ10000035='FALSE' WHERE EXISTS(SELECT * FROM BM_Wxclb
AS B  WHERE ACQ10000035!='' AND ACP10000063<>'' AND BM_Wxclb.ACP10000064=B.ACW00000000 AND B.ACQ10000001='{SqlText(dataRv["ACY00000000"])}')");
                // The remaining detail tables go by order key; BM_WxFybH matches on ACX10000001,
                // and the return, 化销 and 应付 tables match on ACS00000000.
                _runsqlcommon.ExecuteNonQuery($@"Delete  FROM BM_Wxclb WHERE  ACQ10000001='{SqlText(dataRv["ACY00000000"])}'");
                _runsqlcommon.ExecuteNonQuery($@"Delete  From BM_WxFybH WHERE  (ACX10000001='{SqlText(dataRv["ACY00000000"])}')");
                _runsqlcommon.ExecuteNonQuery($@"Delete  from BM_WxHcbH WHERE  ACS00000000='{SqlText(dataRv["ACY00000000"])}'");
                _runsqlcommon.ExecuteNonQuery($@"Delete  FROM BM_WxHfysfH WHERE  ACS00000000='{SqlText(dataRv["ACY00000000"])}'");
                _runsqlcommon.ExecuteNonQuery($@"Delete  FROM BM_WxYfhkH WHERE  ACS00000000='{SqlText(dataRv["ACY00000000"])}'");
                _dtMain.Rows.Remove(dataRv.Row);


                // Commits pending binding edits after the removal, so the grid's current row moves
                // to a neighbour or to none.
                _bsMain.EndEdit();
                // Refreshes the text boxes and detail grids for whichever row is now current; with
                // no rows left, the boxes are cleared and the detail grids keep their old
                // contents.
                myC1FlexGrid1_EnterCell(sender, e);
            }
            else
            {
                "没有选中记录！".Message();
            }
        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal, for example
            // A'B becomes A''B. Convert.ToString turns null into an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// 打印单条记录
        /// </summary>
        private void 打印单条记录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The main-grid prints pass null as the third argument, while every detail-tab print
            // passes _bsMain as its header source.
            WxClass.PrintUniq(_bsMain, 73, null);
        }
        /// <summary>
        /// 打印所有记录
        /// </summary>
        private void 打印所有记录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Print-all passes the grid control rather than the binding source, unlike the
            // single-record print above.
            WxClass.PrintAll(myC1FlexGrid1, 72, null);
        }
        /// <summary>
        /// 刷新数据
        /// </summary>
        private void ButRef_Click(object sender, EventArgs e)
        {
            // Clearing the flag first stops EnterCell, raised by the rebinding below, from reading
            // a row of a table that is half replaced.
            _iCs = 0;
            // Fetches BM_WxPgdH keyed by ACY00000000, limited to five ACL10000003 codes, excluding
            // one ACR10000026 code, and requiring either ACL20000001 or ACL20000002 to equal the
            // literal MySql.SqlBit(true) produces, which string.Format places at both {0} marks.
            _dtMain = MySql.GetDataTable("BM_WxPgdH", "ACY00000000",
                    string.Format("WHERE " +
                 "ACL10000003 IN('V5BB0000009','V5BB0000017','V5BB0000019','V5BB0000020','V5BB0000010') AND  ACR10000026 !='V5AA0000119' AND " +
                    "(ACL20000001 = {0} or ACL20000002 = {0}) ", MySql.SqlBit(true)));
            _bsMain.DataSource = _dtMain;
            // Rebuilds the main grid's columns from the binding source each time, because _dtMain
            // is a new table after every reload.
            myC1FlexGrid1.GetC1FlexGrid(_bsMain);
            _bsMain.Sort = "ACY00000000";                 //ACY00000000表示主表键值
            myQuery1.MyC1FlexGrid1 = myC1FlexGrid1;
            // Reapplies whichever radio-button filter is checked to the new data. Its own
            // EnterCell call does nothing here because _iCs is still 0.
            radioButton4_CheckedChanged(sender, e);
            _iCs = 1;
            // The single detail load of a refresh, made only after the sort and the filter are in
            // place, so it reads the row that is really current.
            myC1FlexGrid1_EnterCell(sender, e);
        }
        /// <summary>
        /// 关闭当前窗体
        /// </summary>
        private void butCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        #region 重要事件
        /// <summary>
        /// GridOne进入单元格
        /// </summary>
        private void myC1FlexGrid1_EnterCell(object sender, EventArgs e)
        {
            if (_iCs == 1)
            {
                // Reads the BindingSource's current row, which honours its sort and filter, not
                // the grid's row index.
                DataRowView dataRv = _bsMain.Current as DataRowView;
                if (dataRv != null)
                {
                    // The four read-only boxes on the first tab show ACL20000005, ACL20000004,
                    // ACL20000012 and ACL20000018 of the current header.
                    TxtCppz.Text = dataRv["ACL20000005"].ToString();
                    TxtHj.Text = dataRv["ACL20000004"].ToString();
                    TxtGzms.Text = dataRv["ACL20000012"].ToString();
                    TxtBz.Text = dataRv["ACL20000018"].ToString();
                   
                    //刷新子表数据
                    string strWxdh = dataRv["ACY00000000"].ToString();
                    // Every detail grid is reloaded on each row change, keyed by the main key
                    // ACY00000000. The calls are not in tab order: the return table
                    // (myC1FlexGrid4) comes before the fee list (myC1FlexGrid5) on the tabs.
                    WxClass.RefreshMx(ref _dtWxPgd, ref _bsWxPgd, "BM_WxPgdH", myC1FlexGrid2, strWxdh);
                    WxClass.RefreshMx(ref _dtWxGzclb, ref _bsWxGzclb, "BM_Wxclb", myC1FlexGrid3, strWxdh);
                    WxClass.RefreshMx(ref _dtWxFyb, ref _bsWxFyb, "BM_WxFybH", myC1FlexGrid5, strWxdh);
                    WxClass.RefreshMx(ref _dtWxHcb, ref _bsWxHcb, "BM_WxHcbH", myC1FlexGrid4, strWxdh);
                    WxClass.RefreshMx(ref _dtWxHfyfb, ref _bsWxHfyfb, "BM_WxHfysfH", myC1FlexGrid6, strWxdh);
                    WxClass.RefreshMx(ref _dtWxYfhkb, ref _bsWxYfhkb, "BM_WxYfhkH", myC1FlexGrid7, strWxdh);
                }
                else
                {
                    // Without a current row, the boxes are cleared but the six detail grids are
                    // not reloaded, so they still show the last order's details.
                    TxtCppz.Text = "";
                    TxtHj.Text = "";
                    TxtGzms.Text = "";
                    TxtBz.Text = "";
                }
            }
        }
        #endregion
        #region 明细表增加修改删除--统一使用此模式
        /// <summary>
        /// 增加记录
        /// </summary>
        private void AddRow(BindingSource bsFb, string strFormName, bool blJs)
        {
            // A null result means either no current header or, when blJs is true, a settled one;
            // in both cases nothing opens.
            DataRow drWxjbxxb = IsAdd(blJs);
            if (drWxjbxxb != null)
            {
                // Relies on the tab's BindingSource already holding a DataTable, which EnterCell's
                // RefreshMx calls provide whenever a header is current. The new row is not yet
                // added to that table here.
                DataRow drData = ((DataTable)bsFb.DataSource).NewRow();
                strFormName = "PribeVel.A维修模块." + strFormName;
                // The edit form class must be in namespace PribeVel.A维修模块 in this assembly and
                // have a constructor (DataRow, string, DataRow). If it is not found, Type.GetType
                // returns null and CreateInstance throws ArgumentNullException.
                Form frmB = (Form)Activator.CreateInstance(Type.GetType(strFormName), drData, "add", drWxjbxxb);
                // The edit form receives the new detail row, the mode "add" and the owning header
                // row, so it can copy the header key into the detail.
                frmB.ShowDialog();
                frmB.Dispose();
                // Commits edits on both sources, so changes the form made to the detail row and to
                // the header row reach their grids.
                bsFb.EndEdit();
                _bsMain.EndEdit();
            }
        }
        /// <summary>
        /// 修改记录
        /// </summary>
        private void EditRow(BindingSource bsFb, string strFormName, bool blJs)
        {
            // Slot 0 is the detail tab's current row and slot 1 the header row. Both must be
            // non-null; IsEdit leaves slot 0 null when the tab has no current row.
            DataRow[] drSelected = IsEdit(bsFb, blJs);
            if (drSelected[0] != null && drSelected[1] != null)
            {
                strFormName = "PribeVel.A维修模块." + strFormName;
                // Same constructor shape as in AddRow, with the mode "修改" and the existing detail
                // row instead of a new one.
                Form frmB = (Form)Activator.CreateInstance(Type.GetType(strFormName), drSelected[0], "修改", drSelected[1]);
                frmB.ShowDialog();
                frmB.Dispose();
                bsFb.EndEdit();
                _bsMain.EndEdit();
            }
        }
        /// <summary>
        /// 删除记录
        /// </summary>
        private void DeleteRow(BindingSource bsFb, bool blJs)
        {
            // Uses the same settled-order check as editing, so the four tabs called with blJs true
            // refuse deletes on settled orders, while the 化销 and 应付 tabs allow them.
            DataRow[] drSelected = IsEdit(bsFb, blJs);
            if (drSelected[0] != null && drSelected[1] != null)
            {
                if (!"是否删除记录？".MessageOKCancel())
                {
                    return;
                }
                // The database delete comes before any cache change, so if it throws, the row
                // stays in the grid.
                _runsqlcommon.RunDataDel(drSelected[0]);
                // The header id is the selected order's main key ACY00000000.
                string strHeaderId = drSelected[1]["ACY00000000"].ToString();
                // The row is still in the list here, so a count of 1 means it was the last one.
                if (bsFb.Count == 1)
                {
                    // Runs whichever detail tab is involved. Given two rows, the first delete sees
                    // Count 2 and skips this; the second sees Count 1 and resets ACR10000029 on
                    // BM_WxPgdH rows whose ACW00000000 equals the header key.
                    _runsqlcommon.ExecuteNonQuery($@"UPDATE BM_WxPgdH SET ACR10000029='FALSE'  
                                         WHERE  ACW00000000='{SqlText(strHeaderId)}'");
                    //更新主表信息
                    DataRow[] drMain = _dtMain.Select($@"ACY00000000='{SqlText(strHeaderId)}'");
                    if (drMain.Length > 0)
                    {
                        // Mirrors the reset in the cached header row, so the grid and the
                        // radio-button filters on ACL20000001 reflect it without a reload.
                        drMain[0]["ACL20000001"] = "FALSE";
                    }
                }
                ((DataTable)bsFb.DataSource).Rows.Remove(drSelected[0]);
                // The detail row is removed from its table last, after the count check above has
                // read the list size.
                bsFb.EndEdit();
                _bsMain.EndEdit();
                "删除成功".Message(1);
            }
        }
        /// <summary>
        /// 判断是否允许修改
        /// </summary>
        private DataRow[] IsEdit(BindingSource bs, bool blJs)
        {
            // A fresh two-slot array, so callers can test both slots without a length check.
            DataRow[] drSelected = new DataRow[2];
            drSelected[1] = IsAdd(blJs);
            if (drSelected[1] == null)
            {
                // Returns before looking at the detail tab, so a missing or settled header yields
                // two nulls and shows no "no record" message from this method.
                return drSelected;
            }
            DataRowView dataRv = bs.Current as DataRowView;
            if (dataRv == null)
            {
                "没有选中记录！".Message();
            }
            else
            {
                drSelected[0] = dataRv.Row;
            }
            return drSelected;
        }
        /// <summary>
        /// 是否允许增加
        /// </summary>
        private DataRow IsAdd(bool blJs)
        {
            // Gives a null return, with no message, when the main grid has no current row; IsAdd
            // reports only the settled case.
            DataRow drWxjbxxb = null;
            DataRowView dataRv = _bsMain.Current as DataRowView;
            if (dataRv != null)
            {
                // When blJs is false the settled flag is never read, so any current header is
                // returned.
                if (blJs)
                {
                    if (DataConversion.GetValueBool(dataRv["ACL20000003"]))
                    {
                        "已经结算的单子，不得修改！".Message();
                        return null;
                    }
                }
                drWxjbxxb = dataRv.Row;
            }
            return drWxjbxxb;
        }
        #endregion
        #region 各选项卡记录操作
        //增加派工单
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The form name is resolved as PribeVel.A维修模块.WxPgdEdit by reflection; renaming that
            // class breaks this button at run time, not at compile time.
            AddRow(_bsWxPgd, "WxPgdEdit", true);
        }
        //修改派工单
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            EditRow(_bsWxPgd, "WxPgdEdit", true);
        }
        //删除派工单
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            DeleteRow(_bsWxPgd, true);
        }
        //打印单条记录
        private void 打印单条记录ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            WxClass.PrintUniq(_bsWxPgd, 75, _bsMain);
        }
        //打印所有记录
        private void 打印所有记录ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            WxClass.PrintAll(myC1FlexGrid2, 74, _bsMain);
        }
        //增加工作内容
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // Work-content rows use WxGzclbEdit and, like the dispatch tab, enforce the
            // settled-order check.
            AddRow(_bsWxGzclb, "WxGzclbEdit", true);
        }
        //修改工作内容
        private void toolStripButton17_Click(object sender, EventArgs e)
        {
            EditRow(_bsWxGzclb, "WxGzclbEdit", true);
        }
        //删除工作内容
        private void toolStripButton18_Click(object sender, EventArgs e)
        {
            DeleteRow(_bsWxGzclb, true);
        }
        //打印单条记录
        private void 打印单条记录ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            WxClass.PrintUniq(_bsWxGzclb, 77, _bsMain);
        }
        //打印所有记录
        private void 打印所有记录ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            WxClass.PrintAll(myC1FlexGrid3, 76, _bsMain);
        }
        //增加回厂记录
        private void toolStripButton19_Click(object sender, EventArgs e)
        {
            // Return records use WxHcbEdit, with the settled check on.
            AddRow(_bsWxHcb, "WxHcbEdit", true);
        }
        //修改回厂记录
        private void toolStripButton20_Click(object sender, EventArgs e)
        {
            EditRow(_bsWxHcb, "WxHcbEdit", true);
        }
        //删除回厂记录
        private void toolStripButton21_Click(object sender, EventArgs e)
        {
            DeleteRow(_bsWxHcb, true);
        }
        //打印单条记录
        private void 打印单条记录ToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            WxClass.PrintUniq(_bsWxHcb, 79, _bsMain);
        }
        //打印所有记录
        private void 打印所有记录ToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            WxClass.PrintAll(myC1FlexGrid4, 78, _bsMain);
        }
        //增加费用清单
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // Fee-list rows use WxFybEdit; the main toolbar's toolStripButton15 is also wired to
            // this handler.
            AddRow(_bsWxFyb, "WxFybEdit", true);
        }
        //修改费用清单
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            EditRow(_bsWxFyb, "WxFybEdit", true);
        }
        //删除费用清单
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            DeleteRow(_bsWxFyb, true);
        }
        //打印单条记录
        private void toolStripDropDownButton9_Click(object sender, EventArgs e)
        {
            // The fee-list tab has only a single-record print; no print-all handler exists for
            // myC1FlexGrid5.
            WxClass.PrintUniq(_bsWxFyb, 81, _bsMain);
        }
        //增加化销费用单
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // 化销 rows pass false, so rows can be added, edited and deleted even on settled orders;
            // the form name here is WxHhfyfbEdit.
            AddRow(_bsWxHfyfb, "WxHhfyfbEdit", false);
        }
        //修改化销费用单
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            EditRow(_bsWxHfyfb, "WxHhfyfbEdit", false);
        }
        //删除化销费用单
        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            DeleteRow(_bsWxHfyfb, false);
        }
        //打印单条记录
        private void 打印单条记录ToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            WxClass.PrintUniq(_bsWxHfyfb, 83, _bsMain);
        }
        //打印化销费用单所有记录
        private void 打印所有记录ToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            WxClass.PrintAll(myC1FlexGrid6, 82, _bsMain);
        }
        //添加应付款记录
        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            // 应付 rows also pass false, the same as the 化销 tab.
            AddRow(_bsWxYfhkb, "WxYfhkbEdit", false);
        }
        //修改应付款记录
        private void toolStripButton12_Click(object sender, EventArgs e)
        {
            EditRow(_bsWxYfhkb, "WxYfhkbEdit", false);
        }
        //删除应付款记录
        private void toolStripButton13_Click(object sender, EventArgs e)
        {
            DeleteRow(_bsWxYfhkb, false);
        }
        //打印单条记录
        private void 打印单条记录ToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            WxClass.PrintUniq(_bsWxYfhkb, 85, _bsMain);
        }
        //打印所有记录
        private void 打印所有记录ToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            WxClass.PrintAll(myC1FlexGrid7, 84, _bsMain);
        }

        #endregion
        #region 各列表的格式设置
        //主表
        private void butGrid_Click(object sender, EventArgs e)
        {
            // Each format button pairs a grid with the binding source behind it; a wrong pairing
            // would rebuild a grid's columns from another table.
            GridSet(myC1FlexGrid1, _bsMain);
        }
        //派工单
        private void toolStripDropDownButton1_Click(object sender, EventArgs e)
        {
            GridSet(myC1FlexGrid2, _bsWxPgd);
        }
        //维修工作内容
        private void toolStripDropDownButton5_Click(object sender, EventArgs e)
        {
            GridSet(myC1FlexGrid3, _bsWxGzclb);
        }
        //维修费用清单
        private void toolStripDropDownButton2_Click(object sender, EventArgs e)
        {
            GridSet(myC1FlexGrid5, _bsWxFyb);
        }
        //维修回厂表
        private void toolStripDropDownButton6_Click(object sender, EventArgs e)
        {
            GridSet(myC1FlexGrid4, _bsWxHcb);
        }
        //化销费用票
        private void toolStripDropDownButton3_Click(object sender, EventArgs e)
        {
            GridSet(myC1FlexGrid6, _bsWxHfyfb);
        }
        //应付返款登记
        private void toolStripDropDownButton4_Click(object sender, EventArgs e)
        {
            GridSet(myC1FlexGrid7, _bsWxYfhkb);
        }
        /// <summary>
        /// 设置格式
        /// </summary>
        private void GridSet(MyC1FlexGrid myC1FlexGrid, BindingSource bs)
        {
            // Columns are rebuilt from the binding source only when the column dialog returns OK;
            // cancelling leaves the grid as it was.
            if (myC1FlexGrid.ButGridColSet() == DialogResult.OK)
            {
                myC1FlexGrid.GetC1FlexGrid(bs);
            }
        }
        #endregion
        #region 计算小计
        //合计
        private void myC1FlexGrid1_AfterDataRefresh(object sender, ListChangedEventArgs e)
        {
            if (_dtMain != null)
            {
                // Sums ACL20000015 over the whole _dtMain, ignoring _bsMain.Filter, first
                // unfiltered, then for ACL20000001 = 0, ACL20000001 = 1 and ACL20000002 = 1. Rows
                // valued 2, 3 and 5 with ACL20000001 of 0, 1 and 1 give 10, 2 and 8. An empty
                // match yields DBNull, which formats as blank.
                labTs.Text = string.Format("派工经销商合计={0};维修工时合计={1};委托款金额={2};批准金额={3}",_dtMain.Compute("SUM(ACL20000015)", ""),_dtMain.Compute("SUM(ACL20000015)", "ACL20000001=0"),_dtMain.Compute("SUM(ACL20000015)", "ACL20000001=1"),_dtMain.Compute("SUM(ACL20000015)", "ACL20000002=1"));
            }
        }
        //工时费用合计
        private void myC1FlexGrid3_AfterDataRefresh(object sender, ListChangedEventArgs e)
        {
            if (_dtWxGzclb != null)
            {
                // Passes the binding source's filter to Compute, so the total covers only rows the
                // grid shows; a null or empty filter sums every row.
                txtBj.Text = "工时费用合计：" + _dtWxGzclb.Compute("SUM (ACP10000060)", _bsWxGzclb.Filter);
            }
        }
        //实收金额
        private void myC1FlexGrid5_AfterDataRefresh(object sender, ListChangedEventArgs e)
        {
            if (_dtWxFyb != null)
            {
                // Sums a column literally named 实收金额; the fee table must carry that column, or
                // Compute throws.
                txtSsje.Text = "实收金额：" + _dtWxFyb.Compute("SUM(实收金额)", _bsWxFyb.Filter);
            }
        }
        #endregion
        #region 索引过滤
        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            // Wired to all four radio buttons, so it runs both for the button being cleared and
            // for the one being set. Each run reads every Checked state, so the result depends
            // only on which button is checked at that moment.
            if (radioButton4.Checked)
            {
                //取消索引过滤
                _bsMain.RemoveFilter();
            }
            else if (radioButton1.Checked)
            {
                // The ACL20000001 = 0 filter matches only rows whose ACL20000001 is false, because
                // DataView filters compare booleans with 0 and 1.
                _bsMain.Filter = "ACL20000001 = 0";
            }
            else if (radioButton2.Checked)
            {
                _bsMain.Filter = "ACL20000001 = 1";
            }
            else if (radioButton3.Checked)
            {
                _bsMain.Filter = "ACL20000002 = 1";
            }
            // Filtering can change the current row or leave none, so the detail panel is reloaded
            // to match.
            myC1FlexGrid1_EnterCell(sender, e);
        }
        #endregion
        #region 窗体设计器生成的代码
        /// <summary>
        /// Holds designer-created components. Dispose releases it; it is null when none were
        /// created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private MyPanel myPanel1;
        private MyPanel myPanel4;
        private ToolStrip toolStrip1;
        private ToolStripButton butAdd;
        private ToolStripButton butEdit;
        private ToolStripButton butDel;
        private ToolStripButton butCancel;
        private Button butExit;
        private ToolStripButton ButRef;
        private SplitContainer splitContainer2;
        private MyTabControl myTabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel labTs;
        private ToolStrip toolStrip3;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private TabPage tabPage6;
        private TabPage tabPage5;
        private MyTextBox TxtGzms;
        private Label label2;
        private MyTextBox TxtBz;
        private Label label29;
        private MyTextBox TxtHj;
        private Label label23;
        private MyTextBox TxtCppz;
        private Label label22;
        private MyPanel myPanel2;
        private Label label3;
        private RadioButton radioButton3;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private ToolStrip toolStrip6;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton17;
        private ToolStripButton toolStripButton18;
        private ToolStripLabel txtBj;
        private ToolStrip toolStrip7;
        private ToolStripButton toolStripButton19;
        private ToolStripButton toolStripButton20;
        private ToolStripButton toolStripButton21;
        private TabPage tabPage4;
        private ToolStrip toolStrip2;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private ToolStripButton toolStripButton7;
        private ToolStripLabel txtSsje;
        private ToolStrip toolStrip4;
        private ToolStripButton toolStripButton8;
        private ToolStripButton toolStripButton9;
        private ToolStripButton toolStripButton10;
        private TabPage tabPage7;
        private ToolStrip toolStrip5;
        private ToolStripButton toolStripButton11;
        private ToolStripButton toolStripButton12;
        private ToolStripButton toolStripButton13;
        private ToolStripDropDownButton toolStripButton14;
        private ToolStripMenuItem 打印单条记录ToolStripMenuItem1;
        private ToolStripSeparator toolStripMenuItem14;
        private ToolStripMenuItem 打印所有记录ToolStripMenuItem1;
        private ToolStripDropDownButton butPrt;
        private ToolStripMenuItem 打印单条记录ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 打印所有记录ToolStripMenuItem;
        private ToolStripDropDownButton toolStripDropDownButton7;
        private ToolStripMenuItem 打印单条记录ToolStripMenuItem2;
        private ToolStripSeparator toolStripMenuItem16;
        private ToolStripMenuItem 打印所有记录ToolStripMenuItem2;
        private ToolStripDropDownButton toolStripDropDownButton8;
        private ToolStripMenuItem 打印单条记录ToolStripMenuItem3;
        private ToolStripSeparator toolStripMenuItem17;
        private ToolStripMenuItem 打印所有记录ToolStripMenuItem3;
        private ToolStripDropDownButton toolStripDropDownButton10;
        private ToolStripMenuItem 打印单条记录ToolStripMenuItem5;
        private ToolStripSeparator toolStripMenuItem19;
        private ToolStripMenuItem 打印所有记录ToolStripMenuItem5;
        private ToolStripDropDownButton toolStripDropDownButton11;
        private ToolStripMenuItem 打印单条记录ToolStripMenuItem6;
        private ToolStripSeparator toolStripMenuItem20;
        private ToolStripMenuItem 打印所有记录ToolStripMenuItem6;
        private ToolStripButton toolStripButton15;
        /// <summary>
        /// The grids map to tabs as follows: myC1FlexGrid2 holds dispatch, 3 work content, 4
        /// returns, 5 fees, 6 化销 and 7 应付. EnterCell, the print handlers and GridSet must keep
        /// these pairings.
        /// </summary>
        private MyC1FlexGrid myC1FlexGrid1;
        private MyC1FlexGrid myC1FlexGrid2;
        private MyC1FlexGrid myC1FlexGrid3;
        private MyC1FlexGrid myC1FlexGrid4;
        private MyC1FlexGrid myC1FlexGrid5;
        private MyC1FlexGrid myC1FlexGrid6;
        private MyC1FlexGrid myC1FlexGrid7;
        private Panel panel1;
        private MyQuery myQuery1;
        private ToolStripButton butGrid;
        private ToolStripButton toolStripDropDownButton1;
        private ToolStripButton toolStripDropDownButton5;
        private ToolStripButton toolStripDropDownButton2;
        private ToolStripButton toolStripDropDownButton6;
        private ToolStripButton toolStripDropDownButton3;
        private ToolStripButton toolStripDropDownButton4;
        private ToolStripButton toolStripDropDownButton9;
        private RadioButton radioButton4;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only designer components are disposed here. The tables and binding sources in the
            // fields are left to the garbage collector.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. Each detail grid's DoubleClick runs its tab's
        /// edit handler, all four radio buttons share radioButton4_CheckedChanged, butExit is the
        /// CancelButton so Esc closes the form, and the main grid's EnterCell and AfterDataRefresh
        /// drive the detail panel and labTs.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmA维修单管理));
            this.butExit = new System.Windows.Forms.Button();
            this.myPanel1 = new ZnCommon.MyControl.MyPanel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.myC1FlexGrid1 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.labTs = new System.Windows.Forms.ToolStripStatusLabel();
            this.myPanel4 = new ZnCommon.MyControl.MyPanel();
            this.myQuery1 = new ZnCommon.MyControl.MyQuery();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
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
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton14 = new System.Windows.Forms.ToolStripDropDownButton();
            this.打印单条记录ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.打印所有记录ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid3 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.toolStrip6 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton17 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton18 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton5 = new System.Windows.Forms.ToolStripButton();
            this.txtBj = new System.Windows.Forms.ToolStripLabel();
            this.toolStripDropDownButton7 = new System.Windows.Forms.ToolStripDropDownButton();
            this.打印单条记录ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
            this.打印所有记录ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid4 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.toolStrip7 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton19 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton20 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton21 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton8 = new System.Windows.Forms.ToolStripDropDownButton();
            this.打印单条记录ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.打印所有记录ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid5 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.txtSsje = new System.Windows.Forms.ToolStripLabel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid6 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.toolStrip4 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton10 = new System.Windows.Forms.ToolStripDropDownButton();
            this.打印单条记录ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripSeparator();
            this.打印所有记录ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.myC1FlexGrid7 = new ZnCommon.MyControl.MyC1FlexGrid();
            this.toolStrip5 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton11 = new System.Windows.Forms.ToolStripDropDownButton();
            this.打印单条记录ToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripSeparator();
            this.打印所有记录ToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ButRef = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.butAdd = new System.Windows.Forms.ToolStripButton();
            this.butEdit = new System.Windows.Forms.ToolStripButton();
            this.butDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton15 = new System.Windows.Forms.ToolStripButton();
            this.butPrt = new System.Windows.Forms.ToolStripDropDownButton();
            this.打印单条记录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.打印所有记录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butGrid = new System.Windows.Forms.ToolStripButton();
            this.butCancel = new System.Windows.Forms.ToolStripButton();
            this.myPanel1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid1)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.myPanel4.SuspendLayout();
            this.panel1.SuspendLayout();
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
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // butExit
            // 
            this.butExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butExit.Location = new System.Drawing.Point(673, 3);
            this.butExit.Name = "butExit";
            this.butExit.Size = new System.Drawing.Size(75, 23);
            this.butExit.TabIndex = 10;
            this.butExit.Text = "butExit";
            this.butExit.UseVisualStyleBackColor = true;
            this.butExit.Click += new System.EventHandler(this.butCancel_Click);
            // 
            // myPanel1
            // 
            this.myPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanel1.BackgroundImage")));
            this.myPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanel1.Controls.Add(this.splitContainer2);
            this.myPanel1.Controls.Add(this.toolStrip1);
            this.myPanel1.Controls.Add(this.butExit);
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
            this.splitContainer2.Location = new System.Drawing.Point(0, 47);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.myC1FlexGrid1);
            this.splitContainer2.Panel1.Controls.Add(this.statusStrip1);
            this.splitContainer2.Panel1.Controls.Add(this.myPanel4);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.myTabControl1);
            this.splitContainer2.Size = new System.Drawing.Size(774, 455);
            this.splitContainer2.SplitterDistance = 224;
            this.splitContainer2.TabIndex = 3;
            // 
            // myC1FlexGrid1
            // 
            this.myC1FlexGrid1.AutoClipboard = true;
            this.myC1FlexGrid1.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid1.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid1.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid1.ColumnInfo = StringLookup.StartupRunner.LookupString(8808);
            this.myC1FlexGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid1.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid1.Font = new System.Drawing.Font(StringLookup.StartupRunner.LookupString(542), 9F);
            this.myC1FlexGrid1.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid1.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid1.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid1.Language = C1.Util.Localization.Language.Chinese;
            this.myC1FlexGrid1.Location = new System.Drawing.Point(0, 36);
            this.myC1FlexGrid1.Name = "myC1FlexGrid1";
            this.myC1FlexGrid1.Rows.Count = 3;
            this.myC1FlexGrid1.Rows.DefaultSize = 20;
            this.myC1FlexGrid1.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid1.Size = new System.Drawing.Size(774, 166);
            this.myC1FlexGrid1.StyleInfo = resources.GetString("myC1FlexGrid1.StyleInfo");
            this.myC1FlexGrid1.TabIndex = 4;
            this.myC1FlexGrid1.EnterCell += new System.EventHandler(this.myC1FlexGrid1_EnterCell);
            this.myC1FlexGrid1.AfterDataRefresh += new System.ComponentModel.ListChangedEventHandler(this.myC1FlexGrid1_AfterDataRefresh);
            this.myC1FlexGrid1.DoubleClick += new System.EventHandler(this.butEdit_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusStrip1.BackgroundImage")));
            this.statusStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.labTs});
            this.statusStrip1.Location = new System.Drawing.Point(0, 202);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(774, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // labTs
            // 
            this.labTs.Image = global::PribeVel.Properties.Resources.ImageJb00487;
            this.labTs.Name = "labTs";
            this.labTs.Size = new System.Drawing.Size(60, 17);
            this.labTs.Text = StringLookup.StartupRunner.LookupString(9050);
            // 
            // myPanel4
            // 
            this.myPanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanel4.BackgroundImage")));
            this.myPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanel4.Controls.Add(this.myQuery1);
            this.myPanel4.Controls.Add(this.panel1);
            this.myPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.myPanel4.Location = new System.Drawing.Point(0, 0);
            this.myPanel4.Name = "myPanel4";
            this.myPanel4.Size = new System.Drawing.Size(774, 36);
            this.myPanel4.TabIndex = 2;
            // 
            // myQuery1
            // 
            this.myQuery1.AutoSize = true;
            this.myQuery1.BackColor = System.Drawing.Color.Transparent;
            this.myQuery1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myQuery1.BackgroundImage")));
            this.myQuery1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myQuery1.Font = new System.Drawing.Font(StringLookup.StartupRunner.LookupString(88), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myQuery1.Location = new System.Drawing.Point(10, 3);
            this.myQuery1.MyDictFiels = null;
            this.myQuery1.Name = "myQuery1";
            this.myQuery1.Size = new System.Drawing.Size(374, 32);
            this.myQuery1.StrFilter = null;
            this.myQuery1.TabIndex = 11;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButton4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.radioButton1);
            this.panel1.Controls.Add(this.radioButton2);
            this.panel1.Controls.Add(this.radioButton3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(411, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(363, 36);
            this.panel1.TabIndex = 10;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.BackColor = System.Drawing.Color.Transparent;
            this.radioButton4.Checked = true;
            this.radioButton4.Location = new System.Drawing.Point(77, 7);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(50, 21);
            this.radioButton4.TabIndex = 10;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = StringLookup.StartupRunner.LookupString(9232);
            this.radioButton4.UseVisualStyleBackColor = false;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(14, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 9;
            this.label3.Text = StringLookup.StartupRunner.LookupString(9240);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton1.Location = new System.Drawing.Point(136, 7);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(62, 21);
            this.radioButton1.TabIndex = 5;
            this.radioButton1.Text = "FALSE";
            this.radioButton1.UseVisualStyleBackColor = false;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton2.Location = new System.Drawing.Point(206, 7);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(62, 21);
            this.radioButton2.TabIndex = 6;
            this.radioButton2.Text = StringLookup.StartupRunner.LookupString(9308);
            this.radioButton2.UseVisualStyleBackColor = false;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton3.Location = new System.Drawing.Point(276, 7);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(62, 21);
            this.radioButton3.TabIndex = 7;
            this.radioButton3.Text = StringLookup.StartupRunner.LookupString(9346);
            this.radioButton3.UseVisualStyleBackColor = false;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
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
            this.myTabControl1.Size = new System.Drawing.Size(774, 227);
            this.myTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.myTabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage1.BackgroundImage")));
            this.tabPage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tabPage1.Controls.Add(this.myPanel2);
            this.tabPage1.Location = new System.Drawing.Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(766, 194);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = StringLookup.StartupRunner.LookupString(9458);
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // myPanel2
            // 
            this.myPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanel2.BackgroundImage")));
            this.myPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanel2.Controls.Add(this.label22);
            this.myPanel2.Controls.Add(this.TxtGzms);
            this.myPanel2.Controls.Add(this.TxtCppz);
            this.myPanel2.Controls.Add(this.label2);
            this.myPanel2.Controls.Add(this.label23);
            this.myPanel2.Controls.Add(this.TxtBz);
            this.myPanel2.Controls.Add(this.TxtHj);
            this.myPanel2.Controls.Add(this.label29);
            this.myPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanel2.Location = new System.Drawing.Point(3, 3);
            this.myPanel2.Name = "myPanel2";
            this.myPanel2.Size = new System.Drawing.Size(760, 188);
            this.myPanel2.TabIndex = 61;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(8, 17);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 17);
            this.label22.TabIndex = 57;
            this.label22.Text = StringLookup.StartupRunner.LookupString(9540);
            // 
            // TxtGzms
            // 
            this.TxtGzms.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtGzms.Font = new System.Drawing.Font(StringLookup.StartupRunner.LookupString(88), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TxtGzms.Location = new System.Drawing.Point(70, 98);
            this.TxtGzms.Multiline = true;
            this.TxtGzms.Name = "TxtGzms";
            this.TxtGzms.ReadOnly = true;
            this.TxtGzms.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtGzms.Size = new System.Drawing.Size(679, 35);
            this.TxtGzms.TabIndex = 55;
            // 
            // TxtCppz
            // 
            this.TxtCppz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtCppz.Font = new System.Drawing.Font(StringLookup.StartupRunner.LookupString(88), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TxtCppz.Location = new System.Drawing.Point(70, 8);
            this.TxtCppz.Multiline = true;
            this.TxtCppz.Name = "TxtCppz";
            this.TxtCppz.ReadOnly = true;
            this.TxtCppz.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtCppz.Size = new System.Drawing.Size(679, 35);
            this.TxtCppz.TabIndex = 53;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(8, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 17);
            this.label2.TabIndex = 60;
            this.label2.Text = StringLookup.StartupRunner.LookupString(9588);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(8, 62);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(56, 17);
            this.label23.TabIndex = 58;
            this.label23.Text = StringLookup.StartupRunner.LookupString(9618);
            // 
            // TxtBz
            // 
            this.TxtBz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBz.Font = new System.Drawing.Font(StringLookup.StartupRunner.LookupString(88), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TxtBz.Location = new System.Drawing.Point(70, 143);
            this.TxtBz.Multiline = true;
            this.TxtBz.Name = "TxtBz";
            this.TxtBz.ReadOnly = true;
            this.TxtBz.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBz.Size = new System.Drawing.Size(679, 35);
            this.TxtBz.TabIndex = 56;
            // 
            // TxtHj
            // 
            this.TxtHj.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtHj.Font = new System.Drawing.Font(StringLookup.StartupRunner.LookupString(88), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TxtHj.Location = new System.Drawing.Point(70, 53);
            this.TxtHj.Multiline = true;
            this.TxtHj.Name = "TxtHj";
            this.TxtHj.ReadOnly = true;
            this.TxtHj.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtHj.Size = new System.Drawing.Size(679, 35);
            this.TxtHj.TabIndex = 54;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(8, 152);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 17);
            this.label29.TabIndex = 59;
            this.label29.Text = StringLookup.StartupRunner.LookupString(9676);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.tabPage2.Controls.Add(this.myC1FlexGrid2);
            this.tabPage2.Controls.Add(this.toolStrip3);
            this.tabPage2.Location = new System.Drawing.Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(766, 194);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = StringLookup.StartupRunner.LookupString(9704);
            // 
            // myC1FlexGrid2
            // 
            this.myC1FlexGrid2.AutoClipboard = true;
            this.myC1FlexGrid2.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid2.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid2.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid2.ColumnInfo = StringLookup.StartupRunner.LookupString(8808);
            this.myC1FlexGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid2.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid2.Font = new System.Drawing.Font(StringLookup.StartupRunner.LookupString(542), 9F);
            this.myC1FlexGrid2.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid2.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid2.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid2.Language = C1.Util.Localization.Language.Chinese;
            this.myC1FlexGrid2.Location = new System.Drawing.Point(3, 34);
            this.myC1FlexGrid2.Name = "myC1FlexGrid2";
            this.myC1FlexGrid2.Rows.Count = 3;
            this.myC1FlexGrid2.Rows.DefaultSize = 20;
            this.myC1FlexGrid2.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid2.Size = new System.Drawing.Size(760, 157);
            this.myC1FlexGrid2.StyleInfo = resources.GetString("myC1FlexGrid2.StyleInfo");
            this.myC1FlexGrid2.TabIndex = 6;
            this.myC1FlexGrid2.DoubleClick += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStrip3
            // 
            this.toolStrip3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip3.BackgroundImage")));
            this.toolStrip3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripDropDownButton1,
            this.toolStripButton14});
            this.toolStrip3.Location = new System.Drawing.Point(3, 3);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(760, 31);
            this.toolStrip3.TabIndex = 5;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.AutoToolTip = false;
            this.toolStripButton1.Image = global::PribeVel.Properties.Resources.ImageJb914;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton1.Text = StringLookup.StartupRunner.LookupString(9912);
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::PribeVel.Properties.Resources.ImageJb233;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton2.Text = StringLookup.StartupRunner.LookupString(9956);
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton3.Text = StringLookup.StartupRunner.LookupString(10048);
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(52, 21);
            this.toolStripDropDownButton1.Text = StringLookup.StartupRunner.LookupString(10172);
            this.toolStripDropDownButton1.Click += new System.EventHandler(this.toolStripDropDownButton1_Click);
            // 
            // toolStripButton14
            // 
            this.toolStripButton14.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印单条记录ToolStripMenuItem1,
            this.toolStripMenuItem14,
            this.打印所有记录ToolStripMenuItem1});
            this.toolStripButton14.Image = global::PribeVel.Properties.Resources.jbprint;
            this.toolStripButton14.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton14.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton14.Name = "toolStripButton14";
            this.toolStripButton14.Size = new System.Drawing.Size(61, 21);
            this.toolStripButton14.Text = StringLookup.StartupRunner.LookupString(10218);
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
            this.tabPage6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.tabPage6.Controls.Add(this.myC1FlexGrid3);
            this.tabPage6.Controls.Add(this.toolStrip6);
            this.tabPage6.Location = new System.Drawing.Point(4, 29);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(766, 194);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = StringLookup.StartupRunner.LookupString(10424);
            // 
            // myC1FlexGrid3
            // 
            this.myC1FlexGrid3.AutoClipboard = true;
            this.myC1FlexGrid3.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid3.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid3.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid3.ColumnInfo = StringLookup.StartupRunner.LookupString(8808);
            this.myC1FlexGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid3.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid3.Font = new System.Drawing.Font(StringLookup.StartupRunner.LookupString(542), 9F);
            this.myC1FlexGrid3.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid3.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid3.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid3.Language = C1.Util.Localization.Language.Chinese;
            this.myC1FlexGrid3.Location = new System.Drawing.Point(3, 34);
            this.myC1FlexGrid3.Name = "myC1FlexGrid3";
            this.myC1FlexGrid3.Rows.Count = 3;
            this.myC1FlexGrid3.Rows.DefaultSize = 20;
            this.myC1FlexGrid3.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid3.Size = new System.Drawing.Size(760, 157);
            this.myC1FlexGrid3.StyleInfo = resources.GetString("myC1FlexGrid3.StyleInfo");
            this.myC1FlexGrid3.TabIndex = 11;
            this.myC1FlexGrid3.AfterDataRefresh += new System.ComponentModel.ListChangedEventHandler(this.myC1FlexGrid3_AfterDataRefresh);
            this.myC1FlexGrid3.DoubleClick += new System.EventHandler(this.toolStripButton17_Click);
            // 
            // toolStrip6
            // 
            this.toolStrip6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip6.BackgroundImage")));
            this.toolStrip6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip6.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton4,
            this.toolStripButton17,
            this.toolStripButton18,
            this.toolStripDropDownButton5,
            this.txtBj,
            this.toolStripDropDownButton7});
            this.toolStrip6.Location = new System.Drawing.Point(3, 3);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new System.Drawing.Size(760, 31);
            this.toolStrip6.TabIndex = 10;
            this.toolStrip6.Text = "toolStrip6";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.AutoToolTip = false;
            this.toolStripButton4.Image = global::PribeVel.Properties.Resources.ImageJb914;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton4.Text = StringLookup.StartupRunner.LookupString(9912);
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton17
            // 
            this.toolStripButton17.Image = global::PribeVel.Properties.Resources.ImageJb233;
            this.toolStripButton17.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton17.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton17.Name = "toolStripButton17";
            this.toolStripButton17.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton17.Text = StringLookup.StartupRunner.LookupString(9956);
            this.toolStripButton17.Click += new System.EventHandler(this.toolStripButton17_Click);
            // 
            // toolStripButton18
            // 
            this.toolStripButton18.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton18.Image")));
            this.toolStripButton18.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton18.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton18.Name = "toolStripButton18";
            this.toolStripButton18.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton18.Text = StringLookup.StartupRunner.LookupString(10048);
            this.toolStripButton18.Click += new System.EventHandler(this.toolStripButton18_Click);
            // 
            // toolStripDropDownButton5
            // 
            this.toolStripDropDownButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton5.Image")));
            this.toolStripDropDownButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton5.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton5.Name = "toolStripDropDownButton5";
            this.toolStripDropDownButton5.Size = new System.Drawing.Size(52, 21);
            this.toolStripDropDownButton5.Text = StringLookup.StartupRunner.LookupString(10172);
            this.toolStripDropDownButton5.Click += new System.EventHandler(this.toolStripDropDownButton5_Click);
            // 
            // txtBj
            // 
            this.txtBj.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.txtBj.ForeColor = System.Drawing.Color.Navy;
            this.txtBj.Margin = new System.Windows.Forms.Padding(5, 5, 15, 5);
            this.txtBj.Name = "txtBj";
            this.txtBj.Size = new System.Drawing.Size(68, 21);
            this.txtBj.Text = "工时费用合计：";
            this.txtBj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripDropDownButton7
            // 
            this.toolStripDropDownButton7.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印单条记录ToolStripMenuItem2,
            this.toolStripMenuItem16,
            this.打印所有记录ToolStripMenuItem2});
            this.toolStripDropDownButton7.Image = global::PribeVel.Properties.Resources.jbprint;
            this.toolStripDropDownButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton7.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton7.Name = "toolStripDropDownButton7";
            this.toolStripDropDownButton7.Size = new System.Drawing.Size(61, 21);
            this.toolStripDropDownButton7.Text = StringLookup.StartupRunner.LookupString(10218);
            // 
            // 打印单条记录ToolStripMenuItem2
            // 
            this.打印单条记录ToolStripMenuItem2.Name = "打印单条记录ToolStripMenuItem2";
            this.打印单条记录ToolStripMenuItem2.Size = new System.Drawing.Size(148, 22);
            this.打印单条记录ToolStripMenuItem2.Text = "打印单条记录";
            this.打印单条记录ToolStripMenuItem2.Click += new System.EventHandler(this.打印单条记录ToolStripMenuItem2_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(145, 6);
            // 
            // 打印所有记录ToolStripMenuItem2
            // 
            this.打印所有记录ToolStripMenuItem2.Name = "打印所有记录ToolStripMenuItem2";
            this.打印所有记录ToolStripMenuItem2.Size = new System.Drawing.Size(148, 22);
            this.打印所有记录ToolStripMenuItem2.Text = "打印所有记录";
            this.打印所有记录ToolStripMenuItem2.Click += new System.EventHandler(this.打印所有记录ToolStripMenuItem2_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.tabPage5.Controls.Add(this.myC1FlexGrid4);
            this.tabPage5.Controls.Add(this.toolStrip7);
            this.tabPage5.Location = new System.Drawing.Point(4, 29);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(766, 194);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = StringLookup.StartupRunner.LookupString(11112);
            // 
            // myC1FlexGrid4
            // 
            this.myC1FlexGrid4.AutoClipboard = true;
            this.myC1FlexGrid4.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid4.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid4.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid4.ColumnInfo = StringLookup.StartupRunner.LookupString(8808);
            this.myC1FlexGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid4.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid4.Font = new System.Drawing.Font(StringLookup.StartupRunner.LookupString(542), 9F);
            this.myC1FlexGrid4.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid4.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid4.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid4.Language = C1.Util.Localization.Language.Chinese;
            this.myC1FlexGrid4.Location = new System.Drawing.Point(3, 34);
            this.myC1FlexGrid4.Name = "myC1FlexGrid4";
            this.myC1FlexGrid4.Rows.Count = 3;
            this.myC1FlexGrid4.Rows.DefaultSize = 20;
            this.myC1FlexGrid4.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid4.Size = new System.Drawing.Size(760, 157);
            this.myC1FlexGrid4.StyleInfo = resources.GetString("myC1FlexGrid4.StyleInfo");
            this.myC1FlexGrid4.TabIndex = 13;
            this.myC1FlexGrid4.DoubleClick += new System.EventHandler(this.toolStripButton20_Click);
            // 
            // toolStrip7
            // 
            this.toolStrip7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip7.BackgroundImage")));
            this.toolStrip7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip7.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton19,
            this.toolStripButton20,
            this.toolStripButton21,
            this.toolStripDropDownButton6,
            this.toolStripDropDownButton8});
            this.toolStrip7.Location = new System.Drawing.Point(3, 3);
            this.toolStrip7.Name = "toolStrip7";
            this.toolStrip7.Size = new System.Drawing.Size(760, 31);
            this.toolStrip7.TabIndex = 12;
            this.toolStrip7.Text = "toolStrip7";
            // 
            // toolStripButton19
            // 
            this.toolStripButton19.AutoToolTip = false;
            this.toolStripButton19.Image = global::PribeVel.Properties.Resources.ImageJb914;
            this.toolStripButton19.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton19.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton19.Name = "toolStripButton19";
            this.toolStripButton19.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton19.Text = StringLookup.StartupRunner.LookupString(9912);
            this.toolStripButton19.Click += new System.EventHandler(this.toolStripButton19_Click);
            // 
            // toolStripButton20
            // 
            this.toolStripButton20.Image = global::PribeVel.Properties.Resources.ImageJb233;
            this.toolStripButton20.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton20.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton20.Name = "toolStripButton20";
            this.toolStripButton20.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton20.Text = StringLookup.StartupRunner.LookupString(9956);
            this.toolStripButton20.Click += new System.EventHandler(this.toolStripButton20_Click);
            // 
            // toolStripButton21
            // 
            this.toolStripButton21.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton21.Image")));
            this.toolStripButton21.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton21.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton21.Name = "toolStripButton21";
            this.toolStripButton21.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton21.Text = StringLookup.StartupRunner.LookupString(10048);
            this.toolStripButton21.Click += new System.EventHandler(this.toolStripButton21_Click);
            // 
            // toolStripDropDownButton6
            // 
            this.toolStripDropDownButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton6.Image")));
            this.toolStripDropDownButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton6.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton6.Name = "toolStripDropDownButton6";
            this.toolStripDropDownButton6.Size = new System.Drawing.Size(52, 21);
            this.toolStripDropDownButton6.Text = StringLookup.StartupRunner.LookupString(10172);
            this.toolStripDropDownButton6.Click += new System.EventHandler(this.toolStripDropDownButton6_Click);
            // 
            // toolStripDropDownButton8
            // 
            this.toolStripDropDownButton8.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印单条记录ToolStripMenuItem3,
            this.toolStripMenuItem17,
            this.打印所有记录ToolStripMenuItem3});
            this.toolStripDropDownButton8.Image = global::PribeVel.Properties.Resources.jbprint;
            this.toolStripDropDownButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton8.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton8.Name = "toolStripDropDownButton8";
            this.toolStripDropDownButton8.Size = new System.Drawing.Size(61, 21);
            this.toolStripDropDownButton8.Text = StringLookup.StartupRunner.LookupString(10218);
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
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.tabPage3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tabPage3.Controls.Add(this.myC1FlexGrid5);
            this.tabPage3.Controls.Add(this.toolStrip2);
            this.tabPage3.Location = new System.Drawing.Point(4, 29);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(766, 194);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = StringLookup.StartupRunner.LookupString(11782);
            // 
            // myC1FlexGrid5
            // 
            this.myC1FlexGrid5.AutoClipboard = true;
            this.myC1FlexGrid5.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid5.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid5.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid5.ColumnInfo = StringLookup.StartupRunner.LookupString(8808);
            this.myC1FlexGrid5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid5.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid5.Font = new System.Drawing.Font(StringLookup.StartupRunner.LookupString(542), 9F);
            this.myC1FlexGrid5.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid5.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid5.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid5.Language = C1.Util.Localization.Language.Chinese;
            this.myC1FlexGrid5.Location = new System.Drawing.Point(3, 34);
            this.myC1FlexGrid5.Name = "myC1FlexGrid5";
            this.myC1FlexGrid5.Rows.Count = 3;
            this.myC1FlexGrid5.Rows.DefaultSize = 20;
            this.myC1FlexGrid5.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid5.Size = new System.Drawing.Size(760, 157);
            this.myC1FlexGrid5.StyleInfo = resources.GetString("myC1FlexGrid5.StyleInfo");
            this.myC1FlexGrid5.TabIndex = 13;
            this.myC1FlexGrid5.AfterDataRefresh += new System.ComponentModel.ListChangedEventHandler(this.myC1FlexGrid5_AfterDataRefresh);
            this.myC1FlexGrid5.DoubleClick += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip2.BackgroundImage")));
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripButton7,
            this.toolStripDropDownButton2,
            this.toolStripDropDownButton9,
            this.toolStripSeparator3,
            this.txtSsje});
            this.toolStrip2.Location = new System.Drawing.Point(3, 3);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(760, 31);
            this.toolStrip2.TabIndex = 12;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.AutoToolTip = false;
            this.toolStripButton5.Image = global::PribeVel.Properties.Resources.ImageJb914;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton5.Text = StringLookup.StartupRunner.LookupString(9912);
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = global::PribeVel.Properties.Resources.ImageJb233;
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton6.Text = StringLookup.StartupRunner.LookupString(9956);
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton7.Text = StringLookup.StartupRunner.LookupString(10048);
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripDropDownButton2
            // 
            this.toolStripDropDownButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton2.Image")));
            this.toolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton2.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Size = new System.Drawing.Size(52, 21);
            this.toolStripDropDownButton2.Text = StringLookup.StartupRunner.LookupString(10172);
            this.toolStripDropDownButton2.Click += new System.EventHandler(this.toolStripDropDownButton2_Click);
            // 
            // toolStripDropDownButton9
            // 
            this.toolStripDropDownButton9.Image = global::PribeVel.Properties.Resources.jbprint;
            this.toolStripDropDownButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton9.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton9.Name = "toolStripDropDownButton9";
            this.toolStripDropDownButton9.Size = new System.Drawing.Size(52, 21);
            this.toolStripDropDownButton9.Text = StringLookup.StartupRunner.LookupString(10218);
            this.toolStripDropDownButton9.Click += new System.EventHandler(this.toolStripDropDownButton9_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 31);
            // 
            // txtSsje
            // 
            this.txtSsje.ForeColor = System.Drawing.Color.Navy;
            this.txtSsje.Margin = new System.Windows.Forms.Padding(5, 5, 15, 5);
            this.txtSsje.Name = "txtSsje";
            this.txtSsje.Size = new System.Drawing.Size(68, 21);
            this.txtSsje.Text = "实收金额：";
            this.txtSsje.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.tabPage4.Controls.Add(this.myC1FlexGrid6);
            this.tabPage4.Controls.Add(this.toolStrip4);
            this.tabPage4.Location = new System.Drawing.Point(4, 29);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(766, 194);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = StringLookup.StartupRunner.LookupString(12320);
            // 
            // myC1FlexGrid6
            // 
            this.myC1FlexGrid6.AutoClipboard = true;
            this.myC1FlexGrid6.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid6.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid6.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid6.ColumnInfo = StringLookup.StartupRunner.LookupString(8808);
            this.myC1FlexGrid6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid6.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid6.Font = new System.Drawing.Font(StringLookup.StartupRunner.LookupString(542), 9F);
            this.myC1FlexGrid6.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid6.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid6.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid6.Language = C1.Util.Localization.Language.Chinese;
            this.myC1FlexGrid6.Location = new System.Drawing.Point(3, 34);
            this.myC1FlexGrid6.Name = "myC1FlexGrid6";
            this.myC1FlexGrid6.Rows.Count = 3;
            this.myC1FlexGrid6.Rows.DefaultSize = 20;
            this.myC1FlexGrid6.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid6.Size = new System.Drawing.Size(760, 157);
            this.myC1FlexGrid6.StyleInfo = resources.GetString("myC1FlexGrid6.StyleInfo");
            this.myC1FlexGrid6.TabIndex = 15;
            this.myC1FlexGrid6.DoubleClick += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // toolStrip4
            // 
            this.toolStrip4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip4.BackgroundImage")));
            this.toolStrip4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton8,
            this.toolStripButton9,
            this.toolStripButton10,
            this.toolStripDropDownButton3,
            this.toolStripDropDownButton10});
            this.toolStrip4.Location = new System.Drawing.Point(3, 3);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(760, 31);
            this.toolStrip4.TabIndex = 14;
            this.toolStrip4.Text = "toolStrip4";
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.AutoToolTip = false;
            this.toolStripButton8.Image = global::PribeVel.Properties.Resources.ImageJb914;
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton8.Text = StringLookup.StartupRunner.LookupString(9912);
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Image = global::PribeVel.Properties.Resources.ImageJb233;
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton9.Text = StringLookup.StartupRunner.LookupString(9956);
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton10.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton10.Text = StringLookup.StartupRunner.LookupString(10048);
            this.toolStripButton10.Click += new System.EventHandler(this.toolStripButton10_Click);
            // 
            // toolStripDropDownButton3
            // 
            this.toolStripDropDownButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton3.Image")));
            this.toolStripDropDownButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton3.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
            this.toolStripDropDownButton3.Size = new System.Drawing.Size(52, 21);
            this.toolStripDropDownButton3.Text = StringLookup.StartupRunner.LookupString(10172);
            this.toolStripDropDownButton3.Click += new System.EventHandler(this.toolStripDropDownButton3_Click);
            // 
            // toolStripDropDownButton10
            // 
            this.toolStripDropDownButton10.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印单条记录ToolStripMenuItem5,
            this.toolStripMenuItem19,
            this.打印所有记录ToolStripMenuItem5});
            this.toolStripDropDownButton10.Image = global::PribeVel.Properties.Resources.jbprint;
            this.toolStripDropDownButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton10.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton10.Name = "toolStripDropDownButton10";
            this.toolStripDropDownButton10.Size = new System.Drawing.Size(61, 21);
            this.toolStripDropDownButton10.Text = StringLookup.StartupRunner.LookupString(10218);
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
            this.tabPage7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.tabPage7.Controls.Add(this.myC1FlexGrid7);
            this.tabPage7.Controls.Add(this.toolStrip5);
            this.tabPage7.Location = new System.Drawing.Point(4, 29);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(766, 194);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = StringLookup.StartupRunner.LookupString(12988);
            // 
            // myC1FlexGrid7
            // 
            this.myC1FlexGrid7.AutoClipboard = true;
            this.myC1FlexGrid7.BackColor = System.Drawing.Color.White;
            this.myC1FlexGrid7.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Light3D;
            this.myC1FlexGrid7.ClipboardCopyMode = C1.Win.C1FlexGrid.ClipboardCopyModeEnum.DataOnly;
            this.myC1FlexGrid7.ColumnInfo = StringLookup.StartupRunner.LookupString(8808);
            this.myC1FlexGrid7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myC1FlexGrid7.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.myC1FlexGrid7.Font = new System.Drawing.Font(StringLookup.StartupRunner.LookupString(542), 9F);
            this.myC1FlexGrid7.ForeColor = System.Drawing.Color.Black;
            this.myC1FlexGrid7.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.myC1FlexGrid7.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            this.myC1FlexGrid7.Language = C1.Util.Localization.Language.Chinese;
            this.myC1FlexGrid7.Location = new System.Drawing.Point(3, 34);
            this.myC1FlexGrid7.Name = "myC1FlexGrid7";
            this.myC1FlexGrid7.Rows.Count = 3;
            this.myC1FlexGrid7.Rows.DefaultSize = 20;
            this.myC1FlexGrid7.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.myC1FlexGrid7.Size = new System.Drawing.Size(760, 157);
            this.myC1FlexGrid7.StyleInfo = resources.GetString("myC1FlexGrid7.StyleInfo");
            this.myC1FlexGrid7.TabIndex = 17;
            this.myC1FlexGrid7.DoubleClick += new System.EventHandler(this.toolStripButton12_Click);
            // 
            // toolStrip5
            // 
            this.toolStrip5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip5.BackgroundImage")));
            this.toolStrip5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip5.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton11,
            this.toolStripButton12,
            this.toolStripButton13,
            this.toolStripDropDownButton4,
            this.toolStripDropDownButton11});
            this.toolStrip5.Location = new System.Drawing.Point(3, 3);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new System.Drawing.Size(760, 31);
            this.toolStrip5.TabIndex = 16;
            this.toolStrip5.Text = "toolStrip5";
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.AutoToolTip = false;
            this.toolStripButton11.Image = global::PribeVel.Properties.Resources.ImageJb914;
            this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton11.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton11.Text = StringLookup.StartupRunner.LookupString(9912);
            this.toolStripButton11.Click += new System.EventHandler(this.toolStripButton11_Click);
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.Image = global::PribeVel.Properties.Resources.ImageJb233;
            this.toolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton12.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton12.Text = StringLookup.StartupRunner.LookupString(9956);
            this.toolStripButton12.Click += new System.EventHandler(this.toolStripButton12_Click);
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton13.Image")));
            this.toolStripButton13.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton13.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new System.Drawing.Size(52, 21);
            this.toolStripButton13.Text = StringLookup.StartupRunner.LookupString(10048);
            this.toolStripButton13.Click += new System.EventHandler(this.toolStripButton13_Click);
            // 
            // toolStripDropDownButton4
            // 
            this.toolStripDropDownButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton4.Image")));
            this.toolStripDropDownButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton4.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton4.Name = "toolStripDropDownButton4";
            this.toolStripDropDownButton4.Size = new System.Drawing.Size(52, 21);
            this.toolStripDropDownButton4.Text = StringLookup.StartupRunner.LookupString(10172);
            this.toolStripDropDownButton4.Click += new System.EventHandler(this.toolStripDropDownButton4_Click);
            // 
            // toolStripDropDownButton11
            // 
            this.toolStripDropDownButton11.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印单条记录ToolStripMenuItem6,
            this.toolStripMenuItem20,
            this.打印所有记录ToolStripMenuItem6});
            this.toolStripDropDownButton11.Image = global::PribeVel.Properties.Resources.jbprint;
            this.toolStripDropDownButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton11.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripDropDownButton11.Name = "toolStripDropDownButton11";
            this.toolStripDropDownButton11.Size = new System.Drawing.Size(61, 21);
            this.toolStripDropDownButton11.Text = StringLookup.StartupRunner.LookupString(10218);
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
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ButRef,
            this.toolStripSeparator2,
            this.butAdd,
            this.butEdit,
            this.butDel,
            this.toolStripButton15,
            this.butPrt,
            this.butGrid,
            this.butCancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Margin = new System.Windows.Forms.Padding(5);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(774, 47);
            this.toolStrip1.TabIndex = 9;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // ButRef
            // 
            this.ButRef.AutoToolTip = false;
            this.ButRef.Image = global::PribeVel.Properties.Resources.ImageJb01020;
            this.ButRef.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ButRef.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ButRef.Margin = new System.Windows.Forms.Padding(15, 5, 5, 5);
            this.ButRef.Name = "ButRef";
            this.ButRef.Size = new System.Drawing.Size(52, 37);
            this.ButRef.Text = StringLookup.StartupRunner.LookupString(13656);
            this.ButRef.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButRef.Click += new System.EventHandler(this.ButRef_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 47);
            // 
            // butAdd
            // 
            this.butAdd.AutoToolTip = false;
            this.butAdd.Image = global::PribeVel.Properties.Resources.ImageJb914;
            this.butAdd.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.butAdd.Margin = new System.Windows.Forms.Padding(5);
            this.butAdd.Name = "butAdd";
            this.butAdd.Size = new System.Drawing.Size(52, 37);
            this.butAdd.Text = StringLookup.StartupRunner.LookupString(13730);
            this.butAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butAdd.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // butEdit
            // 
            this.butEdit.AutoToolTip = false;
            this.butEdit.Image = global::PribeVel.Properties.Resources.ImageJb233;
            this.butEdit.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.butEdit.Margin = new System.Windows.Forms.Padding(5);
            this.butEdit.Name = "butEdit";
            this.butEdit.Size = new System.Drawing.Size(51, 37);
            this.butEdit.Text = StringLookup.StartupRunner.LookupString(13764);
            this.butEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butEdit.Click += new System.EventHandler(this.butEdit_Click);
            // 
            // butDel
            // 
            this.butDel.AutoToolTip = false;
            this.butDel.Image = ((System.Drawing.Image)(resources.GetObject("butDel.Image")));
            this.butDel.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.butDel.Margin = new System.Windows.Forms.Padding(5);
            this.butDel.Name = "butDel";
            this.butDel.Size = new System.Drawing.Size(53, 37);
            this.butDel.Text = StringLookup.StartupRunner.LookupString(13824);
            this.butDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butDel.Click += new System.EventHandler(this.butDel_Click);
            // 
            // toolStripButton15
            // 
            this.toolStripButton15.AutoToolTip = false;
            this.toolStripButton15.Image = global::PribeVel.Properties.Resources.ImageJb00917;
            this.toolStripButton15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton15.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton15.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Size = new System.Drawing.Size(75, 37);
            this.toolStripButton15.Text = StringLookup.StartupRunner.LookupString(13878);
            this.toolStripButton15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton15.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // butPrt
            // 
            this.butPrt.AutoToolTip = false;
            this.butPrt.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印单条记录ToolStripMenuItem,
            this.toolStripSeparator1,
            this.打印所有记录ToolStripMenuItem});
            this.butPrt.Image = global::PribeVel.Properties.Resources.jbprint;
            this.butPrt.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butPrt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.butPrt.Margin = new System.Windows.Forms.Padding(5);
            this.butPrt.Name = "butPrt";
            this.butPrt.Size = new System.Drawing.Size(45, 37);
            this.butPrt.Text = StringLookup.StartupRunner.LookupString(10218);
            this.butPrt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 打印单条记录ToolStripMenuItem
            // 
            this.打印单条记录ToolStripMenuItem.Name = "打印单条记录ToolStripMenuItem";
            this.打印单条记录ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.打印单条记录ToolStripMenuItem.Text = "打印单条记录";
            this.打印单条记录ToolStripMenuItem.Click += new System.EventHandler(this.打印单条记录ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(145, 6);
            // 
            // 打印所有记录ToolStripMenuItem
            // 
            this.打印所有记录ToolStripMenuItem.Name = "打印所有记录ToolStripMenuItem";
            this.打印所有记录ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.打印所有记录ToolStripMenuItem.Text = "打印所有记录";
            this.打印所有记录ToolStripMenuItem.Click += new System.EventHandler(this.打印所有记录ToolStripMenuItem_Click);
            // 
            // butGrid
            // 
            this.butGrid.AutoToolTip = false;
            this.butGrid.Image = ((System.Drawing.Image)(resources.GetObject("butGrid.Image")));
            this.butGrid.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butGrid.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.butGrid.Margin = new System.Windows.Forms.Padding(5);
            this.butGrid.Name = "butGrid";
            this.butGrid.Size = new System.Drawing.Size(53, 37);
            this.butGrid.Text = StringLookup.StartupRunner.LookupString(14062);
            this.butGrid.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butGrid.Click += new System.EventHandler(this.butGrid_Click);
            // 
            // butCancel
            // 
            this.butCancel.AutoToolTip = false;
            this.butCancel.Image = ((System.Drawing.Image)(resources.GetObject("butCancel.Image")));
            this.butCancel.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.butCancel.Margin = new System.Windows.Forms.Padding(5);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new System.Drawing.Size(51, 37);
            this.butCancel.Text = StringLookup.StartupRunner.LookupString(14134);
            this.butCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butCancel.Click += new System.EventHandler(this.butCancel_Click);
            // 
            // FrmA维修单管理
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::PribeVel.Properties.Resources.ToolIcon;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CancelButton = this.butExit;
            this.ClientSize = new System.Drawing.Size(774, 502);
            this.Controls.Add(this.myPanel1);
            this.Font = new System.Drawing.Font(StringLookup.StartupRunner.LookupString(88), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = StringLookup.StartupRunner.LookupString(14150);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringLookup.StartupRunner.LookupString(114);
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmWxBrow_Load);
            this.myPanel1.ResumeLayout(false);
            this.myPanel1.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myC1FlexGrid1)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.myPanel4.ResumeLayout(false);
            this.myPanel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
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
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
