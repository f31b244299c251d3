/*
 * Shows a dialog for creating or editing one capital account. The constructor fixes the mode and
 * the account ID, and Load fills the organization picker and, in edit mode, fetches the stored
 * record into the fields. Saving validates the inputs, rebuilds the shared _capitalAccount entity
 * from the controls, and sends it through DoAsync to SimpleFinancialLogic. In new mode the form
 * stays open after each successful save, collecting each new ID in CapitalAccountIDList and
 * clearing the fields, while edit mode closes; FormClosed turns whether any save succeeded into
 * the dialog result.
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
using Brisalin.LANLEVO.Framework.Library;
using WebServiceClientLANLEVO = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    public partial class FrmAddEditCapitalAccount : FormBaseA
    {
        #region 属性
        /// <summary>
        /// 资金账户实体
        /// </summary>
        private WebServiceClientLANLEVO.CapitalAccount _capitalAccount;

        /// <summary>
        /// 资金账户ID
        /// </summary>
        private int _capitalAccountID;

        /// <summary>
        /// 新增的资金账户ID
        /// </summary>
        private int _newCapitalAccountID;

        /// <summary>
        /// 是否保存成功
        /// </summary>
        private bool _isCancel;

        /// <summary>
        /// 窗体状态
        /// </summary>
        private Constant.EditStatus _formStatus;

        /// <summary>
        /// 新增资金账户时传出新增资金账户ID
        /// </summary>
        private List<int> _capitalAccountIDList = new List<int>();

        /// <summary>
        /// 新增资金账户时传出新增资金账户ID
        /// </summary>
        public List<int> CapitalAccountIDList
        {
            // Callers read this after the dialog closes; in new mode it holds one ID per
            // successful save, in save order.
            get { return _capitalAccountIDList; }
            set { _capitalAccountIDList = value; }
        }
        #endregion

        #region 构造方法
        public FrmAddEditCapitalAccount(Constant.EditStatus frmStatus)
            : this(Constant.EditStatus.NEW, 0)
        { }
        /// <summary>
        /// Stores the mode and ID for Load and the save path; capitalAccountID is only read when
        /// frmStatus is EDIT. The designer text of the title and both buttons is replaced here with
        /// shared constants.
        /// </summary>
        public FrmAddEditCapitalAccount(Constant.EditStatus frmStatus, int capitalAccountID)
        {
            InitializeComponent();
            this._formStatus = frmStatus;
            this._capitalAccountID = capitalAccountID;
            if (frmStatus == Constant.EditStatus.NEW)
            {
                this.Text = FormTitles.TITLE_IOBSS_ADDCAPITALACCOUNT;
            }
            else
            {
                this.Text = FormTitles.TITLE_IOBSS_EDITCAPITALACCOUNT;
            }
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }
        #endregion

        #region 窗体状态变更
        private void FrmAddEditCapitalAccount_Load(object sender, EventArgs e)
        {
            try
            {
                // The query object carries flag values of 1 as filters, and the first returned
                // table becomes the picker's data source.
                WebServiceClientLANLEVO.Organization organization = new WebServiceClientLANLEVO.Organization();
                organization.SalesFlags = new object[] { 1 };
                organization.ValueFlags = new object[] { 1 };
                DataSet userOrganizations = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.ONLYUSER);
                sbxOrganization.IsOnlyDisplayEnd = true;
                sbxOrganization.DataSource = userOrganizations.Tables[0];
                sbxOrganization.ReadOnly = true;
                if (_formStatus == Constant.EditStatus.EDIT)
                {
                    // A fresh entity carrying only the ID serves as the query, because
                    // GetCapitalAccountData reads _capitalAccount.
                    _capitalAccount = new WebServiceClientLANLEVO.CapitalAccount();
                    _capitalAccount.CapitalAccountID = _capitalAccountID;
                    // Controls are disabled while DoAsync runs the fetch and re-enabled
                    // afterwards; the result is checked for null, no tables and no rows, so a
                    // missing record leaves the fields empty.
                    this.EnableControls(false);
                    DataSet dataSet = this.DoAsync(GetCapitalAccountData) as DataSet;
                    this.EnableControls(true);
                    if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = dataSet.Tables[0].Rows[0];
                        txtCapitalAccountCode.Text = Convert.ToString(dr["CapitalAccountCode"]);
                        txtCapitalAccountName.Text = Convert.ToString(dr["CapitalAccountName"]);
                        sbxOrganization.OrganizationID = Convert.ToInt32(dr["OrganizationID"]);
                        sbxOrganization.Text = Convert.ToString(dr["OrganizationName"]);

                        txtCapitalAccountSum.Text = Convert.ToString(dr["CapitalAccountSum"]);
                        txtRemarks.Text = Convert.ToString(dr["Remarks"]);
                        chkValueFlag.Checked = Convert.ToBoolean(dr["ValueFlag"]);

                        //金额显示格式化
                        string format = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.MONEYNUMBER);
                        // The raw sum written above is overwritten with a fixed-point string whose
                        // decimal count comes from the money setting; for a setting of 2 the
                        // format is F2 and 1234.5 shows as 1234.50.
                        txtCapitalAccountSum.Text = Convert.ToDecimal(dr["CapitalAccountSum"]).ToString(format);
                    }
                    // In edit mode the initial amount and the organization cannot be changed.
                    txtCapitalAccountSum.ReadOnly = true;
                    sbxOrganization.Enabled = false;
                }
                else
                {
                    // New accounts never show the status check box, and GetCapitalAccountEntity
                    // sets ValueFlag only in edit mode.
                    chkValueFlag.Visible = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (ValidCapitalAccount())
                {
                    // The entity is rebuilt from the current control values on every attempt, so
                    // SaveCapitalAccount sends what is on screen.
                    GetCapitalAccountEntity();
                    // Editing and both buttons are locked during the save so it cannot be started
                    // twice or the form closed mid-call; the catch block restores them if anything
                    // throws.
                    this.EnableControls(false);
                    btnSave.Enabled = false;
                    btnClose.Enabled = false;
                    int res = (int)DoAsync(SaveCapitalAccount);
                    this.EnableControls(true);
                    btnSave.Enabled = true;
                    btnClose.Enabled = true;
                    // RETURN_IS_EXIST is tested before the positive check, and any other
                    // non-positive result is reported as a failed save.
                    if (res == Constant.RETURN_IS_EXIST)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W009, "相同", "资金账号"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else if (res > 0)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_I001, "资金账号", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Records that at least one save succeeded, which FormClosed turns into
                        // DialogResult.OK.
                        _isCancel = true;
                        if (_formStatus == Constant.EditStatus.EDIT)
                        {
                            this.Close();
                        }
                        else
                        {
                            // In new mode the form stays open: the ID returned by reference from
                            // the save is recorded and the fields are cleared for the next
                            // account.
                            this.CapitalAccountIDList.Add(this._newCapitalAccountID);
                            SetControlsDefault();
                        }
                    }
                    else
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W003, "资金账号", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtCapitalAccountSum_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, the decimal point and backspace reach the box; the Validated handler
            // then checks the complete text as a number.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }

        private void txtCapitalAccountSum_Validated(object sender, EventArgs e)
        {
            try
            {
                // Blank text is left for ValidCapitalAccount to reject at save time. Otherwise
                // Utility.IsValidNumber returns a message, shown with focus sent back to the box,
                // or an empty string, after which the text is reformatted with the money-setting
                // decimals, so under F2 the entry 12 becomes 12.00.
                if (!string.IsNullOrEmpty(txtCapitalAccountSum.Text.Trim()))
                {
                    string isNumber = Utility.IsValidNumber(txtCapitalAccountSum.Text.Trim(), "截止出库净额", 1);
                    if (!string.IsNullOrEmpty(isNumber))
                    {
                        MessageBox.Show(isNumber);
                        txtCapitalAccountSum.Focus();
                    }
                    else
                    {
                        string format = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.MONEYNUMBER);
                        txtCapitalAccountSum.Text = Convert.ToDecimal(txtCapitalAccountSum.Text.Trim()).ToString(format);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtCapitalAccountCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters, digits, punctuation and backspace are accepted; a space or a symbol such as
            // '+' or '$' is not punctuation in .NET and is dropped, while '-' and '_' pass.
            if (!Char.IsLetterOrDigit(e.KeyChar) && !Char.IsPunctuation(e.KeyChar) && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmAddEditCapitalAccount_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs however the form closes; the result is OK when any save succeeded in this
            // session, even if the user later presses Cancel in new mode, and Cancel otherwise.
            if (_isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 保存资金账户
        /// </summary>
        /// <returns></returns>
        private object SaveCapitalAccount()
        {
            try
            {
                // Returns the logic layer's result code, which btnSave_Click casts to int; the new
                // record's ID is written into _newCapitalAccountID by reference.
                return SimpleFinancialLogic.Instance.SaveCapitalAccount(_capitalAccount, ref _newCapitalAccountID);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取账户数据
        /// </summary>
        /// <returns>账户数据</returns>
        private object GetCapitalAccountData()
        {
            try
            {
                // Queries with _capitalAccount, which Load sets up with only the ID before calling
                // this through DoAsync.
                return SimpleFinancialLogic.Instance.GetCapitalAccount(_capitalAccount);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 检验资金账户输入
        /// </summary>
        /// <returns>验证结果</returns>
        private bool ValidCapitalAccount()
        {
            try
            {
                // Checks code, name, initial amount and organization in that order; the first one
                // that is blank after trimming gets a warning and the focus and ends the check
                // with false.
                if (string.IsNullOrEmpty(txtCapitalAccountCode.Text.Trim()))
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, lblCapitalAccountCode.Text), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCapitalAccountCode.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(txtCapitalAccountName.Text.Trim()))
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, lblCapitalAccountName.Text), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCapitalAccountName.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(txtCapitalAccountSum.Text.Trim()))
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "账号初始资金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCapitalAccountSum.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(sbxOrganization.Text.Trim()))
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "业务部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxOrganization.Focus();
                    return false;
                }
                return true;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取资金账户的Entity
        /// </summary>
        /// <returns>CapitalAccount</returns>
        private WebServiceClientLANLEVO.CapitalAccount GetCapitalAccountEntity()
        {
            // Always starts from a new entity, so no value from an earlier save or from Load
            // carries over.
            _capitalAccount = new WebServiceClientLANLEVO.CapitalAccount();
            _capitalAccount.CapitalAccountCode = txtCapitalAccountCode.Text.Trim();
            _capitalAccount.CapitalAccountName = txtCapitalAccountName.Text.Trim();
            if (!string.IsNullOrEmpty(txtCapitalAccountSum.Text.Trim()))
            {
                _capitalAccount.CapitalAccountSum = Convert.ToDecimal(txtCapitalAccountSum.Text.Trim());
            }
            // The organization ID and code are copied only when the picker shows text, which
            // ValidCapitalAccount has already required.
            if (!string.IsNullOrEmpty(sbxOrganization.Text.Trim()))
            {
                _capitalAccount.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
                _capitalAccount.OrganizationCode = sbxOrganization.OrganizationCode;
            }
            _capitalAccount.Remarks = txtRemarks.Text.Trim();
            // ID and status are set only when editing; a new account leaves them at the entity's
            // defaults.
            if (_formStatus == Constant.EditStatus.EDIT)
            {
                _capitalAccount.CapitalAccountID = _capitalAccountID;
                _capitalAccount.ValueFlag = Convert.ToInt32(chkValueFlag.Checked);
            }
            return _capitalAccount;
        }
        /// <summary>
        /// 新增时保存成功后恢复默认
        /// </summary>
        private void SetControlsDefault()
        {
            try
            {
                // Clears every input, including the organization picker's code, ID and text, so
                // the next new account starts blank; the status box is left as is because it is
                // hidden in new mode.
                txtCapitalAccountCode.Clear();
                txtCapitalAccountName.Clear();
                txtCapitalAccountSum.Clear();
                sbxOrganization.OrganizationCode = string.Empty;
                sbxOrganization.OrganizationID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxOrganization.Text = string.Empty;
                txtRemarks.Clear();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
