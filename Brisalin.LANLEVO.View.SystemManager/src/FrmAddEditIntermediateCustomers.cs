/*
 * Lets the user enter or edit one intermediate customer: code, name, contacts, bank details,
 * credit line, address and remarks. In edit mode Load reads the customer by _customerID and fills
 * the fields; in add mode the active flag is fixed on and hidden. Saving validates with
 * CheckInput, builds the entity with GetCustomerData, then in one DoAsync call checks the code
 * against existing customers and saves. A successful save records the ID, sets _isRefresh and
 * closes, and FormClosed turns that flag into OK or Cancel.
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
    /// 新建/编辑中介顾客画面
    /// FrmIntermediateCustomers opens it with Add, or with Edit and the customer's ID. The code
    /// must not belong to another intermediate customer (GetIntermediateCustomersDataBycustomerCode);
    /// the customer is saved through SaveIntermediateCustomersData (a positive result is the
    /// customer's ID), its ID is put in IntermediateCustomersIDList and the dialog returns OK.
    /// </summary>
    public class FrmAddEditIntermediateCustomers : FormBaseA
    {
        #region 成员变量

        private dkLabel lblCustomerCode;
        private dkLabel lblCustomerName;
        private dkLabel lblContacts;
        private dkLabel lblTelephone;
        private dkLabel lblMobileNumber;
        private dkLabel lblFax;
        private dkLabel lblEmail;
        private dkLabel lblZipCode;
        private dkLabel lblHttp;
        private dkLabel lblLegalPerson;
        private dkLabel lblTaxNumber;
        private dkLabel lblOpeningBank;
        private dkLabel lblBankAccount;
        private dkLabel lblCreditLine;
        private dkLabel lblAddress;
        private dkLabel lblRemarks;
        private TextBox txtCustomerCode;
        private TextBox txtCustomerName;
        private TextBox txtContacts;
        private TextBox txtTelephone;
        private TextBox txtMobileNumber;
        private TextBox txtFax;
        private TextBox txtEmail;
        private TextBox txtZipCode;
        private TextBox txtHttp;
        private TextBox txtLegalPerson;
        private TextBox txtTaxNumber;
        private TextBox txtOpeningBank;
        private TextBox txtBankAccount;
        private TextBox txtCreditLine;
        private TextBox txtAddress;
        private TextBox txtRemarks;
        private dkCheckBox chkValueFlag;
        private dkButton btnSave;
        private dkButton btnClose;

        // 画面状态
        private Constant.EditStatus _frmStatus;

        // 编辑的中介顾客ID
        private int _customerID;

        // 是否保存过
        private bool _isRefresh;

        #endregion

        #region 属性

        /// <summary>
        /// 保存的中介顾客ID
        /// </summary>
        public List<int> IntermediateCustomersIDList { get; private set; }

        #endregion

        #region 构造函数

        /// <summary>
        /// 新建/编辑中介顾客画面的构造函数
        /// </summary>
        /// <param name="frmStatus">画面状态</param>
        /// <param name="customerID">中介顾客ID（编辑时）</param>
        public FrmAddEditIntermediateCustomers(Constant.EditStatus frmStatus, int customerID)
        {
            InitializeComponent();
            _frmStatus = frmStatus;
            // The ID is stored in both modes but used only when editing; in add mode
            // GetCustomerData sends 0 and the new ID comes from the save result.
            _customerID = customerID;
            IntermediateCustomersIDList = new List<int>();
            // Captions are set after InitializeComponent, which creates the controls, and they
            // replace the texts given there.
            this.Text = IsEdit ? FormTitles.TITLE_LANLEVO_EDITINTERMEDIATECUSTOMERS : "新建中介顾客";
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 窗体设计

        private void InitializeComponent()
        {
            this.lblCustomerCode = new dkLabel();
            this.lblCustomerName = new dkLabel();
            this.lblContacts = new dkLabel();
            this.lblTelephone = new dkLabel();
            this.lblMobileNumber = new dkLabel();
            this.lblFax = new dkLabel();
            this.lblEmail = new dkLabel();
            this.lblZipCode = new dkLabel();
            this.lblHttp = new dkLabel();
            this.lblLegalPerson = new dkLabel();
            this.lblTaxNumber = new dkLabel();
            this.lblOpeningBank = new dkLabel();
            this.lblBankAccount = new dkLabel();
            this.lblCreditLine = new dkLabel();
            this.lblAddress = new dkLabel();
            this.lblRemarks = new dkLabel();
            this.txtCustomerCode = new TextBox();
            this.txtCustomerName = new TextBox();
            this.txtContacts = new TextBox();
            this.txtTelephone = new TextBox();
            this.txtMobileNumber = new TextBox();
            this.txtFax = new TextBox();
            this.txtEmail = new TextBox();
            this.txtZipCode = new TextBox();
            this.txtHttp = new TextBox();
            this.txtLegalPerson = new TextBox();
            this.txtTaxNumber = new TextBox();
            this.txtOpeningBank = new TextBox();
            this.txtBankAccount = new TextBox();
            this.txtCreditLine = new TextBox();
            this.txtAddress = new TextBox();
            this.txtRemarks = new TextBox();
            this.chkValueFlag = new dkCheckBox();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.SuspendLayout();
            // 
            // fields (two columns of label + input)
            // 
            ScreenHelper.PlaceField(this.lblCustomerCode, "顾客编码", true, this.txtCustomerCode, 20, 0, 0);
            ScreenHelper.PlaceField(this.lblCustomerName, "顾客名称", true, this.txtCustomerName, 100, 0, 1);
            ScreenHelper.PlaceField(this.lblContacts, "联系人", false, this.txtContacts, 50, 1, 0);
            ScreenHelper.PlaceField(this.lblTelephone, "电话", false, this.txtTelephone, 50, 1, 1);
            ScreenHelper.PlaceField(this.lblMobileNumber, "手机", false, this.txtMobileNumber, 20, 2, 0);
            ScreenHelper.PlaceField(this.lblFax, "传真", false, this.txtFax, 50, 2, 1);
            ScreenHelper.PlaceField(this.lblEmail, "邮箱", false, this.txtEmail, 100, 3, 0);
            ScreenHelper.PlaceField(this.lblZipCode, "邮编", false, this.txtZipCode, 10, 3, 1);
            ScreenHelper.PlaceField(this.lblHttp, "网址", false, this.txtHttp, 100, 4, 0);
            ScreenHelper.PlaceField(this.lblLegalPerson, "法人代表", false, this.txtLegalPerson, 50, 4, 1);
            ScreenHelper.PlaceField(this.lblTaxNumber, "税号", false, this.txtTaxNumber, 50, 5, 0);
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
            // FrmAddEditIntermediateCustomers
            // 
            this.ClientSize = new Size(584, 420);
            this.Controls.AddRange(new Control[] { this.lblCustomerCode, this.txtCustomerCode, this.lblCustomerName, this.txtCustomerName,
                this.lblContacts, this.txtContacts, this.lblTelephone, this.txtTelephone, this.lblMobileNumber, this.txtMobileNumber,
                this.lblFax, this.txtFax, this.lblEmail, this.txtEmail, this.lblZipCode, this.txtZipCode, this.lblHttp, this.txtHttp,
                this.lblLegalPerson, this.txtLegalPerson, this.lblTaxNumber, this.txtTaxNumber,
                this.lblOpeningBank, this.txtOpeningBank, this.lblBankAccount, this.txtBankAccount, this.lblCreditLine, this.txtCreditLine,
                this.chkValueFlag, this.lblAddress, this.txtAddress, this.lblRemarks, this.txtRemarks, this.btnSave, this.btnClose });
            this.Font = new Font("宋体", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditIntermediateCustomers";
            this.ReSize = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditIntermediateCustomers";
            this.Load += new EventHandler(this.FrmAddEditIntermediateCustomers_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmAddEditIntermediateCustomers_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 画面初期化：编辑时读取中介顾客信息
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmAddEditIntermediateCustomers_Load(object sender, EventArgs e)
        {
            try
            {
                // Exceptions from the data call in SetCustomerData reach the catch below, and the
                // form stays open with whatever had been filled in.
                if (IsEdit)
                {
                    SetCustomerData();
                }
                else
                {
                    // New customers are always saved as active: the box is checked and hidden, so
                    // GetCustomerData gives ValueFlag 1.
                    chkValueFlag.Checked = true;
                    chkValueFlag.Visible = false;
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
                // CheckInput has already shown its warning and focused the field when it fails.
                if (!CheckInput())
                {
                    return;
                }

                // GetCustomerData depends on CheckInput having passed, because it converts the
                // credit line with Convert.ToInt32, and the check has already confirmed that the
                // text is empty or a non-negative int.
                IntermediateCustomers customer = GetCustomerData();
                btnSave.Enabled = false;
                EnableControls(false);
                // The duplicate check and the save run in the same DoAsync call, so the controls
                // stay disabled across both and the save only starts when no other customer holds
                // the code.
                int result = Convert.ToInt32(DoAsync(() =>
                {
                    DataSet sameCode = SystemManageLogic.Instance.GetIntermediateCustomersDataBycustomerCode(customer.CustomerCode);
                    if (sameCode != null && sameCode.Tables.Count > 0)
                    {
                        foreach (DataRow row in sameCode.Tables[0].Rows)
                        {
                            // A row counts as a clash when it has no CustomerID column or its ID
                            // differs from the one being saved. Adding sends ID 0, so any row with
                            // the same code blocks it; editing customer 7 passes when the only
                            // match is row 7 and is blocked by a row with ID 9.
                            if (!row.Table.Columns.Contains("CustomerID") || Convert.ToInt32(row["CustomerID"]) != customer.CustomerID)
                            {
                                return Constant.RETURN_IS_EXIST;
                            }
                        }
                    }
                    // The save result is returned unchanged, and a positive value is taken as
                    // success below.
                    return SystemManageLogic.Instance.SaveIntermediateCustomersData(customer);
                }));
                EnableControls(true);
                btnSave.Enabled = true;

                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "中介顾客", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Editing records the ID the form was opened with, and adding records the
                    // positive result as the new ID; both modes close after one save, so the list
                    // holds at most one ID.
                    IntermediateCustomersIDList.Add(IsEdit ? _customerID : result);
                    _isRefresh = true;
                    this.Close();
                }
                else if (result == Constant.RETURN_IS_EXIST)
                {
                    // The input is kept, so only the code needs changing before saving again.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "顾客编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCustomerCode.Focus();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "中介顾客", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Both the general controls and the save button are restored here because the
                // exception skips the re-enable lines after DoAsync.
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
        private void FrmAddEditIntermediateCustomers_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close path, including Cancel and the title-bar close, so the caller
            // sees OK only after a successful save.
            this.DialogResult = _isRefresh ? DialogResult.OK : DialogResult.Cancel;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 是否为编辑状态
        /// </summary>
        private bool IsEdit
        {
            get { return _frmStatus == Constant.EditStatus.EDIT; }
        }

        /// <summary>
        /// 编辑时读取并显示中介顾客信息
        /// </summary>
        private void SetCustomerData()
        {
            // Copied to a local so the lambda captures this value rather than the field.
            int customerID = _customerID;
            EnableControls(false);
            DataSet ds = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetIntermediateCustomersDataBycustomerID(customerID); });
            EnableControls(true);

            // With no data row, a warning is shown, the fields stay empty and the form remains
            // open in edit mode.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRow row = ds.Tables[0].Rows[0];
            txtCustomerCode.Text = ScreenHelper.Value(row, "CustomerCode");
            txtCustomerName.Text = ScreenHelper.Value(row, "CustomerName");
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
            // "1", or "True" in any letter case, checks the box; "0", "False" or an empty value
            // leave it unchecked.
            chkValueFlag.Checked = "1".Equals(valueFlag) || "True".Equals(valueFlag, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 输入检查：编码、名称必须输入；手机、邮箱的格式；信用额度为非负整数
        /// </summary>
        /// <returns>检查通过时为 true</returns>
        private bool CheckInput()
        {
            // The else-if chain stops at the first failure, so only one message appears, in the
            // order code, name, mobile, email, credit line; message and control are always set
            // together, so control is non-null whenever message is.
            string message = null;
            Control control = null;
            int creditLine;
            if (string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
            {
                message = string.Format(Messages.MESSAGE_W001, "顾客编码");
                control = txtCustomerCode;
            }
            else if (string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
            {
                message = string.Format(Messages.MESSAGE_W001, "顾客名称");
                control = txtCustomerName;
            }
            else if (!string.IsNullOrEmpty(txtMobileNumber.Text.Trim()) && !Utility.IsValidMobilePhone(txtMobileNumber.Text.Trim()))
            {
                message = string.Format(Messages.MESSAGE_W012, "手机号码格式不正确");
                control = txtMobileNumber;
            }
            else if (!string.IsNullOrEmpty(txtEmail.Text.Trim()) && !Utility.IsValidEmail(txtEmail.Text.Trim()))
            {
                message = string.Format(Messages.MESSAGE_W012, "邮箱格式不正确");
                control = txtEmail;
            }
            else if (!string.IsNullOrEmpty(txtCreditLine.Text.Trim()) && (!int.TryParse(txtCreditLine.Text.Trim(), out creditLine) || creditLine < 0))
            {
                message = string.Format(Messages.MESSAGE_W012, "信用额度必须是0以上的整数");
                control = txtCreditLine;
            }
            if (message == null)
            {
                return true;
            }
            MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            control.Focus();
            return false;
        }

        /// <summary>
        /// 由画面的输入组装中介顾客实体
        /// </summary>
        /// <returns>中介顾客实体</returns>
        private IntermediateCustomers GetCustomerData()
        {
            IntermediateCustomers customer = new IntermediateCustomers();
            // Add mode sends 0 here, and the duplicate-code check in btnSave_Click compares
            // existing rows against this value.
            customer.CustomerID = IsEdit ? _customerID : 0;
            customer.CustomerCode = txtCustomerCode.Text.Trim();
            customer.CustomerName = txtCustomerName.Text.Trim();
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
            // An empty credit line is saved as 0.
            customer.CreditLine = string.IsNullOrEmpty(txtCreditLine.Text.Trim()) ? 0 : Convert.ToInt32(txtCreditLine.Text.Trim());
            customer.Address = txtAddress.Text.Trim();
            customer.Remarks = txtRemarks.Text.Trim();
            // In add mode the hidden box was checked at Load, so this is 1.
            customer.ValueFlag = chkValueFlag.Checked ? 1 : 0;
            // AccountID is set only when a user entity is present; otherwise it keeps whatever
            // value the new entity starts with.
            if (StaticEntity.UserEntity != null)
            {
                customer.AccountID = StaticEntity.UserEntity.AccountID;
            }
            return customer;
        }

        #endregion
    }
}
