/*
 * Drives the inventory check list window. A filter panel builds a Check query object, the master
 * grid shows the matching check documents, and selecting a row fetches that document's detail
 * lines and approval rows into the lower grids. The shared _check field carries the query from
 * SetCheck into GetCheckData, and the per-row detail load reuses it with its ID and flags changed.
 * The form's Tag and dgvCheck.Tag act together as a gate: details load in
 * dgvCheck_SelectionChanged only while both are true, and search and add clear the form's Tag
 * while they rebind. Toolbar buttons are shown per user right in Load and enabled per document
 * status in SetButtonEnables; edit, approval and print end by rerunning the search to refresh the
 * grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmInventoryCheck : Framework.DockPanel.DockPanelBase
    {
        /// <summary>
        /// Single shared window. Instance creates it on first use, and FormClosed clears it so the
        /// next call builds a fresh form.
        /// </summary>
        private static FrmInventoryCheck _instance = null; //当前窗口的实例
        /// <summary>
        /// Index of the dgvCheck row whose details are loaded. CellEnter and right-click keep it up
        /// to date, SelectionChanged reads it instead of CurrentRow, and btnSearch_Click carries it
        /// across a requery.
        /// </summary>
        private int _selectedRowIndex = 0;
        /// <summary>
        /// _checkID and _status are copied from the current row before a dialog or the approval
        /// call, because ApprovalCheckStatus runs through DoAsync without arguments and reads them
        /// from these fields.
        /// </summary>
        private int _checkID;
        private byte _status;
        /// <summary>
        /// Query object shared by SetCheck, GetCheckData and the detail load in
        /// dgvCheck_SelectionChanged. ApprovalCheckStatus replaces it with an object that holds
        /// only an ID and a status.
        /// </summary>
        private Framework.WebServiceClient.GalreDor.Check _check; //库存盘点实体类

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInventoryCheck()
        {
            // Captions and the title are set from shared constants after InitializeComponent runs,
            // so they override the literal designer text.
            InitializeComponent();
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.Text = FormTitles.TITLE_LANLEVO_CHECK;
        }

        /// <summary>
        /// 获取当前窗口实例
        /// </summary>
        /// <returns>当前窗口实例</returns>
        public static FrmInventoryCheck Instance()
        {
            // Creates the window lazily; while an open instance exists, every call returns that
            // same object.
            if (_instance == null)
            {
                _instance = new FrmInventoryCheck();
            }
            return _instance;
        }

        /// <summary>
        /// 窗口加载后，设置默认值
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void FrmCheck_Load(object sender, EventArgs e)
        {
            try
            {
                // The end of the account date range defaults to one day after now. The pickers
                // stay disabled until chkAccountDate is ticked.
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> hideColumnCodeList = new List<string>();
                List<string> hideColumnList = new List<string>();
                dgvList.Add(dgvCheck);
                dgvList.Add(dgvCheckDetail);
                // These two lists pair with dgvList by position. dgvCheck uses the Form0501 code
                // with StepNo, UserName and FeeAmount always hidden, and dgvCheckDetail uses the
                // Form0502 code with no fixed hidden columns.
                hideColumnCodeList.Add(Constant.HiddenColumns.Hiden_Form0501.ToString());
                hideColumnCodeList.Add(Constant.HiddenColumns.Hiden_Form0502.ToString());
                hideColumnList.Add("StepNo,UserName,FeeAmount");
                hideColumnList.Add("");
                //窗体加载时隐藏列
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, hideColumnCodeList, hideColumnList);
                //设置按钮是否显示
                SetButtonVisible();
                // Automatic column generation is off, so each grid shows only its designer
                // columns, matched to result fields through DataPropertyName.
                dgvCheck.AutoGenerateColumns = false;
                dgvCheckDetail.AutoGenerateColumns = false;
                dgvAuditDetail.AutoGenerateColumns = false;
                tsbtnAdaptive.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                tsbtnClose.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
                tsbtnPrint.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_PRINT;
                tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
                tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
                tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
                tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
                // Edit, send for approval, print and reprint start disabled. SetButtonEnables
                // turns them on only once a row with a suitable status is current.
                tsbtnToApproval.Enabled = false;
                tsbtnEdit.Enabled = false;
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;
                // Fills the print and reprint drop-downs from the configured layouts once per
                // load.
                SetPrintBarcodeLayout();
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                dtpCreateDateFrom.Enabled = false;
                dtpCreateDateEnd.Enabled = false;
                //单据状态加载
                DataSet cacheData = CacheManager.GetCacheData(CacheKey.CacheKeyListItems8);
                if (cacheData != null && cacheData.Tables.Count > 0 && cacheData.Tables[0].Rows.Count > 0)
                {
                    // Keeps only the cached status row whose InvoiceStatusID equals the
                    // StatusEnabled value, binds that filtered copy to chklStatus and checks every
                    // item, so a fresh search is limited to that status. The filter is applied to
                    // a copy rather than to the cached table itself.
                    string filterExpression = "InvoiceStatusID" + "=" + Convert.ToByte(Framework.Library.Constant.InvoiceStatus.StatusEnabled);
                    DataTable dtSource = cacheData.Tables[0].Copy();
                    dtSource.DefaultView.RowFilter = filterExpression;
                    chklStatus.DataSource = dtSource.DefaultView.ToTable();
                    chklStatus.AllItemCheck();
                }
                // Detaching the audit page removes it from the tab control. dgvAuditDetail is
                // still bound on each selection, but it is not shown.
                tablAudit.Parent = null;
                // This runs after SetButtonVisible, so Edit and send-for-approval stay hidden
                // whatever the user's rights.
                tsbtnToApproval.Visible = false;
                tsbtnEdit.Visible = false;
            }
            catch (Exception ex)
            {
                // A failure during setup goes to the shared exception handler, and the form stays
                // open with whatever had been set up before the failure.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets Instance build a new form after this one is
            // closed.
            _instance = null;
        }

        /// <summary>
        /// 开启新建单据窗口
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The add dialog reports the IDs of the checks it saved through CheckIDList; only
                // an OK result triggers a reload.
                FrmAddEditInventoryCheck frm = new FrmAddEditInventoryCheck(Constant.EditStatus.EditStatusAdd);
                DialogResult dr = frm.ShowDialog();
                if (dr.Equals(DialogResult.OK))
                {
                    // With Tag false, unbinding and rebinding dgvCheck below does not start detail
                    // loads in dgvCheck_SelectionChanged.
                    Tag = false;
                    List<int> lstCheckList = frm.CheckIDList;
                    // The ID list is copied into an array for the IDList property of the query.
                    int[] idList = new int[lstCheckList.Count];
                    for (int i = 0; i < lstCheckList.Count; i++)
                    {
                        idList[i] = lstCheckList[i];
                    }
                    dgvCheck.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    // The query keeps the current filter fields and adds the saved IDs, so the
                    // grid is rebuilt from the check documents just created.
                    _check = SetCheck();
                    _check.IDList = idList;
                    EnableControls(false);
                    // Controls are disabled while the fetch runs through DoAsync and re-enabled
                    // afterwards; the returned object is cast to DataSet.
                    DataSet ds = (DataSet)DoAsync(new Framework.DockPanel.AsyncMethod(GetCheckData));
                    EnableControls(true);
                    dgvCheck.ReadOnly = true;
                    dgvCheckDetail.ReadOnly = true;
                    dgvAuditDetail.ReadOnly = true;
                    // After EnableControls(true), the date pickers are put back in step with their
                    // checkboxes by calling the CheckedChanged handlers directly.
                    chkAccountDate_CheckedChanged(sender, e);
                    chkCreateTime_CheckedChanged(sender, e);
                    dgvCheckDetail.DataSource = null;
                    dgvAuditDetail.DataSource = null;
                    // Tag returns to true only when rows came back, and the selection handler is
                    // then run by hand to load the current row's details. With no rows, Tag stays
                    // false and the grids stay empty.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        dgvCheck.DataSource = ds.Tables[0];
                        Tag = true;
                        dgvCheck_SelectionChanged(sender, e);
                        tsbtnEdit.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 开启修改单据窗口
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the current row is edited; with no current row the click does nothing.
                DataGridViewRow dr = dgvCheck.CurrentRow;
                if (dr != null)
                {
                    // The ID comes from the hidden ChecksID column and the status from the hidden
                    // Status column; both are passed to the modify dialog.
                    _checkID = Convert.ToInt32(dr.Cells["ChecksID"].Value);
                    _status = Convert.ToByte(dr.Cells["Status"].Value);
                    FrmAddEditInventoryCheck frm = new FrmAddEditInventoryCheck(Framework.Library.Constant.EditStatus.EditStatusModefiy, _checkID, _status);
                    DialogResult dialogResult = frm.ShowDialog();
                    // Rerunning the search refreshes the list and reselects the row at
                    // _selectedRowIndex, which reloads its details.
                    if (dialogResult.Equals(DialogResult.OK))
                    {
                        //修改后数据刷新
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 执行库存盘点送审批操作
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnToApproval_Click(object sender, EventArgs e)
        {
            try
            {
                // Send for approval acts on the current row only.
                DataGridViewRow dr = dgvCheck.CurrentRow;
                if (dr == null)
                {
                    return;
                }
                _checkID = Convert.ToInt32(dr.Cells["ChecksID"].Value);
                _status = Convert.ToByte(dr.Cells["Status"].Value);
                EnableControls(false);
                // ApprovalCheckStatus reads _checkID and _status, so both must be set above before
                // this call.
                int result = (int)DoAsync(new Framework.DockPanel.AsyncMethod(ApprovalCheckStatus));
                EnableControls(true);
                dgvCheck.ReadOnly = true;
                dgvCheckDetail.ReadOnly = true;
                dgvAuditDetail.ReadOnly = true;
                // Re-syncs the account date pickers with their checkbox after controls are
                // re-enabled.
                chkAccountDate_CheckedChanged(sender, e);
                // A positive result means the status change was saved. The search is then rerun so
                // the row shows its new status and button states; the other branches map known
                // non-positive results to warnings.
                if (result > 0)
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_I001, "库存盘点送审批", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(sender, e);
                }
                else if (result == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W012, "本条信息状态不满足送审条件", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == -47)//此处只能等于47
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W012, "审批流程未启用或不存在相应职位的审批人"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W003, "库存盘点送审批", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of all three grids to fit its cells, including dgvAuditDetail,
            // which is not shown while its page is detached.
            dgvCheck.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvCheckDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAuditDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 账务日期查询条件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the box enables both ends of the range. SetCheck reads the range only while
            // the box is ticked, so disabled pickers add no condition.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 创建时间查询条件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            // The creation date range follows the same rule; SetCheck includes these dates only
            // when chkCreateTime is ticked.
            dtpCreateDateFrom.Enabled = chkCreateTime.Checked;
            dtpCreateDateEnd.Enabled = chkCreateTime.Checked;
        }

        /// <summary>
        /// 可编辑网格单元格的右键选中
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void dgvCheck_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Records the row index whenever a cell becomes current, so SelectionChanged knows
                // which row's details to load.
                if (dgvCheck.CurrentRow != null)
                {
                    _selectedRowIndex = Convert.ToInt32(dgvCheck.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单击右键选中当前行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCheck_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only right clicks on a data cell are handled; header clicks carry a negative row or
            // column index.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                //取消原选中行时不触发明细查询，然后在SelectionChanged中进行判断
                Tag = false;
                dgvCheck.CurrentRow.Selected = false;
                Tag = true;
                // The index is updated before the new row is selected, so the SelectionChanged
                // raised by the next lines loads details for the clicked row. Moving the current
                // cell there makes later toolbar actions that read CurrentRow act on that row.
                _selectedRowIndex = e.RowIndex;
                dgvCheck.Rows[e.RowIndex].Selected = true;
                dgvCheck.CurrentCell = dgvCheck.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 选择还是不选择库存盘点按钮事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void dgvCheck_SelectionChanged(object sender, EventArgs e)
        {
            // Details load only while both the form's Tag and dgvCheck.Tag are true; callers clear
            // the form's Tag while they rebind or change the selection in code.
            try
            {
                //当选择的为库存盘点第一行时，会两次选择第一行，需要屏蔽掉此处，故做如下修改
                if (Convert.ToBoolean(Tag) && Convert.ToBoolean(dgvCheck.Tag))
                {
                    if (dgvCheck.CurrentCell != null)
                    {
                        // The row comes from _selectedRowIndex rather than CurrentRow, so that
                        // index must still fall within the bound rows.
                        DataGridViewRow sourceRow = dgvCheck.Rows[_selectedRowIndex];
                        _check.CheckID = Convert.ToInt32(sourceRow.Cells["ChecksID"].Value);
                        // The shared query is reused with this row's ID and switched to a detail
                        // lookup; the existing filter fields stay on the object.
                        _check.IsCheckData = false;//是否检查数据状态
                        _check.IsOnlySearchCheck = true;//是否只查询库存盘点
                        dgvCheckDetail.DataSource = null;
                        dgvAuditDetail.DataSource = null;
                        // This lookup is synchronous, unlike the searches that go through DoAsync.
                        // Table 0 holds the detail lines and table 1 the rows bound to
                        // dgvAuditDetail.
                        DataSet ds = Framework.BusinessLogic.InventoryLogic.Instance.GetCheckData(_check);
                        dgvCheck.ReadOnly = true;
                        dgvCheckDetail.ReadOnly = true;
                        dgvAuditDetail.ReadOnly = true;
                        dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                        dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            DataTable dt = ds.Tables[0];
                            //保留小数点
                            string[] decPriceNames = { "InventoryQuantity", "CheckQuantity", "ProfitLossNumber", "Weight" };
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                // The format string comes from each row's DecimalPlaces. For
                                // example, DecimalPlaces 2 gives F2, and a CheckQuantity of 12.3
                                // becomes 12.30. An empty DecimalPlaces gives plain F, which uses
                                // the culture's default number of digits.
                                string decNumbers = "F" + dt.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < decPriceNames.Length; j++)
                                {
                                    // Empty or null quantity cells are left unchanged, so
                                    // Convert.ToDecimal never receives an empty string.
                                    if (!string.IsNullOrEmpty(dt.Rows[i][decPriceNames[j]] + string.Empty))
                                    {
                                        dt.Rows[i][decPriceNames[j]] = Convert.ToDecimal(dt.Rows[i][decPriceNames[j]] + string.Empty).ToString(decNumbers);
                                    }
                                }
                            }
                            // Binding happens after formatting, so the grids show the rounded
                            // text.
                            dgvCheckDetail.DataSource = ds.Tables[0];
                            dgvAuditDetail.DataSource = ds.Tables[1];
                            // Box, piece and area columns are computed for each bound grid row
                            // from its quantity, package and circulation type.
                            foreach (DataGridViewRow rowItem in dgvCheckDetail.Rows)
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                    else if (dgvCheck.CurrentCell == null)
                    {
                        // With no current cell, the lower grids are cleared and the buttons that
                        // depend on a row are turned off.
                        dgvCheckDetail.DataSource = null;
                        dgvAuditDetail.DataSource = null;
                        tsbtnToApproval.Enabled = false;
                        tsbtnEdit.Enabled = false;
                        tsbtnPrint.Enabled = false;
                    }
                    // Button states are refreshed for whichever row is current.
                    SetButtonEnables();
                }
            }
            catch (Exception ex)
            {
                // The search and clear buttons are re-enabled in case the failure happened while a
                // search had them turned off.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Tag stays false until new rows are bound, so clearing the grids here does not
                // trigger detail loads.
                Tag = false;
                dgvCheck.DataSource = null;
                dgvCheckDetail.DataSource = null;
                dgvAuditDetail.DataSource = null;
                tsbtnToApproval.Enabled = false;
                // The search is refused when no status is checked, or when the account range is on
                // and its start date falls after its end date. Only the date parts are compared,
                // so the same day with different times passes.
                if (chklStatus.SelectedValues.Length <= 0 || (chkAccountDate.Checked && System.DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SetButtonEnables();
                    return;
                }
                // The query is rebuilt from the current filter inputs, replacing any object left
                // by the approval or add paths.
                _check = SetCheck();
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                // Search and clear stay disabled during the fetch, so a second query cannot start
                // until this one returns.
                DataSet ds = (DataSet)DoAsync(new Framework.DockPanel.AsyncMethod(GetCheckData));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvCheck.ReadOnly = true;
                dgvCheckDetail.ReadOnly = true;
                dgvAuditDetail.ReadOnly = true;
                // Once controls are re-enabled, each pair of date pickers is matched to its
                // checkbox again.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dtpCreateDateFrom.Enabled = chkCreateTime.Checked;
                dtpCreateDateEnd.Enabled = chkCreateTime.Checked;
                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // The earlier index is saved first because rebinding can make a cell
                        // current and fire CellEnter, which overwrites _selectedRowIndex.
                        int tempRowIndex = _selectedRowIndex;
                        dgvCheck.DataSource = ds.Tables[0];
                        Tag = true;
                        // The previous row position is kept when it still exists; otherwise the
                        // last row is chosen. For example, with index 5 and only 3 rows returned,
                        // row 2 is selected. Setting CurrentCell fires SelectionChanged, which now
                        // passes the Tag gate and loads that row's details.
                        if (dgvCheck.Rows.Count > tempRowIndex)
                        {
                            _selectedRowIndex = tempRowIndex;
                            dgvCheck.Rows[tempRowIndex].Selected = true;
                            dgvCheck.CurrentCell = dgvCheck.Rows[tempRowIndex].Cells["CheckNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvCheck.Rows.Count - 1;
                            dgvCheck.Rows[dgvCheck.Rows.Count - 1].Selected = true;
                            dgvCheck.CurrentCell = dgvCheck.Rows[dgvCheck.Rows.Count - 1].Cells["CheckNo"];
                        }
                    }
                    else
                    {
                        // An empty result shows the same warning as invalid conditions, and Tag
                        // stays false so no details load.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // When a row is current, its status decides which toolbar buttons are enabled.
                    SetButtonEnables();
                }
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除按钮事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Unticking the date boxes fires their CheckedChanged handlers, which disable the
                // pickers.
                chkAccountDate.Checked = false;
                txtCheckNo.Clear();
                txtRemarks.Clear();
                // Every status is checked again, so the status part of the filter returns to all
                // loaded statuses.
                chklStatus.AllItemCheck();
                // The account range resets to now through one day later, matching the default set
                // in Load; the creation range resets to now at both ends.
                dtpAccountDateFrom.Value = System.DateTime.Now;
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                chkCreateTime.Checked = false;
                dtpCreateDateEnd.Value = System.DateTime.Now;
                dtpCreateDateFrom.Value = System.DateTime.Now;
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }

        /// <summary>
        /// 快捷键
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void dgvCheck_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the formatted text of the current cell. The copy is done here
                // because the designer disables the grid's own clipboard copy.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvCheck.CurrentRow != null && !string.IsNullOrEmpty(dgvCheck.CurrentRow.Cells[dgvCheck.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            // Clipboard.SetText can throw while another process holds the
                            // clipboard; the error is ignored and nothing is copied.
                            Clipboard.SetText(dgvCheck.CurrentRow.Cells[dgvCheck.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        { }
                    }
                }
                // F12 opens the column chooser for this grid's hidden-column code.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frm = new S_CMN_031(Framework.Library.Constant.HiddenColumns.Hiden_Form0501.ToString());
                    // StepNo, UserName and FeeAmount are passed as fixed hidden columns and
                    // prepended again to the user's choice, so they stay hidden whatever is
                    // picked, as in Load.
                    frm.FormParamHideList = "StepNo,UserName,FeeAmount";
                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string hideColumnCode = "StepNo,UserName,FeeAmount" + "," + frm.CurrentHideColumn;
                        string allColumnCode = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvCheck, allColumnCode, hideColumnCode);
                    }
                }
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 库存盘点详情快捷键
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void dgvCheckDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Handles Ctrl+C the same way as the master grid.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvCheckDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvCheckDetail.CurrentRow.Cells[dgvCheckDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            Clipboard.SetText(dgvCheckDetail.CurrentRow.Cells[dgvCheckDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frm = new S_CMN_031(Framework.Library.Constant.HiddenColumns.Hiden_Form0502.ToString());
                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // The detail grid has no fixed hidden columns, so only the user's choice
                        // is applied.
                        string hideColumnCode = frm.CurrentHideColumn;
                        string allColumnCode = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvCheckDetail, allColumnCode, hideColumnCode);
                    }
                }
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 审批明细快捷键
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void dgvAuditDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The approval grid offers copy only; it has no F12 column chooser.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvAuditDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            Clipboard.SetText(dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 双击开启编辑窗口
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void dgvCheck_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Double clicks on headers carry a negative index and are ignored.
                if (-1 < e.RowIndex && -1 < e.ColumnIndex)
                {
                    // The edit dialog opens only when the edit button is usable. Since Load hides
                    // tsbtnEdit, this branch does not run unless the button is shown again.
                    if (tsbtnEdit.Enabled && tsbtnEdit.Visible && tsbtnEdit.Enabled)
                    {
                        tsbtnEdit_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 设置搜索条件
        /// </summary>
        /// <returns>库存盘点实体类</returns>
        private Framework.WebServiceClient.GalreDor.Check SetCheck()
        {
            try
            {
                Check check = new Check();
                // Text filters are trimmed; an empty text box gives an empty string.
                check.CheckNo = txtCheckNo.Text.Trim();
                // StatusList takes the values checked in chklStatus, which btnSearch_Click
                // requires to be non-empty.
                check.StatusList = chklStatus.SelectedValues;
                check.Remarks = txtRemarks.Text.Trim();
                // IsCheckData is true for list searches; dgvCheck_SelectionChanged sets it false
                // on the same object for detail lookups.
                check.IsCheckData = true;
                if (chkAccountDate.Checked)
                {
                    // Dates are passed as strings from DateTime.ToString(), so they carry the time
                    // of day and follow the current culture's format.
                    check.AccountDateFrom = dtpAccountDateFrom.Value.ToString();
                    check.AccountDateTo = dtpAccountDateTo.Value.ToString();
                }
                if (chkCreateTime.Checked)
                {
                    check.CreateDateFrom = dtpCreateDateFrom.Value.ToString();
                    check.CreateDateEnd = dtpCreateDateEnd.Value.ToString();
                }
                return check;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得库存盘点数据
        /// </summary>
        /// <returns>库存盘点数据集</returns>
        private object GetCheckData()
        {
            try
            {
                // Reads the query from _check, so SetCheck must have filled it before DoAsync
                // invokes this method.
                return Framework.BusinessLogic.InventoryLogic.Instance.GetCheckData(_check);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 更改库存盘点状态
        /// </summary>
        /// <returns>int</returns>
        private object ApprovalCheckStatus()
        {
            try
            {
                // A new Check replaces the shared query and holds only the ID and status copied
                // from the selected row.
                _check = new Check();
                _check.CheckID = _checkID;
                _check.Status = _status;
                return Framework.BusinessLogic.InventoryLogic.Instance.ApprovalCheckStatus(_check);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮是否可用
        /// </summary>
        private void SetButtonEnables()
        {
            // Button states depend only on the current row's Status and PrintTimes; with no
            // current row, nothing changes.
            DataGridViewRow drVow = dgvCheck.CurrentRow;
            if (drVow != null)
            {
                int status = Convert.ToInt32(drVow.Cells["Status"].Value);
                // The maximum print count is read from the system settings on each call.
                int PrintTimes = Convert.ToInt32(Framework.Controls.Common.Instance.GetSystemSettingValues(Framework.Library.Constant.SettingType.InventoryBarCodePrintTimesMaxValue));
                tsbtnPrint.Enabled = false;
                int printtimes = Convert.ToInt32(drVow.Cells["PrintTimes"].Value + string.Empty);
                // Status decides the buttons. A newly created document can be edited and sent for
                // approval, a rejected one can only be edited, an approved one can be printed and
                // reprinted, and any other status disables all four.
                if (status == (int)Framework.Library.Constant.InvoiceStatus.StatusToCreate)
                {
                    //待审批
                    tsbtnToApproval.Enabled = true;
                    tsbtnEdit.Enabled = true;
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                }
                else if (status == (int)Framework.Library.Constant.InvoiceStatus.StatusRejected)
                {
                    //不通过
                    tsbtnEdit.Enabled = true;
                    tsbtnToApproval.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                }
                else if (status == (int)Framework.Library.Constant.InvoiceStatus.StatusEnabled)
                {
                    //审批通过
                    tsbtnToApproval.Enabled = false;
                    tsbtnEdit.Enabled = false;
                    // Printing is allowed only while the count so far is below the configured
                    // maximum. For example, with a maximum of 3, a document printed twice can
                    // print again and one printed three times cannot; reprint stays enabled in
                    // both cases.
                    if (PrintTimes > printtimes)//打印次数不允许大于设定的打印次数
                    {
                        tsbtnPrint.Enabled = true;
                    }
                    tsbtnReprintReceipt.Enabled = true;
                }
                else
                {
                    //无权限
                    tsbtnToApproval.Enabled = false;
                    tsbtnEdit.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 设置功能按钮是否可见
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button is shown only when the user holds the right identified by its code.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("05040501");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("05040502");
            tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("05040503");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05040504");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05040505");
        }

        /// <summary>
        /// 添加打印格式子菜单
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Layouts are looked up for the stock check business type, and each one adds an
                // item to both the print and reprint drop-downs.
                DataSet dsInvoiceLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.STOCK_CHECK.ToString());
                if (dsInvoiceLayout != null && dsInvoiceLayout.Tables.Count > 0 && dsInvoiceLayout.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dsInvoiceLayout.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem DropDownItem = new ToolStripMenuItem();
                        DropDownItem.Text = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // The item's Tag holds the layout ID, which Submenu_Click reads to choose
                        // the layout.
                        DropDownItem.Tag = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(DropDownItem);
                        DropDownItem.Click += new EventHandler(Submenu_Click);
                        //重打票据
                        DropDownItem = new ToolStripMenuItem();
                        // The reprint item is a separate object with the same text, tag and
                        // handler, because a ToolStripItem can belong to only one drop-down.
                        DropDownItem.Text = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        DropDownItem.Tag = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(DropDownItem);
                        DropDownItem.Click += new EventHandler(Submenu_Click);
                    }

                }
                else
                {
                    // With no layouts, a placeholder item with Tag 0 is added to each menu;
                    // Submenu_Click treats a zero ID as no layout and shows a warning.
                    ToolStripMenuItem DropDownItem = new ToolStripMenuItem();
                    DropDownItem.Text = "(无票据样式)";
                    DropDownItem.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(DropDownItem);
                    DropDownItem.Click += new EventHandler(Submenu_Click);
                    //重打票据
                    DropDownItem = new ToolStripMenuItem();
                    DropDownItem.Text = "(无票据样式)";
                    DropDownItem.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(DropDownItem);
                    DropDownItem.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 子菜单选择触发事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Print and reprint items share this handler and differ only in the menu they came
                // from, so both follow the same path.
                int layoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (layoutID > 0)
                {
                    DataGridViewRow dr = dgvCheck.CurrentRow;
                    if (dr != null)
                    {
                        // The document printed is the current row of dgvCheck, read from its
                        // hidden ChecksID column.
                        int checkID = Convert.ToInt32(dr.Cells["ChecksID"].Value);
                        DataSet printds = Framework.BusinessLogic.InvoiceManagerLogic.Instance.GetInvoicePrintData(checkID, Convert.ToString(Constant.LetterMarket.STOCK_CHECK));
                        // Printing goes ahead only when the print data has at least two tables and
                        // the first has rows; otherwise the click does nothing.
                        if (printds != null && printds.Tables.Count > 1 && printds.Tables[0].Rows.Count > 0)
                        {
                            string[] decAmounts = { "FeeAmount" };
                            string[] decWeights = { "Weight" };
                            string[] decNumbers = { "InventoryQuantity", "CheckQuantity", "ProfitLossNumber" };
                            string businessType = Convert.ToString((int)Framework.Library.Constant.LetterMarket.STOCK_CHECK);
                            // The shared formatter rounds the amount, weight and quantity columns
                            // in the print data before it reaches the print window.
                            Common.Instance.FormatAmountDecimalplaces(decAmounts, decWeights, decNumbers, ref printds, businessType);
                            // The print window is a shared instance; it is given the layout,
                            // business type, data and document ID before it is shown.
                            FrmInvoicePrint FrmInvoicePrint = FrmInvoicePrint.Instance();
                            FrmInvoicePrint.InvoiceLayoutID = layoutID;
                            FrmInvoicePrint.BusinessType = Convert.ToString(Constant.LetterMarket.STOCK_CHECK);//盘点业务号17
                            FrmInvoicePrint.DataSource = printds;
                            FrmInvoicePrint.InvoiceID = checkID;//库存盘点ID
                            //打印成功后更新
                            if (FrmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                //更新打印次数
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
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 计算箱和片个
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Each input is read from the row's cells, and an empty cell leaves its default of
                // zero.
                long box = 0;
                long piece = 0;
                decimal checkQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["CheckQuantity"].Value + string.Empty))
                {
                    checkQuantity = Convert.ToDecimal(rowItem.Cells["CheckQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + string.Empty))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + string.Empty))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + string.Empty))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // Lump goods count CheckQuantity in pieces: boxes are whole packages and the
                // remainder is loose pieces. For example, 27 with a package of 8 gives 3 boxes and
                // 3 pieces. For -27 the result is -3 boxes and -3 pieces, because Ceiling is used
                // for negatives and the decimal remainder takes the sign of the dividend.
                if (circulateType == (byte)Constant.GoodsCirculateType.Lump)//件
                {
                    if (package > 0)
                    {
                        if (checkQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(checkQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(checkQuantity / package));
                        }
                        // Convert.ToInt64 rounds a fractional remainder to the nearest whole
                        // number, ties to even. So 27.5 with a package of 8 leaves a remainder of
                        // 3.5, which becomes 4 pieces.
                        piece = Convert.ToInt64(checkQuantity % package);
                    }
                    // Area for lump goods is quantity times unit area; for example, 27 pieces of
                    // 0.36 give 9.720000.
                    rowItem.Cells["M2"].Value = (checkQuantity * acreage).ToString("F6");
                }
                else if (circulateType == (byte)Constant.GoodsCirculateType.Cut)//片
                {
                    // Cut goods count CheckQuantity as area, so it is first turned into pieces by
                    // dividing by the unit area. Without a positive package and area, box and
                    // piece stay 0.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceCount = 0;
                        if (checkQuantity >= 0)
                        {
                            // Pieces round up for a positive area: 10.5 with an area of 0.36 is
                            // 29.17, giving 30 pieces, and with a package of 8 that is 3 boxes and
                            // 6 pieces. pieceCount / package divides two integers, so the quotient
                            // is already whole before Floor or Ceiling.
                            pieceCount = Convert.ToInt64(Math.Ceiling(checkQuantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            // A negative area rounds the other way: -10.5 gives -30 pieces, which
                            // is -3 boxes and -6 pieces.
                            pieceCount = Convert.ToInt64(Math.Floor(checkQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        piece = Convert.ToInt64(pieceCount % package);
                    }
                    // For cut goods the quantity already is the area, so it is shown unchanged
                    // with six decimals.
                    rowItem.Cells["M2"].Value = checkQuantity.ToString("F6");
                }
                else
                {
                    // Any other circulation type shows 0 boxes and 1 piece, whatever the quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = checkQuantity.ToString("F6");
                }
                // Box and Piece are written here so each branch above only sets the local values.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
