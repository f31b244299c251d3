/*
 * Drives a search-and-check screen for funds records. The search button checks the date and amount
 * ranges, builds a CustomersEntity from the condition controls, and binds the first result table
 * to dgvReport. The check and cancel-check buttons send the rows ticked in the Sel column back
 * through the same CheckFundsData call, then search again. Ticking rows fills two TempID lists,
 * one for rows whose check status is already set and one for rows where it is not, and a submit
 * button is enabled only when exactly one list has entries, so one submission never mixes the two
 * kinds. Load must run before any search: it creates the lists, applies button rights and binds
 * the combo and search-box sources, while SetControlStatus restores column locks and button state
 * after every load, search and submission.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    public partial class FrmFundsCheckVertical : DockPanelBase
    {
        /// <summary>
        /// Created lazily by Instance and set back to null in FrmFundsCheckVertical_FormClosed, so
        /// after the form closes the next Instance call builds a new one.
        /// </summary>
        private static FrmFundsCheckVertical _instance;
        private DateTime? _accountDate = null;
        /// <summary>
        /// Rebuilt from scratch by SetSearchEntity on each search. The check and cancel-check
        /// handlers then attach the selected rows to this same object as CheckTable, so a search
        /// must have run before either button submits.
        /// </summary>
        private CustomersEntity _customersEntity = null;              //查询条件
        /// <summary>
        /// Holds the TempID of each selected row whose check-status cell reads true. When it is the
        /// only non-empty list, the cancel-check button is the one enabled. It is created in Load,
        /// so every handler that touches it relies on Load having run.
        /// </summary>
        List<Int32> _checkList;                                       //需要核对的数据
        /// <summary>
        /// Holds the TempID of each selected row whose check-status cell reads false. When it is
        /// the only non-empty list, the check button is the one enabled.
        /// </summary>
        List<Int32> _noCheckList;                                     //放弃核对的数据

        public FrmFundsCheckVertical()
        {
            // The designer captions are overwritten right after InitializeComponent, so the
            // toolbar texts actually shown come from Constant values, not from the designer
            // strings.
            InitializeComponent();

            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnCheck.Text = Constant.TOOLBAR_BUTTON_TEXT_CHECKSALESORDER;
            this.tsbtnCancelCheck.Text = Constant.TOOLBAR_BUTTON_TEXT_CANCELCHECKSALESORDER;

            // This Text is also the caption of every message box the form shows and the source
            // name passed to ExceptionManager.
            this.Text = FormTitles.TITLT_LANLEVO_FUNDSCHECKVERTICAL;
        }

        #region 静态方法

        /// <summary>
        /// 唯一实例
        /// </summary>
        public static FrmFundsCheckVertical Instance()
        {
            // Returns the cached form while it is open; because FormClosed resets _instance, a
            // closed form is never handed out again.
            if (_instance == null)
            {
                _instance = new FrmFundsCheckVertical();
            }

            return _instance;
        }
        #endregion

        #region 事件
        /// <summary>Load
        /// </summary>
        private void FrmFundsCheckVertical_Load(object sender, EventArgs e)
        {
            try
            {
                // 初始化
                _checkList = new List<int>();
                // Both lists must exist before any grid or select-all handler runs, since those
                // handlers call Contains, Add, Remove and Clear on them without null checks.
                _noCheckList = new List<int>();

                //初始化按钮使用权限
                SetButtonVisible();
                //设置表格使用自动生成列
                dgvReport.AutoGenerateColumns = false;

                //加载缓存数据
                LoadCacheData();
            }
            catch (Exception ex)
            {
                // Failures in rights, cache or data loading all end up here; LoadCacheData has
                // already re-enabled the controls and reset their state before rethrowing.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //Form 显示出来后触发该从事件
        private void FrmFundsCheckVertical_Shown(object sender, EventArgs e)
        {
            try
            {
                //打开合计行
                dgvReport.OpenTotalRow();
                //设置按列合计栏目名称列表
                this.dgvReport.TotalSumColumns = new List<string>();
                // Shown runs after Load, so this two-entry list replaces the six amount columns
                // that LoadCacheData registered; only these names remain in TotalSumColumns
                // afterwards.
                this.dgvReport.TotalSumColumns.Add("ReceivableSum");
                this.dgvReport.TotalSumColumns.Add("colReceivableSum");

                // Column-level editability of Sel and colCheckRemarks is set again here;
                // SetControlStatus skips these two columns and locks every other one.
                dgvReport.Columns["Sel"].ReadOnly = false;
                dgvReport.Columns["colCheckRemarks"].ReadOnly = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmFundsCheckVertical_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets Instance create a fresh form on its next call.
            _instance = null;
        }

        //查询
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus leaves the grid before its DataSource is cleared, then moves to the first
                // condition box.
                this.tsrOperate.Focus();
                this.dgvReport.DataSource = null;

                this.txtInvoiceNo.Focus();

                // The account date range is always checked; the operation and check-time ranges
                // are checked only when their boxes are ticked. Only the date part is compared, so
                // equal from and to days pass, while a from day later than the to day shows the
                // warning and stops the search.
                if (DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0                 //账务开始日期
                    || (chkOperateDate.Checked && DateTime.Compare(dtpOperDateFrom.Value.Date, dtpOperDateTo.Value.Date) > 0 //操作开始日期
                    || (this.chkCheckTime.Checked && DateTime.Compare(dtpCheckTimeFrom.Value.Date, dtpCheckTimeTo.Value.Date) > 0))) //核对开始日期
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Compared only when both amount boxes have text. For example, from 100 and to 50
                // stops with the warning, while from 100 with an empty to box passes as a lower
                // bound alone. Text Convert.ToDecimal cannot parse, such as a lone '.', which the
                // key filter lets through, throws into the catch below.
                if (!string.IsNullOrEmpty(this.txtRAmountTo.Text.Trim()) && !string.IsNullOrEmpty(this.txtRAmountFrom.Text.Trim())
                    && Convert.ToDecimal(this.txtRAmountFrom.Text.Trim()) > Convert.ToDecimal(this.txtRAmountTo.Text.Trim()))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //设置查询条件
                this.SetSearchEntity();
                // Controls stay disabled for the duration of the DoAsync call; if it throws, the
                // catch block re-enables them instead of the line after it.
                EnableControls(false);
                // DataSource here is the form's own DataSet member, not the grid's; only its first
                // table is ever bound.
                this.DataSource = (DataSet)DoAsync(new AsyncMethod(this.GetFundsCheckData));
                EnableControls(true);

                // Only a non-empty first table is bound. A null result, a result with no tables or
                // one with zero rows all take the warning branch, leaving the grid unbound.
                if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    // The grid becomes editable only when rows are present; the column locks
                    // applied by SetControlStatus then keep everything except Sel and
                    // colCheckRemarks read-only.
                    this.dgvReport.DataSource = this.DataSource.Tables[0];
                    dgvReport.ReadOnly = false;
                    //设置控件状态
                    this.SetControlStatus();
                    //审核队列和放弃审核队列清空
                    this._noCheckList.Clear();
                    // Clearing after SetControlStatus guarantees both lists start empty for the
                    // new rows, whatever chkSelectAll_CheckedChanged did when SetControlStatus
                    // unchecked the select-all box.
                    this._checkList.Clear();
                }
                else
                {
                    // An empty result gets the same message as the range warnings above.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.SetControlStatus();
                    //审核队列和放弃审核队列清空
                    this._noCheckList.Clear();
                    this._checkList.Clear();
                    // With no rows, the grid stays read-only so no Sel cell can be ticked.
                    dgvReport.ReadOnly = true;
                }
                // Both branches end here, so these grid refresh calls run whether rows were bound
                // or not.
                this.dgvReport.IsSetInputColumnsColor = true;
                this.dgvReport.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                // Re-enables controls that may still be disabled from before DoAsync, and resets
                // locks and buttons, before the error is reported.
                EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //清除条件
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Every condition goes back to its start state: combo boxes to the default index,
                // text boxes emptied, search boxes read-only with no selected ID.
                this.cboBusinessType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.txtInvoiceNo.Clear();
                this.txtRelationInvoiceNo.Clear();
                this.cboSettlementType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                // The account range defaults to one month back through tomorrow, while the
                // operation and check-time ranges default to one month back through now.
                this.dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                this.sbxOrganization.ReadOnly = true;
                this.sbxOrganization.OrganizationID = null;
                this.sbxOrganization.Text = string.Empty;
                this.sbxStaff.ReadOnly = true;
                this.sbxStaff.StaffID = null;
                this.sbxStaff.Text = string.Empty;
                this.sbxOperOrganization.ReadOnly = true;
                this.sbxOperOrganization.OrganizationID = null;
                this.sbxOperOrganization.Text = string.Empty;
                this.txtCreateUser.Clear();
                this.chkOperateDate.Checked = false;
                this.dtpOperDateFrom.Value = DateTime.Now.AddMonths(-1);
                this.dtpOperDateTo.Value = DateTime.Now;
                this.dtpCheckTimeFrom.Value = DateTime.Now.AddMonths(-1);
                this.dtpCheckTimeTo.Value = DateTime.Now;
                // Setting Checked to false raises CheckedChanged only if it was true, so the
                // picker Enabled states are set explicitly here to stay in step either way.
                this.dtpOperDateFrom.Enabled = this.chkOperateDate.Checked;
                this.dtpOperDateTo.Enabled = this.chkOperateDate.Checked;
                this.cboCheckStatus.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.cboToFinanceFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.txtCustomerCode.Text = string.Empty;
                this.txtObjectName.Clear();
                this.chkCheckTime.Checked = false;
                // Same explicit sync for the check-time pickers.
                this.dtpCheckTimeFrom.Enabled = this.chkCheckTime.Checked;
                this.dtpCheckTimeTo.Enabled = this.chkCheckTime.Checked;
                this.txtCheckUser.Clear();
                this.txtAddress.Clear();
                this.txtTelephone.Clear();
                this.txtContractNumber.Clear();
                this.txtCheckRemarks.Clear();
                this.txtRemarks.Clear();
                this.txtRAmountFrom.Clear();
                this.txtRAmountTo.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
               
        //审核
        private void tsbtnCheck_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is submitted unless the user confirms with OK; Cancel leaves the grid,
                // lists and buttons unchanged.
                DialogResult drPrompt = MessageBox.Show(String.Format(Messages.MESSAGE_Q002, "制单核对"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (drPrompt.Equals(DialogResult.OK))
                {
                    // EndEdit commits a pending Sel or remark edit into the bound table;
                    // AcceptChanges then marks all rows unchanged before the table is copied.
                    this.dgvReport.EndEdit();
                    this.tsrOperate.Focus();
                    ((DataTable)this.dgvReport.DataSource).AcceptChanges();
                    // Filtering a copy leaves the bound table's own view untouched. The Sel = 1
                    // filter keeps only ticked rows, and ToTable turns them into a new table.
                    DataTable dtCheck = ((DataTable)this.dgvReport.DataSource).Copy();
                    dtCheck.DefaultView.RowFilter = "Sel = 1";
                    dtCheck = dtCheck.DefaultView.ToTable();
                    // The selected rows go to the backend inside the entity built by the last
                    // search, together with that search's conditions.
                    this._customersEntity.CheckTable = dtCheck;
                    EnableControls(false);
                    // The result is cast to int; above zero shows the success message, and zero or
                    // less shows the warning.
                    int checkResult = (int)DoAsync(new AsyncMethod(this.CheckFundsData));
                    EnableControls(true);
                    //设置控件状态
                    this.SetControlStatus();
                    //审核队列和放弃审核队列清空
                    this._noCheckList.Clear();
                    // Lists are cleared and buttons disabled whatever the result.
                    this._checkList.Clear();

                    if (checkResult > 0)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_I001, "制单", "核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W003, "制单", "核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // Searching again reloads current states and rebuilds _customersEntity from
                    // the condition controls, which replaces the CheckTable just sent.
                    this.tsbtnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //放弃审核
        private void tsbtnCancelCheck_Click(object sender, EventArgs e)
        {
            try
            {
                // Same flow as the check button and the same CheckFundsData call, with one extra
                // guard before submission.
                DialogResult drPrompt = MessageBox.Show(String.Format(Messages.MESSAGE_Q002, "放弃审核"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (drPrompt.Equals(DialogResult.OK))
                {
                    this.dgvReport.EndEdit();
                    this.tsrOperate.Focus();
                    ((DataTable)this.dgvReport.DataSource).AcceptChanges();
                    DataTable dtCheck = ((DataTable)this.dgvReport.DataSource).Copy();
                    dtCheck.DefaultView.RowFilter = "Sel = 1";
                    dtCheck = dtCheck.DefaultView.ToTable();

                    DataTable toFinanceTable = dtCheck.Copy();
                    // If any selected row has ToFinanceFlag = 1, the warning is shown and nothing
                    // is sent. Selection, lists and buttons are left as they were, so the user can
                    // untick those rows and retry.
                    toFinanceTable.DefaultView.RowFilter = " ToFinanceFlag = 1 ";
                    toFinanceTable = toFinanceTable.DefaultView.ToTable();
                    if (toFinanceTable != null && toFinanceTable.Rows.Count > 0)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, "原始单据已经导财务"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    this._customersEntity.CheckTable = dtCheck;
                    EnableControls(false);
                    // Unlike the check path, the lists are not cleared here; the search below
                    // clears them on either of its result branches.
                    int checkResult = (int)DoAsync(new AsyncMethod(this.CheckFundsData));
                    EnableControls(true);
                    //设置控件状态
                    this.SetControlStatus();

                    if (checkResult > 0)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_I001, "制单", "放弃审核"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        //设置控件状态
                        this.SetControlStatus();
                    }
                    else
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W003, "制单", "放弃审核"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // The refresh runs after either message and resets selection, lists and
                    // buttons through the search path.
                    this.tsbtnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Columns are sized to the contents of all their cells, not only the visible ones;
            // CountNewTextAndTotalRow is called again afterwards, as after a search.
            dgvReport.IsAutoResizeColumns = true;            
            dgvReport.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvReport.CountNewTextAndTotalRow();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the cached instance.
            this.Close();
        }

        #endregion

        /// <summary>
        /// 按键事件
        /// </summary>
        private void dgvReport_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer disables the grid's own clipboard copy, so Ctrl+C is handled here.
                // KeyData must equal exactly Control plus C, so combinations with Shift or Alt
                // fall through.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Copies only the current cell's edited formatted value, which includes an
                    // uncommitted edit. An empty value copies nothing and leaves the clipboard as
                    // it was.
                    if (dgvReport.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvReport.CurrentRow.Cells[this.dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Clipboard failures are swallowed here, so they never reach the outer
                            // handler or show an error dialog.
                            Clipboard.SetText(Convert.ToString(dgvReport.CurrentRow.Cells[this.dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                            return;
                        }
                    }
                    else
                    {
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region  DataGridView事件
        /// <summary>
        /// 单元格状态改变
        /// </summary>
        private void dgvReport_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Acts only while a Sel cell is dirty on a row whose hidden BusinessType is not
                // empty; other columns and rows without BusinessType are ignored.
                if (dgvReport.CurrentRow != null && dgvReport.IsCurrentCellDirty && !string.IsNullOrEmpty(Convert.ToString(dgvReport.CurrentRow.Cells["BusinessType"].Value))
                    && "Sel".Equals(this.dgvReport.Columns[dgvReport.CurrentCell.ColumnIndex].Name))
                {
                    // Committing at once makes the check box value final on the first click
                    // instead of when the cell loses focus, so the loop below can copy it.
                    this.dgvReport.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    string invoiceNo = Convert.ToString(dgvReport.CurrentRow.Cells["colInvoiceNo"].Value);
                    // All rows sharing the clicked row's invoice number, the clicked row included,
                    // get the same Sel value. With three rows of one number, ticking one ticks all
                    // three and unticking one clears all three.
                    for (int i = 0; i < this.dgvReport.Rows.Count; i++)
                    {
                        if (invoiceNo.Equals(Convert.ToString(this.dgvReport.Rows[i].Cells["colInvoiceNo"].Value)))
                        {
                            if (Convert.ToBoolean(dgvReport.CurrentRow.Cells["Sel"].EditedFormattedValue))
                            {
                                // These sibling updates do not pass through
                                // dgvReport_CellContentClick, so only the clicked row's TempID is
                                // added to or removed from the two lists.
                                this.dgvReport.Rows[i].Cells["Sel"].Value = true;
                            }
                            else
                            {
                                this.dgvReport.Rows[i].Cells["Sel"].Value = false;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 操作日期CheckBox该改变事件
        /// </summary>
        private void chkOperateDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are usable only while their box is ticked, matching SetSearchEntity,
            // which reads these dates only in that case.
            this.dtpOperDateFrom.Enabled = this.chkOperateDate.Checked;
            this.dtpOperDateTo.Enabled = this.chkOperateDate.Checked;
        }

        /// <summary>
        /// 核对日期CheckBox的值该改变事件
        /// </summary>
        private void chkCheckTime_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule for the check-time range.
            this.dtpCheckTimeFrom.Enabled = this.chkCheckTime.Checked;
            this.dtpCheckTimeTo.Enabled = this.chkCheckTime.Checked;
        }

        /// <summary>
        /// Sel列CheckBox的值已经改变
        /// </summary>
        private void dgvReport_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header clicks carry negative indexes and are skipped.
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    string columnName = this.dgvReport.Columns[e.ColumnIndex].Name;
                    // Only clicks in the Sel column on rows with a TempID count. The value stored
                    // in the lists is TempID, not the grid row index.
                    if ("Sel".Equals(columnName) && !string.IsNullOrEmpty(Convert.ToString(dgvReport.CurrentRow.Cells["TempID"].Value)))
                    {
                        int rowIndex = Convert.ToInt32(dgvReport.CurrentRow.Cells["TempID"].Value);
                        // The check-status cell's formatted value is taken as text and parsed with
                        // Convert.ToBoolean; it decides which list the row belongs to.
                        string isCheck = dgvReport.CurrentRow.Cells["colCheckStatus"].EditedFormattedValue.ToString();
                        // EditedFormattedValue gives the box's state after this click, even before
                        // the edit is committed.
                        if (Convert.ToBoolean(dgvReport.CurrentRow.Cells["Sel"].EditedFormattedValue))
                        {
                            if (Convert.ToBoolean(isCheck))
                            {
                                // The Contains guards keep each TempID in a list at most once, so
                                // repeated clicks add no duplicates.
                                if (!this._checkList.Contains(rowIndex))
                                {
                                    this._checkList.Add(rowIndex);
                                }
                            }
                            else
                            {
                                if (!Convert.ToBoolean(isCheck))
                                {
                                    if (!this._noCheckList.Contains(rowIndex))
                                    {
                                        this._noCheckList.Add(rowIndex);
                                    }
                                }
                            }
                            // A ticked row gets an editable remark cell whatever its check status.
                            this.dgvReport.CurrentRow.Cells["colCheckRemarks"].ReadOnly = false;
                        }
                        else
                        {
                            if (Convert.ToBoolean(isCheck))
                            {
                                if (this._checkList.Contains(rowIndex))
                                {
                                    this._checkList.Remove(rowIndex);
                                }
                            }
                            else
                            {
                                if (!Convert.ToBoolean(isCheck))
                                {
                                    if (this._noCheckList.Contains(rowIndex))
                                    {
                                        this._noCheckList.Remove(rowIndex);
                                    }
                                }
                            }
                            // Unticking locks the remark again. For rows not yet checked it also
                            // replaces the typed remark with DBNull, so that text is dropped.
                            this.dgvReport.CurrentRow.Cells["colCheckRemarks"].ReadOnly = true;
                            if (!Convert.ToBoolean(isCheck))
                            {
                                this.dgvReport.CurrentRow.Cells["colCheckRemarks"].Value = DBNull.Value;
                            }
                        }

                        // Nothing selected, or a mix of both kinds, disables both buttons; only
                        // unchecked rows enables check; only already-checked rows enables
                        // cancel-check. For example, unchecked TempIDs 5 and 7 give _noCheckList
                        // {5, 7} and enable check, and adding an already-checked row 9 puts it in
                        // _checkList and disables both.
                        if ((this._checkList.Count == 0 && this._noCheckList.Count == 0) || (this._checkList.Count > 0 && this._noCheckList.Count > 0))
                        {
                            this.tsbtnCheck.Enabled = false;
                            this.tsbtnCancelCheck.Enabled = false;
                        }
                        else if (this._checkList.Count == 0)
                        {
                            this.tsbtnCheck.Enabled = true;
                            this.tsbtnCancelCheck.Enabled = false;
                        }
                        else if (this._noCheckList.Count == 0)
                        {
                            this.tsbtnCheck.Enabled = false;
                            this.tsbtnCancelCheck.Enabled = true;
                        }

                        this.dgvReport.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region CheckBox

        /// <summary>
        /// 全选CheckBox的事件
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The lists are rebuilt from nothing on every toggle, so after the loop they match
                // the rows' Sel states.
                this._checkList.Clear();
                this._noCheckList.Clear();
                for (int i = 0; i < this.dgvReport.Rows.Count; i++)
                {
                    // Rows without a TempID are left untouched and kept out of both lists.
                    if (!string.IsNullOrEmpty(Convert.ToString(this.dgvReport.Rows[i].Cells["TempID"].Value)))
                    {
                        // Sel is assigned to every qualifying row directly, so the invoice-number
                        // propagation in dgvReport_CurrentCellDirtyStateChanged is not needed
                        // here.
                        this.dgvReport.Rows[i].Cells["Sel"].Value = this.chkSelectAll.Checked; ;
                        int rowIndex = Convert.ToInt32(this.dgvReport.Rows[i].Cells["TempID"].Value);
                        string isCheck = this.dgvReport.Rows[i].Cells["colCheckStatus"].EditedFormattedValue.ToString();
                        // Read back after the assignment, the cell equals chkSelectAll.Checked, so
                        // every row takes the ticked branch when selecting all and the unticked
                        // branch when clearing.
                        if (Convert.ToBoolean(this.dgvReport.Rows[i].Cells["Sel"].EditedFormattedValue))
                        {
                            if (Convert.ToBoolean(isCheck))
                            {
                                if (!this._checkList.Contains(rowIndex))
                                {
                                    this._checkList.Add(rowIndex);
                                }
                            }
                            else
                            {
                                if (!this._noCheckList.Contains(rowIndex))
                                {
                                    this._noCheckList.Add(rowIndex);
                                }
                            }
                            this.dgvReport.Rows[i].Cells["colCheckRemarks"].ReadOnly = false;
                        }
                        else
                        {
                            if (Convert.ToBoolean(isCheck))
                            {
                                if (this._checkList.Contains(rowIndex))
                                {
                                    this._checkList.Remove(rowIndex);
                                }
                            }
                            else
                            {
                                if (this._noCheckList.Contains(rowIndex))
                                {
                                    this._noCheckList.Remove(rowIndex);
                                }
                            }
                            // When unselecting, remarks of rows not yet checked are replaced with
                            // DBNull before the cell is locked.
                            if (!Convert.ToBoolean(isCheck))
                            {
                                this.dgvReport.Rows[i].Cells["colCheckRemarks"].Value = DBNull.Value;
                            }
                            this.dgvReport.Rows[i].Cells["colCheckRemarks"].ReadOnly = true;
                        }
                    }
                }

                // Same button rule as in dgvReport_CellContentClick, so selecting all rows of
                // mixed statuses leaves both buttons disabled.
                if ((this._checkList.Count == 0 && this._noCheckList.Count == 0) || (this._checkList.Count != 0 && this._noCheckList.Count != 0))
                {
                    this.tsbtnCheck.Enabled = false;
                    this.tsbtnCancelCheck.Enabled = false;
                }
                else if (this._checkList.Count == 0)
                {
                    this.tsbtnCheck.Enabled = true;
                    this.tsbtnCancelCheck.Enabled = false;
                }
                else if (this._noCheckList.Count == 0)
                {
                    this.tsbtnCheck.Enabled = false;
                    this.tsbtnCancelCheck.Enabled = true;
                }
                this.dgvReport.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 金额输入
        /// <summary>
        /// 限制金额只能输入数字和一个小数点
        /// </summary>
        private void txtRAmountFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            //只能输入数字，退格键的ASCII码是8，小数点的ASCII码是46，数字是48-57之间  

            if (e.KeyChar != 8 && e.KeyChar != 46 && !Char.IsDigit(e.KeyChar))
            {
                //处理非数字  
                e.Handled = true;
                return;
            }

            // Only backspace, '.' and characters that Char.IsDigit accepts get past the test
            // above; everything else is marked handled and never reaches the box. A '.' is also
            // rejected when the trimmed text already holds one, so at most one point can be typed.
            // Pasted text does not pass through KeyPress and is checked only when the search
            // converts it.
            string str = this.txtRAmountFrom.Text.Trim();

            if (str.IndexOf('.') != -1 && e.KeyChar == 46)//判断是否已有小数点且输入是否为小数点  ，为真则为最后输入，取消  
                e.Handled = true;
        }

        /// <summary>
        /// Same filter as txtRAmountFrom_KeyPress, applied to the upper-bound box.
        /// </summary>
        private void txtRAmountTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //只能输入数字，退格键的ASCII码是8，小数点的ASCII码是46，数字是48-57之间  
            if (e.KeyChar != 8 && e.KeyChar != 46 && !Char.IsDigit(e.KeyChar))
            {
                //处理非数字  
                e.Handled = true;
                return;
            }

            string str = this.txtRAmountTo.Text.Trim();

            if (str.IndexOf('.') != -1 && e.KeyChar == 46)//判断是否已有小数点且输入是否为小数点  ，为真则为最后输入，取消  
                e.Handled = true;
        }
        #endregion

        #region 方法

        /// <summary>
        /// 设置按钮的使用权限
        /// </summary>
        private void SetButtonVisible()
        {
            // Reads two button rights from CommonLogic: one sets the grid's export flag, the other
            // decides whether the search button is visible at all. Errors go up to the Load
            // handler.
            try
            {
                //权限设置
                //是否拥有用户输出权限
                this.dgvReport.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("21020102");
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("21020101");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置Item的数据源
        /// </summary>
        private void LoadCacheData()
        {
            try
            {
                // Both cached tables are requested together, and the check below needs at least as
                // many tables as keys before either one is read.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.VirtualAccountInvoiceType, CacheKey.OptionParameter };

                //缓存加载判断
                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);
                // Starts empty so the decimal-places lookup further down still has a table to read
                // when the cache check fails.
                DataTable dtOptionParameter = new DataTable();
                if (dsCache != null && dsCache.Tables.Count >= cacheKeys.Length)
                {
                    // Copies are taken so that filtering does not change the cached tables.
                    dtOptionParameter = dsCache.Tables[CacheKey.OptionParameter.ToString()].Copy();
                    DataTable dt = dsCache.Tables[CacheKey.VirtualAccountInvoiceType.ToString()].Copy();
                    // A fixed list of invoice type IDs limits the business type combo. Tabs and
                    // spaces both count as whitespace in a DataView filter, so the mixed
                    // separators parse alike.
                    string filter = "AccountInvoiceTypeID =\t40"
                                          + " OR AccountInvoiceTypeID\t= 46"
                                          + " OR AccountInvoiceTypeID\t= 88"
                                          + " OR AccountInvoiceTypeID\t= 44"
                                          + " OR AccountInvoiceTypeID\t= 45"
                                          + " OR AccountInvoiceTypeID\t= 47"
                                          + " OR AccountInvoiceTypeID\t= 48"
                                          + " OR AccountInvoiceTypeID\t= 50"
                                          + " OR AccountInvoiceTypeID\t= 51"
                                          + " OR AccountInvoiceTypeID\t= 52"
                                          + " OR AccountInvoiceTypeID\t= 7"
                                          + " OR AccountInvoiceTypeID\t= 42"
                                          + " OR AccountInvoiceTypeID\t= 9"
                                          + " OR AccountInvoiceTypeID\t= 43"
                                          + " OR AccountInvoiceTypeID\t= 10"
                                          + " OR AccountInvoiceTypeID\t= 8"
                                          + " OR AccountInvoiceTypeID\t= 56"
                                          + " OR AccountInvoiceTypeID\t= 65"
                                          + " OR AccountInvoiceTypeID = 66"
                                          + " OR AccountInvoiceTypeID\t= 27"
                                          + " OR AccountInvoiceTypeID\t= 14"
                                          + " OR AccountInvoiceTypeID\t= 92"
                                          + " OR AccountInvoiceTypeID\t= 15"
                                          + " OR AccountInvoiceTypeID\t= 93"
                                          + " OR AccountInvoiceTypeID\t= 16"
                                          + " OR AccountInvoiceTypeID\t= 94"
                                          + " OR AccountInvoiceTypeID\t= 18"
                                          + " OR AccountInvoiceTypeID\t= 95"
                                          + " OR AccountInvoiceTypeID\t= 17"
                                          + " OR AccountInvoiceTypeID\t= 96"
                                          + " OR AccountInvoiceTypeID\t= 41";
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    // Allowing a blank entry lets a search run without a business type;
                    // SetSearchEntity skips the field when the combo text is empty.
                    this.cboBusinessType.IsBlankable = true;
                    this.cboBusinessType.DisplayMember = "AccountInvoiceTypeName";
                    this.cboBusinessType.ValueMember = "AccountInvoiceTypeID";
                    this.cboBusinessType.DataSource = dt;
                }

                // Controls stay disabled while GetDataSource runs through DoAsync.
                EnableControls(false);
                //异步请求数据源
                EnableControls(false);
                // The returned object is cast to DataSet[]; GetDataSource fills exactly three
                // entries.
                DataSet[] arrDS = (DataSet[])DoAsync(new AsyncMethod(this.GetDataSource));

                // Sources are bound only when exactly three datasets come back, in GetDataSource
                // order: organizations for both organization boxes, then staff, then settlement
                // types.
                if (arrDS != null && arrDS.Length.Equals(3))
                {
                    this.sbxOrganization.DataSource = arrDS[0].Tables[0];
                    this.sbxOperOrganization.DataSource = arrDS[0].Tables[0];
                    // The staff box's purview type is set before its data source is bound.
                    this.sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.Consigner);
                    this.sbxStaff.DataSource = arrDS[1].Tables[0];

                    this.cboSettlementType.IsBlankable = true;
                    this.cboSettlementType.DataSource = arrDS[2].Tables[0];
                }
                EnableControls(true);

                //金额/预存使用金额/预收退款使用金额/服务购买金额 设置单据格式 根据系统设置： 金额类型小数位数
                string dataFormatAmount = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(dtOptionParameter, Constant.SettingType.AmountDecimals);
                // The format is F followed by the configured amount decimals. For example, a
                // setting of 2 gives F2, and 1234.5 then shows as 1234.50 in all six amount
                // columns.
                this.dgvReport.Columns["colAmount"].DefaultCellStyle.Format = dataFormatAmount;
                this.dgvReport.Columns["colReceivableSum"].DefaultCellStyle.Format = dataFormatAmount;
                this.dgvReport.Columns["colUseEarnest"].DefaultCellStyle.Format = dataFormatAmount;
                this.dgvReport.Columns["colUsePrestore"].DefaultCellStyle.Format = dataFormatAmount;
                this.dgvReport.Columns["colEarnestToPrestore"].DefaultCellStyle.Format = dataFormatAmount;
                this.dgvReport.Columns["colPrestoreToEarnest"].DefaultCellStyle.Format = dataFormatAmount;

                EnableControls(true);

                //打开合计行
                dgvReport.OpenTotalRow();
                //设置按列合计栏目名称列表
                this.dgvReport.TotalSumColumns = new List<string>();
                // Registers the six amount columns for the total row; Shown later replaces this
                // list with a shorter one.
                this.dgvReport.TotalSumColumns.Add("colAmount");
                this.dgvReport.TotalSumColumns.Add("colReceivableSum");
                this.dgvReport.TotalSumColumns.Add("colUseEarnest");
                this.dgvReport.TotalSumColumns.Add("colUsePrestore");
                this.dgvReport.TotalSumColumns.Add("colEarnestToPrestore");
                this.dgvReport.TotalSumColumns.Add("colPrestoreToEarnest");

                // Sel and remark columns are unlocked before SetControlStatus, which skips these
                // two columns and locks every other one.
                dgvReport.Columns["Sel"].ReadOnly = false;
                dgvReport.Columns["colCheckRemarks"].ReadOnly = false;

                //设置控件状态
                SetControlStatus();
            }
            catch (Exception ex)
            {
                // Restores enabled state and locks before passing the error up to the Load
                // handler.
                EnableControls(true);
                SetControlStatus();
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                //设置数据状态
                foreach (DataGridViewColumn col in dgvReport.Columns)
                {
                    // Sel and colCheckRemarks keep whatever column-level state they already have;
                    // every other column becomes read-only.
                    if ("Sel".Equals(col.Name) || "colCheckRemarks".Equals(col.Name))
                    {
                        continue;
                    }
                    col.ReadOnly = true;
                }

                foreach (DataGridViewRow row in dgvReport.Rows)
                {
                    // A new-row placeholder, if one is present, gets no selection or remark input.
                    if (row.IsNewRow)
                    {
                        row.Cells["Sel"].ReadOnly = true;
                        row.Cells["colCheckRemarks"].ReadOnly = true;
                    }
                    //已核对的数据核对备注只读
                    if ("1".Equals(Convert.ToString(row.Cells["colCheckStatus"].Value)))
                    {
                        // Rows whose CheckStatus value reads as 1 start with a read-only remark;
                        // dgvReport_CellContentClick unlocks it when the row is ticked.
                        row.Cells["colCheckRemarks"].ReadOnly = true;
                    }
                }

                //操作日期和核对日期
                this.dtpOperDateFrom.Enabled = this.chkOperateDate.Checked;
                this.dtpOperDateTo.Enabled = this.chkOperateDate.Checked;
                this.dtpCheckTimeFrom.Enabled = this.chkCheckTime.Checked;
                this.dtpCheckTimeTo.Enabled = this.chkCheckTime.Checked;
                // The search boxes are made read-only after every reset.
                this.sbxOperOrganization.ReadOnly = true;
                this.sbxOrganization.ReadOnly = true;
                this.sbxStaff.ReadOnly = true;

                //按钮
                this.tsbtnCheck.Enabled = false;
                // Both submit buttons start disabled, and only the selection handlers enable them.
                // Unchecking select-all may raise chkSelectAll_CheckedChanged, which unticks every
                // row.
                this.tsbtnCancelCheck.Enabled = false;
                //全选取消
                this.chkSelectAll.Checked = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
           
        }

        /// <summary>
        /// 获取数据源
        /// </summary>
        /// <returns>数据</returns>
        private object GetDataSource()
        {
            try
            {
                // The array order is the contract with LoadCacheData: index 0 holds organizations,
                // 1 staff and 2 settlement types.
                DataSet[] objDS = new DataSet[3];
                Organization organizationEntity = new Organization();
                // Organizations are filtered by one sales flag value and one validity flag value
                // taken from the Constant enums.
                object[] salesFlag = new object[1] { (int)Constant.OrganizationSalesFlag.IsSales };
                object[] validityFlags = new object[1] { (int)Constant.StaffValidityFlag.Validity };
                organizationEntity.SalesFlags = salesFlag;
                organizationEntity.ValueFlags = validityFlags;
              
                objDS[0] = SystemManageLogic.Instance.GetOrganizationByCondition(organizationEntity);
                Staff staffEntity = new Staff();
                // Staff are requested with an empty condition entity and an empty page array.
                objDS[1] = SystemManageLogic.Instance.GetStaffByCondition(staffEntity, new Page[] { });

                SettlementType settlementType = new SettlementType();
                // Settlement types of every validity state are requested.
                settlementType.IsSearchAllValidity = true;
                objDS[2] = SystemManageLogic.Instance.GetSettlementTypeDataByCondition(settlementType);
                return objDS;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置查询条件实体
        /// </summary>
        private void SetSearchEntity()
        {
            try
            {
                // A new entity is built on each search, so fields left unset keep the entity's
                // defaults rather than values from an earlier search.
                _customersEntity = new CustomersEntity();

                if (!string.IsNullOrEmpty(this.cboBusinessType.Text))
                {
                    // The selected value goes through Convert.ToByte before widening to Int32, so
                    // a value outside 0 to 255 throws and reaches the search handler's catch.
                    _customersEntity.BusinessType = Convert.ToInt32(Convert.ToByte(this.cboBusinessType.SelectedValue));
                }
                this._customersEntity.InvoiceNo = this.txtInvoiceNo.Text.Trim();
                this._customersEntity.RelationInvoiceNo = this.txtRelationInvoiceNo.Text.Trim();
                if (!string.IsNullOrEmpty(this.cboSettlementType.Text))
                {
                    // Settlement type is narrowed through Int16 in the same way.
                    _customersEntity.SettlementType = Convert.ToInt32(Convert.ToInt16(this.cboSettlementType.SelectedValue));
                }
                // Dates are sent as short date strings in the current culture's format, without
                // time.
                this._customersEntity.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                this._customersEntity.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                if (this.sbxOrganization.OrganizationID.HasValue)
                {
                    this._customersEntity.BusinessOrganizationID = this.sbxOrganization.OrganizationID.Value;
                }
                if (this.sbxStaff.StaffID.HasValue)
                {
                    this._customersEntity.StaffID = this.sbxStaff.StaffID.Value;
                }
                if (this.sbxOperOrganization.OrganizationID.HasValue)
                {
                    this._customersEntity.OperationOrganizationID = this.sbxOperOrganization.OrganizationID.Value;
                }
                this._customersEntity.CreateUser = this.txtCreateUser.Text.Trim();
                // Operation dates are set only when that range is enabled; otherwise the fields
                // keep the entity's defaults.
                if (this.chkOperateDate.Checked)
                {
                    this._customersEntity.OperateDateFrom = this.dtpOperDateFrom.Value.ToShortDateString();
                    this._customersEntity.OperateDateTo = this.dtpOperDateTo.Value.ToShortDateString();
                }
                // 2 is the value used when no status is chosen. Matched by item text, the third
                // combo item maps to 0 and the second to 1, so the blank first item keeps 2.
                this._customersEntity.CheckStatus = 2;
                if ("未核对".Equals(Convert.ToString(this.cboCheckStatus.SelectedItem)))
                {
                    this._customersEntity.CheckStatus = 0;
                }
                else
                {
                    if ("已核对".Equals(Convert.ToString(this.cboCheckStatus.SelectedItem)))
                    {
                        this._customersEntity.CheckStatus = 1;
                    }
                }
                // Same three-way mapping for the finance flag combo: blank item 2, third item 0,
                // second item 1.
                this._customersEntity.ToFinanceFlag = 2;
                if ("未制单".Equals(Convert.ToString(this.cboToFinanceFlag.SelectedItem)))
                {
                    this._customersEntity.ToFinanceFlag = 0;
                }
                else
                {
                    if ("已制单".Equals(Convert.ToString(this.cboToFinanceFlag.SelectedItem)))
                    {
                        this._customersEntity.ToFinanceFlag = 1;
                    }
                }
                // Ends as the trimmed customer code text, or as an empty string when the box is
                // blank.
                this._customersEntity.CustomerCode = "";
                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim()))
                {
                    this._customersEntity.CustomerCode = this.txtCustomerCode.Text.Trim();
                }
                this._customersEntity.CustomerName = this.txtObjectName.Text.Trim();
                if (this.chkCheckTime.Checked)
                {
                    this._customersEntity.CheckTimeFrom = this.dtpCheckTimeFrom.Value.ToShortDateString();
                    this._customersEntity.CheckTimeTo = this.dtpCheckTimeTo.Value.ToShortDateString();
                }
                this._customersEntity.CheckUser = this.txtCheckUser.Text.Trim();
                this._customersEntity.Address = this.txtAddress.Text.Trim();
                this._customersEntity.Telephone = this.txtTelephone.Text.Trim();
                this._customersEntity.ContractNumber = this.txtContractNumber.Text.Trim();
                this._customersEntity.CheckRemarks = this.txtCheckRemarks.Text.Trim();
                this._customersEntity.Remarks = this.txtRemarks.Text.Trim();

                // Each amount bound is paired with a flag set to 1 only when its box has text, so
                // the flags record which bounds were supplied.
                if (!string.IsNullOrEmpty(this.txtRAmountFrom.Text.Trim()))
                {
                    this._customersEntity.ReceivableSumFrom = Convert.ToDecimal(this.txtRAmountFrom.Text.Trim());
                    this._customersEntity.IsReceivableSumFrom = 1;
                }

                if (!string.IsNullOrEmpty(this.txtRAmountTo.Text.Trim()))
                {
                    this._customersEntity.ReceivableSumTo = Convert.ToDecimal(this.txtRAmountTo.Text.Trim());
                    this._customersEntity.IsReceivableSumTo = 1;
                }
                // Set to 1 on every search.
                this._customersEntity.FundsCheckVerticalAndhorizontal = 1;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询核对数据
        /// </summary>
        /// <returns>报表业务对象</returns>
        private object GetFundsCheckData()
        {
            try
            {
                // Runs inside DoAsync and reads the entity that SetSearchEntity must have just
                // built.
                return BusinessReportLogic.Instance.GetFundsCheckData(this._customersEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 提交核对的数据
        /// </summary>
        /// <returns>影响的行数</returns>
        private object CheckFundsData()
        {
            try
            {
                // Used by both check and cancel-check. The entity carries the selected rows in
                // CheckTable along with the last search's conditions, and the callers cast the
                // result to int.
                return BusinessCashierLogic.Instance.CheckFundsData(this._customersEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
