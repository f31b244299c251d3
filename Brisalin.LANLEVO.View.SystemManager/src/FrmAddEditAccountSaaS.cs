/*
 * Runs the add-or-edit dialog for one account record. The constructor fixes the mode and title.
 * The Load handler fills the account-type list, the report grid and the factory list, and in edit
 * mode copies the fields of AccountEntity into the controls. Saving first runs CheckInputValidity,
 * then copies every control into _accountSaveEntity, which SaveAccountData reads on the DoAsync
 * path, so that entity must be fully built before DoAsync starts. The integer returned by the save
 * decides the outcome: -2, -1 and 0 keep the dialog open with a warning, and any other value
 * closes it with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 窗体描述：添加编辑帐套信息
    /// </summary>
    public partial class FrmAddEditAccountSaaS : FormBaseA
    {
        private int _accountID;
        /// <summary>
        /// Holds the ID returned by a successful save in ADD mode and keeps its default in EDIT
        /// mode, so NewAccountID is meaningful only after an ADD dialog returns OK.
        /// </summary>
        private int _newAccountID;
        /// <summary>
        /// Set once by the constructor; Load and btnSave_Click branch on it, and only ADD and EDIT
        /// produce a title.
        /// </summary>
        private Constant.EditStatus _editStatus;
        /// <summary>
        /// The record being edited, supplied by the caller through AccountEntity before the form
        /// loads; it is read only in EDIT mode, and a null value throws inside the try blocks that
        /// use it.
        /// </summary>
        AccountEntity _accountEntity;
        /// <summary>
        /// Rebuilt on each save click from the control values; kept as a field because
        /// SaveAccountData takes no parameters.
        /// </summary>
        AccountEntity _accountSaveEntity;
        public AccountEntity AccountEntity
        {
            get { return this._accountEntity; }
            set { this._accountEntity = value; }
        }
        public int NewAccountID
        {
            get { return _newAccountID; }
            set { _newAccountID = value; }
        }
        #region 构造函数

        /// <summary>
        /// Status values other than ADD and EDIT leave the title as the designer set it, which is
        /// empty.
        /// </summary>
        public FrmAddEditAccountSaaS(Constant.EditStatus frmStatus)
        {
            InitializeComponent();

            _editStatus = frmStatus;

            if (frmStatus == Constant.EditStatus.ADD)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDACCOUNT;
            }
            else if (frmStatus == Constant.EditStatus.EDIT)
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITACCOUNT;
            }

            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 加载添加编辑帐套信息界面

        /// <summary>
        /// 添加编辑帐套信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditAccountSaaS_Load(object sender, EventArgs e)

        {
            try
            {
                // A new record starts with the 正常 box ticked; edit mode overwrites it from the
                // entity below.
                chkValueFlag.Checked = true;

                //帐套类型
                DataTable dataTable = new DataTable();
                // The account-type list is built here with three fixed IDs, 0, 1 and 2, and ID 0
                // is selected by default.
                dataTable.Columns.Add("AccountTypeID", typeof(int));
                dataTable.Columns.Add("AccountTypeName");
                DataRow newRow = dataTable.NewRow();
                newRow["AccountTypeID"] = 0;
                newRow["AccountTypeName"] = ("正常版");
                dataTable.Rows.Add(newRow);
                newRow = dataTable.NewRow();
                newRow["AccountTypeID"] = 1;
                newRow["AccountTypeName"] = ("普及版");
                dataTable.Rows.Add(newRow);

                newRow = dataTable.NewRow();
                newRow["AccountTypeID"] = 2;
                newRow["AccountTypeName"] = ("库管王");
                dataTable.Rows.Add(newRow);

                cboAccountType.DisplayMember = "AccountTypeName";
                cboAccountType.ValueMember = "AccountTypeID";
                cboAccountType.DataSource = dataTable;
                cboAccountType.SelectedValue = 0;


                //自定义报表信息
                int _accountID = 0;
                // The report query uses ID 0 in ADD mode and the entity's ID in EDIT mode.
                if (_editStatus == Constant.EditStatus.EDIT)
                {
                    _accountID = _accountEntity.AccountID;
                }
                // Table 0 is bound to the grid with column generation off, so its columns must be
                // named ReportCode, ReportName and ReportNumber to match the designer's
                // DataPropertyName values.
                DataSet reportDataSet = SystemManageLogic.Instance.GetAccountReport(_accountID);
                dgvReport.AutoGenerateColumns = false;
                dgvReport.DataSource = reportDataSet.Tables[0];

                // A second table, when returned, feeds the factory drop-down, showing FactoryName
                // and keyed by FactoryCode as a string; without it the drop-down keeps its
                // designer settings.
                if (reportDataSet.Tables.Count > 1)
                {
                    this.ddlFactoryCode.isValueMemberString = true;
                    this.ddlFactoryCode.DisplayMember = "FactoryName";
                    this.ddlFactoryCode.ValueMember = "FactoryCode";
                    this.ddlFactoryCode.DataSource = reportDataSet.Tables[1];
                }


                // Each entity field is turned to text with ToString, so a null string field throws
                // here and the catch reports it, leaving the later controls unfilled.
                if (_editStatus == Constant.EditStatus.EDIT)
                {
                    txtAccountCode.Text = _accountEntity.AccountCode.ToString();
                    txtAccountName.Text = _accountEntity.AccountName.ToString();
                    txtCustomerCode.Text = _accountEntity.CustomerCode.ToString();
                    txtCustomerName.Text = _accountEntity.CustomerName.ToString();
                    txtRegion.Text = _accountEntity.Region.ToString();
                    txtProvince.Text = _accountEntity.Province.ToString();
                    txtCity.Text = _accountEntity.City.ToString();
                    txtIPAdress.Text = _accountEntity.IPAdress.ToString();
                    txtPort.Text = _accountEntity.Port.ToString();
                    txtPCLicense.Text = _accountEntity.PCLicense.ToString();
                    txtIELicense.Text = _accountEntity.IELicense.ToString();
                    // Only the date part is kept; a value outside the picker's MinDate and MaxDate
                    // throws and is caught below.
                    dtpLicenseDate.Value = _accountEntity.LicenseDate.Date;
                    txtRemarks.Text = _accountEntity.Remarks.ToString();
                    this.txtFactoryCustomerCode.Text = _accountEntity.FactoryCustomerCode;

                    chkValueFlag.Checked = Convert.ToBoolean(_accountEntity.ValueFlag);
                    cboAccountType.SelectedValue = Convert.ToInt16(_accountEntity.AccountType);

                    // Ticking the box raises chkFactory_CheckedChanged, which shows the factory
                    // controls before the stored code is selected.
                    if (!string.IsNullOrEmpty(_accountEntity.FactoryCode))
                    {
                        this.chkFactoryCode.Checked = true;
                        this.ddlFactoryCode.SelectedValue = _accountEntity.FactoryCode;
                    }

                    // Any AccountFlag above zero counts as ticked, e.g. 1 or 2.
                    if (_accountEntity.AccountFlag > 0)
                    {
                        this.chkAccountFlag.Checked = true;

                    }
                }
                else
                {
                    // A new record defaults to a license date one year from now.
                    dtpLicenseDate.Value = DateTime.Now.AddYears(1);
                }

            }
            catch (Exception ex)
            {
                // Load errors go to ExceptionManager, and the form still opens with whatever was
                // filled before the failure.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 是否需要厂家SAAS

        /// <summary>
        /// Shows or hides the factory-code label and drop-down and the factory customer code box
        /// together. Hiding them keeps their values; the drop-down is read on save only while the
        /// box is ticked, but txtFactoryCustomerCode is saved either way.
        /// </summary>
        private void chkFactory_CheckedChanged(object sender, EventArgs e)
        {

            if (this.chkFactoryCode.Checked)
            {
                lblFactory.Visible = true;
                this.ddlFactoryCode.Visible = true;

                this.txtFactoryCustomerCode.Visible = true;
                this.lblFactoryCustomerCode.Visible = true;
            }
            else
            {
                lblFactory.Visible = false;
                this.ddlFactoryCode.Visible = false;

                this.txtFactoryCustomerCode.Visible = false;
                this.lblFactoryCustomerCode.Visible = false;
            }
        }
        #endregion

        #region 验证端口只能输入数字
        private void txtPort_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 8 is backspace, which stays allowed so the user can delete. Every other
            // non-digit key is swallowed by setting Handled; e.g. typing "8a0" leaves "80".
            if (e.KeyChar != 8)
            {
                if (!char.IsDigit(e.KeyChar)) //这是允许输入0-9数字
                {
                    e.Handled = true;
                }
            }
        }
        #endregion

        #region 验证PC端授权数只能输入数字
        /// <summary>
        /// Same digit-only filter as txtPort_KeyPress; btnSave_Click parses this text with
        /// Convert.ToInt32.
        /// </summary>
        private void txtPCLicense_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8)
            {
                if (!char.IsDigit(e.KeyChar)) //这是允许输入0-9数字
                {
                    e.Handled = true;
                }
            }
        }
        #endregion

        #region 验证智能终端授权数只能输入数字
        /// <summary>
        /// Same filter for the device license count, which is also parsed with Convert.ToInt32 on
        /// save.
        /// </summary>
        private void txtIELicense_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8)
            {
                if (!char.IsDigit(e.KeyChar)) //这是允许输入0-9数字
                {
                    e.Handled = true;
                }
            }
        }
        #endregion


        #region 账套名称同步到 客户名称

        private void txtAccountName_Leave(object sender, EventArgs e)
        {
            // Copies the trimmed account name into the customer name only while the customer name
            // is blank, so a customer name the user typed is kept; e.g. " ABC " with an empty
            // customer name gives "ABC".
            if (string.IsNullOrEmpty(this.txtCustomerName.Text.Trim()))
            {
                if (!string.IsNullOrEmpty(this.txtAccountName.Text.Trim()))
                {
                    this.txtCustomerName.Text = this.txtAccountName.Text.Trim();
                }
            }
        }
        #endregion

        #region 保存按钮

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Validation stops at the first failing field, so when it returns false nothing is
            // built or sent.
            if (!CheckInputValidity())
            {
                return;
            }

            //保存帐套信息
            try
            {
                _accountSaveEntity = new AccountEntity();
                // AccountID 0 marks a new record for the save call; edit keeps the existing ID.
                if (_editStatus == Constant.EditStatus.EDIT)
                {
                    _accountSaveEntity.AccountID = _accountEntity.AccountID;
                }
                else
                {
                    _accountSaveEntity.AccountID = 0;
                }

                _accountSaveEntity.AccountCode = this.txtAccountCode.Text.ToString();
                _accountSaveEntity.AccountName = this.txtAccountName.Text.ToString();
                _accountSaveEntity.CustomerCode = this.txtCustomerCode.Text.ToString();
                _accountSaveEntity.CustomerName = this.txtCustomerName.Text.ToString();
                _accountSaveEntity.Region = this.txtRegion.Text.ToString();
                _accountSaveEntity.Province = this.txtProvince.Text.ToString();
                _accountSaveEntity.City = this.txtCity.Text.ToString();
                _accountSaveEntity.IPAdress = this.txtIPAdress.Text.ToString();
                _accountSaveEntity.Port = this.txtPort.Text.ToString();
                // Digit-only text can still exceed the Int32 range, e.g. ten nines; Convert then
                // throws and the catch below re-enables the form.
                _accountSaveEntity.PCLicense = Convert.ToInt32(this.txtPCLicense.Text.ToString());
                _accountSaveEntity.IELicense = Convert.ToInt32(this.txtIELicense.Text.ToString());
                _accountSaveEntity.LicenseDate = this.dtpLicenseDate.Value;
                _accountSaveEntity.Remarks = this.txtRemarks.Text.ToString();
                _accountSaveEntity.ValueFlag = Convert.ToByte(this.chkValueFlag.Checked);
                // The grid's bound table is sent as it stands, including any edits to
                // ReportNumber, the only column not set read-only.
                _accountSaveEntity.AccountReport = (DataTable)dgvReport.DataSource;
                _accountSaveEntity.FactoryCustomerCode = this.txtFactoryCustomerCode.Text.Trim();
                // FactoryCode is set only while the factory box is ticked; otherwise the new
                // entity keeps its default.
                if (this.chkFactoryCode.Checked && this.ddlFactoryCode.SelectedValue != null)
                {
                    _accountSaveEntity.FactoryCode = this.ddlFactoryCode.SelectedValue.ToString();
                }

                // Stored as 1 or 0, matching the test for a value above zero that Load uses.
                _accountSaveEntity.AccountFlag = this.chkAccountFlag.Checked ? Convert.ToByte(1) : Convert.ToByte(0);

                // string.Concat turns a null SelectedValue into an empty string, so null and empty
                // are treated alike.
                if (!string.IsNullOrEmpty(string.Concat(this.cboAccountType.SelectedValue)))
                {
                    _accountSaveEntity.AccountType = Convert.ToInt16(this.cboAccountType.SelectedValue);
                }

                // Buttons and inputs stay disabled while the save runs so the entity cannot change
                // or be sent twice; both the normal path and the catch enable them again.
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                EnableControls(false);

                // SaveAccountData runs through DoAsync, and its object result is cast to int.
                int newAccountID = (int)this.DoAsync(new AsyncMethod(SaveAccountData));

                EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;

                // -2 reports bad parameters and -1 a duplicate account code; both keep the dialog
                // open for correction.
                if (-2 == newAccountID)
                {
                    MessageBox.Show("账套保存失败，原因：参数输入错误。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (-1 == newAccountID)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W009, "相同", "帐套代码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Zero is a failed save; any other value counts as success and, in ADD mode,
                // becomes the new account ID.
                if (newAccountID == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "帐套管理", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "帐套管理", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                if (_editStatus == Constant.EditStatus.ADD)
                {
                    this._newAccountID = newAccountID;
                }

                // Setting DialogResult before Close lets the caller see OK.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // Restores the controls disabled before the save so the user can retry after an
                // exception.
                EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 取消按钮
        /// <summary>
        /// The designer also makes this button the form's CancelButton with DialogResult Cancel, so
        /// Esc ends the dialog the same way.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        #region 保存帐套信息
        /// <summary>
        /// Reads only _accountSaveEntity, which btnSave_Click fills before DoAsync starts.
        /// </summary>
        private object SaveAccountData()
        {
            try
            {
                string defaultPassword = null;
                defaultPassword = Constant.STAFF_PASSWORD_DEFAULT;
                // The default staff password goes to the save call as its MD5 string, not as plain
                // text.
                defaultPassword = Encryption.GetMD5String(defaultPassword);

                // The returned int carries the codes btnSave_Click checks: -2, -1, 0 or the
                // account ID.
                return SystemManageLogic.Instance.SaveAccount(_accountSaveEntity, defaultPassword);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 输入验证
        /// <summary>
        /// Checks run in a fixed order. The first failure shows a warning, focuses that control and
        /// returns false, and the text checks trim first, so a field holding only spaces counts as
        /// empty.
        /// </summary>
        private bool CheckInputValidity()
        {
            if (string.IsNullOrEmpty(this.txtAccountCode.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "账套编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtAccountCode.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtAccountName.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "账套名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtAccountName.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "客户编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtCustomerCode.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtCustomerName.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "客户名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtCustomerName.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtRegion.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "区域"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtRegion.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtProvince.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "行政省"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtProvince.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtCity.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "行政市"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtCity.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtPCLicense.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "PC端授权数"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtPCLicense.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtIELicense.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "智能终端授权数"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtIELicense.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtIPAdress.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "IP地址"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtIPAdress.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txtPort.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "端口"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtPort.Focus();
                return false;
            }
            // A ticked factory box with no selection fails here, since string.Concat makes a null
            // SelectedValue empty.
            if (this.chkFactoryCode.Checked && string.IsNullOrEmpty(string.Concat(this.ddlFactoryCode.SelectedValue)))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "厂家编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.ddlFactoryCode.Focus();
                return false;
            }

            // The two SaaS boxes exclude each other, so ticking both is rejected before any save.
            if (this.chkAccountFlag.Checked && this.chkFactoryCode.Checked)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "厂家Saas和分销商Saas不能同时勾选"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.chkAccountFlag.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(string.Concat(this.cboAccountType.SelectedValue)))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "账套类型"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.cboAccountType.Focus();
                return false;
            }

            // Compares the entered code with the signed-in user's account code, ignoring case;
            // that account may not be saved with the 正常 box cleared. E.g. a user on "abc" entering
            // "ABC" with the box unticked is blocked, and focus does not move.
            if (StaticEntity.UserEntity.AccountCode.ToUpper() == this.txtAccountCode.Text.Trim().ToString().ToUpper() && !this.chkValueFlag.Checked)
            {
                MessageBox.Show("不允许操作，原因：默认账套不可设置为不可用。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        #endregion
    }
}
