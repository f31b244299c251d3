/*
 * Records funds turned over from a capital account. The load handler fetches data asynchronously,
 * binds the account combo box to its second table and fills the staff box from the cached
 * all-staff table, keeping rows with ValueFlag = 1. Saving checks the accounting month, validates
 * the three required inputs and builds a SimpleAccountTurnedOver into a field that the async save
 * reads. Each positive ID returned is kept in AccountTurnedOverIDList and the inputs reset for
 * another entry. Closing yields OK once any save has succeeded, otherwise Cancel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    /// <summary>
    /// 类名：FrmAddAccountTurnedOver
    /// 描述：资金上缴窗体。
    /// 创建时间：2014-05-31
    /// </summary>
    public partial class FrmAddAccountTurnedOver : FormBaseA
    {
        #region FrmAddAccountTurnedOver 构造函数

        /// <summary>
        /// InitializeComponent must run first, because the following lines overwrite the title and
        /// button texts that the designer set.
        /// </summary>
        public FrmAddAccountTurnedOver()
        {
            // 初始化组件
            InitializeComponent();

            // 设置窗体
            Text = FormTitles.TITLE_IOBSS_ADDACCOUNTTURNEDOVER;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
        }

        #endregion

        #region 定义

        /// <summary>
        /// Set by the first successful save and never cleared, so FormClosed reports OK even if
        /// later saves in the same session fail.
        /// </summary>
        private bool _isRefresh;

        /// <summary>
        /// Filled by btnSave_Click before DoAsync runs, because SaveAccountTurnedOverData takes no
        /// arguments and reads the entry from here.
        /// </summary>
        private SimpleAccountTurnedOver _accountTurnedOver;

        /// <summary>
        /// Holds the ID of every record saved while the form is open, in save order, so the caller
        /// can read them after the dialog closes.
        /// </summary>
        private List<int> _AccountTurnedOverIDList = new List<int>();

        public List<int> AccountTurnedOverIDList
        {
            get { return _AccountTurnedOverIDList; }
            set { _AccountTurnedOverIDList = value; }
        }
        #endregion

        #region 增加修改资金账号上缴

        #region FrmAddAccountTurnedOver_Load

        /// <summary>
        /// 窗口加载事件
        /// </summary>
        /// <date>2014-06-08</date>
        private void FrmAddAccountTurnedOver_Load(object sender, EventArgs e)
        {
            try
            {
                // Controls stay disabled while the async fetch runs, so the user cannot act on a
                // form that is still empty.
                EnableControls(false);
                DataSource = (DataSet)DoAsync(GetSettlementTypeDataAndCapitalAccount);
                EnableControls(true);

                sbxStaff.ReadOnly = true;
                // Only table index 1 is bound here. With fewer than two tables, or an empty second
                // table, the combo box is left unbound.
                if (DataSource != null && DataSource.Tables.Count > 1 &&
                    DataSource.Tables[1].Rows.Count > 0)
                {
                    cboCapitalAccount.DataSource = DataSource.Tables[1];
                }

                CacheKey[] keys = new CacheKey[] { CacheKey.ALLSTAFF };
                DataSet myData = CacheManager.GetCacheData(keys);

                if (myData != null && myData.Tables.Count >= keys.Length)
                {
                    // Copy lets the filter work without touching the cached table's DefaultView.
                    // ToTable then keeps only the matching rows: a cache of 10 staff with 3 at
                    // ValueFlag 0 gives the box 7 rows.
                    DataTable dtstaff = myData.Tables[CacheKey.ALLSTAFF.ToString()].Copy();
                    string _filter = "ValueFlag = 1";

                    dtstaff.DefaultView.RowFilter = _filter;
                    sbxStaff.DataSource = dtstaff.DefaultView.ToTable();
                }

            }
            catch (Exception exception)
            {
                // Load errors are passed to ExceptionManager with the form name, the method name
                // and the window title, and the form stays open.
                ExceptionManager.HandleEventException(ToString(),
                        System.Reflection.MethodBase.GetCurrentMethod().Name,
                        this.Text, exception);
            }
        }

        #endregion

        #region btnSave_Click

        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <date>2014-06-08</date>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // When IsFinishAccountTransfer returns false, a warning is shown and nothing is
                // validated or saved.
                bool isAccountMonthOpen = Framework.Controls.Common.Instance.IsFinishAccountTransfer();
                if (!isAccountMonthOpen)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该账务月已经结转"),
                      this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return; 
                }
                if (IsInputValidity())
                {
                    _accountTurnedOver = GetAccountTurnedOver();
                    // Both buttons and the other controls are disabled during the save, so a
                    // second click cannot submit the same entry twice.
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    EnableControls(false);

                    // A positive result is the new record's ID. -59 gets its own warning naming
                    // the turned-over sum and the account's remaining funds. Any other value, such
                    // as 0, gets the generic failure warning.
                    int oAccountTurnedOverID = (int)DoAsync(SaveAccountTurnedOverData);

                    EnableControls(true);
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    // The staff box is set read-only again after controls are re-enabled, matching
                    // the load handler.
                    sbxStaff.ReadOnly = true;
                    if (oAccountTurnedOverID > 0)
                    {
                       
                        MessageBox.Show(
                              string.Format(Messages.MESSAGE_I001, "资金上缴", "保存"),
                              this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        // The ID is recorded only on success, so a failed or rejected save adds
                        // nothing to the list.
                        AccountTurnedOverIDList.Add(oAccountTurnedOverID);

                                  
                        _isRefresh = true;
                        SetFormInitialize();
                    }
                    else if (oAccountTurnedOverID == -59)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W013, "资金上缴金额", "账号剩余资金额"),
                                         this.Text, MessageBoxButtons.OK,
                                         MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show(
                              string.Format(Messages.MESSAGE_W003, "资金上缴", "保存"),
                              this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);                                   
                    }                  
                }
            }
            catch (Exception exception)
            {
                // These are the same steps as on the normal path, so the form stays usable after a
                // failed save.
                EnableControls(true);
                sbxStaff.ReadOnly = true;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;

                ExceptionManager.HandleEventException(ToString(),
                        System.Reflection.MethodBase.GetCurrentMethod().Name,
                        this.Text, exception); 
            }
        }

        #endregion

        #region btnCancel_Click

        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <date>2014-06-08</date>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
        #region FrmAddAccountTurnedOver_FormClosed

        /// <summary>
        /// 窗口关闭处理
        /// </summary>
        /// <date>2014-06-08</date>
        private void FrmAddAccountTurnedOver_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Setting DialogResult here lets the caller's ShowDialog result show whether anything
            // was saved, not which button closed the form.
            if (_isRefresh)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        #endregion

        #region txtTurnedOverSum_KeyPress

        /// <summary>
        /// 只能输入数字和小数点和退格
        /// <2014-07-01>
        /// </summary>
        private void txtTurnedOverSum_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, '.' and Backspace get through. Any other key is swallowed by setting
            // Handled, so "12.5" can be typed but "-" or "a" cannot. The designer also disables
            // shortcuts, which blocks pasting.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != (char)System.Windows.Forms.Keys.Back)
            {
                e.Handled = true;
            }
        }

        #endregion

        #region GetSettlementTypeDataAndCapitalAccount

        /// <summary>
        /// 获取结算方式及资金账号数据
        /// </summary>
        /// <date>2014-06-08</date>
        private object GetSettlementTypeDataAndCapitalAccount()
        {
            try
            {
                // The fixed argument 2 is passed through to the logic layer unchanged.
                return SimpleFinancialLogic.Instance.GetSettlementTypeDataAndCapitalAccount(2);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        #endregion

        #region GetAccountTurnedOver

        /// <summary>
        /// 获取资金上缴数据
        /// </summary>
        /// <date>2014-06-08</date>
        private SimpleAccountTurnedOver GetAccountTurnedOver()
        {
            try
            {
                SimpleAccountTurnedOver oAccountTurnedOver = new SimpleAccountTurnedOver();

                // IsInputValidity has already rejected an empty sum, so the text handed to
                // ToDecimal is never empty.
                oAccountTurnedOver.TurnedoverSum = Convert.ToDecimal(txtTurnedOverSum.Text.Trim() ?? "");
                // The account and staff IDs are set only when their boxes show text; otherwise the
                // entry keeps its default values.
                if (!string.IsNullOrEmpty(cboCapitalAccount.Text))
                {
                    oAccountTurnedOver.TurnedoverAccount = Convert.ToInt32(cboCapitalAccount.SelectedValue);
                }
                if (!string.IsNullOrEmpty(sbxStaff.Text))
                {
                    oAccountTurnedOver.StaffID = Convert.ToInt32(sbxStaff.StaffID);
                }
                oAccountTurnedOver.Remarks = txtRemarks.Text.Trim();
                return oAccountTurnedOver;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        #endregion

        #region IsInputValidity

        /// <summary>
        /// 判断保存的合法性
        /// </summary>
        /// <date>2014-07-01</date>
        private bool IsInputValidity()
        {
            try
            {
                // The checks run in order: account, sum, staff. The first failure shows a warning,
                // focuses that control and returns false, so each click shows at most one message.
                if (string.IsNullOrEmpty(cboCapitalAccount.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "资金账号"),
                                    Text, MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    cboCapitalAccount.Focus();
                    return false;
                }
                else if (string.IsNullOrEmpty(txtTurnedOverSum.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "资金上缴金额"),
                                   Text, MessageBoxButtons.OK,
                                   MessageBoxIcon.Warning);
                    txtTurnedOverSum.Focus();
                    return false;
                }
                else if (string.IsNullOrEmpty(sbxStaff.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "经手人"),
                                   Text, MessageBoxButtons.OK,
                                   MessageBoxIcon.Warning);
                    sbxStaff.Focus();
                    return false;
                }
                return true;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        #endregion

        #region SaveAccountTurnedOverData

        /// <summary>
        /// 保存资金上缴数据
        /// </summary>
        /// <date>2014-07-01</date>
        private object SaveAccountTurnedOverData()
        {
            try
            {
                // This runs inside DoAsync and reads the _accountTurnedOver field that
                // btnSave_Click assigned just before.
                return SimpleFinancialLogic.Instance.SaveAccountTurnedOverData(_accountTurnedOver);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        #endregion

        #region SetFormInitialize

        /// <summary>
        /// 保存后刷新
        /// </summary>
        /// <date>2014-06-08</date>
        private void SetFormInitialize()
        {
            try
            {
                // Clearing the sum and remarks prepares the form for the next entry; the close
                // result is already decided by _isRefresh.
                txtTurnedOverSum.Clear();
                txtRemarks.Clear();

                // The list has items here, since a successful save needed a selected account.
                // Clearing both the staff ID and its text makes the next validity check ask for a
                // staff member again.
                cboCapitalAccount.SelectedIndex = 0;
                sbxStaff.StaffID = 0;
                sbxStaff.Text = string.Empty;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        #endregion

        #endregion 

    }
}
