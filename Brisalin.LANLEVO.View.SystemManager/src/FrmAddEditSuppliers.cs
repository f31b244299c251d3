/*
 * A modal dialog that creates or edits one supplier record. The constructor stores the mode, the
 * ID and the level code. Load then either fills the fields from the stored supplier or hides the
 * active box for a new one. Save runs CheckInput and builds the entity with GetSupplierData. In
 * one background call it checks the code for duplicates, gives a new supplier its level code
 * through NextLevelCode, and saves. FormClosed turns the _isRefresh flag into the dialog result
 * that the caller reads.
 */
using System;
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
    /// 新建/编辑供应商画面
    /// FrmSuppliers opens it with NEW and the level code under which the supplier goes ("001" for
    /// a top-level supplier, the parent's level code for a sub-supplier), or with EDIT and the
    /// supplier's ID. A new supplier's level code is the upper level code plus the next free
    /// three-digit number under it (GetSuppliersForLevelCode). The code must be unique
    /// (GetSuppliersBySupplierCode); the supplier is saved through SaveSuppliersData (its brands
    /// are left as they are) and the dialog returns OK.
    /// </summary>
    public class FrmAddEditSuppliers : FormBaseA
    {
        #region 成员变量

        /// <summary>
        /// These controls are created and laid out in InitializeComponent. The text boxes are read
        /// back in GetSupplierData and filled in SetSupplierData.
        /// </summary>
        private dkLabel lblSupplierCode;
        private dkLabel lblSupplierName;
        private dkLabel lblContacts;
        private dkLabel lblTelephone;
        private dkLabel lblMobileNumber;
        private dkLabel lblFax;
        private dkLabel lblEmail;
        private dkLabel lblZipCode;
        private dkLabel lblHttp;
        private dkLabel lblLegalPerson;
        private dkLabel lblTaxNumber;
        private dkLabel lblTaxRate;
        private dkLabel lblOpeningBank;
        private dkLabel lblBankAccount;
        private dkLabel lblCreditLine;
        private dkLabel lblAddress;
        private dkLabel lblRemarks;
        private TextBox txtSupplierCode;
        private TextBox txtSupplierName;
        private TextBox txtContacts;
        private TextBox txtTelephone;
        private TextBox txtMobileNumber;
        private TextBox txtFax;
        private TextBox txtEmail;
        private TextBox txtZipCode;
        private TextBox txtHttp;
        private TextBox txtLegalPerson;
        private TextBox txtTaxNumber;
        private TextBox txtTaxRate;
        private TextBox txtOpeningBank;
        private TextBox txtBankAccount;
        private TextBox txtCreditLine;
        private TextBox txtAddress;
        private TextBox txtRemarks;
        private dkCheckBox chkValueFlag;
        private dkCheckBox chkOutsourcingFlag;
        private dkButton btnSave;
        private dkButton btnClose;

        // 画面状态
        private Constant.EditStatus _frmStatus;

        // 编辑的供应商ID
        private int _supplierID;

        // 新建时为上级层级编码，编辑时为供应商的层级编码
        private string _supplierLevelCode;

        // 是否新建子供应商
        private bool _isChild;

        // 是否保存过
        private bool _isRefresh;

        #endregion

        #region 构造函数

        /// <summary>
        /// 新建/编辑供应商画面的构造函数
        /// </summary>
        /// <param name="frmStatus">画面状态</param>
        /// <param name="supplierID">供应商ID（编辑时）</param>
        /// <param name="supplierLevelCode">新建时为上级层级编码，编辑时为供应商的层级编码</param>
        /// <param name="isChild">是否新建子供应商</param>
        public FrmAddEditSuppliers(Constant.EditStatus frmStatus, int supplierID, string supplierLevelCode, bool isChild)
        {
            // InitializeComponent creates the controls, so it must run before the title and button
            // texts below are set.
            InitializeComponent();
            _frmStatus = frmStatus;
            _supplierID = supplierID;
            // A null level code becomes empty. In new mode NextLevelCode then treats every
            // three-character code as a child, so an empty table gives "001".
            _supplierLevelCode = supplierLevelCode ?? string.Empty;
            _isChild = isChild;
            // In the shown code _isChild only chooses between the two titles for a new supplier.
            if (IsEdit)
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITSUPPLIER;
            }
            else
            {
                this.Text = _isChild ? "新建子供应商" : FormTitles.TITLE_LANLEVO_ADDSUPPLIER;
            }
            // These texts replace the ones set in InitializeComponent.
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// Every label and input is placed through ScreenHelper.PlaceField between SuspendLayout
        /// and ResumeLayout, and this method also wires the Load and FormClosed handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSupplierCode = new dkLabel();
            this.lblSupplierName = new dkLabel();
            this.lblContacts = new dkLabel();
            this.lblTelephone = new dkLabel();
            this.lblMobileNumber = new dkLabel();
            this.lblFax = new dkLabel();
            this.lblEmail = new dkLabel();
            this.lblZipCode = new dkLabel();
            this.lblHttp = new dkLabel();
            this.lblLegalPerson = new dkLabel();
            this.lblTaxNumber = new dkLabel();
            this.lblTaxRate = new dkLabel();
            this.lblOpeningBank = new dkLabel();
            this.lblBankAccount = new dkLabel();
            this.lblCreditLine = new dkLabel();
            this.lblAddress = new dkLabel();
            this.lblRemarks = new dkLabel();
            this.txtSupplierCode = new TextBox();
            this.txtSupplierName = new TextBox();
            this.txtContacts = new TextBox();
            this.txtTelephone = new TextBox();
            this.txtMobileNumber = new TextBox();
            this.txtFax = new TextBox();
            this.txtEmail = new TextBox();
            this.txtZipCode = new TextBox();
            this.txtHttp = new TextBox();
            this.txtLegalPerson = new TextBox();
            this.txtTaxNumber = new TextBox();
            this.txtTaxRate = new TextBox();
            this.txtOpeningBank = new TextBox();
            this.txtBankAccount = new TextBox();
            this.txtCreditLine = new TextBox();
            this.txtAddress = new TextBox();
            this.txtRemarks = new TextBox();
            this.chkValueFlag = new dkCheckBox();
            this.chkOutsourcingFlag = new dkCheckBox();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.SuspendLayout();
            // 
            // fields (two columns of label + input)
            // 
            ScreenHelper.PlaceField(this.lblSupplierCode, "供应商编码", true, this.txtSupplierCode, 20, 0, 0);
            ScreenHelper.PlaceField(this.lblSupplierName, "供应商名称", true, this.txtSupplierName, 100, 0, 1);
            ScreenHelper.PlaceField(this.lblContacts, "联系人", false, this.txtContacts, 50, 1, 0);
            ScreenHelper.PlaceField(this.lblTelephone, "电话", false, this.txtTelephone, 50, 1, 1);
            ScreenHelper.PlaceField(this.lblMobileNumber, "手机", false, this.txtMobileNumber, 20, 2, 0);
            ScreenHelper.PlaceField(this.lblFax, "传真", false, this.txtFax, 50, 2, 1);
            ScreenHelper.PlaceField(this.lblEmail, "邮箱", false, this.txtEmail, 100, 3, 0);
            ScreenHelper.PlaceField(this.lblZipCode, "邮编", false, this.txtZipCode, 10, 3, 1);
            ScreenHelper.PlaceField(this.lblHttp, "网址", false, this.txtHttp, 100, 4, 0);
            ScreenHelper.PlaceField(this.lblLegalPerson, "法人代表", false, this.txtLegalPerson, 50, 4, 1);
            ScreenHelper.PlaceField(this.lblTaxNumber, "税号", false, this.txtTaxNumber, 50, 5, 0);
            ScreenHelper.PlaceField(this.lblTaxRate, "税率(%)", false, this.txtTaxRate, 6, 5, 1);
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
            // chkOutsourcingFlag
            // 
            this.chkOutsourcingFlag.AutoSize = true;
            this.chkOutsourcingFlag.Location = new Point(380, 255);
            this.chkOutsourcingFlag.Name = "chkOutsourcingFlag";
            this.chkOutsourcingFlag.Text = "外协厂商";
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
            // FrmAddEditSuppliers
            // 
            this.ClientSize = new Size(584, 420);
            this.Controls.AddRange(new Control[] { this.lblSupplierCode, this.txtSupplierCode, this.lblSupplierName, this.txtSupplierName,
                this.lblContacts, this.txtContacts, this.lblTelephone, this.txtTelephone, this.lblMobileNumber, this.txtMobileNumber,
                this.lblFax, this.txtFax, this.lblEmail, this.txtEmail, this.lblZipCode, this.txtZipCode, this.lblHttp, this.txtHttp,
                this.lblLegalPerson, this.txtLegalPerson, this.lblTaxNumber, this.txtTaxNumber, this.lblTaxRate, this.txtTaxRate,
                this.lblOpeningBank, this.txtOpeningBank, this.lblBankAccount, this.txtBankAccount, this.lblCreditLine, this.txtCreditLine,
                this.chkValueFlag, this.chkOutsourcingFlag, this.lblAddress, this.txtAddress, this.lblRemarks, this.txtRemarks, this.btnSave, this.btnClose });
            this.Font = new Font("宋体", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditSuppliers";
            this.ReSize = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditSuppliers";
            this.Load += new EventHandler(this.FrmAddEditSuppliers_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmAddEditSuppliers_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 画面初期化：编辑时读取供应商信息
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmAddEditSuppliers_Load(object sender, EventArgs e)
        {
            // Any exception here, including one from the service call in SetSupplierData, is
            // passed to ExceptionManager instead of escaping the Load event.
            try
            {
                if (IsEdit)
                {
                    SetSupplierData();
                }
                else
                {
                    // A new supplier always saves ValueFlag 1, because the box is checked and then
                    // hidden so it cannot be changed.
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
                // CheckInput has already shown its message and moved focus when it fails.
                if (!CheckInput())
                {
                    return;
                }

                // The entity and the two locals are taken before the background call, so the
                // lambda reads only these and no controls or form fields.
                SuppliersEntity supplier = GetSupplierData();
                string upperLevelCode = _supplierLevelCode;
                bool isEdit = IsEdit;
                // The save button and the inputs stay disabled for the whole call so a second save
                // cannot start.
                btnSave.Enabled = false;
                EnableControls(false);
                // DoAsync returns an object, so it is converted to the int status that the
                // branches below test.
                int result = Convert.ToInt32(DoAsync(() =>
                {
                    // The supplier's own ID goes with the code, and it is 0 for a new supplier.
                    DataSet sameCode = SystemManageLogic.Instance.GetSuppliersBySupplierCode(supplier.SupplierCode, supplier.SupplierID);
                    // Any returned row counts as a duplicate. The call then returns
                    // RETURN_IS_EXIST without computing a level code or saving.
                    if (sameCode != null && sameCode.Tables.Count > 0 && sameCode.Tables[0].Rows.Count > 0)
                    {
                        return Constant.RETURN_IS_EXIST;
                    }
                    if (!isEdit)
                    {
                        // The level code is assigned only after the duplicate check passes, inside
                        // the same call as the save.
                        supplier.SupplierLevelCode = NextLevelCode(upperLevelCode);
                    }
                    // Its return value is read below, where a positive number means success.
                    return SystemManageLogic.Instance.SaveSuppliersData(supplier, new DataTable("SupplierBrand"), false);
                }));
                // The controls are re-enabled whatever the result. The catch block does the same
                // when the call throws.
                EnableControls(true);
                btnSave.Enabled = true;

                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "供应商", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // This makes FormClosed return DialogResult.OK so the caller knows a save
                    // happened.
                    _isRefresh = true;
                    this.Close();
                }
                else if (result == Constant.RETURN_IS_EXIST)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "供应商编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Focus returns to the code box so the user can enter another code.
                    txtSupplierCode.Focus();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "供应商", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The controls are restored before the error is reported, because the normal
                // re-enable lines were skipped.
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
        private void FrmAddEditSuppliers_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Cancel, the close box and a successful save all end here. The result is OK only
            // after a save.
            this.DialogResult = _isRefresh ? DialogResult.OK : DialogResult.Cancel;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 是否为编辑状态
        /// </summary>
        private bool IsEdit
        {
            // Any status other than EDIT is treated as creating a new supplier.
            get { return _frmStatus == Constant.EditStatus.EDIT; }
        }

        /// <summary>
        /// 上级层级编码下的下一个层级编码：上级编码 + 三位的顺序号（已有的最大号 + 1）
        /// For example under "001" holding "001001" and "001004" the next one is "001005".
        /// </summary>
        /// <param name="upperLevelCode">上级层级编码</param>
        /// <returns>新的层级编码</returns>
        private static string NextLevelCode(string upperLevelCode)
        {
            // Only the upper level code is set on the query condition, and the rows that come back
            // are filtered again below.
            SuppliersEntity condition = new SuppliersEntity();
            condition.SupplierLevelCode = upperLevelCode;
            DataSet ds = SystemManageLogic.Instance.GetSuppliersForLevelCode(condition);
            int max = 0;
            // If nothing is returned or the column is missing, max stays 0 and the first child
            // number 001 is used.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Columns.Contains("SupplierLevelCode"))
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    string levelCode = Convert.ToString(row["SupplierLevelCode"]);
                    int number;
                    // A row counts only if it is exactly one level deeper, starts with the upper
                    // code and ends in a number. Under "001", "001001002" is skipped for its
                    // length and "002003" for its prefix.
                    if (levelCode.Length == upperLevelCode.Length + 3 && levelCode.StartsWith(upperLevelCode, StringComparison.Ordinal)
                        && int.TryParse(levelCode.Substring(upperLevelCode.Length), out number) && number > max)
                    {
                        max = number;
                    }
                }
            }
            // PadLeft only adds zeros and never truncates. A max of 7 gives "008", while a max of
            // 999 gives "1000", a four-digit suffix.
            return upperLevelCode + (max + 1).ToString().PadLeft(3, '0');
        }

        /// <summary>
        /// 编辑时读取并显示供应商信息
        /// </summary>
        private void SetSupplierData()
        {
            // The ID is copied to a local so the lambda reads no form field.
            int supplierID = _supplierID;
            EnableControls(false);
            DataSet ds = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetSuppliers(supplierID); });
            EnableControls(true);

            // If no row is found the fields stay empty, and the dialog stays open in edit mode
            // after the warning.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRow row = ds.Tables[0].Rows[0];
            txtSupplierCode.Text = ScreenHelper.Value(row, "SupplierCode");
            txtSupplierName.Text = ScreenHelper.Value(row, "SupplierName");
            txtContacts.Text = ScreenHelper.Value(row, "Contacts");
            txtTelephone.Text = ScreenHelper.Value(row, "Telephone");
            txtMobileNumber.Text = ScreenHelper.Value(row, "MobileNumber");
            txtFax.Text = ScreenHelper.Value(row, "Fax");
            txtEmail.Text = ScreenHelper.Value(row, "Email");
            txtZipCode.Text = ScreenHelper.Value(row, "ZipCode");
            txtHttp.Text = ScreenHelper.Value(row, "Http");
            txtLegalPerson.Text = ScreenHelper.Value(row, "LegalPerson");
            txtTaxNumber.Text = ScreenHelper.Value(row, "TaxNumber");
            txtTaxRate.Text = ScreenHelper.Value(row, "TaxRate");
            txtOpeningBank.Text = ScreenHelper.Value(row, "OpeningBank");
            txtBankAccount.Text = ScreenHelper.Value(row, "BankAccount");
            txtCreditLine.Text = ScreenHelper.Value(row, "CreditLine");
            txtAddress.Text = ScreenHelper.Value(row, "Address");
            txtRemarks.Text = ScreenHelper.Value(row, "Remarks");
            string valueFlag = ScreenHelper.Value(row, "ValueFlag");
            // ValueFlag is accepted as "1" or as "True" in any case, but OutsourcingFlag only as
            // "1".
            chkValueFlag.Checked = "1".Equals(valueFlag) || "True".Equals(valueFlag, StringComparison.OrdinalIgnoreCase);
            chkOutsourcingFlag.Checked = "1".Equals(ScreenHelper.Value(row, "OutsourcingFlag"));
        }

        /// <summary>
        /// 输入检查：编码、名称必须输入；手机、邮箱的格式；税率为 0～100 的数，信用额度为非负整数
        /// </summary>
        /// <returns>检查通过时为 true</returns>
        private bool CheckInput()
        {
            // The checks are chained with else-if, so only the first failing field is reported and
            // focused.
            string message = null;
            Control control = null;
            decimal taxRate;
            int creditLine;
            if (string.IsNullOrEmpty(txtSupplierCode.Text.Trim()))
            {
                message = string.Format(Messages.MESSAGE_W001, "供应商编码");
                control = txtSupplierCode;
            }
            else if (string.IsNullOrEmpty(txtSupplierName.Text.Trim()))
            {
                message = string.Format(Messages.MESSAGE_W001, "供应商名称");
                control = txtSupplierName;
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
            else if (!string.IsNullOrEmpty(txtTaxRate.Text.Trim()) && (!decimal.TryParse(txtTaxRate.Text.Trim(), out taxRate) || taxRate < 0 || taxRate > 100))
            {
                message = string.Format(Messages.MESSAGE_W012, "税率必须是0到100之间的数");
                control = txtTaxRate;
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
            // Every branch that sets message also sets control, so control is not null here.
            control.Focus();
            return false;
        }

        /// <summary>
        /// 由画面的输入组装供应商实体（新建时的层级编码在保存时决定）
        /// </summary>
        /// <returns>供应商实体</returns>
        private SuppliersEntity GetSupplierData()
        {
            SuppliersEntity supplier = new SuppliersEntity();
            // A new supplier gets ID 0 and an empty level code. btnSave_Click fills the level code
            // inside the save call.
            supplier.SupplierID = IsEdit ? _supplierID : 0;
            supplier.SupplierLevelCode = IsEdit ? _supplierLevelCode : string.Empty;
            supplier.SupplierCode = txtSupplierCode.Text.Trim();
            supplier.SupplierName = txtSupplierName.Text.Trim();
            supplier.Contacts = txtContacts.Text.Trim();
            supplier.Telephone = txtTelephone.Text.Trim();
            supplier.MobileNumber = txtMobileNumber.Text.Trim();
            supplier.Fax = txtFax.Text.Trim();
            supplier.Email = txtEmail.Text.Trim();
            supplier.ZipCode = txtZipCode.Text.Trim();
            supplier.Http = txtHttp.Text.Trim();
            supplier.LegalPerson = txtLegalPerson.Text.Trim();
            supplier.TaxNumber = txtTaxNumber.Text.Trim();
            // CheckInput has already accepted this trimmed text, so the conversion does not fail
            // on it. An empty box saves 0.
            supplier.TaxRate = string.IsNullOrEmpty(txtTaxRate.Text.Trim()) ? 0m : Convert.ToDecimal(txtTaxRate.Text.Trim());
            supplier.OpeningBank = txtOpeningBank.Text.Trim();
            supplier.BankAccount = txtBankAccount.Text.Trim();
            // An empty credit line saves 0. A filled one was already checked to be a non-negative
            // int.
            supplier.CreditLine = string.IsNullOrEmpty(txtCreditLine.Text.Trim()) ? 0 : Convert.ToInt32(txtCreditLine.Text.Trim());
            supplier.Address = txtAddress.Text.Trim();
            supplier.Remarks = txtRemarks.Text.Trim();
            // Both flags are stored as 1 or 0 from the checkboxes.
            supplier.ValueFlag = chkValueFlag.Checked ? 1 : 0;
            supplier.OutsourcingFlag = chkOutsourcingFlag.Checked ? 1 : 0;
            // AccountID is set only when a user entity is present. Otherwise it keeps the entity's
            // default.
            if (StaticEntity.UserEntity != null)
            {
                supplier.AccountID = StaticEntity.UserEntity.AccountID;
            }
            return supplier;
        }

        #endregion
    }
}
