/*
 * Runs the repair-order query window, where users filter repair orders, browse them in a master
 * grid with a detail grid below, and add, edit, reverse or print them. Search conditions are
 * gathered into the shared _repair field, and the selected order's ID into _repairID, before
 * GetRepair, GetRepairDetail or ReverseRepair run through DoAsync, because those workers take no
 * arguments and read only these fields. The form's own Tag works as a gate: it is false while the
 * master grid is being rebound or reselected, so SelectionChanged does not load details for a
 * half-built selection. Button enablement is recomputed from the current row after every selection
 * change or query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmRepair : DockPanelBase
    {
        /// <summary>
        /// Cached window returned by Instance(); FormClosed resets it to null so the next call
        /// builds a fresh form.
        /// </summary>
        private static FrmRepair _instance = null;

        /// <summary>
        /// 当前选中的列表行索引
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// Holds the query conditions for GetRepair: filled from the controls by btnSearch_Click,
        /// or with only IDList by tsbtnAdd_Click.
        /// </summary>
        private Repair _repair = new Repair();
        /// <summary>
        /// Order ID read by GetRepairDetail and ReverseRepair; it must be assigned before either is
        /// passed to DoAsync.
        /// </summary>
        private int _repairID;
        /// <summary>
        /// Copy of the cached system settings, used for the column number formats and for the
        /// print-count limit in SetButtonStatus; it stays an empty table if the cache lookup fails.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        #region 实例
        /// <summary>
        /// Replaces the designer captions of the window, toolbar buttons and search buttons with
        /// the shared text constants.
        /// </summary>
        public FrmRepair()
        {
            InitializeComponent();
            Text = FormTitles.TITLE_LANLEVO_REPAIR;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnReverse.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// Returns the cached window, creating it on first use or after it was closed.
        /// </summary>
        public static FrmRepair Instance()
        {
            if (null == _instance)
                _instance = new FrmRepair();
            return _instance;
        } 
        #endregion

        #region 事件处理
        #region 窗体事件
        /// <summary>
        /// Prepares the grids, the print menus, the status filter, the number formats, the
        /// department picker and the permission-based button visibility; any exception is passed to
        /// ExceptionManager instead of stopping the load.
        /// </summary>
        private void FrmRepair_Load(object sender, EventArgs e)
        {
            try
            {
                //加载表格隐藏列/添加表格组合方式
                List<DataGridView> formDataGridView = new List<DataGridView>();
                List<string> allColumns = new List<string>();
                List<string> hiddenColumns = new List<string>();
                formDataGridView.Add(dgvRepair);
                formDataGridView.Add(dgvRepairDetail);
                // Each grid is paired by position with its column-layout key and with a
                // hidden-column entry, so the three lists must stay the same length and order.
                allColumns.Add(Constant.HiddenColumns.MOB_INVOICE_REPAIR.ToString());
                allColumns.Add(Constant.HiddenColumns.REPAIRDETAIL_LIST.ToString());
                // Empty entries are passed as each grid's hidden-column value.
                hiddenColumns.Add("");
                hiddenColumns.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(formDataGridView
                                                    , allColumns
                                                    , hiddenColumns);
                // Turned off so only the designer columns are shown, bound by their
                // DataPropertyName, and extra query fields such as SourceNo stay hidden.
                dgvRepair.AutoGenerateColumns = false;
                dgvRepairDetail.AutoGenerateColumns = false;
                // Builds the print and reprint drop-down items once, before any order is selected.
                this.SetPrintBarcodeLayout();
                CacheKey[] cacheKeys ={ CacheKey.InvoiceStatus, CacheKey.SystemSetting};
                DataSet bizDataSet = CacheManager.GetCacheData(cacheKeys);
                // Continues only when the cache returned at least one table per requested key;
                // otherwise the status list stays unbound and the settings table stays empty.
                if (null != bizDataSet && bizDataSet.Tables.Count >= cacheKeys.Length)
                {
                    // A copy is kept so the form does not depend on the cached table after it is
                    // loaded.
                    systemSettingTable = bizDataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    //加载单据状态权限
                    DataTable dt = bizDataSet.Tables[CacheKey.InvoiceStatus.ToString()].Clone();
                    // Limits the status choices to approved, closed and reversed. The filter is
                    // set on the cached table's DefaultView and then materialized with ToTable.
                    string filterString = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.APPROVED) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.CLOSED) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.REVERSED);
                    bizDataSet.Tables[CacheKey.InvoiceStatus.ToString()].DefaultView.RowFilter = filterString;
                    dt = bizDataSet.Tables[CacheKey.InvoiceStatus.ToString()].DefaultView.ToTable();
                    chklStatus.DataSource = dt;
                    // Starts with every offered status checked, because btnSearch_Click refuses to
                    // query when none is checked.
                    chklStatus.AllItemCheck();
                }

                #region 设置列表格式(金额设置与进价售价小数位)
                // Builds a .NET fixed-point format from the amount-decimals setting; for example,
                // a setting of 2 gives "F2", which shows 12.5 as 12.50.
                string format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DECIMAL_AMOUNT);
                dgvRepair.Columns["Receivables"].DefaultCellStyle.Format = format;
                dgvRepair.Columns["ReceiptAmount"].DefaultCellStyle.Format = format;
                // Weight uses its own decimal setting, separate from the amount columns.
                dgvRepairDetail.Columns["Weight"].DefaultCellStyle.Format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.WeightDecimalDigit);
                #endregion

                #region 初始化查询业务部门

                Organization bizOrganization = new Organization();
                // Both flag arrays hold the single value 1 and are passed to
                // GetOrganizationByCondition as filter values on the Organization query.
                object[] salesFlags = { 1 };
                object[] valueFlags = { 1 };
                bizOrganization.SalesFlags = salesFlags;
                bizOrganization.ValueFlags = valueFlags;
                DataSet dataSet = SystemManageLogic.Instance.GetOrganizationByCondition(bizOrganization);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.Query);
                sbxOrganization.DataSource = dataSet.Tables[0];
                sbxOrganization.ReadOnly = true;//设置成只读
                #endregion

                SetButtonVisible();// 设置按钮是否可见

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Clears the cached instance so Instance() creates a new window after this one closes.
        /// </summary>
        private void FrmRepair_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        } 
        #endregion

        #region 操作事件
        #region 界面控件操作事件
        /// <summary>
        /// The report-date range pickers take part only while the box is checked;
        /// GetSearchCondition also reads the same Checked flag.
        /// </summary>
        private void chkReportDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpReportDateFrom.Enabled = chkReportDate.Checked;
            dtpReportDateTo.Enabled = chkReportDate.Checked;
        }

        private void chkRepairDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpRepairDateFrom.Enabled = chkRepairDate.Checked;
            dtpRepairDateTo.Enabled = chkRepairDate.Checked;
        }

        /// <summary>
        /// On leaving the box, clears any entry that byte.TryParse cannot read, except a literal
        /// "0". For example, "300" overflows a byte, parses as 0, is not "0", and is cleared, so
        /// GetSearchCondition's Convert.ToByte gets only text that fits a byte.
        /// </summary>
        private void txtPrintTimes_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtPrintTimes.Text.Trim()))
                {
                    string printTimes = txtPrintTimes.Text.Trim();
                    byte iPrintTimes = 0;
                    byte.TryParse(printTimes, out iPrintTimes);
                    // TryParse yields 0 both for a real zero and for a failed parse, so the text
                    // is compared with "0" to tell them apart; "00" also ends up cleared.
                    if (!"0".Equals(printTimes) && 0 == iPrintTimes)
                    {
                        txtPrintTimes.Clear();
                    }
                    else if (255 < iPrintTimes)
                    {
                        txtPrintTimes.Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Accepts only backspace (character code 8) and digit keys; every other key press is
        /// swallowed by setting Handled.
        /// </summary>
        private void txtPrintTimes_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(8 == Convert.ToInt32(e.KeyChar) || char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }
        #endregion

        #region dgvRepair
        /// <summary>
        /// Records the row of the entered cell in _selectedRowIndex, which SelectionChanged uses to
        /// pick the RepairID, then refreshes the toolbar.
        /// </summary>
        private void dgvRepair_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvRepair.CurrentCell != null)
                    _selectedRowIndex = dgvRepair.CurrentCell.RowIndex;
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvRepair_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the formatted text of the current cell, and only when that text is
                // not empty.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvRepair.CurrentRow != null && !string.IsNullOrEmpty(dgvRepair.CurrentRow.Cells[dgvRepair.CurrentCell.ColumnIndex].EditedFormattedValue.ToString()))
                {
                    try
                    {
                        // A failed clipboard write is ignored so the key press never raises an
                        // error dialog.
                        Clipboard.SetText(dgvRepair.CurrentRow.Cells[dgvRepair.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                    }
                    catch
                    { }
                }

                #region F12隐藏表格列
                // F12 opens the column chooser for this grid's layout key; on OK, the chosen
                // hidden and full column lists are applied to the grid.
                if (Keys.F12 == e.KeyData)
                {//显示隐藏表格列
                    S_CMN_031 showHideColumnsForm = new S_CMN_031(Constant.HiddenColumns.MOB_INVOICE_REPAIR.ToString());
                    DialogResult showHideColumnsResult = showHideColumnsForm.ShowDialog();
                    if (DialogResult.OK == showHideColumnsResult)
                    {
                        string hideColumnName = showHideColumnsForm.CurrentHideColumn;
                        string allColumnName = showHideColumnsForm.AllColumn;
                        //设置当前窗体的显示列
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvRepair
                                                            , allColumnName
                                                            , hideColumnName);
                    }
                } 
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Same Ctrl+C and F12 handling as the master grid, but it uses the detail grid's layout
        /// key.
        /// </summary>
        private void dgvRepairDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C) && dgvRepairDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvRepairDetail.CurrentRow.Cells[dgvRepairDetail.CurrentCell.ColumnIndex].EditedFormattedValue.ToString()))
                {
                    try
                    {
                        Clipboard.SetText(dgvRepairDetail.CurrentRow.Cells[dgvRepairDetail.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                    }
                    catch
                    { }
                }

                #region F12隐藏表格列
                if (Keys.F12 == e.KeyData)
                {//显示隐藏表格列
                    S_CMN_031 showHideColumnsForm = new S_CMN_031(Constant.HiddenColumns.REPAIRDETAIL_LIST.ToString());
                    DialogResult showHideColumnsResult = showHideColumnsForm.ShowDialog();
                    if (DialogResult.OK == showHideColumnsResult)
                    {
                        string hideColumnName = showHideColumnsForm.CurrentHideColumn;
                        string allColumnName = showHideColumnsForm.AllColumn;
                        //设置当前窗体的显示列
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvRepairDetail
                                                            , allColumnName
                                                            , hideColumnName);
                    }
                } 
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Sets a row's fore color while it is painted: one color when ReversedRepairID holds a
        /// value, and another when it is empty but Status equals REVERSED. The two conditions
        /// cannot both hold, so at most one color applies.
        /// </summary>
        private void dgvRepair_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a negative row index and carry no order data.
                if (e.RowIndex < 0)
                    return;
                // ToString on a DBNull cell gives an empty string, so a null ReversedRepairID
                // counts as empty.
                if (!string.IsNullOrEmpty(dgvRepair.Rows[e.RowIndex].Cells["ReversedRepairID"].Value.ToString()))
                    dgvRepair.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                if (string.IsNullOrEmpty(dgvRepair.Rows[e.RowIndex].Cells["ReversedRepairID"].Value.ToString())
                    && Convert.ToByte(dgvRepair.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.REVERSED))
                    dgvRepair.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 双击功能键单击执行编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Opens the editor only for double-clicks on data cells, and only when the user
                // may edit and the row allows editing, so the toolbar rules also apply to
                // double-clicks.
                if (-1 < e.RowIndex && -1 < e.ColumnIndex && tsbtnEdit.Enabled && tsbtnEdit.Visible)
                {
                    tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Makes a right-click select the clicked row and cell, so that actions in the grid's
        /// context menu apply to the row under the mouse.
        /// </summary>
        private void dgvRepair_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // The form Tag is set to false while the old row is deselected, so that
                // deselection does not trigger a detail reload in SelectionChanged; it is set back
                // to true before the clicked row is selected.
                this.Tag = false;
                dgvRepair.CurrentRow.Selected = false;
                this.Tag = true;
                dgvRepair.Rows[e.RowIndex].Selected = true;
                dgvRepair.CurrentCell = dgvRepair.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// Reloads the detail grid for the row at _selectedRowIndex when the form gate and the
        /// grid's Tag (set to true in the designer) are both true; when no cell is current, it
        /// clears the details and disables the row actions.
        /// </summary>
        private void dgvRepair_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // The form Tag is false while btnSearch_Click rebinds the grid and during
                // right-click reselection, which suppresses detail queries for those passing
                // selection changes.
                if (Convert.ToBoolean(this.Tag) && dgvRepair.CurrentCell != null && Convert.ToBoolean(dgvRepair.Tag))
                {
                    if (dgvRepair.CurrentCell != null)
                    {
                        // Unbinds the old details first, so a failed load leaves an empty grid
                        // rather than the previous order's lines.
                        dgvRepairDetail.DataSource = null;
                        // Reads the ID from the row stored by CellEnter or btnSearch_Click, not
                        // directly from CurrentRow.
                        _repairID = Convert.ToInt32(dgvRepair.Rows[_selectedRowIndex].Cells["RepairID"].Value);
                        // GetRepairDetail reads _repairID, which is why the ID is assigned on the
                        // line above.
                        DataSet dataSet = (DataSet)DoAsync(GetRepairDetail);
                        _repair.OtherContact = txtOtherContact.Text.Trim();

                        sbxOrganization.ReadOnly = true;
                        SetControlStatus();
                        // An empty or missing result leaves the detail grid unbound.
                        if (null != dataSet && dataSet.Tables.Count > 0)
                        {
                            DataTable repairDetailTable = dataSet.Tables[0];
                            if (repairDetailTable.Rows.Count > 0)
                            {
                                // Rewrites the quantity columns as text with each row's own
                                // decimal places before binding.
                                FormatDataTableColumnQuantityData(ref repairDetailTable);
                            }
                            dgvRepairDetail.DataSource = repairDetailTable;
                            // Box, Piece and M2 are not filled by the query; they are worked out
                            // per displayed row from the quantity, the circulation type, the
                            // package size and the area.
                            foreach (DataGridViewRow rowItem in dgvRepairDetail.Rows)
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                }
                else if (dgvRepair.CurrentCell == null)
                {
                    // With no current cell, no order is selected, so the details are cleared and
                    // the order actions are disabled.
                    dgvRepairDetail.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                    tsbtnReverse.Enabled = false;
                }
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // Search and Clear are enabled again in case the failure happened during a query
                // that had disabled them.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Picks the tooltip text using the same two-way rule as CellPainting, so the text and the
        /// row color always agree.
        /// </summary>
        private void dgvRepair_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                    return;
                if (!string.IsNullOrEmpty(dgvRepair.Rows[e.RowIndex].Cells["ReversedRepairID"].Value.ToString()))
                    e.ToolTipText = "被冲正单据";
                if (string.IsNullOrEmpty(dgvRepair.Rows[e.RowIndex].Cells["ReversedRepairID"].Value.ToString())
                    && Convert.ToByte(dgvRepair.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.REVERSED))
                    e.ToolTipText = "冲正单据";
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// Opens the editor in new mode; on OK, it reloads the master grid with only the orders the
        /// dialog reports as created.
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddEditRepair _frmAddEditRepair = new FrmAddEditRepair();
                DialogResult result = _frmAddEditRepair.ShowDialog();

                #region 重新查询一遍
                if (result.Equals(DialogResult.OK))
                {
                    // Copies the dialog's ID list into the array form that Repair.IDList takes;
                    // for example, a list [12, 13] becomes int[] {12, 13}.
                    List<int> ls = _frmAddEditRepair.RepairIDList;
                    int[] intArr = new int[ls.Count];
                    for (int i = 0; i < ls.Count; i++)
                    {
                        intArr[i] = ls[i];
                    }
                    // A fresh Repair with only IDList set replaces any earlier search conditions,
                    // so GetRepair returns just the new records.
                    _repair = new Repair();
                    _repair.IDList = intArr;

                    dgvRepair.DataSource = null;
                    dgvRepairDetail.DataSource = null;
                    // Input controls are disabled around the DoAsync call and re-enabled
                    // afterwards; SetControlStatus then restores the date-picker enablement from
                    // the check boxes.
                    EnableControls(false);
                    DataSet dataSet = (DataSet)DoAsync(GetRepair);
                    EnableControls(true);
                    SetControlStatus();
                    if (null != dataSet)
                    {
                        // The gate is set to true before binding, so the selection made by the new
                        // binding loads its details.
                        this.Tag = true;
                        dgvRepair.DataSource = dataSet.Tables[0];
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Opens the editor for the current row's RepairID. On OK, it re-runs the search with the
        /// conditions now in the search controls, so the edited row shows its saved values.
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (tsbtnEdit.Enabled && tsbtnEdit.Visible)
                {
                    DataGridViewRow dr = dgvRepair.CurrentRow;
                    if (dr != null)
                    {
                        FrmAddEditRepair _frmAddEditRepair = new FrmAddEditRepair(Convert.ToInt32(dr.Cells["RepairID"].Value), false);
                        DialogResult result = _frmAddEditRepair.ShowDialog();

                        if (result.Equals(DialogResult.OK))
                        {
                            // Re-querying also brings back the previous row index through
                            // btnSearch_Click's reselection logic.
                            btnSearch_Click(sender, e);

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Reverses the current order after a confirmation. Only APPROVED orders are accepted; any
        /// other status gets a warning and nothing is sent.
        /// </summary>
        private void tsbtnReverse_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dr = dgvRepair.CurrentRow;

                int status = Convert.ToInt32(dr.Cells["Status"].Value);

                // Status is compared as an int with the APPROVED enum value.
                if (status == Convert.ToInt32(Constant.InvoiceStatus.APPROVED))
                {
                    DialogResult dialogResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "维修单", "冲正"), Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.Yes && dr != null)
                    {
                        // ReverseRepair reads _repairID, so it is set before the DoAsync call.
                        _repairID = Convert.ToInt32(dr.Cells["RepairID"].Value);
                        int ret = 0;
                        EnableControls(false);
                        // The boxed result of DoAsync is unboxed as an int; positive means
                        // success, and zero or less is a failure code.
                        ret = (int)DoAsync(ReverseRepair);
                        EnableControls(true);
                        SetControlStatus();
                        if (dialogResult == DialogResult.No)
                        {
                            return;
                        }
                        else
                        {
                            // On success, the user is told and the list is re-queried, so the
                            // reversed order and its new state appear.
                            if (ret > 0)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "维修单", "冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                btnSearch_Click(sender, e);
                            }
                            else
                            {
                                // This failure code gets a specific warning about the operator's
                                // department; every other non-positive result gets the general
                                // reversal-failed warning.
                                if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == ret)
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                                else
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "维修单", "冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Shown for closed, reversed or other non-approved orders.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该维修单不符合冲正操作的条件"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Sizes every column in both grids to its widest cell, including cells outside the visible
        /// area.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvRepair.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvRepairDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 功能: 清空查询条件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            //清空查询条件
            txtRepairNo.Clear();
            txtCustomerCode.Text = string.Empty;
            txtCustomerName.Clear();
            txtTelephone.Clear();
            txtContacts.Clear();
            txtAddress.Clear();
            txtContractNumber.Clear();
            chkReportDate.Checked = false;
            sbxOrganization.Text = string.Empty;
            sbxOrganization.OrganizationID = null;
            txtSalesMan.Clear();
            txtRemarks.Clear();
            txtOtherContact.Clear();
            // The date pickers go back to today, and their check boxes are cleared, so dates are
            // left out of the next search.
            dtpRepairDateFrom.Value = DateTime.Now;
            dtpRepairDateTo.Value = DateTime.Now;
            dtpReportDateFrom.Value = DateTime.Now;
            dtpReportDateTo.Value = DateTime.Now;
            chkRepairDate.Checked = false;
            // Re-checks every status, because btnSearch_Click rejects a search with no status
            // checked.
            chklStatus.AllItemCheck();
            txtOrderNo.Clear();
            txtPrintTimes.Clear();
            txtServiceStaff.Text = string.Empty;
        }

        /// <summary>
        /// 功能:按条件设置查询维修单列表
        /// 操作:查询条件输入后，按查询按钮，读取并显示维修单信息
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focusing the button first moves focus out of the search text boxes, which runs
                // txtPrintTimes_Leave and cleans the print-count entry before it is read.
                btnSearch.Focus();
                // Closes the gate so rebinding the master grid does not load details for every
                // passing selection.
                this.Tag = false;
                // Rejects the search when no status is checked or when a checked date range starts
                // after it ends; for example, a range from 2 to 1 of the same month is refused.
                // The same warning is used as for an empty result.
                if (0 >= ((Object[])chklStatus.SelectedValues).Length || (chkReportDate.Checked == true && Convert.ToDateTime(dtpReportDateFrom.Value.Date) > Convert.ToDateTime(dtpReportDateTo.Value.Date)) || (chkRepairDate.Checked == true && Convert.ToDateTime(dtpRepairDateFrom.Value.Date) > Convert.ToDateTime(dtpRepairDateTo.Value.Date)))
                {
                    dgvRepair.DataSource = null;
                    dgvRepairDetail.DataSource = null;
                    SetButtonStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Focus is moved back to the first search field before the query runs.
                txtRepairNo.Focus();
                // All conditions are rebuilt from the controls into the shared _repair field that
                // GetRepair reads.
                _repair = GetSearchCondition();

                // Search and Clear stay disabled until the result returns, so a second query
                // cannot start while one is running.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet dataSet = (DataSet)DoAsync(GetRepair);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                sbxOrganization.ReadOnly = true;
                SetControlStatus();

                // A null result or a result with no tables leaves the grids unchanged apart from
                // the refreshed buttons.
                if (null != dataSet && dataSet.Tables.Count > 0)
                {
                    foreach (DataRow dr in dataSet.Tables[0].Rows)
                    {
                        // When a row has a source number, it is put in front of its remarks, so
                        // "S1" with remarks "note" shows as "S1,note" in the remarks column.
                        if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                            dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                    }

                    // Keeps the index that was selected before rebinding, so the user stays near
                    // the same position after a refresh.
                    int intold = _selectedRowIndex;
                    dgvRepair.DataSource = dataSet.Tables[0];
                    this.Tag = true;
                    if (dataSet.Tables[0].Rows.Count > 0)
                    {
                        // The old index is kept when it still exists; otherwise the last row is
                        // chosen. For example, an old index of 5 with 3 rows returned selects row
                        // 2.
                        if (dgvRepair.Rows.Count > intold)
                        {
                            _selectedRowIndex = intold;
                            dgvRepair.Rows[intold].Selected = true;
                            dgvRepair.CurrentCell = dgvRepair.Rows[intold].Cells["RepairNo"];
                        }
                        else if (dgvRepair.Rows.Count <= intold)
                        {
                            // _selectedRowIndex is updated before CurrentCell is set, so
                            // SelectionChanged reads the RepairID of the row being selected.
                            _selectedRowIndex = dgvRepair.Rows.Count - 1;
                            dgvRepair.Rows[dgvRepair.Rows.Count - 1].Selected = true;
                            dgvRepair.CurrentCell = dgvRepair.Rows[dgvRepair.Rows.Count - 1].Cells["RepairNo"];
                        }
                    }
                    else
                    {
                        // An empty result clears the details and shows the same no-data warning as
                        // a rejected search.
                        dgvRepairDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

                SetButtonStatus();
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 功能：退出程序
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        } 
        #endregion
        #endregion

        #region 自定义方法
        #region 查询设置
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private Repair GetSearchCondition()
        {
            // Copies each search control into a new Repair; text fields are trimmed and passed
            // even when empty, but the customer code, dates and print count are set only when
            // given.
            Repair repair = new Repair();
            repair.RepairNo = txtRepairNo.Text.Trim();
            // The customer code is left at the Repair default unless something was typed.
            if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
            {
                repair.CustomerCode = txtCustomerCode.Text.Trim();
            }
            repair.CustomerName = txtCustomerName.Text.Trim();
            repair.Telephone = txtTelephone.Text.Trim();
            repair.Contacts = txtContacts.Text.Trim();
            repair.Address = txtAddress.Text.Trim();
            repair.ContractNumber = txtContractNumber.Text.Trim();

            repair.OrganizationCode = sbxOrganization.OrganizationCode;
            repair.SalesManName = txtSalesMan.Text.Trim();
            repair.Remarks = txtRemarks.Text.Trim();
            if (chkReportDate.Checked)
            {
                // Dates are sent as short date strings in the current culture, with no time part.
                repair.ReportDateFrom = dtpReportDateFrom.Value.ToShortDateString();
                repair.ReportDateTo = dtpReportDateTo.Value.ToShortDateString();
            }
            if (chkRepairDate.Checked)
            {
                repair.RepairDateFrom = dtpRepairDateFrom.Value.ToShortDateString();
                repair.RepairDateTo = dtpRepairDateTo.Value.ToShortDateString();
            }
            // The checked status values are passed on as the selection list of the status control.
            repair.RepairStatus = chklStatus.SelectedValues;
            if (!string.IsNullOrEmpty(txtPrintTimes.Text.Trim()))
            {
                // The Leave and KeyPress handlers keep this text to digits that fit a byte, or to
                // nothing.
                repair.PrintTimes = Convert.ToByte(txtPrintTimes.Text.Trim());
            }
            repair.OrderNo = txtOrderNo.Text.Trim();
            repair.ServiceStaffName = txtServiceStaff.Text.Trim();
            repair.OtherContact = txtOtherContact.Text.Trim();
            return repair;
        }
        #endregion

        #region 数据交换
        /// <summary>
        /// DoAsync worker that queries orders with the conditions in _repair; exceptions are thrown
        /// back to the caller's handler.
        /// </summary>
        private object GetRepair()
        {
            try
            {
                DataSet dataSet = CustomerServiceLogic.Instance.GetRepairByCondition(_repair);
                return dataSet;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// DoAsync worker that loads the detail lines of the order in _repairID.
        /// </summary>
        private object GetRepairDetail()
        {
            try
            {
                DataSet dataSet = CustomerServiceLogic.Instance.GetRepairDetailByRepairID(_repairID);
                return dataSet;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 功能：自动冲正
        /// </summary>
        private object ReverseRepair()
        {
            // DoAsync worker that asks the business logic to reverse the order in _repairID and
            // returns its integer result code.
            try
            {
                int ret = CustomerServiceLogic.Instance.ReverseRepair(_repairID);
                return ret;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        #endregion

        #region 界面设置
        /// <summary>
        /// Puts both grids back to read-only and matches each date-range picker pair to its check
        /// box; this runs after every DoAsync call because EnableControls(true) may turn the
        /// pickers back on.
        /// </summary>
        private void SetControlStatus()
        {
            dgvRepair.ReadOnly = true;
            dgvRepairDetail.ReadOnly = true;

            dtpReportDateFrom.Enabled = chkReportDate.Checked;
            dtpReportDateTo.Enabled = chkReportDate.Checked;

            dtpRepairDateFrom.Enabled = chkRepairDate.Checked;
            dtpRepairDateTo.Enabled = chkRepairDate.Checked;
        }

        /// <summary>
        /// Enables the row actions from the current row's data. Edit and Reverse need an APPROVED
        /// order whose receipt flag is not RECEIPTED. Print needs a print count below the
        /// configured limit. Reprint needs only a repair number.
        /// </summary>
        private void SetButtonStatus()
        {
            DataGridViewRow dr = dgvRepair.CurrentRow;
            if (dr == null)
            {
                tsbtnEdit.Enabled = false;
                tsbtnReverse.Enabled = false;
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;
                return;
            }
            byte status = Convert.ToByte(dgvRepair.CurrentRow.Cells["Status"].Value);
            int receiptFlag = Convert.ToInt32(dgvRepair.CurrentRow.Cells["ReceiptFlag"].Value);
            // Both conditions must hold; for example, an approved order whose receipt has been
            // returned can no longer be edited or reversed.
            if (status == Convert.ToInt32(Constant.InvoiceStatus.APPROVED) && receiptFlag != (int)Constant.ReceiptStatus.RECEIPTED)
            {
                tsbtnEdit.Enabled = true;
                tsbtnReverse.Enabled = true;
            }
            else
            {
                tsbtnEdit.Enabled = false;
                tsbtnReverse.Enabled = false;
            }

            #region 票据打印按钮
            // Maximum print count, read from the system settings loaded in FrmRepair_Load.
            int printTimesAllow = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AllowPrintTimesALL));//允许打印最大次数(除定金外)
            int printTimes = Convert.ToInt32(dr.Cells["PrintTimes"].Value.ToString());
            // A row without a repair number disables both print menus.
            if (!string.IsNullOrEmpty(dr.Cells["RepairNo"].Value.ToString()))
            {
                // A strict comparison: with a limit of 3, a row printed twice can still be
                // printed, but one printed three times cannot. Reprint is not limited by the
                // count.
                if (printTimesAllow > printTimes)
                {
                    tsbtnPrint.Enabled = true;
                }
                else
                {
                    tsbtnPrint.Enabled = false;
                }
                tsbtnReprintReceipt.Enabled = true;
            }
            else
            {
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;
            }
            #endregion
        }

        /// <summary>
        /// Shows each toolbar action only when the current user has the matching permission code;
        /// Adaptive and Close are always shown.
        /// </summary>
        private void SetButtonVisible()
        {
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("07040101");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("07040102");
            tsbtnReverse.Visible = CommonLogic.Instance.IsHaveButtonRight("07040103");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("07040104");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("07040105");//补打票据
        }
        #endregion


        /// <summary>
        /// Turns RepairQuantity and FinishQuantity into fixed-point text using each row's
        /// DecimalPlaces; for example, 3.5 with 2 places becomes "3.50". The table is changed in
        /// place.
        /// </summary>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                if (dataTable.Rows.Count > 0)
                {
                    string format;
                    foreach (DataRow row in dataTable.Rows)
                    {
                        // The format is built per row, because different goods can have different
                        // decimal places.
                        format = "F" + row["DecimalPlaces"];
                        row["RepairQuantity"] = Convert.ToDecimal(row["RepairQuantity"]).ToString(format);
                        row["FinishQuantity"] = Convert.ToDecimal(row["FinishQuantity"]).ToString(format);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 打印票据
        /// <summary>
        /// Fills the Print and Reprint drop-downs with one item per invoice layout of the SALES
        /// business type, and stores the layout ID in each item's Tag; both menus use
        /// Submenu_Click.
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                DataSet dataSet = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.SALES.ToString());
                //有票据样式的情况
                if (null != dataSet && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    // Two separate items are created for each layout, because one
                    // ToolStripMenuItem can belong to only one drop-down.
                    for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem smenuItem = new ToolStripMenuItem();
                        smenuItem.Text = dataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // Submenu_Click reads this Tag as an int to choose the layout.
                        smenuItem.Tag = dataSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(smenuItem);
                        smenuItem.Click += new EventHandler(Submenu_Click);
                        //补打票据
                        smenuItem = new ToolStripMenuItem();
                        smenuItem.Text = dataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        smenuItem.Tag = dataSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(smenuItem);
                        smenuItem.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, each menu gets one placeholder item tagged 0, which
                    // Submenu_Click answers with a warning instead of printing.
                    ToolStripMenuItem smenuItem = new ToolStripMenuItem();
                    smenuItem.Text = "(无票据样式)";
                    smenuItem.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(smenuItem);
                    smenuItem.Click += new EventHandler(Submenu_Click);
                    //补打票据
                    smenuItem = new ToolStripMenuItem();
                    smenuItem.Text = "(无票据样式)";
                    smenuItem.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(smenuItem);
                    smenuItem.Click += new EventHandler(Submenu_Click);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Prints the current order with the layout in the clicked item's Tag, through the shared
        /// print dialog; the same handler serves Print and Reprint.
        /// </summary>
        void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                int intLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                // Zero is the placeholder tag set in SetPrintBarcodeLayout when no layout exists.
                if (intLayoutID > 0)
                {
                    if (dgvRepair.CurrentRow != null)
                    {
                        int repairID = Convert.ToInt32(dgvRepair.CurrentRow.Cells["RepairID"].Value);
                        DataSet dsPrintData = InvoiceManagerLogic.Instance.GetInvoicePrintData(repairID, Constant.LetterMarket.SALES.ToString());
                        // The print data must have at least two tables and a non-empty first
                        // table; otherwise nothing is printed and no message appears.
                        if (null != dsPrintData && dsPrintData.Tables.Count > 1 && dsPrintData.Tables[0].Rows.Count > 0)
                        {
                            string[] amountColumns = new string[] { "Receivables", "ReceiptAmount" };
                            string[] weightColumns = new string[] { "Weight" };
                            string[] quantityColumns = new string[] { "RepairQuantity", "FinishQuantity", "SalesQuantity" };
                            string weightDecimalPlaces = "4";
                            // Formats the amount, weight and quantity columns in the print data
                            // before it is handed to the print form; weight uses 4 decimal places
                            // here rather than the system setting.
                            Common.Instance.FormatAmountDecimalplaces(amountColumns, weightColumns, quantityColumns, ref dsPrintData, weightDecimalPlaces);
                            Brisalin.LANLEVO.Framework.InvoiceLayout.FrmInvoicePrint print = Brisalin.LANLEVO.Framework.InvoiceLayout.FrmInvoicePrint.Instance();
                            print.InvoiceLayoutID = intLayoutID;
                            print.BusinessType = Constant.LetterMarket.SALES.ToString();
                            print.DataSource = dsPrintData;
                            print.InvoiceID = repairID;
                            // On OK, the list is re-queried so the grid shows the order's current
                            // values after printing.
                            if (DialogResult.OK == print.ShowDialog())
                            {
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // Reached only through the placeholder item added when no layout is
                    // configured.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #endregion
        #endregion
        /// <summary>
        /// 功能:设置箱与片值
        /// </summary>
        /// <param name="rowItem">明细行</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            // Fills a detail row's Box, Piece and M2 cells from RepairQuantity, CirculateType,
            // Package and Acreage; an empty cell is read as 0 for each input.
            try
            {
                long boxQuantity = 0;//箱
                long pieceQuantity = 0;//片
                decimal repairQuantity = 0;//重量
                byte circulateType = 0;//流通方式
                int package = 0;//包装数
                decimal acreage = 0;//单片面积

                // DBNull and empty cells give an empty string here, so they keep the default of 0
                // instead of failing in Convert.
                if (!string.IsNullOrEmpty(rowItem.Cells["RepairQuantity"].Value.ToString()))
                {
                    repairQuantity = Convert.ToDecimal(rowItem.Cells["RepairQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value.ToString()))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value.ToString()))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value.ToString()))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                #region 根据流通方式
                // Package type: boxes are whole packages and pieces are the remainder. For
                // example, a quantity of 25 with a package of 10 gives 2 boxes and 5 pieces, and
                // -25 gives -2 boxes and -5 pieces. Convert.ToInt64 rounds a fractional remainder
                // to the nearest whole number.
                if (circulateType == (byte)Constant.CirculateType.PACKAGE)
                {
                    if (package > 0)
                    {
                        // Floor for positive quantities and Ceiling for negative ones both drop
                        // the fraction toward zero, so returns mirror positive quantities.
                        if (repairQuantity >= 0)
                        {
                            //如果是箱 数量四舍五入,取整数部分为箱数
                            boxQuantity = Convert.ToInt64(Math.Floor(repairQuantity / package));
                        }
                        else
                        {
                            //负数向上取整
                            boxQuantity = Convert.ToInt64(Math.Ceiling(repairQuantity / package));
                        }
                        //取余数为片数
                        pieceQuantity = Convert.ToInt64(repairQuantity % package);
                    }
                    //平米数
                    rowItem.Cells["M2"].Value = (repairQuantity * acreage).ToString("F6");
                }
                else if (circulateType == (byte)Constant.CirculateType.WEIGHT)
                {
                    // Box and piece counts need both a package size and a piece area; without them
                    // they stay 0 and only M2 is filled.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceCount = 0;
                        if (repairQuantity >= 0)
                        {
                            // Weight type: the quantity is divided by the single-piece area and
                            // rounded up to whole pieces. pieceCount / package is long division, so it
                            // truncates toward zero before Floor is applied. For example, 10 /
                            // 0.36 = 27.78, which rounds to 28 pieces. With package 10 that is 2
                            // boxes and 8 pieces.
                            pieceCount = Convert.ToInt64(Math.Ceiling(repairQuantity / acreage));
                            boxQuantity = Convert.ToInt64(Math.Floor((Convert.ToDecimal(pieceCount / package))));//箱数
                        }
                        else
                        {//负数向上取整
                            // Negative quantities are rounded away from zero here. For example,
                            // -10 / 0.36 = -27.78 gives -28 pieces; the long division -28 / 10
                            // gives -2, so the result is -2 boxes and -8 pieces.
                            pieceCount = Convert.ToInt64(Math.Floor(repairQuantity / acreage));
                            boxQuantity = Convert.ToInt64(Math.Ceiling((Convert.ToDecimal(pieceCount / package))));//箱数
                        }
                        // The long remainder keeps the sign of pieceCount, so negative quantities
                        // give negative pieces.
                        pieceQuantity = Convert.ToInt64(pieceCount % package);//片数
                    }
                    //平米数
                    rowItem.Cells["M2"].Value = repairQuantity.ToString("F6");
                }
                else //其他
                {
                    // Any other circulation type is shown as 0 boxes and 1 piece whatever the
                    // quantity, and M2 repeats the quantity.
                    boxQuantity = 0;//箱数
                    pieceQuantity = 1; //片数
                    //平米数
                    rowItem.Cells["M2"].Value = repairQuantity.ToString("F6");
                }
                #endregion

                // The computed counts are written only to the grid cells; the bound table's Box
                // and Piece values are not set here.
                rowItem.Cells["Box"].Value = boxQuantity;
                rowItem.Cells["Piece"].Value = pieceQuantity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
