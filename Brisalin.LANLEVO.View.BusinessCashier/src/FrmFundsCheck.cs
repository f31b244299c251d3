/*
 * Builds a funds-check screen: the filter panel is turned into a search entity, the server result
 * is bound to a grid, and selected rows are sent back to be checked or unchecked. Load calls
 * LoadCacheData, which fills the lookups and inserts one grid column per settlement type. Shown
 * then builds the total-row column list. Search runs SetSearchEntity, GetFundsCheckData and
 * BindGridviewData, which spreads per-type amounts into those columns. Ticking Sel records each
 * row's TempID in _checkList or _noCheckList by its check status, and that decides which action
 * button is enabled. The Check and Cancel actions attach the ticked rows to the same
 * _customersEntity the last search built, call CheckFundsData and then run the search again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 资金核对
    /// </summary>
    public partial class FrmFundsCheck : DockPanelBase
    {
        /// <summary>
        /// 结算方式字典
        /// </summary>
        private Dictionary<string, decimal> _settlementDic = new Dictionary<string, decimal>();
        /// <summary>
        /// 结算方式总计字典
        /// </summary>
        private Dictionary<string, decimal> _settlementTotalDic = new Dictionary<string, decimal>();
        /// <summary>
        /// 结算方式列表
        /// </summary>
        private List<string> _settleTypeList = new List<string>();
        /// <summary>
        /// 自动列
        /// </summary>
        private List<string> _autoColumns = new List<string>();
        /// <summary>
        /// 系统设置表
        /// </summary>
        DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// 单例
        /// </summary>
        private static FrmFundsCheck _instance;
        /// <summary>
        /// 当前选中行
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// 查询实体
        /// </summary>
        private CustomersEntity _customersEntity;
        /// <summary>
        /// 已核对的选中行
        /// </summary>
        private List<int> _checkList;
        /// <summary>
        /// 未核对的选中行
        /// </summary>
        private List<int> _noCheckList;

        /// <summary>
        /// 初始化默认用例
        /// </summary>
        /// <remarks>
        /// 防止实例化；
        /// 工具栏文字；
        /// FrmFundsCheck Text
        /// </remarks>
        private FrmFundsCheck()
        {
            // InitializeComponent has to run first because every following line writes to controls
            // it creates; the captions from Constant then replace the designer's toolbar texts.
            this.InitializeComponent();

            // 工具栏文字
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;                        // [查询(&Q)]
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;        // [清除条件(&C)]
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;     // [自动列宽(&U)]
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;                  // [关闭(&X)]
            this.tsbtnCheck.Text = Constant.TOOLBAR_BUTTON_TEXT_CHECKSALESORDER;        // [审核(&H)]
            this.tsbtnCancelCheck.Text = Constant.TOOLBAR_BUTTON_TEXT_CANCELCHECKSALESORDER;  // [放弃审核(&M)]

            // FrmFundsCheck
            this.Text = FormTitles.TITLT_LANLEVO_FUNDSCHECK;                      //资金核对
        }

        /// <summary>
        /// 单例实例化
        /// </summary>
        /// <returns>单例</returns>
        public static FrmFundsCheck Instance()
        {
            // The form is a singleton: the same instance comes back on every call until FormClosed
            // sets _instance to null, and the next call then builds a new form.
            if (_instance == null)
            {
                _instance = new FrmFundsCheck();
            }

            return _instance;
        }

        #region 页面加载处理

        /// <summary>
        /// 资金核对窗口Load事件
        /// </summary>
        /// <param name="sender">按钮sender对象</param>
        /// <param name="e">事件event对象</param>
        private void FrmFundsCheck_Load(object sender, EventArgs e)
        {
            // Load prepares the grid and the lookups before the user can search. Any exception,
            // including those rethrown from LoadCacheData, SetDataGridViewColumns and the
            // settlement query, ends up in the catch below and is reported through
            // ExceptionManager instead of closing the form.
            try
            {
                // Both lists must exist before the first search or grid click, because
                // tsbtnSearch_Click clears them and dgvStatement_CellContentClick calls Contains
                // on them.
                this._checkList = new List<int>();
                this._noCheckList = new List<int>();

                // 1.初始化DataGridView
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvStatement, Constant.HiddenColumns.FormF17.ToString());
                // The column tree is built from the designer columns here, before LoadCacheData
                // runs. SetDataGridViewColumns later looks up the CustomerCode node in
                // ColumnTreeViewNode, so this order is required.
                Common.Instance.SetColumnTreeViewNode(this.dgvStatement);
                // With auto-generation off, only designer columns and the cloned settlement
                // columns appear, each matched to a DataTable column by DataPropertyName. Extra
                // columns in the result, such as InvoiceID, are not shown.
                this.dgvStatement.AutoGenerateColumns = false;

                // 加载缓存
                LoadCacheData();

                // 日期初始化
                this.chkAccountDate.Checked = true;
                // Default account-date range: for example, opened on 15 March, the From date is 15
                // February and the To date is 16 March, one day past today. The operate-date range
                // below ends on today instead.
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                this.chkOperateDate.Checked = true;
                this.dtpOperateDateFrom.Enabled = this.chkOperateDate.Checked;
                this.dtpOperateDateTo.Enabled = this.chkOperateDate.Checked;
                this.dtpOperateDateFrom.Value = DateTime.Now.AddMonths(-1);
                this.dtpOperateDateTo.Value = DateTime.Now;
                // The check-time filter starts switched off. Its pickers still get a one-month
                // default, so ticking the box gives a usable range straight away.
                this.chkCheckTime.Checked = false;
                this.dtpCheckTimeFrom.Enabled = this.chkCheckTime.Checked;
                this.dtpCheckTimeTo.Enabled = this.chkCheckTime.Checked;
                this.dtpCheckTimeFrom.Value = DateTime.Now.AddMonths(-1);
                this.dtpCheckTimeTo.Value = DateTime.Now;
            }
            catch (Exception exp)
            {
                // The form name, method name and title are passed along so the report can identify
                // which handler failed.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 账务日期的CheckedChanged事件
        /// </summary>
        /// <param name="sender">对象sender</param>
        /// <param name="e">事件event</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Only the pickers' Enabled state follows the box. SetSearchEntity reads
            // chkAccountDate.Checked itself when it decides whether to send the range.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 操作日期的CheckedChanged事件
        /// </summary>
        /// <param name="sender">对象sender</param>
        /// <param name="e">事件event</param>
        private void chkOperateDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpOperateDateFrom.Enabled = this.chkOperateDate.Checked;
            this.dtpOperateDateTo.Enabled = this.chkOperateDate.Checked;
        }

        /// <summary>
        /// 核对日期的CheckedChanged事件
        /// </summary>
        /// <param name="sender">对象sender</param>
        /// <param name="e">事件event</param>
        private void chkCheckTime_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpCheckTimeFrom.Enabled = this.chkCheckTime.Checked;
            this.dtpCheckTimeTo.Enabled = this.chkCheckTime.Checked;
        }

        #endregion

        #region 查询处理

        /// <summary>
        /// 查询按钮的Click事件
        /// </summary>
        /// <param name="sender">按钮sender对象</param>
        /// <param name="e">事件event对象</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves off the grid before it is unbound and rebound.
                this.tsrOperate.Focus();
                // The lists hold TempID values from the previous result. They are emptied because
                // the rows are about to be replaced.
                this._checkList.Clear();
                this._noCheckList.Clear();

                // The grid is unbound before validation, so a rejected date range or an empty
                // result leaves the grid blank rather than showing old rows.
                this.dgvStatement.DataSource = null;
                // Only enabled filters are checked, and only their date parts are compared; equal
                // dates pass. For example, From 10 May 14:00 and To 10 May 09:00 have the same
                // date, compare as 0 and are accepted.
                if ((this.chkAccountDate.Checked && DateTime.Compare(this.dtpAccountDateFrom.Value.Date, this.dtpAccountDateTo.Value.Date) > 0)
                    || (this.chkOperateDate.Checked && DateTime.Compare(this.dtpOperateDateFrom.Value.Date, this.dtpOperateDateTo.Value.Date) > 0)
                    || (this.chkCheckTime.Checked && DateTime.Compare(this.dtpCheckTimeFrom.Value.Date, this.dtpCheckTimeTo.Value.Date) > 0))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // This replaces _customersEntity with a new object, so any CheckTable attached by
                // an earlier Check or Cancel is dropped.
                SetSearchEntity();
                EnableControls(false);
                // Controls are disabled around the call so the user cannot start a second action.
                // The returned object is cast to DataSet and kept in the form's DataSource
                // property.
                this.DataSource = (DataSet)this.DoAsync(new AsyncMethod(this.GetFundsCheckData));
                EnableControls(true);
                // Binding only happens when the first table has at least one row. An empty or
                // missing result shows the same W014 message as a bad date range and leaves the
                // grid read-only.
                if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    // The previous current-row index is copied before binding, so it can be
                    // restored after the grid is filled again.
                    int selectedRowIndex = _selectedRowIndex; // 记录当前行
                    BindGridviewData(this.DataSource);
                    this.Tag = true;
                    foreach (DataGridViewRow dgvr in this.dgvStatement.Rows)
                    {
                        // Rows whose BusinessType reads exactly "2147483647" get a read-only Sel
                        // cell. chkSelectAll_CheckedChanged skips the same rows, so they can never
                        // be ticked.
                        if ("2147483647".Equals("" + dgvr.Cells["BusinessType"].Value))
                        {
                            dgvr.Cells["Sel"].ReadOnly = true;
                        }
                    }
                    // This restores the earlier row, or falls back to the last row when the new
                    // result is shorter. For example, with 5 rows and a remembered index of 7, the
                    // test fails, _selectedRowIndex becomes 4, and row 4 becomes current on its
                    // OperationOrganizationName cell.
                    if (dgvStatement.Rows.Count > selectedRowIndex)
                    {
                        _selectedRowIndex = selectedRowIndex;
                        this.dgvStatement.CurrentCell = dgvStatement.Rows[selectedRowIndex].Cells["OperationOrganizationName"];
                        this.dgvStatement.Rows[selectedRowIndex].Selected = true;
                    }
                    else
                    {
                        _selectedRowIndex = dgvStatement.Rows.Count - 1;
                        this.dgvStatement.Rows[this.dgvStatement.Rows.Count - 1].Selected = true;
                        this.dgvStatement.CurrentCell = dgvStatement.Rows[this.dgvStatement.Rows.Count - 1].Cells["OperationOrganizationName"];
                    }
                    // SetControlStatus locks every column except Sel and CheckRemarks, disables
                    // Check and Cancel, and unticks select-all. Each new result therefore starts
                    // with no action available until rows are ticked.
                    this.SetControlStatus();
                    this.dgvStatement.IsSetInputColumnsColor = true;
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.dgvStatement.ReadOnly = true;
                }

                // The total row is recounted for both outcomes, so it never shows sums from the
                // previous result.
                dgvStatement.CountNewTextAndTotalRow();

            }
            catch (Exception exp)
            {
                // Controls are re-enabled before the report, so a failed query does not leave the
                // toolbar and filters disabled.
                EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// dgvStatement的CellContentClick事件
        /// </summary>
        /// <param name="sender">对象sender</param>
        /// <param name="e">事件event对象</param>
        private void dgvStatement_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header clicks arrive with an index of -1 and are ignored.
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    string columnName = this.dgvStatement.Columns[e.ColumnIndex].Name;
                    if ("Sel".Equals(columnName))
                    {
                        // Rows with an empty TempID never enter either list.
                        if (!string.IsNullOrEmpty("" + this.dgvStatement.CurrentRow.Cells["TempID"].Value))
                        {
                            // TempID identifies the row instead of its grid position, so an entry
                            // stays matched to its row for as long as this result is shown.
                            int rowIndex = Convert.ToInt32(this.dgvStatement.CurrentRow.Cells["TempID"].Value);
                            // EditedFormattedValue gives the checkbox state the user sees,
                            // including a click not yet committed to the cell value.
                            bool checkStatus = Convert.ToBoolean(this.dgvStatement.CurrentRow.Cells["CheckStatus"].EditedFormattedValue);
                            // A tick files the row under _checkList when it is already checked,
                            // and under _noCheckList when it is not. Contains keeps each TempID in
                            // a list at most once.
                            if (Convert.ToBoolean(this.dgvStatement.CurrentRow.Cells["Sel"].EditedFormattedValue))
                            {
                                if (checkStatus)
                                {
                                    if (!_checkList.Contains(rowIndex))
                                    {
                                        _checkList.Add(rowIndex);
                                    }
                                }
                                else
                                {
                                    if (!_noCheckList.Contains(rowIndex))
                                    {
                                        _noCheckList.Add(rowIndex);
                                    }
                                }
                                // A check remark can be typed only while the row is ticked.
                                this.dgvStatement.CurrentRow.Cells["CheckRemarks"].ReadOnly = false;
                            }
                            else
                            {
                                // Unticking removes the TempID from whichever list matches the
                                // row's check status.
                                if (checkStatus)
                                {
                                    if (_checkList.Contains(rowIndex))
                                    {
                                        _checkList.Remove(rowIndex);
                                    }
                                }
                                else
                                {
                                    if (_noCheckList.Contains(rowIndex))
                                    {
                                        _noCheckList.Remove(rowIndex);
                                    }
                                }
                                this.dgvStatement.CurrentRow.Cells["CheckRemarks"].ReadOnly = true;
                                // On untick, unchecked rows lose any remark typed in this session.
                                // Rows already checked keep their remark.
                                if (!Convert.ToBoolean(this.dgvStatement.CurrentRow.Cells["CheckStatus"].EditedFormattedValue))
                                {
                                    this.dgvStatement.CurrentRow.Cells["CheckRemarks"].Value = DBNull.Value;
                                }
                            }

                            // Exactly one kind of ticked row enables exactly one button. For
                            // example, two unchecked rows ticked gives _noCheckList 2 and
                            // _checkList 0, which enables Check only. Ticking one checked row as
                            // well makes both lists non-empty and disables both buttons, as does
                            // having nothing ticked.
                            if ((_checkList.Count == 0 && _noCheckList.Count == 0) || (_checkList.Count > 0 && _noCheckList.Count > 0))
                            {
                                this.tsbtnCheck.Enabled = false;
                                this.tsbtnCancelCheck.Enabled = false;
                            }
                            else
                            {
                                if (_checkList.Count == 0 && _noCheckList.Count > 0)
                                {
                                    this.tsbtnCheck.Enabled = true;
                                    this.tsbtnCancelCheck.Enabled = false;
                                }
                                if (_noCheckList.Count == 0 && _checkList.Count > 0)
                                {
                                    this.tsbtnCheck.Enabled = false;
                                    this.tsbtnCancelCheck.Enabled = true;
                                }
                            }
                            // The custom grid's IsSetInputColumnsColor flag is set again after
                            // each change to cell read-only state, as the other handlers that
                            // change it also do.
                            this.dgvStatement.IsSetInputColumnsColor = true;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// dgvStatement的CurrentCellDirtyStateChanged事件
        /// </summary>
        /// <param name="sender">对象sender</param>
        /// <param name="e">事件event对象</param>
        private void dgvStatement_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // This runs only for an uncommitted change in the Sel column of a row that has a
                // BusinessType. Edits to other columns, such as CheckRemarks, fall through
                // untouched.
                if (this.dgvStatement.CurrentRow != null && this.dgvStatement.IsCurrentCellDirty
                    && !string.IsNullOrEmpty("" + this.dgvStatement.CurrentRow.Cells["BusinessType"].Value)
                    && "Sel".Equals(this.dgvStatement.Columns[this.dgvStatement.CurrentCell.ColumnIndex].Name))
                {
                    // Committing right away moves the new tick into the cell, so the loops below
                    // copy a state that is already part of the row.
                    this.dgvStatement.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    int businessType = Convert.ToInt32(this.dgvStatement.CurrentRow.Cells["BusinessType"].Value);
                    // For these two checkout types, the tick is copied to every row with the same
                    // BusinessType and the same InvoiceNo. For example, ticking one of three rows
                    // that share a type and invoice number ticks all three. A row with the same
                    // number but a different type is left alone.
                    if (businessType == Convert.ToInt16(Constant.AccountInvoiceType.CashSalesCheckOut) 
                        || businessType == Convert.ToInt16(Constant.AccountInvoiceType.CreditSalesCheckOut))
                    {
                        string invoiceNo = "" + this.dgvStatement.CurrentRow.Cells["InvoiceNo"].Value;
                        for (int i = 0; i < this.dgvStatement.Rows.Count; i++)
                        {
                            if (businessType == Convert.ToInt32(this.dgvStatement.Rows[i].Cells["BusinessType"].Value)
                                && invoiceNo.Equals("" + this.dgvStatement.Rows[i].Cells["InvoiceNo"].Value))
                            {
                                // The clicked row also matches its own test and simply has its own
                                // state written back.
                                if (Convert.ToBoolean(this.dgvStatement.CurrentRow.Cells["Sel"].EditedFormattedValue))
                                {
                                    this.dgvStatement.Rows[i].Cells["Sel"].Value = true;
                                }
                                else
                                {
                                    this.dgvStatement.Rows[i].Cells["Sel"].Value = false;
                                }
                            }
                        }
                    }
                    // For these rejected types, only InvoiceNo has to match. Every row with that
                    // invoice number follows the tick, whatever its own business type.
                    if (businessType == Convert.ToInt16(Constant.AccountInvoiceType.CashSalesRejected)
                        || businessType == Convert.ToInt16(Constant.AccountInvoiceType.CreditSalesRejected)
                        || businessType == Convert.ToInt16(Constant.AccountInvoiceType.CreditSalesRejected4Retail)
                        || businessType == Convert.ToInt16(Constant.AccountInvoiceType.PreRecvForRetailRejected))
                    {
                        string invoiceNo = "" + this.dgvStatement.CurrentRow.Cells["InvoiceNo"].Value;
                        for (int i = 0; i < this.dgvStatement.Rows.Count; i++)
                        {
                            if (invoiceNo.Equals("" + this.dgvStatement.Rows[i].Cells["InvoiceNo"].Value))
                            {
                                if (Convert.ToBoolean(this.dgvStatement.CurrentRow.Cells["Sel"].EditedFormattedValue))
                                {
                                    this.dgvStatement.Rows[i].Cells["Sel"].Value = true;
                                }
                                else
                                {
                                    this.dgvStatement.Rows[i].Cells["Sel"].Value = false;
                                }
                            }
                        }
                    }
                    // The advance, earnest and period types also match on InvoiceNo alone, like
                    // the rejected types above.
                    if (businessType == Convert.ToInt16(Constant.AccountInvoiceType.AdvanceCheckOut)
                        || businessType == Convert.ToInt16(Constant.AccountInvoiceType.EarnestCheckOut)
                        || businessType == Convert.ToInt16(Constant.AccountInvoiceType.AdvanceRejected)
                        || businessType == Convert.ToInt16(Constant.AccountInvoiceType.EarnestRejected)
                        || businessType == Convert.ToInt16(Constant.AccountInvoiceType.PeriodCheckOut))
                    {
                        string invoiceNo = "" + this.dgvStatement.CurrentRow.Cells["InvoiceNo"].Value;
                        for (int i = 0; i < this.dgvStatement.Rows.Count; i++)
                        {
                            if (invoiceNo.Equals("" + this.dgvStatement.Rows[i].Cells["InvoiceNo"].Value))
                            {
                                if (Convert.ToBoolean(this.dgvStatement.CurrentRow.Cells["Sel"].EditedFormattedValue))
                                {
                                    this.dgvStatement.Rows[i].Cells["Sel"].Value = true;
                                }
                                else
                                {
                                    this.dgvStatement.Rows[i].Cells["Sel"].Value = false;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// dgvStatement的KeyDown事件
        /// </summary>
        /// <param name="sender">对象sender</param>
        /// <param name="e">事件event对象</param>
        private void dgvStatement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid's own clipboard copy is set to Disable in the form layout, so Ctrl+C is
                // handled here and copies only the current cell's displayed text.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvStatement.CurrentRow != null
                        && !string.IsNullOrEmpty("" + this.dgvStatement.CurrentRow.Cells[this.dgvStatement.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        // Empty cells are skipped, so the clipboard keeps whatever it held before.
                        Clipboard.SetText("" + this.dgvStatement.CurrentRow.Cells[this.dgvStatement.CurrentCell.ColumnIndex].EditedFormattedValue);
                    }
                }
                else if (e.KeyData == Keys.Space)
                {
                    // Space ticks a row only when its Sel cell is editable and currently reads 0.
                    // Convert.ToInt16 accepts "0" and "1" as well as the bool values written by
                    // select-all. Any other case writes 0.
                    if (!this.dgvStatement.CurrentRow.Cells["Sel"].ReadOnly && Convert.ToInt16(this.dgvStatement.CurrentRow.Cells["Sel"].Value) == 0)
                    {
                        this.dgvStatement.CurrentRow.Cells["Sel"].Value = 1;
                    }
                    else
                    {
                        this.dgvStatement.CurrentRow.Cells["Sel"].Value = 0;
                    }
                }

                //F12
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens S_CMN_031 with the same hidden-columns key Load used. When it
                    // returns OK, its two column strings are applied to the grid and the total row
                    // is recounted.
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.FormF17.ToString());
                    DialogResult result = s_CMN_031.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = s_CMN_031.CurrentHideColumn;
                        string allColumn = s_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvStatement, allColumn, currentHideColumn);
                        dgvStatement.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 清除条件按钮的Click事件
        /// </summary>
        /// <param name="sender">按钮sender对象</param>
        /// <param name="e">事件event对象</param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // This resets every filter to the defaults Load sets. The grid, its selection and the
            // two lists are not touched.
            this.txtAddress.Clear();
            this.txtContractNumber.Clear();
            this.txtCustomerCode.Text = string.Empty;
            this.txtCustomerName.Clear();
            this.txtInvoiceNo.Clear();
            this.txtRelationInvoiceNo.Clear();
            this.txtRemarks.Clear();
            sbxStaff.StaffID = null;
            sbxStaff.Text = string.Empty;
            this.cboBusinessType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            sbxOrganization.OrganizationID = null;
            sbxOrganization.Text = string.Empty;
            sbxOperOrganization.OrganizationID = null;
            sbxOperOrganization.Text = string.Empty;
            this.chkAccountDate.Checked = true;
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
            this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            this.chkOperateDate.Checked = true;
            this.dtpOperateDateFrom.Enabled = this.chkOperateDate.Checked;
            this.dtpOperateDateTo.Enabled = this.chkOperateDate.Checked;
            this.dtpOperateDateFrom.Value = DateTime.Now.AddMonths(-1);
            this.dtpOperateDateTo.Value = DateTime.Now;
            // Checking rbtBusinessType unchecks the other radio buttons in the same group box, so
            // the sort choice goes back to business type.
            this.rbtBusinessType.Checked = true;
            this.rbtOrganization.Checked = false;
            this.chkCheckTime.Checked = false;
            this.dtpCheckTimeFrom.Enabled = this.chkCheckTime.Checked;
            this.dtpCheckTimeTo.Enabled = this.chkCheckTime.Checked;
            this.dtpCheckTimeFrom.Value = DateTime.Now.AddMonths(-1);
            this.dtpCheckTimeTo.Value = DateTime.Now;
            this.txtCheckUser.Clear();
            this.txtCheckRemarks.Clear();
            this.cboCheckStatus.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            this.txtCreateUser.Clear();
            this.cboToFinanceFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
        }

        /// <summary>
        /// [自动列宽]按钮的Click事件
        /// </summary>
        /// <param name="sender">按钮sender对象</param>
        /// <param name="e">事件event对象</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Columns are sized to their content. The total row is then recounted so it lines up
            // with the new widths.
            this.dgvStatement.IsAutoResizeColumns = true;
            this.dgvStatement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            // 统计处理
            dgvStatement.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// [业务类型]CheckedChanged事件
        /// </summary>
        /// <param name="sender">按钮sender对象</param>
        /// <param name="e">事件event对象</param>
        private void rbtBusinessType_CheckedChanged(object sender, EventArgs e)
        {
            // When this button becomes checked, rbtOrganization is cleared. The reverse handler
            // below does the same in the other direction.
            if (this.rbtBusinessType.Checked)
            {
                this.rbtBusinessType.Checked = true;
                this.rbtOrganization.Checked = false;
            }
        }

        /// <summary>
        /// [业务部门]CheckedChanged事件
        /// </summary>
        /// <param name="sender">按钮sender对象</param>
        /// <param name="e">事件event对象</param>
        private void rbtOrganization_CheckedChanged(object sender, EventArgs e)
        {
            // When this button becomes checked, rbtBusinessType is cleared.
            if (this.rbtOrganization.Checked)
            {
                this.rbtBusinessType.Checked = false;
                this.rbtOrganization.Checked = true;
            }
        }

        /// <summary>
        /// 页面显示Shown事件
        /// </summary>
        /// <param name="sender">按钮sender对象</param>
        /// <param name="e">事件event对象</param>
        private void FrmFundsCheck_Shown(object sender, EventArgs e)
        {
            try
            {
                // Shown runs after Load, so _autoColumns already holds SettlementTypeSum from
                // SetDataGridViewColumns. A new list is created here, which BindGridviewData
                // relies on when it appends per-type column names during each search.
                this.dgvStatement.OpenTotalRow();
                this.dgvStatement.TotalSumColumns = new List<string>();
                this.dgvStatement.TotalSumColumns.Add("GoodsAmount");
                this.dgvStatement.TotalSumColumns.Add("FeeAmount");
                this.dgvStatement.TotalSumColumns.Add("DiscountAmount");
                this.dgvStatement.TotalSumColumns.Add("AccountReceivableAmount");
                this.dgvStatement.TotalSumColumns.Add("UseEarnest");
                this.dgvStatement.TotalSumColumns.Add("UsePrestore");
                this.dgvStatement.TotalSumColumns.Add("EarnestToPrestore");
                this.dgvStatement.TotalSumColumns.Add("PrestoreToEarnest");
                this.dgvStatement.TotalSumColumns.Add("FeeSum");
                this.dgvStatement.TotalSumColumns.Add("DeliverySum");
                this.dgvStatement.TotalSumColumns.Add("ManufactureSum");
                this.dgvStatement.TotalSumColumns.Add("StaffSum");

                // The generated subtotal column joins the twelve fixed amount columns in the total
                // row.
                foreach (string columnName in _autoColumns)
                {
                    this.dgvStatement.TotalSumColumns.Add(columnName);
                }

                // Only these two columns are editable at column level. SetControlStatus locks the
                // rest and then locks single cells per row.
                this.dgvStatement.Columns["Sel"].ReadOnly = false;
                this.dgvStatement.Columns["CheckRemarks"].ReadOnly = false;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        #endregion

        #region 关闭资金核对

        /// <summary>
        /// 关闭按钮的Click事件
        /// </summary>
        /// <param name="sender">按钮sender对象</param>
        /// <param name="e">事件event对象</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the singleton.
            this.Close();
        }

        /// <summary>
        /// 资金核对窗口全部关闭后submit事件-实例清空
        /// </summary>
        /// <param name="sender">对象sender</param>
        /// <param name="e">事件event</param>
        private void FrmFundsCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the reference makes the next Instance() call build a fresh form instead of
            // returning a closed one.
            _instance = null;
        }

        #endregion

        #region 资金核对审核处理
        /// <summary>
        /// 审核按钮的Click事件
        /// </summary>
        /// <param name="sender">按钮sender对象</param>
        /// <param name="e">事件event对象</param>
        private void tsbtnCheck_Click(object sender, EventArgs e)
        {
            // The confirmation runs first; choosing Cancel leaves the grid and the lists
            // unchanged.
            try
            {
                //询问用户是否需要审核
                DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "资金审核"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr.Equals(DialogResult.OK))
                {
                    //将dgvstatement的最后一行数据移出焦点，并获取最新的dvgsatement
                    DataGridView dataGridView = this.dgvStatement;
                    // EndEdit writes a pending edit, such as a half-typed remark or a tick, into
                    // the bound DataTable before it is copied.
                    dataGridView.EndEdit();
                    this.tsrOperate.Focus();
                    DataTable dataTable = (DataTable)this.dgvStatement.DataSource;
                    // AcceptChanges marks every row of the bound table Unchanged; the edited
                    // values themselves stay in the rows.
                    dataTable.AcceptChanges();
                    // Filtering is done on a copy, so the bound grid keeps showing every row.
                    DataTable dtSelectedRows = dataTable.Copy();
                    //取出选择了的数据，根据用户的操作生成或者放弃审核
                    dtSelectedRows.DefaultView.RowFilter = "Sel = 1";
                    // ToTable returns only the ticked rows, with their current CheckRemarks and
                    // CheckStatus values, as a new table.
                    dtSelectedRows = dtSelectedRows.DefaultView.ToTable();
                    // The rows are attached to the entity built by the last search, so
                    // CheckFundsData receives those filter values together with the rows.
                    this._customersEntity.CheckTable = dtSelectedRows;
                    EnableControls(false);
                    // The returned object is cast to int. Any count above 0 is reported as
                    // success; 0 shows the W003 warning.
                    int resultCount = (int)this.DoAsync(new AsyncMethod(this.CheckFundsData));
                    EnableControls(true);
                    SetControlStatus();
                    if (resultCount > 0)
                    {
                        //提示审核成功
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "资金", "核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "资金", "核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }

                    // The search is run again, which rebuilds the entity, clears both lists and
                    // shows the new check states.
                    tsbtnSearch_Click(sender, e);
                }
            }
            catch (Exception exp)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 取消审核按钮的Click事件
        /// </summary>
        /// <param name="sender">按钮sender对象</param>
        /// <param name="e">事件event对象</param>
        private void tsbtnCancelCheck_Click(object sender, EventArgs e)
        {
            // Cancel follows the same path as Check, with one extra rule: rows already marked
            // ToFinanceFlag = 1 block the whole request.
            try
            {
                //取消审核先判断当前选中的是不是已经生成单据的数据，如果是这个数据本身不允许取消审核
                DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "放弃审核"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr.Equals(DialogResult.OK))
                {
                    //将dgvstatement的最后一行数据移出焦点，并获取最新的dvgsatement
                    DataGridView dataGridView = this.dgvStatement;
                    dataGridView.EndEdit();
                    this.tsrOperate.Focus();
                    DataTable dataTable = (DataTable)this.dgvStatement.DataSource;
                    dataTable.AcceptChanges();
                    //取出选择了的数据，根据用户的操作生成或者放弃审核
                    DataTable dtSelectedRows = dataTable.Copy();
                    dtSelectedRows.DefaultView.RowFilter = "Sel = 1";
                    dtSelectedRows = dtSelectedRows.DefaultView.ToTable();
                    // If any ticked row has ToFinanceFlag 1, nothing is sent. For example, with
                    // five rows ticked and one of them flagged, the W012 message is shown and all
                    // five stay as they were.
                    DataTable dtToFinanceFlag = dtSelectedRows.Copy();
                    dtToFinanceFlag.DefaultView.RowFilter = " ToFinanceFlag = 1 ";
                    dtToFinanceFlag = dtToFinanceFlag.DefaultView.ToTable();
                    if (dtToFinanceFlag != null && dtToFinanceFlag.Rows.Count > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "原始单据已经导财务"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // Only reached when no ticked row is flagged, so the table sent holds just the
                    // rows that passed that test.
                    this._customersEntity.CheckTable = dtSelectedRows;
                    EnableControls(false);
                    int resultCount = (int)this.DoAsync(new AsyncMethod(this.CheckFundsData));
                    EnableControls(true);
                    SetControlStatus();
                    if (resultCount > 0)
                    {
                        //提示取消审核成功
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "资金", "放弃审核"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        //成功后更改按钮状态
                        SetControlStatus();
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "资金", "放弃审核"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }

                    // The refreshed search also runs SetControlStatus once more through its own
                    // path.
                    tsbtnSearch_Click(sender, e);
                }
            }
            catch (Exception exp)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 全选 CheckedChanged事件
        /// </summary>
        /// <param name="sender">按钮sender对象</param>
        /// <param name="e">事件event对象</param>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Select-all ticks or unticks every eligible row. Rows with BusinessType
                // "2147483647" or an empty TempID are skipped, matching the locked Sel cells and
                // the TempID rule in the click handler.
                bool existCheckRow = false;
                bool existNoCheckRow = false;
                for (int i = 0; i < this.dgvStatement.Rows.Count; i++)
                {
                    if (!"2147483647".Equals("" + dgvStatement.Rows[i].Cells["BusinessType"].Value)
                        && !string.IsNullOrEmpty("" + this.dgvStatement.Rows[i].Cells["TempID"].Value))
                    {
                        // The cell receives the bool value of the box. The flags below then record
                        // whether the ticked rows are all checked, all unchecked or mixed.
                        this.dgvStatement.Rows[i].Cells["Sel"].Value = this.chkSelectAll.Checked;
                        if (Convert.ToBoolean(this.dgvStatement.Rows[i].Cells["Sel"].EditedFormattedValue))
                        {
                            if (Convert.ToBoolean(this.dgvStatement.Rows[i].Cells["CheckStatus"].EditedFormattedValue))
                            {
                                existCheckRow = true;
                            }
                            else
                            {
                                existNoCheckRow = true;
                            }
                            this.dgvStatement.Rows[i].Cells["CheckRemarks"].ReadOnly = false;
                        }
                        else
                        {
                            this.dgvStatement.Rows[i].Cells["CheckRemarks"].ReadOnly = true;
                            if (!Convert.ToBoolean(this.dgvStatement.Rows[i].Cells["CheckStatus"].EditedFormattedValue))
                            {
                                // Unchecked rows lose their remark when unticked, as in the click
                                // handler; checked rows keep theirs.
                                this.dgvStatement.Rows[i].Cells["CheckRemarks"].Value = null;
                            }
                        }
                    }
                }

                // This uses the same button rule as the click handler: both buttons stay off when
                // nothing, or a mix, is ticked. For example, select-all over three unchecked rows
                // enables Check only.
                if ((existCheckRow && existNoCheckRow) || (existCheckRow == false && existNoCheckRow == false))
                {
                    this.tsbtnCheck.Enabled = false;
                    this.tsbtnCancelCheck.Enabled = false;
                }
                else
                {
                    if (existCheckRow == false)
                    {
                        this.tsbtnCheck.Enabled = true;
                        this.tsbtnCancelCheck.Enabled = false;
                    }
                    if (existNoCheckRow == false)
                    {
                        this.tsbtnCheck.Enabled = false;
                        this.tsbtnCancelCheck.Enabled = true;
                    }
                }
                this.dgvStatement.IsSetInputColumnsColor = true;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        #endregion

        #region 自定义方法

        #region 加载缓存数据

        /// <summary>
        /// 加载缓存
        /// </summary>
        private void LoadCacheData()
        {
            try
            {
                // Both lookups are read in one call.
                CacheKey[] cackeKeys = new CacheKey[] { CacheKey.AccountInvoiceType, CacheKey.SystemSetting };
                DataSet cacheData = CacheManager.GetCacheData(cackeKeys);

                // The tables are used only when the cache returns at least as many tables as keys
                // requested. Otherwise the business-type combo stays unbound and
                // systemSettingTable keeps its empty initial table.
                if (cacheData != null && cacheData.Tables.Count >= cackeKeys.Length)
                {
                    this.systemSettingTable = cacheData.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    DataTable dtAccountInvoiceType = cacheData.Tables[CacheKey.AccountInvoiceType.ToString()].Copy();
                    // The combo offers only the account invoice types listed here. Each enum value
                    // is turned into a number with Convert.ToByte, so every listed type must fit
                    // in a byte.
                    string filterExpression = "AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.CostApportionment)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.FundsSwap)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.BookkeepAdjusting)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.AccountPayAdjusting)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.AccountReceiveAdjusting)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.CashierReceive)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.CashierPay)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.CashSalesRejected)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.CreditSalesRejected)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.CreditSalesRejected4Retail)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.CashSales)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.CashierReceiveAdjusting)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.CashSalesCheckOut)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.CashierPayAdjusting)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.CreditSalesCheckOut)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.CreditSales)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.StaffCheckOut)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.DeliveryCheckOut)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.PreRecvForRetailRejected)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.ManufaceCheckOut)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.AdvanceReceive)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.AdvanceCheckOut)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.EarnestReceive)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.EarnestCheckOut)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.PeriodReceive)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.AdvanceRejected)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.BadDeptReceive)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.EarnestRejected)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.PeriodRejected)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.PeriodCheckOut)
                                          + " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.PreRecvForReceivableConvert);
                    dtAccountInvoiceType.DefaultView.RowFilter = filterExpression;
                    dtAccountInvoiceType = dtAccountInvoiceType.DefaultView.ToTable();
                    // A blank entry is allowed. SetSearchEntity treats empty combo text as "no
                    // business-type filter".
                    this.cboBusinessType.IsBlankable = true;
                    this.cboBusinessType.DisplayMember = "AccountInvoiceTypeName";
                    this.cboBusinessType.ValueMember = "AccountInvoiceTypeID";
                    this.cboBusinessType.DataSource = dtAccountInvoiceType;
                }

                // Organizations are queried with both the SalesFlags and ValueFlags arrays set to
                // the single value 1.
                Organization organization = new Organization();
                EnableControls(false);
                object[] objSaleFlag = new object[1];
                objSaleFlag[0] = 1;
                object[] objValueFlag = new object[1];
                objValueFlag[0] = 1;
                organization.SalesFlags = objSaleFlag;
                organization.ValueFlags = objValueFlag;
                DataSet ds = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                // Each search box gets its own copy of the table, so the two boxes do not share
                // one DataTable.
                sbxOrganization.DataSource = ds.Tables[0].Copy();
                sbxOperOrganization.DataSource = ds.Tables[0].Copy();

                Staff staff = new Staff();
                // An empty Staff object and an empty page array are passed. sbxStaff is given a
                // purview type before its data is set.
                ds = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
                sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.CurrentOrgUsersAndBelDeletedOrgUsers);
                sbxStaff.DataSource = ds.Tables[0];

                // Money precision comes from the system settings. For example, a setting of 2
                // gives "F2", so 1234.5 is shown as "1234.50" in each listed column.
                string p = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.OperationMoney);
                this.dgvStatement.Columns["UseEarnest"].DefaultCellStyle.Format = p;
                this.dgvStatement.Columns["UsePrestore"].DefaultCellStyle.Format = p;
                this.dgvStatement.Columns["EarnestToPrestore"].DefaultCellStyle.Format = p;
                this.dgvStatement.Columns["PrestoreToEarnest"].DefaultCellStyle.Format = p;
                this.dgvStatement.Columns["GoodsAmount"].DefaultCellStyle.Format = p;
                this.dgvStatement.Columns["FeeAmount"].DefaultCellStyle.Format = p;
                this.dgvStatement.Columns["DiscountAmount"].DefaultCellStyle.Format = p;
                this.dgvStatement.Columns["AccountReceivableAmount"].DefaultCellStyle.Format = p;
                this.dgvStatement.Columns["FeeSum"].DefaultCellStyle.Format = p;
                this.dgvStatement.Columns["DeliverySum"].DefaultCellStyle.Format = p;
                this.dgvStatement.Columns["ManufactureSum"].DefaultCellStyle.Format = p;
                this.dgvStatement.Columns["StaffSum"].DefaultCellStyle.Format = p;
                // The settlement columns are added after the formats are set. They are cloned from
                // CustomerCode, not from these amount columns.
                SetDataGridViewColumns();
                EnableControls(true);
                SetControlStatus();
            }
            catch (System.Exception ex)
            {
                // Controls are re-enabled before the exception is rethrown to the Load handler,
                // which reports it.
                EnableControls(true);
                SetControlStatus();
                throw ex;
            }
        }

        /// <summary>
        /// 设置dataGridView绑定列
        /// </summary>
        private void SetDataGridViewColumns()
        {
            try
            {
                // The settlement types are fetched through DoAsync; the result is used only when
                // it has at least one table.
                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(this.GetSettlementType));

                if (ds != null && ds.Tables.Count > 0)
                {
                    DataTable settlementTypeTable = ds.Tables[0];
                    // The list and both dictionaries are emptied before they are refilled. The
                    // dictionaries start with 0 for every key and are replaced by real sums in
                    // BindGridviewData.
                    this._settleTypeList.Clear();
                    this._settlementDic.Clear();
                    this._settlementTotalDic.Clear();
                    if (settlementTypeTable != null)
                    {
                        // All generated columns are grouped under one "收付方式" node in the column
                        // tree.
                        TreeNode treeNode = new TreeNode();
                        treeNode.Name = "收付方式";
                        treeNode.Text = "收付方式";
                        // Both positions are read once, before any insert, so the loop can place
                        // the new columns in table order.
                        int position = this.dgvStatement.Columns["CustomerCode"].Index;
                        int nodePosition = this.dgvStatement.ColumnTreeViewNode.Nodes["CustomerCode"].Index;
                        for (int i = 0; i < settlementTypeTable.Rows.Count; i++)
                        {
                            // Cloning CustomerCode gives each new column the same column type and
                            // settings as that text column. It is then made visible and
                            // right-aligned.
                            DataGridViewColumn dgvcNew = (DataGridViewColumn)this.dgvStatement.Columns["CustomerCode"].Clone();
                            dgvcNew.Visible = true;
                            dgvcNew.Name = "" + settlementTypeTable.Rows[i]["SettlementTypeName"];
                            // The DataPropertyName "SettlementType" plus the ID is the same name
                            // BindGridviewData uses for the DataTable column it creates, which
                            // links grid column and data.
                            dgvcNew.DataPropertyName = "SettlementType" + settlementTypeTable.Rows[i]["SettlementTypeID"];
                            dgvcNew.Tag = "SettlementTypeName";
                            dgvcNew.HeaderText = "" + settlementTypeTable.Rows[i]["SettlementTypeName"];
                            dgvcNew.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            // A column whose name already exists is not inserted again. Its tree
                            // node and keys are still added below.
                            if (!this.dgvStatement.Columns.Contains(dgvcNew.Name))
                            {
                                // The columns go in front of CustomerCode in table order. For
                                // example, with CustomerCode at index 25 and three types, they
                                // land at 25, 26 and 27, and CustomerCode moves to 28.
                                this.dgvStatement.Columns.Insert(position + i, dgvcNew);
                            }
                            TreeNode node = new TreeNode();
                            node.Name = "" + settlementTypeTable.Rows[i]["SettlementTypeName"];
                            node.Text = "" + settlementTypeTable.Rows[i]["SettlementTypeName"];
                            treeNode.Nodes.Add(node);
                            // All three collections use the key "SettlementType" plus the ID.
                            // Dictionary.Add throws on a repeated key, so two rows with the same
                            // SettlementTypeID abort the setup and the exception reaches Load.
                            _settleTypeList.Add("SettlementType" + settlementTypeTable.Rows[i]["SettlementTypeID"]);
                            _settlementDic.Add("SettlementType" + settlementTypeTable.Rows[i]["SettlementTypeID"], 0);
                            this._settlementTotalDic.Add("SettlementType" + settlementTypeTable.Rows[i]["SettlementTypeID"], 0);
                        }
                        // The subtotal column is created only when at least one settlement type
                        // exists.
                        if (settlementTypeTable.Rows.Count > 0)
                        {
                            DataGridViewColumn dgvcNew = (DataGridViewColumn)this.dgvStatement.Columns["CustomerCode"].Clone();
                            dgvcNew.Visible = true;
                            dgvcNew.Name = "SettlementTypeSum";
                            dgvcNew.DataPropertyName = "SettlementTypeSum";
                            dgvcNew.Tag = "SettlementType";
                            dgvcNew.HeaderText = "小计";
                            dgvcNew.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            // The index is read again, so the subtotal lands right after the type
                            // columns. In the example above it is inserted at 28, and CustomerCode
                            // moves to 29.
                            this.dgvStatement.Columns.Insert(this.dgvStatement.Columns["CustomerCode"].Index, dgvcNew);
                            // This name is added to the total-row columns when the form is shown.
                            this._autoColumns.Add(dgvcNew.DataPropertyName);
                            TreeNode node = new TreeNode();
                            node.Name = "SettlementTypeSum";
                            node.Text = "小计";
                            treeNode.Nodes.Add(node);
                            _settleTypeList.Add("SettlementTypeSum");
                            _settlementDic.Add("SettlementTypeSum", 0);
                            this._settlementTotalDic.Add("SettlementTypeSum", 0);
                        }
                        // The group node takes CustomerCode's old place in the column tree,
                        // matching where the grid columns were inserted.
                        this.dgvStatement.ColumnTreeViewNode.Nodes.Insert(nodePosition, treeNode);
                    }
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取结算方式
        /// </summary>
        /// <returns>结算方式</returns>
        private object GetSettlementType()
        {
            try
            {
                SettlementType settlementType = new SettlementType();
                // IsSearchAllValidityData is set to true on the query object.
                settlementType.IsSearchAllValidityData = true;
                return SystemManageLogic.Instance.GetSettlementTypeDataByCondition(settlementType);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置查询客户信息实体
        /// </summary>
        private void SetSearchEntity()
        {
            try
            {
                // A new entity is built on every search, so values from an earlier search, or an
                // attached CheckTable, do not carry over.
                this._customersEntity = new CustomersEntity();
                this._customersEntity.InvoiceNo = this.txtInvoiceNo.Text.Trim();
                // The business type is sent only when the combo shows text. SelectedValue is
                // converted to byte and then to int.
                if (!string.IsNullOrEmpty(this.cboBusinessType.Text))
                {
                    this._customersEntity.BusinessType = (int)Convert.ToByte(this.cboBusinessType.SelectedValue);
                }
                // CustomerCode is set to an empty string first, so it is never left unset.
                _customersEntity.CustomerCode = "";
                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim()))
                {
                    this._customersEntity.CustomerCode = this.txtCustomerCode.Text.Trim();
                }
                this._customersEntity.CustomerName = this.txtCustomerName.Text.Trim();
                this._customersEntity.RelationInvoiceNo = this.txtRelationInvoiceNo.Text.Trim();
                this._customersEntity.Address = this.txtAddress.Text.Trim();
                this._customersEntity.ContractNumber = this.txtContractNumber.Text.Trim();
                this._customersEntity.Remarks = this.txtRemarks.Text.Trim();
                // Organization and staff IDs are sent only when a value has been picked; otherwise
                // those properties keep their defaults.
                if (sbxOperOrganization.OrganizationID != null)
                {
                    this._customersEntity.OperationOrganizationID = (int)sbxOperOrganization.OrganizationID;
                }
                if (sbxOrganization.OrganizationID != null)
                {
                    this._customersEntity.BusinessOrganizationID = (int)sbxOrganization.OrganizationID;
                }
                if (sbxStaff.StaffID != null)
                {
                    this._customersEntity.StaffID = (int)sbxStaff.StaffID;
                }
                // Dates are sent as short date strings in the current culture, and only for
                // filters whose checkbox is ticked.
                if (this.chkAccountDate.Checked)
                {
                    this._customersEntity.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    this._customersEntity.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                if (this.chkOperateDate.Checked)
                {
                    this._customersEntity.OperateDateFrom = this.dtpOperateDateFrom.Value.ToShortDateString();
                    this._customersEntity.OperateDateTo = this.dtpOperateDateTo.Value.ToShortDateString();
                }
                // Sort order codes: business department is 2, business type is 1, operation
                // department is 3 and account date is 4. The radio buttons share one group box, so
                // at most one of these tests is true.
                if (this.rbtOrganization.Checked)
                {
                    this._customersEntity.SortType = 2;
                }
                if (this.rbtBusinessType.Checked)
                {
                    this._customersEntity.SortType = 1;
                }
                if (this.rbtOperationOrganization.Checked)
                {
                    this._customersEntity.SortType = 3;
                }
                if (this.rbtAccountDate.Checked)
                {
                    this._customersEntity.SortType = 4;
                }
                if (this.chkCheckTime.Checked)
                {
                    this._customersEntity.CheckTimeFrom = this.dtpCheckTimeFrom.Value.ToShortDateString();
                    this._customersEntity.CheckTimeTo = this.dtpCheckTimeTo.Value.ToShortDateString();
                }
                this._customersEntity.CheckUser = this.txtCheckUser.Text.Trim();
                this._customersEntity.CheckRemarks = this.txtCheckRemarks.Text.Trim();
                // The blank item sends 2. "未核对" sends 0 and "已核对" sends 1.
                this._customersEntity.CheckStatus = 2;
                if ("未核对".Equals("" + this.cboCheckStatus.SelectedItem))
                {
                    this._customersEntity.CheckStatus = 0;
                }
                else if ("已核对".Equals("" + this.cboCheckStatus.SelectedItem))
                {
                    this._customersEntity.CheckStatus = 1;
                }
                // The same mapping is used for the finance flag: blank sends 2, "未制单" sends 0 and
                // "已制单" sends 1.
                this._customersEntity.ToFinanceFlag = 2;
                if ("未制单".Equals("" + this.cboToFinanceFlag.SelectedItem))
                {
                    this._customersEntity.ToFinanceFlag = 0;
                }
                else if ("已制单".Equals("" + this.cboToFinanceFlag.SelectedItem))
                {
                    this._customersEntity.ToFinanceFlag = 1;
                }
                this._customersEntity.CreateUser = this.txtCreateUser.Text.Trim();
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 资金核对查询
        /// </summary>
        /// <returns>dataSet</returns>
        private object GetFundsCheckData()
        {
            try
            {
                // The entity filled by SetSearchEntity is the only input. The search handler casts
                // the result to DataSet.
                return BusinessReportLogic.Instance.GetFundsCheckData(this._customersEntity);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 绑定查询的数据
        /// </summary>
        /// <param name="returnData">查询出来的数据</param>
        private void BindGridviewData(DataSet returnData)
        {
            try
            {
                // Table 0 holds the rows to show. The optional table 1 holds per-settlement
                // amounts, which are merged into table 0 as extra columns.
                DataTable dataResult = returnData.Tables[0];
                DataTable detailSummary = null;
                if (returnData.Tables.Count > 1)
                {
                    detailSummary = returnData.Tables[1];
                }

                // The same "F" plus precision format used for the column styles is applied to the
                // merged amounts.
                string format = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.OperationMoney);
                // The dictionaries are rebuilt from this result. Keys of types with no amount are
                // absent afterwards, including the subtotal key.
                this._settlementDic.Clear();
                this._settlementTotalDic.Clear();
                decimal sumTotalSummary = 0;
                decimal totalSettlementTypeSum = 0;
                for (int i = 0; i < dataResult.Rows.Count; i++)
                {
                    decimal settlementTypeSum = 0;
                    if (detailSummary != null && detailSummary.Rows.Count > 0)
                    {
                        // The subtotal column is added once, on the first row, and only when
                        // detail rows exist.
                        if (!dataResult.Columns.Contains("SettlementTypeSum"))
                        {
                            DataColumn th = new DataColumn("SettlementTypeSum", typeof(decimal));
                            dataResult.Columns.Add(th);
                        }

                        for (int j = 0; j < detailSummary.Rows.Count; j++)
                        {
                            string settlementType = "" + detailSummary.Rows[j]["SettlementType"];
                            // A detail row belongs to a main row when BusinessType, InvoiceNo and
                            // InvoiceID all match and its SettlementType is not empty. Every pair
                            // of main and detail rows is compared.
                            if (Convert.ToInt32(dataResult.Rows[i]["BusinessType"]) == Convert.ToInt32(detailSummary.Rows[j]["BusinessType"])
                                && ("" + dataResult.Rows[i]["InvoiceNo"]).Equals("" + detailSummary.Rows[j]["InvoiceNo"])
                                && Convert.ToInt32(dataResult.Rows[i]["InvoiceID"]) == Convert.ToInt32(detailSummary.Rows[j]["InvoiceID"])
                                && !string.IsNullOrEmpty(settlementType))
                            {
                                if (!dataResult.Columns.Contains("SettlementType" + settlementType))
                                {
                                    DataColumn th = new DataColumn("SettlementType" + settlementType, typeof(decimal));
                                    dataResult.Columns.Add(th);
                                }
                                // The amount goes through a string conversion, so a matching
                                // detail row with an empty ReceivableSum throws. The search
                                // handler's catch then reports the error.
                                decimal settlementSum = Convert.ToDecimal("" + detailSummary.Rows[j]["ReceivableSum"]);
                                settlementTypeSum += settlementSum;
                                decimal existingSum = 0;
                                // TryGetValue leaves 0 for a missing key, and Remove then Add
                                // stores the new total. For example, amounts of 100 and 50 for
                                // type 3 on two invoices leave SettlementType3 at 150 in both
                                // dictionaries.
                                this._settlementDic.TryGetValue("SettlementType" + settlementType, out existingSum);
                                this._settlementDic.Remove("SettlementType" + settlementType);
                                this._settlementDic.Add("SettlementType" + settlementType, settlementSum + existingSum);
                                this._settlementTotalDic.TryGetValue("SettlementType" + settlementType, out existingSum);
                                this._settlementTotalDic.Remove("SettlementType" + settlementType);
                                this._settlementTotalDic.Add("SettlementType" + settlementType, settlementSum + existingSum);
                                decimal settlementTypeValue = 0;
                                // A cell already filled by an earlier detail row of the same type
                                // is added to, so two rows of 30 and 20 give 50 in that cell.
                                if (!string.IsNullOrEmpty("" + dataResult.Rows[i]["SettlementType" + settlementType]))
                                {
                                    settlementTypeValue = Convert.ToDecimal(dataResult.Rows[i]["SettlementType" + settlementType]);
                                }
                                // The value is stored as a string in the precision format. For
                                // example, with "F2" a sum of 50.5 is written as "50.50" into the
                                // decimal column.
                                dataResult.Rows[i]["SettlementType" + settlementType] = (settlementTypeValue + settlementSum).ToString(format);
                                // Each matched type column is added to the list of columns summed
                                // in the total row.
                                this.dgvStatement.TotalSumColumns.Add("SettlementType" + settlementType);
                            }
                        }
                        // The subtotal is written only when it is non-zero. A row with no matching
                        // detail, or amounts that cancel out, leaves the subtotal cell empty.
                        if (settlementTypeSum != 0)
                        {
                            dataResult.Rows[i]["SettlementTypeSum"] = settlementTypeSum.ToString(format);
                            sumTotalSummary += settlementTypeSum;
                            totalSettlementTypeSum += settlementTypeSum;
                        }
                    }
                }
                // The merged table is bound and the grid made editable. The search handler then
                // calls SetControlStatus, which locks everything except Sel and CheckRemarks.
                this.dgvStatement.DataSource = dataResult;
                this.dgvStatement.ReadOnly = false;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        #endregion

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // SetControlStatus brings every control back to its resting state after a load,
                // search or check action.
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.dtpOperateDateFrom.Enabled = this.chkOperateDate.Checked;
                this.dtpOperateDateTo.Enabled = this.chkOperateDate.Checked;
                // At column level only Sel and CheckRemarks stay editable, including in the
                // generated settlement columns.
                foreach (DataGridViewColumn dgvColumn in this.dgvStatement.Columns)
                {
                    if (!"Sel".Equals(dgvColumn.Name) && !"CheckRemarks".Equals(dgvColumn.Name))
                    {
                        dgvColumn.ReadOnly = true;
                    }
                }
                // Read-only is then tightened per row on top of the column settings.
                foreach (DataGridViewRow dgvr in dgvStatement.Rows)
                {
                    if (dgvr.IsNewRow)
                    {
                        dgvr.Cells["Sel"].ReadOnly = true;
                        dgvr.Cells["CheckRemarks"].ReadOnly = true;
                    }
                    // Rows already checked (CheckStatus "1") keep their remark fixed. Unchecked
                    // rows can edit it once ticked.
                    if ("1".Equals("" + dgvr.Cells["CheckStatus"].Value))
                    {
                        dgvr.Cells["CheckRemarks"].ReadOnly = true;
                    }
                }

                this.sbxOperOrganization.ReadOnly = true;
                this.sbxOrganization.ReadOnly = true;

                this.sbxStaff.ReadOnly = true;

                this.dtpCheckTimeFrom.Enabled = this.chkCheckTime.Checked;
                this.dtpCheckTimeTo.Enabled = this.chkCheckTime.Checked;

                // Both buttons start disabled until a tick gives exactly one kind of row.
                // Unticking select-all raises its CheckedChanged handler when the box was ticked,
                // and that handler unticks every eligible row.
                this.tsbtnCheck.Enabled = false;
                this.tsbtnCancelCheck.Enabled = false;
                this.chkSelectAll.Checked = false;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        #region 资金核对审核处理
        /// <summary>
        /// 资金核对
        /// </summary>
        /// <returns>返回值</returns>
        private object CheckFundsData()
        {
            try
            {
                // Check and Cancel both call this method. The only input is _customersEntity with
                // its CheckTable of ticked rows, which carries each row's CheckStatus; no separate
                // value says which button was pressed.
                return BusinessCashierLogic.Instance.CheckFundsData(this._customersEntity);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        #endregion

        #endregion
    }
}
