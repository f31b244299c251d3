/*
 * Shows a fixed-size dialog that creates or edits one intermediate-staff record and reports
 * whether a save succeeded. InitializeComponent builds the two-column layout. On Load, edit mode
 * fills the fields from the first row returned for the staff ID, while add mode forces the active
 * flag on. Saving goes through CheckInput, then GetStaffData, then the save call, with the
 * controls disabled while that call runs. A successful save sets _isRefresh before Close, and the
 * FormClosed handler turns that flag into the dialog result.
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
    /// 新建/编辑中介人员画面
    /// FrmIntermediateStaff opens it with Add, or with Edit and the person's ID. A person needs a
    /// name and the intermediate customer he works for; the ID card number and the mobile number
    /// are checked when given. The person is saved through SystemManageLogic.SaveIntermediateStaff
    /// (a positive result is the person's ID), the ID is put in interStaffIDList and the dialog
    /// returns OK.
    /// </summary>
    public class FrmAddEditIntermediateStaff : FormBaseA
    {
        #region 成员变量

        private dkLabel lblStaffName;
        private dkLabel lblCustomer;
        private dkLabel lblGender;
        private dkLabel lblBirthday;
        private dkLabel lblIDCardNo;
        private dkLabel lblHomeTown;
        private dkLabel lblTelephone;
        private dkLabel lblMobileNumber;
        private dkLabel lblEmail;
        private dkLabel lblMemberNo;
        private dkLabel lblOpeningBank;
        private dkLabel lblAccountNo;
        private dkLabel lblAddress;
        private dkLabel lblRemarks;
        private TextBox txtStaffName;
        /// <summary>
        /// CustomerID is nullable: null means no customer has been chosen, which CheckInput
        /// rejects.
        /// </summary>
        private dkIntermediateCustomerSearchBox sbxCustomer;
        private ComboBox cboGender;
        /// <summary>
        /// Whether the box is checked decides if a birthday is saved; an unchecked picker is saved
        /// as an empty string.
        /// </summary>
        private DateTimePicker dtpBirthday;
        private TextBox txtIDCardNo;
        private TextBox txtHomeTown;
        private TextBox txtTelephone;
        private TextBox txtMobileNumber;
        private TextBox txtEmail;
        private TextBox txtMemberNo;
        private TextBox txtOpeningBank;
        private TextBox txtAccountNo;
        private TextBox txtAddress;
        private TextBox txtRemarks;
        /// <summary>
        /// Maps to ValueFlag as 1 or 0, and is only visible in edit mode.
        /// </summary>
        private dkCheckBox chkValueFlag;
        private dkButton btnSave;
        private dkButton btnClose;

        // 画面状态
        private Constant.EditStatus _frmStatus;

        // 编辑的中介人员ID
        private int _staffID;

        // 是否保存过
        private bool _isRefresh;

        #endregion

        #region 属性

        /// <summary>
        /// 保存的中介人员ID
        /// </summary>
        public List<int> interStaffIDList { get; private set; }

        #endregion

        #region 构造函数

        /// <summary>
        /// 新建/编辑中介人员画面的构造函数
        /// </summary>
        /// <param name="frmStatus">画面状态</param>
        /// <param name="staffID">中介人员ID（编辑时）</param>
        public FrmAddEditIntermediateStaff(Constant.EditStatus frmStatus, int staffID)
        {
            // Must run first because it creates btnSave and btnClose. It also sets Text to the
            // form name, which the next lines override.
            InitializeComponent();
            _frmStatus = frmStatus;
            _staffID = staffID;
            interStaffIDList = new List<int>();
            this.Text = IsEdit ? FormTitles.TITLE_LANLEVO_EDITINTERMEDIATESTAFF : "新建中介人员";
            // Replaces the designer's literal button texts with the shared constants.
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// Creates every control and places most of them through ScreenHelper by row and column
        /// index. The search box, gender list and birthday picker are positioned by hand, and the
        /// Load, FormClosed and Click handlers are hooked here.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblStaffName = new dkLabel();
            this.lblCustomer = new dkLabel();
            this.lblGender = new dkLabel();
            this.lblBirthday = new dkLabel();
            this.lblIDCardNo = new dkLabel();
            this.lblHomeTown = new dkLabel();
            this.lblTelephone = new dkLabel();
            this.lblMobileNumber = new dkLabel();
            this.lblEmail = new dkLabel();
            this.lblMemberNo = new dkLabel();
            this.lblOpeningBank = new dkLabel();
            this.lblAccountNo = new dkLabel();
            this.lblAddress = new dkLabel();
            this.lblRemarks = new dkLabel();
            this.txtStaffName = new TextBox();
            this.sbxCustomer = new dkIntermediateCustomerSearchBox();
            this.cboGender = new ComboBox();
            this.dtpBirthday = new DateTimePicker();
            this.txtIDCardNo = new TextBox();
            this.txtHomeTown = new TextBox();
            this.txtTelephone = new TextBox();
            this.txtMobileNumber = new TextBox();
            this.txtEmail = new TextBox();
            this.txtMemberNo = new TextBox();
            this.txtOpeningBank = new TextBox();
            this.txtAccountNo = new TextBox();
            this.txtAddress = new TextBox();
            this.txtRemarks = new TextBox();
            this.chkValueFlag = new dkCheckBox();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.SuspendLayout();
            // 
            // fields (two columns of label + input)
            // 
            ScreenHelper.PlaceField(this.lblStaffName, "姓名", true, this.txtStaffName, 50, 0, 0);
            ScreenHelper.PlaceLabel(this.lblCustomer, "中介顾客", true, 0, 1);
            this.sbxCustomer.Location = new Point(400, 20);
            this.sbxCustomer.Name = "sbxCustomer";
            this.sbxCustomer.Size = new Size(160, 21);
            this.sbxCustomer.TabIndex = 1;
            ScreenHelper.PlaceLabel(this.lblGender, "性别", false, 1, 0);
            this.cboGender.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboGender.Items.AddRange(new object[] { string.Empty, "男", "女" });
            this.cboGender.Location = new Point(110, 53);
            this.cboGender.Name = "cboGender";
            this.cboGender.Size = new Size(160, 20);
            this.cboGender.TabIndex = 2;
            ScreenHelper.PlaceLabel(this.lblBirthday, "出生日期", false, 1, 1);
            this.dtpBirthday.Checked = false;
            this.dtpBirthday.Format = DateTimePickerFormat.Short;
            this.dtpBirthday.Location = new Point(400, 53);
            this.dtpBirthday.Name = "dtpBirthday";
            this.dtpBirthday.ShowCheckBox = true;
            this.dtpBirthday.Size = new Size(160, 21);
            this.dtpBirthday.TabIndex = 3;
            ScreenHelper.PlaceField(this.lblIDCardNo, "身份证号", false, this.txtIDCardNo, 18, 2, 0);
            ScreenHelper.PlaceField(this.lblHomeTown, "籍贯", false, this.txtHomeTown, 50, 2, 1);
            ScreenHelper.PlaceField(this.lblTelephone, "电话", false, this.txtTelephone, 50, 3, 0);
            ScreenHelper.PlaceField(this.lblMobileNumber, "手机", false, this.txtMobileNumber, 20, 3, 1);
            ScreenHelper.PlaceField(this.lblEmail, "邮箱", false, this.txtEmail, 100, 4, 0);
            ScreenHelper.PlaceField(this.lblMemberNo, "会员卡号", false, this.txtMemberNo, 50, 4, 1);
            ScreenHelper.PlaceField(this.lblOpeningBank, "开户银行", false, this.txtOpeningBank, 100, 5, 0);
            ScreenHelper.PlaceField(this.lblAccountNo, "银行账号", false, this.txtAccountNo, 50, 5, 1);
            ScreenHelper.PlaceField(this.lblAddress, "地址", false, this.txtAddress, 255, 6, 0);
            ScreenHelper.PlaceField(this.lblRemarks, "备注", false, this.txtRemarks, 255, 7, 0);
            this.txtAddress.Size = new Size(450, 21);
            this.txtRemarks.Size = new Size(450, 21);
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.Location = new Point(20, 290);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Text = "正常";
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(384, 285);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 30;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.ForeColor = Color.White;
            this.btnClose.Location = new Point(475, 285);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(85, 30);
            this.btnClose.TabIndex = 31;
            this.btnClose.Text = "取消";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmAddEditIntermediateStaff
            // 
            this.ClientSize = new Size(584, 355);
            this.Controls.AddRange(new Control[] { this.lblStaffName, this.txtStaffName, this.lblCustomer, this.sbxCustomer,
                this.lblGender, this.cboGender, this.lblBirthday, this.dtpBirthday, this.lblIDCardNo, this.txtIDCardNo,
                this.lblHomeTown, this.txtHomeTown, this.lblTelephone, this.txtTelephone, this.lblMobileNumber, this.txtMobileNumber,
                this.lblEmail, this.txtEmail, this.lblMemberNo, this.txtMemberNo, this.lblOpeningBank, this.txtOpeningBank,
                this.lblAccountNo, this.txtAccountNo, this.lblAddress, this.txtAddress, this.lblRemarks, this.txtRemarks,
                this.chkValueFlag, this.btnSave, this.btnClose });
            this.Font = new Font("宋体", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditIntermediateStaff";
            this.ReSize = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditIntermediateStaff";
            this.Load += new EventHandler(this.FrmAddEditIntermediateStaff_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmAddEditIntermediateStaff_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 画面初期化：编辑时读取中介人员信息
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmAddEditIntermediateStaff_Load(object sender, EventArgs e)
        {
            try
            {
                // Edit mode loads the stored record; any other status is treated as add.
                if (IsEdit)
                {
                    SetStaffData();
                }
                else
                {
                    // A new record is always saved as active; hiding the box means it cannot be
                    // saved inactive.
                    chkValueFlag.Checked = true;
                    chkValueFlag.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Load errors go to the shared handler instead of propagating out of the event.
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
                // Validation stops at the first failing field, and nothing is sent if it fails.
                if (!CheckInput())
                {
                    return;
                }

                IntermediateStaff staff = GetStaffData();
                // Disabling the button and the controls stops a second click or any edit while the
                // save call is pending.
                btnSave.Enabled = false;
                EnableControls(false);
                // DoAsync returns an object, which is converted to int; only a value above zero
                // counts as success.
                int result = Convert.ToInt32(DoAsync(() => { return SystemManageLogic.Instance.SaveIntermediateStaff(staff); }));
                // These lines are reached only on a normal return; the catch block re-enables the
                // controls when the call throws.
                EnableControls(true);
                btnSave.Enabled = true;

                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "中介人员", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // When editing, the known _staffID is stored whatever positive value comes
                    // back. When adding, the returned value is taken as the new ID, so a result of
                    // 57 adds 57.
                    interStaffIDList.Add(IsEdit ? _staffID : result);
                    // Must be set before Close, because the FormClosed handler reads it.
                    _isRefresh = true;
                    this.Close();
                }
                else
                {
                    // A zero or negative result keeps the dialog open for another try and adds
                    // nothing to interStaffIDList.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "中介人员", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Restores the controls the try block disabled before the exception, so the form
                // stays usable.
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
            // Closing without a successful save leaves _isRefresh false, so the dialog result is
            // Cancel.
            this.Close();
        }

        /// <summary>
        /// 画面关闭：保存过时返回 OK
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmAddEditIntermediateStaff_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Setting the result here also covers closing through the title bar, not only the
            // buttons.
            this.DialogResult = _isRefresh ? DialogResult.OK : DialogResult.Cancel;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 是否为编辑状态
        /// </summary>
        private bool IsEdit
        {
            get { return _frmStatus == Constant.EditStatus.Edit; }
        }

        /// <summary>
        /// 编辑时读取并显示中介人员信息
        /// </summary>
        private void SetStaffData()
        {
            // The query carries a one-element IDList, and only the first row of the first table is
            // used.
            IntermediateStaff condition = new IntermediateStaff();
            condition.IDList = new int[] { _staffID };
            EnableControls(false);
            DataSet ds = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetInterDataByCondition(condition); });
            EnableControls(true);

            // If nothing is found, a warning is shown and the fields stay blank, but the form
            // stays in edit mode.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRow row = ds.Tables[0].Rows[0];
            txtStaffName.Text = ScreenHelper.Value(row, "StaffName");
            // The customer is set only when the column has a value; otherwise the search box stays
            // empty and CheckInput will require a choice.
            if (!string.IsNullOrEmpty(ScreenHelper.Value(row, "CustomerID")))
            {
                sbxCustomer.CustomerID = Convert.ToInt32(row["CustomerID"]);
            }
            // Matched against the list items, which are the empty string, "男" and "女".
            cboGender.SelectedItem = ScreenHelper.Value(row, "Gender");
            DateTime birthday;
            // An empty or unparsable birthday leaves the picker unchecked, so saving again writes
            // an empty birthday.
            if (DateTime.TryParse(ScreenHelper.Value(row, "Birthday"), out birthday))
            {
                dtpBirthday.Value = birthday;
                dtpBirthday.Checked = true;
            }
            txtIDCardNo.Text = ScreenHelper.Value(row, "IDCardNo");
            txtHomeTown.Text = ScreenHelper.Value(row, "HomeTown");
            txtTelephone.Text = ScreenHelper.Value(row, "Telephone");
            txtMobileNumber.Text = ScreenHelper.Value(row, "MobileNumber");
            txtEmail.Text = ScreenHelper.Value(row, "Email");
            txtMemberNo.Text = ScreenHelper.Value(row, "MemberNo");
            txtOpeningBank.Text = ScreenHelper.Value(row, "OpeningBank");
            txtAccountNo.Text = ScreenHelper.Value(row, "AccountNo");
            txtAddress.Text = ScreenHelper.Value(row, "Address");
            txtRemarks.Text = ScreenHelper.Value(row, "Remarks");
            string valueFlag = ScreenHelper.Value(row, "ValueFlag");
            // "1" or "True" (any case) checks the box, and any other value leaves it unchecked.
            // This mirrors GetStaffData, which writes 1 or 0.
            chkValueFlag.Checked = "1".Equals(valueFlag) || "True".Equals(valueFlag, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 输入检查：姓名、中介顾客必须输入；身份证号、手机、邮箱的格式
        /// </summary>
        /// <returns>检查通过时为 true</returns>
        private bool CheckInput()
        {
            // Both stay null until a check fails, and every failing branch sets both.
            string message = null;
            Control control = null;
            // The name is trimmed first, so a name made only of spaces counts as empty.
            if (string.IsNullOrEmpty(txtStaffName.Text.Trim()))
            {
                message = string.Format(Messages.MESSAGE_W001, "姓名");
                control = txtStaffName;
            }
            else if (sbxCustomer.CustomerID == null)
            {
                message = string.Format(Messages.MESSAGE_W001, "中介顾客");
                control = sbxCustomer;
            }
            else if (!string.IsNullOrEmpty(txtIDCardNo.Text.Trim()) && !Utility.IsIDcard(txtIDCardNo.Text.Trim()))
            {
                // ID card, mobile and email are checked only when they are non-blank after
                // trimming, and Utility judges their format.
                message = string.Format(Messages.MESSAGE_W012, "身份证号格式不正确");
                control = txtIDCardNo;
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
            if (message == null)
            {
                return true;
            }
            MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Moves the cursor to the first field that failed.
            control.Focus();
            return false;
        }

        /// <summary>
        /// 由画面的输入组装中介人员实体
        /// </summary>
        /// <returns>中介人员实体</returns>
        private IntermediateStaff GetStaffData()
        {
            IntermediateStaff staff = new IntermediateStaff();
            // An add sends 0 as StaffID.
            staff.StaffID = IsEdit ? _staffID : 0;
            staff.StaffName = txtStaffName.Text.Trim();
            // The fallback to 0 is reached only if this runs without CheckInput, since CheckInput
            // rejects a null customer.
            staff.CustomerID = sbxCustomer.CustomerID ?? 0;
            staff.CustomerName = sbxCustomer.CustomerName;
            // Convert.ToString turns a null selection into an empty string.
            staff.Gender = Convert.ToString(cboGender.SelectedItem);
            // For example, 5 March 1990 becomes "1990-03-05".
            staff.Birthday = dtpBirthday.Checked ? dtpBirthday.Value.ToString("yyyy-MM-dd") : string.Empty;
            staff.IDCardNo = txtIDCardNo.Text.Trim();
            staff.HomeTown = txtHomeTown.Text.Trim();
            staff.Telephone = txtTelephone.Text.Trim();
            staff.MobileNumber = txtMobileNumber.Text.Trim();
            staff.Email = txtEmail.Text.Trim();
            staff.MemberNo = txtMemberNo.Text.Trim();
            staff.OpeningBank = txtOpeningBank.Text.Trim();
            staff.AccountNo = txtAccountNo.Text.Trim();
            staff.Address = txtAddress.Text.Trim();
            staff.Remarks = txtRemarks.Text.Trim();
            staff.ValueFlag = chkValueFlag.Checked ? 1 : 0;
            // AccountID is filled only when a user entity exists; otherwise it keeps the entity's
            // default.
            if (StaticEntity.UserEntity != null)
            {
                staff.AccountID = StaticEntity.UserEntity.AccountID;
            }
            return staff;
        }

        #endregion
    }
}
