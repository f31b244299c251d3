/*
 * User-management screen. The search area is read into a query entity, which is sent through
 * SystemManageLogic on the DoAsync helper, and the first returned table is bound to the user grid.
 * Toolbar actions work on the grid's current row: they open the add/edit and rights dialogs, or
 * they reset a password or unlock a user through DoAsync calls that read the UserID, UserCode and
 * UserName cells. _userInfo is written by GetUserEntityFromLayout just before GetUserByCondition
 * reads it. _selectedRow is kept up to date by CellEnter so a re-run search can restore the
 * selection. Button availability follows the current cell through SetToolStripButtonEnable, and
 * button visibility follows the user's button rights, which are read once at load.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmUser : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {
        #region 字段...
        /// <summary>选中行下标</summary>
        private int _selectedRow;
        /// <summary>
        /// Search criteria for the last search. GetUserEntityFromLayout fills it on the UI thread
        /// and GetUserByCondition sends it from the DoAsync path. It stays null until the first
        /// search, so GetUserByCondition must only run after GetUserEntityFromLayout.
        /// </summary>
        private GalreDor.UserEntity _userInfo = null;
        /// <summary>
        /// The one form handed out by Instance. FrmUser_FormClosed sets it back to null, so the
        /// next Instance call builds a new form instead of returning a closed one.
        /// </summary>
        private static FrmUser _instance = null;
        #endregion

        #region 方法...
        /// <summary>构造函数</summary>
        public FrmUser()
        {
            // InitializeComponent must run first, because the lines below overwrite captions and
            // attach handlers on controls it creates.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_USER;

            // Captions come from the shared constants at runtime, so any caption typed in the
            // designer for these buttons is replaced and never shown.
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnAddUser.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnEditUser.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnResetPassword.Text = Constant.TOOLBAR_BUTTON_TEXT_RESETPASSWORD;
            tsbtnFunctionRight.Text = Constant.TOOLBAR_BUTTON_TEXT_FUNCTIONRIGHT;
            tsbtnRight.Text = Constant.TOOLBAR_BUTTON_TEXT_RIGHT;
            tsbtnUnlock.Text = Constant.TOOLBAR_BUTTON_TEXT_UNLOCK;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;

            // The four time boxes get their LostFocus validation here in code. Each handler checks
            // only its own box when focus leaves it.
            txtStartTimeFrom.LostFocus += txtStartTimeFrom_LostFocus;
            txtStartTimeTo.LostFocus += txtStartTimeTo_LostFocus;
            txtEndTimeFrom.LostFocus += txtEndTimeFrom_LostFocus;
            txtEndTimeTo.LostFocus += txtEndTimeTo_LostFocus;
        }

        /// <summary>
        /// Creates the form on the first call and returns that same object on every later call
        /// until the form is closed.
        /// </summary>
        public static FrmUser Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmUser();
            }

            return _instance;
        }

        #region 事件...
        /// <summary>
        /// Errors from loading data sources are reported through ExceptionManager here, so a failed
        /// cache or server call leaves an empty but usable form.
        /// </summary>
        private void FrmUser_Load(object sender, System.EventArgs e)
        {
            try
            {
                // With column generation off, only the designer columns appear, matched to result
                // fields through their DataPropertyName. Extra fields in the result table are not
                // shown.
                dgvUser.AutoGenerateColumns = false;

                SetControlsDataSource();
                // No current cell exists yet at load, so this leaves every row-dependent toolbar
                // button disabled.
                SetToolStripButtonEnable();
                SetButtonVisible();
                sbxOrganization.ReadOnly = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Only the disabling side lives here. Buttons are re-enabled by SetToolStripButtonEnable,
        /// which runs on CellEnter and after each search.
        /// </summary>
        private void dgvUser_SelectionChanged(object sender, System.EventArgs e)
        {
            if (dgvUser.CurrentCell == null)
            {
                tsbtnEditUser.Enabled = false;
                tsbtnResetPassword.Enabled = false;
                tsbtnUnlock.Enabled = false;
                tsbtnRight.Enabled = false;
                tsbtnFunctionRight.Enabled = false;
            }
        }

        private void FrmUser_Shown(object sender, System.EventArgs e)
        {
            // Runs on Shown rather than Load, so the group box is collapsed once the form has been
            // laid out for the first time.
            gbxMoreCondition.CloseExpand();
        }

        /// <summary>
        /// Shared key filter for the four time boxes. Only Backspace, ':' and digits pass, and
        /// setting Handled drops every other key. The filter does not check where ':' goes, so the
        /// LostFocus handlers make the final format check. The designer sets ShortcutsEnabled false
        /// on these boxes, so pasting cannot get round the filter.
        /// </summary>
        private void txtTime_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar != Convert.ToChar(Keys.Back)) && (e.KeyChar != ':') && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The grid's ClipboardCopyMode is Disable, so this handler copies the formatted value of
        /// the current cell on Ctrl+C. Empty values are not copied.
        /// </summary>
        private void dgvUser_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C) && dgvUser.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvUser.CurrentRow.Cells[dgvUser.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // A failure to set the clipboard is swallowed, so the key press then has no
                    // effect and no error is shown.
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvUser.CurrentRow.Cells[dgvUser.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                        ;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// An empty box passes. Any other text that Utility.IsTime rejects shows a warning with
        /// "20:30" as the sample, then focus returns to the box with its text selected, so the user
        /// cannot leave it holding a bad value. The other three LostFocus handlers follow the same
        /// pattern for their own boxes.
        /// </summary>
        private void txtStartTimeFrom_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtStartTimeFrom.Text.Trim()) && !Utility.IsTime(txtStartTimeFrom.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W004, "允许登录开始时间格式", "20:30"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtStartTimeFrom.Focus();
                txtStartTimeFrom.SelectAll();
            }
        }

        private void txtStartTimeTo_LostFocus(object sender, EventArgs e)
        {
            // Same check for the upper bound of the start-time range. The message text is the same
            // as for the lower bound.
            if (!string.IsNullOrEmpty(txtStartTimeTo.Text.Trim()) && !Utility.IsTime(txtStartTimeTo.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W004, "允许登录开始时间格式", "20:30"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtStartTimeTo.Focus();
                txtStartTimeTo.SelectAll();
            }
        }

        private void txtEndTimeFrom_LostFocus(object sender, EventArgs e)
        {
            // Same check for the lower bound of the end-time range.
            if (!string.IsNullOrEmpty(txtEndTimeFrom.Text.Trim()) && !Utility.IsTime(txtEndTimeFrom.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W004, "允许登录结束时间格式", "20:30"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtEndTimeFrom.Focus();
                txtEndTimeFrom.SelectAll();
            }
        }

        private void txtEndTimeTo_LostFocus(object sender, EventArgs e)
        {
            // Same check for the upper bound of the end-time range.
            if (!string.IsNullOrEmpty(txtEndTimeTo.Text.Trim()) && !Utility.IsTime(txtEndTimeTo.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W004, "允许登录结束时间格式", "20:30"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtEndTimeTo.Focus();
                txtEndTimeTo.SelectAll();
            }
        }

        /// <summary>
        /// Report-day boxes accept only digits and Backspace. With MaxLength 3 the value can be at
        /// most 999, and the Convert.ToInt32 calls in GetUserEntityFromLayout only see digit
        /// strings or empty text, which they skip.
        /// </summary>
        private void txtReportDays_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar != Convert.ToChar(Keys.Back)) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Telephone box accepts digits, '-' and Backspace. The text is sent as a string, so '-'
        /// needs no parsing.
        /// </summary>
        private void txtTel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar != Convert.ToChar(Keys.Back)) && (e.KeyChar != '-') && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Unchecking only disables the two boxes and leaves their text in place.
        /// GetUserEntityFromLayout still copies that text, and StartCheck tells the query whether
        /// to apply it.
        /// </summary>
        private void chkStartCheck_CheckedChanged(object sender, EventArgs e)
        {
            txtStartTimeFrom.Enabled = chkStartCheck.Checked;
            txtStartTimeTo.Enabled = chkStartCheck.Checked;
        }

        /// <summary>
        /// Same pairing for the end-time range boxes and EndCheck.
        /// </summary>
        private void chkEndCheck_CheckedChanged(object sender, EventArgs e)
        {
            txtEndTimeFrom.Enabled = chkEndCheck.Checked;
            txtEndTimeTo.Enabled = chkEndCheck.Checked;
        }

        /// <summary>
        /// Same pairing for the last-login date pickers and LoginTimeCheck.
        /// </summary>
        private void chkLastLoginTime_CheckedChanged(object sender, EventArgs e)
        {
            dtpStartFrom.Enabled = chkLastLoginTime.Checked;
            dtpStartTo.Enabled = chkLastLoginTime.Checked;
        }

        /// <summary>
        /// Refreshes the toolbar for the entered row, then records its index. btnSearch_Click uses
        /// that index to reselect a row after the grid is rebound.
        /// </summary>
        private void dgvUser_CellEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            SetToolStripButtonEnable();

            if (dgvUser.Rows.Count > 0)
            {
                _selectedRow = dgvUser.CurrentCell.RowIndex;
            }
        }

        private void tsbtnAddUser_Click(object sender, System.EventArgs e)
        {
            try
            {
                // NEW mode. On OK the dialog exposes UserIDList, the IDs whose rows are then
                // fetched.
                FrmAddEditUser frmAddEdit = new FrmAddEditUser(Constant.EditStatus.NEW);
                DialogResult dr = frmAddEdit.ShowDialog();
                frmAddEdit.Dispose();
                if (dr.Equals(DialogResult.OK))
                {
                    List<int> lst = frmAddEdit.UserIDList;
                    // The IDs are copied into an int array because the entity's userIDList field
                    // is an array. For example, a list {12, 15} becomes new int[] {12, 15}.
                    int[] iarySubject = new int[lst.Count];
                    for (int i = 0; i < lst.Count; i++)
                    {
                        iarySubject[i] = lst[i];
                    }

                    GalreDor.UserEntity users = new GalreDor.UserEntity();
                    users.userIDList = iarySubject;
                    // The query filters by these IDs only, so the grid then shows just the users
                    // added in the dialog and replaces the previous search result. When no rows
                    // come back, the grid is left as it was.
                    DataSet ds = SystemManageLogic.Instance.GetUserData(users);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        dgvUser.DataSource = null;
                        dgvUser.DataSource = ds.Tables[0];
                        SetToolStripButtonEnable();
                        dgvUser.ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnResetPassword_Click(object sender, System.EventArgs e)
        {
            try
            {
                DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "该用户", "重置密码"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // Controls are disabled while ResetPassword runs through DoAsync. They are
                    // re-enabled afterwards, and SetIntervalEnableStatus then puts the time boxes
                    // and date pickers back in line with their checkboxes, whatever state
                    // EnableControls(true) left them in.
                    EnableControls(false);
                    // The object returned by DoAsync is unboxed as int, so ResetPassword's result
                    // must be a boxed Int32. Any count above zero counts as success.
                    int updatedCount = (int)DoAsync(new AsyncMethod(ResetPassword));
                    EnableControls(true);

                    SetIntervalEnableStatus();
                    dgvUser.ReadOnly = true;
                    sbxOrganization.ReadOnly = true;

                    if (updatedCount > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "用户管理", "重置密码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "用户管理", "重置密码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Opens the editor for the current row and, on OK, re-runs the search with the current
        /// criteria. That refreshes the grid and restores the selection through _selectedRow.
        /// </summary>
        private void tsbtnEditUser_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (dgvUser.CurrentRow != null)
                {
                    FrmAddEditUser frmAddEdit = new FrmAddEditUser(Constant.EditStatus.EDIT)
                    {
                        UserID = Convert.ToInt32(dgvUser.CurrentRow.Cells["UserID"].Value),
                        UserCode = dgvUser.CurrentRow.Cells["UserCode"].Value.ToString()
                    };

                    DialogResult dr = frmAddEdit.ShowDialog();
                    frmAddEdit.Dispose();
                    if (dr.Equals(DialogResult.OK))
                    {
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Unlocking requires confirmation. After a successful update the search is re-run, so the
        /// row's ValueFlag changes and CellEnter disables the Unlock button again for that row.
        /// </summary>
        private void tsbtnUnlock_Click(object sender, System.EventArgs e)
        {
            try
            {
                DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "该用户", "解锁"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    EnableControls(false);
                    int updatedCount = (int)DoAsync(new AsyncMethod(UnlockUserStatus));
                    EnableControls(true);

                    SetIntervalEnableStatus();

                    if (updatedCount > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "用户管理", "解锁"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnSearch_Click(sender, e);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "用户管理", "解锁"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// The direct (int) cast needs the UserID cell to hold a boxed Int32. Any other type throws
        /// and is reported by the catch.
        /// </summary>
        private void tsbtnRight_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvUser.CurrentRow != null)
                {
                    FrmUserRight frmUserRight = new FrmUserRight((int)dgvUser.CurrentRow.Cells["UserID"].Value);
                    frmUserRight.ShowDialog();
                    frmUserRight.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Same pattern as tsbtnRight_Click, opening the function-rights dialog.
        /// SetToolStripButtonEnable keeps this button disabled for the ADMIN user code.
        /// </summary>
        private void tsbtnFunctionRight_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (dgvUser.CurrentRow != null)
                {
                    FrmUserFunctionRight frmUserRight = new FrmUserFunctionRight((int)dgvUser.CurrentRow.Cells["UserID"].Value);
                    frmUserRight.ShowDialog();
                    frmUserRight.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>自适应列宽</summary>
        private void tsbtnAdaptive_Click(object sender, System.EventArgs e)
        {
            // A one-time resize of every column to its widest cell, header included. The grid's
            // IsAutoResizeColumns is false, so widths do not follow later data.
            dgvUser.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button first makes any focused time box fire LostFocus, so
                // its format check runs before the criteria are read.
                btnSearch.Focus();

                object[] validFlagObject = chklDataStatus.SelectedValues;
                object[] isLoginObject = chklIsLogin.SelectedValues;

                // A search is rejected when no status or no login state is selected, or when the
                // last-login range is active with From later than To by date. Every rejection
                // clears the grid, shows W014 and disables Edit and Reset.
                if (validFlagObject.Length <= 0 || isLoginObject.Length <= 0 || (chkLastLoginTime.Checked && DateTime.Compare(dtpStartFrom.Value.Date, dtpStartTo.Value.Date) > 0))
                {
                    dgvUser.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    tsbtnEditUser.Enabled = false;
                    tsbtnResetPassword.Enabled = false;
                    return;
                }

                // A checked start-time range is compared only when both ends are filled.
                // Convert.ToDateTime reads "HH:mm" as that time on today's date. For example,
                // "21:00" to "08:30" compares greater than zero and is rejected, while equal
                // values pass. Text that does not parse throws and reaches the outer catch.
                if (chkStartCheck.Checked && !string.IsNullOrEmpty(txtStartTimeFrom.Text.Trim()) && !string.IsNullOrEmpty(txtStartTimeTo.Text.Trim()) && DateTime.Compare(Convert.ToDateTime(txtStartTimeFrom.Text.Trim()), Convert.ToDateTime(txtStartTimeTo.Text.Trim())) > 0)
                {
                    dgvUser.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    tsbtnEditUser.Enabled = false;
                    tsbtnResetPassword.Enabled = false;
                    return;
                }

                // Same comparison for the end-time range when EndCheck is on.
                if (chkEndCheck.Checked && !string.IsNullOrEmpty(txtEndTimeFrom.Text.Trim()) && !string.IsNullOrEmpty(txtEndTimeTo.Text.Trim()) && DateTime.Compare(Convert.ToDateTime(txtEndTimeFrom.Text.Trim()), Convert.ToDateTime(txtEndTimeTo.Text.Trim())) > 0)
                {
                    dgvUser.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    tsbtnEditUser.Enabled = false;
                    tsbtnResetPassword.Enabled = false;
                    return;
                }

                // The entity is built here on the UI thread, so GetUserByCondition, running
                // through DoAsync, reads only _userInfo and never touches controls. The return
                // value is not used; the field carries the result.
                GetUserEntityFromLayout();

                // The old selection index is copied before rebinding, because rebinding fires
                // CellEnter, which overwrites _selectedRow.
                int iSelectRow = _selectedRow;
                // Search and Clear are disabled for the duration of the query. The catch turns
                // both back on, so an exception does not leave them disabled.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet userDataSet = (DataSet)DoAsync(new AsyncMethod(GetUserByCondition));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                sbxOrganization.ReadOnly = true;

                SetIntervalEnableStatus();
                // Only Tables[0] is read, and only after the DataSet null check. An empty table is
                // handled the same way as no result.
                if (userDataSet != null && userDataSet.Tables[0].Rows.Count > 0)
                {
                    dgvUser.DataSource = userDataSet.Tables[0];
                    // Restores the previous selection. When the old index is past the end of the
                    // new result, the last row is chosen instead. For example, _selectedRow 7 with
                    // 5 rows returned selects row 4. Setting CurrentCell fires CellEnter, which
                    // writes the new index back into _selectedRow.
                    if (iSelectRow >= 0)
                    {
                        if (iSelectRow >= userDataSet.Tables[0].Rows.Count)
                        {
                            dgvUser.Rows[dgvUser.Rows.Count - 1].Selected = true;
                            dgvUser.CurrentCell = dgvUser.Rows[dgvUser.Rows.Count - 1].Cells["UserCode"];
                        }
                        else
                        {
                            dgvUser.Rows[iSelectRow].Selected = true;
                            dgvUser.CurrentCell = dgvUser.Rows[iSelectRow].Cells["UserCode"];
                        }
                    }
                    dgvUser.ReadOnly = true;
                    sbxOrganization.ReadOnly = true;
                }
                else
                {
                    // An empty result shows the same W014 message as rejected criteria and leaves
                    // the grid empty.
                    dgvUser.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

                // Runs for both outcomes, so the toolbar reflects either the newly selected row or
                // no current cell.
                SetToolStripButtonEnable();
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Puts the criteria back to the load-time defaults but does not re-run the search or clear
        /// the grid. Unchecking the three range checkboxes fires their CheckedChanged handlers,
        /// which disable the related boxes and pickers. The date pickers keep their values.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtUserCode.Clear();
            txtUserName.Clear();
            // Selects the first entry of each combo box rather than clearing its text.
            cboRole.SelectedIndex = 0;
            cboPosition.SelectedIndex = 0;
            sbxOrganization.Text = string.Empty;
            sbxOrganization.OrganizationID = null;
            txtReportDaysFrom.Clear();
            txtReportDaysTo.Clear();
            txtTelephone.Clear();
            txtMAC.Clear();
            txtRemarks.Clear();

            chkStartCheck.Checked = false;
            chkEndCheck.Checked = false;
            chkLastLoginTime.Checked = false;
            txtStartTimeFrom.Clear();
            txtStartTimeTo.Clear();
            txtEndTimeFrom.Clear();
            txtEndTimeTo.Clear();

            // Status goes back to only VALID and every login state is checked again, the same
            // defaults SetControlsDataSource applies.
            object[] validFlag = { (int)DefValueFlagType.VALID };
            chklDataStatus.SelectedValues = validFlag;
            chklIsLogin.AllItemCheck();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        private void FrmUser_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field lets Instance build a new form the next time it is called.
            _instance = null;
        }

        private void dgvUser_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells report index -1, so only double-clicks on data cells count. Such a
            // double-click acts as Edit, but only when that button is both enabled and visible, so
            // the button-rights check also applies to double-clicking.
            if (-1 < e.RowIndex && -1 < e.ColumnIndex)
            {
                if (tsbtnEditUser.Enabled && tsbtnEditUser.Visible)
                {
                    tsbtnEditUser_Click(sender, e);
                }
            }
        }

        #region 私有方法...
        /// <summary>设置控件的DataSource</summary>
        private void SetControlsDataSource()
        {
            try
            {
                // The three cached tables are requested together. Setup continues only when at
                // least as many tables come back as keys were asked for; otherwise the combo boxes
                // and status list stay unbound and no error is raised.
                CacheKey[] keys = { CacheKey.TB_RB_DICTIONARY, CacheKey.TB_CMN_ROLE, CacheKey.TB_CD_USERSTATUS };
                DataSet ds = CacheManager.GetCacheData(keys);
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    GalreDor.Organization organization = new GalreDor.Organization();
                    // Only valid organizations are loaded into the organization search box, and
                    // PurviewType is set before its DataSource.
                    object[] validFlag = { (int)DefValueFlagType.VALID };
                    organization.ValueFlags = validFlag;

                    DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(organization);

                    sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.ORGANIZATION_RIGHT_ADMIN);
                    sbxOrganization.DataSource = dsOrganization.Tables[0];

                    // Clone copies only the schema, and ImportRow adds the filtered rows. The
                    // combo box therefore binds to its own table holding dictionary rows of type
                    // SYS001 with ValueFlag 1, and the cached table is left unchanged.
                    DataRow[] drArry1 = ds.Tables[CacheKey.TB_RB_DICTIONARY.ToString()].Select("DictionaryType = 'SYS001' AND ValueFlag = 1");
                    DataTable dt = ds.Tables[CacheKey.TB_RB_DICTIONARY.ToString()].Clone();
                    for (int i = 0; i < drArry1.Length; i++)
                    {
                        dt.ImportRow(drArry1[i]);
                    }
                    cboPosition.DataSource = dt;

                    // Roles are filtered to ValueFlag 1 and copied into a separate table in the
                    // same way.
                    DataRow[] drArry = ds.Tables[CacheKey.TB_CMN_ROLE.ToString()].Select("ValueFlag = 1");
                    DataTable roleTable = ds.Tables[CacheKey.TB_CMN_ROLE.ToString()].Clone();
                    for (int i = 0; i < drArry.Length; i++)
                    {
                        roleTable.ImportRow(drArry[i]);
                    }
                    cboRole.DataSource = roleTable;

                    // These members replace the designer's ValidFlagName/ValidFlagID and are set
                    // before DataSource, so the list binds to the user-status columns. Copy gives
                    // the list its own table.
                    chklDataStatus.DisplayMember = "UserStatusName";
                    chklDataStatus.ValueMember = "UserStatusID";
                    chklDataStatus.DataSource = (ds.Tables[CacheKey.TB_CD_USERSTATUS.ToString()]).Copy();
                    object[] objs = { (int)DefValueFlagType.VALID };
                    chklDataStatus.SelectedValues = objs;
                    chklIsLogin.AllItemCheck();
                }
            }
            catch (Exception ex)
            {
                // The exception goes on to FrmUser_Load, whose catch reports it.
                throw ex;
            }
        }

        /// <summary>取得信息</summary>
        /// <returns></returns>
        private DataSet GetUserByCondition()
        {
            try
            {
                // Runs inside DoAsync and sends the criteria captured by the most recent
                // GetUserEntityFromLayout call.
                return SystemManageLogic.Instance.GetUserData(_userInfo);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>设置时间范围的可编辑属性</summary>
        private void SetIntervalEnableStatus()
        {
            // Applies the rules of the three CheckedChanged handlers all at once. It is used after
            // EnableControls(true) so each range's controls again match their checkbox.
            txtStartTimeFrom.Enabled = chkStartCheck.Checked;
            txtStartTimeTo.Enabled = chkStartCheck.Checked;
            txtEndTimeFrom.Enabled = chkEndCheck.Checked;
            txtEndTimeTo.Enabled = chkEndCheck.Checked;
            dtpStartFrom.Enabled = chkLastLoginTime.Checked;
            dtpStartTo.Enabled = chkLastLoginTime.Checked;
        }

        /// <summary>解锁用户</summary>
        private object UnlockUserStatus()
        {
            try
            {
                // Reads the current row's cells inside the DoAsync call, so a current row must
                // exist. The entity is sent with ValueFlag set to VALID.
                GalreDor.UserEntity userEntity = new GalreDor.UserEntity();
                userEntity.UserID = Convert.ToInt32(dgvUser.CurrentRow.Cells["UserID"].Value);
                userEntity.UserCode = Convert.ToString(dgvUser.CurrentRow.Cells["UserCode"].Value);
                userEntity.UserName = Convert.ToString(dgvUser.CurrentRow.Cells["UserName"].Value);
                userEntity.ValueFlag = (int)DefValueFlagType.VALID;
                return SystemManageLogic.Instance.UnlockUserStatus(userEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>设置ToolStrip上按钮是否可用</summary>
        private void SetToolStripButtonEnable()
        {
            // With a current cell, all five row actions are first enabled, then narrowed by the
            // row's values. Without one, all five are disabled.
            if (dgvUser.CurrentCell != null)
            {
                tsbtnUnlock.Enabled = true;
                tsbtnResetPassword.Enabled = true;
                tsbtnEditUser.Enabled = true;
                tsbtnRight.Enabled = true;
                tsbtnFunctionRight.Enabled = true;
                // The hidden ValueFlag column decides Unlock: the button stays enabled only when
                // the value equals LOCKUP.
                int userStatusFlag = Convert.ToInt32(dgvUser.CurrentRow.Cells["ValueFlag"].Value.ToString());
                if (userStatusFlag == (int)DefValueFlagType.LOCKUP)
                {
                    tsbtnUnlock.Enabled = true;
                }
                else
                {
                    tsbtnUnlock.Enabled = false;
                }

                // The comparison ignores case through ToUpper. For example, "admin" becomes
                // "ADMIN" and the function-rights button is disabled for that row.
                if ("ADMIN".Equals(dgvUser.CurrentRow.Cells["UserCode"].Value.ToString().ToUpper()))
                {
                    tsbtnFunctionRight.Enabled = false;
                }
            }
            else
            {
                tsbtnUnlock.Enabled = false;
                tsbtnResetPassword.Enabled = false;
                tsbtnEditUser.Enabled = false;
                tsbtnRight.Enabled = false;
                tsbtnFunctionRight.Enabled = false;
            }
        }

        private GalreDor.UserEntity GetUserEntityFromLayout()
        {
            // A new entity is created for every search, so no criterion carries over from an
            // earlier one.
            _userInfo = new GalreDor.UserEntity();
            _userInfo.UserCode = txtUserCode.Text.Trim();
            _userInfo.UserName = txtUserName.Text.Trim();
            // Role and position are set only when their combo shows text, so a blank choice leaves
            // the entity's default and does not filter.
            if (!string.IsNullOrEmpty(cboRole.Text.Trim()))
            {
                _userInfo.RoleID = Convert.ToInt32(cboRole.SelectedValue);
            }
            _userInfo.OrganizationCode = sbxOrganization.OrganizationCode.Trim();
            if (!string.IsNullOrEmpty(cboPosition.Text.Trim()))
            {
                _userInfo.PositionID = Convert.ToInt32(cboPosition.SelectedValue);
            }
            if (!string.IsNullOrEmpty(txtReportDaysFrom.Text.Trim()))
            {
                _userInfo.ReportDaysFrom = Convert.ToInt32(txtReportDaysFrom.Text.Trim());
            }
            if (!string.IsNullOrEmpty(txtReportDaysTo.Text.Trim()))
            {
                _userInfo.ReportDaysTo = Convert.ToInt32(txtReportDaysTo.Text.Trim());
            }
            _userInfo.Telephone = txtTelephone.Text.Trim();

            // The time strings and dates are always copied, even when their checkbox is off.
            // StartCheck, EndCheck and LoginTimeCheck tell the query whether to apply them.
            _userInfo.StartCheck = chkStartCheck.Checked;
            _userInfo.StartTimeFrom = txtStartTimeFrom.Text.Trim();
            _userInfo.StartTimeTo = txtStartTimeTo.Text.Trim();
            _userInfo.EndCheck = chkEndCheck.Checked;
            _userInfo.EndTimeFrom = txtEndTimeFrom.Text.Trim();
            _userInfo.EndTimeTo = txtEndTimeTo.Text.Trim();
            _userInfo.LoginTimeCheck = chkLastLoginTime.Checked;
            // Dates are cut to midnight, so the range compares whole days. The search check
            // already rejected From later than To when the range is active.
            _userInfo.LastLoginTimeFrom = dtpStartFrom.Value.Date;
            _userInfo.LastLoginTimeTo = dtpStartTo.Value.Date;
            _userInfo.ValueFlagList = chklDataStatus.SelectedValues;
            _userInfo.MAC = txtMAC.Text.Trim();
            _userInfo.Remarks = txtRemarks.Text.Trim();
            _userInfo.IsLoginList = chklIsLogin.SelectedValues;
            return _userInfo;
        }

        /// <summary>重置用户密码</summary>
        /// <returns></returns>
        private object ResetPassword()
        {
            try
            {
                // The default password constant is used when the cache returns no tables or no
                // SS_CMN_03 row. Otherwise the SS_CMN_03 setting row supplies the value.
                string sPassword = Constant.STAFF_PASSWORD_DEFAULT;
                CacheKey[] keys = { CacheKey.TB_PF_SYSTEMSETTING };
                DataSet ds = CacheManager.GetCacheData(keys);
                // When the cache returns any table, the system-setting table is copied and
                // searched for the SS_CMN_03 row. Only the first matching row is used.
                if (ds != null && ds.Tables.Count > 0)
                {
                    DataTable dt = ds.Tables[CacheKey.TB_PF_SYSTEMSETTING.ToString()].Copy();
                    DataRow[] drs = dt.Select("SettingType = 'SS_CMN_03'");
                    if (drs != null && drs.Length > 0)
                    {
                        sPassword = drs[0]["SettingValues"].ToString();
                    }
                }
                else
                {
                    sPassword = Constant.STAFF_PASSWORD_DEFAULT;
                }

                // The target user comes from the current row, read inside the DoAsync call.
                GalreDor.UserEntity user = new GalreDor.UserEntity();
                user.UserID = Convert.ToInt32(dgvUser.CurrentRow.Cells["UserID"].Value);
                user.UserCode = Convert.ToString(dgvUser.CurrentRow.Cells["UserCode"].Value);
                user.UserName = Convert.ToString(dgvUser.CurrentRow.Cells["UserName"].Value);
                // The chosen password is stored in the entity only as the result of
                // Encryption.GetMD5String; the plain value is never placed in it.
                user.Password = Encryption.GetMD5String(sPassword);

                return SystemManageLogic.Instance.ResetPassword(user);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetButtonVisible()
        {
            // Each toolbar action's visibility comes from IsHaveButtonRight with its own code,
            // checked once at load. Adaptive and Close are always shown. Visibility is separate
            // from Enabled, which SetToolStripButtonEnable controls, and double-click on the grid
            // checks both.
            tsbtnAddUser.Visible = CommonLogic.Instance.IsHaveButtonRight("01020301");
            tsbtnEditUser.Visible = CommonLogic.Instance.IsHaveButtonRight("01020302");
            tsbtnResetPassword.Visible = CommonLogic.Instance.IsHaveButtonRight("01020303");
            tsbtnUnlock.Visible = CommonLogic.Instance.IsHaveButtonRight("01020304");
            tsbtnRight.Visible = CommonLogic.Instance.IsHaveButtonRight("01020305");
            tsbtnFunctionRight.Visible = CommonLogic.Instance.IsHaveButtonRight("01020306");
        }
        #endregion
        #endregion
    }
}
