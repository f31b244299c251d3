/*
 * Collects one customer's details in a dialog. In edit mode Load fetches the customer by ID and
 * fills the fields. In new mode it shows the given code, selects the logged-in user's organization
 * and hides the valid checkbox. Save runs CheckInput and builds a CustomersEntity from the fields.
 * It then calls the logic layer through DoAsync with controls disabled and maps the result to a
 * message and the field to focus. Only a positive result sets _isRefresh and closes the dialog,
 * and FormClosed turns that flag into the DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 新建/编辑客户资料画面
    /// FrmCustomers opens it to add a customer (with the code it made for a sub-customer, or an
    /// empty code the user types), to add a sub-customer (ParentCustomerID set) or to edit one
    /// (by its ID); FrmPrestoreManager (003) opens it to add one. The customer is saved through
    /// SystemManageLogic.SaveCustomers: a positive result is the customer's ID, RETURN_IS_EXIST a
    /// code already used, RETURN_IS_EXISTNAME a name already used. Every saved ID is put in
    /// CustomersIDList and the dialog returns OK.
    /// </summary>
    public class FrmAddEditCustomers : FormBaseA
    {
        #region 成员变量

        private dkLabel lblCustomerCode;
        private dkLabel lblCustomerName;
        private dkLabel lblOrganization;
        private dkLabel lblContacts;
        private dkLabel lblTelephone;
        private dkLabel lblMobileNumber;
        private dkLabel lblFax;
        private dkLabel lblEmail;
        private dkLabel lblZipCode;
        private dkLabel lblAddress;
        private dkLabel lblLegalPerson;
        private dkLabel lblTaxNumber;
        private dkLabel lblOpeningBank;
        private dkLabel lblBankAccount;
        private dkLabel lblCreditLine;
        private dkLabel lblHttp;
        private dkLabel lblRemarks;
        private TextBox txtCustomerCode;
        private TextBox txtCustomerName;
        private dkOrganizationSearchBox sbxOrganization;
        private TextBox txtContacts;
        private TextBox txtTelephone;
        private TextBox txtMobileNumber;
        private TextBox txtFax;
        private TextBox txtEmail;
        private TextBox txtZipCode;
        private TextBox txtAddress;
        private TextBox txtLegalPerson;
        private TextBox txtTaxNumber;
        private TextBox txtOpeningBank;
        private TextBox txtBankAccount;
        private TextBox txtCreditLine;
        private TextBox txtHttp;
        private TextBox txtRemarks;
        private dkCheckBox chkValueFlag;
        private dkButton btnSave;
        private dkButton btnClose;

        // 画面状态
        private Constant.EditStatus _frmStatus;

        // 编辑的客户ID
        private int _customerID;

        // 新建时的客户编码（建子级客户时由客户画面生成）
        private string _customerCode;

        // 是否保存过
        private bool _isRefresh;

        #endregion

        #region 属性

        /// <summary>
        /// 保存的客户ID
        /// </summary>
        public List<int> CustomersIDList { get; private set; }

        /// <summary>
        /// 上级客户ID（建子级客户时）
        /// </summary>
        public int ParentCustomerID { get; set; }

        #endregion

        #region 构造函数

        /// <summary>
        /// 新建/编辑客户资料画面的构造函数
        /// </summary>
        /// <param name="frmStatus">画面状态</param>
        /// <param name="customerID">客户ID（编辑时）</param>
        /// <param name="customerCode">新建时的客户编码（为空时由用户输入）</param>
        public FrmAddEditCustomers(Constant.EditStatus frmStatus, int customerID, string customerCode)
        {
            // _frmStatus must be assigned before IsEdit is read for the title below.
            InitializeComponent();
            _frmStatus = frmStatus;
            _customerID = customerID;
            // A null code becomes empty, so Load leaves the code box editable and CheckInput asks
            // for a code.
            _customerCode = customerCode ?? string.Empty;
            CustomersIDList = new List<int>();
            // A new customer's title is the literal text, not a FormTitles constant.
            this.Text = IsEdit ? FormTitles.TITLE_LANLEVO_EDITCUSTOMERS : "新建客户资料";
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 窗体设计

        private void InitializeComponent()
        {
            this.lblCustomerCode = new dkLabel();
            this.lblCustomerName = new dkLabel();
            this.lblOrganization = new dkLabel();
            this.lblContacts = new dkLabel();
            this.lblTelephone = new dkLabel();
            this.lblMobileNumber = new dkLabel();
            this.lblFax = new dkLabel();
            this.lblEmail = new dkLabel();
            this.lblZipCode = new dkLabel();
            this.lblAddress = new dkLabel();
            this.lblLegalPerson = new dkLabel();
            this.lblTaxNumber = new dkLabel();
            this.lblOpeningBank = new dkLabel();
            this.lblBankAccount = new dkLabel();
            this.lblCreditLine = new dkLabel();
            this.lblHttp = new dkLabel();
            this.lblRemarks = new dkLabel();
            this.txtCustomerCode = new TextBox();
            this.txtCustomerName = new TextBox();
            this.sbxOrganization = new dkOrganizationSearchBox();
            this.txtContacts = new TextBox();
            this.txtTelephone = new TextBox();
            this.txtMobileNumber = new TextBox();
            this.txtFax = new TextBox();
            this.txtEmail = new TextBox();
            this.txtZipCode = new TextBox();
            this.txtAddress = new TextBox();
            this.txtLegalPerson = new TextBox();
            this.txtTaxNumber = new TextBox();
            this.txtOpeningBank = new TextBox();
            this.txtBankAccount = new TextBox();
            this.txtCreditLine = new TextBox();
            this.txtHttp = new TextBox();
            this.txtRemarks = new TextBox();
            this.chkValueFlag = new dkCheckBox();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.SuspendLayout();
            // 
            // fields (two columns of label + input)
            // 
            ScreenHelper.PlaceField(this.lblCustomerCode, "客户编码", true, this.txtCustomerCode, 50, 0, 0);
            ScreenHelper.PlaceField(this.lblCustomerName, "客户名称", true, this.txtCustomerName, 100, 0, 1);
            ScreenHelper.PlaceLabel(this.lblOrganization, "所属组织", true, 1, 0);
            this.sbxOrganization.Location = new Point(110, 53);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.Size = new Size(160, 21);
            this.sbxOrganization.TabIndex = 2;
            ScreenHelper.PlaceField(this.lblContacts, "联系人", false, this.txtContacts, 50, 1, 1);
            ScreenHelper.PlaceField(this.lblTelephone, "电话", false, this.txtTelephone, 50, 2, 0);
            ScreenHelper.PlaceField(this.lblMobileNumber, "手机", false, this.txtMobileNumber, 20, 2, 1);
            ScreenHelper.PlaceField(this.lblFax, "传真", false, this.txtFax, 50, 3, 0);
            ScreenHelper.PlaceField(this.lblEmail, "邮箱", false, this.txtEmail, 100, 3, 1);
            ScreenHelper.PlaceField(this.lblZipCode, "邮编", false, this.txtZipCode, 10, 4, 0);
            ScreenHelper.PlaceField(this.lblHttp, "网址", false, this.txtHttp, 100, 4, 1);
            ScreenHelper.PlaceField(this.lblLegalPerson, "法人代表", false, this.txtLegalPerson, 50, 5, 0);
            ScreenHelper.PlaceField(this.lblTaxNumber, "税号", false, this.txtTaxNumber, 50, 5, 1);
            ScreenHelper.PlaceField(this.lblOpeningBank, "开户银行", false, this.txtOpeningBank, 100, 6, 0);
            ScreenHelper.PlaceField(this.lblBankAccount, "银行账号", false, this.txtBankAccount, 50, 6, 1);
            ScreenHelper.PlaceField(this.lblCreditLine, "信用额度", false, this.txtCreditLine, 9, 7, 0);
            ScreenHelper.PlaceField(this.lblAddress, "地址", false, this.txtAddress, 255, 8, 0);
            ScreenHelper.PlaceField(this.lblRemarks, "备注", false, this.txtRemarks, 255, 9, 0);
            this.txtAddress.Size = new Size(450, 21);
            this.txtRemarks.Size = new Size(450, 21);
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.Location = new Point(310, 255);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Text = "正常";
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(384, 350);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 30;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.ForeColor = Color.White;
            this.btnClose.Location = new Point(475, 350);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(85, 30);
            this.btnClose.TabIndex = 31;
            this.btnClose.Text = "取消";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmAddEditCustomers
            // 
            this.ClientSize = new Size(584, 420);
            this.Controls.AddRange(new Control[] { this.lblCustomerCode, this.txtCustomerCode, this.lblCustomerName, this.txtCustomerName,
                this.lblOrganization, this.sbxOrganization, this.lblContacts, this.txtContacts, this.lblTelephone, this.txtTelephone,
                this.lblMobileNumber, this.txtMobileNumber, this.lblFax, this.txtFax, this.lblEmail, this.txtEmail,
                this.lblZipCode, this.txtZipCode, this.lblHttp, this.txtHttp, this.lblLegalPerson, this.txtLegalPerson,
                this.lblTaxNumber, this.txtTaxNumber, this.lblOpeningBank, this.txtOpeningBank, this.lblBankAccount, this.txtBankAccount,
                this.lblCreditLine, this.txtCreditLine, this.chkValueFlag, this.lblAddress, this.txtAddress, this.lblRemarks, this.txtRemarks,
                this.btnSave, this.btnClose });
            this.Font = new Font("宋体", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditCustomers";
            this.ReSize = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditCustomers";
            this.Load += new EventHandler(this.FrmAddEditCustomers_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmAddEditCustomers_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 画面初期化：编辑时读取客户资料
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmAddEditCustomers_Load(object sender, EventArgs e)
        {
            try
            {
                // Only edit mode reads from the server; new mode fills the defaults locally.
                if (IsEdit)
                {
                    SetCustomerData();
                }
                else
                {
                    // A code made by the customer screen (a sub-customer's) cannot be changed.
                    txtCustomerCode.Text = _customerCode;
                    txtCustomerCode.ReadOnly = !string.IsNullOrEmpty(_customerCode);
                    // A new customer is always saved as valid: the hidden box stays checked, so
                    // GetCustomerData sends ValueFlag 1.
                    chkValueFlag.Checked = true;
                    chkValueFlag.Visible = false;
                    // With no logged-in user, the organization box keeps its initial value; if
                    // that is null, CheckInput asks the user to pick one.
                    if (StaticEntity.UserEntity != null)
                    {
                        sbxOrganization.OrganizationID = StaticEntity.UserEntity.OrganizationID;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!CheckInput())
                {
                    return;
                }

                // The entity is read from the controls before they are disabled for the save call.
                CustomersEntity customer = GetCustomerData();
                btnSave.Enabled = false;
                EnableControls(false);
                int result = Convert.ToInt32(DoAsync(() => { return SystemManageLogic.Instance.SaveCustomers(customer); }));
                EnableControls(true);
                btnSave.Enabled = true;

                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "客户资料", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // On edit the known _customerID is recorded; on new the positive result is
                    // taken as the new ID, e.g. a result of 57 adds 57.
                    CustomersIDList.Add(IsEdit ? _customerID : result);
                    // The flag must be set before Close so that FormClosed returns OK.
                    _isRefresh = true;
                    this.Close();
                }
                else if (result == Constant.RETURN_IS_EXIST)
                {
                    // The code box gets focus so the user can change a code that is already used.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "客户编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCustomerCode.Focus();
                }
                else if (result == Constant.RETURN_IS_EXISTNAME)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "客户名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCustomerName.Focus();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "客户资料", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The exception may come after the controls were disabled, so they are enabled
                // again here.
                EnableControls(true);
                btnSave.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 画面关闭：保存过时返回 OK
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmAddEditCustomers_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing by Cancel, the window button or after a failed save leaves _isRefresh false
            // and gives Cancel.
            this.DialogResult = _isRefresh ? DialogResult.OK : DialogResult.Cancel;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 是否为编辑状态（EDIT/Edit 以外均为新建）
        /// </summary>
        private bool IsEdit
        {
            // Any status other than Edit is treated as new.
            get { return _frmStatus == Constant.EditStatus.Edit; }
        }

        /// <summary>
        /// 编辑时读取并显示客户资料
        /// </summary>
        private void SetCustomerData()
        {
            CustomersEntity condition = new CustomersEntity();
            // The search condition lists only the one customer ID.
            condition.IDList = new int[] { _customerID };
            EnableControls(false);
            DataSet ds = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetCustomers(condition); });
            EnableControls(true);

            // When no row is found, the fields stay empty and the code box stays editable, so
            // CheckInput blocks a save until a code is typed.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRow row = ds.Tables[0].Rows[0];
            txtCustomerCode.Text = ScreenHelper.Value(row, "CustomerCode");
            txtCustomerCode.ReadOnly = true;
            txtCustomerName.Text = ScreenHelper.Value(row, "CustomerName");
            // The column is checked for presence and DBNull first, because Convert.ToInt32 cannot
            // convert DBNull.
            if (row.Table.Columns.Contains("OrganizationID") && row["OrganizationID"] != DBNull.Value)
            {
                sbxOrganization.OrganizationID = Convert.ToInt32(row["OrganizationID"]);
            }
            txtContacts.Text = ScreenHelper.Value(row, "Contacts");
            txtTelephone.Text = ScreenHelper.Value(row, "Telephone");
            txtMobileNumber.Text = ScreenHelper.Value(row, "MobileNumber");
            txtFax.Text = ScreenHelper.Value(row, "Fax");
            txtEmail.Text = ScreenHelper.Value(row, "Email");
            txtZipCode.Text = ScreenHelper.Value(row, "ZipCode");
            txtHttp.Text = ScreenHelper.Value(row, "Http");
            txtLegalPerson.Text = ScreenHelper.Value(row, "LegalPerson");
            txtTaxNumber.Text = ScreenHelper.Value(row, "TaxNumber");
            txtOpeningBank.Text = ScreenHelper.Value(row, "OpeningBank");
            txtBankAccount.Text = ScreenHelper.Value(row, "BankAccount");
            txtCreditLine.Text = ScreenHelper.Value(row, "CreditLine");
            txtAddress.Text = ScreenHelper.Value(row, "Address");
            txtRemarks.Text = ScreenHelper.Value(row, "Remarks");
            string valueFlag = ScreenHelper.Value(row, "ValueFlag");
            // "1" and "true" in any case tick the box; values such as "0", "False" or an empty
            // string leave it clear. The box stays visible in edit mode.
            chkValueFlag.Checked = "1".Equals(valueFlag) || "True".Equals(valueFlag, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 输入检查：编码、名称、所属组织必须输入；手机、邮箱的格式；信用额度为非负整数
        /// </summary>
        /// <returns>检查通过时为 true</returns>
        private bool CheckInput()
        {
            // Checks run in screen order and stop at the first failure; empty mobile, email and
            // credit fields skip their format checks.
            if (string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
            {
                return Warn(string.Format(Messages.MESSAGE_W001, "客户编码"), txtCustomerCode);
            }
            if (string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
            {
                return Warn(string.Format(Messages.MESSAGE_W001, "客户名称"), txtCustomerName);
            }
            if (sbxOrganization.OrganizationID == null)
            {
                return Warn(string.Format(Messages.MESSAGE_W001, "所属组织"), sbxOrganization);
            }
            if (!string.IsNullOrEmpty(txtMobileNumber.Text.Trim()) && !Utility.IsValidMobilePhone(txtMobileNumber.Text.Trim()))
            {
                return Warn(string.Format(Messages.MESSAGE_W012, "手机号码格式不正确"), txtMobileNumber);
            }
            if (!string.IsNullOrEmpty(txtEmail.Text.Trim()) && !Utility.IsValidEmail(txtEmail.Text.Trim()))
            {
                return Warn(string.Format(Messages.MESSAGE_W012, "邮箱格式不正确"), txtEmail);
            }
            int creditLine;
            // "-5" fails the range check, while "12a" and "3000000000" fail TryParse (the last
            // overflows int); an empty field passes.
            if (!string.IsNullOrEmpty(txtCreditLine.Text.Trim()) && (!int.TryParse(txtCreditLine.Text.Trim(), out creditLine) || creditLine < 0))
            {
                return Warn(string.Format(Messages.MESSAGE_W012, "信用额度必须是0以上的整数"), txtCreditLine);
            }
            return true;
        }

        /// <summary>
        /// 显示警告并把焦点移到出错的输入项
        /// </summary>
        /// <param name="message">警告信息</param>
        /// <param name="control">出错的输入项</param>
        /// <returns>总是 false</returns>
        private bool Warn(string message, Control control)
        {
            // Returning false lets each CheckInput branch end with a single return Warn(...).
            MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            control.Focus();
            return false;
        }

        /// <summary>
        /// 由画面的输入组装客户实体
        /// </summary>
        /// <returns>客户实体</returns>
        private CustomersEntity GetCustomerData()
        {
            CustomersEntity customer = new CustomersEntity();
            // New customers are sent with ID 0.
            customer.CustomerID = IsEdit ? _customerID : 0;
            // Stays 0 unless the caller set ParentCustomerID before showing the dialog.
            customer.ParentCustomerID = ParentCustomerID;
            customer.CustomerCode = txtCustomerCode.Text.Trim();
            customer.CustomerName = txtCustomerName.Text.Trim();
            // CheckInput has already rejected a null organization, so the fallback of 0 is not
            // reached after a passed check.
            customer.OrganizationID = sbxOrganization.OrganizationID ?? 0;
            customer.Contacts = txtContacts.Text.Trim();
            customer.Telephone = txtTelephone.Text.Trim();
            customer.MobileNumber = txtMobileNumber.Text.Trim();
            customer.Fax = txtFax.Text.Trim();
            customer.Email = txtEmail.Text.Trim();
            customer.ZipCode = txtZipCode.Text.Trim();
            customer.Http = txtHttp.Text.Trim();
            customer.LegalPerson = txtLegalPerson.Text.Trim();
            customer.TaxNumber = txtTaxNumber.Text.Trim();
            customer.OpeningBank = txtOpeningBank.Text.Trim();
            customer.BankAccount = txtBankAccount.Text.Trim();
            // The conversion cannot fail here because CheckInput accepted the text as a
            // non-negative int; an empty field becomes 0.
            customer.CreditLine = string.IsNullOrEmpty(txtCreditLine.Text.Trim()) ? 0 : Convert.ToInt32(txtCreditLine.Text.Trim());
            customer.Address = txtAddress.Text.Trim();
            customer.Remarks = txtRemarks.Text.Trim();
            customer.ValueFlag = chkValueFlag.Checked ? 1 : 0;
            // AccountID is filled only when a user is logged in; otherwise it keeps the entity's
            // initial value.
            if (StaticEntity.UserEntity != null)
            {
                customer.AccountID = StaticEntity.UserEntity.AccountID;
            }
            return customer;
        }

        #endregion
    }
}
