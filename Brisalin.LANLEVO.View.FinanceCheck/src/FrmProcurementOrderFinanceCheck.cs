/*
 * Runs a single-instance docked window that searches purchase-order check records, shows the
 * chosen record's lines, creates new records through a child dialog, reverses one, and prints it
 * with a layout picked from a menu. Searches, adds and reversals first fill the shared fields
 * _purchaseCheck or _checkID, then run the parameterless GetPurchaseCheckData or
 * ReversedProcurementOrderFinanceCheck through DoAsync, so those fields must be set before each
 * call. The form's Tag stays false while the master grid is cleared and rebound, so
 * dgvPurchaseCheck_SelectionChanged loads no lines until binding is done.
 * dgvPurchaseCheck_CellEnter records the row index that SelectionChanged and SetButtonStatus read.
 * Selecting a row loads its lines, formats their quantities, derives box, piece and area values,
 * and then sets the toolbar buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.FinanceCheck
{
    /// <summary>
    /// 采购订单核对
    /// </summary>
    public partial class FrmProcurementOrderFinanceCheck : DockPanelBase
    {
        #region 私有成员
        /// <summary>
        /// Created on first use by Instance and set back to null when the form closes, so the next
        /// Instance call builds a new window instead of returning the closed one.
        /// </summary>
        private static FrmProcurementOrderFinanceCheck _instance;
        /// <summary>
        /// Starts empty and is replaced in Load by a copy of the cached system settings.
        /// FormatGridViewColumnAmountData reads the decimal place setting from it, and
        /// SetButtonStatus reads the allowed print count.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// Row index of the last cell entered in the master grid. dgvPurchaseCheck_CellEnter writes
        /// it, SelectionChanged and SetButtonStatus read it, and btnSearch_Click restores it after
        /// a reload so the same position stays selected.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// Query filter shared with GetPurchaseCheckData, which takes no arguments. Each search,
        /// add and row change replaces it with a new object before the query runs.
        /// </summary>
        private PurchaseCheck _purchaseCheck;
        /// <summary>
        /// CheckID of the row being reversed. tsbtnReversed_Click sets it from the current row
        /// right before ReversedProcurementOrderFinanceCheck reads it.
        /// </summary>
        private int _checkID;
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        private FrmProcurementOrderFinanceCheck()
        {
            // Must run first, because it creates the controls whose Text the following lines
            // overwrite with the shared constants.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_PROCUREMENTORDERCHECK;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        /// <summary>
        /// 获取窗口的单例。
        /// </summary>
        /// <returns>窗口实例。</returns>
        public static FrmProcurementOrderFinanceCheck Instance()
        {
            // Check-then-create: the same object is returned on every call until FormClosed clears
            // the field.
            if (_instance == null)
            {
                _instance = new FrmProcurementOrderFinanceCheck();
            }

            return _instance;
        }

        /// <summary>
        /// 窗口加载事件。
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">参数。</param>
        private void FrmProcurementOrderFinanceCheck_Load(object sender, EventArgs e)
        {
            try
            {
                // The three lists are matched by position. Entry 0 pairs the master grid with the
                // Table_1 key and no forced columns; entry 1 pairs the detail grid with the
                // Table_2 key and five columns that always stay hidden. The entries must be added
                // in the same order in all three lists.
                List<DataGridView> dgvlist = new List<DataGridView>();
                List<string> hideColumnKeys = new List<string>();
                List<string> forcedHideColumns = new List<string>();
                dgvlist.Add(dgvPurchaseCheck);
                dgvlist.Add(dgvPurchaseCheckDetail);
                hideColumnKeys.Add(Constant.HiddenColumns.Table_1.ToString());
                hideColumnKeys.Add(Constant.HiddenColumns.Table_2.ToString());
                forcedHideColumns.Add("");
                forcedHideColumns.Add("RewardTypeName,ApprovedQuantity,Box,Piece,NoTaxOrderPrice");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvlist, hideColumnKeys, forcedHideColumns);
                // The same key and forced-column choices are then applied grid by grid; the detail
                // list here matches the one passed above.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvPurchaseCheck, Constant.HiddenColumns.Table_1.ToString());
                CommonLogic.Instance.SetLoadFormHideColumns(dgvPurchaseCheckDetail, Constant.HiddenColumns.Table_2.ToString(), "RewardTypeName,ApprovedQuantity,Box,Piece,NoTaxOrderPrice");

                // The table-count guard leaves systemSettingTable empty when the cache returns
                // nothing.
                CacheKey[] cacheKeys = { CacheKey.SystemSetting };
                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    //获取系统设置
                    systemSettingTable = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();
                }
                tsrOperate.Enabled = true;
                // With column generation off, binding fills only the columns declared in
                // InitializeComponent, matched by DataPropertyName. Extra result columns such as
                // SourceNo therefore stay off screen.
                dgvPurchaseCheck.AutoGenerateColumns = false;
                dgvPurchaseCheckDetail.AutoGenerateColumns = false;
                // Must follow the settings copy above, because the amount format is built from the
                // decimal place setting in systemSettingTable.
                FormatGridViewColumnAmountData();
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                // The date range defaults to today through tomorrow; the pickers stay disabled
                // until the account date box is checked.
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // Controls are disabled while DoAsync loads the suppliers and enabled again
                // afterwards. The result comes back as object and is cast to DataSet.
                EnableControls(false);
                DataSource = (DataSet)DoAsync(new AsyncMethod(GetSuppliersBySuppliersEntity));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvPurchaseCheck.ReadOnly = true;
                dgvPurchaseCheckDetail.ReadOnly = true;
                tsbtnReversed.Enabled = false;
                // The supplier result needs at least one table. Otherwise the exception goes to
                // the catch, and the print menus and status list below are not built.
                sbxSupplier.DataSource = DataSource.Tables[0];
                sbxSupplier.ReadOnly = true;
                //设置票据UI
                SetPrintBarcodeLayout();
                // Hides the add, reverse, print and reprint buttons the user has no right for; the
                // adaptive and close buttons stay visible.
                SetButtonVisible();

                // The status list is bound to a local two-row table rather than to stored
                // statuses. ValueFlag 0 is shown as 冲正 and 1 as 正常, and btnSearch_Click turns the
                // checked values into the filter value.
                DataColumn valueFlag = new DataColumn("ValueFlag", typeof(byte));
                DataColumn valueFlagName = new DataColumn("ValueFlagName", typeof(string));
                DataColumn displayNo = new DataColumn("DisplayNo", typeof(byte));
                //制作临时表数据，为单据状态下的多类型为冲正和正常状态
                DataTable dtValueFlag = new DataTable("ValueFlagTable");
                DataColumn[] columns = new DataColumn[] { valueFlag, valueFlagName, displayNo };

                //添加列
                dtValueFlag.Columns.AddRange(columns);

                //添加行
                DataRow drValueFlag;
                drValueFlag = dtValueFlag.NewRow();
                drValueFlag["ValueFlag"] = 0;
                drValueFlag["ValueFlagName"] = "冲正";
                drValueFlag["DisplayNo"] = 0;
                dtValueFlag.Rows.Add(drValueFlag);

                drValueFlag = dtValueFlag.NewRow();
                drValueFlag["ValueFlag"] = 1;
                drValueFlag["ValueFlagName"] = "正常";
                drValueFlag["DisplayNo"] = 1;
                dtValueFlag.Rows.Add(drValueFlag);
                // The value and display members are set before DataSource, so the binding uses the
                // ValueFlag columns instead of the InvoiceStatus members set in
                // InitializeComponent.
                chklStatus.ValueMember = "ValueFlag";
                chklStatus.DisplayMember = "ValueFlagName";
                 chklStatus.DataSource = dtValueFlag;
                // Both statuses start checked, so a first search with no changes sends ValueFlag
                // 2.
                chklStatus.AllItemCheck();
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

            }
            catch (Exception ex)
            {
                // A failure in any step above is reported here, and every step after the failing
                // one is skipped.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        


        /// <summary>
        /// 窗体关闭时的卸载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmProcurementOrderFinanceCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releases the single instance, so Instance creates a new form the next time the
            // window is opened.
            _instance = null;
        }

        /// <summary>
        /// 采购订单核对主表行切换校验事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPurchaseCheck_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentCell is null while the grid is empty or being unbound; the last recorded
                // index is then kept.
                if (dgvPurchaseCheck.CurrentCell != null)
                {
                    _selectedRowIndex = dgvPurchaseCheck.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps both pickers enabled only while the date filter is on; btnSearch_Click applies
            // the range only in that case too.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 采购订单核对主表按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPurchaseCheck_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the shown text of the current cell, and only when that text is not
                // empty. Appending "" turns a null value into an empty string.
                if (e.KeyData == (Keys.Control | Keys.C)
                    && dgvPurchaseCheck.CurrentRow != null
                    && !string.IsNullOrEmpty(dgvPurchaseCheck.CurrentRow.Cells[dgvPurchaseCheck.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    // Clipboard.SetText can throw when another process holds the clipboard. That
                    // failure is ignored, so the key press ends quietly.
                    try
                    {
                        Clipboard.SetText(dgvPurchaseCheck.CurrentRow.Cells[dgvPurchaseCheck.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                        // Don't care
                    }
                }
                // F12 opens the column picker for the Table_1 key. On OK, the chosen hidden
                // columns are applied to the master grid.
                if (e.KeyData == (Keys.F12))
                {
                    S_CMN_031 fm = new S_CMN_031(Constant.HiddenColumns.Table_1.ToString());
                    DialogResult dr = fm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = fm.CurrentHideColumn;//本地选择的隐藏列
                        string allColumn = fm.AllColumn;               //所有列
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPurchaseCheck, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 采购订单核对明细表按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPurchaseCheckDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C)
                    && dgvPurchaseCheckDetail.CurrentRow != null
                    && !string.IsNullOrEmpty(dgvPurchaseCheckDetail.CurrentRow.Cells[dgvPurchaseCheckDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvPurchaseCheckDetail.CurrentRow.Cells[dgvPurchaseCheckDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                        // Don't care
                    }
                }
                if (e.KeyData == (Keys.F12))
                {
                    S_CMN_031 fm = new S_CMN_031(Constant.HiddenColumns.Table_2.ToString());
                    // The five forced columns are passed to the picker too, matching the list Load
                    // uses for this grid.
                    fm.FormParamHideList = "RewardTypeName,NoTaxOrderPrice,ApprovedQuantity,Box,Piece";
                    DialogResult dr = fm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // The forced columns are put in front of the user's choice so they stay
                        // hidden. For a choice of Code the list ends with ",Piece,Code"; an empty
                        // choice leaves a trailing comma.
                        string currentHideColumn = "RewardTypeName,NoTaxOrderPrice,ApprovedQuantity,Box,Piece" + ',' + fm.CurrentHideColumn;//本地选择的隐藏列
                        string allColumn = fm.AllColumn;                                                                                   //所有列
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPurchaseCheckDetail, allColumn, currentHideColumn);
                        // Recounts the totals row, whose cells follow the visible columns.
                        dgvPurchaseCheckDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 采购订单核对主表改变单元格绘制事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPurchaseCheck_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have row index -1 and carry no record.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // A row with a ReversedCheckID value is drawn in one fixed color;
                // dgvPurchaseCheck_CellToolTipTextNeeded labels the same rows 被冲正单据.
                if (!string.IsNullOrEmpty(dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value + ""))
                {
                    dgvPurchaseCheck.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }
                // A row without ReversedCheckID whose ValueFlag equals Constant.RETURN_IS_DEFAULT
                // gets a second color, matching the 冲正单据 tooltip. The style is set on the whole
                // row, so painting any one cell colors the entire row.
                if (string.IsNullOrEmpty(dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value + "")
                   && Convert.ToByte(dgvPurchaseCheck.Rows[e.RowIndex].Cells["ValueFlag"].Value) == Constant.RETURN_IS_DEFAULT)
                {
                    dgvPurchaseCheck.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The master grid is resized once. The detail grid also gets IsAutoResizeColumns set
            // before resizing, then recounts its totals row so the sums line up with the new
            // widths.
            dgvPurchaseCheck.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvPurchaseCheckDetail.IsAutoResizeColumns = true;
            dgvPurchaseCheckDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvPurchaseCheckDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 采购订单核对明细界添加按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The child dialog creates the new check records and, when closed with OK, reports
                // their IDs in CheckIDList.
                FrmAddProcurementOrderFinanceCheck fm = new FrmAddProcurementOrderFinanceCheck();
                DialogResult dr = fm.ShowDialog();
                if (dr.Equals(DialogResult.OK))
                {
                    // The ID list is copied into an int array because PurchaseCheck.CheckIDList
                    // takes an array; an empty list gives an empty array.
                    List<System.Int32> receiptIDList = fm.CheckIDList;
                    int[] iArray = new int[receiptIDList.Count];
                    for (int i = 0; i < receiptIDList.Count; i++)
                    {
                        iArray[i] = receiptIDList[i];
                    }
                    // Tag stays false while both grids are unbound, so SelectionChanged runs no
                    // detail query during the clear.
                    Tag = false;
                    dgvPurchaseCheck.DataSource = null;
                    dgvPurchaseCheckDetail.DataSource = null;
                    // The new filter holds only the new IDs and the same CheckType 1 that searches
                    // use, so the master grid shows just the records created in the dialog.
                    _purchaseCheck = new PurchaseCheck();
                    _purchaseCheck.CheckIDList = iArray;    //核对单ID
                    _purchaseCheck.CheckType = 1;
                    _purchaseCheck.IspurchaseCheckData = true;
                    btnSearch.Enabled = false;
                    btnClear.Enabled = false;
                    EnableControls(false);
                    // The controls and both search buttons stay disabled while DoAsync runs the
                    // query, then are enabled again.
                    DataSet dsResult = (DataSet)DoAsync(new AsyncMethod(GetPurchaseCheckData));
                    EnableControls(true);
                    btnSearch.Enabled = true;
                    btnClear.Enabled = true;
                    dgvPurchaseCheck.ReadOnly = true;
                    dgvPurchaseCheckDetail.ReadOnly = true;
                    dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                    dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                    // Unlike btnSearch_Click, Tag is set true here before binding, so the
                    // selection change raised by binding already loads the first record's lines.
                    if (dsResult.Tables.Count > 0 && dsResult.Tables[0].Rows.Count > 0)
                    {
                        Tag = true;
                        dgvPurchaseCheck.DataSource = dsResult.Tables[0];
                    }
                    else
                    {
                        // Shown when the query returns no table or no rows; the grids then stay
                        // empty.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                // Disposed on both the OK and cancel paths; an exception thrown before this line
                // skips it.
                fm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 条件区查询按扭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Both grids are cleared and Tag is set false before any check, so a rejected
                // search also leaves the grids empty.
                dgvPurchaseCheck.DataSource = null;
                dgvPurchaseCheckDetail.DataSource = null;
                Tag = false;
                // Rejects the search when no status is checked, or when the date filter is on and
                // From falls on a later day than To. Both dates are compared by day only, so the
                // same day passes.
                if ( chklStatus.SelectedValues.Length ==0
                    || (chkAccountDate.Checked && System.Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > System.Convert.ToDateTime(dtpAccountDateTo.Value.Date)))
                {
                    MessageBox.Show(Messages.MESSAGE_W014 , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tsbtnReversed.Enabled = false;
                    return;
                }

                // A fresh filter is built each time. Check number, order number and supplier stay
                // unset when their inputs are empty.
                _purchaseCheck = new PurchaseCheck();
                if (!string.IsNullOrEmpty(txtCheckNo.Text))
                {
                    _purchaseCheck.CheckNo = txtCheckNo.Text.Trim();
                }
                if (chkAccountDate.Checked)
                {
                    // Dates are sent as short date strings in the current culture's format.
                    _purchaseCheck.AccountDateFrom = (dtpAccountDateFrom.Value.ToShortDateString() ?? "");
                    _purchaseCheck.AccountDateTo= (dtpAccountDateTo.Value.ToShortDateString() ?? "");
                }
                _purchaseCheck.CheckType = 1;
                _purchaseCheck.IspurchaseCheckData = true;
                // The goods code is always sent, as an empty string when the box is empty.
                _purchaseCheck.Code = txtGoodsCode.Text.Trim();
                if (!string.IsNullOrEmpty(sbxSupplier.Text))
                {
                    // The supplier's level code is sent instead of its ID, and only when the
                    // supplier box shows text.
                    _purchaseCheck.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode.Trim();
                }
                //1为正常，0为冲正，2为全部
                if (chklStatus.SelectedValues.Length == 2)
                {
                    _purchaseCheck.ValueFlag = 2;
                }
                else
                {
                    // With one status checked, its ValueFlag is sent as is; for example, only 正常
                    // checked gives 1. The case with nothing checked was already rejected above.
                    var selectedStatuses = chklStatus.SelectedValues;
                    _purchaseCheck.ValueFlag = System.Convert.ToInt32(selectedStatuses[0]);
                }
                // Remarks are always sent, trimmed, even when empty.
                _purchaseCheck.Remarks = txtRemarks.Text.Trim();
                if (!string.IsNullOrEmpty(txtOrderNo.Text))
                {
                    _purchaseCheck.OrderNo = txtOrderNo.Text.Trim();
                }
                    
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet dsResult = (DataSet)DoAsync(new AsyncMethod(GetPurchaseCheckData));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvPurchaseCheck.ReadOnly = true;
                dgvPurchaseCheckDetail.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
                // SourceNo is put in front of Remarks before binding, so the master grid shows
                // both. For source S9 and remarks late, the cell reads "S9,late"; empty remarks
                // leave a trailing comma.
                if (dsResult.Tables.Count > 0 && dsResult.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                        {
                            dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                        }
                    }

                    // The previous index is saved because binding below raises CellEnter, which
                    // overwrites _selectedRowIndex.
                    int rowNum = _selectedRowIndex;
                    dgvPurchaseCheck.DataSource = dsResult.Tables[0];
                    Tag = true;
                    // The old position is kept when the new result still has that many rows;
                    // otherwise the last row is used. For example, index 5 with three rows selects
                    // row 2.
                    if (dgvPurchaseCheck.Rows.Count > rowNum)
                    {
                        _selectedRowIndex = rowNum;
                        // With Tag already true, setting CurrentCell raises CellEnter and then
                        // SelectionChanged, which loads the lines of this row.
                        dgvPurchaseCheck.Rows[_selectedRowIndex].Selected = true;
                        dgvPurchaseCheck.CurrentCell = dgvPurchaseCheck.Rows[_selectedRowIndex].Cells["CheckNo"];
                    }
                    else
                    {
                        _selectedRowIndex = dgvPurchaseCheck.Rows.Count - 1;
                        dgvPurchaseCheck.Rows[dgvPurchaseCheck.Rows.Count - 1].Selected = true;
                        dgvPurchaseCheck.CurrentCell = dgvPurchaseCheck.Rows[dgvPurchaseCheck.Rows.Count - 1].Cells["CheckNo"];
                    }
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014 , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Runs on both outcomes. With an empty grid it returns at once and leaves the
                // buttons as set above.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 冲正单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a current cell; with an empty grid the click does nothing.
                if (dgvPurchaseCheck.CurrentCell != null)
                {
                    DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正采购订单核对"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.Cancel)
                    {
                        return;
                    }
                    // The ID comes from CurrentRow and is stored in _checkID, because the async
                    // method takes no arguments.
                    _checkID = Convert.ToInt32(dgvPurchaseCheck.CurrentRow.Cells["CheckID"].Value);
                    btnSearch.Enabled = false;
                    btnClear.Enabled = false;
                    EnableControls(false);
                    // DoAsync returns the logic result as object. A positive number means success,
                    // and the constants checked below name the reasons a reversal is refused.
                    int result = (int)DoAsync(new AsyncMethod(ReversedProcurementOrderFinanceCheck));
                    EnableControls(true);
                    btnSearch.Enabled = true;
                    btnClear.Enabled = true;
                    dgvPurchaseCheck.ReadOnly = true;
                    dgvPurchaseCheckDetail.ReadOnly = true;
                    if (result > 0)
                    {
                        // After success the search runs again so the grid reflects the reversal,
                        // keeping the previous row position.
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购订单核对", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        //刷新数据
                        btnSearch_Click(sender, e);
                    }
                    else if (result == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购订单核对状态不符合冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (result == Constant.RETURN_IS_INT_SALESSETTLEMENTCHECKED)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该采购核对单已经结算"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (result == Constant.RETURN_IS_ACC_INVENTORYCARRYOVER)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该账期已经做了库存成本计算"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (result == Constant.RETURN_IS_TOFINANCEFLAG)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据已导财务"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (result == Constant.RETURN_IS_ORD_ACCOUNTTRANSFERED)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据账务月已经账务结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Any other result, zero included, gets the generic failure message.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购订单核对", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 主界面采购订单核对表SelectionChanged事件
        /// 如果值改变则显示采购订单核对明细表对应的数据，如果值没有改变则不做动作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPurchaseCheck_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Reversal is enabled first and then turned off below when the row does not allow
                // it. After Load, this is the only line that sets the button back to enabled.
                tsbtnReversed.Enabled = true;
                if (Convert.ToBoolean(Tag) && dgvPurchaseCheck.CurrentCell != null && Convert.ToBoolean(dgvPurchaseCheck.Tag))
                {
                    // The row comes from _selectedRowIndex, which CellEnter records, not from
                    // CurrentRow. CellEnter must keep running before this handler for the detail
                    // grid to match the highlighted row.
                    DataGridViewRow dgvr = dgvPurchaseCheck.Rows[_selectedRowIndex];
                    if (dgvr != null)
                    {
                        // Reversal needs ValueFlag 1 and a VerFlag other than 1; SetButtonStatus
                        // adds the CarryoverFlag test.
                        int valueFlag = Convert.ToInt32(dgvr.Cells["ValueFlag"].Value);
                        if (valueFlag != 1)
                        {
                            tsbtnReversed.Enabled = false;
                        }

                        int verFlag = Convert.ToInt32(dgvr.Cells["VerFlag"].Value);
                        if (verFlag == 1)
                        {
                            tsbtnReversed.Enabled = false;
                        }
                        // The detail query reuses GetPurchaseCheckData with only CheckType and
                        // CheckID set, and it runs on the UI thread rather than through DoAsync.
                        _purchaseCheck = new PurchaseCheck();
                        _purchaseCheck.CheckType = 1;
                        _purchaseCheck.CheckID = Convert.ToInt32(dgvr.Cells["CheckID"].EditedFormattedValue);
                        // The old lines are removed first, so an empty result leaves the detail
                        // grid empty instead of showing the previous record.
                        dgvPurchaseCheckDetail.DataSource = null;
                        DataSet dsDetail = FinanceCheckLogic.Instance.GetPurchaseCheckData(_purchaseCheck);
                        dgvPurchaseCheck.ReadOnly = true;
                        dgvPurchaseCheckDetail.ReadOnly = true;
                        dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                        dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                        if (dsDetail.Tables.Count > 0 && dsDetail.Tables[0].Rows.Count > 0)
                        {
                            dgvPurchaseCheckDetail.DataSource = dsDetail.Tables[0];
                            foreach (DataGridViewRow rowItem in dgvPurchaseCheckDetail.Rows)
                            {
                                // The grid's new row (dkDataGridView adds it when the lines are taller than the grid)
                                // holds no line.
                                if (rowItem.IsNewRow)
                                {
                                    continue;
                                }
                                // Builds a standard numeric format from the line's own decimal
                                // places; a value of 3 gives "F3", so 12.5 becomes 12.500.
                                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                                // Quantities are formatted first; SetBoxAndPiece then reads
                                // ApprovedQuantity from the same row.
                                FormatGridViewColumnQuantityData(rowItem, decimalPlaces);
                                SetBoxAndPiece(rowItem);
                            }
                        }
                        // Reapplies the reversal checks, adds the carryover test and sets the
                        // print buttons for this row.
                        SetButtonStatus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every filter to its Load state: date filter off with today and tomorrow,
                // empty texts, no supplier and both statuses checked. The grids are left as they
                // are.
                txtCheckNo.Clear();
                txtOrderNo.Clear();
                txtRemarks.Clear();
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                txtGoodsCode.Clear();
                sbxSupplier.Text = string.Empty;
                // Only SuppliersID and Text are reset. btnSearch_Click reads SuppliersLevelCode
                // only when the box has text, so the old code is not sent.
                sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
                chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the single instance.
            Close();
        }

        /// <summary>
        /// 窗口的Shown事件
        /// </summary>
        /// <param name="sender">对象。</param>
        /// <param name="e">参数。</param>
        private void FrmProcurementOrderFinanceCheck_Shown(object sender, EventArgs e)
        {
            try
            {
                // Runs after Load has built the grid. The five listed columns are summed in the
                // totals row whenever lines are bound.
                dgvPurchaseCheckDetail.OpenTotalRow();
                dgvPurchaseCheckDetail.TotalSumColumns = new List<string>();
                dgvPurchaseCheckDetail.TotalSumColumns.Add("OrderQuantity");
                dgvPurchaseCheckDetail.TotalSumColumns.Add("ApprovedQuantity");
                dgvPurchaseCheckDetail.TotalSumColumns.Add("Acreage");
                dgvPurchaseCheckDetail.TotalSumColumns.Add("ToDeliveryQuantity");
                dgvPurchaseCheckDetail.TotalSumColumns.Add("Amount");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvPurchaseCheck_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header cells have row index -1 and get no tooltip.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Uses the same two tests as dgvPurchaseCheck_CellPainting, so each tooltip
                // matches the row's color. When neither test holds, no tooltip is set.
                if (!string.IsNullOrEmpty(dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }
                if (string.IsNullOrEmpty(dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value + "")
                   && Convert.ToByte(dgvPurchaseCheck.Rows[e.RowIndex].Cells["ValueFlag"].Value) == Constant.RETURN_IS_DEFAULT)
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 采购订单核对查询数据
        /// </summary>
        private DataSet GetPurchaseCheckData()
        {
            try
            {
                // Fits the AsyncMethod shape and reads its filter from _purchaseCheck, which every
                // caller sets first.
                return FinanceCheckLogic.Instance.GetPurchaseCheckData(_purchaseCheck);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 格式化GridView数据(金额)
        /// </summary>
        private void FormatGridViewColumnAmountData()
        {
            try
            {
                // The format is "F" plus the first decimal place setting; a setting of 2 gives
                // "F2", so 8 is shown as 8.00. This changes only how bound numbers are displayed.
                string numberOfDecimalPlacesFirst = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.NumberOfDecimalPlacesFirst);
                dgvPurchaseCheckDetail.Columns["OrderPrice"].DefaultCellStyle.Format = numberOfDecimalPlacesFirst;
                dgvPurchaseCheckDetail.Columns["BaseOrderPrice"].DefaultCellStyle.Format = numberOfDecimalPlacesFirst;
                dgvPurchaseCheckDetail.Columns["Amount"].DefaultCellStyle.Format = numberOfDecimalPlacesFirst;
                
                dgvPurchaseCheckDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format= numberOfDecimalPlacesFirst;
                
                dgvPurchaseCheckDetail.Columns["NoTaxOrderPrice"].DefaultCellStyle.Format = numberOfDecimalPlacesFirst;

                // The master grid's three amount sums use the same format as the detail prices.
                dgvPurchaseCheck.Columns["GoodsAmountSum"].DefaultCellStyle.Format = numberOfDecimalPlacesFirst;
                dgvPurchaseCheck.Columns["ExChangeAmount"].DefaultCellStyle.Format = numberOfDecimalPlacesFirst;
                dgvPurchaseCheck.Columns["FactGoodsAmountSum"].DefaultCellStyle.Format = numberOfDecimalPlacesFirst;

                dgvPurchaseCheckDetail.Columns["CheckAmount"].DefaultCellStyle.Format = numberOfDecimalPlacesFirst;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 格式化GridView数据(数量)
        /// </summary>
        /// <param name="rowItem">DataGridViewRow</param>
        /// <param name="decimalPlaces">小数位数</param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Each listed cell that is not empty has its value replaced by text rounded to the
                // given places; 7.26 with "F1" becomes 7.3. Empty and DBNull cells are skipped.
                string[] cells = { "OrderQuantity", "ApprovedQuantity", "VerificationQuantity", "ToDeliveryQuantity","DeliveryQuantity", "OKDeliveryQuantity" };
                for (int i = 0; i < cells.Length; i++)
                {
                    string result = rowItem.Cells[cells[i]].Value + "";
                    if (!string.IsNullOrEmpty(result))
                    {
                        rowItem.Cells[cells[i]].Value = Convert.ToDecimal(result).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 冲正采购订单核对
        /// </summary>
        /// <returns></returns>
        private object ReversedProcurementOrderFinanceCheck()
        {
            try
            {
                // Reads _checkID, which tsbtnReversed_Click sets; the caller casts the result to
                // int.
                return FinanceCheckLogic.Instance.ReversedProcurementOrderFinanceCheck(_checkID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置打印票据UI
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Each layout row adds two menu items with the same name and layout ID, one under
                // Print and one under Reprint. Both items are wired to Submenu_Click, so both
                // menus print the same way.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.E.ToString());
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem tsmi = new ToolStripMenuItem();
                        tsmi.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        tsmi.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(tsmi);
                        tsmi.Click += new EventHandler(Submenu_Click);

                        //补打票据
                        ToolStripMenuItem tsmii = new ToolStripMenuItem();
                        tsmii.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        tsmii.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(tsmii);
                        tsmii.Click += new EventHandler(Submenu_Click);
                    }
                }
                else//如果查询不出来，就显示（无票据样式）
                {
                    // With no layouts, each menu gets one placeholder whose Tag of 0 makes
                    // Submenu_Click show a warning instead of printing.
                    ToolStripMenuItem tsmi = new ToolStripMenuItem();
                    tsmi.Text = "(无票据样式)";
                    tsmi.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(tsmi);
                    tsmi.Click += new EventHandler(Submenu_Click);

                    ToolStripMenuItem tsmii = new ToolStripMenuItem();
                    tsmii.Text = "(无票据样式)";
                    tsmii.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(tsmii);
                    tsmii.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 打印票据菜单单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The Tag holds the layout ID; the placeholder item has 0.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    // Prints the current row of the master grid; with no current row nothing
                    // happens.
                    DataGridViewRow currentRow = dgvPurchaseCheck.CurrentRow;
                    if (currentRow != null)
                    {
                        int checkID = Convert.ToInt32(currentRow.Cells["CheckID"].Value);
                        DataSet dsPrint = InvoiceManagerLogic.Instance.GetInvoicePrintData(checkID, Constant.LetterMarket.E.ToString());
                        // The print data needs at least two tables and rows in the first;
                        // otherwise the click ends silently.
                        if (dsPrint != null && dsPrint.Tables.Count > 1 && dsPrint.Tables[0].Rows.Count > 0)
                        {
                            // Formats the price, weight and quantity columns of the print data
                            // before handing it over; the last argument is passed as given.
                            string[] amountColumns = { "CheckOrderPrice" };
                            string[] weightColumns = { "Weight" };
                            string[] quantityColumns = { "OrderQuantity" };
                            Common.Instance.FormatAmountDecimalplaces(amountColumns, weightColumns, quantityColumns, ref dsPrint, "4");
                            // The print window comes from its own Instance method, and its
                            // properties are set before ShowDialog.
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.E.ToString();
                            frmInvoicePrint.DataSource = dsPrint;
                            frmInvoicePrint.InvoiceID = checkID;
                            // On OK the search runs again, so the updated print count reaches
                            // SetButtonStatus and may disable printing.
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 控制4个按钮可不可以见
        /// </summary>
        private void SetButtonVisible()
        {
            // Each of the four buttons is shown only when CommonLogic grants the right code listed
            // beside it.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("14010101");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("14010102");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("14010103");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("14010104");
        }

        /// <summary>
        /// 计算处理核对数
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // All inputs default to 0 when their cells are empty, so an empty CirculateType
                // falls into the last branch.
                long box = 0;
                long piece = 0;
                decimal quantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["ApprovedQuantity"].Value + ""))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["ApprovedQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                // Package and Acreage are read the same way; an empty cell leaves 0, which skips
                // the box and piece split below.
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // For type 1 the quantity counts pieces, and box and piece are truncated toward
                // zero. Quantity 25 with package 6 gives box 4 and piece 1; -25 gives -4 and -1.
                // The area is quantity times acreage, so acreage 0.36 gives 9.000000.
                if (circulateType == 1)
                {
                    // Without a package size, box and piece stay 0, but the area is still written.
                    if (package > 0)
                    {
                        //小于0的取最上面的整数
                        if (quantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        piece = Convert.ToInt64(quantity % package);
                    }

                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    //片
                    if (package > 0 && acreage > 0)
                    {
                        // For type 2 the quantity is an area. It is turned into whole pieces
                        // rounded away from zero, then split into boxes. Quantity 10 with acreage
                        // 0.36 gives 27.78, so 28 pieces, which is box 4 and piece 4 for package
                        // 6; -10 gives -28 pieces, box -4, piece -4.
                        long thisQuantity = 0;
                        //先除acreage再除Package就是箱数,然后在除丢包装就是片数
                        if (quantity >= 0)
                        {//取被整除的最近的整数，比如96.67取97
                            thisQuantity = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            box = Convert.ToInt64(Math.Floor((thisQuantity / Convert.ToDecimal(package))));
                        }
                        else
                        {
                            //如果是小于0的数，取最近的整数-小的最近整数比如-88.33取-89
                            thisQuantity = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling((thisQuantity / Convert.ToDecimal(package))));
                        }
                        piece = Convert.ToInt64(thisQuantity % package);

                    }
                    // For type 2 the area column shows the quantity itself.
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                else
                {
                    // Any other type shows one piece and no boxes, whatever the quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                // Written last, so every branch sets both cells.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得供应商
        /// </summary>
        /// <returns></returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Filters suppliers by the fixed level code shown. The DataSet is returned as
                // object to fit DoAsync, and Load binds its first table.
                SuppliersEntity entity = new SuppliersEntity();
                entity.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // An empty grid leaves the buttons as they are.
                if (dgvPurchaseCheck.Rows.Count < 1)
                {
                    return;
                }
                // _selectedRowIndex must be a valid index into the grid. btnSearch_Click resets it into
                // range before calling this method.
                DataGridViewRow dgvr = dgvPurchaseCheck.Rows[_selectedRowIndex];
                if (dgvr != null)
                {
                    // Any one of these flags turns reversal off; none of them turns it on.
                    int valueFlag = Convert.ToInt32(dgvr.Cells["ValueFlag"].Value);
                    if (valueFlag != 1)
                    {
                        tsbtnReversed.Enabled = false;
                    }
                    int verFlag = Convert.ToInt32(dgvr.Cells["VerFlag"].Value);
                    if (verFlag == 1)
                    {
                        tsbtnReversed.Enabled = false;
                    }
                    // A record whose CarryoverFlag is 1 cannot be reversed either.
                    int carryoverFlag = Convert.ToInt32(dgvr.Cells["CarryoverFlag"].Value);
                    if (carryoverFlag == 1)
                    {
                        tsbtnReversed.Enabled = false;
                    }
                    // Leaves _purchaseCheck holding only this row's CheckID, which a later
                    // GetPurchaseCheckData call would read.
                    _purchaseCheck = new PurchaseCheck();
                    _purchaseCheck.CheckType = 1;
                    _purchaseCheck.CheckID = Convert.ToInt32(dgvr.Cells["CheckID"].EditedFormattedValue);
                    dgvPurchaseCheck.ReadOnly = true;
                    dgvPurchaseCheckDetail.ReadOnly = true;
                    dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                    dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                    // This test reads CurrentRow, while the flags above come from the row at
                    // _selectedRowIndex.
                    if (!string.IsNullOrEmpty(dgvPurchaseCheck.CurrentRow.Cells["CheckNo"].Value + ""))
                    {
                        // Printing stays enabled while the row's PrintTimes is below the allowed
                        // count; an allowance of 3 disables it after 3 prints.
                        string printTimes = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AllowprintTimes);
                        if (Convert.ToInt32(printTimes) <= Convert.ToInt32(dgvr.Cells["PrintTimes"].Value + ""))
                        {
                            tsbtnPrint.Enabled = false;
                        }
                        else
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        // Reprint is enabled for any row with a check number, whatever its print
                        // count.
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        // Without a check number only Print is disabled; Reprint keeps its current
                        // state.
                        tsbtnPrint.Enabled = false;
                    }
                }
                else
                {
                    // Reached only when the row lookup returns null, and it turns off all three
                    // buttons.
                    tsbtnPrint.Enabled = false;
                    tsbtnReversed.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
