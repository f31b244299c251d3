/*
 * Searches capital income vouchers, shows the detail lines of the selected voucher, and supports
 * adding, reversing and printing receipts, all inside one dock panel. Search and add put their
 * criteria into _simpleAccountIncome and pass it through DoAsync to SimpleFinancialLogic, then
 * bind the header rows to the upper grid. A selection change in that grid loads detail lines into
 * the lower grid, but only while this.Tag and the grid's Tag are both true. _selectRowIndex, kept
 * current by CellEnter, chooses the row for detail loading and for the Reverse button state.
 * Reverse and a successful print both rerun the search handler to refresh the rows.
 */
namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    using Brisalin.LANLEVO.Framework;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using Brisalin.LANLEVO.Framework.InvoiceLayout;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 资金收入界面
    /// </summary>
    public class FrmAccountIncome : DockPanelBase
    {
        /// <summary>
        /// Dispose releases this container only when it is not null. The controls themselves are
        /// released by base.Dispose.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Set by Instance() and cleared when the form closes.
        /// </summary>
        private static FrmAccountIncome _instance;
        /// <summary>
        /// Holds the criteria object that SimpleFinancialLogic.GetAccountIncomeData receives.
        /// Search, add and detail loading each replace it with a new instance. GetAccountIncomeData
        /// takes no argument and reads whatever was stored last, so the field must be set just
        /// before each DoAsync call.
        /// </summary>
        private SimpleAccountIncome _simpleAccountIncome;
        /// <summary>
        /// The header row last entered. It selects which voucher's detail lines load and which row
        /// decides the button state.
        /// </summary>
        private int _selectRowIndex;
        /// <summary>
        /// The voucher ID for the reverse call, set just before that call.
        /// </summary>
        private int _incomeID;
        /// <summary>
        /// Voucher number filter, limited to 18 characters in the designer. It is trimmed and sent
        /// only when it is not blank.
        /// </summary>
        private TextBox txtIncomeNo;
        /// <summary>
        /// The columns from here through DetailID make up the detail grid and are added in
        /// InitializeComponent. AutoGenerateColumns is false, so the detail grid shows only these
        /// columns, matched by DataPropertyName.
        /// </summary>
        private DataGridViewTextBoxColumn IncomeTypeName;
        private DataGridViewTextBoxColumn CapitalAccountCode;
        private DataGridViewTextBoxColumn AccountInvoiceTypeName;
        private DataGridViewTextBoxColumn InvoiceNo;
        private DataGridViewTextBoxColumn OperationTypeName;
        private DataGridViewTextBoxColumn SummaryContent;
        private DataGridViewTextBoxColumn CapitalAccountName;
        private DataGridViewTextBoxColumn OrganizationCode;
        private DataGridViewTextBoxColumn OrganizationName;
        private DataGridViewTextBoxColumn StaffName;
        private DataGridViewTextBoxColumn SettlementTypeName;
        /// <summary>
        /// Binds to the IncomeSum field of the detail table. It is named differently from the
        /// header grid's IncomeSum column so that Load can set each grid's amount format by column
        /// name.
        /// </summary>
        private DataGridViewTextBoxColumn detailIncomeSum;
        /// <summary>
        /// Detail column bound to Remarks, with a 255-character input limit.
        /// SetControlsDefaultStatus makes the grid read-only, so this limit does not come into play
        /// there.
        /// </summary>
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn SettlementTypeID;
        private DataGridViewTextBoxColumn StaffID;
        private DataGridViewTextBoxColumn OrganizationID;
        private DataGridViewTextBoxColumn CapitalAccountID;
        private DataGridViewTextBoxColumn InvoiceID;
        private DataGridViewTextBoxColumn IncomeType;
        /// <summary>
        /// Binds the detail row's IncomeID, the same key the header row carries in its hidden
        /// IncomeID column.
        /// </summary>
        private DataGridViewTextBoxColumn detailIncomeID;
        private DataGridViewTextBoxColumn SourceFrom;
        private DataGridViewTextBoxColumn DetailID;
        /// <summary>
        /// The columns from here through InvoiceLayoutID make up the header grid. Several handlers
        /// look up IncomeNo, IncomeID, Status, PrintTimes and ReversedIncomeID by these names, so
        /// renaming a column breaks those lookups.
        /// </summary>
        private DataGridViewTextBoxColumn IncomeNo;
        /// <summary>
        /// Shows InvoiceStatusName. The numeric status used for logic is in the hidden Status
        /// column.
        /// </summary>
        private DataGridViewTextBoxColumn StatusName;
        private DataGridViewTextBoxColumn IncomeSum;
        private DataGridViewTextBoxColumn ReversedIncomeNo;
        private DataGridViewTextBoxColumn AccountDate;
        /// <summary>
        /// PrintTimes is compared with the SD0006_P0006 limit in SetControlsDefaultStatus to decide
        /// whether Print stays enabled.
        /// </summary>
        private DataGridViewTextBoxColumn PrintTimes;
        /// <summary>
        /// Binds to Remarks, which the search handler prefixes with SourceNo before binding.
        /// </summary>
        private DataGridViewTextBoxColumn Remark;
        /// <summary>
        /// Hidden. It supplies _incomeID for detail loading and reversal, and the InvoiceID used
        /// for printing.
        /// </summary>
        private DataGridViewTextBoxColumn IncomeID;
        /// <summary>
        /// Hidden status byte. It is compared with InvoiceStatus.Confirmed for the Reverse button
        /// and with Reversed for row colour and tooltip.
        /// </summary>
        private DataGridViewTextBoxColumn Status;
        /// <summary>
        /// Hidden. A non-empty value marks a voucher that has been reversed; it turns the row red
        /// and gives it the "被冲正单据" tooltip.
        /// </summary>
        private DataGridViewTextBoxColumn ReversedIncomeID;
        private DataGridViewTextBoxColumn InvoiceLayoutID;

        /// <summary>
        /// 构造
        /// </summary>
        public FrmAccountIncome()
        {
            // This must run before the lines below, because they set text on the controls it
            // creates.
            this.InitializeComponent();
            // Replaces the designer's placeholder caption "FrmAccountIncome".
            this.Text = FormTitles.TITLE_IOBSS_ACCOUNTINCOME;
            // The captions come from shared constants and override the designer texts such as
            // "新建(&N)".
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            this.tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        #region "单例"
        /// <summary>
        /// There is one instance per open screen. FormClosed clears the field, so the next call
        /// builds a new form instead of returning a closed one.
        /// </summary>
        public static FrmAccountIncome Instance()
        {
            if (_instance == null)
            {
                // The constructor only builds controls. Load work, such as cache reading and the
                // print menus, happens when the form is first shown.
                _instance = new FrmAccountIncome();
            }
            // While the screen stays open, repeated calls return this same form rather than a
            // second one.
            return _instance;
        }
        #endregion "单例"

        #region "资金明细"

        #region 事件
        /// <summary>
        /// 窗体打开事件,根据用户权限出需要的功能项
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void FrmAccountIncome_Load(object sender, EventArgs e)
        {
            // An exception at any step below goes to ExceptionManager, and the later setup steps
            // are then skipped. For example, if the cache table is missing, Copy throws and the
            // print layout menus are never built.
            try
            {
                // Applies the user's saved hidden columns to the detail grid, using the key that
                // the F12 dialog writes.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvAccountIncomeDetail, Constant.HiddenColumns.HIDE_FRMACCOUNTINCOME_DGV.ToString());
                // With column generation off, extra result fields such as SourceNo don't become
                // columns, but they are still readable through DataRow in the search handler.
                dgvAccountIncome.AutoGenerateColumns = false;
                dgvAccountIncomeDetail.AutoGenerateColumns = false;
                //获取系统缓存数据
                DataSet allDataSet = CacheManager.GetCacheData(CacheKey.DataDictionary);
                // If the cache is missing, the status list stays unbound. Its SelectedValues
                // starts as an empty array in the designer, so every search then stops at the
                // no-status warning.
                if (allDataSet != null && allDataSet.Tables.Count > 0)
                {
                    // Only Confirmed and Reversed are offered as status filters.
                    string filter = "InvoiceStatusID IN("
                         + Convert.ToInt32(Constant.InvoiceStatus.Confirmed) + ","
                         + Convert.ToByte(Constant.InvoiceStatus.Reversed) + ") ";
                    // A copy is filtered so the cached table itself stays unchanged.
                    DataTable dt = allDataSet.Tables[CacheKey.DataDictionary.ToString()].Copy();
                    // RowFilter followed by ToTable produces a new table holding only the matching
                    // rows. The check list binds InvoiceStatusID as value and InvoiceStatusName as
                    // display text.
                    dt.DefaultView.RowFilter = filter;
                    // Because ValueMember is InvoiceStatusID, SelectedValues later yields status
                    // IDs, which GetAccountIncomeEntity passes on as StatusList.
                    this.chklStatus.DataSource = dt.DefaultView.ToTable();

                    // All statuses start checked, so the first search covers both.
                    this.chklStatus.AllItemCheck();
                }

                // This builds the numeric display format for amounts. A setting value of "2" gives
                // "F2", so 1234.5 shows as 1234.50.
                string fNum = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.SD0012_P0012);
                // The header column is found by its Name "IncomeSum" and the detail column by
                // "detailIncomeSum", though both bind the IncomeSum field.
                dgvAccountIncome.Columns["IncomeSum"].DefaultCellStyle.Format = fNum;
                dgvAccountIncomeDetail.Columns["detailIncomeSum"].DefaultCellStyle.Format = fNum;
                // With the box unchecked, the SetControlsDefaultStatus call below disables both
                // date pickers and sets them to today and tomorrow.
                chkAccountDate.Checked = false;
                // At this point the header grid has no rows, so this call disables Reverse and
                // Print.
                this.SetControlsDefaultStatus();
                // The print layout menu items are built here. Load runs once per form instance, so
                // they are added only once.
                this.SetPrintBarcodeLayout();
                // Visibility is decided separately from enabled state. A button without the right
                // stays hidden even when SetControlsDefaultStatus enables it later.
                this.SetButtonVisible();
                //账务日期结束时间默认为当前日期加1
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">FormClosedEventArgs</param>
        private void FrmAccountIncome_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 查询发生改变事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button ends editing in an amount box, so that box's
                // Validated check runs before the values are read.
                this.btnSearch.Focus();

                // With no status checked there is nothing to search for, so both grids are cleared
                // and the buttons are reset.
                if (this.chklStatus.SelectedValues.Length < 1)
                {
                    this.dgvAccountIncomeDetail.DataSource = null;
                    this.dgvAccountIncome.DataSource = null;
                    // The header grid is now empty, so this turns off Reverse and Print.
                    this.SetControlsDefaultStatus();
                    // The same W014 warning is shown for each rejected search and for a search
                    // with no matching rows.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Dates are checked and sent only while the box is ticked. Unticked, the picker
                // values are ignored.
                if (this.chkAccountDate.Checked)
                {
                    // Only the date parts are compared, so From and To on the same day pass.
                    if (DateTime.Compare(this.dtpAccountDateFrom.Value.Date, this.dtpAccountDateTo.Value.Date) > 0)
                    {
                        // Both grids are emptied so that an invalid range leaves no earlier rows
                        // on screen.
                        this.dgvAccountIncomeDetail.DataSource = null;
                        this.dgvAccountIncome.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // This check applies only when both bounds are filled; either may be left empty.
                // Text that IsValidNumber rejected still reaches Convert here, and the exception
                // it throws ends in the catch below.
                if (!string.IsNullOrEmpty(this.txtIncomeSumFrom.Text.Trim()) &&
                    !string.IsNullOrEmpty(this.txtIncomeSumTo.Text.Trim()) &&
                    Convert.ToDouble(this.txtIncomeSumFrom.Text.Trim()) > Convert.ToDouble(this.txtIncomeSumTo.Text.Trim()))
                {
                    // For example, From 100 and To 50 is rejected, while From 50 and To 50 passes
                    // because the test is strictly greater than.
                    this.dgvAccountIncomeDetail.DataSource = null;
                    this.dgvAccountIncome.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The criteria are stored in _simpleAccountIncome, which GetAccountIncomeData
                // reads, so this must run before DoAsync.
                this.GetAccountIncomeEntity();
                // The previous row index is saved before rebinding. Clearing and resetting
                // DataSource can move the current cell, and CellEnter then overwrites
                // _selectRowIndex.
                int selectRowIndex = this._selectRowIndex;
                // EnableControls comes from the base class. The false/true pair brackets the
                // background call, so the search controls can't be used while it runs.
                this.EnableControls(false);
                // DoAsync runs the parameterless GetAccountIncomeData, which reads
                // _simpleAccountIncome, and returns its result as object; it is cast back to
                // DataSet here.
                DataSet dtResult = (DataSet)this.DoAsync(this.GetAccountIncomeData);
                this.EnableControls(true);
                // Stays false until the new table is bound, so SelectionChanged ignores the events
                // raised while rebinding.
                this.Tag = false;
                // The old rows are removed before the result is checked, so a search with no match
                // leaves the header grid empty.
                this.dgvAccountIncome.DataSource = null;
                // A null result, a result with no tables and one with zero rows all count as no
                // match.
                if (dtResult != null && dtResult.Tables.Count > 0 && dtResult.Tables[0].Rows.Count > 0)
                {
                    // The table is edited before it is bound, so the grid shows the combined
                    // remarks from the start.
                    foreach (DataRow dr in dtResult.Tables[0].Rows)
                    {
                        // A DBNull SourceNo converts to an empty string and is skipped. If Remarks
                        // is DBNull, SourceNo "S1" gives "S1," because DBNull converts to an empty
                        // string in the concatenation.
                        if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                        {
                            // The source number is prefixed to the remarks for display. For
                            // example, SourceNo "S1" and Remarks "cash" show as "S1,cash". Only
                            // the bound table is changed.
                            dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                        }
                    }
                    // Binding raises SelectionChanged while this.Tag is still false, so no detail
                    // fetch happens during the bind.
                    this.dgvAccountIncome.DataSource = dtResult.Tables[0];
                    // From here on, selection changes load detail lines, so restoring the
                    // selection below can fetch the detail lines of the restored row.
                    this.Tag = true;
                    // The same row index is selected again if it still exists in the new result.
                    if (this.dgvAccountIncome.Rows.Count > selectRowIndex)
                    {
                        // _selectRowIndex is set before the selection changes because
                        // SelectionChanged reads it to choose the row. For example, saved index 3
                        // with five new rows selects row 3 again.
                        this._selectRowIndex = selectRowIndex;
                        this.dgvAccountIncome.Rows[selectRowIndex].Selected = true;
                        this.dgvAccountIncome.CurrentCell = dgvAccountIncome.Rows[selectRowIndex].Cells["IncomeNo"];
                    }
                    else if (selectRowIndex >= this.dgvAccountIncome.Rows.Count)
                    {
                        // This condition is the exact opposite of the one above, so one of the two
                        // branches runs. For example, saved index 7 with five new rows moves to
                        // row 4, the last one.
                        this._selectRowIndex = this.dgvAccountIncome.Rows.Count - 1;
                        this.dgvAccountIncome.Rows[this.dgvAccountIncome.Rows.Count - 1].Selected = true;
                        this.dgvAccountIncome.CurrentCell = dgvAccountIncome.Rows[this.dgvAccountIncome.Rows.Count - 1].Cells["IncomeNo"];
                    }
                }
                else
                {
                    // The detail grid is cleared because no header row remains to supply its
                    // lines.
                    this.dgvAccountIncomeDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // This runs after rebinding, so Reverse and Print reflect the row now at
                // _selectRowIndex, or are both disabled when nothing matched.
                this.SetControlsDefaultStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空发生改变事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the criteria are reset. The grids keep their rows until the next search.
                this.txtIncomeNo.Clear();
                this.txtIncomeSumFrom.Clear();
                this.txtIncomeSumTo.Clear();
                this.txtRemarks.Clear();
                // If the box was ticked, unticking raises CheckedChanged, which disables the
                // pickers; the lines below also set those states directly.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = false;
                // These are the same defaults that SetControlsDefaultStatus and Load use: From
                // today and To tomorrow.
                this.dtpAccountDateFrom.Value = System.DateTime.Now;
                this.dtpAccountDateTo.Enabled = false;
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                // All statuses are checked again, matching the state after Load.
                this.chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 资金明细表KeyDown发生时触发事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">KeyEventArgs</param>
        private void dgvAccountIncome_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid's copy mode is Disable in the designer, so Ctrl+C is handled here and
                // copies only the current cell's formatted text. Empty cells are skipped because
                // Clipboard.SetText throws on an empty string.
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvAccountIncome.CurrentRow != null && !string.IsNullOrEmpty(this.dgvAccountIncome.CurrentRow.Cells[this.dgvAccountIncome.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    // The inner try keeps a clipboard failure away from the outer catch, so no
                    // error dialog appears for it.
                    try
                    {
                        // Clipboard errors, such as another process holding the clipboard, are
                        // ignored.
                        Clipboard.SetText(this.dgvAccountIncome.CurrentRow.Cells[this.dgvAccountIncome.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选择行改变后事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void dgvAccountIncome_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentCell is null while the grid is empty or being rebound; in that case the
            // stored index is left as it was.
            if (this.dgvAccountIncome.CurrentCell != null)
            {
                // Only the row index is kept. The column entered does not matter to the other
                // handlers.
                this._selectRowIndex = dgvAccountIncome.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 资金明细表选择行改变后事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void dgvAccountIncome_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Both flags must be true before detail lines load. this.Tag is cleared while a
                // result set is being bound and set again afterwards, so selection events raised
                // by rebinding don't each fetch detail lines. Before the first search it is null,
                // which Convert.ToBoolean treats as false.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(this.dgvAccountIncome.Tag))
                {
                    // When the grid has no current cell, for example after a bind with no rows,
                    // the else branch clears the detail grid instead.
                    if (this.dgvAccountIncome.CurrentCell != null)
                    {
                        // The row comes from _selectRowIndex, which CellEnter keeps current,
                        // rather than from CurrentRow.
                        DataGridViewRow dgvRow = dgvAccountIncome.Rows[this._selectRowIndex];
                        // The detail grid is emptied before the fetch, so if the fetch throws or
                        // returns no tables it stays empty.
                        this.dgvAccountIncomeDetail.DataSource = null;
                        if (this.dgvAccountIncome.CurrentCell != null)
                        {
                            // _incomeID is overwritten here, but the reverse handler sets it again
                            // from CurrentRow before it uses it.
                            this._incomeID = Convert.ToInt32(dgvRow.Cells["IncomeID"].Value);
                            // This replaces the search criteria held in _simpleAccountIncome.
                            // Search, add and reverse each rebuild the object they need before
                            // calling the logic again.
                            this._simpleAccountIncome = new SimpleAccountIncome();
                            // Only IncomeID and the detail flag are set, with no search criteria,
                            // so the request is limited to this voucher's lines.
                            this._simpleAccountIncome.IncomeID = _incomeID;
                            // This detail flag is the counterpart of IsLoadAccountIncome, which
                            // search and add set to request header rows.
                            this._simpleAccountIncome.IsLoadAccountIncomeDetail = true;
                            this.dgvAccountIncomeDetail.DataSource = null;
                            // Detail lines are fetched directly on the UI thread, not through
                            // DoAsync.
                            DataSet dtResult = SimpleFinancialLogic.Instance.GetAccountIncomeData(this._simpleAccountIncome);
                            // Unlike the search handler, this does not require rows. A table with
                            // zero rows binds and simply shows no lines.
                            if (dtResult != null && dtResult.Tables.Count > 0)
                            {
                                // It is called on every detail load, so Reverse and Print follow
                                // the newly selected header row. When the date box is unticked, it
                                // also resets the pickers to today and tomorrow.
                                this.SetControlsDefaultStatus();
                                this.dgvAccountIncomeDetail.DataSource = dtResult.Tables[0];
                            }
                        }
                    }
                    else if (this.dgvAccountIncome.CurrentCell == null)
                    {
                        // This runs only while both Tag flags are true and the header grid has no
                        // current cell.
                        this.dgvAccountIncomeDetail.DataSource = null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Search and Clear are turned back on before the error is reported, so a failed
                // detail load still leaves a way to search again.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新增发生改变事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The add dialog reports the IDs it created in AccountIncomeIDList.
                FrmAddAccountIncome frmAddAccountIncome = new FrmAddAccountIncome(Constant.EditStatus.ADDNEW);
                // The dialog is modal and opens in ADDNEW mode; this handler waits until it
                // closes.
                frmAddAccountIncome.ShowDialog();
                // Only OK refreshes the list. Any other result leaves the grids untouched, and the
                // dialog is still disposed below.
                if (frmAddAccountIncome.DialogResult == DialogResult.OK)
                {
                    this._simpleAccountIncome = new SimpleAccountIncome();
                    // After adding, the grid lists only the vouchers just created, not the earlier
                    // search result.
                    this._simpleAccountIncome.IncomeIDArray = frmAddAccountIncome.AccountIncomeIDList.ToArray();
                    // This requests header rows. The search criteria from the text boxes are not
                    // applied to this request.
                    this._simpleAccountIncome.IsLoadAccountIncome = true;
                    // The index is saved before rebinding for the same reason as in the search
                    // handler.
                    int selectRowIndex = this._selectRowIndex;
                    this.EnableControls(false);
                    DataSet dtResult = (DataSet)this.DoAsync(this.GetAccountIncomeData);
                    this.EnableControls(true);
                    // The same gating as in search applies: detail loading is off until rows are
                    // bound.
                    this.Tag = false;
                    this.dgvAccountIncome.DataSource = null;
                    // If the new IDs return no rows, the header grid stays empty without a
                    // warning, and this.Tag stays false, so selection changes load nothing until a
                    // later search binds rows.
                    if (dtResult != null && dtResult.Tables.Count > 0
                           && dtResult.Tables[0].Rows.Count > 0)
                    {
                        this.dgvAccountIncome.DataSource = dtResult.Tables[0];
                        // Detail loading is re-enabled only when rows were bound.
                        this.Tag = true;
                        if (this.dgvAccountIncome.Rows.Count > selectRowIndex)
                        {
                            this._selectRowIndex = selectRowIndex;
                            this.dgvAccountIncome.Rows[selectRowIndex].Selected = true;
                            this.dgvAccountIncome.CurrentCell = dgvAccountIncome.Rows[selectRowIndex].Cells["IncomeNo"];
                        }
                        else if (selectRowIndex >= this.dgvAccountIncome.Rows.Count)
                        {
                            this._selectRowIndex = this.dgvAccountIncome.Rows.Count - 1;
                            this.dgvAccountIncome.Rows[this.dgvAccountIncome.Rows.Count - 1].Selected = true;
                            this.dgvAccountIncome.CurrentCell = dgvAccountIncome.Rows[this.dgvAccountIncome.Rows.Count - 1].Cells["IncomeNo"];
                        }
                    }
                    // Updates Reverse and Print for the row now selected, or disables both when
                    // nothing was bound.
                    this.SetControlsDefaultStatus();
                }
                // The dialog is disposed only after AccountIncomeIDList has been read above.
                frmAddAccountIncome.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正单据发生改变事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a current cell, for example in an empty grid, the click does nothing.
                if (this.dgvAccountIncome.CurrentCell != null)
                {
                    // Q002 is filled with the action name, and the OK/Cancel answer decides
                    // whether the reversal goes ahead.
                    DialogResult deleteResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "资金收入冲正"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    // Only OK continues; Cancel leaves the voucher untouched.
                    if (deleteResult == DialogResult.Cancel)
                    {
                        return;
                    }
                    // ReversedAccountIncomeData takes no argument and reads _incomeID, so the ID
                    // must be set before DoAsync.
                    this._incomeID = Convert.ToInt32(this.dgvAccountIncome.CurrentRow.Cells["IncomeID"].Value);
                    this.EnableControls(false);
                    // The logic returns an int code: positive means success, and -53 and -59 get
                    // the specific messages below.
                    int resultFlag = (int)this.DoAsync(this.ReversedAccountIncomeData);
                    this.EnableControls(true);
                    // This runs before the message and re-evaluates the buttons from the grid,
                    // which still shows the old status until the search below.
                    this.SetControlsDefaultStatus();
                    // A positive result means success, and a fresh search shows the changed
                    // status. The codes -53 and -59 get their own messages, and any other value
                    // gets the generic failure message.
                    if (resultFlag > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "资金收入", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // btnSearch_Click rebuilds its criteria from the search boxes. After an
                        // add, this replaces the list of added vouchers with the ordinary search
                        // result, keeping the same row index where it exists.
                        btnSearch_Click(sender, e);
                    }
                    else if (resultFlag == -53)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "当前单据不满足冲正状态！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (resultFlag == -59)
                    {
                        // Both specific failures use the W012 template with their own text, but
                        // -59 shows a warning icon and -53 an information icon.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "待冲正单对应的资金账号余额不足！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "资金收入", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印发生改变事件
        /// </summary> 
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 自适应列宽发生改变事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Columns are sized once to their current contents; later data does not resize them.
            this.dgvAccountIncome.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvAccountIncomeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭发生改变事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the static instance.
            this.Close();
        }

        /// <summary>
        /// 账务日期发生改变事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void chkAccountDate_CheckedChanged(object sender, System.EventArgs e)
        {
            // The date range takes part in the search only while the box is checked.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            // Only the enabled state changes here. The picker values are kept, and
            // SetControlsDefaultStatus resets them when the box is unticked.
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 账款明细表在画表头时触发事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">DataGridViewCellPaintingEventArgs</param>
        private void dgvAccountIncome_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // The handler runs for each cell painted, so these lookups repeat per cell. Setting
            // the row style makes the colour apply to the whole row.
            try
            {
                // Header cells have a negative row index and are skipped.
                if (e.RowIndex < 0) { return; }
                // Red marks a voucher that has been reversed, which is one that carries a
                // ReversedIncomeID. Pink marks a voucher whose own status is Reversed but that has
                // no ReversedIncomeID. These tests mirror the ones in CellToolTipTextNeeded, so
                // change them together.
                if (!string.IsNullOrEmpty(this.dgvAccountIncome.Rows[e.RowIndex].Cells["ReversedIncomeID"].Value + ""))
                {
                    // The colour is set on the row style, so it applies to the whole row once any
                    // of its cells paints.
                    this.dgvAccountIncome.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                // This test is the exact opposite of the first on ReversedIncomeID, so a row never
                // gets both colours. A row that meets neither test keeps its existing ForeColor.
                if (string.IsNullOrEmpty(this.dgvAccountIncome.Rows[e.RowIndex].Cells["ReversedIncomeID"].Value + "")
                    && Convert.ToByte(this.dgvAccountIncome.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    // A voucher whose own status is Reversed but with no ReversedIncomeID is shown
                    // in pink.
                    this.dgvAccountIncome.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 账款明细表发生KeyDown时触发事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void dgvAccountIncomeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // This is the same Ctrl+C handling as in the header grid.
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvAccountIncomeDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvAccountIncomeDetail.CurrentRow.Cells[this.dgvAccountIncomeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(this.dgvAccountIncomeDetail.CurrentRow.Cells[this.dgvAccountIncomeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }

                // F12 opens the column chooser. The choice is stored under the same
                // HIDE_FRMACCOUNTINCOME_DGV key that Load applies, so it is reused the next time
                // the screen opens.
                if (e.KeyData == Keys.F12)
                {
                    // Only the detail grid offers this F12 column chooser; the header grid's
                    // KeyDown handles Ctrl+C alone. The dialog is keyed by the hidden-columns key
                    // that Load reads.
                    Brisalin.LANLEVO.Framework.Controls.S_CMN_031 clickF12 = new Brisalin.LANLEVO.Framework.Controls.S_CMN_031(Constant.HiddenColumns.HIDE_FRMACCOUNTINCOME_DGV.ToString());
                    DialogResult dialogResult = clickF12.ShowDialog();
                    // Cancel or closing the dialog leaves the current column visibility unchanged.
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = clickF12.CurrentHideColumn;
                        string allColumn = clickF12.AllColumn;
                        // AllColumn and CurrentHideColumn come from the dialog and are applied to
                        // the detail grid; the same key makes them reusable when Load runs.
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvAccountIncomeDetail, allColumn, currentHideColumn);
                    }
                    // The dialog is disposed after its two properties have been read.
                    clickF12.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 资金金额(从)物料金额(从) KeyPress发生改变时触发事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void txtIncomeSumFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, '.', '-' and backspace (char 8) pass; every other key is swallowed.
            // Text such as "1-.2" can still be typed, and the Validated check catches it. Paste is
            // unavailable because ShortcutsEnabled is false in the designer.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != 8 && e.KeyChar != '-')
            {
                // Setting Handled stops the character from reaching the box. For example, 'a' is
                // dropped and '5' is kept.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 资金金额(从)物料金额(从) Validated发生改变时触发事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void txtIncomeSumFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty box is skipped, since it means no lower bound.
                if (!string.IsNullOrEmpty(this.txtIncomeSumFrom.Text.Trim()))
                {
                    // IsValidNumber returns an empty string for acceptable text, otherwise the
                    // message to show.
                    string errorMessage = Utility.IsValidNumber(this.txtIncomeSumFrom.Text.Trim(), "资金金额", 1);
                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        // The message is shown without a caption, unlike the other messages on
                        // this screen.
                        MessageBox.Show(errorMessage);
                        // Focus returns to the box so the value can be corrected.
                        this.txtIncomeSumFrom.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 资金金额(到)物料金额(到) KeyPress发生改变时触发事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void txtIncomeSumTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This is the same key filter as in the From box.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != 8 && e.KeyChar != '-')
            {
                // Setting Handled drops the character, exactly as in the From box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 资金金额(到)物料金额(到) Validated发生改变时触发事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void txtIncomeSumTo_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty box means no upper bound and is not checked.
                if (!string.IsNullOrEmpty(this.txtIncomeSumTo.Text.Trim()))
                {
                    // This is the same check as in the From box.
                    string errorMessage = Utility.IsValidNumber(this.txtIncomeSumTo.Text.Trim(), "资金金额", 1);
                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        // The invalid text is left in the box, and focus goes back to it below.
                        MessageBox.Show(errorMessage);
                        this.txtIncomeSumTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 资金明细鼠标停留是否显示Tip事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">DataGridViewCellToolTipTextNeededEventArgs</param>
        private void dgvAccountIncome_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header cells, which have a negative row index, keep the default tooltip.
                if (e.RowIndex < 0) { return; }
                // These are the same two tests as in CellPainting. They give the "被冲正单据" and
                // "冲正单据" tooltips.
                if (!string.IsNullOrEmpty(this.dgvAccountIncome.Rows[e.RowIndex].Cells["ReversedIncomeID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }
                // The two tests can't both hold, so at most one tooltip is set for a row; rows
                // that match neither keep no custom tooltip.
                if (string.IsNullOrEmpty(this.dgvAccountIncome.Rows[e.RowIndex].Cells["ReversedIncomeID"].Value + "")
                    && Convert.ToByte(this.dgvAccountIncome.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion 事件

        #region 数据方法

        /// <summary>
        /// 取得资金明细数据
        /// </summary>
        /// <returns>资金明细数据</returns>
        private object GetAccountIncomeData()
        {
            // The return type is object so that the method can be passed to DoAsync. It uses the
            // criteria already stored in _simpleAccountIncome.
            try
            {
                // SelectionChanged calls the same logic method directly, with a detail-loading
                // criteria object instead.
                return SimpleFinancialLogic.Instance.GetAccountIncomeData(this._simpleAccountIncome);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取资金明细实体
        /// </summary>
        /// <returns>资金明细实体</returns>
        private SimpleAccountIncome GetAccountIncomeEntity()
        {
            try
            {
                // A new criteria object is built each time. Blank fields stay unset, so they don't
                // filter.
                this._simpleAccountIncome = new SimpleAccountIncome();
                // Each field is trimmed first, so a value of only spaces counts as blank and sets
                // no filter.
                if (!string.IsNullOrEmpty(this.txtIncomeNo.Text.Trim()))
                {
                    this._simpleAccountIncome.IncomeNo = this.txtIncomeNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtRemarks.Text.Trim()))
                {
                    this._simpleAccountIncome.Remarks = this.txtRemarks.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtIncomeSumFrom.Text.Trim()))
                {
                    this._simpleAccountIncome.IncomeSumFrom = Convert.ToDecimal(this.txtIncomeSumFrom.Text.Trim());
                }
                if (!string.IsNullOrEmpty(this.txtIncomeSumTo.Text.Trim()))
                {
                    this._simpleAccountIncome.IncomeSumTo = Convert.ToDecimal(this.txtIncomeSumTo.Text.Trim());
                }
                if (this.chkAccountDate.Checked)
                {
                    // The flag and both date strings are set only when the box is ticked.
                    // Unticked, none of them is set, so the date range does not filter the search.
                    this._simpleAccountIncome.ChkAccountDate = true;
                    // Dates are sent as short date strings in the current culture, with the time
                    // part dropped.
                    this._simpleAccountIncome.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    // The To date defaults to tomorrow, so an unchanged range from today to
                    // tomorrow covers today.
                    this._simpleAccountIncome.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                // Requests header rows rather than detail lines.
                this._simpleAccountIncome.IsLoadAccountIncome = true;
                // Sends the values of the checked status boxes.
                this._simpleAccountIncome.StatusList = this.chklStatus.SelectedValues;
                // The search handler ignores this return value and relies on the field assigned
                // above.
                return this._simpleAccountIncome;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 资金冲正数据
        /// </summary>
        /// <returns>资金冲正数据</returns>
        private object ReversedAccountIncomeData()
        {
            try
            {
                // _incomeID is set by the reverse handler just before DoAsync calls this method.
                return SimpleFinancialLogic.Instance.ReversedAccountIncomeData(_incomeID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 数据方法

        #region 其他方法

        /// <summary>
        /// 设置控件默认值
        /// </summary>
        private void SetControlsDefaultStatus()
        {
            // The date pickers follow the check box. When it is unchecked they reset to today and
            // tomorrow.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            // While the box is ticked, the dates the user chose are kept.
            if (!this.chkAccountDate.Checked)
            {
                // The time of day included here is dropped later: the range check compares .Date
                // and the criteria use ToShortDateString.
                this.dtpAccountDateFrom.Value = System.DateTime.Now;
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
            }
            // Both grids are forced read-only here, although the designer leaves the detail grid's
            // rows modifiable.
            this.dgvAccountIncome.ReadOnly = true;
            this.dgvAccountIncomeDetail.ReadOnly = true;
            // Reprint is not touched in this branch, so it keeps whatever enabled state it had
            // before.
            if (this.dgvAccountIncome.Rows.Count < 1)
            {
                this.tsbtnReversed.Enabled = false;
                this.tsbtnPrint.Enabled = false;
            }
            else
            {
                // Print is enabled for now; the IncomeNo and PrintTimes checks below can turn it
                // off again.
                this.tsbtnPrint.Enabled = true;
                // Reverse is enabled only when the voucher at _selectRowIndex is Confirmed.
                if (Convert.ToByte(this.dgvAccountIncome.Rows[this._selectRowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Confirmed))
                {
                    // Reverse depends on the row at _selectRowIndex, while Print below depends on
                    // CurrentRow; in normal use these are the same row.
                    this.tsbtnReversed.Enabled = true;
                }
                else
                {
                    this.tsbtnReversed.Enabled = false;
                }

                // The header grid has at least one row in this branch.
                DataGridViewRow dr = this.dgvAccountIncome.CurrentRow;
                // A row without an IncomeNo leaves Print disabled.
                if(!string.IsNullOrEmpty(dr.Cells["IncomeNo"].Value + ""))
                {
                    // The setting is read on each call and converted to an integer below. A blank
                    // PrintTimes converts from "" and would fail, which the caller's catch then
                    // handles.
                    string printTimesSetting = Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.SD0006_P0006);
                    // Print is disabled once PrintTimes reaches the limit in setting SD0006_P0006.
                    // For example, with a limit of 2, PrintTimes 2 disables it and PrintTimes 1
                    // leaves it enabled.
                    if (Convert.ToInt32(printTimesSetting) <= Convert.ToInt32(dr.Cells["PrintTimes"].Value + ""))
                    {
                        // This also disables Print when the limit is 0, because 0 is less than or
                        // equal to any print count that is not negative.
                        this.tsbtnPrint.Enabled = false;
                    }
                    else
                    {
                        this.tsbtnPrint.Enabled = true;
                    }
              
                    // Reprint is enabled whatever the print count.
                    this.tsbtnReprintReceipt.Enabled = true;
                }
                else
                {
                    // Reprint keeps its previous state here as well, since only the branch above
                    // enables it.
                    this.tsbtnPrint.Enabled = false;
                }

                
            }
        }

        /// <summary>
        /// 设置右键按钮可视
        /// </summary>
        private void SetButtonVisible()
        {
            // Visibility follows the user's button rights. The enabled state is set separately in
            // SetControlsDefaultStatus.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("17020101");
            // Each toolbar button checks its own right code, so a button's visibility does not
            // depend on the others.
            this.tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("17020103");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("17020102");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("17020104");
        }

        /// <summary>
        /// 动态获取可用的票据打印格式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            // This is called once, from Load. A second call would add a second set of items to
            // both menus.
            try
            {
                // Layouts are requested for business type F007, the same type that Submenu_Click
                // uses for the print data and the print form.
                DataSet BarcodeDataSet = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.F007.ToString());
                // If no layout rows come back, the else branch adds one placeholder item to each
                // menu.
                if (BarcodeDataSet != null && BarcodeDataSet.Tables.Count > 0 && BarcodeDataSet.Tables[0].Rows.Count > 0)
                {
                    // Each layout row adds one item to Print and one to Reprint, with the same
                    // text and the same layout ID in Tag.
                    for (int i = 0; i < BarcodeDataSet.Tables[0].Rows.Count; i++)
                    {
                        // Each layout needs two separate menu items because a ToolStripItem
                        // belongs to only one collection. Adding one instance to both menus would
                        // move it out of the first.
                        ToolStripMenuItem submenu = new ToolStripMenuItem();
                        submenu.Text = BarcodeDataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // Tag holds the InvoiceLayoutID that Submenu_Click prints with.
                        submenu.Tag = BarcodeDataSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(submenu);
                        // Both items use the shared Submenu_Click handler, which tells the layouts
                        // apart only by Tag.
                        submenu.Click += Submenu_Click;

                        ToolStripMenuItem submenu1 = new ToolStripMenuItem();
                        submenu1.Text = BarcodeDataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        submenu1.Tag = BarcodeDataSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(submenu1);
                        submenu1.Click += Submenu_Click;
                    }
                }
                else
                {
                    // The placeholder has the text "(无票据样式)" and Tag 0, so clicking it shows the
                    // warning in Submenu_Click.
                    ToolStripMenuItem submenu = new ToolStripMenuItem();
                    submenu.Text = "(无票据样式)";
                    // Tag 0 marks the placeholder item. Submenu_Click shows a warning for it
                    // instead of printing.
                    submenu.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(submenu);
                    // The placeholder uses the same handler, which checks for its Tag of 0.
                    submenu.Click += Submenu_Click;

                    ToolStripMenuItem submenu1 = new ToolStripMenuItem();
                    submenu1.Text = "(无票据样式)";
                    submenu1.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(submenu1);
                    submenu1.Click += Submenu_Click;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 打印发生改变时触发事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">EventArgs</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Print and reprint items share this handler; the layout ID in Tag is all that
                // differs between items.
                int InvoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                // A layout ID of 0 or less, as on the placeholder item, shows the missing-layout
                // warning instead of printing.
                if (InvoiceLayoutID > 0)
                {
                    // Printing uses the current header row. Without one, the click does nothing.
                    DataGridViewRow dr = this.dgvAccountIncome.CurrentRow;
                    if (dr != null)
                    {
                        // The voucher's IncomeID is used as the invoice ID when fetching print
                        // data.
                        int InvoiceID = Convert.ToInt32(dr.Cells["IncomeID"].Value);
                        // The print data request is keyed by the voucher's IncomeID and the F007
                        // business type.
                        DataSet invoicePrint = InvoiceManagerLogic.Instance.GetInvoicePrintData(InvoiceID, Constant.LetterMarket.F007.ToString());
                        // The print form opens only when at least two tables came back.
                        if (invoicePrint != null && invoicePrint.Tables.Count > 1)
                        {
                            // Amount columns are reformatted only when the first table has rows.
                            if (invoicePrint.Tables[0].Rows.Count > 0)
                            {
                                //格式化DataSet金额数量
                                string[] sumColumns = { "detailIncomeSum", "IncomeSum" };
                                // The price and number column lists are empty, so only the two
                                // amount columns are reformatted.
                                string[] priceColumns = { };
                                string[] numberColumns = { };
                                // The decimal places come from the SD0012_P0012 setting (the
                                // money decimal places read in the constructor) and are passed as
                                // a string.
                                string decimalplaceValue = Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.SD0012_P0012);
                                // invoicePrint is passed by ref, so the formatting method may
                                // change or replace the DataSet that the print form then receives.
                                Brisalin.LANLEVO.Framework.Controls.Common.Instance.FormatAmountDecimalplaces(sumColumns, priceColumns, numberColumns, ref invoicePrint, decimalplaceValue);
                            }
                            // The print form is shared through its own Instance(), and its layout,
                            // business type, data and ID are set before each showing.
                            FrmInvoicePrint frminvoicePrint = FrmInvoicePrint.Instance();
                            // The layout ID from the clicked item's Tag chooses which receipt
                            // layout the print form uses.
                            frminvoicePrint.InvoiceLayoutID = InvoiceLayoutID;
                            frminvoicePrint.BusinessType = Constant.LetterMarket.F007.ToString();
                            frminvoicePrint.DataSource = invoicePrint;
                            frminvoicePrint.InvoiceID = InvoiceID;

                            // The print form is modal. Only an OK result leads to a refresh.
                            DialogResult dr1 = frminvoicePrint.ShowDialog();
                            // Any result other than OK leaves the grid and PrintTimes as they are.
                            if (dr1 == DialogResult.OK)
                            {
                                // A successful print reruns the search, so PrintTimes and the
                                // Print button state are refreshed.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // The warning appears for the placeholder item and for any layout ID that is
                    // not positive.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion 其他方法
        #endregion "资金明细"

        #region 设计器生成

        #region "Dispose"
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is released here. The controls placed on the form are
            // disposed through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        private TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearchCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        /// <summary>
        /// Shows invoice statuses loaded in Load. Its SelectedValues becomes StatusList, and an
        /// empty selection blocks the search.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSumTo;
        /// <summary>
        /// Limited to 17 characters with shortcuts disabled, so the Ctrl+V paste shortcut is not
        /// available. Input is filtered by KeyPress and checked on Validated.
        /// </summary>
        private TextBox txtIncomeSumTo;
        /// <summary>
        /// The same limits and handlers apply as for the To box.
        /// </summary>
        private TextBox txtIncomeSumFrom;
        private DateTimePicker dtpAccountDateFrom;
        private DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrivalDateTo;
        /// <summary>
        /// Ticking it enables the two date pickers and adds the date range to the search criteria.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblIncomeNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblIncomeSum;
        private ToolStrip tsrApplyOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnReversed;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        /// <summary>
        /// The lower grid, filled by SelectionChanged with the lines of the selected voucher. Its
        /// F12 column choice is saved under HIDE_FRMACCOUNTINCOME_DGV.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAccountIncomeDetail;
        /// <summary>
        /// The upper grid of header rows. Its Tag is set true in the designer, and this is the
        /// second flag that SelectionChanged checks before loading detail lines.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAccountIncome;
        /// <summary>
        /// A dropdown whose items are built by SetPrintBarcodeLayout. It starts disabled and is
        /// enabled only by SetControlsDefaultStatus when the current row has an IncomeNo.
        /// </summary>
        private ToolStripDropDownButton tsbtnReprintReceipt;
        /// <summary>
        /// Printing happens through its dropdown items, not the button itself. It starts disabled,
        /// and SetControlsDefaultStatus enables it by row and print count.
        /// </summary>
        private ToolStripDropDownButton tsbtnPrint;

        #region 初始化
        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAccountIncome));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            this.tsrApplyOperate = new ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblIncomeNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblIncomeSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtIncomeNo = new System.Windows.Forms.TextBox();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.lblGoodsSumTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtIncomeSumTo = new System.Windows.Forms.TextBox();
            this.txtIncomeSumFrom = new System.Windows.Forms.TextBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblArrivalDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvAccountIncomeDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvAccountIncome = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.IncomeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedIncomeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedIncomeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountInvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SummaryContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailIncomeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CapitalAccountID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailIncomeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SourceFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrApplyOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountIncomeDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountIncome)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Dock = System.Windows.Forms.DockStyle.None;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnReversed,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.toolStripSeparator3,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrApplyOperate.Location = new System.Drawing.Point(0, 3);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(894, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnReversed
            // 
            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnReversed.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正(&R)";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnPrint.Image")));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印(&P)";
            // 
            // tsbtnReprintReceipt
            // 
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Enabled = false;
            this.tsbtnReprintReceipt.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new System.Drawing.Size(90, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.AutoSize = false;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.lblIncomeNo);
            this.gbxSearchCondition.Controls.Add(this.lblIncomeSum);
            this.gbxSearchCondition.Controls.Add(this.txtIncomeNo);
            this.gbxSearchCondition.Controls.Add(this.btnClear);
            this.gbxSearchCondition.Controls.Add(this.btnSearch);
            this.gbxSearchCondition.Controls.Add(this.chklStatus);
            this.gbxSearchCondition.Controls.Add(this.lblGoodsSumTo);
            this.gbxSearchCondition.Controls.Add(this.txtIncomeSumTo);
            this.gbxSearchCondition.Controls.Add(this.txtIncomeSumFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblArrivalDateTo);
            this.gbxSearchCondition.Controls.Add(this.chkAccountDate);
            this.gbxSearchCondition.Controls.Add(this.txtRemarks);
            this.gbxSearchCondition.Controls.Add(this.lblRemarks);
            this.gbxSearchCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxSearchCondition.Location = new System.Drawing.Point(0, 39);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(881, 80);
            this.gbxSearchCondition.TabIndex = 1;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件 ▼";
            // 
            // lblIncomeNo
            // 
            this.lblIncomeNo.AutoSize = true;
            this.lblIncomeNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIncomeNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIncomeNo.Image = ((System.Drawing.Image)(resources.GetObject("lblIncomeNo.Image")));
            this.lblIncomeNo.IsMustInput = false;
            this.lblIncomeNo.Location = new System.Drawing.Point(12, 20);
            this.lblIncomeNo.Name = "lblIncomeNo";
            this.lblIncomeNo.Size = new System.Drawing.Size(77, 12);
            this.lblIncomeNo.TabIndex = 0;
            this.lblIncomeNo.Text = "资金收入单号";
            // 
            // lblIncomeSum
            // 
            this.lblIncomeSum.AutoSize = true;
            this.lblIncomeSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIncomeSum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIncomeSum.Image = ((System.Drawing.Image)(resources.GetObject("lblIncomeSum.Image")));
            this.lblIncomeSum.IsMustInput = false;
            this.lblIncomeSum.Location = new System.Drawing.Point(194, 45);
            this.lblIncomeSum.Name = "lblIncomeSum";
            this.lblIncomeSum.Size = new System.Drawing.Size(77, 12);
            this.lblIncomeSum.TabIndex = 9;
            this.lblIncomeSum.Text = "资金收入金额";
            // 
            // txtIncomeNo
            // 
            this.txtIncomeNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIncomeNo.Location = new System.Drawing.Point(95, 20);
            this.txtIncomeNo.MaxLength = 18;
            this.txtIncomeNo.Name = "txtIncomeNo";
            this.txtIncomeNo.Size = new System.Drawing.Size(97, 21);
            this.txtIncomeNo.TabIndex = 1;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(790, 43);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 14;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(699, 42);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 13;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // chklStatus
            // 
            this.chklStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.chklStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklStatus.BackgroundImage")));
            this.chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklStatus.DataSource = null;
            this.chklStatus.DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklStatus.IsAllVisible = true;
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklStatus.Location = new System.Drawing.Point(508, 20);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(145, 53);
            this.chklStatus.TabIndex = 6;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // lblGoodsSumTo
            // 
            this.lblGoodsSumTo.AutoSize = true;
            this.lblGoodsSumTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSumTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSumTo.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSumTo.Image")));
            this.lblGoodsSumTo.IsMustInput = false;
            this.lblGoodsSumTo.Location = new System.Drawing.Point(380, 44);
            this.lblGoodsSumTo.Name = "lblGoodsSumTo";
            this.lblGoodsSumTo.Size = new System.Drawing.Size(17, 12);
            this.lblGoodsSumTo.TabIndex = 11;
            this.lblGoodsSumTo.Text = "至";
            // 
            // txtIncomeSumTo
            // 
            this.txtIncomeSumTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIncomeSumTo.Location = new System.Drawing.Point(403, 42);
            this.txtIncomeSumTo.MaxLength = 17;
            this.txtIncomeSumTo.Name = "txtIncomeSumTo";
            this.txtIncomeSumTo.ShortcutsEnabled = false;
            this.txtIncomeSumTo.Size = new System.Drawing.Size(97, 21);
            this.txtIncomeSumTo.TabIndex = 12;
            this.txtIncomeSumTo.Validated += new System.EventHandler(this.txtIncomeSumTo_Validated);
            this.txtIncomeSumTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIncomeSumTo_KeyPress);
            // 
            // txtIncomeSumFrom
            // 
            this.txtIncomeSumFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIncomeSumFrom.Location = new System.Drawing.Point(277, 42);
            this.txtIncomeSumFrom.MaxLength = 17;
            this.txtIncomeSumFrom.Name = "txtIncomeSumFrom";
            this.txtIncomeSumFrom.ShortcutsEnabled = false;
            this.txtIncomeSumFrom.Size = new System.Drawing.Size(97, 21);
            this.txtIncomeSumFrom.TabIndex = 10;
            this.txtIncomeSumFrom.Validated += new System.EventHandler(this.txtIncomeSumFrom_Validated);
            this.txtIncomeSumFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIncomeSumFrom_KeyPress);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(277, 20);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(403, 20);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // lblArrivalDateTo
            // 
            this.lblArrivalDateTo.AutoSize = true;
            this.lblArrivalDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrivalDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrivalDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblArrivalDateTo.Image")));
            this.lblArrivalDateTo.IsMustInput = false;
            this.lblArrivalDateTo.Location = new System.Drawing.Point(380, 23);
            this.lblArrivalDateTo.Name = "lblArrivalDateTo";
            this.lblArrivalDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblArrivalDateTo.TabIndex = 4;
            this.lblArrivalDateTo.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(199, 22);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(95, 42);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 8;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(60, 44);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 7;
            this.lblRemarks.Text = "备注";
            // 
            // dgvAccountIncomeDetail
            // 
            this.dgvAccountIncomeDetail.AllowUserToAddRows = false;
            this.dgvAccountIncomeDetail.AllowUserToDeleteRows = false;
            this.dgvAccountIncomeDetail.AllowUserToModifyRows = true;
            this.dgvAccountIncomeDetail.AllowUserToOrderColumns = true;
            this.dgvAccountIncomeDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccountIncomeDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAccountIncomeDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccountIncomeDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccountIncomeDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccountIncomeDetail.CellHeight = 23;
            this.dgvAccountIncomeDetail.ChildNodeColumnName = null;
            this.dgvAccountIncomeDetail.ChildNodeColumnText = null;
            this.dgvAccountIncomeDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccountIncomeDetail.ColumnDeep = 1;
            this.dgvAccountIncomeDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountIncomeDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAccountIncomeDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccountIncomeDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IncomeTypeName,
            this.CapitalAccountCode,
            this.AccountInvoiceTypeName,
            this.InvoiceNo,
            this.OperationTypeName,
            this.SummaryContent,
            this.CapitalAccountName,
            this.OrganizationCode,
            this.OrganizationName,
            this.StaffName,
            this.SettlementTypeName,
            this.detailIncomeSum,
            this.Remarks,
            this.SettlementTypeID,
            this.StaffID,
            this.OrganizationID,
            this.CapitalAccountID,
            this.InvoiceID,
            this.IncomeType,
            this.detailIncomeID,
            this.SourceFrom,
            this.DetailID});
            this.dgvAccountIncomeDetail.ColumnTreeView = null;
            this.dgvAccountIncomeDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.UnlimitedBind | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.BindingLog)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccountIncomeDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAccountIncomeDetail.DynamicColumnName = "";
            this.dgvAccountIncomeDetail.EnableHeadersVisualStyles = false;
            this.dgvAccountIncomeDetail.HasNode = false;
            this.dgvAccountIncomeDetail.ImageList = null;
            this.dgvAccountIncomeDetail.IsAutoCountSum = true;
            this.dgvAccountIncomeDetail.IsAutoResizeColumns = false;
            this.dgvAccountIncomeDetail.IsClickF12 = false;
            this.dgvAccountIncomeDetail.IsSubTotalFlag = false;
            this.dgvAccountIncomeDetail.Location = new System.Drawing.Point(0, 320);
            this.dgvAccountIncomeDetail.MultiSelect = false;
            this.dgvAccountIncomeDetail.Name = "dgvAccountIncomeDetail";
            this.dgvAccountIncomeDetail.NodeColumnName = "";
            this.dgvAccountIncomeDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountIncomeDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAccountIncomeDetail.RowHeadersWidth = 50;
            this.dgvAccountIncomeDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccountIncomeDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAccountIncomeDetail.RowTemplate.Height = 21;
            this.dgvAccountIncomeDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccountIncomeDetail.Size = new System.Drawing.Size(882, 180);
            this.dgvAccountIncomeDetail.SortOrderColumnName = null;
            this.dgvAccountIncomeDetail.TabIndex = 3;
            this.dgvAccountIncomeDetail.Tag = true;
            this.dgvAccountIncomeDetail.TotalCountFormula = null;
            this.dgvAccountIncomeDetail.TotalCountName = null;
            this.dgvAccountIncomeDetail.TotalSumColumns = null;
            this.dgvAccountIncomeDetail.ViewRowFilter = "";
            this.dgvAccountIncomeDetail.VirtualNodes = false;
            this.dgvAccountIncomeDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccountIncomeDetail_KeyDown);
            // 
            // dgvAccountIncome
            // 
            this.dgvAccountIncome.AllowUserToAddRows = false;
            this.dgvAccountIncome.AllowUserToDeleteRows = false;
            this.dgvAccountIncome.AllowUserToModifyRows = true;
            this.dgvAccountIncome.AllowUserToOrderColumns = true;
            this.dgvAccountIncome.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccountIncome.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAccountIncome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccountIncome.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccountIncome.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccountIncome.CellHeight = 23;
            this.dgvAccountIncome.ChildNodeColumnName = null;
            this.dgvAccountIncome.ChildNodeColumnText = null;
            this.dgvAccountIncome.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccountIncome.ColumnDeep = 1;
            this.dgvAccountIncome.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountIncome.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAccountIncome.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccountIncome.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IncomeNo,
            this.StatusName,
            this.IncomeSum,
            this.ReversedIncomeNo,
            this.AccountDate,
            this.PrintTimes,
            this.Remark,
            this.IncomeID,
            this.Status,
            this.ReversedIncomeID,
            this.InvoiceLayoutID});
            this.dgvAccountIncome.ColumnTreeView = null;
            this.dgvAccountIncome.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.UnlimitedBind | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.BindingLog)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccountIncome.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvAccountIncome.DynamicColumnName = "";
            this.dgvAccountIncome.EnableHeadersVisualStyles = false;
            this.dgvAccountIncome.HasNode = false;
            this.dgvAccountIncome.ImageList = null;
            this.dgvAccountIncome.IsAutoCountSum = true;
            this.dgvAccountIncome.IsAutoResizeColumns = false;
            this.dgvAccountIncome.IsClickF12 = false;
            this.dgvAccountIncome.IsSubTotalFlag = false;
            this.dgvAccountIncome.Location = new System.Drawing.Point(0, 125);
            this.dgvAccountIncome.MultiSelect = false;
            this.dgvAccountIncome.Name = "dgvAccountIncome";
            this.dgvAccountIncome.NodeColumnName = "";
            this.dgvAccountIncome.ReadOnly = true;
            this.dgvAccountIncome.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountIncome.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvAccountIncome.RowHeadersWidth = 50;
            this.dgvAccountIncome.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccountIncome.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvAccountIncome.RowTemplate.Height = 21;
            this.dgvAccountIncome.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAccountIncome.Size = new System.Drawing.Size(882, 189);
            this.dgvAccountIncome.SortOrderColumnName = null;
            this.dgvAccountIncome.TabIndex = 2;
            this.dgvAccountIncome.Tag = true;
            this.dgvAccountIncome.TotalCountFormula = null;
            this.dgvAccountIncome.TotalCountName = null;
            this.dgvAccountIncome.TotalSumColumns = null;
            this.dgvAccountIncome.ViewRowFilter = "";
            this.dgvAccountIncome.VirtualNodes = false;
            this.dgvAccountIncome.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvAccountIncome_CellPainting);
            this.dgvAccountIncome.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvAccountIncome_CellToolTipTextNeeded);
            this.dgvAccountIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAccountIncome_KeyDown);
            this.dgvAccountIncome.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccountIncome_CellEnter);
            this.dgvAccountIncome.SelectionChanged += new System.EventHandler(this.dgvAccountIncome_SelectionChanged);
            // 
            // IncomeNo
            // 
            this.IncomeNo.DataPropertyName = "IncomeNo";
            this.IncomeNo.HeaderText = "资金收入单号";
            this.IncomeNo.Name = "IncomeNo";
            this.IncomeNo.ReadOnly = true;
            this.IncomeNo.Width = 120;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "InvoiceStatusName";
            this.StatusName.HeaderText = "收入单状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            // 
            // IncomeSum
            // 
            this.IncomeSum.DataPropertyName = "IncomeSum";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.IncomeSum.DefaultCellStyle = dataGridViewCellStyle11;
            this.IncomeSum.HeaderText = "收入金额";
            this.IncomeSum.Name = "IncomeSum";
            this.IncomeSum.ReadOnly = true;
            this.IncomeSum.Width = 80;
            // 
            // ReversedIncomeNo
            // 
            this.ReversedIncomeNo.DataPropertyName = "ReversedIncomeNo";
            this.ReversedIncomeNo.HeaderText = "冲正资金收入单";
            this.ReversedIncomeNo.Name = "ReversedIncomeNo";
            this.ReversedIncomeNo.ReadOnly = true;
            this.ReversedIncomeNo.Width = 120;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle12;
            this.PrintTimes.HeaderText = "票据打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.Width = 250;
            // 
            // IncomeID
            // 
            this.IncomeID.DataPropertyName = "IncomeID";
            this.IncomeID.HeaderText = "资金收入ID";
            this.IncomeID.Name = "IncomeID";
            this.IncomeID.ReadOnly = true;
            this.IncomeID.Visible = false;
            this.IncomeID.Width = 80;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "资金收入单状态Id";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            this.Status.Width = 80;
            // 
            // ReversedIncomeID
            // 
            this.ReversedIncomeID.DataPropertyName = "ReversedIncomeID";
            this.ReversedIncomeID.HeaderText = "ReversedIncomeID";
            this.ReversedIncomeID.Name = "ReversedIncomeID";
            this.ReversedIncomeID.ReadOnly = true;
            this.ReversedIncomeID.Visible = false;
            // 
            // InvoiceLayoutID
            // 
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "票据样式ID";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
            this.InvoiceLayoutID.Width = 80;
            // 
            // IncomeTypeName
            // 
            this.IncomeTypeName.DataPropertyName = "IncomeTypeName";
            this.IncomeTypeName.HeaderText = "收入类别";
            this.IncomeTypeName.Name = "IncomeTypeName";
            this.IncomeTypeName.ReadOnly = true;
            // 
            // CapitalAccountCode
            // 
            this.CapitalAccountCode.DataPropertyName = "CapitalAccountCode";
            this.CapitalAccountCode.HeaderText = "收入资金账号";
            this.CapitalAccountCode.Name = "CapitalAccountCode";
            this.CapitalAccountCode.ReadOnly = true;
            // 
            // AccountInvoiceTypeName
            // 
            this.AccountInvoiceTypeName.DataPropertyName = "AccountInvoiceTypeName";
            this.AccountInvoiceTypeName.HeaderText = "账款来源类型";
            this.AccountInvoiceTypeName.Name = "AccountInvoiceTypeName";
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.HeaderText = "账款来源单据";
            this.InvoiceNo.Name = "InvoiceNo";
            // 
            // OperationTypeName
            // 
            this.OperationTypeName.DataPropertyName = "OperationTypeName";
            this.OperationTypeName.FillWeight = 120F;
            this.OperationTypeName.HeaderText = "账款来源操作类型";
            this.OperationTypeName.Name = "OperationTypeName";
            this.OperationTypeName.Width = 120;
            // 
            // SummaryContent
            // 
            this.SummaryContent.DataPropertyName = "SummaryContent";
            this.SummaryContent.HeaderText = "摘要";
            this.SummaryContent.Name = "SummaryContent";
            this.SummaryContent.ReadOnly = true;
            // 
            // CapitalAccountName
            // 
            this.CapitalAccountName.DataPropertyName = "CapitalAccountName";
            this.CapitalAccountName.HeaderText = "收入资金账号名";
            this.CapitalAccountName.Name = "CapitalAccountName";
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            this.OrganizationCode.HeaderText = "业务部门编码";
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "员工";
            this.StaffName.Name = "StaffName";
            this.StaffName.ReadOnly = true;
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.SettlementTypeName.HeaderText = "结算方式";
            this.SettlementTypeName.Name = "SettlementTypeName";
            this.SettlementTypeName.ReadOnly = true;
            // 
            // detailIncomeSum
            // 
            this.detailIncomeSum.DataPropertyName = "IncomeSum";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.detailIncomeSum.DefaultCellStyle = dataGridViewCellStyle13;
            this.detailIncomeSum.HeaderText = "收入金额";
            this.detailIncomeSum.Name = "detailIncomeSum";
            this.detailIncomeSum.ReadOnly = true;
            this.detailIncomeSum.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 250;
            // 
            // SettlementTypeID
            // 
            this.SettlementTypeID.DataPropertyName = "SettlementTypeID";
            this.SettlementTypeID.HeaderText = "结算方式";
            this.SettlementTypeID.Name = "SettlementTypeID";
            this.SettlementTypeID.Visible = false;
            // 
            // StaffID
            // 
            this.StaffID.DataPropertyName = "StaffID";
            this.StaffID.HeaderText = "员工ID";
            this.StaffID.Name = "StaffID";
            this.StaffID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.Visible = false;
            // 
            // CapitalAccountID
            // 
            this.CapitalAccountID.DataPropertyName = "CapitalAccountID";
            this.CapitalAccountID.HeaderText = "收入资金账号";
            this.CapitalAccountID.Name = "CapitalAccountID";
            this.CapitalAccountID.Visible = false;
            // 
            // InvoiceID
            // 
            this.InvoiceID.DataPropertyName = "InvoiceID";
            this.InvoiceID.HeaderText = "来源单据ID";
            this.InvoiceID.Name = "InvoiceID";
            this.InvoiceID.ReadOnly = true;
            this.InvoiceID.Visible = false;
            // 
            // IncomeType
            // 
            this.IncomeType.DataPropertyName = "IncomeType";
            this.IncomeType.HeaderText = "收入类别";
            this.IncomeType.Name = "IncomeType";
            this.IncomeType.Visible = false;
            // 
            // detailIncomeID
            // 
            this.detailIncomeID.DataPropertyName = "IncomeID";
            this.detailIncomeID.HeaderText = "资金收入ID";
            this.detailIncomeID.Name = "detailIncomeID";
            this.detailIncomeID.Visible = false;
            // 
            // SourceFrom
            // 
            this.SourceFrom.DataPropertyName = "SourceFrom";
            this.SourceFrom.HeaderText = "来源类型";
            this.SourceFrom.Name = "SourceFrom";
            this.SourceFrom.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "资金收入明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.Visible = false;
            // 
            // FrmAccountIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 512);
            this.Controls.Add(this.dgvAccountIncomeDetail);
            this.Controls.Add(this.dgvAccountIncome);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrApplyOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAccountIncome";
            this.Text = "FrmAccountIncome";
            this.Load += new System.EventHandler(this.FrmAccountIncome_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAccountIncome_FormClosed);
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountIncomeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountIncome)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion 初始化

        #endregion 设计器生成
    }
}
