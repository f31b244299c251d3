/*
 * Runs the screen where users check, or undo the check on, supplier payable settlements, with a
 * master grid of settlements above a grid of their detail lines. Load binds the filter combo boxes
 * from cached tables, fetches the supplier list, and sets the default filters; Search builds the
 * shared _settlement query object from the filter controls and binds the results to the upper
 * grid. Moving the selection in the upper grid fetches that settlement's details into the lower
 * grid, guarded by the form's Tag so that programmatic rebinding does not trigger those fetches.
 * Check and Undo Check take the rows whose Sel box is ticked, validate every one, store the
 * direction and rows in _isCheck and _settlementTable, run the update through DoAsync, and re-run
 * Search when it succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using SuppliersEntity = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SuppliersEntity;


namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    /// <summary>
    /// 供应商核对Frm
    /// </summary>
    public partial class FrmSupplierSettlementCheck : DockPanelBase
    {
        #region 字段

        /// <summary>
        /// 当前对象
        /// </summary>
        private static FrmSupplierSettlementCheck _instance;
        /// <summary>
        /// 选择行下标
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// 结算对象
        /// </summary>
        private SupplierSettlement _settlement;
        /// <summary>
        /// 是否核实
        /// </summary>
        private int _isCheck;
        /// <summary>
        /// 供应商应付款结算
        /// </summary>
        private DataTable _settlementTable;

        #endregion


        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmSupplierSettlementCheck()
        {
            // The designer sets fixed texts first; the lines after it overwrite the form title and
            // the button captions with the shared constant texts.
            InitializeComponent();
            Text = FormTitles.TITLE_LANLEVO_SUPPLIERSETTLEMENTCHECK;
            tsbtnCheck.Text = Constant.TOOLBAR_BUTTON_TEXT_CHECKSALESORDER;
            tsbtnRevrseCheck.Text = Constant.TOOLBAR_BUTTON_TEXT_CANCELCHECKSALESORDER;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        #endregion

        #region 实例方法

        /// <summary>
        /// 实例方法
        /// </summary>
        public static FrmSupplierSettlementCheck Instance()
        {
            // Keeps one form per process; the FormClosed handler clears _instance, so a call after
            // closing builds a fresh form instead of handing back the closed one.
            if (_instance == null)
            {
                _instance = new FrmSupplierSettlementCheck();
            }
            return _instance;
        }

        #endregion

        #region 控件事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmSupplierSettlementCheck_Load(object sender, EventArgs e)
        {
            // Any failure during load goes to ExceptionManager, which can leave the filters partly
            // bound, but the form still opens.
            try
            {
                //委外加工费结算列表
                List<DataGridView> list = new List<DataGridView>();
                List<string> columnNameList = new List<string>();
                List<string> readOnlyColumnsList = new List<string>();
                // The two lists are matched by position: grid 0 uses the first hidden-column key
                // and the first read-only entry, grid 1 uses the second pair, so all three lists
                // must keep the same order.
                list.Add(dgvFeeSettlement);
                //委外加工费结算明细
                list.Add(dgvFeeSettlementDetail);
                columnNameList.Add(Constant.HiddenColumns.WEIWAIJIAGONGFEECHECK.ToString());
                columnNameList.Add(Constant.HiddenColumns.WEIWAIJIAGOGFEECHECKDETAIL.ToString());
                readOnlyColumnsList.Add("");
                readOnlyColumnsList.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(list, columnNameList, readOnlyColumnsList);
                // Turned off so that only the designer columns appear; the DataPropertyName of
                // each column must match a column name in the returned tables.
                dgvFeeSettlement.AutoGenerateColumns = false;
                dgvFeeSettlementDetail.AutoGenerateColumns = false;
                //获取缓存数据
                var cacheKeySuppliers = new[] { CacheKey.ProcurementSettlemen, CacheKey.PayStatus, CacheKey.SupplierList };
                DataSet orgReturn = CacheManager.GetCacheData(cacheKeySuppliers);
                DataTable dtReturn = new DataTable();
                // The combos are bound only if the cache returns at least one table per requested
                // key; otherwise they stay unbound and the later reads of Text and SelectedValue
                // see empty values.
                if (orgReturn != null && orgReturn.Tables.Count >= cacheKeySuppliers.Length)
                {
                    // Copies are bound so that the filtering and binding below do not change the
                    // shared cached tables.
                    DataTable suppliersTable = orgReturn.Tables[CacheKey.SupplierList.ToString()].Copy();
                    DataTable checkFlagTable = orgReturn.Tables[CacheKey.PayStatus.ToString()].Copy();
                    //支付标识
                    cboAccountPayablePayFlag.IsBlankable = true;
                    cboAccountPayablePayFlag.DisplayMember = "PayStatusName";
                    cboAccountPayablePayFlag.ValueMember = "PayStatusID";
                    cboAccountPayablePayFlag.DataSource = checkFlagTable;

                    // Drops the processing-fee type row from the document-type choices by
                    // filtering on its ID, then materialises the filtered view as a new table for
                    // binding.
                    DataTable detailTypeTable = orgReturn.Tables[CacheKey.ProcurementSettlemen.ToString()].Copy();
                    string queryCondition = string.Format("ProcurementSettlemenID <> {0}", Convert.ToByte(Constant.ProcurementSettlemen.WEIWAIJIAGONGFEE));
                    detailTypeTable.DefaultView.RowFilter = queryCondition;
                    detailTypeTable = detailTypeTable.DefaultView.ToTable();
                    cboAccountDetailType.IsBlankable = true;
                    cboAccountDetailType.DisplayMember = "ProcurementSettlemenName";
                    cboAccountDetailType.ValueMember = "ProcurementSettlemenID";
                    cboAccountDetailType.DataSource = detailTypeTable;
                }

                // The decimal count comes from a system setting; for example a setting of 2 gives
                // the format F2, so 1234.5 shows as 1234.50 in all four amount columns.
                string amountFormat = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.DANJIAXIAOSHU);
                dgvFeeSettlement.Columns["AccountPayable"].DefaultCellStyle.Format = amountFormat;
                dgvFeeSettlementDetail.Columns["DetailAccountPayable"].DefaultCellStyle.Format = amountFormat;
                dgvFeeSettlement.Columns["PayAccountPayable"].DefaultCellStyle.Format = amountFormat;
                dgvFeeSettlementDetail.Columns["DetailPayAccountPayable"].DefaultCellStyle.Format = amountFormat;

                // Controls are disabled while DoAsync runs the supplier query and are enabled
                // again afterwards.
                EnableControls(false);
                // The returned DataSet is kept in the inherited DataSource property; its first
                // table feeds the supplier search box below.
                DataSource = (DataSet)DoAsync(GetSuppliersBySuppliersEntity);
                EnableControls(true);

                dgvFeeSettlement.ReadOnly = true;
                dgvFeeSettlementDetail.ReadOnly = true;

                sbxSupplier.DataSource = DataSource.Tables[0];
                sbxSupplier.ReadOnly = true;

                // Sets the date pickers' enabled state to match the checkbox.
                SetControlStatus();
                // Index 0 is the first item of the check-flag combo; SetSettlementEntity sends
                // this index as FeeCheckFlag, so the item order defines the values 0, 1 and 2.
                cboSettlementCheckFlag.SelectedIndex = 0;
                chkAccountDate.Checked = false;
                // The default account-date window runs from one month ago to one day ahead, and it
                // is used only when the checkbox is ticked.
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        private void FrmSupplierSettlementCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releasing the singleton here lets Instance() create a new form next time.
            _instance = null;
        }

        /// <summary>
        /// 账务日期
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date pickers are usable only while the account-date filter is ticked;
            // SetControlStatus applies the same rule after loads.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// dgv委外加工费结算CellEnter事件
        /// </summary>
        private void dgvFeeSettlement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // _selectedRowIndex is the row that SelectionChanged reads when it loads details, and
            // Search uses it to restore the selection.
            if (dgvFeeSettlement.CurrentRow != null)
            {
                _selectedRowIndex = Convert.ToInt32(dgvFeeSettlement.CurrentRow.Index);
            }
        }

        /// <summary>
        /// 设置右键选中
        /// </summary>
        private void dgvFeeSettlement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only right clicks on real cells, not on headers (index -1), move the selection; this
            // makes the context menu act on the clicked row.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // While the old row is being deselected, the form's Tag is set to false so that
                // SelectionChanged skips the detail query for that step; Tag is restored before
                // the clicked row is selected.
                Tag = false;
                dgvFeeSettlement.CurrentRow.Selected = false;
                Tag = true;
                dgvFeeSettlement.Rows[e.RowIndex].Selected = true;
                dgvFeeSettlement.CurrentCell = dgvFeeSettlement.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// dgvFeeSettlement_SelectionChanged事件
        /// </summary>
        private void dgvFeeSettlement_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // The detail grid is cleared first, so it stays empty whenever the guard below
                // fails or the query returns no rows.
                dgvFeeSettlementDetail.DataSource = null;
                // Details load only when the form's Tag is true (Search sets it to false while
                // rebinding), a current cell exists, and the grid's own Tag, which the designer
                // sets to true, is still true.
                if (Convert.ToBoolean(Tag) && dgvFeeSettlement.CurrentCell != null && Convert.ToBoolean(dgvFeeSettlement.Tag))
                {
                    // The row comes from _selectedRowIndex, kept by CellEnter, and not from
                    // CurrentRow; if CellEnter has not fired yet, this can still point to the
                    // previous row.
                    DataGridViewRow dr = dgvFeeSettlement.Rows[_selectedRowIndex];
                    // This replaces the shared _settlement with a detail query for a single
                    // SettlementID; Search rebuilds it through SetSettlementEntity before its own
                    // query, so the filters are not lost.
                    _settlement = new SupplierSettlement();
                    _settlement.SettlementID = Convert.ToInt32(dr.Cells["SettlementID"].Value);
                    _settlement.IsSearchDetailData = true;
                    dgvFeeSettlementDetail.DataSource = null;
                    // Unlike Search, this query runs on the UI thread without DoAsync.
                    DataSet retDs = FinanceSettlementLogic.Instance.GetSupplierSettlementData(_settlement);
                    SetControlStatus();
                    SetFeeColumnsStatus();
                    dgvFeeSettlementDetail.ReadOnly = true;
                    sbxSupplier.ReadOnly = true;
                    // Only a first table with at least one row is bound; an empty result leaves
                    // the detail grid cleared.
                    if (retDs != null && retDs.Tables.Count > 0 && retDs.Tables[0].Rows.Count > 0)
                    {
                        dgvFeeSettlementDetail.DataSource = retDs.Tables[0];
                    }
                }
                else if (dgvFeeSettlement.CurrentCell == null)
                {
                    dgvFeeSettlementDetail.DataSource = null;
                }
                dgvFeeSettlement.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Re-enables the search buttons in case a failure happens while Search has them
                // disabled.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// DGV中CurrentCellDirtyStateChanged事件
        /// </summary>
        private void dgvFeeSettlement_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvFeeSettlement.CurrentRow != null)
                {
                    // Commits a tick in the Sel column right away, so the DataTable already holds
                    // the new 1 or 0 value when Check or Undo Check filters on Sel = 1; without
                    // this the last click would stay pending until the cell is left.
                    if (dgvFeeSettlement.IsCurrentCellDirty && "Sel".Equals(dgvFeeSettlement.Columns[dgvFeeSettlement.CurrentCell.ColumnIndex].Name))
                    {
                        DataGridViewRow row = dgvFeeSettlement.CurrentRow;
                        dgvFeeSettlement.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 快捷键设置CTRL+C
        /// </summary>
        private void dgvFeeSettlement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the formatted text of the current cell, and only when that text is
                // not empty; the designer disables the grid's own clipboard copying.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvFeeSettlement.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvFeeSettlement.CurrentRow.Cells[dgvFeeSettlement.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // Clipboard access can throw when another process holds the clipboard; the
                    // copy is then silently skipped.
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvFeeSettlement.CurrentRow.Cells[dgvFeeSettlement.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
                // F12 opens the column-visibility dialog with the same hidden-column key that Load
                // registered for this grid.
                if (e.KeyData == Keys.F12)
                {
                    using (S_CMN_031 commonFrom = new S_CMN_031
                                            (Constant.HiddenColumns.WEIWAIJIAGONGFEECHECK.ToString()))
                    {
                    DialogResult dialogResult = commonFrom.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        // On OK, the dialog's list of all columns and its chosen hidden columns
                        // are applied to the upper grid.
                        string hiddenColumn = commonFrom.CurrentHideColumn;
                        string allColumn = commonFrom.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFeeSettlement, allColumn, hiddenColumn);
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
        /// 快捷键设置CTRL+C
        /// </summary>
        private void dgvFeeSettlementDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Does the same Ctrl+C copy as the upper grid, but for the current cell of the
                // detail grid.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvFeeSettlementDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvFeeSettlementDetail.CurrentRow.Cells[dgvFeeSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvFeeSettlementDetail.CurrentRow.Cells[dgvFeeSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
                // F12 here uses the detail grid's hidden-column key from Load, so each grid keeps
                // its own column settings.
                if (e.KeyData == Keys.F12)
                {
                    using (S_CMN_031 commonFrom = new S_CMN_031
                                            (Constant.HiddenColumns.WEIWAIJIAGOGFEECHECKDETAIL.ToString()))
                    {
                    DialogResult dialogResult = commonFrom.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hiddenColumn = commonFrom.CurrentHideColumn;
                        string allColumn = commonFrom.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFeeSettlementDetail, allColumn, hiddenColumn);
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
        /// 自适应列宽度
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of both grids to fit all of its cells, headers included; hidden
            // columns are left as they are.
            dgvFeeSettlement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFeeSettlementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // The form's Tag stays false while both grids are cleared and rebound, so
                // SelectionChanged does not query details for intermediate selections.
                Tag = false;
                dgvFeeSettlement.DataSource = null;
                dgvFeeSettlementDetail.DataSource = null;
                if (chkAccountDate.Checked)
                {
                    // Only the date parts are compared. A start date later than the end date shows
                    // a warning and stops the search, leaving both grids empty.
                    if (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // Builds _settlement from the filters before GetSupplierSettlementData reads it
                // inside DoAsync.
                SetSettlementEntity();
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(GetSupplierSettlementData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                // After each reload, every upper-grid column except Sel becomes read-only.
                SetFeeColumnsStatus();
                dgvFeeSettlementDetail.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
                SetControlStatus();
                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // The old index is saved before binding because binding can move the
                        // current cell and fire CellEnter, which overwrites _selectedRowIndex.
                        var cursel = _selectedRowIndex;
                        dgvFeeSettlement.DataSource = ds.Tables[0];
                        // Tag is set back to true before the row is selected, so the selection
                        // below loads that row's details.
                        Tag = true;
                        // Restores the previous row when it still exists; otherwise it falls back
                        // to the last row. For example, with saved index 5 and 3 result rows, row
                        // 2 is selected.
                        if (dgvFeeSettlement.Rows.Count > cursel)
                        {
                            _selectedRowIndex = cursel;
                            dgvFeeSettlement.Rows[cursel].Selected = true;
                            dgvFeeSettlement.CurrentCell = dgvFeeSettlement.Rows[cursel].Cells["SettlementNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvFeeSettlement.Rows.Count - 1;
                            dgvFeeSettlement.Rows[dgvFeeSettlement.Rows.Count - 1].Selected = true;
                            dgvFeeSettlement.CurrentCell = dgvFeeSettlement.Rows[dgvFeeSettlement.Rows.Count - 1].Cells["SettlementNo"];
                        }
                    }
                    else
                    {
                        // A result table with no rows shows this warning and leaves the upper grid
                        // empty.
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                // Enables Check and Undo Check only when the upper grid has rows; the per-row
                // checks happen in the click handlers.
                SetButtonStatus();
                dgvFeeSettlement.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Restores the controls and buttons that Search disabled before the failure.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清除
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every filter to the state Load sets, including the account-date window;
                // it does not run a search or clear the grids.
                sbxSupplier.Text = string.Empty;
                sbxSupplier.SuppliersID= Constant.COMBOBOX_DEFAULT_INDEX;
                txtRemarks.Clear();
                txtSettlementNo.Clear();
                cboAccountPayablePayFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                cboAccountDetailType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // The final state of the pay-flag combo is index 0.
                cboAccountPayablePayFlag.SelectedIndex = 0;
                cboSettlementCheckFlag.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 核实
        /// </summary>
        private void tsbtnCheck_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvFeeSettlement != null && dgvFeeSettlement.Rows.Count > 0)
                {
                    ((DataTable)dgvFeeSettlement.DataSource).AcceptChanges();
                    // Takes a copy of the bound table that holds only ticked rows (Sel = 1); this
                    // copy, not the bound table, is what is sent to the update.
                    string queryCondition = string.Format("{0} = 1", "Sel");
                    DataTable dtReturn = ((DataTable)dgvFeeSettlement.DataSource).Copy();
                    dtReturn.DefaultView.RowFilter = queryCondition;
                    dtReturn = dtReturn.DefaultView.ToTable();
                    // Reports an empty selection as a warning instead of calling the update.
                    if (dtReturn != null && dtReturn.Rows.Count > 0)
                    {
                        //判断是否有以核对或是已支付的情况
                        foreach (DataRow dr in dtReturn.Rows)
                        {
                            //已核实
                            if (Convert.ToInt32(dr["CheckFlag"]) == 1
                                || Convert.ToInt32(dr["AccountPayablePayFlag"]) != 1)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选数据存在已核对或已支付的情况"),
                                                Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                        // The update is all or nothing for the selection: it runs only when every
                        // ticked row is unchecked (CheckFlag not 1) and has AccountPayablePayFlag
                        // equal to 1. These two fields must be set before DoAsync, because
                        // CheckSupplierSettlementFlag reads them.
                        _isCheck = 1;
                        _settlementTable = dtReturn;
                        EnableControls(false);
                        var code = (int)DoAsync(CheckSupplierSettlementFlag);
                        EnableControls(true);
                        // A result above zero counts as success and triggers a new Search to
                        // refresh the grid; zero or a negative value shows a failure message and
                        // keeps the current rows.
                        if (code > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "供应商应付款结算", "核对"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnSearch_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "供应商应付款结算", "核对"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有可操作的数据"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 撤销核实
        /// </summary>
        private void tsbtnRevrseCheck_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvFeeSettlement != null && dgvFeeSettlement.Rows.Count > 0)
                {
                    ((DataTable)dgvFeeSettlement.DataSource).AcceptChanges();
                    string queryCondition = string.Format("{0} = 1", "Sel");
                    DataTable dtReturn = ((DataTable)dgvFeeSettlement.DataSource).Copy();
                    dtReturn.DefaultView.RowFilter = queryCondition;
                    dtReturn = dtReturn.DefaultView.ToTable();
                    // The same flow as Check, run in reverse: every ticked row must already be
                    // checked (CheckFlag not 0) and have AccountPayablePayFlag equal to 1,
                    // otherwise nothing is sent.
                    if (dtReturn != null && dtReturn.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dtReturn.Rows)
                        {
                            //未核实
                            if (Convert.ToInt32(dr["CheckFlag"]) == 0 
                                || Convert.ToInt32(dr["AccountPayablePayFlag"]) != 1)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "未核对或已支付数据不允许撤销核对"),
                                                Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                        // Setting _isCheck to 0 makes the same logic call undo the check for the
                        // rows in _settlementTable.
                        _isCheck = 0;
                        _settlementTable = dtReturn;
                        EnableControls(false);
                        var code = (int)DoAsync(CheckSupplierSettlementFlag);
                        EnableControls(true);
                        // On success the grid is refreshed through Search; otherwise a failure
                        // message is shown.
                        if (code > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "供应商应付款结算", "撤销核对"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnSearch_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "供应商应付款结算", "撤销核对"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有可操作的数据"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region 方法

        /// <summary>
        /// 设置查询条件
        /// </summary>
        private void SetSettlementEntity()
        {
            try
            {
                // Each call starts from a new query object, which discards the single-settlement
                // query that SelectionChanged may have left in _settlement.
                _settlement = new SupplierSettlement();
                // The supplier filter is set only when the search box shows text, and it filters
                // by level code, not by supplier ID.
                if (!string.IsNullOrEmpty(sbxSupplier.Text))
                {
                    _settlement.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode;
                }
                _settlement.SettlementNo = txtSettlementNo.Text.Trim();
                _settlement.Remarks = txtRemarks.Text.Trim();
                _settlement.IsSearchDetailData = false;
                // -1 stands for no pay-flag filter. A chosen value goes through Convert.ToByte
                // first, so a value above 255 throws instead of being sent.
                _settlement.AccountPayablePayFlag = -1;

                if (!string.IsNullOrEmpty(cboAccountPayablePayFlag.Text))
                {
                    _settlement.AccountPayablePayFlag = Convert.ToInt32(Convert.ToByte(cboAccountPayablePayFlag.SelectedValue));
                }
                // CheckType is set only when a document type is chosen; otherwise it keeps the
                // default of SupplierSettlement.
                if (!string.IsNullOrEmpty(cboAccountDetailType.Text))
                {
                    _settlement.CheckType = Convert.ToInt32(Convert.ToByte(cboAccountDetailType.SelectedValue));
                }
                // The dates are sent as short-date strings in the current culture's format, and
                // only while the checkbox is ticked.
                if (chkAccountDate.Checked)
                {
                    _settlement.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _settlement.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                _settlement.ReversedSettlementNo = "";
                // These two criteria are fixed and do not come from any control.
                _settlement.ValueFlag = 1;
                // Sends the combo's position, not its text: the first item gives 0, the second 1,
                // the third 2.
                _settlement.FeeCheckFlag = Convert.ToInt32(cboSettlementCheckFlag.SelectedIndex);
            }
            catch (Exception error)
            {
                // Passes any failure up to the calling event handler, which reports it.
                throw error;
            }
        }

        /// <summary>
        /// 核实
        /// </summary>
        private object CheckSupplierSettlementFlag()
        {
            try
            {
                // Runs inside DoAsync and reads the direction (_isCheck) and the rows
                // (_settlementTable) that the click handler stored just before; the int cast in
                // the handler relies on this returning an int.
                return FinanceSettlementLogic.Instance.CheckSupplierSettlementFlag(_isCheck,_settlementTable);
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 查询供应商结算数据
        /// </summary>
        private DataSet GetSupplierSettlementData()
        {
            try
            {
                // Reads the _settlement that SetSettlementEntity has just built; the handler casts
                // the result to DataSet.
                return FinanceSettlementLogic.Instance.GetSupplierSettlementData(_settlement);
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Queries suppliers with the fixed level code "001"; Load binds the first table of
                // the result to the supplier search box.
                SuppliersEntity en = new SuppliersEntity();
                en.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(en);
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Repeats the checkbox rule after loads, because the handler runs only when the
                // checkbox changes.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 按钮状态
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // Both buttons follow the same rule: enabled when the upper grid is bound and has
                // at least one row, disabled otherwise, which matches their disabled state in the
                // designer.
                if (dgvFeeSettlement != null && dgvFeeSettlement.DataSource != null && dgvFeeSettlement.Rows.Count > 0)
                {
                    tsbtnCheck.Enabled = true;
                    tsbtnRevrseCheck.Enabled = true;
                }
                else
                {
                    tsbtnCheck.Enabled = false;
                    tsbtnRevrseCheck.Enabled = false;
                }
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 设置委外加工费结算Column状态
        /// </summary>
        private void SetFeeColumnsStatus()
        {
            try
            {
                // Leaves only the Sel column editable, so ticking is the only change a user can
                // make in the upper grid.
                foreach (DataGridViewColumn col in dgvFeeSettlement.Columns)
                {
                    if (!"Sel".Equals(col.Name))
                    {
                        col.ReadOnly = true;
                    }
                }
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        #endregion
    }
}
