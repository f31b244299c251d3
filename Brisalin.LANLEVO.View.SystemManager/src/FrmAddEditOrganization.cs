/*
 * Lets the user add or edit one organization unit in a form, check the input and save it through
 * SystemManageLogic. In Edit mode the unit is loaded by its ID on Load and the dialog closes after
 * a save; in Add mode the form is cleared after each save so several units can be entered, and
 * each saved ID is collected in OrganizationIDList. Each server call stores its query in the
 * shared _organization field and then runs a parameterless method through DoAsync that reads that
 * field. Each call sits between EnableControls(false) and EnableControls(true), followed by
 * SetControlsStatus. The dialog result becomes OK once any save has succeeded.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmAddEditOrganization : FormBaseA
    {
        /// <summary>
        /// Set to true after a successful save; FrmAddEditOrganization_FormClosed turns it into
        /// DialogResult.OK, and otherwise the result is Cancel.
        /// </summary>
        private bool _isCancel = false;
        /// <summary>
        /// Selects Add or Edit behaviour throughout: the title, whether the parent box is locked,
        /// whether the valid flag is shown, which checks run and what happens after a save.
        /// </summary>
        private Constant.EditStatus _editStatus = Constant.EditStatus.Add;
        /// <summary>
        /// ID of the unit being edited. It stays 0 in Add mode and ResetFormData sets it back to 0,
        /// so the letter-duplicate filter "OrganizationID &lt;&gt; 0" then compares against every
        /// unit.
        /// </summary>
        private int _organizationID = 0;
        /// <summary>
        /// Receives each positive save result, so a caller can read which units were saved once the
        /// dialog closes; several IDs can accumulate in Add mode.
        /// </summary>
        private List<int> _organizationIDList = new List<int>();
        /// <summary>
        /// Query and save argument shared with GetOrganizationByCondition, GetStaff, GetUser and
        /// SaveOrganization, which take no parameters. Callers must assign it just before DoAsync,
        /// and each lookup replaces it with a new object.
        /// </summary>
        private Organization _organization = new Organization();
        private string _organizationCode;

        /// <summary>
        /// 组织机构ID
        /// </summary>
        public List<int> OrganizationIDList
        {
            get
            {
                return _organizationIDList;
            }
            set
            {
                _organizationIDList = value;
            }
        }

        /// <summary>
        /// 组织机构编码
        /// </summary>
        public string OrganizationCode
        {
            get
            {
                return _organizationCode;
            }
            set
            {
                _organizationCode = value;
            }
        }

        /// <summary>
        /// Parent to preselect in the search box. It must be set before the form loads, because
        /// FrmAddEditOrganization_Load reads it once, and only uses it when it is above 0 and
        /// cached data was found.
        /// </summary>
        private int _parentOrganizationID;

        /// <summary>
        /// 上级组织机构ID
        /// </summary>
        public int ParentOrganizationID
        {
            get
            {
                return _parentOrganizationID;
            }
            set
            {
                _parentOrganizationID = value;
            }
        }

        /// <summary>
        /// 新增组织机构
        /// </summary>
        public FrmAddEditOrganization()
            : this(Constant.EditStatus.Add)
        {
        }

        /// <summary>
        /// 新增/修改组织机构
        /// </summary>
        /// <param name="editStatus"></param>
        public FrmAddEditOrganization(Constant.EditStatus editStatus)
            : this(editStatus, 0)
        {
        }

        /// <summary>
        /// 新增/修改组织机构
        /// </summary>
        /// <param name="editStatus"></param>
        /// <param name="organizationID"></param>
        public FrmAddEditOrganization(Constant.EditStatus editStatus, int organizationID)
        {
            // InitializeComponent must run first, because the lines below overwrite the button
            // texts it sets.
            InitializeComponent();

            _editStatus = editStatus;

            // The ID argument is kept only in Edit mode; any other status leaves _organizationID
            // at 0.
            if (editStatus == Constant.EditStatus.Add)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDORGANIZATION;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITORGANIZATION;
                _organizationID = organizationID;
            }

            // Button captions come from constants and replace the designer texts; the close button
            // gets the cancel caption.
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #region 事件相关

        /// <summary>
        /// 画面初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditOrganization_Load(object sender, EventArgs e)
        {
            try
            {
                //运营中心搜索框数据绑定
                DataSet dtsCache = CacheManager.GetCacheData(CacheKey.QUATEREX_GET_ORGANIZATION_BY_CONDITION);
                // With no cached organization data the search box keeps the null DataSource from
                // the designer, but the Edit data loading below still runs.
                if (dtsCache != null && dtsCache.Tables.Count > 0)
                {
                    if (_editStatus == Constant.EditStatus.Edit)
                    {
                        // In Edit mode the box also offers units that are not valid, so a unit
                        // whose parent is no longer valid can still show that parent.
                        this.sbxOrganization.IsOnlyShowValid = false;
                    }

                    // Gives the search box its own copy of the cached table instead of the cached
                    // table itself.
                    this.sbxOrganization.DataSource = dtsCache.Tables[CacheKey.QUATEREX_GET_ORGANIZATION_BY_CONDITION.ToString()].Copy();

                    // Preselection happens only when cached data was bound; an unset or 0 value
                    // leaves the box empty.
                    if (_parentOrganizationID > 0)
                    {
                        this.sbxOrganization.OrganizationID = _parentOrganizationID;
                    }
                }

                // A new unit is always created valid: the flag is forced on and hidden, so the
                // user cannot change it in Add mode.
                if (_editStatus == Constant.EditStatus.Add)
                {
                    this.chkValueFlag.Checked = true;
                    this.chkValueFlag.Visible = false;
                }
                else
                {
                    // Any failure in the lookup is rethrown from SetOrganizationData and reported
                    // by the catch below.
                    SetOrganizationData();
                }

                // Sets the required marker after loading, because the CheckedChanged handler only
                // covers later changes.
                this.lblLetterMarket.IsMustInput = this.chkSalesFlag.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 画面关闭时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditOrganization_FormClosed(object sender, FormClosedEventArgs e)
        {
            // OK tells the caller that at least one save succeeded, even when the form was
            // afterwards closed with the close button.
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

        #region 控件事件

        /// <summary>
        /// 业务部门状态改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSalesFlag_CheckedChanged(object sender, EventArgs e)
        {
            // Only the label's marker follows the check box; the rule that a sales unit needs
            // letters is enforced in IsValidData.
            this.lblLetterMarket.IsMustInput = this.chkSalesFlag.Checked;
        }

        /// <summary>
        /// 验证票头字母
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtLetterMarket_Leave(object sender, EventArgs e)
        {
            string message;

            try
            {
                // Skips the check when the close button is the active control, so the user can
                // leave the form without answering a duplicate warning.
                if ("btnClose".Equals(this.ActiveControl.Name))
                {
                    return;
                }

                if (!string.IsNullOrEmpty(this.txtLetterMarket.Text))
                {
                    // Queries by the trimmed letters alone; the returned rows are narrowed locally
                    // below.
                    _organization = new Organization();
                    _organization.LetterMarket = this.txtLetterMarket.Text.Trim();

                    // Controls stay disabled while DoAsync runs the lookup. SetControlsStatus
                    // afterwards keeps the code box, the full-name box and, in Edit mode, the
                    // parent box disabled.
                    this.EnableControls(false);

                    DataSet dts = (DataSet)this.DoAsync(GetOrganizationByCondition);

                    this.EnableControls(true);

                    SetControlsStatus();

                    if (dts != null && dts.Tables.Count > 0 && dts.Tables[0].Rows.Count > 0)
                    {
                        // Keeps rows that have the same letters, belong to another unit and are
                        // valid. Example: when editing unit 12 with "AB", its own row is dropped
                        // by OrganizationID <> 12, while a valid unit 30 with "AB" remains and
                        // triggers the warning. The text passes through Utility.SelectFilterLike
                        // before it goes into the quoted filter.
                        string filterStr = "LetterMarket = '" + Utility.SelectFilterLike(this.txtLetterMarket.Text.Trim())
                                            + "' AND OrganizationID <> " + this._organizationID
                                            + " AND ValueFlag = 1";
                        dts.Tables[0].DefaultView.RowFilter = filterStr;
                        DataTable dt = dts.Tables[0].DefaultView.ToTable();

                        // The warning returns focus to the box but keeps the text; IsValidData has
                        // no duplicate-letter check of its own.
                        if (dt == null || dt.Rows.Count > 0)
                        {
                            message = string.Format(Messages.MESSAGE_W009, this.txtLetterMarket.Text.Trim(), "票头字母");
                            MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.txtLetterMarket.Focus();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Re-enables the form and relocks the fixed boxes before reporting, so an error
                // during the lookup does not leave the form disabled.
                this.EnableControls(true);
                SetControlsStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 电话验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTelephone_Validated(object sender, EventArgs e)
        {
            try
            {
                // Empty text passes. Otherwise the trimmed number must satisfy
                // Utility.IsValidTelephone, and a rejected number is cleared and focus is returned
                // to the box.
                if (!string.IsNullOrEmpty(this.txtTelephone.Text)
                    && !Utility.IsValidTelephone(this.txtTelephone.Text.Trim()))
                {
                    string message = string.Format(Messages.MESSAGE_W012, "电话格式不正确");
                    MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtTelephone.Clear();
                    this.txtTelephone.Focus();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 票头字母输入限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtLetterMarket_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character code 8 is backspace and always passes. Any other key that is not an ASCII
            // letter or a digit is swallowed, so '-' or a space never reaches the box.
            if (e.KeyChar != 8)//删除键
            {
                if (((e.KeyChar < 'a') || (e.KeyChar > 'z'))
                    && ((e.KeyChar < 'A') || (e.KeyChar > 'Z'))
                    && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }

            // Runs after the filter, so an allowed lowercase letter is stored in uppercase: typing
            // "ab" gives "AB".
            if ((e.KeyChar >= 'a') && (e.KeyChar <= 'z'))//小写变大写
            {
                e.KeyChar = Char.ToUpper(e.KeyChar);
            }
        }

        /// <summary>
        /// 有效性检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkValueFlag_CheckedChanged(object sender, EventArgs e)
        {
            string message;

            try
            {
                // Returns when no control is active or the close button is active, so a change
                // made while nothing has focus, or while closing, does not start the server check.
                if (this.ActiveControl == null || "btnClose".Equals(this.ActiveControl.Name))
                {
                    return;
                }

                // Only unchecking the flag on a unit that has a code is checked; checking the box
                // needs no lookup.
                if (!this.chkValueFlag.Checked && !string.IsNullOrEmpty(this.txtOrganizationCode.Text))
                {
                    _organization = new Organization();
                    _organization.OrganizationCode = this.txtOrganizationCode.Text.Trim();
                    // Asks only for rows whose ValueFlag is 1, so only valid units are counted
                    // below.
                    _organization.ValueFlags = new Object[] { 1 };

                    this.EnableControls(false);

                    DataSet dts = (DataSet)this.DoAsync(GetOrganizationByCondition);

                    this.EnableControls(true);

                    SetControlsStatus();

                    if (dts != null && dts.Tables.Count > 0 && dts.Tables[0].Rows.Count > 0)
                    {
                        // Among those rows, any code longer than this unit's own code counts as a
                        // valid child. Example: for "001002" (length 6) the filter is
                        // LEN(OrganizationCode) > 6, so a valid "001002004" blocks the change and
                        // the unit's own row is ignored.
                        string filterStr = "LEN(OrganizationCode) > " + this.txtOrganizationCode.Text.Trim().Length;

                        dts.Tables[0].DefaultView.RowFilter = filterStr;
                        DataTable dt = dts.Tables[0].DefaultView.ToTable();

                        if (dt == null || dt.Rows.Count > 0)
                        {
                            message = string.Format(Messages.MESSAGE_W012, "该组织机构存在有效的下级组织机构");
                            MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // Restores the check. This raises CheckedChanged again, but with
                            // Checked true the condition above is false, so no second lookup runs.
                            this.chkValueFlag.Checked = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                SetControlsStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 按钮事件

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            int insOrUpdResult;
            string message;

            try
            {
                // IsValidData shows its own warning and sets focus, so a false result just ends
                // the click.
                bool isValidData = IsValidData();

                if (isValidData)
                {
                    // Builds a fresh Organization from the controls; it replaces any earlier
                    // lookup query in _organization before SaveOrganization reads it.
                    _organization = GetOrganization();

                    this.btnSave.Enabled = false;
                    this.btnClose.Enabled = false;

                    this.EnableControls(false);

                    insOrUpdResult = (int)this.DoAsync(SaveOrganization);

                    this.EnableControls(true);

                    SetControlsStatus();

                    // A positive result is taken as the saved unit's ID and added to
                    // OrganizationIDList; 0 or a negative value is a failure code.
                    if (insOrUpdResult > 0)
                    {
                        message = string.Format(Messages.MESSAGE_I001, "组织机构", "保存");
                        MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        _organizationIDList.Add(Convert.ToInt32(insOrUpdResult));
                        _isCancel = true;
                    }
                    else
                    {
                        // Each known negative code shows its own warning and returns, and the
                        // entered data stays in the form.
                        if (insOrUpdResult == Constant.RETURN_IS_EXIST)
                        {
                            message = string.Format(Messages.MESSAGE_W012, "系统中存在有效的运营中心");
                            MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else if (insOrUpdResult == Constant.RETURN_IS_TAT_SecondSettlement)
                        {
                            message = string.Format(Messages.MESSAGE_W012, "存在有效的二级结算策略数据");
                            MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else if (insOrUpdResult == Constant.RETURN_IS_HAVEVALIDCHILD)
                        {
                            message = string.Format(Messages.MESSAGE_W012, "该组织机构存在有效的下级组织机构");
                            MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else if (insOrUpdResult == -53)
                        {
                            message = string.Format(Messages.MESSAGE_W012, "该组织机构存在员工");
                            MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else if (insOrUpdResult == Constant.RETURN_IS_DATAISNOTVALID)
                        {
                            message = string.Format(Messages.MESSAGE_W012, "该组织机构存在用户");
                            MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else
                        {
                            // The generic failure message covers every result not matched above,
                            // and the buttons are enabled again so the user can retry.
                            message = string.Format(Messages.MESSAGE_W003, "组织机构", "保存");
                            MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.btnSave.Enabled = true;
                            this.btnClose.Enabled = true;
                            return;
                        }
                    }

                    // Reached after a successful save. In Edit mode the dialog then closes; in Add
                    // mode it is cleared for the next unit.
                    if (_editStatus == Constant.EditStatus.Edit)
                    {
                        this.Close();
                    }
                    else
                    {
                        ResetFormData();

                        this.btnSave.Enabled = true;
                        this.btnClose.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Restores the controls and both buttons before reporting, so a failed save leaves
                // the form usable.
                this.EnableControls(true);
                SetControlsStatus();
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 点击关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, where the dialog result is decided from _isCancel.
            this.Close();
        }
        #endregion

        #region 方法

        #region private

        /// <summary>
        /// 设置组织机构数据
        /// </summary>
        private void SetOrganizationData()
        {
            DataRow dr;
            DataSet dts;
            try
            {
                // Queries by ID alone and takes the first returned row as the unit.
                _organization = new Organization();
                _organization.OrganizationID = _organizationID;

                this.EnableControls(false);

                dts = (DataSet)this.DoAsync(GetOrganizationByCondition);

                this.EnableControls(true);

                SetControlsStatus();

                // If nothing comes back, the controls keep their designer defaults.
                if (dts != null && dts.Tables.Count > 0 && dts.Tables[0].Rows.Count > 0)
                {
                    dr = dts.Tables[0].Rows[0];
                    this.txtOrganizationCode.Text = dr["OrganizationCode"].ToString();
                    this.txtOrganizationName.Text = dr["OrganizationName"].ToString();
                    this.txtOrganizationFullName.Text = dr["OrganizationFullName"].ToString();
                    this.txtLeader.Text = dr["Leader"].ToString();
                    // Setting OrganizationID on the search box selects the parent. Convert.ToInt32
                    // and Convert.ToBoolean throw on DBNull, which ends up in the Load handler's
                    // catch.
                    this.sbxOrganization.OrganizationID = Convert.ToInt32(dr["ParentOrganizationID"]);
                    // This assignment can raise chkSalesFlag_CheckedChanged, which updates the
                    // letter label's marker.
                    this.chkSalesFlag.Checked = Convert.ToBoolean(dr["SalesFlag"]);
                    this.txtLetterMarket.Text = dr["LetterMarket"].ToString();
                    this.txtTelephone.Text = dr["Telephone"].ToString();
                    this.txtAddress.Text = dr["Address"].ToString();
                    this.txtRemarks.Text = dr["Remarks"].ToString();
                    // This assignment can raise chkValueFlag_CheckedChanged, which returns early
                    // when no control or the close button is active.
                    this.chkValueFlag.Checked = Convert.ToBoolean(dr["ValueFlag"]);
                }
            }
            catch (Exception ex)
            {
                // Rethrows so the caller's catch reports the error.
                throw (ex);
            }
        }

        /// <summary>
        /// 数据重置
        /// </summary>
        private void ResetFormData()
        {
            // Set back to 0 so the next save creates a new unit instead of updating the one just
            // saved.
            _organizationID = 0;
            this.txtOrganizationCode.Clear();
            this.txtOrganizationName.Clear();
            this.txtOrganizationFullName.Clear();
            this.txtLeader.Clear();
            this.txtLetterMarket.Clear();
            this.txtTelephone.Clear();

            // Rebinds a fresh copy of the cached table, as on Load.
            DataSet dtsCache = CacheManager.GetCacheData(CacheKey.QUATEREX_GET_ORGANIZATION_BY_CONDITION);
            if (dtsCache != null && dtsCache.Tables.Count > 0)
            {
                this.sbxOrganization.DataSource = dtsCache.Tables[CacheKey.QUATEREX_GET_ORGANIZATION_BY_CONDITION.ToString()].Copy();
            }

            // Clears the selected parent; GetOrganization copies a parent only when its ID is
            // above 0.
            this.sbxOrganization.OrganizationID = 0;
            this.sbxOrganization.Text = "";

            // Restores the designer default of a sales unit; the resulting CheckedChanged keeps
            // the letter label marked required.
            this.chkSalesFlag.Checked = true;

            this.txtAddress.Clear();
            this.txtRemarks.Clear();
            this.chkValueFlag.Checked = true;
        }

        /// <summary>
        /// 设置相关控件状态
        /// </summary>
        private void SetControlsStatus()
        {
            // Code and full name are never editable here, and in Edit mode the parent is locked
            // too. This is called after each EnableControls(true), so these boxes stay disabled.
            this.txtOrganizationCode.Enabled = false;
            this.txtOrganizationFullName.Enabled = false;

            if (_editStatus == Constant.EditStatus.Edit)
            {
                this.sbxOrganization.Enabled = false;
            }
        }

        /// <summary>
        /// Returns the highest three-digit child number under the selected parent, or 0. Codes are
        /// built from three-character segments, so a direct child's code is the parent's code plus
        /// three characters.
        /// </summary>
        private int GetOrgLevelMax()
        {
            try
            {
                _organization = new Organization();
                _organization.OrganizationCode = this.sbxOrganization.OrganizationCode;

                this.EnableControls(false);

                DataSet dts = (DataSet)this.DoAsync(GetOrganizationByCondition);

                this.EnableControls(true);

                SetControlsStatus();

                if (dts != null && dts.Tables.Count > 0 && dts.Tables[0].Rows.Count > 0)
                {
                    // Clone copies only the schema, giving an empty table with the same columns to
                    // hold the matching rows.
                    DataTable dt = dts.Tables[0].Clone();
                    if (!string.IsNullOrEmpty(this.sbxOrganization.OrganizationCode))
                    {
                        string orgCode = this.sbxOrganization.OrganizationCode;
                        // Direct children only: the code starts with the parent's code and is
                        // exactly three characters longer. Example: parent "001002" matches
                        // "001002005" but not "001002005001".
                        string filter = "OrganizationCode LIKE '" + orgCode + "%' AND LEN(OrganizationCode) = " + (orgCode.Length + 3);
                        // Sorted in descending order, so the first row holds the largest
                        // direct-child code.
                        DataRow[] drs = dts.Tables[0].Select(filter, "OrganizationCode DESC");
                        foreach (DataRow myRow in drs)
                        {
                            dt.Rows.Add(myRow.ItemArray);
                        }

                        if (0 < dt.Rows.Count)
                        {
                            string maxOrgCode = dt.Rows[0]["OrganizationCode"].ToString();
                            // Parses the last three characters, so "001002017" gives 17.
                            // Convert.ToInt32 throws if they are not digits, and that exception
                            // passes through IsValidData to the save handler's catch.
                            maxOrgCode = maxOrgCode.Substring(maxOrgCode.Length - 3);
                            return Convert.ToInt32(maxOrgCode);
                        }
                        else
                        {
                            return 0;
                        }
                    }
                }

                // Also reached when the lookup returns nothing, or when no parent is selected, so
                // either case yields 0 and passes the child-limit check.
                return 0;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取组织机构信息
        /// </summary>
        /// <returns></returns>
        private Organization GetOrganization()
        {
            Organization org = new Organization();
            // In Add mode this is 0, which SaveOrganization receives as the unit's ID.
            org.OrganizationID = _organizationID;
            org.OrganizationCode = this.txtOrganizationCode.Text.Trim();
            org.OrganizationName = this.txtOrganizationName.Text.Trim();
            org.OrganizationFullName = this.txtOrganizationFullName.Text.Trim();
            org.Leader = this.txtLeader.Text.Trim();
            // Parent ID and code are copied only when a parent is selected; otherwise they keep
            // the Organization defaults.
            if (this.sbxOrganization.OrganizationID > 0)
            {
                org.ParentOrganizationID = Convert.ToInt32(this.sbxOrganization.OrganizationID);
                org.ParentOrganizationCode = this.sbxOrganization.OrganizationCode;
            }
            org.SalesFlag = this.chkSalesFlag.Checked;
            org.LetterMarket = this.txtLetterMarket.Text.Trim();
            org.Telephone = this.txtTelephone.Text.Trim();
            org.Address = this.txtAddress.Text.Trim();
            org.Remarks = this.txtRemarks.Text.Trim();
            // The valid flag is sent as 1 when checked and 0 when not.
            org.ValueFlag = Convert.ToByte(this.chkValueFlag.Checked);

            return org;
        }

        /// <summary>
        /// 检查数据有效性
        /// </summary>
        /// <returns></returns>
        private bool IsValidData()
        {
            string message;

            try
            {
                // Checks run in this order and stop at the first failure, which shows a warning
                // and usually moves focus to the control concerned.
                if (string.IsNullOrEmpty(this.txtOrganizationName.Text.Trim()))
                {
                    message = string.Format(Messages.MESSAGE_W001, "名称");
                    MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtOrganizationName.Focus();
                    return false;
                }

                // Names containing the arrow character are refused.
                if (this.txtOrganizationName.Text.Trim().Contains("→"))
                {
                    message = string.Format(Messages.MESSAGE_W012, "名称不能包含“→”");
                    MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtOrganizationName.Focus();
                    return false;
                }

                // A parent is required in Add mode. In Edit mode it is required only when the
                // unit's own code is longer than three characters, so a top-level unit such as
                // "001" may have none.
                if (this.sbxOrganization.OrganizationCode == null || string.IsNullOrEmpty(this.sbxOrganization.OrganizationCode))
                {
                    if (_editStatus == Constant.EditStatus.Add || this.txtOrganizationCode.Text.Trim().Length > 3)
                    {
                        message = string.Format(Messages.MESSAGE_W001, "上级部门");
                        MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.sbxOrganization.Focus();
                        return false;
                    }
                }

                // A sales unit must have letters; here the text is checked without trimming.
                if (this.chkSalesFlag.Checked && string.IsNullOrEmpty(this.txtLetterMarket.Text))
                {
                    message = string.Format(Messages.MESSAGE_W012, "业务部门必须输入票头字母");
                    MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtLetterMarket.Focus();
                    return false;
                }

                // Letters that are present must be two characters after trimming: "A" fails and
                // "AB" passes.
                if (!string.IsNullOrEmpty(this.txtLetterMarket.Text)
                    && this.txtLetterMarket.Text.Trim().Length != 2)
                {
                    message = string.Format(Messages.MESSAGE_W012, "票头字母必须是两位字母");
                    MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtLetterMarket.Focus();
                    return false;
                }

                // Refuses a parent whose code already holds Constant.ORG_LEVEL segments or more.
                // Example: parent "001002" counts as 2 levels and is refused when
                // Constant.ORG_LEVEL is 2 or less. This check also runs in Edit mode.
                if (this.sbxOrganization.OrganizationCode != null
                    && Constant.ORG_LEVEL <= this.sbxOrganization.OrganizationCode.Length / 3)
                {
                    message = string.Format(Messages.MESSAGE_W010, "组织机构", "级数", Constant.ORG_LEVEL);
                    MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // Compares the highest existing child number under the parent with the limit, so
                // numbering past Constant.ORG_LEVEL_MAX is refused when adding.
                if (Constant.EditStatus.Add == _editStatus
                    && Constant.ORG_LEVEL_MAX <= GetOrgLevelMax())
                {
                    message = string.Format(Messages.MESSAGE_W010, "上级部门", "下级组织", Constant.ORG_LEVEL_MAX);
                    MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.sbxOrganization.Focus();
                    return false;
                }

                // In Add mode this is reached only with a non-empty parent code, because the
                // parent check above returned otherwise. A three-character parent makes the new
                // unit second-level, and it is refused when IsExistAccountOrganization returns
                // true.
                if (Constant.EditStatus.Add == _editStatus
                    && 3 == this.sbxOrganization.OrganizationCode.Length)
                {
                    // Called directly, without DoAsync and without disabling the controls.
                    bool exists = SystemManageLogic.Instance.IsExistAccountOrganization();
                    if (exists)
                    {
                        message = string.Format(Messages.MESSAGE_W012, "迷你版只允许创建一个二级部门");
                        MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.sbxOrganization.Focus();
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns true when any staff row exists for the given unit; an ID of 0 or less returns
        /// false without a lookup. Like the other lookups, it overwrites _organization.
        /// </summary>
        private bool IsExistStaff(int organizationID)
        {
            DataSet dts;

            try
            {
                if (organizationID <= 0)
                {
                    return false;
                }

                _organization = new Organization();
                _organization.OrganizationID = organizationID;

                this.EnableControls(false);

                dts = (DataSet)this.DoAsync(GetStaff);

                this.EnableControls(true);

                SetControlsStatus();

                if (dts != null && dts.Tables.Count > 0 && dts.Tables[0].Rows.Count > 0)
                {
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取员工
        /// </summary>
        /// <returns></returns>
        private object GetStaff()
        {
            try
            {
                // Uses only OrganizationID from _organization, which the caller must set before
                // DoAsync.
                Staff stf = new Staff();
                stf.OrganizationID = _organization.OrganizationID;
                return SystemManageLogic.Instance.GetStaffByCondition(stf);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取用户
        /// </summary>
        /// <returns></returns>
        private object GetUser()
        {
            try
            {
                // Reads the ID from _organization, which the caller sets beforehand.
                return SystemManageLogic.Instance.GetUserByOrganizationID(this._organization.OrganizationID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存组织机构
        /// </summary>
        /// <returns></returns>
        private object SaveOrganization()
        {
            try
            {
                // btnSave_Click casts the result to int: a positive value is the saved ID, and
                // anything else is a failure code.
                return SystemManageLogic.Instance.SaveOrganization(_organization);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取组织机构数据
        /// </summary>
        /// <returns></returns>
        private object GetOrganizationByCondition()
        {
            try
            {
                // Every lookup in this form goes through this method; what it filters on depends
                // on which fields the caller set on _organization.
                return SystemManageLogic.Instance.GetOrganizationByCondition(_organization);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #endregion
    }
}
