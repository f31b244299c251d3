/*
 * Lets a cashier pick supplier settlement documents, spread a typed total payment across their
 * rows, and save it as one supplier payment. The toolbar button opens a search dialog, loads the
 * chosen rows into the grid and reads the supplier's AdvanceMoney and ReservedField1 balances.
 * Leaving the total box runs the allocation that fills each row's PayAccountPayable. Save
 * validates, keeps only rows with a non-zero payment, builds the SupplierPay entity and sends it
 * through BusinessCashierLogic. Service calls run through DoAsync with controls disabled around
 * them, and the _pay and _settlement fields carry query and save parameters into those callbacks.
 * Closing returns OK only if a save succeeded.
 */
namespace Brisalin.LANLEVO.View.BusinessCashier
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using Brisalin.LANLEVO.View.BusinessCashier.Properties;
    
    /// <summary>
    /// 添加供应商应付款支付
    /// </summary>
    public partial class FrmAddSupplierPayablePay : FormBaseA
    {
        /// <summary>
        /// 保存PayID
        /// </summary>
        public List<int> PayIDList
        {
            get { return _payIDList; }
            set { _payIDList = value; }
        }

        /// <summary>
        /// Receives the ID of each payment whose save hands back a positive ID; this form only
        /// appends to it, so it lists every payment stored while the form was open.
        /// </summary>
        private List<int> _payIDList = new List<int>();

        /// <summary>
        /// Parameter object for the service calls: built as a settlement query in
        /// tsbtnSupplierSettlement_Click and rebuilt from the filtered rows in SetPayEntity before
        /// a save; the DoAsync callbacks read it instead of taking arguments.
        /// </summary>
        private SupplierPay _pay;

        /// <summary>
        /// Set after a save succeeds; FormClosed turns it into DialogResult.OK so the caller can
        /// tell whether anything was stored.
        /// </summary>
        private bool _isRefresh;

        /// <summary>
        /// Query for the selected supplier's balances, filled just before GetSupplierSettlementData
        /// runs through DoAsync.
        /// </summary>
        private SupplierSettlement _settlement;

        /// <summary>
        /// AdvanceMoney of the selected supplier, shown in txtRebateSum when the payment type is
        /// "使用预付"; reset to 0 each time new settlements are chosen, so it stays 0 if the lookup
        /// returns no row or a DBNull value.
        /// </summary>
        private decimal _advanceMoney;

        /// <summary>
        /// ReservedField1 of the selected supplier, shown in txtRebateSum for "使用返利" when
        /// settlements are chosen; reset and filled the same way as _advanceMoney.
        /// </summary>
        private decimal _reservedField1;

        private int _supplierID;

        /// <summary>
        /// Running sum built by CountPayAccount; the allocation in txtTotalPaySum_Leave declares a
        /// local of the same name and does not read this field.
        /// </summary>
        private decimal _payAccountSum;

        /// <summary>
        /// Copy of the cached system settings; every place that formats money reads the decimal
        /// precision from it. It stays an empty table if the cache lookup returns too few tables.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 添加供应商应付款支付
        /// </summary>
        public FrmAddSupplierPayablePay()
        {
            // The captions set below replace the designer texts, so the window title and button
            // labels come from the shared FormTitles and Constant values.
            this.InitializeComponent();

            this.Text = FormTitles.TITLE_LANLEVO_ADDSUPPLIERPAY;

            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnSupplierSettlement.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTFEESETTLEMENT;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #region FrmAddSupplierPayablePay_Load

        /// <summary>
        /// FrmAddSupplierPayablePay_Load
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void FrmAddSupplierPayablePay_Load(object sender, EventArgs e)
        {
            try
            {
                // Keeps the grid to the designer's columns; without it, binding the settlement
                // table would add a column for every extra field in it.
                this.dgvSupplierSettlementDetail.AutoGenerateColumns = false;

                #region 取得数据并绑定到数据源
                ////获取缓存数据
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.CACHE_SYSTEMSETTING };
                // The count check guards against a partial cache result; the table is then found
                // by the key's name and copied so the form keeps its own instance.
                DataSet cacheDataSet = CacheManager.GetCacheData(cacheKeys);
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKeys.Length)
                {
                    this.systemSettingTable = cacheDataSet.Tables[CacheKey.CACHE_SYSTEMSETTING.ToString()].Copy();
                }
                // Builds a fixed-point format string from the money precision setting, e.g. a
                // precision of 2 gives "F2", so 1234.5 shows as "1234.50"; the four amount columns
                // share it, as do the totals written later.
                string _formatNum = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.MONEY_PRECISION);
                this.dgvSupplierSettlementDetail.Columns["AccountPayable"].DefaultCellStyle.Format = _formatNum;
                this.dgvSupplierSettlementDetail.Columns["PayAccountPayable"].DefaultCellStyle.Format = _formatNum;
                this.dgvSupplierSettlementDetail.Columns["PayedAccountPayable"].DefaultCellStyle.Format = _formatNum;
                this.dgvSupplierSettlementDetail.Columns["VerificationSum"].DefaultCellStyle.Format = _formatNum;


                // Controls stay disabled while DoAsync waits for the settlement-type query and are
                // re-enabled afterwards; the catch block re-enables them as well so a failure does
                // not leave the form locked.
                this.EnableControls(false);

                this.DataSource = (DataSet)this.DoAsync(new AsyncMethod(this.GetSettlementType));
                this.EnableControls(true);
               
                ////设置控件状态
                this.SetControlStatus();

                // The combo box is bound only when the query returned rows; otherwise it has no
                // items and Save later stops on the empty payment type.
                if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    this.cboSettlementType.DataSource = this.DataSource.Tables[0];
                }
                #endregion
            }
            catch (Exception exp)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        #endregion

        #region btnSave_Click

        /// <summary>
        /// btnSave_Click
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus into the total box and then on to the grid raises txtTotalPaySum's
                // Leave, so the row allocation is recomputed from the current total before
                // anything is validated.
                this.txtTotalPaySum.Focus();
                this.dgvSupplierSettlementDetail.Focus();
                ////判断支付方式是否为空
                if (string.IsNullOrEmpty(this.cboSettlementType.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "支付方式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                ////数据验证
                if (null == this.dgvSupplierSettlementDetail.DataSource)
                {
                    // The grid has no data source until settlements have been chosen, and
                    // SetFormInitialize sets it back to null after a successful save.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                ((DataTable)this.dgvSupplierSettlementDetail.DataSource).AcceptChanges();
                // AcceptChanges commits grid edits into the bound table; the copy and its filtered
                // view leave the grid's own table and view untouched, and only rows whose
                // PayAccountPayable is a non-zero value are kept for the save.
                DataTable payDetail = ((DataTable)this.dgvSupplierSettlementDetail.DataSource).Copy();
                string _viewFilter = "PayAccountPayable <> 0";

                payDetail.DefaultView.RowFilter = _viewFilter;
                payDetail = payDetail.DefaultView.ToTable();

                // The total must be present and non-zero and at least one row must carry a
                // payment; a negative total passes, since the allocation allows one when the rows
                // net to a negative remainder. Text that is not a number makes Convert.ToDecimal
                // throw, which the catch block reports.
                if (string.IsNullOrEmpty(this.txtTotalPaySum.Text.Trim()) || Convert.ToDecimal(this.txtTotalPaySum.Text.Trim()) == 0 || payDetail.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "支付金额需要大于0"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                }

                // For "使用预付" the supplier's prepayment must be non-zero and cover the whole total,
                // e.g. a balance of 500.00 rejects a total of 600.00. The Leave handler lowers
                // such a total to the balance; this repeats the rule at save time.
                if (this.cboSettlementType.Text.Equals("使用预付"))
                {
                    if (string.IsNullOrEmpty(this.txtRebateSum.Text) || Convert.ToDecimal(this.txtRebateSum.Text.Trim()) == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "选择的供应商没有未使用的预付款"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    if (Convert.ToDecimal(this.txtRebateSum.Text) < Convert.ToDecimal(this.txtTotalPaySum.Text.Trim()))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "未使用的预付款小于本次支付金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }

                #region 设置SupplierPay
                // Needs payDetail to hold at least one row, which the check above ensures, because
                // the header fields are read from its first row.
                this.SetPayEntity(payDetail);
                #endregion

                #region 保存数据

                // Save and Close are disabled on top of EnableControls for the duration of the
                // call, so the payment cannot be sent again or the form closed mid-save; the catch
                // block turns them back on.
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                this.EnableControls(false);
                // SaveSupplierPay hands back the service result boxed as object, hence the cast
                // back to int; a positive value means saved, and two other codes get their own
                // messages below.
                int _result = (int)(object)this.DoAsync(new AsyncMethod(this.SaveSupplierPay));
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ////设置控件状态
                this.SetControlStatus();

                ////数据操作成功
                if (_result > 0)
                {
                    MessageBox.Show(            
                        string.Format(Messages.MESSAGE_I001, "供应商应付款支付", "保存"),
                        this.Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                    // On success the form is cleared for the next payment instead of closing, and
                    // _isRefresh makes the later close report OK.
                    this.SetFormInitialize();
                    this.txtTotalPaySum.Text = string.Empty;
                    this._isRefresh = true;
                }
                else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == _result)
                {
                    // After a rejected save the rows and total stay in place, so the user can
                    // adjust them and press Save again.
                    MessageBox.Show(
                        string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"),
                        this.Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                }
                else if (Constant.RETURN_IS_SETTLEMENT_HAVEPAY == _result)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "有结算单已经进行过支付"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    MessageBox.Show(
                        string.Format(Messages.MESSAGE_W003, "供应商应付款支付", "保存"),
                        this.Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                }

                #endregion
            }
            catch (Exception exp)
            {
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        #endregion

        #region tsbtnSupplierSettlement_Click

        /// <summary>
        /// tsbtnSupplierSettlement_Click
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnSupplierSettlement_Click(object sender, EventArgs e)
        {
            try
            {
                #region 选择结算单
                // Only DialogResult.Yes from the search dialog loads anything; any other result
                // leaves the current rows, totals and balances as they were.
                FrmSupplierPayableSettlementSearch _form = new FrmSupplierPayableSettlementSearch(0);
                DialogResult _dialogResult = _form.ShowDialog();
                if (_dialogResult.Equals(DialogResult.Yes))
                {
                    // The previous selection's rows, total and balances are cleared before the new
                    // query, so figures from an earlier supplier do not carry over if the new
                    // lookup returns nothing.
                    this.dgvSupplierSettlementDetail.DataSource = null;
                    this.txtTotalPaySum.Clear();
                    this._advanceMoney = 0;
                    this._reservedField1 = 0;
                    if (this.cboSettlementType.Text.Equals("使用预付") || this.cboSettlementType.Text.Equals("使用返利"))
                    {
                        this.txtRebateSum.Clear();
                    }

                    // _pay is used as a query here: IsSearchSettlement with the chosen settlement
                    // IDs asks GetSupplierPayData for their payable rows.
                    List<int> settlementIDList = _form.SettlementIDList;
                    this._pay = new SupplierPay();
                    this._pay.IsSearchSettlement = true;
                    this._pay.SettlementIDList = settlementIDList.ToArray();
                    this._pay.OutsourcingFlag = 0;

                    this.EnableControls(false);
                    this.DataSource = (DataSet)this.DoAsync(new AsyncMethod(this.GetFeePayData));
                    this.EnableControls(true);
                    
                    if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                    {

                        // Each PayAccountPayable starts blank, so no row shows a payment until a
                        // total is typed or "全选" is checked.
                        for (int i = 0; i < this.DataSource.Tables[0].Rows.Count; i++)
                        {
                            this.DataSource.Tables[0].Rows[i]["PayAccountPayable"] = DBNull.Value;
                           
                        }
                        this.dgvSupplierSettlementDetail.DataSource = this.DataSource.Tables[0];
                       
                        this.CountPayAccount(this.DataSource.Tables[0]);
                        // The supplier is read from the first row only, so the balances shown
                        // belong to that row's supplier; no balance lookup runs when its
                        // SupplierID is 0 or less.
                        if (Convert.ToInt32(this.DataSource.Tables[0].Rows[0]["SupplierID"]) > 0)
                        {
                            this._settlement = new SupplierSettlement();
                            this._settlement.IsGetRebatesSum = true;
                            this._settlement.SupplierID = Convert.ToInt32(this.DataSource.Tables[0].Rows[0]["SupplierID"]);
                            this._supplierID = Convert.ToInt32(this.DataSource.Tables[0].Rows[0]["SupplierID"]);
                            this.EnableControls(false);
                            DataSet settlementDataSet = (DataSet)this.DoAsync(new AsyncMethod(this.GetSupplierSettlementData));
                            this.EnableControls(true);
                            
                            ////设置控件状态
                            this.SetControlStatus();
                            string _formatNum = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.MONEY_PRECISION);
                            // Each balance is tested as text first, so a DBNull value leaves the
                            // reset 0 in place instead of reaching Convert.ToDecimal.
                            if (settlementDataSet.Tables.Count > 0 && settlementDataSet.Tables[0].Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(settlementDataSet.Tables[0].Rows[0]["AdvanceMoney"] + string.Empty))
                                {
                                    this._advanceMoney = Convert.ToDecimal(settlementDataSet.Tables[0].Rows[0]["AdvanceMoney"]);
                                }

                                if (!string.IsNullOrEmpty(settlementDataSet.Tables[0].Rows[0]["ReservedField1"] + string.Empty))
                                {
                                    this._reservedField1 = Convert.ToDecimal(settlementDataSet.Tables[0].Rows[0]["ReservedField1"]);
                                }

                                // Which balance the read-only box shows depends on the type
                                // already selected; cboSettlementType_SelectedValueChanged updates
                                // the box when the type changes afterwards, showing the prepayment
                                // for "使用预付" and emptying it for "使用返利".
                                if (this.cboSettlementType.Text.Equals("使用返利"))
                                {
                                    this.txtRebateSum.Text = this._reservedField1.ToString(_formatNum);
                                }
                                else if (this.cboSettlementType.Text.Equals("使用预付"))
                                {
                                    this.txtRebateSum.Text = this._advanceMoney.ToString(_formatNum);
                                }
                            }
                        }
                    }

                    this.dgvSupplierSettlementDetail.IsSetInputColumnsColor = true;
     
                }
                #endregion
            }
            catch (Exception exp)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        #endregion

        #region txtTotalPaySum_Leave

        /// <summary>
        /// txtTotalPaySum_Leave
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void txtTotalPaySum_Leave(object sender, EventArgs e)
        {
            try
            {
                ////支付金额
                if (!string.IsNullOrEmpty(this.txtTotalPaySum.Text.Trim()))
                {
                    // A non-numeric total blanks every row payment and keeps focus in the box; the
                    // KeyPress filter lets '-' and '.' appear anywhere in the text, so the whole
                    // value is checked here.
                    bool _isNumeric = Utility.IsNumeric(this.txtTotalPaySum.Text.Trim());
                    if (!_isNumeric)
                    {
                        MessageBox.Show("输入的合计支付金额不是数字", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        this.txtTotalPaySum.Focus();
                        this.SetPayAccountPayable();
                        return;
                    }
                }
                // With "使用预付" an empty total just blanks the rows; other types fall through and
                // reach the same blanking at the end.
                if (this.cboSettlementType.Text.Equals("使用预付") && string.IsNullOrEmpty(this.txtTotalPaySum.Text.Trim()))
                {
                    this.SetPayAccountPayable();
                    return;
                }
                if (this.cboSettlementType.Text.Equals("使用预付"))
                {
                    // With no prepayment the handler stops without touching the rows. A total
                    // above the balance is replaced by the balance text and allocation continues
                    // with it, e.g. a total of 600 against a balance of 500.00 is allocated as
                    // 500.00.
                    if (string.IsNullOrEmpty(this.txtRebateSum.Text) || Convert.ToDecimal(this.txtRebateSum.Text.Trim()) == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "选择的供应商没有未使用的预付款,结算方式不能选择使用预付"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    if (Convert.ToDecimal(this.txtRebateSum.Text) < Convert.ToDecimal(this.txtTotalPaySum.Text.Trim()))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "未使用的预付款小于本次支付金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        this.txtTotalPaySum.Text = this.txtRebateSum.Text;
                    }
                }
                // All row payments are blanked first, so rows the allocation below never reaches
                // end up empty instead of keeping an older amount.
                for (int i = 0; i < this.dgvSupplierSettlementDetail.Rows.Count; i++)
                {
                    this.dgvSupplierSettlementDetail.Rows[i].Cells["PayAccountPayable"].Value = DBNull.Value;
                }
                if (!string.IsNullOrEmpty(this.txtTotalPaySum.Text.Trim()))
                {
                    string _formatNum = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.MONEY_PRECISION);
                    // _balanceSum is the amount still to be placed and changes as rows are filled;
                    // _initialSum keeps the typed total for the sign checks.
                    decimal _balanceSum = Convert.ToDecimal(this.txtTotalPaySum.Text.Trim());
                    decimal _initialSum = Convert.ToDecimal(this.txtTotalPaySum.Text.Trim());
                    decimal _payAccountSum = 0;
                    // Net remainder over all rows, each row counting AccountPayable minus
                    // PayedAccountPayable minus VerificationSum. Its sign picks the branch: a
                    // non-negative net needs a total of zero or more, a negative net needs a total
                    // of zero or less.
                    foreach (DataGridViewRow row in this.dgvSupplierSettlementDetail.Rows)
                    {
                        _payAccountSum = _payAccountSum + Convert.ToDecimal(row.Cells["AccountPayable"].Value) - Convert.ToDecimal(row.Cells["PayedAccountPayable"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value);
                    }

                    if (_payAccountSum >= 0)
                    {
                        if (_initialSum < 0)
                        {
                            MessageBox.Show("输入的应付款额不能为负数", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            this.txtTotalPaySum.Focus();
                            return;
                        }
                        // First pass for a non-negative net: rows with a remainder of zero or more
                        // get 0, while rows with a negative remainder take it in full and it is
                        // added back to the balance, e.g. a total of 90 with a row of -20 leaves
                        // 110 to spread.
                        foreach (DataGridViewRow dgvrow in this.dgvSupplierSettlementDetail.Rows)
                        {
                            decimal _rowPaySum = Convert.ToDecimal(dgvrow.Cells["AccountPayable"].Value) - Convert.ToDecimal(dgvrow.Cells["PayedAccountPayable"].Value)
                                                - Convert.ToDecimal(dgvrow.Cells["VerificationSum"].Value);
                            if (_rowPaySum >= 0)
                            {
                                dgvrow.Cells["PayAccountPayable"].Value = 0;
                            }
                            else if (_rowPaySum < 0)
                            {
                                dgvrow.Cells["PayAccountPayable"].Value = _rowPaySum;
                                _balanceSum = _balanceSum - _rowPaySum;
                            }
                        }
                        // Both branches fill rows the same way in grid order: a positive remainder
                        // is paid in full while the balance exceeds it, otherwise the row takes
                        // what is left and the handler returns; other rows take their remainder
                        // again. Trace: remainders 100, -20, 50 with total 90 give a balance of
                        // 110, so the rows get 100, -20 and 10, netting 90.
                        if (_balanceSum >= _payAccountSum)
                        {

                            foreach (DataGridViewRow dgvrow in this.dgvSupplierSettlementDetail.Rows)
                            {
                                decimal _payableSum = Convert.ToDecimal(dgvrow.Cells["AccountPayable"].Value) - Convert.ToDecimal(dgvrow.Cells["PayedAccountPayable"].Value)
                                                    - Convert.ToDecimal(dgvrow.Cells["VerificationSum"].Value);
                                if (_payableSum > 0)
                                {
                                    if (_balanceSum > _payableSum)
                                    {
                                        dgvrow.Cells["PayAccountPayable"].Value = _payableSum;
                                        _balanceSum = _balanceSum - _payableSum;
                                    }
                                    else
                                    {
                                        dgvrow.Cells["PayAccountPayable"].Value = _balanceSum;
                                        // Returning here, as in the matching branches, skips the
                                        // recomputed total and the Save hand-off below; in this
                                        // case the row payments already add up to the typed total.
                                        return;
                                    }
                                }
                                else
                                {
                                    dgvrow.Cells["PayAccountPayable"].Value = _payableSum;
                                }
                            }
                        }
                        else
                        {
                            foreach (DataGridViewRow dgvrow in this.dgvSupplierSettlementDetail.Rows)
                            {
                                decimal _payableSum = Convert.ToDecimal(dgvrow.Cells["AccountPayable"].Value) - Convert.ToDecimal(dgvrow.Cells["PayedAccountPayable"].Value)
                                                      - Convert.ToDecimal(dgvrow.Cells["VerificationSum"].Value);
                                if (_payableSum > 0)
                                {
                                    if (_balanceSum > _payableSum)
                                    {
                                        dgvrow.Cells["PayAccountPayable"].Value = _payableSum;
                                        _balanceSum = _balanceSum - _payableSum;
                                    }
                                    else
                                    {
                                        dgvrow.Cells["PayAccountPayable"].Value = _balanceSum;
                                        return;
                                    }
                                }
                                else
                                {
                                    dgvrow.Cells["PayAccountPayable"].Value = _payableSum;
                                }
                            }
                        }
                    }
                    else
                    {
                        // For a negative net the total must not be positive.
                        if (_initialSum > 0)
                        {
                            MessageBox.Show("输入的应付款额不能为正数", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            this.txtTotalPaySum.Focus();
                            return;
                        }
                        // First pass for a negative net: rows with a positive remainder are paid
                        // in full and that amount is taken off the balance, pushing it further
                        // below zero; all other rows get 0.
                        foreach (DataGridViewRow dgvrow in this.dgvSupplierSettlementDetail.Rows)
                        {
                            decimal _payableSum = Convert.ToDecimal(dgvrow.Cells["AccountPayable"].Value) - Convert.ToDecimal(dgvrow.Cells["PayedAccountPayable"].Value)
                                                  - Convert.ToDecimal(dgvrow.Cells["VerificationSum"].Value);
                            if (_payableSum > 0)
                            {
                                dgvrow.Cells["PayAccountPayable"].Value = _payableSum;
                                _balanceSum = _balanceSum - _payableSum;
                            }
                            if (_payableSum <= 0)
                            {
                                dgvrow.Cells["PayAccountPayable"].Value = 0;
                            }
                        }

                        // Second pass spreads the remaining negative balance over rows with a
                        // negative remainder in grid order: a row takes its whole remainder while
                        // the balance is below it, otherwise the rest of the balance, and the
                        // handler returns. Trace: remainders -100 and 30 with total -50 give -80
                        // after the first pass, so the first row takes -80 and the payments net to
                        // -50.
                        foreach (DataGridViewRow dgvrow in this.dgvSupplierSettlementDetail.Rows)
                        {
                            decimal _payableSum = Convert.ToDecimal(dgvrow.Cells["AccountPayable"].Value) - Convert.ToDecimal(dgvrow.Cells["PayedAccountPayable"].Value)
                                                  - Convert.ToDecimal(dgvrow.Cells["VerificationSum"].Value);
                            if (_payableSum < 0)
                            {
                                if (_balanceSum < _payableSum)
                                {
                                    dgvrow.Cells["PayAccountPayable"].Value = _payableSum;
                                    _balanceSum = _balanceSum - _payableSum;
                                }
                                else
                                {
                                    dgvrow.Cells["PayAccountPayable"].Value = _balanceSum;
                                    return;
                                }
                            }
                            else
                            {
                                dgvrow.Cells["PayAccountPayable"].Value = _payableSum;
                            }
                        }
                    }  
                    // Reached only when the balance was not used up, e.g. remainders 100 and 50
                    // with a total of 200: the rows get 100 and 50 and the box is rewritten as 150
                    // in the precision format, so the total never exceeds what the rows can take.
                    decimal _payMoney = 0;
                    foreach (DataGridViewRow dgvrow in this.dgvSupplierSettlementDetail.Rows)
                    {
                        _payMoney = _payMoney + Convert.ToDecimal(dgvrow.Cells["PayAccountPayable"].Value);
                    }
                    this.txtTotalPaySum.Text = _payMoney.ToString(_formatNum);
                    // When focus has moved to the Save button, the save handler is run from here
                    // with the freshly allocated rows.
                    if ("btnSave".Equals(this.ActiveControl.Name))
                    {
                        this.btnSave_Click(sender, e);
                    }
                }
                else
                {
                    // An empty total leaves every row without a payment.
                    this.SetPayAccountPayable();
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        #endregion


        #region chkAll_CheckedChanged

        /// <summary>
        /// 全选CheckBox值更改
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                bool isChecked = false;
                if (this.chkAll.Checked)
                {
                    isChecked = true;
                }

                // Checking "全选" marks every row and sets each payment to AccountPayable -
                // PayedAccountPayable - VerificationSum. The total becomes
                // the sum of those values. Unchecking blanks the rows and the total.
                decimal totalPaySum = 0;
                for (int i = 0; i < this.dgvSupplierSettlementDetail.Rows.Count; i++)
                {
                    ////选择时计算支付金额
                    if (isChecked)
                    {
                        // Sel is a hidden column, so rows are marked without a visible tick; a
                        // negative remainder is copied as a negative payment and lowers the total.
                        this.dgvSupplierSettlementDetail.Rows[i].Cells["Sel"].Value = 1;
                        this.dgvSupplierSettlementDetail.Rows[i].Cells["PayAccountPayable"].Value = Convert.ToDecimal(this.dgvSupplierSettlementDetail.Rows[i].Cells["AccountPayable"].Value) 
                                                                                                    - Convert.ToDecimal(this.dgvSupplierSettlementDetail.Rows[i].Cells["PayedAccountPayable"].Value)
                                                                                                    - Convert.ToDecimal(this.dgvSupplierSettlementDetail.Rows[i].Cells["VerificationSum"].Value);

                        totalPaySum += Convert.ToDecimal(this.dgvSupplierSettlementDetail.Rows[i].Cells["PayAccountPayable"].Value);
                    }
                    else
                    {
                        this.dgvSupplierSettlementDetail.Rows[i].Cells["Sel"].Value = 0;
                        this.dgvSupplierSettlementDetail.Rows[i].Cells["PayAccountPayable"].Value = DBNull.Value;
                    }
                }
                ////支付金额为选择数据的合计值
                if (isChecked)
                {
                    //获取缓存数据 小数位设置
                    string _formatNum = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.MONEY_PRECISION);
                    // E.g. remainders 100.5 and -20 with a precision of 2 give "80.50"; writing
                    // the text does not raise Leave, so the rows keep the full remainders set
                    // above.
                    this.txtTotalPaySum.Text = totalPaySum.ToString(_formatNum);
                }
                else
                {
                    this.txtTotalPaySum.Text = string.Empty;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        #endregion

        #region txtTotalPaySum_KeyPress

        /// <summary>
        /// KeyPress
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void txtTotalPaySum_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only backspace (code 8), digits, '.' and '-' get through; any other character,
                // including control characters from Ctrl key combinations, is swallowed.
                if (e.KeyChar != 8 && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
                else
                {
                    // A second '.' or '-' is refused by looking at the whole current text, so
                    // position is not checked: '-' may follow digits, and a '.' inside a selection
                    // about to be replaced still blocks a new one.
                    string pointIndex = this.txtTotalPaySum.Text.Trim();
                    if ((pointIndex.IndexOf('.') != -1) && (e.KeyChar == '.'))
                    {
                        e.Handled = true;
                    }
                    string subIndex = this.txtTotalPaySum.Text.Trim();
                    if ((subIndex.IndexOf('-') != -1) && (e.KeyChar == '-'))
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        #endregion

        #region dgvSupplierSettlementDetail_KeyPress

        /// <summary>
        /// 数据框键盘按下事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void dgvSupplierSettlementDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if ("PayAccountPayable".Equals(this.dgvSupplierSettlementDetail.Columns[this.dgvSupplierSettlementDetail.CurrentCell.ColumnIndex].Name))
                {
                    if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        #endregion

        /// <summary>
        /// dgvSupplierSettlementDetail_EditingControlShowing
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">DataGridViewEditingControlShowingEventArgs</param>
        private void dgvSupplierSettlementDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

        }

        /// <summary>
        /// dgvSupplierSettlementDetail_CellValueChanged
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">DataGridViewCellEventArgs</param>
        private void dgvSupplierSettlementDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// dgvSupplierSettlementDetail_CurrentCellDirtyStateChanged
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void dgvSupplierSettlementDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// dgvSupplierSettlementDetail_CellEndEdit
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">DataGridViewCellEventArgs</param>
        private void dgvSupplierSettlementDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

        }


        #region tsbtnAdaptive_Click

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to its widest cell once; the grid's IsAutoResizeColumns stays
            // off, so later data does not resize them again.
            this.dgvSupplierSettlementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion

        #region btnClose_Click

        /// <summary>
        /// btnClose_Click
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region FrmAddSupplierPayablePay_FormClosed

        /// <summary>
        /// FrmAddSupplierPayablePay_FormClosed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">FormClosedEventArgs</param>
        private void FrmAddSupplierPayablePay_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The caller's DialogResult tells whether any save succeeded during the session, not
            // which button closed the form.
            if (this._isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        #endregion

        #region cboSettlementType_SelectedValueChanged

        /// <summary>
        /// 支付方式选择变更事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void cboSettlementType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Only "使用返利" and "使用预付" change anything; other types keep the current total, rows
                // and balance box. For both, the total is emptied and the Leave handler is called
                // directly, which blanks every row payment, so a switch to either restarts the
                // allocation. For "使用返利" the balance box is emptied; for "使用预付" it shows
                // _advanceMoney and its label is reset.
                string _formatNum = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.MONEY_PRECISION);
                if (this.cboSettlementType.Text.Equals("使用返利"))
                {
                    this.txtRebateSum.Text = string.Empty; 
                    this.txtTotalPaySum.Text = string.Empty;
                    this.txtTotalPaySum_Leave(sender,e);
                }
                else if (this.cboSettlementType.Text.Equals("使用预付"))
                {
                    this.lblRebateSum.Text = "允许预付金额";
                    this.txtRebateSum.Text = this._advanceMoney.ToString(_formatNum);
                    this.txtTotalPaySum.Text = string.Empty;
                    this.txtTotalPaySum_Leave(sender, e);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        #endregion

        /// <summary>
        /// 获取支付信息
        /// </summary>
        /// <returns>DataSet</returns>
        private object GetFeePayData()
        {
            try
            {
                // Runs inside DoAsync and reads its parameters from _pay; the exception is
                // rethrown so the calling handler's catch reports it.
                return BusinessCashierLogic.Instance.GetSupplierPayData(this._pay);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Every column except Remarks is made read-only; this runs after the load, after
                // the balance lookup and after each save.
                foreach (DataGridViewColumn col in this.dgvSupplierSettlementDetail.Columns)
                {
                    if (!"Remarks".Equals(col.Name))
                    {
                        col.ReadOnly = true;
                    }
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 计算付款金额合计
        /// </summary>
        private void CalculationPaySum()
        {
            try
            {
                string _formatNum = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.MONEY_PRECISION);
                decimal paySum = 0;
                for (int i = 0; i < this.dgvSupplierSettlementDetail.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(this.dgvSupplierSettlementDetail.Rows[i].Cells["PayAccountPayable"].Value + string.Empty))
                    {
                        paySum += Convert.ToDecimal(this.dgvSupplierSettlementDetail.Rows[i].Cells["PayAccountPayable"].Value + string.Empty);
                    }
                }
                if (paySum > 0)
                {
                    if (Convert.ToDecimal(this.txtTotalPaySum.Text) > paySum)
                    {
                        MessageBox.Show("输入付款金额不允许大于应付金额", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    this.txtTotalPaySum.Text = paySum.ToString(_formatNum);
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取支付信息
        /// </summary>
        /// <returns>DataSet</returns>
        private object GetSupplierPayData()
        {
            try
            {
                return BusinessCashierLogic.Instance.GetSupplierPayData(this._pay);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 取得结算类型
        /// </summary>
        /// <returns>返回结算类型DataSet记录集</returns>
        private object GetSettlementType()
        {
            try
            {
                SettlementType settlementType = new SettlementType();
                // The combo box lists the returned rows by SettlementTypeName and uses
                // SettlementTypeID as the selected value, as set in the designer.
                settlementType.ValueFlags = new object[] { 1, 98 };

                //////查询结算类型并返回
                return SystemManageLogic.Instance.GetSettlementTypeDataByCondition(settlementType);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置支付信息实体
        /// </summary>
        /// <param name="payDetail">记录集</param>
        private void SetPayEntity(DataTable payDetail)
        {
            try
            {
                ////设置实体
                this._pay = new SupplierPay();
                // SelectedValue is the SettlementTypeID bound in Load.
                this._pay.SettlementType = Convert.ToInt32(this.cboSettlementType.SelectedValue);
                this._pay.Remarks = this.txtRemarks.Text.Trim();
                // The header amount is taken from the total box, not summed from the rows in
                // payDetail.
                this._pay.PayAccountPayable = Convert.ToDecimal(this.txtTotalPaySum.Text.Trim());
                // Supplier and accounting organization are read from the first kept row only; the
                // remaining rows go to the service unchanged in PayDetail.
                this._pay.SupplierID = Convert.ToInt32(payDetail.Rows[0]["SupplierID"]);
                this._pay.AccountOrganization = Convert.ToInt32(payDetail.Rows[0]["AccountOrganization"]);
                this._pay.AccountOrganizationCode = payDetail.Rows[0]["AccountOrganizationCode"] + string.Empty;
                this._pay.PayDetail = payDetail;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 保存供应商应付款支付信息
        /// </summary>
        /// <returns>插入结果(大于0插入成功)</returns>
        private object SaveSupplierPay()
        {
            try
            {
                int _payID = 0;
                // The service fills _payID through ref; it is recorded whenever it is positive,
                // independent of the returned result code.
                int _result = BusinessCashierLogic.Instance.SaveSupplierPay(this._pay, ref _payID);
                if (_payID > 0)
                {
                    this.PayIDList.Add(_payID);
                }

                return _result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 画面初始化
        /// </summary>
        private void SetFormInitialize()
        {
            try
            {
                ////初始化画面

                this.txtTotalPaySum.Clear();
                // Resetting the combo box to its default index can raise SelectedValueChanged,
                // which empties the total and reruns the Leave handler on the rows still bound at
                // that moment; the grid is unbound after that.
                this.txtRemarks.Clear();
                ////选项目下拉框为初始化
                this.cboSettlementType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

                ////清空支付明细
                this.dgvSupplierSettlementDetail.DataSource = null;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取供应商剩余可用预付金额
        /// </summary>
        /// <returns>DataSet</returns>
        private DataSet GetSupplierSettlementData()
        {
            try
            {
                // Runs inside DoAsync with _settlement built by the toolbar handler; the caller
                // reads AdvanceMoney and ReservedField1 from the first row of the first table.
                return FinanceSettlementLogic.Instance.GetSupplierSettlementData(this._settlement);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 付款金额未赋值
        /// </summary>
        private void SetPayAccountPayable()
        {
            try
            {
               // Used wherever the total is empty or rejected, so no row keeps a payment that the
               // total no longer supports.
               foreach (DataGridViewRow row in this.dgvSupplierSettlementDetail.Rows)
               {
                    row.Cells["PayAccountPayable"].Value = DBNull.Value;
               }
            }
            catch (Exception exp)
            {
                throw exp;
            }        
        }

        /// <summary>
        /// 统计付款本期和
        /// </summary>
        /// <param name="payableTable">待付款等列表</param>
        private void CountPayAccount(DataTable payableTable)
        {
            // A null or empty table adds nothing. Each row adds AccountPayable minus
            // PayedAccountPayable, without the VerificationSum that the grid sums in
            // txtTotalPaySum_Leave subtract, and the field is added to rather than reset.
            if (payableTable != null && payableTable.Rows.Count > 0)
            {
                foreach (DataRow dr in payableTable.Rows)
                {
                    this._payAccountSum = this._payAccountSum + Convert.ToDecimal(dr["AccountPayable"]) - Convert.ToDecimal(dr["PayedAccountPayable"]);
                }
            }
        }
    } 
}
