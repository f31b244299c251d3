/*
 * Dialog for adding or editing one approval-flow detail row. The caller passes the edit mode to
 * the constructor and sets WorkFlowDetailRow, plus WorkFlowDetailDataTable if duplicates should be
 * checked, before showing the form. After an OK result the caller reads the row back. On load the
 * form binds reviewer types and position entries from cached data, and users and organizations
 * from SystemManageLogic. In Modify mode it then copies the row into the controls and remembers
 * the original reviewer and organization IDs. Saving validates the input, rejects a reviewer
 * already present for the same organization, writes the values into the row and returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using EditStatus = Brisalin.LANLEVO.Framework.Library.Constant.EditStatus;
using Brisalin.LANLEVO.Framework.VelnoMex;


namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 审批流程明细的添加和编辑界面
    /// </summary>
    public partial class FrmAddEditWorkFlowDetail : FormBaseA
    {
        private int _flowID;
        /// <summary>
        /// Reviewer ID of the row as loaded in Modify mode; btnOk_Click compares it with the
        /// current selection to tell whether the edited row would match its own duplicate search.
        /// </summary>
        private int _reviewerID;
        /// <summary>
        /// Set once by the constructor; it decides whether load fills the controls from the row and
        /// whether the duplicate check tolerates one self-match.
        /// </summary>
        private EditStatus _editStatus;
        private DataTable _workFlowDetailDataTable;
        private DataRow _workFlowDetailRow;
        /// <summary>
        /// Organization ID of the row as loaded, paired with _reviewerID in that self-match test;
        /// it stays 0 in Add mode or when the row has no organization.
        /// </summary>
        private int _organizationID;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="frmStatus">窗体状态</param>
        public FrmAddEditWorkFlowDetail(EditStatus frmStatus)
        {
            InitializeComponent();
            this._editStatus = frmStatus;
            // Only Add and Modify get a title here; any other status keeps the text set by the
            // designer.
            if (frmStatus == EditStatus.Add)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDWORKFLOWDETAIL;
            }
            else if (frmStatus == EditStatus.Modify)
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITWORKFLOWDETAIL;
            }
            // Replaces the designer captions of both buttons with the shared constants.
            this.btnOk.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 审批流程明细的数据表行
        /// </summary>
        public DataRow WorkFlowDetailRow
        {
            // Must be set before load in Modify mode, because load reads the row's columns, and
            // before saving in either mode, because btnOk_Click writes into it; the caller's own
            // DataRow object is the one edited.
            set
            {
                _workFlowDetailRow = value;
            }
            get
            {
                return _workFlowDetailRow;
            }
        }
        /// <summary>
        /// 审批流程明细的数据表
        /// </summary>
        public DataTable WorkFlowDetailDataTable
        {
            // Rows searched for duplicate reviewers on save; null or an empty table skips that
            // check.
            set
            {
                _workFlowDetailDataTable = value;
            }
            get
            {
                return _workFlowDetailDataTable;
            }
        }

        /// <summary>
        /// 审批流程的组织机构ID
        /// </summary>
        public int OrganizationID { get; set; }

        #region 事件处理方法

        /// <summary>
        /// 窗体的启动事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmAddEditWorkFlowDetail_Load(object sender, EventArgs e)
        {
            try
            {
                //获取缓存数据“审批者类型”
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.FlowReviewerType, CacheKey.DictionaryInfo };
                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);
                // Both cache tables are needed; if the set is null or holds fewer tables than keys
                // requested, the reviewer type list and position box get no data source, and
                // loading still goes on to users and organizations.
                if (dsCache != null && dsCache.Tables.Count >= cacheKeys.Length)
                {
                    // Copy gives the combo its own table with rows, separate from the cached one.
                    this.cboReviewerType.DataSource = dsCache.Tables[CacheKey.FlowReviewerType.ToString()].Copy();

                    //获取系统的职务数据字典
                    DataTable dt = dsCache.Tables[CacheKey.DictionaryInfo.ToString()].Clone();
                    // dt was cloned with schema only, so importing the matching rows one by one
                    // gives the position box just that dictionary type with the original columns.
                    DataRow[] rows = dsCache.Tables[CacheKey.DictionaryInfo.ToString()].Select("DictionaryType = 'SYS001'");
                    for (int i = 0; i < rows.Length; i++)
                    {
                        dt.ImportRow(rows[i]);
                    }
                    this.sbxPosition.DataSource = dt;
                }

                //获取用户的数据，绑定给用户查询控件
                UserEntity condition = new UserEntity();
                condition.ValueFlagList = new object[] { 1 };
                DataSet ds = SystemManageLogic.Instance.GetUserData(condition);
                // Sorting by organization code and excluding user code admin only shape the view;
                // ToTable then materializes that order and filter into a new table for the user
                // box.
                ds.Tables[0].DefaultView.Sort = "OrganizationCode";
                ds.Tables[0].DefaultView.RowFilter = "UserCode <> 'admin'";
                this.sbxUser.DataSource = ds.Tables[0].DefaultView.ToTable();

                //获取组织层级结构数据，绑定给组织机构查询控件
                Organization org = new Organization();
                org.ValueFlags = new object[] { 1 };
                DataSet dsOrg = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                this.sbxOrganization.DataSource = dsOrg.Tables[0];
                this.sbxOrganization.ReadOnly = true;

                //显示当前审批流程明细数据
                if (_editStatus == EditStatus.Add)
                {
                    _flowID = 0;
                }
                else if (_editStatus == EditStatus.Modify)
                {
                    // The FlowID is read as a full int so any value of the int field is accepted.
                    _flowID = Convert.ToInt32(_workFlowDetailRow["FlowID"]);
                    // The SelectedValueChanged handler shows the search box that matches this
                    // value.
                    this.cboReviewerType.SelectedValue = _workFlowDetailRow["ReviewerType"];

                    //根据审批者ID，将“用户”或“职务”查询控件的ID获值
                    if (cboReviewerType.SelectedValue != null && Convert.ToInt16(cboReviewerType.SelectedValue) == 1)
                    {
                        // Type 1 stores a user ID in Reviewer and type 2 stores a position ID in
                        // the same column, so the column's meaning depends on ReviewerType.
                        sbxUser.UserID = Convert.ToInt32(_workFlowDetailRow["Reviewer"]);
                        sbxUser.UserName = _workFlowDetailRow["ReviewerName"].ToString();
                    }
                    else if (cboReviewerType.SelectedValue != null && Convert.ToInt16(cboReviewerType.SelectedValue) == 2)
                    {
                        sbxPosition.PositionID = Convert.ToInt32(_workFlowDetailRow["Reviewer"]);
                        sbxPosition.PositionName = _workFlowDetailRow["ReviewerName"].ToString();
                    }
                    // Kept for any reviewer type, including values other than 1 and 2 that fill
                    // neither search box.
                    _reviewerID = Convert.ToInt32(_workFlowDetailRow["Reviewer"]);
                   
                    // ToString turns DBNull into an empty string, so a missing discount, amount or
                    // remark leaves its box blank.
                    this.txtDiscount.Text = _workFlowDetailRow["Discount"].ToString();
                    this.txtMaxAmount.Text = _workFlowDetailRow["MaxAmount"].ToString();
                    this.txtRemarks.Text = _workFlowDetailRow["Remarks"].ToString();

                    //将组织机构查询控件的ID及组织机构值
                    if (!string.IsNullOrEmpty(string.Concat(_workFlowDetailRow["OrganizationID"])))
                    {
                        // string.Concat yields an empty string for DBNull or null, so the ID is
                        // set only when the row has one; otherwise the organization box stays
                        // empty and saving asks for one.
                        sbxOrganization.OrganizationID = Convert.ToInt32(_workFlowDetailRow["OrganizationID"]);
                        _organizationID = Convert.ToInt32(_workFlowDetailRow["OrganizationID"]);
                    }
                }
            }
            catch (System.Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 审批者类型下拉框选择值变更事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void cboReviewerType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The user box starts visible and the position box hidden, and both share one
                // location, so this toggle decides which occupies it; no selection or any other
                // value leaves visibility unchanged.
                if (cboReviewerType.SelectedValue != null && Convert.ToInt16(cboReviewerType.SelectedValue) == 1)
                {
                    sbxUser.Visible = true;
                    sbxPosition.Visible = false;
                }
                else if (cboReviewerType.SelectedValue != null && Convert.ToInt16(cboReviewerType.SelectedValue) == 2)
                {
                    sbxUser.Visible = false;
                    sbxPosition.Visible = true;
                }
            }
            catch (System.Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 控制“最低折扣”的输入值只能输入数字、小数点或退格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDiscount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char code 8 is backspace; every other key except '.' and digits is swallowed by
            // setting Handled. The count and place of '.' are not limited here, so text such as
            // 1.2.3 can be typed and is left to the numeric check on save.
            if ((e.KeyChar != 8) && (e.KeyChar != '.') && (!char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 控制“最大金额”的输入值只能输入数字、小数点或退格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtMaxAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as the discount box; the designer's MaxLength of 17 caps the typed
            // length.
            if ((e.KeyChar != 8) && (e.KeyChar != '.') && (!char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 保存按钮的按下事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                #region 验证输入数据

                // Checks run in this order; the first failure shows a warning, focuses the
                // offending control and returns, leaving the dialog open and the row untouched.
                if (!this.sbxOrganization.OrganizationID.HasValue)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "组织机构"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.sbxOrganization.Focus();
                    return;
                }

                //验证用户ID或职务ID
                if (cboReviewerType.SelectedValue != null && Convert.ToInt16(cboReviewerType.SelectedValue) == 1 && string.IsNullOrEmpty(this.sbxUser.Text.Trim()))
                {
                    // Only the box for the chosen type is tested, so a reviewer type other than 1
                    // or 2 passes this step with no reviewer.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "用户"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.sbxUser.Focus();
                    return;
                }
                else if (cboReviewerType.SelectedValue != null && Convert.ToInt16(cboReviewerType.SelectedValue) == 2 && string.IsNullOrEmpty(this.sbxPosition.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "职务"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.sbxPosition.Focus();
                    return;
                }

                string errormsg;

                //验证最低折扣输入值的合法性   
                if (!string.IsNullOrEmpty(this.txtDiscount.Text.Trim()))
                {
                    // IsValidNumber returns an error message, with empty or null meaning valid; a
                    // blank discount skips the check and is later stored as DBNull.
                    errormsg = Utility.IsValidNumber(this.txtDiscount.Text.Trim(), "最低折扣", 4);
                    if (!string.IsNullOrEmpty(errormsg))
                    {
                        MessageBox.Show(errormsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtDiscount.Focus();
                        return;
                    }
                }

                //验证最大金额输入值的合法性  
                if (!string.IsNullOrEmpty(txtMaxAmount.Text.Trim()))
                {
                    errormsg = Utility.IsValidNumber(this.txtMaxAmount.Text.Trim(), "最大金额", 1);
                    if (!string.IsNullOrEmpty(errormsg))
                    {
                        MessageBox.Show(errormsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtMaxAmount.Focus();
                        return;
                    }
                }

                //判断记录中是否有相同的用户ID或职务ID
                if (WorkFlowDetailDataTable != null && WorkFlowDetailDataTable.Rows.Count > 0)
                {
                    // Number of matching rows that counts as a duplicate: 1 normally, raised to 2
                    // when an unchanged edited row would match itself.
                    int iFilter = 1;

                    if (cboReviewerType.SelectedValue != null && Convert.ToInt16(cboReviewerType.SelectedValue) == 1)
                    {
                        // The filter is built by concatenating the numeric IDs into a
                        // DataTable.Select expression.
                        DataRow[] rows = WorkFlowDetailDataTable.Select("ReviewerType = " + 1 + " AND Reviewer = " + this.sbxUser.UserID + " AND OrganizationID = " + this.sbxOrganization.OrganizationID.Value);
                        if (_editStatus == EditStatus.Modify)
                        {
                            // Comparing the int field with the nullable UserID is false when
                            // UserID is null, so only an unchanged reviewer in an unchanged
                            // organization raises the threshold.
                            if (_reviewerID == this.sbxUser.UserID && this.sbxUser.UserID != null)
                            {
                                if (_organizationID == this.sbxOrganization.OrganizationID.Value)
                                {
                                    iFilter = 2;
                                }
                            }          
                        }
                        // Example: editing a row with Reviewer 5 and OrganizationID 3 unchanged
                        // gives iFilter 2. If that row is in the table, Select finds only it, 1 <
                        // 2, and saving goes on, while a second 5/3 row makes 2 matches and blocks
                        // it. Switching the reviewer to 7 keeps iFilter 1, so any existing 7/3 row
                        // blocks the save.
                        if (rows.Length >= iFilter)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W006, "用户"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.sbxUser.Focus();
                            return;
                        }
                    }
                    else if (cboReviewerType.SelectedValue != null && Convert.ToInt16(cboReviewerType.SelectedValue) == 2)
                    {
                        // Same test for positions, using PositionID in the filter and in the
                        // self-match comparison.
                        DataRow[] rows = WorkFlowDetailDataTable.Select("ReviewerType = " + 2 + " AND Reviewer = " + this.sbxPosition.PositionID + " AND OrganizationID = " + this.sbxOrganization.OrganizationID.Value);
                        if (_editStatus == EditStatus.Modify)
                        {
                            if (_reviewerID == this.sbxPosition.PositionID && this.sbxPosition.PositionID != null)
                            {
                                if (_organizationID == this.sbxOrganization.OrganizationID.Value)
                                {
                                    iFilter = 2;
                                }
                            }                           
                        }
                        if (rows.Length >= iFilter)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W006, "职务"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.sbxPosition.Focus();
                            return;
                        }
                    }
                }
                #endregion

                #region 传递数据表的参数值

                // Reached only after every check passed; Convert.ToInt16 of a null SelectedValue
                // gives 0.
                this.WorkFlowDetailRow["ReviewerType"] = Convert.ToInt16(this.cboReviewerType.SelectedValue);
                this.WorkFlowDetailRow["ReviewerTypeName"] = this.cboReviewerType.Text;
                if (cboReviewerType.SelectedValue != null && Convert.ToInt16(cboReviewerType.SelectedValue) == 1)
                {
                    // Reviewer and ReviewerName take the user or position values; for any other
                    // type they keep what the row already held.
                    this.WorkFlowDetailRow["Reviewer"] = this.sbxUser.UserID;
                    this.WorkFlowDetailRow["ReviewerName"] = this.sbxUser.UserName;
                }
                else if (cboReviewerType.SelectedValue != null && Convert.ToInt16(cboReviewerType.SelectedValue) == 2)
                {
                    this.WorkFlowDetailRow["Reviewer"] = this.sbxPosition.PositionID;
                    this.WorkFlowDetailRow["ReviewerName"] = this.sbxPosition.PositionName;
                }

                if (!string.IsNullOrEmpty(this.txtDiscount.Text.Trim()))
                {
                    // The trimmed text is assigned as a string and the DataRow converts it to the
                    // column's type; a blank box is stored as DBNull.
                    this.WorkFlowDetailRow["Discount"] = this.txtDiscount.Text.Trim();
                }
                else
                {
                    this.WorkFlowDetailRow["Discount"] = DBNull.Value;
                }
                if (!string.IsNullOrEmpty(this.txtMaxAmount.Text.Trim()))
                {
                    this.WorkFlowDetailRow["MaxAmount"] = this.txtMaxAmount.Text.Trim();
                }
                else
                {
                    this.WorkFlowDetailRow["MaxAmount"] = DBNull.Value;
                }

                // Remarks are always written, as an empty string when blank, unlike Discount and
                // MaxAmount.
                this.WorkFlowDetailRow["Remarks"] = this.txtRemarks.Text.Trim();

                //传递给组织机构的参数值
                if (this.sbxOrganization.OrganizationID != null)
                {
                    // The first check guarantees an organization here. The display name joins code
                    // and text with an arrow, e.g. code 01 and text Sales give 01→Sales; the
                    // public OrganizationID also receives the ID for the caller.
                    this.WorkFlowDetailRow["OrganizationName"] = sbxOrganization.OrganizationCode + "→" + this.sbxOrganization.Text;
                    this.WorkFlowDetailRow["OrganizationID"] = this.sbxOrganization.OrganizationID.Value;
                    this.WorkFlowDetailRow["OrganizationCode"] = this.sbxOrganization.OrganizationCode;
                    this.OrganizationID = this.sbxOrganization.OrganizationID.Value;
                }
                #endregion

                // On a form shown modally this closes it and returns OK to the caller; an
                // exception anywhere above skips this line, so the dialog stays open.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭按钮的按下事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // No DialogResult is set, so a modal caller gets Cancel; this form writes to the row
            // only in btnOk_Click, so the row stays as it was.
            this.Close();
        }

        #endregion
    }
}
