/*
 * Lets the user pick supplier settlement documents, spread one entered total payment over their
 * open lines, and save it as a supplier payment. Load copies the cached system settings (used for
 * the money display format) and fills the payment-method combo. tsbtnSettlement_Click loads the
 * chosen settlement lines into the grid, sorted by AccountPayable, and shows the supplier's
 * advance money in txtRebateSum. txtTotalPaySum_Leave checks the typed total and allocates it row
 * by row into PayAccountPayable. btnSave_Click then saves the allocated rows through SetPayEntity
 * and SaveSupplierPay. The _pay field is reused, first as query criteria and then as the payment
 * entity, and every callback given to DoAsync reads a field that must be set just before the call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 烤房款结算
    /// </summary>
    public partial class FrmAddRoastedPay : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
        public FrmAddRoastedPay()
        {
            // The text assignments below replace the designer's captions, so they must run after
            // InitializeComponent has created the controls.
            InitializeComponent();
            this.Text = DKResources.FormTitles.TITLE_IOBSS_ADDROASTEDPAY;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnSettlement.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTFEESETTLEMENT;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #region 私有变量
        /// <summary>
        /// Holds the query criteria while settlement lines are loaded, then is replaced by the
        /// payment entity before saving; GetFeePayData and SaveSupplierPay read it inside DoAsync.
        /// </summary>
        private SupplierPay _pay;
        /// <summary>
        /// Collects the pay bill ID returned by each successful save; it is never cleared, so
        /// several saves in one session add up here.
        /// </summary>
        private List<int> _payIDList = new List<int>();
        /// <summary>
        /// Starts empty and is replaced by a copy of the cached settings table in Load; the money
        /// scale used for every amount format is read from it.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// 返回值
        /// </summary>
        public List<int> PayIDList
        {
            get { return _payIDList; }
            set { _payIDList = value; }
        }

        /// <summary>
        /// Set to true after any successful save and read in FormClosed to choose the dialog
        /// result.
        /// </summary>
        private bool _isRefresh;
        /// <summary>
        /// Query object for the advance-money lookup; it is filled from the first loaded row's
        /// supplier before GetSupplierSettlementData runs.
        /// </summary>
        private SupplierSettlement _settlement;
        #endregion
        /// <summary>
        /// 页面加载函数
        /// </summary>
        /// <param name="sender">引用该方法的对象</param>
        /// <param name="e">传递给该方法参数</param>
        private void FrmAddRoastedPay_Load(object sender, EventArgs e)
        {
            try
            {
                // With generation off, the grid shows only the designer columns, each bound by its
                // DataPropertyName.
                dgvSupplierSettlementDetail.AutoGenerateColumns = false;
                CacheKey[] cacheKeys = new CacheKey[1]
                    { 
                        CacheKey.SystemSetting
                    };
                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);
                // The settings copy is taken only when the cache returned at least one table per
                // requested key; otherwise systemSettingTable stays the empty default.
                if (dsCache != null && dsCache.Tables.Count >= cacheKeys.Length)
                {
                    //系统设置
                    this.systemSettingTable = dsCache.Tables[CacheKey.SystemSetting.ToString()].Copy();
                }
                //应付金额
                string strThousandFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.Money_Scale);
                // The format is "F" followed by the configured scale, e.g. a scale of 2 gives
                // "F2", so 1234.5 displays as 1234.50.
                dgvSupplierSettlementDetail.Columns["AccountPayable"].DefaultCellStyle.Format = strThousandFormat;
                //支付金额
                dgvSupplierSettlementDetail.Columns["PayAccountPayable"].DefaultCellStyle.Format = strThousandFormat;
                //已付金额
                dgvSupplierSettlementDetail.Columns["PayedAccountPayable"].DefaultCellStyle.Format = strThousandFormat;
                //核销金额
                dgvSupplierSettlementDetail.Columns["VerificationSum"].DefaultCellStyle.Format = strThousandFormat;
                // Controls are disabled while DoAsync runs the fetch, and the result is stored in
                // the form's DataSource property.
                EnableControls(false);
                DataSource = (DataSet)DoAsync(GetSettlementType);
                EnableControls(true);
                // Makes every grid column except Remarks read-only.
                SetControlStatus();
                // The combo is bound only when the first table has rows; it uses the
                // SettlementTypeName and SettlementTypeID members set in the designer.
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    cboSettlementType.DataSource = DataSource.Tables[0];//结算方式下拉框
                }
            }
            catch (Exception ex)
            {
                // Re-enables the controls here because the exception may have skipped the
                // EnableControls(true) call in the try block.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);

            }
        }
        /// <summary>
        /// 界面关闭事件
        /// </summary>
        /// <param name="sender">引用该方法的对象</param>
        /// <param name="e">传递给该方法参数</param>
        private void FrmAddRoastedPay_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Returns OK when at least one save succeeded during this session, so the caller knows
            // it can refresh and read PayIDList.
            if (_isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        /// <summary>
        /// 点击工具栏结算单按钮事件
        /// </summary>
        /// <param name="sender">引用该方法的对象</param>
        /// <param name="e">传递给该方法参数</param>
        private void tsbtnSettlement_Click(object sender, EventArgs e)
        {
            try
            {
                // The search dialog is opened with the argument 1, and only a Yes result goes on
                // to load data.
                FrmSupplierPayableSettlementSearch form = new FrmSupplierPayableSettlementSearch(1);
                DialogResult dr = form.ShowDialog();

                if (dr.Equals(DialogResult.Yes))
                {
                    // Unbinds the grid and clears the total first, so an allocation from the
                    // previous selection cannot remain.
                    dgvSupplierSettlementDetail.DataSource = null;
                    txtTotalPaySum.Text = string.Empty;
                    List<int> settlementIDList = form.SettlementIDList;
                    // A fresh criteria object with the chosen settlement IDs and OutsourcingFlag
                    // 1; GetFeePayData reads it inside DoAsync.
                    _pay = new SupplierPay();
                    _pay.IsSearchSettlement = true;
                    _pay.SettlementIDList = settlementIDList.ToArray();
                    _pay.OutsourcingFlag = 1;
                    EnableControls(false);
                    DataSource = (DataSet)DoAsync(GetFeePayData);
                    EnableControls(true);
                    if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                    {
                        // Every pay cell starts as DBNull; the save filter "PayAccountPayable IS
                        // NOT NULL" relies on this to leave out rows that receive no allocation.
                        for (int row = 0; row < DataSource.Tables[0].Rows.Count; row++)
                        {
                            //支付金额
                            DataSource.Tables[0].Rows[row]["PayAccountPayable"] = DBNull.Value;
                        }
                        // If the sum is DBNull or the rows are empty, TryParse fails and sum stays
                        // 0, which picks ascending order.
                        object accountPayableSum = DataSource.Tables[0].Compute("SUM(AccountPayable)", "");
                        decimal sum = 0;
                        decimal.TryParse(accountPayableSum + "",out sum);
                        // The sort order decides which rows the Leave allocation fills first. For
                        // example, payables 300, -50 and 100 sum to 350, so the rows are ordered
                        // -50, 100, 300.
                        if (sum >= 0)
                        {
                            //按应付金额排序（升序）
                            DataSource.Tables[0].DefaultView.Sort = "AccountPayable ASC";
                        }
                        else
                        {
                            //按应付金额排序（降序）
                            DataSource.Tables[0].DefaultView.Sort = "AccountPayable DESC";
                        }
                        // ToTable copies the sorted view into a new table, and the grid is bound
                        // to that copy, so later edits and the save work on it and not on
                        // DataSource.Tables[0].
                        DataTable dTable = DataSource.Tables[0].DefaultView.ToTable();
                        dgvSupplierSettlementDetail.DataSource = dTable;
                        // Only the first row's supplier is used for the advance lookup, and only
                        // when its ID is positive; otherwise txtRebateSum keeps whatever text it
                        // already had.
                        if (Convert.ToInt32(DataSource.Tables[0].Rows[0]["SupplierID"]) > 0)
                        {
                            _settlement = new SupplierSettlement();
                            _settlement.IsGetRebatesSum = true;
                            _settlement.SupplierID = Convert.ToInt32(DataSource.Tables[0].Rows[0]["SupplierID"]);//供应商ID
                            EnableControls(false);
                            DataSet ds = (DataSet)DoAsync(GetSupplierSettlementData);
                            EnableControls(true);
                            SetControlStatus();
                            //获取使用预付金额
                            string strThousandFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.Money_Scale);
                            // Appending "" turns DBNull into an empty string, so a missing
                            // AdvanceMoney clears the box instead of failing in Convert.ToDecimal.
                            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && !string.IsNullOrEmpty(ds.Tables[0].Rows[0]["AdvanceMoney"] + ""))
                            {
                                txtRebateSum.Text = Convert.ToDecimal(ds.Tables[0].Rows[0]["AdvanceMoney"]).ToString(strThousandFormat);
                            }
                            else
                            {
                                txtRebateSum.Text = string.Empty;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Restores the controls before reporting, because DoAsync may have thrown while
                // they were disabled.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 应付账款明细TextBoxKeyPress事件
        /// </summary>
        /// <param name="sender">引用该方法的对象</param>
        /// <param name="e">传递给该方法参数</param>
        private void dgvSupplierSettlementDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid reuses its editing control, so the handler is removed before it is added
            // again, which keeps a single subscription however many times editing starts.
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;
                tb.KeyPress -= new KeyPressEventHandler(dgvSupplierSettlementDetail_KeyPress);
                tb.KeyPress += new KeyPressEventHandler(dgvSupplierSettlementDetail_KeyPress);
            }
        }
        /// <summary>
        /// 支付金额TextBoxKeyPress事件
        /// </summary>
        /// <param name="sender">引用该方法的对象</param>
        /// <param name="e">传递给该方法参数</param>
        private void txtTotalPaySum_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows backspace (char 8), digits, '.' and '-' and blocks every other key. The next
            // two checks block a second '.' or '-' by testing the text as it was before this key
            // press. The position of '-' is not checked here; the Leave handler checks that the
            // text is numeric.
            if (e.KeyChar != (char)8 && e.KeyChar != '.' && e.KeyChar != '-' && !Char.IsDigit(e.KeyChar) )
            {
                e.Handled = true;
            }
            string text = txtTotalPaySum.Text.Trim();
            if (text.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
            string sText = txtTotalPaySum.Text.Trim();
            if (sText.IndexOf('-') != -1 && e.KeyChar == '-')
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// 合计金额Leave事件
        /// </summary>
        /// <param name="sender">引用该方法的对象</param>
        /// <param name="e">传递给该方法参数</param>
        private void txtTotalPaySum_Leave(object sender, EventArgs e)
        {            
            try
            {
                // Non-numeric text keeps the focus in the box and returns before any allocation.
                if (!string.IsNullOrEmpty(txtTotalPaySum.Text.Trim()))
                {
                    bool isNum = Utility.IsNumeric(txtTotalPaySum.Text.Trim());
                    if (!isNum)
                    {
                        MessageBox.Show("输入的合计支付金额不是数字", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtTotalPaySum.Focus();
                        return;
                    }
                }
                if (string.IsNullOrEmpty(txtTotalPaySum.Text.Trim()))
                {
                    return;
                }
                // With the advance payment method, an empty or zero advance clears the total. A
                // total above the advance is capped to it, e.g. advance 500 and input 800 continue
                // as 500.
                if (cboSettlementType.Text.Equals("使用预付"))
                {
                    if (string.IsNullOrEmpty(txtRebateSum.Text) || Convert.ToDecimal(txtRebateSum.Text.Trim()) == decimal.Zero)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "选择的供应商没有未使用的预付款,结算方式不能选择使用预付"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtTotalPaySum.Text = string.Empty;
                        return;
                    }
                    if (Convert.ToDecimal(txtRebateSum.Text) < Convert.ToDecimal(txtTotalPaySum.Text.Trim()))
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "未使用的预付款小于本次支付金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtTotalPaySum.Text = txtRebateSum.Text;
                    }
                }
                // The outstanding amount of each row is AccountPayable minus PayedAccountPayable
                // minus VerificationSum, and the sign of the sum over all rows picks the
                // allocation branch.
                decimal sumAccountPayable = 0;
                foreach (DataGridViewRow dgvr in dgvSupplierSettlementDetail.Rows)
                {
                    sumAccountPayable += Convert.ToDecimal(Convert.ToDecimal(dgvr.Cells["AccountPayable"].Value) - Convert.ToDecimal(dgvr.Cells["PayedAccountPayable"].Value) - Convert.ToDecimal(dgvr.Cells["VerificationSum"].Value));
                }
                //精度设置
                string strThousandFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.Money_Scale);
                // Read after the possible cap above, so the capped value is the one that gets
                // allocated.
                decimal inputSum = Convert.ToDecimal(txtTotalPaySum.Text.Trim());
                // Positive net branch: a negative input is rejected and the focus returns to the
                // box.
                if (sumAccountPayable >= decimal.Zero)
                {
                    if (inputSum < decimal.Zero)
                    {
                        MessageBox.Show("输入的应付额不能为负数", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtTotalPaySum.Focus();
                        return;
                    }
                    // Clears every pay cell so a new allocation never adds to an old one.
                    for (int i = 0; i < dgvSupplierSettlementDetail.Rows.Count; i++)
                    {
                        dgvSupplierSettlementDetail.Rows[i].Cells["PayAccountPayable"].Value = DBNull.Value;
                    }
                    // Rows are walked in the ascending order set at load time. Example, input 250
                    // with outstanding -50, 100, 300: the first row takes -50 (remaining 300), the
                    // second takes 100 (remaining 200), and the third gets the remaining 200, then
                    // the method returns.
                    foreach (DataGridViewRow row in dgvSupplierSettlementDetail.Rows)
                    {
                        // A row with a positive outstanding amount takes its full amount while the
                        // remaining input is larger; otherwise it takes what is left and the
                        // method ends.
                        if (Convert.ToDecimal(row.Cells["AccountPayable"].Value) - Convert.ToDecimal(row.Cells["PayedAccountPayable"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value) > decimal.Zero)
                        {
                            if (inputSum > Convert.ToDecimal(Convert.ToDecimal(row.Cells["AccountPayable"].Value) - Convert.ToDecimal(row.Cells["PayedAccountPayable"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value)))
                            {
                                row.Cells["PayAccountPayable"].Value = Convert.ToDecimal(Convert.ToDecimal(row.Cells["AccountPayable"].Value) - Convert.ToDecimal(row.Cells["PayedAccountPayable"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value));
                                inputSum -= Convert.ToDecimal(Convert.ToDecimal(row.Cells["AccountPayable"].Value) - Convert.ToDecimal(row.Cells["PayedAccountPayable"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value));
                            }
                            else
                            {
                                // This return leaves the method, so CalculationPaySum and the
                                // save-on-Enter check below run only when every row was filled in
                                // full; rows after this one keep DBNull.
                                row.Cells["PayAccountPayable"].Value = inputSum;
                                return;
                            }
                        }
                        else
                        {
                            // Rows with zero or negative outstanding always take their full
                            // amount, and a negative amount raises the remaining input.
                            row.Cells["PayAccountPayable"].Value = Convert.ToDecimal(Convert.ToDecimal(row.Cells["AccountPayable"].Value) - Convert.ToDecimal(row.Cells["PayedAccountPayable"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value));
                            inputSum -= Convert.ToDecimal(Convert.ToDecimal(row.Cells["AccountPayable"].Value) - Convert.ToDecimal(row.Cells["PayedAccountPayable"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value));
                        }
                    }
                }
                else
                {
                    // Negative net branch: mirrors the branch above with the signs reversed, and a
                    // positive input is rejected.
                    if (inputSum > decimal.Zero)
                    {
                        MessageBox.Show("输入的应付额不能为正数", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtTotalPaySum.Focus();
                        return;
                    }
                    //Leave合计月支付金额时重新按照应付额核销规则自动分摊
                    for (int i = 0; i < dgvSupplierSettlementDetail.Rows.Count; i++)
                    {
                        dgvSupplierSettlementDetail.Rows[i].Cells["PayAccountPayable"].Value = DBNull.Value;
                    }
                    foreach (DataGridViewRow row in dgvSupplierSettlementDetail.Rows)
                    {
                        // A negative row takes its full amount while the remaining input is more
                        // negative than it; otherwise it takes the remainder and the method
                        // returns.
                        if (Convert.ToDecimal(row.Cells["AccountPayable"].Value) - Convert.ToDecimal(row.Cells["PayedAccountPayable"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value) < decimal.Zero)
                        {
                            if (inputSum < Convert.ToDecimal(Convert.ToDecimal(row.Cells["AccountPayable"].Value) - Convert.ToDecimal(row.Cells["PayedAccountPayable"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value)))
                            {
                                row.Cells["PayAccountPayable"].Value = Convert.ToDecimal(Convert.ToDecimal(row.Cells["AccountPayable"].Value) - Convert.ToDecimal(row.Cells["PayedAccountPayable"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value));
                                inputSum -= Convert.ToDecimal(Convert.ToDecimal(row.Cells["AccountPayable"].Value) - Convert.ToDecimal(row.Cells["PayedAccountPayable"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value));
                            }
                            else
                            {
                                row.Cells["PayAccountPayable"].Value = inputSum;
                                return;
                            }
                        }
                        else
                        {
                            row.Cells["PayAccountPayable"].Value = Convert.ToDecimal(Convert.ToDecimal(row.Cells["AccountPayable"].Value) - Convert.ToDecimal(row.Cells["PayedAccountPayable"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value));
                            inputSum -= Convert.ToDecimal(Convert.ToDecimal(row.Cells["AccountPayable"].Value) - Convert.ToDecimal(row.Cells["PayedAccountPayable"].Value) - Convert.ToDecimal(row.Cells["VerificationSum"].Value));
                        }
                    }

                }
                // Reached only when the loop filled every row, so the box is rewritten to the
                // total actually allocated. For example, input 500 against outstanding -50, 100,
                // 300 becomes 350.
                CalculationPaySum();
                //输入回车后保存
                if ("btnSave".Equals(this.ActiveControl.Name))
                {
                    // The save is started only when the control named "btnSave" is active, and the
                    // check compares that name as a string, so renaming the button turns this path
                    // off.
                    btnSave_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 金额DataGridView单元格KeyPress事件
        /// </summary>
        /// <param name="sender">引用该方法的对象</param>
        /// <param name="e">传递给该方法参数</param>
        private void dgvSupplierSettlementDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only the PayAccountPayable column is filtered, and it accepts digits, '.' and
                // backspace but not '-'.
                if ("PayAccountPayable".Equals(dgvSupplierSettlementDetail.Columns[dgvSupplierSettlementDetail.CurrentCell.ColumnIndex].Name))
                {
                    if (e.KeyChar != (char)8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column to fit its header and every cell; this runs only when the button
            // is clicked.
            dgvSupplierSettlementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <param name="sender">引用该方法的对象</param>
        /// <param name="e">传递给该方法参数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A null DataSource means no settlement has been loaded yet, or the form was reset
                // after a save.
                if (dgvSupplierSettlementDetail.DataSource == null)
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                ((DataTable)dgvSupplierSettlementDetail.DataSource).AcceptChanges();
                DataTable dTable = ((DataTable)dgvSupplierSettlementDetail.DataSource).Copy();
                string filterString = "PayAccountPayable IS NOT NULL ";
                // Keeps only rows that received an allocation; rows after the one that took the
                // remainder keep DBNull and are dropped here.
                dTable.DefaultView.RowFilter = filterString;
                dTable = dTable.DefaultView.ToTable();
                // Rejects an empty or zero total, and also a selection where no row received any
                // amount.
                if (string.IsNullOrEmpty(txtTotalPaySum.Text.Trim()) || Convert.ToDecimal(txtTotalPaySum.Text.Trim()) == decimal.Zero || dTable.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "支付金额不能为0或空"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // These sums cover only the allocated rows.
                decimal sumAccountPayable = Convert.ToDecimal(dTable.Compute("SUM(AccountPayable)", "") + "");
                decimal sumPayedAccountPayable = Convert.ToDecimal(dTable.Compute("SUM(PayedAccountPayable)", "") + "");
                decimal sumVerificationSum = Convert.ToDecimal(dTable.Compute("SUM(VerificationSum)", "") + "");
                // A positive total may not exceed the net outstanding, and a negative total may
                // not fall below it. For example, allocated rows with 100 and 300 outstanding give
                // a net of 400, so a total of 450 is refused.
                if ((Convert.ToDecimal(txtTotalPaySum.Text.Trim()) > sumAccountPayable - sumPayedAccountPayable - sumVerificationSum && Convert.ToDecimal(txtTotalPaySum.Text.Trim()) > decimal.Zero)
                    || (Convert.ToDecimal(txtTotalPaySum.Text.Trim()) < sumAccountPayable - sumPayedAccountPayable - sumVerificationSum && Convert.ToDecimal(txtTotalPaySum.Text.Trim()) < decimal.Zero))
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "合计支付金额大于应付金额-核销金额-已付金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Repeats the advance check from Leave, but here a shortfall stops the save
                // instead of capping the total.
                if (cboSettlementType.Text.Equals("使用预付"))
                {
                    if (string.IsNullOrEmpty(txtRebateSum.Text) || Convert.ToDecimal(txtRebateSum.Text.Trim()) == decimal.Zero)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "选择的供应商没有未使用的预付款"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (Convert.ToDecimal(txtRebateSum.Text) < Convert.ToDecimal(txtTotalPaySum.Text.Trim()))
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "未使用的预付款小于本次支付金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // Replaces the query criteria in _pay with the payment entity; this must come
                // before DoAsync, because SaveSupplierPay reads _pay.
                SetPayEntity(dTable);
                // Save and Cancel are disabled during the call so another save or a close cannot
                // start while it runs.
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                EnableControls(false);
                int result = (int)DoAsync(SaveSupplierPay);
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                SetControlStatus();
                // A positive result means success; two constants mark specific rejections, and any
                // other value is shown as a general failure.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_I001, "供应商应付款支付", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Success clears the inputs and unbinds the grid, so another payment needs a
                    // new settlement selection, and it sets _isRefresh for FormClosed.
                    SetFormInitialize();
                    txtTotalPaySum.Text = string.Empty;
                    _isRefresh = true;
                }
                else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == result)
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (Constant.RETURN_IS_SETTLEMENT_HAVEPAY == result)
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "有结算单已经进行过支付"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W003, "供应商应付款支付", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception ex)
            {
                // Restores the buttons and controls that were disabled before DoAsync.
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 点击取消按钮事件
        /// </summary>
        /// <param name="sender">引用该方法的对象</param>
        /// <param name="e">传递给该方法参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing triggers FormClosed, which sets the dialog result from _isRefresh.
            this.Close();
        }
        /// <summary>
        /// 获取所选结算单的列表数据
        /// </summary>
        /// <returns>应付账款列表数据</returns>
        private object GetFeePayData()
        {
            try
            {
                // Runs inside DoAsync and uses the criteria that tsbtnSettlement_Click stored in
                // _pay.
                return BusinessCashierLogic.Instance.GetSupplierPayData(_pay);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置控件的状态,标黄必填项字段
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Every column except Remarks is made read-only, so the grid itself accepts no
                // amount input.
                foreach (DataGridViewColumn column in this.dgvSupplierSettlementDetail.Columns)
                {
                    if (!"Remarks".Equals(column.Name))
                    {
                        column.ReadOnly = true;
                    }
                }
                this.dgvSupplierSettlementDetail.IsSetInputColumnsColor = true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        ///  计算支付合计
        /// </summary>
        private void CalculationPaySum()
        {
            try
            {
                //精度设置
                string strThousandFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.Money_Scale);
                // Cells holding DBNull become an empty string when "" is appended and are skipped.
                // For example, cells -50, 100, 300 give "350.00" with format F2.
                decimal paySum = 0;
                for (int row = 0; row < dgvSupplierSettlementDetail.Rows.Count; row++)
                {
                    if (!string.IsNullOrEmpty(dgvSupplierSettlementDetail.Rows[row].Cells["PayAccountPayable"].Value + ""))
                    {
                        paySum += Convert.ToDecimal(dgvSupplierSettlementDetail.Rows[row].Cells["PayAccountPayable"].Value + "");
                    }
                }
                txtTotalPaySum.Text = paySum.ToString(strThousandFormat);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取供应商支付数据
        /// </summary>
        /// <returns>供应商支付数据</returns>
        private object GetSupplierPayData()
        {
            try
            {
                // Makes the same service call with _pay as GetFeePayData.
                return BusinessCashierLogic.Instance.GetSupplierPayData(_pay);
            }
            catch (Exception ex)
            {
                throw ex;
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
                // The returned data is what Load binds to cboSettlementType.
                SettlementType settlementType = new SettlementType();
                settlementType.ValueFlags = new object[] { 1, 98 };
                return SystemManageLogic.Instance.GetSettlementTypeDataByCondition(settlementType);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置供应商支付实体
        /// </summary>
        /// <param name="payDetail">支付明细</param>
        private void SetPayEntity(DataTable payDetail)
        {
            try
            {
                // A new entity drops the query fields set when loading. The supplier and
                // organization come from the first row, which btnSave_Click has already checked
                // exists.
                _pay = new SupplierPay();
                _pay.SettlementType = Convert.ToInt32(cboSettlementType.SelectedValue);//结算方式
                _pay.Remarks = txtRemarks.Text.Trim();//备注
                if (!string.IsNullOrEmpty(txtTotalPaySum.Text.Trim()))
                {
                    // The amount is set only for non-empty text, which btnSave_Click has also
                    // already checked.
                    _pay.PayAccountPayable = Convert.ToDecimal(txtTotalPaySum.Text.Trim());//支付金额
                }
                _pay.SupplierID = Convert.ToInt32(payDetail.Rows[0]["SupplierID"]);
                _pay.AccountOrganization = Convert.ToInt32(payDetail.Rows[0]["AccountOrganization"]);
                _pay.AccountOrganizationCode = payDetail.Rows[0]["AccountOrganizationCode"] + "";
                _pay.PayDetail = payDetail;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// 保存供应商应付款支付
        /// </summary>
        /// <returns>是否保存成功</returns>
        private object SaveSupplierPay()
        {
            try
            {
                int paybillId = 0;
                // The service fills paybillId by reference; the ID is kept whenever it is
                // positive, whatever the result code is.
                int result = BusinessCashierLogic.Instance.SaveSupplierPay(_pay, ref paybillId);
                if (paybillId > 0)
                {
                    _payIDList.Add(paybillId);
                }
                // btnSave_Click compares this code with zero and with the two rejection constants.
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        ///  初始化界面
        /// </summary>
        private void SetFormInitialize()
        {
            try
            {
                // Clears the total and remarks, resets the combo to the default index constant and
                // unbinds the grid; txtRebateSum is left unchanged.
                this.txtTotalPaySum.Clear();
                this.txtRemarks.Clear();
                cboSettlementType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                dgvSupplierSettlementDetail.DataSource = null;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        private DataSet GetSupplierSettlementData()
        {
            try
            {
                // Reads the supplier set in _settlement; the result's first table is expected to
                // carry AdvanceMoney, which tsbtnSettlement_Click shows in txtRebateSum.
                return FinanceSettlementLogic.Instance.GetSupplierSettlementData(_settlement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
