/*
 * Drives the member integral (points) strategy screen as a dockable panel, with one shared
 * instance handed out by Instance() and released when the form closes. Load fills the member
 * level, member type and valid-flag filters, and reads the amount decimal setting. Search turns
 * the filter controls into an IntegralEntity with SetMembersIntegral, then fetches rows through
 * DoAsync with GetIntegralData while the filter controls are disabled. The grid then shows those
 * rows and the earlier row is selected again. New and Edit open FrmAddEditMembersIntegral as a
 * modal dialog. After OK, New shows only the records the dialog returns, and Edit runs the search
 * again.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 会员积分管理
    /// </summary>
    public partial class FrmMembersIntegral : DockPanelBase
    {
        #region 字段

        /// <summary>
        /// Holds the one open form handed out by Instance(). FrmIntegralUpgrade_FormClosed sets it
        /// back to null so the next call builds a new form and does not reuse a closed one.
        /// </summary>
        public static FrmMembersIntegral _instance = null;

        ///<summary>
        ///选择的行
        ///</summary>
        int _selectedRow = new int();

        /// <summary>
        /// 会员积分实体
        /// </summary>
        IntegralEntity _integralEntity;

        #endregion

        #region  构造

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmMembersIntegral()
        {
            // The texts set below replace the captions set in the designer, so toolbar and button
            // captions come from the shared constants rather than from the designer.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_MEMBERSINTEGRAL;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        #endregion

        #region 方法

        /// <summary>
        /// 实例化窗体
        /// </summary>
        /// <returns>FrmMembersIntegral实例</returns>
        public static FrmMembersIntegral Instance()
        {
            // The form is created lazily on first request. Later calls return the same object
            // until the form is closed.
            if (_instance == null)
            {
                _instance = new FrmMembersIntegral();
            }
            return _instance;
        }
        #endregion

        #region 界面事件

        /// <summary>
        /// 窗体Load方法
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void FrmIntegralUpgrade_Load(object sender, EventArgs e)
        {
            try
            {
                // Columns are declared in the designer and bound by DataPropertyName. Turning off
                // auto-generation stops the bound DataTable from adding its own duplicate columns.
                dgvIntegral.AutoGenerateColumns = false;
                // Making both combos blankable lets a search run with no level or type chosen.
                // SetMembersIntegral then sees an empty SelectedValue and leaves those IDs unset.
                cbType.IsBlankable = true;
                cbLevel.IsBlankable = true;
                //获取会员级别
                DataSet dsCustomLevel = SystemManageLogic.Instance.GetMemberLevelData(0);
                // A null result or a DataSet with no tables leaves that combo without a data
                // source instead of throwing.
                if (dsCustomLevel != null && dsCustomLevel.Tables.Count > 0)
                {
                    // The combo is bound to a copy of the table, so it never shares the table
                    // object held by the returned DataSet.
                    cbLevel.DataSource = dsCustomLevel.Tables[0].Copy();
                }
                //获取会员类型
                DataSet dsMemberType = SystemManageLogic.Instance.GetMemberType();
                if (dsMemberType != null && dsMemberType.Tables.Count > 0)
                {
                    cbType.DataSource = dsMemberType.Tables[0].Copy();
                }
                // 设置按钮的可见性
                SetButtonVisible();

                // Valid flags and system settings are read together from the cache in one request,
                // as tables named after the two cache keys.
                CacheKey[] ck = { CacheKey.VALIDFALG, CacheKey.SETTING };
                DataSet ds = CacheManager.GetCacheData(ck);
                // Starts as an empty table, so the decimal-format lookup below still receives a
                // table when the cache returns nothing. The same table gives the SalesAmount
                // column format "F" plus the decimal digit setting, so a setting of 2 gives "F2"
                // and 12.5 shows as 12.50.
                DataTable setting = new DataTable();
                if (ds != null && ds.Tables.Count > 0)
                {
                    //系统设置
                    setting = ds.Tables[CacheKey.SETTING.ToString()].Copy();
                    //正常标识
                    chklValueFlag.DataSource = ds.Tables[CacheKey.VALIDFALG.ToString()].Copy();
                    // The value 1 is checked by default. It matches the TrueValue "1" of the
                    // grid's ValueFlag column. btnClear_Click restores the same default.
                    chklValueFlag.SelectedValues = new object[] { 1 };
                }
                //初始化浮点数
                // 金额
                dgvIntegral.Columns["SalesAmount"].DefaultCellStyle.Format = "F" + Common.Instance.GetSystemSettingValues(setting, Constant.SettingType.DECIMALDIGITSIZE);

                // The date pickers stay disabled until their check box is ticked. Edit stays
                // disabled until rows are bound or a cell becomes current.
                dtpStartDateFrom.Enabled = false;
                dtpStartDateTo.Enabled = false;
                dtpEndDateFrom.Enabled = false;
                dtpEndDateTo.Enabled = false;
                tsbtnEdit.Enabled = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// txtIntegralFrom KeyPress事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void txtIntegralFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Accepts only backspace and digits. Any other key is marked handled so it never
                // reaches the box, which keeps the integral bounds whole numbers of at most nine
                // digits (the designer sets MaxLength 9).
                if ((e.KeyChar != '\b') &&//退格
              (!char.IsDigit(e.KeyChar)))//数字
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }


        }

        /// <summary>
        /// txtIntegralTo KeyPress事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void txtIntegralTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if ((e.KeyChar != '\b') &&//退格
              (!char.IsDigit(e.KeyChar)))//数字
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// txtSaleFrom KeyPress事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void txtSaleFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The amount boxes accept backspace, digits and the decimal point. Anything else
                // is dropped here.
                if (e.KeyChar != '\b' && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
                else
                {
                    // The text already in the box is checked, so a second point is refused. With
                    // "12." typed, another '.' is swallowed while '5' is still accepted, giving
                    // "12.5".
                    string typedText = txtSaleFrom.Text.Trim();
                    if (typedText.IndexOf('.') != -1
                        && e.KeyChar == '.')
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

        /// <summary>
        /// txtSalesTo KeyPress事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void txtSaleTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar != '\b' && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
                else
                {
                    string typedText = txtSaleTo.Text.Trim();
                    if (typedText.IndexOf('.') != -1
                        && e.KeyChar == '.')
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

        /// <summary>
        /// 新建按钮
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog's default constructor is used here, unlike the edit path, which
                // passes an edit status and an ID. The using block disposes the dialog once its ID
                // list has been read.
                using (FrmAddEditMembersIntegral frmAddEditMembersIntegral = new FrmAddEditMembersIntegral())
                {
                    DialogResult dialogResult = frmAddEditMembersIntegral.ShowDialog();
                    if (dialogResult.Equals(DialogResult.OK))
                    {
                        // The IDs come from the dialog's IntegralIDList. Sending an entity that
                        // carries only these IDs makes the grid show just the records the dialog
                        // produced, not the current filter results.
                        Int32[] idList = frmAddEditMembersIntegral.IntegralIDList.ToArray();
                        _integralEntity = new IntegralEntity();
                        _integralEntity.IDList = idList;
                        // Unbinding first leaves the grid empty if the fetch below returns no
                        // rows.
                        dgvIntegral.DataSource = null;

                        tsbtnEdit.Enabled = false;
                        // Filter controls are disabled while the fetch runs and enabled again
                        // afterwards. Enabling them turns on the date pickers too, so the four
                        // lines after it put each picker pair back in step with its check box.
                        EnableControls(false);
                        DataSet valuediccfg = (DataSet)DoAsync(GetIntegralData);
                        EnableControls(true);

                        dgvIntegral.ReadOnly = true;
                        dtpEndDateFrom.Enabled = chkEndDate.Checked;
                        dtpEndDateTo.Enabled = chkEndDate.Checked;
                        dtpStartDateFrom.Enabled = chkStartDate.Checked;
                        dtpStartDateTo.Enabled = chkStartDate.Checked;
                        // The grid is bound and Edit enabled only when there is at least one row.
                        // Otherwise the grid stays empty and Edit stays disabled.
                        if (valuediccfg != null && valuediccfg.Tables.Count > 0 && valuediccfg.Tables[0].Rows.Count > 0)
                        {
                            //datagirdvies绑定到数据库
                            dgvIntegral.DataSource = valuediccfg.Tables[0];
                            tsbtnEdit.Enabled = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Whatever step fails, this puts back the same control state the success path
                // leaves behind, including the picker enablement, by calling the check box
                // handlers directly.
                EnableControls(true);
                dgvIntegral.ReadOnly = true;
                chkEndDate_CheckedChanged(sender, e);
                chkStartDate_CheckedChanged(sender, e);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗口关闭事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">FormClosedEventArgs</param>
        private void FrmIntegralUpgrade_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releasing the shared reference here is what lets Instance() build a fresh form after
            // this one closes.
            _instance = null;
        }

        /// <summary>
        /// 选中的行
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">DataGridViewCellEventArgs</param>
        private void dgvIntegral_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentCell can be null while the grid is unbound. The row index recorded here
                // is what btnSearch_Click selects again after a refresh.
                if (dgvIntegral.CurrentCell != null)
                {
                    _selectedRow = dgvIntegral.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 开始多选框的选择
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void chkStartDate_CheckedChanged(object sender, EventArgs e)
        {

            // Each date range is enabled only as a pair with its check box. SetMembersIntegral
            // sends the range only while the box is ticked.
            dtpStartDateFrom.Enabled = chkStartDate.Checked;
            dtpStartDateTo.Enabled = chkStartDate.Checked;

        }

        /// <summary>
        /// 结束选择多选框的选择
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void chkEndDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpEndDateFrom.Enabled = chkEndDate.Checked;
            dtpEndDateTo.Enabled = chkEndDate.Checked;

        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit all of its cells, headers and bound rows alike.
            dgvIntegral.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 清空按钮
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clearing resets the filter controls only. The grid keeps its current rows until the
            // next search.
            cbType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            cbLevel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            // Restores the same default valid flag that Load selects, so a search run right after
            // clearing passes the "no flag selected" check.
            chklValueFlag.SelectedValues = new object[] { 1 };
            chkStartDate.Checked = false;
            // The picker values are reset to today even though the unticked ranges are not sent,
            // so a range that is ticked again starts from the current date.
            dtpStartDateFrom.Value = DateTime.Now;
            dtpStartDateTo.Value = DateTime.Now;
            chkEndDate.Checked = false;
            dtpEndDateFrom.Value = DateTime.Now;
            dtpEndDateTo.Value = DateTime.Now;
            txtRemarks.Clear();
            txtSaleFrom.Clear();
            txtSaleTo.Clear();
            txtIntegralFrom.Clear();
            txtIntegralTo.Clear();
            txtName.Clear();
        }

        /// <summary>
        /// 选择结果发生变更的时候触发
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void dgvIntegral_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Edit is enabled exactly when the grid has a current cell. Clearing the data
                // source leaves no current cell, which disables it.
                if (dgvIntegral.CurrentCell != null)
                {
                    tsbtnEdit.Enabled = true;
                }
                else
                {
                    tsbtnEdit.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 按键按下事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void dgvIntegral_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //处理复制操作
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // The grid's own clipboard copy is disabled in the designer, so Ctrl+C is
                    // handled here instead. It copies the displayed (formatted) value of the
                    // current cell only when that value is not empty.
                    if ((dgvIntegral.CurrentRow != null) && (!string.IsNullOrEmpty(Convert.ToString(dgvIntegral.CurrentRow.Cells[dgvIntegral.CurrentCell.ColumnIndex].EditedFormattedValue))))
                    {
                        // The inner catch discards any clipboard failure, so the key press does
                        // nothing instead of reaching the error handler.
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvIntegral.CurrentRow.Cells[dgvIntegral.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow currentRow = dgvIntegral.CurrentRow;
                if (currentRow != null)
                {
                    // The record to edit is named by the hidden IntegralID column of the current
                    // row and handed to the dialog with the edit status.
                    using (FrmAddEditMembersIntegral frmAddEditMembersIntegral = new FrmAddEditMembersIntegral(Constant.EditStatus.EDIT, Convert.ToInt32(currentRow.Cells["IntegralID"].Value)))
                    {
                        DialogResult dialogResult = frmAddEditMembersIntegral.ShowDialog();
                        if (dialogResult.Equals(DialogResult.OK))
                        {
                            // After a successful edit the search runs again with the filters on
                            // screen. That refreshes the changed row and, through _selectedRow,
                            // selects the same row index again.
                            btnSearch_Click(sender, e);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 双击行的事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">DataGridViewCellMouseEventArgs</param>
        private void dgvIntegral_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //单击行，并且编辑和查看按钮可用的情况下 双击进入编辑画面
            if (e.RowIndex > -1 && e.ColumnIndex > -1 && tsbtnEdit.Enabled && tsbtnEdit.Visible)
            {
                // Fires only for a data cell (header clicks give index -1) and only when Edit is
                // both enabled and visible. So double-click follows the same permission and
                // selection rules as the button.
                tsbtnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender">sender</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Taking focus here makes any control being edited give up its value before the
                // filters are read.
                btnSearch.Focus();
                //没有选中状态
                if (chklValueFlag.SelectedValues.Length <= 0)
                {
                    // With no valid flag checked the grid is cleared and a warning is shown, and
                    // no query is sent.
                    dgvIntegral.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                //必须输入积分或者销售金额里面任意一个
                if ((!string.IsNullOrEmpty(txtIntegralFrom.Text.Trim())
                    && !string.IsNullOrEmpty(txtIntegralTo.Text.Trim())
                    && Convert.ToDecimal(txtIntegralFrom.Text.Trim()) == 0
                    && Convert.ToDecimal(txtIntegralTo.Text.Trim()) == 0) ||
                    (!string.IsNullOrEmpty(txtSaleFrom.Text.Trim())
                    && !string.IsNullOrEmpty(txtSaleTo.Text.Trim())
                    && Convert.ToDecimal(txtSaleFrom.Text.Trim()) == 0
                    && Convert.ToDecimal(txtSaleTo.Text.Trim()) == 0))
                {
                    // Reached when both ends of the integral range, or both ends of the amount
                    // range, are filled and equal to zero. With amount "0" to "0" the grid is
                    // cleared and the same warning is shown. A range with only one end filled
                    // passes this check.
                    dgvIntegral.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                //根据条件查询
                _integralEntity = SetMembersIntegral();

                // Search and Clear are disabled on top of the other filter controls, so neither
                // can fire again while the query runs.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                //禁用画面控件
                EnableControls(false);
                //查询会员积分策略
                DataSet valuediccfg = (DataSet)DoAsync(GetIntegralData);
                //开放画面控件
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvIntegral.ReadOnly = true;
                dtpEndDateFrom.Enabled = chkEndDate.Checked;
                dtpEndDateTo.Enabled = chkEndDate.Checked;
                dtpStartDateFrom.Enabled = chkStartDate.Checked;
                dtpStartDateTo.Enabled = chkStartDate.Checked;

                // A null DataSet or one with no tables leaves the grid as it was.
                if (valuediccfg != null && valuediccfg.Tables.Count > 0)
                {
                    // An empty result table is still bound below, which clears the old rows, and a
                    // warning is shown after it.
                    if (valuediccfg.Tables[0].Rows.Count > 0)
                    {
                        // Copied before binding because binding the grid and moving the current
                        // cell can fire CellEnter, which overwrites _selectedRow.
                        int savedRowIndex = _selectedRow;
                        dgvIntegral.DataSource = valuediccfg.Tables[0];
                        tsbtnEdit.Enabled = true;
                        // Selects the saved row index again when it still exists. For example,
                        // with row 3 selected before and five rows returned, row 3 becomes
                        // current. With only two rows returned, the branch below selects the last
                        // row, index 1.
                        if (dgvIntegral.Rows.Count > savedRowIndex)
                        {
                            _selectedRow = savedRowIndex;
                            dgvIntegral.Rows[savedRowIndex].Selected = true;
                            dgvIntegral.CurrentCell = dgvIntegral.Rows[savedRowIndex].Cells["IntegralName"];
                        }
                        else if (dgvIntegral.Rows.Count <= savedRowIndex)
                        {
                            // Setting CurrentCell to the IntegralName cell also scrolls the grid
                            // to that row.
                            dgvIntegral.Rows[dgvIntegral.Rows.Count - 1].Selected = true;
                            dgvIntegral.CurrentCell = dgvIntegral.Rows[dgvIntegral.Rows.Count - 1].Cells["IntegralName"];
                        }
                    }
                    else
                    {
                        // Binding the empty table replaces the old rows, and Edit is disabled
                        // because no row can be edited.
                        dgvIntegral.DataSource = valuediccfg.Tables[0];
                        tsbtnEdit.Enabled = false;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }

                }
            }
            catch (Exception ex)
            {
                // Puts Search, Clear, the filters and the date pickers back to their normal state
                // whichever step failed, then reports the error.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvIntegral.ReadOnly = true;
                chkEndDate_CheckedChanged(sender, e);
                chkStartDate_CheckedChanged(sender, e);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 私有方法

        /// <summary>
        /// 设置按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            // 新建
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("02060101");
            // 变更
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("02060102");

        }

        /// <summary>
        /// 获取积分策略数据
        /// </summary>
        /// <returns>积分策略数据</returns>
        private object GetIntegralData()
        {
            try
            {
                // Sends whatever entity is in _integralEntity at call time. Search sets it from
                // the filters, and New sets it to an ID list, always before DoAsync is called.
                return TacticsManageLogic.Instance.GetIntegralData(_integralEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 会员积分实体赋值
        /// </summary>
        /// <returns>会员积分实体</returns>
        private IntegralEntity SetMembersIntegral()
        {
            try
            {
                // The name and remarks are always sent after trimming, empty or not. Each other
                // criterion is set only when its control has a value, so an empty box or blank
                // combo adds no condition.
                IntegralEntity integralEntity = new IntegralEntity();
                integralEntity.IntegralName = txtName.Text.Trim().ToString();
                // Converting SelectedValue to a string treats both null and an empty blank-item
                // value as "no level chosen" before the Int32 conversion.
                if (!string.IsNullOrEmpty(Convert.ToString(cbLevel.SelectedValue)))
                {
                    integralEntity.MemberLevelID = Convert.ToInt32(cbLevel.SelectedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(cbType.SelectedValue)))
                {
                    integralEntity.MemberTypeID = Convert.ToInt32(cbType.SelectedValue);
                }
                // The bounds go through Convert.ToDecimal. The KeyPress handlers allow only digits
                // here, and digits with one point in the amount boxes.
                if (!string.IsNullOrEmpty(txtIntegralFrom.Text.Trim()))
                {
                    integralEntity.IntegralFrom = Convert.ToDecimal(txtIntegralFrom.Text.Trim().ToString());
                }
                if (!string.IsNullOrEmpty(txtIntegralTo.Text.Trim()))
                {
                    integralEntity.IntegralTo = Convert.ToDecimal(txtIntegralTo.Text.Trim().ToString());
                }
                if (!string.IsNullOrEmpty(txtSaleFrom.Text.Trim()))
                {
                    integralEntity.SalesAmountFrom = Convert.ToDecimal(txtSaleFrom.Text.Trim().ToString());
                }
                if (!string.IsNullOrEmpty(txtSaleTo.Text.Trim()))
                {
                    integralEntity.SalesAmountTo = Convert.ToDecimal(txtSaleTo.Text.Trim().ToString());
                }
                // The dates are sent as short date strings, so their format follows the current
                // culture, and the time of day is dropped.
                if (chkStartDate.Checked == true)
                {
                    integralEntity.StartDateFrom = dtpStartDateFrom.Value.ToShortDateString();
                    integralEntity.StartDateTo = dtpStartDateTo.Value.ToShortDateString();
                }
                if (chkEndDate.Checked == true)
                {
                    integralEntity.EndDateFrom = dtpEndDateFrom.Value.ToShortDateString();
                    integralEntity.EndDateTo = dtpEndDateTo.Value.ToShortDateString();
                }
                integralEntity.Remarks = txtRemarks.Text.Trim().ToString();
                // The checked valid flag values are passed straight through as the flag filter.
                // The search has already checked that at least one is selected.
                integralEntity.ValueFlags = chklValueFlag.SelectedValues;
                return integralEntity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
