/*
 * Collects one user's fields, checks them and sends them through SystemManageLogic inside DoAsync
 * calls, with input disabled while each call runs. Load binds the role list first and, in edit
 * mode, then fills the inputs from the stored record. Save runs CheckInput, builds the entity with
 * GetUserData and picks the add or edit call. The returned code decides the message and whether
 * the form clears or closes. _frmStatus is set once in the constructor and drives IsEdit
 * everywhere, while _isRefresh turns true on the first successful save and becomes the
 * DialogResult on close.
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
    /// 新建/编辑用户画面
    /// FrmUser opens it with NEW, or with EDIT after setting UserID and UserCode. A user needs a
    /// code (unique, checked with SystemManageLogic.VerifyUniqueUser when adding), a name, an
    /// organization and a role. Adding goes through SaveAddUserInfo (its result is the new user's
    /// ID) and keeps the dialog open for the next user; editing goes through SaveEditUserInfo and
    /// closes it. The saved IDs are collected in UserIDList. A new user signs in with the
    /// account's default password, the same one 重置密码 gives.
    /// </summary>
    public class FrmAddEditUser : FormBaseA
    {
        #region 成员变量

        private dkLabel lblUserCode;
        private dkLabel lblUserName;
        private dkLabel lblOrganization;
        private dkLabel lblRole;
        private dkLabel lblTelephone;
        private dkLabel lblReportDays;
        private dkLabel lblMAC;
        private dkLabel lblRemarks;
        private TextBox txtUserCode;
        private TextBox txtUserName;
        /// <summary>
        /// Left empty until the user picks an organization; CheckInput treats a null OrganizationID
        /// as missing input.
        /// </summary>
        private dkOrganizationSearchBox sbxOrganization;
        private ComboBox cboRole;
        private TextBox txtTelephone;
        private TextBox txtReportDays;
        private TextBox txtMAC;
        private TextBox txtRemarks;
        /// <summary>
        /// Shown only in edit mode; Load checks and hides it for new users, so GetUserData sends
        /// ValueFlag 1 for them.
        /// </summary>
        private dkCheckBox chkValueFlag;
        private dkButton btnSave;
        private dkButton btnClose;

        // 画面状态
        private Constant.EditStatus _frmStatus;

        // 是否保存过
        private bool _isRefresh;

        #endregion

        #region 属性

        /// <summary>
        /// 编辑的用户ID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 编辑的用户编码
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 保存的用户ID
        /// </summary>
        public List<int> UserIDList { get; private set; }

        #endregion

        #region 构造函数

        /// <summary>
        /// 新建/编辑用户画面的构造函数
        /// </summary>
        /// <param name="frmStatus">画面状态</param>
        public FrmAddEditUser(Constant.EditStatus frmStatus)
        {
            // Runs before the assignments below, so the title and button texts set here replace
            // the ones InitializeComponent gives.
            InitializeComponent();
            // Must be set before the next lines, because IsEdit reads it to choose the window
            // title.
            _frmStatus = frmStatus;
            UserIDList = new List<int>();
            this.Text = IsEdit ? FormTitles.TITLE_LANLEVO_EDITUSER : FormTitles.TITLE_LANLEVO_ADDUSER;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// The layout is built in code; Load and FormClosed are wired here, so both handlers run
        /// without any setup in the caller.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblUserCode = new dkLabel();
            this.lblUserName = new dkLabel();
            this.lblOrganization = new dkLabel();
            this.lblRole = new dkLabel();
            this.lblTelephone = new dkLabel();
            this.lblReportDays = new dkLabel();
            this.lblMAC = new dkLabel();
            this.lblRemarks = new dkLabel();
            this.txtUserCode = new TextBox();
            this.txtUserName = new TextBox();
            this.sbxOrganization = new dkOrganizationSearchBox();
            this.cboRole = new ComboBox();
            this.txtTelephone = new TextBox();
            this.txtReportDays = new TextBox();
            this.txtMAC = new TextBox();
            this.txtRemarks = new TextBox();
            this.chkValueFlag = new dkCheckBox();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.SuspendLayout();
            // 
            // fields (two columns of label + input)
            // 
            ScreenHelper.PlaceField(this.lblUserCode, "用户编码", true, this.txtUserCode, 20, 0, 0);
            ScreenHelper.PlaceField(this.lblUserName, "用户名称", true, this.txtUserName, 50, 0, 1);
            ScreenHelper.PlaceLabel(this.lblOrganization, "所属组织", true, 1, 0);
            this.sbxOrganization.Location = new Point(110, 53);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.Size = new Size(160, 21);
            this.sbxOrganization.TabIndex = 2;
            ScreenHelper.PlaceLabel(this.lblRole, "角色", true, 1, 1);
            this.cboRole.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboRole.Location = new Point(400, 53);
            this.cboRole.Name = "cboRole";
            this.cboRole.Size = new Size(160, 20);
            this.cboRole.TabIndex = 3;
            ScreenHelper.PlaceField(this.lblTelephone, "电话", false, this.txtTelephone, 50, 2, 0);
            ScreenHelper.PlaceField(this.lblReportDays, "可查询天数", false, this.txtReportDays, 5, 2, 1);
            ScreenHelper.PlaceField(this.lblMAC, "MAC地址", false, this.txtMAC, 50, 3, 0);
            ScreenHelper.PlaceField(this.lblRemarks, "备注", false, this.txtRemarks, 255, 4, 0);
            this.txtRemarks.Size = new Size(450, 21);
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.Location = new Point(310, 123);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Text = "正常";
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(384, 190);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 20;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.ForeColor = Color.White;
            this.btnClose.Location = new Point(475, 190);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(85, 30);
            this.btnClose.TabIndex = 21;
            this.btnClose.Text = "取消";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmAddEditUser
            // 
            this.ClientSize = new Size(584, 262);
            this.Controls.AddRange(new Control[] { this.lblUserCode, this.txtUserCode, this.lblUserName, this.txtUserName,
                this.lblOrganization, this.sbxOrganization, this.lblRole, this.cboRole, this.lblTelephone, this.txtTelephone,
                this.lblReportDays, this.txtReportDays, this.lblMAC, this.txtMAC, this.chkValueFlag, this.lblRemarks, this.txtRemarks,
                this.btnSave, this.btnClose });
            this.Font = new Font("宋体", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditUser";
            this.ReSize = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditUser";
            this.Load += new EventHandler(this.FrmAddEditUser_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmAddEditUser_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 画面初期化：读取角色，编辑时读取用户信息
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmAddEditUser_Load(object sender, EventArgs e)
        {
            try
            {
                // Input is off only while the role query runs and is turned back on before
                // binding, whatever the result.
                EnableControls(false);
                DataSet roles = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetRoleData(0); });
                EnableControls(true);
                // If no role table comes back, the combo stays empty and CheckInput blocks every
                // save with the 角色 warning.
                if (roles != null && roles.Tables.Count > 0)
                {
                    cboRole.DisplayMember = "RoleName";
                    cboRole.ValueMember = "RoleID";
                    cboRole.DataSource = roles.Tables[0];
                    // Binding a DataSource selects the first row; -1 clears that, so a role is
                    // never preselected and must be chosen.
                    cboRole.SelectedIndex = -1;
                }

                if (IsEdit)
                {
                    SetUserData();
                }
                else
                {
                    // New users get the 正常 flag checked while it is hidden, so they are stored as
                    // active.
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
                // Only the first failing rule is reported; nothing is sent until all rules pass.
                if (!CheckInput())
                {
                    return;
                }

                UserEntity user = GetUserData();
                string overLicenseNumberFunctions = string.Empty;
                // Copied to a local so the delegate given to DoAsync reads no form state; user and
                // overLicenseNumberFunctions are locals for the same reason.
                bool isEdit = IsEdit;
                btnSave.Enabled = false;
                EnableControls(false);
                // The delegate's result is converted to int. A positive value means success, and
                // in add mode it is the new UserID; RETURN_IS_EXIST flags a taken code.
                int result = Convert.ToInt32(DoAsync(() =>
                {
                    if (!isEdit)
                    {
                        // The code must not belong to another user yet.
                        DataSet existing = SystemManageLogic.Instance.VerifyUniqueUser(user.UserCode);
                        if (existing != null && existing.Tables.Count > 0 && existing.Tables[0].Rows.Count > 0)
                        {
                            return Constant.RETURN_IS_EXIST;
                        }
                        return SystemManageLogic.Instance.SaveAddUserInfo(user, ref overLicenseNumberFunctions);
                    }
                    return SystemManageLogic.Instance.SaveEditUserInfo(user, ref overLicenseNumberFunctions);
                }));
                EnableControls(true);
                btnSave.Enabled = true;

                // Any other value, such as 0, falls through to the generic save-failed warning
                // below.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "用户", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (!string.IsNullOrEmpty(overLicenseNumberFunctions))
                    {
                        // Rights beyond the licensed number of users are not given to this user.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "以下功能超过许可的用户数：" + overLicenseNumberFunctions), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // Set on any success, so FormClosed reports OK even if the user later leaves
                    // through 取消.
                    _isRefresh = true;
                    if (isEdit)
                    {
                        // In edit mode the list gets the ID that was edited, because the save
                        // call's result is only a status.
                        UserIDList.Add(UserID);
                        this.Close();
                    }
                    else
                    {
                        UserIDList.Add(result);
                        // The dialog stays open for the next user. Organization, role and the 正常
                        // flag keep their values; only the text boxes are cleared.
                        ClearInput();
                    }
                }
                else if (result == Constant.RETURN_IS_EXIST)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "用户编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtUserCode.Focus();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "用户", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Re-enabling here keeps a failed call from leaving the form locked with Save
                // disabled.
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
        private void FrmAddEditUser_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The caller's dialog result reflects whether anything was saved during the whole
            // session, not how the form was closed.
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
        /// 编辑时读取并显示用户信息
        /// </summary>
        private void SetUserData()
        {
            // Copied to a local so the delegate reads no form property while the query runs.
            int userID = UserID;
            EnableControls(false);
            DataSet ds = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetUserInfo(userID); });
            EnableControls(true);

            // The code comes from the caller's UserCode property, not from the fetched row, and is
            // read-only because the code is fixed once the user exists.
            txtUserCode.Text = UserCode;
            txtUserCode.ReadOnly = true;
            // With no row returned, only the code is shown and the other fields stay blank.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return;
            }
            DataRow row = ds.Tables[0].Rows[0];
            txtUserName.Text = ScreenHelper.Value(row, "UserName");
            // The ID is tested as text first, so an empty column leaves the search box unset
            // instead of being converted.
            if (!string.IsNullOrEmpty(ScreenHelper.Value(row, "OrganizationID")))
            {
                sbxOrganization.OrganizationID = Convert.ToInt32(row["OrganizationID"]);
            }
            if (!string.IsNullOrEmpty(ScreenHelper.Value(row, "RoleID")))
            {
                // Selection is by RoleID, so it only takes effect when the role is in the list
                // bound in Load.
                cboRole.SelectedValue = row["RoleID"];
            }
            txtTelephone.Text = ScreenHelper.Value(row, "Telephone");
            txtReportDays.Text = ScreenHelper.Value(row, "ReportDays");
            txtMAC.Text = ScreenHelper.Value(row, "MAC");
            txtRemarks.Text = ScreenHelper.Value(row, "Remarks");
            string valueFlag = ScreenHelper.Value(row, "ValueFlag");
            // Both numeric and boolean storage are accepted: "1" or "true" (any case) checks the
            // box, while "0" or an empty value leaves it unchecked.
            chkValueFlag.Checked = "1".Equals(valueFlag) || "True".Equals(valueFlag, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 输入检查：编码、名称、所属组织、角色必须输入；可查询天数为非负整数
        /// </summary>
        /// <returns>检查通过时为 true</returns>
        private bool CheckInput()
        {
            string message = null;
            Control control = null;
            int reportDays;
            if (string.IsNullOrEmpty(txtUserCode.Text.Trim()))
            {
                message = string.Format(Messages.MESSAGE_W001, "用户编码");
                control = txtUserCode;
            }
            else if (string.IsNullOrEmpty(txtUserName.Text.Trim()))
            {
                message = string.Format(Messages.MESSAGE_W001, "用户名称");
                control = txtUserName;
            }
            else if (sbxOrganization.OrganizationID == null)
            {
                message = string.Format(Messages.MESSAGE_W001, "所属组织");
                control = sbxOrganization;
            }
            else if (cboRole.SelectedValue == null)
            {
                message = string.Format(Messages.MESSAGE_W001, "角色");
                control = cboRole;
            }
            else if (!string.IsNullOrEmpty(txtReportDays.Text.Trim()) && (!int.TryParse(txtReportDays.Text.Trim(), out reportDays) || reportDays < 0))
            {
                message = string.Format(Messages.MESSAGE_W012, "可查询天数必须是0以上的整数");
                control = txtReportDays;
            }
            // control is always set together with message, so Focus below never runs on null.
            if (message == null)
            {
                return true;
            }
            MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            control.Focus();
            return false;
        }

        /// <summary>
        /// 由画面的输入组装用户实体
        /// </summary>
        /// <returns>用户实体</returns>
        private UserEntity GetUserData()
        {
            UserEntity user = new UserEntity();
            // New users are sent with UserID 0, because the add call returns the assigned ID.
            user.UserID = IsEdit ? UserID : 0;
            user.UserCode = txtUserCode.Text.Trim();
            user.UserName = txtUserName.Text.Trim();
            // The 0 fallback is never used on save, because CheckInput has already rejected a null
            // organization.
            user.OrganizationID = sbxOrganization.OrganizationID ?? 0;
            user.RoleID = Convert.ToInt32(cboRole.SelectedValue);
            user.Telephone = txtTelephone.Text.Trim();
            // Safe to convert directly, because CheckInput has already accepted this text as a
            // non-negative int; empty is stored as 0.
            user.ReportDays = string.IsNullOrEmpty(txtReportDays.Text.Trim()) ? 0 : Convert.ToInt32(txtReportDays.Text.Trim());
            user.MAC = txtMAC.Text.Trim();
            user.Remarks = txtRemarks.Text.Trim();
            user.ValueFlag = chkValueFlag.Checked ? 1 : 0;
            user.CanPCLogin = true;
            if (!IsEdit)
            {
                // Only new users get a password, sent as the MD5 of the plain default; edits send
                // none, so an existing password is left to the edit call.
                user.Password = Encryption.GetMD5String(DefaultPassword());
            }
            // The account is taken from the signed-in user when one is present; otherwise
            // AccountID keeps the entity's default.
            if (StaticEntity.UserEntity != null)
            {
                user.AccountID = StaticEntity.UserEntity.AccountID;
            }
            return user;
        }

        /// <summary>
        /// 默认密码：系统参数 SS_CMN_03 的值（没有时为 Constant.STAFF_PASSWORD_DEFAULT），与重置密码相同
        /// </summary>
        /// <returns>明文的默认密码</returns>
        private static string DefaultPassword()
        {
            DataSet ds = CacheManager.GetCacheData(new CacheKey[] { CacheKey.TB_PF_SYSTEMSETTING });
            if (ds != null && ds.Tables.Contains(CacheKey.TB_PF_SYSTEMSETTING.ToString()))
            {
                // Of several matching rows, only the first is used.
                DataRow[] rows = ds.Tables[CacheKey.TB_PF_SYSTEMSETTING.ToString()].Select("SettingType = 'SS_CMN_03'");
                if (rows.Length > 0)
                {
                    return Convert.ToString(rows[0]["SettingValues"]);
                }
            }
            // Used when the cache has no settings table or that table has no matching row.
            return Constant.STAFF_PASSWORD_DEFAULT;
        }

        /// <summary>
        /// 清空输入，准备新建下一个用户
        /// </summary>
        private void ClearInput()
        {
            // Only the text boxes are emptied; the organization box, role combo and flag checkbox
            // keep their last values.
            txtUserCode.Text = string.Empty;
            txtUserName.Text = string.Empty;
            txtTelephone.Text = string.Empty;
            txtReportDays.Text = string.Empty;
            txtMAC.Text = string.Empty;
            txtRemarks.Text = string.Empty;
            txtUserCode.Focus();
        }

        #endregion
    }
}
