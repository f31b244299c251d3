/*
 * Lets a user choose performance settlement rows, decide how much of each to pay, and save them
 * together as one performance payment. The load handler reads the decimal-digit setting from the
 * cached system data and fills the payment-type combo. The settlement toolbar button opens a
 * search dialog, loads the chosen settlements into the grid and totals their outstanding amounts
 * into _canPaySum. Amounts reach the NowPaySum cells in two ways: a typed total is spread across
 * the rows on leaving the total box, or the user edits or ticks single rows, after which
 * CalculationPaySum writes the row sum back into the total box. Saving keeps only rows with a
 * positive NowPaySum, builds a PerformancePay, and records each new pay ID in PayIDList, while
 * _isChooseByTotalPay stops the cell-change handler from recomputing the total while the spread
 * loop is writing cells.
 */
namespace Brisalin.LANLEVO.View.BusinessCashier
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;

    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.InvoiceLayout;
    using Brisalin.LANLEVO.Framework.Library;

    using Constant=Brisalin.LANLEVO.Framework.Library.Constant;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

    public partial class FrmAddPerformancePay : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
       
        /// <summary>
        /// Filter for the settlement query; it is replaced each time settlements are chosen and is
        /// read by GetPerformanceSettlementData during the DoAsync call.
        /// </summary>
        private PerformanceSettlement _performanceSettlement;
        /// <summary>
        /// Built by SetPerformancePay during save and passed to the save logic; it stays null until
        /// the first save attempt gets past input validation.
        /// </summary>
        private PerformancePay _performancePay;
        /// <summary>
        /// Running sum of NowPaySum over all rows, rebuilt from zero on every CalculationPaySum
        /// call.
        /// </summary>
        private decimal _paySum = 0;
        /// <summary>
        /// Sum of the loaded rows' outstanding amounts (PerformanceSum - PayPerformanceSum -
        /// VerificationSum); it caps the typed total and decides whether a negative total is
        /// rejected.
        /// </summary>
        private decimal _canPaySum = 0;
        /// <summary>
        /// Set after a successful save so that closing the form reports OK to the caller; otherwise
        /// Cancel is reported.
        /// </summary>
        private bool _isRefresh;
        /// <summary>
        /// True while txtTotalPaySum_Leave writes Sel and NowPaySum cells, so
        /// dgvPerformanceSettlement_CellValueChanged skips its own total recalculation until the
        /// loop has finished.
        /// </summary>
        private bool _isChooseByTotalPay = false;

        /// <summary>
        /// 允许预付金额
        /// </summary>
        private decimal _advanceMoney = 0;

        /// <summary>
        /// IDs of the payments saved while the form was open; each save that returns a positive pay
        /// ID adds one, so several saves in one session accumulate here.
        /// </summary>
        public List<int> PayIDList
        {
            get { return _payIDList; }
            set { _payIDList = value; }
        }
        private List<int> _payIDList = new List<int>();

        /// <summary>
        /// 系统设置数据表
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddPerformancePay()
        {
            // The captions set below replace the designer texts, so they must come after
            // InitializeComponent or the designer values would win.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_ADDPERFORMANCEPAY;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnSettlement.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTFEESETTLEMENT;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        private void FrmAddPerformancePay_Load(object sender, EventArgs e)
        {
            try
            {
                // Applies the user's stored hidden-column choice for this form before any data is
                // bound.
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvPerformanceSettlement, Constant.HiddenColumns.FrmAddPerformancePay.ToString());
                dgvPerformanceSettlement.AutoGenerateColumns = false; //禁止生成自己动定义的列
                // Copies the cached system settings table; if the cache returns fewer tables than
                // keys, systemSettingTable stays the empty table created with the form.
                CacheKey[] keys = { CacheKey.ST_System };
                DataSet ds = CacheManager.GetCacheData(keys);
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    systemSettingTable = ds.Tables[CacheKey.ST_System.ToString()].Copy();
                }
                // Builds a standard numeric format string from the decimal-digit setting; a
                // setting of 2 gives "F2", so 150 is shown as 150.00. The same string is rebuilt
                // in every method that formats an amount.
                var decimalDigits = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues
                    (this.systemSettingTable, Constant.SettingType.DecimalDigits);
                this.dgvPerformanceSettlement.Columns["PerformanceSum"].DefaultCellStyle.Format = decimalDigits;
                this.dgvPerformanceSettlement.Columns["PayPerformanceSum"].DefaultCellStyle.Format = decimalDigits;
                this.dgvPerformanceSettlement.Columns["NowPaySum"].DefaultCellStyle.Format = decimalDigits;
                this.dgvPerformanceSettlement.Columns["VerificationSum"].DefaultCellStyle.Format = decimalDigits;

                // Controls are disabled around the DoAsync call so the user cannot act while
                // settlement types are fetched; the catch block re-enables them as well.
                this.EnableControls(false);
                // DataSource holds the settlement types here; the settlement toolbar handler later
                // overwrites it with settlement rows.
                this.DataSource = (DataSet)this.DoAsync(this.GetSettlementType);
                this.EnableControls(true);
                this.SetControlStatus();
                // The combo is bound only when the query returned at least one row; otherwise it
                // stays empty and IsInputValidity refuses to save.
                if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    this.cboSettlementType.DataSource = this.DataSource.Tables[0];
                }

            }
            catch (Exception ex)
            {

                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }


        }

        private void FrmAddPerformancePay_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after every close, including the one from btnClose, and tells the opener
            // whether at least one save succeeded.
            if (_isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void cboSettlementType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                var decimalDigits = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues
                    (this.systemSettingTable, Constant.SettingType.DecimalDigits);
                // Only the settlement type whose display text is 使用预付 triggers this; other types
                // leave the prepaid label, box and total untouched.
                if (this.cboSettlementType.Text.Equals("使用预付"))
                {
                    this.lblRebateSum.Text = "允许预付金额";
                    // Shows the allowed prepaid amount in the disabled box; btnSave_Click later
                    // compares the total against this text.
                    this.txtRebateSum.Text = this._advanceMoney.ToString(decimalDigits);
                    // Clearing the total and then rerunning the spread clears every row's Sel and
                    // NowPaySum through its reset loop; with an empty total nothing is
                    // redistributed.
                    this.txtTotalPaySum.Text = string.Empty;
                    txtTotalPaySum_Leave(sender, e);
                }
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnSettlement_Click(object sender, EventArgs e)
        {
            try
            {
                // The search dialog is treated as confirmed only when it returns Yes; any other
                // result leaves the grid as it was.
                FrmPerformanceSettlementSearch frm = new FrmPerformanceSettlementSearch();
                DialogResult dr = frm.ShowDialog();
                if (dr.Equals(DialogResult.Yes))
                {

                    List<int> settlementIDList = frm.SettlementIDList;
                    int[] idArray = new int[settlementIDList.Count];
                    idArray = settlementIDList.ToArray();
                    // The grid is unbound before the new query, so a query with no rows leaves it
                    // empty instead of showing the previous settlements.
                    this.dgvPerformanceSettlement.DataSource = (DataTable)null;
                    this._performanceSettlement = new PerformanceSettlement();
                    // IsPayFlag and the ID array are the conditions that
                    // GetPerformanceSettlementData passes to the query.
                    this._performanceSettlement.IsPayFlag = true;
                    this._performanceSettlement.SettlementIDList = idArray;
                    this.EnableControls(false);
                    this.DataSource = (DataSet)this.DoAsync(this.GetPerformanceSettlementData);
                    this.EnableControls(true);
                    this.SetControlStatus();
                    // Reset before summing, so a query with no rows leaves _canPaySum at 0.
                    this._canPaySum = 0;
                    if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                    {
                        for (int index = 0; index < this.DataSource.Tables[0].Rows.Count; ++index)
                        {
                            // Accumulates each row's outstanding amount; rows of 100/20/0 and
                            // 50/0/10 give 80 + 40 = 120. Convert.ToDecimal throws on DBNull, so
                            // these three columns must hold values.
                            this._canPaySum += Convert.ToDecimal(this.DataSource.Tables[0].Rows[index]["PerformanceSum"])
                                - Convert.ToDecimal(this.DataSource.Tables[0].Rows[index]["PayPerformanceSum"])//业绩结算金额-已付金额
                                - Convert.ToDecimal(this.DataSource.Tables[0].Rows[index]["VerificationSum"]);//核销金额
                        }
                        this.dgvPerformanceSettlement.DataSource = (DataTable)this.DataSource.Tables[0];
                    }
                    // Turns on the custom colour for input columns, whether or not any rows were
                    // loaded.
                    this.dgvPerformanceSettlement.IsSetInputColumnsColor = true;//设置表格可输入列显示自定义颜色
                }
            }
            catch (Exception ex)
            {

                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// Spreads the typed total across the listed rows in grid order: each row takes its full
        /// outstanding amount (PerformanceSum - PayPerformanceSum - VerificationSum) until the remainder runs out.
        /// For example, a total of 150 over outstanding amounts 100 and 80 gives 100 and 50, and 80
        /// and 100 gives 80 and 70. Runs again whenever the payment type changes, and chains into
        /// save when focus left this box for the save button.
        /// </summary>
        private void txtTotalPaySum_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtTotalPaySum.Text.Trim()))
                {
                    // A non-numeric total shows a warning and returns before any row is reset,
                    // keeping focus in the box; an empty total skips this check.
                    bool result = Utility.IsNumeric(txtTotalPaySum.Text.Trim());

                    if (!result)
                    {
                        MessageBox.Show("输入的合计支付金额不是数字", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtTotalPaySum.Focus();
                        return;
                    }
                }

                // Set before the reset loop so that each cell write below does not trigger a total
                // recalculation through CellValueChanged.
                this._isChooseByTotalPay = true;
                //先重置数据
                for (int i = 0; i < this.dgvPerformanceSettlement.Rows.Count; i++)
                {
                    // Every row is cleared first, so rows the new total does not reach end up
                    // unticked with no amount.
                    this.dgvPerformanceSettlement.Rows[i].Cells["Sel"].Value = 0;
                    this.dgvPerformanceSettlement.Rows[i].Cells["NowPaySum"].Value = DBNull.Value;
                }
                if (!string.IsNullOrEmpty(this.txtTotalPaySum.Text.Trim()))
                {
                    // A negative total is rejected only when something positive is outstanding;
                    // with _canPaySum at or below zero, a negative total goes on to the cap check.
                    if (this._canPaySum > 0 && Convert.ToDecimal(this.txtTotalPaySum.Text.Trim()) < 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "合计支付金额不正确"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtTotalPaySum.Text = string.Empty;
                        return;
                    }
                    // Totals larger in magnitude than the outstanding sum are cut down; with
                    // _canPaySum 120, a typed 200 becomes 120.
                    if (Math.Abs(Convert.ToDecimal(this.txtTotalPaySum.Text.Trim())) > Math.Abs(this._canPaySum))
                    {
                        this.txtTotalPaySum.Text = this._canPaySum.ToString();
                    }
                    // An empty grid replaces any validation message with its own, so an empty grid
                    // always stops the spread.
                    string errorMsg = Utility.IsValidNumber(this.txtTotalPaySum.Text.Trim(), "合计支付金额", 1);
                    if (this.dgvPerformanceSettlement.Rows.Count == 0)
                    {
                        errorMsg = "列表中没有数据";
                    }
                    if (!string.IsNullOrEmpty(errorMsg))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, errorMsg)
                            , this.Text
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Information);
                    }
                    else
                    {
                        this._isChooseByTotalPay = true;
                        var decimalDigits = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues
                           (this.systemSettingTable, Constant.SettingType.DecimalDigits);
                        // The text is rounded to the digit setting before spreading, so the
                        // distributed amounts match what the box shows.
                        this.txtTotalPaySum.Text = Convert.ToDecimal(this.txtTotalPaySum.Text).ToString(decimalDigits);
                        decimal canPayCount = Convert.ToDecimal(this.txtTotalPaySum.Text.Trim());
                        for (int i = 0; i < this.dgvPerformanceSettlement.Rows.Count; i++)
                        {
                            // The remainder drops to zero or below after the row that takes the
                            // last part, because the full outstanding amount is subtracted even
                            // when only part of it was assigned.
                            if (canPayCount <= 0)
                            {
                                break;
                            }
                            // The outstanding amount here subtracts VerificationSum, as _canPaySum
                            // does.
                            if (Convert.ToDecimal(this.dgvPerformanceSettlement.Rows[i].Cells["PerformanceSum"].Value) - Convert.ToDecimal(this.dgvPerformanceSettlement.Rows[i].Cells["PayPerformanceSum"].Value) - Convert.ToDecimal(this.dgvPerformanceSettlement.Rows[i].Cells["VerificationSum"].Value) >= canPayCount)
                            {
                                this.dgvPerformanceSettlement.Rows[i].Cells["Sel"].Value = 1;
                                this.dgvPerformanceSettlement.Rows[i].Cells["NowPaySum"].Value = canPayCount;
                            }
                            else
                            {
                                this.dgvPerformanceSettlement.Rows[i].Cells["Sel"].Value = 1;
                                this.dgvPerformanceSettlement.Rows[i].Cells["NowPaySum"].Value =
                                    Convert.ToDecimal(this.dgvPerformanceSettlement.Rows[i].Cells["PerformanceSum"].Value) - Convert.ToDecimal(this.dgvPerformanceSettlement.Rows[i].Cells["PayPerformanceSum"].Value) - Convert.ToDecimal(this.dgvPerformanceSettlement.Rows[i].Cells["VerificationSum"].Value);
                            }


                            // With a remainder of 30 and a row outstanding 50, the row gets 30 and
                            // the remainder becomes -20, which ends the loop at the next row.
                            canPayCount -= Convert.ToDecimal(this.dgvPerformanceSettlement.Rows[i].Cells["PerformanceSum"].Value) - Convert.ToDecimal(this.dgvPerformanceSettlement.Rows[i].Cells["PayPerformanceSum"].Value) - Convert.ToDecimal(this.dgvPerformanceSettlement.Rows[i].Cells["VerificationSum"].Value);
                        }

                        // Recomputes the total from the assigned cells; for a negative total the
                        // loop breaks on its first check, no row gets an amount, and the box shows
                        // zero in the digit format.
                        CalculationPaySum();

                        // Cleared here and again in finally, so every exit path restores the
                        // normal per-cell recalculation.
                        this._isChooseByTotalPay = false;
                        (this.dgvPerformanceSettlement.DataSource as DataTable).AcceptChanges();

                        // Leave fires when focus moves, so clicking Save while typing in the box
                        // arrives here with btnSave active; saving then runs after the spread and
                        // sees the new amounts.
                        if ("btnSave".Equals(this.ActiveControl.Name))
                        {
                            btnSave_Click(sender, e);
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            finally
            {
                this._isChooseByTotalPay = false;
            }

        }

        private void txtTotalPaySum_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, backspace, '.' and '-' get through; any other key is swallowed. The
            // position of '-' is not checked.
            if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && e.KeyChar != '-' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
            // The text is the box content before the key is applied, so a second decimal point is
            // blocked.
            string text = this.txtTotalPaySum.Text.Trim();
            //后输入的是小数点并且原来字符串中已经有小数点不再接着输入
            if (text.IndexOf('.') != -1
                && e.KeyChar == '.')
            {
                e.Handled = true;
            }
            // A second minus sign is blocked the same way; the designer turns off
            // ShortcutsEnabled, so keyboard paste shortcuts do not get round this.
            string text2 = this.txtTotalPaySum.Text.Trim();
            //后输入的是-号并且原来字符串中已经有-号不再接着输入
            if (text2.IndexOf('-') != -1
                && e.KeyChar == '-')
            {
                e.Handled = true;
            }
        }

        private void dgvPerformanceSettlement_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Applies only to the NowPaySum column and, unlike the total box, refuses '-', so
                // per-row amounts are typed as non-negative. The editing textbox also routes its
                // KeyPress here through EditingControlShowing.
                if ("NowPaySum".Equals(this.dgvPerformanceSettlement.Columns[this.dgvPerformanceSettlement.CurrentCell.ColumnIndex].Name)
                    && e.KeyChar != (char)Keys.Back && e.KeyChar != '.'
                     && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvPerformanceSettlement_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only textbox editors get the key filter; Sel is a checkbox column and has none.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl box = (DataGridViewTextBoxEditingControl)e.Control;
                    // Hooks the same handler onto each editing textbox that is shown, removing it
                    // first so an editing control that is reused has it attached only once.
                    box.KeyPress -= new KeyPressEventHandler(dgvPerformanceSettlement_KeyPress);
                    box.KeyPress += new KeyPressEventHandler(dgvPerformanceSettlement_KeyPress);
                }
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // chk mirrors the check box and decides whether each row is filled or cleared.
                bool chk = false;
                if (this.chkAll.Checked)
                {
                    chk = true;
                }
                decimal sum = 0;
                for (int i = 0; i < this.dgvPerformanceSettlement.Rows.Count; i++)
                {
                    if (chk)
                    {
                        this.dgvPerformanceSettlement.Rows[i].Cells["Sel"].Value = 1;
                        // Ticking all fills each row with its full outstanding amount; rows
                        // outstanding 80 and 40 give a sum of 120, which then goes into the total
                        // box.
                        this.dgvPerformanceSettlement.Rows[i].Cells["NowPaySum"].Value =
                            Convert.ToDecimal(this.dgvPerformanceSettlement.Rows[i].Cells["PerformanceSum"].Value) - Convert.ToDecimal(this.dgvPerformanceSettlement.Rows[i].Cells["PayPerformanceSum"].Value) - Convert.ToDecimal(this.dgvPerformanceSettlement.Rows[i].Cells["VerificationSum"].Value);
                        sum = sum + Convert.ToDecimal(this.dgvPerformanceSettlement.Rows[i].Cells["NowPaySum"].Value);
                    }
                    else
                    {
                        // Unticking clears every row and then the total.
                        this.dgvPerformanceSettlement.Rows[i].Cells["Sel"].Value = 0;
                        this.dgvPerformanceSettlement.Rows[i].Cells["NowPaySum"].Value = DBNull.Value;
                    }
                }

                if (chk)
                {
                    var decimalDigits = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues
                   (this.systemSettingTable, Constant.SettingType.DecimalDigits);
                    // Setting Text does not run the spread; that happens only when the total box
                    // loses focus.
                    this.txtTotalPaySum.Text = sum.ToString(decimalDigits);
                }
                else
                {
                    this.txtTotalPaySum.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }


        }

        private void dgvPerformanceSettlement_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Skips events raised while the grid has no rows.
                if (this.dgvPerformanceSettlement.Rows.Count > 0)
                {
                    DataGridViewRow row = this.dgvPerformanceSettlement.Rows[e.RowIndex];
                    DataGridViewColumn column = this.dgvPerformanceSettlement.Columns[e.ColumnIndex];
                    if ("Sel".Equals(column.Name))
                    {
                        // Acts on the current row and reads EditedFormattedValue, so a click that
                        // has just been committed is seen at once.
                        if ((bool)this.dgvPerformanceSettlement.CurrentRow.Cells["Sel"].EditedFormattedValue)
                        {
                            // Ticking a row fills it with its outstanding amount; unticking
                            // empties it.
                            this.dgvPerformanceSettlement.CurrentRow.Cells["NowPaySum"].Value =
                               Convert.ToDecimal(this.dgvPerformanceSettlement.CurrentRow.Cells["PerformanceSum"].Value) - Convert.ToDecimal(this.dgvPerformanceSettlement.CurrentRow.Cells["PayPerformanceSum"].Value) - Convert.ToDecimal(this.dgvPerformanceSettlement.CurrentRow.Cells["VerificationSum"].Value);
                        }
                        if (!(bool)this.dgvPerformanceSettlement.CurrentRow.Cells["Sel"].EditedFormattedValue)
                        {
                            this.dgvPerformanceSettlement.CurrentRow.Cells["NowPaySum"].Value = DBNull.Value;
                        }
                        // During the spread the total is computed once at the end rather than
                        // after every cell.
                        if (!_isChooseByTotalPay)
                        {
                            CalculationPaySum();
                        }

                    }

                }
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvPerformanceSettlement_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // A checkbox click only marks the cell dirty; committing here makes
                // CellValueChanged fire straight away instead of when the cell loses focus.
                if (this.dgvPerformanceSettlement.CurrentRow != null
                    && this.dgvPerformanceSettlement.IsCurrentCellDirty
                    && "Sel".Equals(this.dgvPerformanceSettlement.Columns[this.dgvPerformanceSettlement.CurrentCell.ColumnIndex].Name))
                {
                    DataGridViewRow row = this.dgvPerformanceSettlement.CurrentRow;
                    this.dgvPerformanceSettlement.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvPerformanceSettlement_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                if (this.dgvPerformanceSettlement.CurrentRow != null)
                {
                    DataGridViewRow row = this.dgvPerformanceSettlement.Rows[e.RowIndex];
                    DataGridViewColumn column = this.dgvPerformanceSettlement.Columns[e.ColumnIndex];
                    // EditedFormattedValue is the text still being typed, before it is committed
                    // to Value.
                    object objValue = row.Cells[column.Name].EditedFormattedValue;
                    if ("NowPaySum".Equals(column.Name))
                    {
                        // An empty amount is stored as 0 and passes validation; the early return
                        // leaves any earlier row error text in place.
                        if (null == objValue || string.IsNullOrEmpty(objValue.ToString().Trim()))
                        {
                            row.Cells["NowPaySum"].Value = 0;//为空时填充数据库不允许为空字段为0
                            return;
                        }
                        else
                        {
                            // An invalid number keeps the editor open through e.Cancel and shows
                            // the message as the row's error text.
                            string errorMsg = Utility.IsValidNumber(objValue.ToString(), "支付金额", 1);
                            if (!string.IsNullOrEmpty(errorMsg))
                            {
                                this.dgvPerformanceSettlement.CurrentRow.ErrorText = errorMsg;
                                e.Cancel = true;
                                return;
                            }
                        }

                    }
                    // Reached for other columns and for valid amounts, and clears any earlier
                    // error.
                    this.dgvPerformanceSettlement.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 设置选择支付金额后的合计支付金额、选中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformanceSettlement_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Returns when no row is current or nothing is bound.
                if (this.dgvPerformanceSettlement.CurrentRow == null || this.dgvPerformanceSettlement.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewRow row = this.dgvPerformanceSettlement.Rows[e.RowIndex];
                DataGridViewColumn column = this.dgvPerformanceSettlement.Columns[e.ColumnIndex];

                if ("NowPaySum".Equals(column.Name))
                {
                    // A positive typed amount ticks the row; zero or empty unticks it.
                    if (!string.IsNullOrEmpty((row.Cells["NowPaySum"].EditedFormattedValue + ""))
                        && Convert.ToDecimal(row.Cells["NowPaySum"].EditedFormattedValue) > 0)
                    {
                        decimal nowPaySum = 0;
                        nowPaySum = Convert.ToDecimal(row.Cells["NowPaySum"].EditedFormattedValue);
                        row.Cells["Sel"].Value = 1;
                        // Amounts above the row's outstanding are capped: with 80 outstanding, a
                        // typed 100 stores 80 and a typed 50 stores 50.
                        if (nowPaySum > Convert.ToDecimal(row.Cells["PerformanceSum"].Value) - Convert.ToDecimal(row.Cells["PayPerformanceSum"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value))
                        {
                            row.Cells["NowPaySum"].Value = Convert.ToDecimal(row.Cells["PerformanceSum"].Value) - Convert.ToDecimal(row.Cells["PayPerformanceSum"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value);
                        }
                        else
                        {
                            row.Cells["NowPaySum"].Value = nowPaySum;
                        }

                    }
                    else
                    {
                        // NowPaySum keeps its committed value, 0 for an empty entry, so the row
                        // adds nothing to the total.
                        row.Cells["Sel"].Value = 0;
                    }
                    // The total is refreshed after every NowPaySum edit.
                    CalculationPaySum();
                }
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit all of its cells, header included, once per click.
            this.dgvPerformanceSettlement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks the settlement type, the bound data and a non-empty total before anything
                // else.
                if (!IsInputValidity())
                {
                    return;
                }
                (this.dgvPerformanceSettlement.DataSource as DataTable).AcceptChanges();
                this.dgvPerformanceSettlement.Rows[0].Selected = true;
                // SetPerformancePay fills the header fields from the form before the detail rows
                // are attached.
                SetPerformancePay();

                // Works on a copy, so the filter leaves the grid's table as it was; only rows with
                // NowPaySum above zero become detail, so amounts of 80, null and 0 leave one
                // detail row.
                DataTable bindTable = (this.dgvPerformanceSettlement.DataSource as DataTable).Copy();
                string rowFilter = "NowPaySum > 0 AND NowPaySum NOT IS NULL";
                bindTable.DefaultView.RowFilter = rowFilter;
                bindTable = bindTable.DefaultView.ToTable();
                if (bindTable.Rows.Count > 0)
                {
                    this._performancePay.PerformancePayDetail = bindTable;
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有支付任何结算单")
                        , this.Text
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Warning);
                    return;
                }

                if (null == this._performancePay || this._performancePay.PerformancePayDetail.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "支付金额需要大于0")
                        , this.Text
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Warning);
                    return;
                }
                // A prepaid payment must fit within the allowed prepaid amount; an allowed 100
                // against a total of 120 is refused.
                if (this.cboSettlementType.Text.Equals("使用预付"))
                {
                    if ((string.IsNullOrEmpty(this.txtRebateSum.Text))
                        || Convert.ToDecimal(this.txtRebateSum.Text.Trim()) == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "选择的供应商没有未使用的预付款")
                            , this.Text
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Warning);
                        return;
                    }
                    if (Convert.ToDecimal(this.txtRebateSum.Text) < Convert.ToDecimal(this.txtTotalPaySum.Text.Trim()))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "未使用的预付款小于本次支付金额")
                            , this.Text, MessageBoxButtons.OK
                            , MessageBoxIcon.Warning);
                        return;
                    }
                }

                // The buttons are disabled apart from EnableControls during the save call and are
                // re-enabled both on return and in catch.
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                this.EnableControls(false);
                // A positive result means saved, RETURN_IS_USER_FIRSTORGANIZATION has its own
                // message, and any other value is a generic failure.
                var saveResult = (int)this.DoAsync(this.SavePerformancePayData);
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                this.SetControlStatus();
                if (saveResult > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "业绩支付", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // After success the form is cleared for another payment but stays open;
                    // _isRefresh makes the close result OK.
                    SetFormInitialize();
                    this._isRefresh = true;
                }
                else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == saveResult)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "业绩支付", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }


            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which sets the dialog result.
            this.Close();
        }

        private void dgvPerformanceSettlement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column-visibility dialog under this form's hidden-column key; on
                // OK the chosen columns are applied to the grid at once.
                if (e.KeyData == Keys.F12) //设置显示隐藏列
                {

                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.FrmAddPerformancePay.ToString());
                    var dr = frm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string hideColumn = frm.CurrentHideColumn ?? "";
                        string allColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvPerformanceSettlement, allColumn, hideColumn);
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here.
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Runs inside DoAsync from the load handler and returns the DataSet that binds the
        /// settlement-type combo.
        /// </summary>
        private object GetSettlementType()
        {
            try
            {
                SettlementType settlementType = new SettlementType();
                settlementType.ValueFlags = new object[] { 1, 98 };
                return SystemManageLogic.Instance.GetSettlementTypeDataByCondition(settlementType);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        private void SetControlStatus()
        {
            try
            {
                // Every grid column except Remarks becomes read-only, including NowPaySum and Sel.
                foreach (DataGridViewColumn item in this.dgvPerformanceSettlement.Columns)
                {
                    if (!"Remarks".Equals(item.Name))
                    {
                        item.ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        private void CalculationPaySum()
        {
            try
            {
                // Empty and DBNull cells become "" through + "" and are skipped; amounts 80, null
                // and 40 give 120, shown as 120.00 with a digit setting of 2.
                this._paySum = 0;
                for (int i = 0; i < this.dgvPerformanceSettlement.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(this.dgvPerformanceSettlement.Rows[i].Cells["NowPaySum"].Value + ""))
                    {
                        this._paySum = this._paySum + Convert.ToDecimal(this.dgvPerformanceSettlement.Rows[i].Cells["NowPaySum"].Value + "");
                    }
                }
                var decimalDigits = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues
                    (this.systemSettingTable, Constant.SettingType.DecimalDigits);
                this.txtTotalPaySum.Text = this._paySum.ToString(decimalDigits);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 选择结算单后查询列表信息
        /// </summary>
        /// <returns></returns>
        private DataSet GetPerformanceSettlementData()
        {
            try
            {
                // Runs inside DoAsync and uses the filter that tsbtnSettlement_Click set.
                return FinanceSettlementLogic.Instance.GetPerformanceSettlementData(this._performanceSettlement);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        private bool IsInputValidity()
        {
            try
            {
                // The checks run in order and stop at the first failure, so only one message is
                // shown each time.
                if (string.IsNullOrEmpty(this.cboSettlementType.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "结算方式")
                        , this.Text
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Warning);
                    this.cboSettlementType.Focus();
                    return false;
                }
                // DataSource is null before any settlement is loaded and again after a successful
                // save resets the form.
                if (null == this.dgvPerformanceSettlement.DataSource)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择要支付的结算单")
                        , this.Text
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Warning);
                    this.cboSettlementType.Focus();
                    return false;
                }
                // Only emptiness is checked here; the numeric check happens when the total box
                // loses focus.
                if (string.IsNullOrEmpty(this.txtTotalPaySum.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有输入支付金额")
                        , this.Text
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Warning);
                    this.txtTotalPaySum.Focus();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 给将要保存的业绩支付赋值
        /// </summary>
        private void SetPerformancePay()
        {
            try
            {
                this._performancePay = new PerformancePay();
                // The total is taken from the box, which holds the typed or the recomputed amount.
                this._performancePay.PayPerformanceSum = Convert.ToDecimal(this.txtTotalPaySum.Text.Trim());
                this._performancePay.Remarks = this.txtRemarks.Text.Trim();
                if (!string.IsNullOrEmpty(this.cboSettlementType.Text))
                {
                    // SelectedValue comes from the SettlementTypeID value member; with no type
                    // shown, the payment keeps its default type.
                    this._performancePay.SettlementType = Convert.ToInt32(this.cboSettlementType.SelectedValue);
                }

            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        private object SavePerformancePayData()
        {
            try
            {
                // payID is filled through ref; only positive IDs are recorded, so failed saves add
                // nothing to PayIDList.
                int payID = 0;
                var saveResult = BusinessCashierLogic.Instance.SavePerformancePay(this._performancePay, ref payID);
                if (payID > 0)
                {
                    this.PayIDList.Add(payID);
                }
                return saveResult;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 重置初始化
        /// </summary>
        private void SetFormInitialize()
        {
            try
            {
                this.txtTotalPaySum.Clear();
                this.txtRemarks.Clear();
                // Changing the index can raise SelectedValueChanged, which reruns the prepaid
                // handling when the selected type is 使用预付.
                this.cboSettlementType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                // Unbinding makes IsInputValidity refuse another save until new settlements are
                // chosen.
                this.dgvPerformanceSettlement.DataSource = (DataTable)null;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
    }
}
