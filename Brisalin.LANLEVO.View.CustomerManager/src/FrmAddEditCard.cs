/*
 * Collects a new member card from the dialog and saves it through CustomerManagerLogic. On Load
 * the organization, staff, member type, member level and intermediary customer pickers are filled
 * from SystemManageLogic. Save runs IsValidData, builds a MemberCard with SetMemberCard and stores
 * it in _memberCard, then runs SaveMemberCard through DoAsync, which reads that field and fills
 * remark by ref. After a successful save the form clears itself for the next card and sets
 * _isCancel, which FormClosed turns into an OK result. The member type combo decides whether the
 * customer box or the intermediary customer box is shown and required.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Data;
using System.Reflection;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    public partial class FrmAddEditCard : FormBaseA
    {
        #region 属性或公用变量

        /// <summary>
        /// 是否已保存成功
        /// </summary>
        private bool _isCancel;
        /// <summary>
        /// SaveMemberCard takes no arguments because DoAsync calls it through AsyncMethod, so the
        /// card travels in this field; btnSave_Click must assign it before calling DoAsync.
        /// </summary>
        private MemberCard _memberCard;
        /// <summary>
        /// SaveMemberICCard writes this by ref, and it fills the duplicate warning when the save
        /// result equals RETURN_IS_EXIST.
        /// </summary>
        private string remark = string.Empty;

        #endregion

        #region 初始化方法

        /// <summary>
        /// 初始化FrmAddEditCard类的新实例
        /// </summary>
        public FrmAddEditCard()
        {
            InitializeComponent();
            // These run after InitializeComponent, so they replace the texts the designer set on
            // the form and the buttons.
            this.Text = FormTitles.TITLE_LANLEVO_ADDICCARD;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 窗体事件

        void FrmAddEditCard_Load(object sender, EventArgs e)
        {
            try
            {
                // SetControlsDataSource rethrows any lookup failure, so it is reported here and
                // the form stays open with whatever had loaded.
                this.SetControlsDataSource();//加载控件数据源

                // The validity date starts at today, inside the picker's designer-set MinDate and
                // MaxDate.
                dtpValidatyDate.Value = DateTime.Now;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 控件事件

        void FrmAddEditCard_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isCancel becomes true after the first successful save and is never cleared, so
            // closing after any save in the session gives OK, even if later saves failed. Closing
            // with no save gives Cancel.
            if (this._isCancel == true)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void txtIntegral_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Backspace (character 8) passes through. Any other key that is not a digit is
                // marked handled and dropped, so typed points contain digits only.
                if (e.KeyChar != 8)
                {
                    if ((!Char.IsDigit(e.KeyChar)))//输入数字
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

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                bool isValid = IsValidData();
                if (isValid)
                {
                    // The card is built before the inputs are disabled and before DoAsync runs, so
                    // SaveMemberCard reads exactly what was validated.
                    _memberCard = SetMemberCard();
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    // Inputs stay disabled while the save runs. They are turned back on after
                    // DoAsync returns, or in the catch block if it throws.
                    this.EnableControls(false);
                    // The result is read as an int. A positive value means saved, RETURN_IS_EXIST
                    // means the card already exists, and any other value is reported as a failed
                    // save.
                    int result = (int)this.DoAsync(new AsyncMethod(SaveMemberCard));
                    this.EnableControls(true);
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "系统写卡", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this._isCancel = true;
                        // The inputs are cleared so another card can be entered at once. _isCancel
                        // stays true, so the dialog still closes with OK.
                        SetFormInitialize();
                    }
                    else
                    {
                        if (result == Constant.RETURN_IS_EXIST)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, remark), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "系统写卡", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }  
                    }
                }
            }
            catch (Exception ex)
            {
                // The buttons and input controls are turned back on here so a failed save does not
                // leave the dialog stuck without Save or Cancel.
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void cbType_SelectedValueChanged(object sender, EventArgs e)
        {
            // The choice depends on the displayed type name, not on MemberTypeID. IsValidData and
            // SetMemberCard make the same text comparison, so the three must stay in step.
            if ("中间客户".Equals(cbType.Text))
            {
                sbxCustomerCode.Visible = false;
                sbxIntermediateStaff.Visible = true;

                sbxCustomerCode.IsMustInput = false;
                sbxIntermediateStaff.IsMustInput = true;
            }
            else
            {
                sbxCustomerCode.Visible = true;
                sbxIntermediateStaff.Visible = false;

                sbxCustomerCode.IsMustInput = true;
                sbxIntermediateStaff.IsMustInput = false;
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// 设置控件数据源
        /// </summary>
        private void SetControlsDataSource()
        {
            try
            {
                // The first table of the result is bound without checking for null or a table
                // count. If the DataSet has no tables, Tables[0] throws and the Load handler
                // reports it.
                Organization keyOrganization = new Organization();
                keyOrganization.ValueFlags = new object[] { 1 };
                DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(keyOrganization);
                this.sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.审核);
                this.sbxOrganization.DataSource = dsOrganization.Tables[0];

                Page[] pages = new Page[] { };
                DataSet dsStaffs = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), pages);
                if (dsStaffs != null && dsStaffs.Tables.Count > 0)
                {
                    this.sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.业务员);
                    this.sbxStaff.DataSource = dsStaffs.Tables[0];
                }

                DataSet dsMemberType = SystemManageLogic.Instance.GetMemberType();
                if (dsMemberType != null && dsMemberType.Tables.Count > 0)
                {
                    // Copy gives the combo its own table, separate from the DataSet the logic call
                    // returned.
                    this.cbType.DataSource = dsMemberType.Tables[0].Copy();
                }

                DataSet dsMemberLevel = SystemManageLogic.Instance.GetMemberLevelData(27);
                if (dsMemberLevel != null && dsMemberLevel.Tables.Count > 0)
                {
                    cbLevel.DataSource = dsMemberLevel.Tables[0].Copy();
                }

                //中间客户实体
                DataSet dsIntermediate = SystemManageLogic.Instance.GetIntermediateStaff();
                // Like the organization lookup, this binds Tables[0] directly. An empty result
                // throws out to the Load handler.
                sbxIntermediateStaff.DataSource = dsIntermediate.Tables[0];

                this.sbxCustomerCode.IsDisplayNewFlag = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 判断数据是否能保存
        /// </summary>
        /// <returns>true 是 ,false否</returns>
        private bool IsValidData()
        {
            // The checks run in a fixed order and the first empty field stops the check. It shows
            // its warning, takes focus and returns false, so each click shows at most one message.
            if (string.IsNullOrEmpty(this.cbType.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "会员类型名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbType.Focus();
                return false;
            }
            // This step checks only the search box that matches the selected type. The
            // customer-code message is shown for every type except intermediary customer, which
            // points at the intermediary box.
            if (string.IsNullOrEmpty(("中间客户".Equals(cbType.Text) ? sbxIntermediateStaff.Text : sbxCustomerCode.Text).Trim()))
            {
                // Only the box that matches the type is tested. For example, with type 中间客户 and an
                // empty intermediary box, the intermediary message is shown even if the customer
                // box has text.
                if (!"中间客户".Equals(cbType.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "客户编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxCustomerCode.Focus();
                    return false;
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "中间客户编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxIntermediateStaff.Focus();
                    return false;
                }
            }
            if (string.IsNullOrEmpty(cbLevel.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "会员等级名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbLevel.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(sbxStaff.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "业务员"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                sbxStaff.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(txtNO.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "会员卡编号"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNO.Focus();
                return false;
            }

            return true;

        }

        /// <summary>
        /// 根据界面输入设置会员卡实体
        /// </summary>
        /// <returns></returns>
        private MemberCard SetMemberCard()
        {
            MemberCard keyCard = new MemberCard();

            keyCard.IsAddCard = true;
            // SelectedValue comes from the combos' ValueMember columns, MemberTypeID and
            // MemberLevelID, set in the designer.
            keyCard.MemberTypeID = Convert.ToInt32(cbType.SelectedValue);
            keyCard.MemberLevelID = Convert.ToInt32(cbLevel.SelectedValue);

            if ("中间客户".Equals(cbType.Text))
            {
                // Validation only checks the box's text. If StaffID has no value, .Value throws
                // and btnSave_Click's catch reports it after turning the controls back on.
                keyCard.CustomerID = sbxIntermediateStaff.StaffID.Value;
                keyCard.CustomerName = sbxIntermediateStaff.StaffName;
                // Cards for intermediary customers carry an empty customer code. Their ID and name
                // come from the staff search box.
                keyCard.CustomerCode = string.Empty;
            }
            else
            {
                keyCard.CustomerID = sbxCustomerCode.CustomerID.Value;
                keyCard.CustomerName = sbxCustomerCode.CustomerName;
                keyCard.CustomerCode = sbxCustomerCode.CustomerCode;
            }

            // Points are optional and are left unset when the box is empty. The KeyPress filter
            // and MaxLength 9 keep typed input to at most nine digits, which fits a decimal.
            if (!string.IsNullOrEmpty(this.txtIntegral.Text.Trim()))
            {
                keyCard.Integral = Convert.ToDecimal(this.txtIntegral.Text.Trim());
            }
            // Organization and salesperson IDs are set only when their boxes show text. Otherwise
            // the card keeps the MemberCard defaults.
            if (!string.IsNullOrEmpty(this.sbxOrganization.Text))
            {
                keyCard.OrganizationID = Convert.ToInt32(this.sbxOrganization.OrganizationID);
            }
            if (!string.IsNullOrEmpty(this.sbxStaff.Text))
            {
                keyCard.SalerID = Convert.ToInt32(this.sbxStaff.StaffID);
            }
            keyCard.Remarks = txtRemarks.Text.Trim();
            keyCard.CardNumber = txtNO.Text.Trim();
            keyCard.CardPassWord = txtPwd.Text.Trim();
            keyCard.Validity = dtpValidatyDate.Value;
            return keyCard;
        }

        /// <summary>
        /// 保存会员卡写入系统
        /// </summary>
        /// <returns></returns>
        private object SaveMemberCard()
        {
            try
            {
                // The returned object goes back through DoAsync to btnSave_Click, which casts it
                // to int. remark is passed by ref so the duplicate warning can use it.
                return CustomerManagerLogic.Instance.SaveMemberICCard(_memberCard, ref remark);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 设置界面为初始值
        /// </summary>
        private void SetFormInitialize()
        {
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.Text = String.Empty;
            this.sbxStaff.StaffID = 0;
            this.sbxStaff.Text = "";
            this.txtIntegral.Clear();
            // The intermediary and customer IDs are reset to COMBOBOX_DEFAULT_INDEX, while the
            // staff ID is reset to 0.
            sbxIntermediateStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
            sbxIntermediateStaff.StaffName = string.Empty;
            this.txtRemarks.Clear();
            this.sbxCustomerCode.CustomerID = Constant.COMBOBOX_DEFAULT_INDEX;
            this.sbxCustomerCode.CustomerName = String.Empty;
            this.sbxCustomerCode.CustomerCode = string.Empty;
            this.sbxCustomerCode.Text = string.Empty;
            txtNO.Clear();
            txtPwd.Clear();
            dtpValidatyDate.Value = DateTime.Now;
            // Changing the type index can raise SelectedValueChanged, which again decides which
            // customer box is shown and required.
            cbType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            cbLevel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
        }
        #endregion
    }
}
