/*
 * Runs the search window for integral exchange strategies: the query panel's conditions are
 * gathered into an IntegralExchangeEntity, sent through DoAsync to TacticsManageLogic, and the
 * first returned table is bound to the grid. Instance() hands out one shared form, and FormClosed
 * clears it so the next call builds a fresh one. _selectedRow is updated by CellEnter and read
 * after each search to select the same row position again. Adding a strategy refreshes the grid by
 * the new IDs only, while editing reruns the search from the panel. Edit and Detail follow the
 * grid's current cell and results; their visibility comes from button rights.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 功能描述：积分兑换策略窗体类
    /// </summary>
    public partial class FrmIntegralExchange : DockPanelBase
    {
        #region 变量

        /// <summary>
        /// Shared form handed out by Instance(); FrmIntegralExchange_FormClosed sets it back to
        /// null.
        /// </summary>
        public static FrmIntegralExchange _instance = null;

        /// <summary>
        /// Row index of the grid's current cell, written by CellEnter and read by btnSearch_Click
        /// to reselect a row after rebinding; it starts at 0, so the first search selects the first
        /// row.
        /// </summary>
        private int _selectedRow;
        /// <summary>
        /// Query conditions that GetIntegralExchangeData reads from this field, so it must be
        /// assigned before each DoAsync call; it holds either panel conditions from
        /// SetIntegralExchange or only an ID list after a new strategy is added.
        /// </summary>
        private IntegralExchangeEntity _integralExchangeEntity;
        #endregion

        #region 生成/初始化

        /// <summary>
        /// 功能描述：积分兑换策略窗体类的构造方法
        /// </summary>
        public FrmIntegralExchange()
        {
            // Must run first because the controls are created here; the Text values set below then
            // replace the designer's texts with the Constant values.
            InitializeComponent();
            // 设置窗体标题
            this.Text = FormTitles.TITLE_LANLEVO_PSTINTEGRALEXCHANGE;
            // 设置Toolbar按钮
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnDetail.Text = Constant.TOOLBAR_BUTTON_TEXT_DETAIL;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // 设置查询条件区域
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 功能描述：获取唯一的FrmIntegralExchange实例句柄
        /// </summary>
        /// <returns></returns>
        public static FrmIntegralExchange Instance()
        {
            // The form is created on the first call; once FormClosed has cleared the field, the
            // next call creates a new one instead of returning the closed form.
            if (_instance == null)
            {
                _instance = new FrmIntegralExchange();
            }
            return _instance;
        }

        /// <summary>
        /// 功能概要：窗体加载事件
        /// </summary>
        private void FrmIntegralExchange_Load(object sender, EventArgs e)
        {
            try
            {
                // 表格不自动生成列
                dgvIntegralExchange.AutoGenerateColumns = false;

                // 绑定会员等级
                cbLevel.IsBlankable = true;
                // The level combo is bound to a copy of the first table only when at least one
                // table comes back; otherwise it keeps the null DataSource from the designer, and
                // the designer already names MemberLevelName and MemberLevelID as display and
                // value members.
                DataSet ds = SystemManageLogic.Instance.GetMemberLevelData(0);
                if (ds != null && ds.Tables.Count > 0)
                {
                    cbLevel.DataSource = ds.Tables[0].Copy();
                }
                // 按钮权限控制
                SetButtonVisible();

                // 正常标识下拉列表数据绑定
                CacheKey[] keys = new CacheKey[] { CacheKey.VALIDFLAG };
                // The valid-flag table is looked up by the name CacheKey.VALIDFLAG.ToString(), and
                // value 1 is preselected, the same default btnClear_Click restores.
                DataSet validflag = CacheManager.GetCacheData(keys);
                if (validflag != null && validflag.Tables.Count > 0)
                {
                    chklValueFlag.DataSource = validflag.Tables[CacheKey.VALIDFLAG.ToString()].Copy();
                    chklValueFlag.SelectedValues = new object[] { 1 };
                }

                //将两个日期(开始日期及结束日期)的From日期 To日期均设为非活动状态
                dtpStartDateFrom.Enabled = false;
                // The designer already disables these pickers; setting them again keeps them in
                // step with the unchecked date checkboxes.
                dtpStartDateTo.Enabled = false;
                dtpEndDateFrom.Enabled = false;
                dtpEndDateTo.Enabled = false;

                //编辑按钮失效
                tsbtnEdit.Enabled = false;
                // Nothing is bound yet, so Edit and Detail have no row to act on.
                tsbtnDetail.Enabled = false;
            }
            catch (Exception ex)
            {
                // Load errors are reported through ExceptionManager instead of propagating, so the
                // form still opens with whatever was bound before the failure.
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 功能概要：自适应列宽菜单项单击事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // 自适应列宽
            dgvIntegralExchange.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 功能概要：退出菜单项单击事件
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // 窗体关闭
            this.Close();
        }

        /// <summary>
        /// 功能概要：编辑菜单项单击事件
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // CurrentRow is null when the grid is empty, and then the click does nothing.
                DataGridViewRow currentRow = dgvIntegralExchange.CurrentRow;
                if (currentRow != null)
                {
                    // The strategy ID comes from the hidden IntegralExchangeID column and is
                    // converted with Convert.ToInt32.
                    FrmAddEditIntegralExchange frmAddEditIntegralExchange =
                        new FrmAddEditIntegralExchange(Constant.EditStatus.IsEdit, Convert.ToInt32(currentRow.Cells["IntegralExchangeID"].Value));
                    DialogResult result = frmAddEditIntegralExchange.ShowDialog();
                    // A form shown with ShowDialog is not disposed when closed, so it is disposed
                    // here; the result was already read.
                    frmAddEditIntegralExchange.Dispose();

                    if (result.Equals(DialogResult.OK))
                    {
                        // The refresh rereads the conditions currently on the panel, so conditions
                        // changed since the last search take effect; the saved _selectedRow keeps
                        // the same row position selected.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 功能概要：关闭窗体事件
        /// </summary>
        private void FrmIntegralExchange_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, Instance() would keep returning the closed form.
            _instance = null;
        }

        #endregion

        #region 清空条件

        /// <summary>
        /// 功能概要：清除全部条件按钮点击事件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // 会员等级
            cbLevel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            // 正常标识
            chklValueFlag.SelectedValues = new object[] { 1 };

            // 策略开始日期
            chkStartDate.Checked = false;
            // The dates return to today while the pickers stay disabled, because unchecking the
            // boxes above runs the CheckedChanged handlers.
            dtpStartDateFrom.Value = DateTime.Now;
            dtpStartDateTo.Value = DateTime.Now;

            // 策略结束日期
            chkEndDate.Checked = false;
            dtpEndDateFrom.Value = DateTime.Now;
            dtpEndDateTo.Value = DateTime.Now;

            // 备注
            txtRemarks.Clear();
            // 策略名称
            txtName.Clear();
        }

        #endregion

        #region 查询

        /// <summary>
        /// 功能概要：查询按钮点击事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //注 Search按钮得到焦点，目的是当Cell控件是日期Ctrl时，
                //通过onvalidating进行正确性校验，包扩校验文本框中输入的是否是正确的日期格式。
                //原因：当快捷键是ctrl+s之类的时候，焦点不会被从单元格中移动走到快捷键对应的按钮，日期控件会触发onvalidating 事件进行校验
                btnSearch.Focus();
                // An empty valid-flag selection clears the grid and warns without querying.
                if (((object[])chklValueFlag.SelectedValues).Length <= 0 )
                {
                    dgvIntegralExchange.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    return;
                }
                // The conditions are read before the controls are disabled for the query.
                _integralExchangeEntity = SetIntegralExchange();
                //按钮失效
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                // The Search and Clear buttons and the conditions stay disabled while DoAsync runs
                // GetIntegralExchangeData, and are enabled again afterwards.
                EnableControls(false);
                //加载数据
                DataSet ds = (DataSet)DoAsync(GetIntegralExchangeData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvIntegralExchange.ReadOnly = true;
                // After EnableControls(true) the pickers are set from their checkboxes again, so
                // an unchecked date range stays disabled.
                dtpEndDateFrom.Enabled = chkEndDate.Checked;
                dtpEndDateTo.Enabled = chkEndDate.Checked;
                dtpStartDateFrom.Enabled = chkStartDate.Checked;
                dtpStartDateTo.Enabled = chkStartDate.Checked;
                // If no data set or no table comes back, the grid keeps its previous contents and
                // the buttons keep their state.
                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Binding a new DataSource can move the current cell and fire CellEnter,
                        // which overwrites _selectedRow. The index is saved first so the same row
                        // position can be selected again after a refresh.
                        int savedRowIndex = _selectedRow;
                        dgvIntegralExchange.DataSource = ds.Tables[0];
                        
                        tsbtnEdit.Enabled = true;
                        tsbtnDetail.Enabled = true;

                        // Example: with a saved index of 5, a result of 8 rows selects row 5
                        // again, while a result of 3 rows falls to the last row, index 2.
                        if (dgvIntegralExchange.Rows.Count > savedRowIndex)
                        {
                            _selectedRow = savedRowIndex;
                            dgvIntegralExchange.Rows[savedRowIndex].Selected = true;
                            dgvIntegralExchange.CurrentCell = dgvIntegralExchange.Rows[savedRowIndex].Cells["IntegralExchangeName"];
                        }
                        else if (dgvIntegralExchange.Rows.Count <= savedRowIndex)
                        {
                            // The outer check guarantees at least one row, so Rows.Count - 1 is a
                            // valid index.
                            dgvIntegralExchange.Rows[dgvIntegralExchange.Rows.Count - 1].Selected = true;
                            dgvIntegralExchange.CurrentCell = dgvIntegralExchange.Rows[dgvIntegralExchange.Rows.Count - 1].Cells["IntegralExchangeName"];
                        }
                    }
                    else
                    {
                        // An empty table is still bound so the old rows disappear, and the same
                        // warning as for an empty flag selection follows.
                        dgvIntegralExchange.DataSource = ds.Tables[0];

                        tsbtnEdit.Enabled = false;
                        tsbtnDetail.Enabled = false;

                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                // The search and clear buttons and the conditions are re-enabled on failure so the
                // user can search again.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                EnableControls(true);
                dgvIntegralExchange.ReadOnly = true;
                // Calling the checkbox handlers directly sets the pickers' enabled state from the
                // checkboxes again after EnableControls(true).
                chkEndDate_CheckedChanged(sender, e);
                chkStartDate_CheckedChanged(sender, e);
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 新建

        /// <summary>
        /// 功能概要：新建按钮点击事件
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {

            try
            {
                // Built with the parameterless constructor, unlike the edit path, which passes
                // Constant.EditStatus.IsEdit and an ID.
                FrmAddEditIntegralExchange frmAddEditIntegralExchange = new FrmAddEditIntegralExchange();
                DialogResult result = frmAddEditIntegralExchange.ShowDialog();

                if (result.Equals(DialogResult.OK))
                {
                    // 表格显示日志供刷新用
                    int[] integralExchangeIDList = frmAddEditIntegralExchange.IntegralExchangeIDList.ToArray();
                    _integralExchangeEntity = new IntegralExchangeEntity();
                    _integralExchangeEntity.IDList = integralExchangeIDList;
                    // The grid is emptied and Edit and Detail are disabled first, so no stale row
                    // can be acted on during the query.
                    dgvIntegralExchange.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    tsbtnDetail.Enabled = false;
                    EnableControls(false);
                    DataSet ds = (DataSet)DoAsync(GetIntegralExchangeData);
                    EnableControls(true);
                    dgvIntegralExchange.ReadOnly = true;
                    dtpEndDateFrom.Enabled = chkEndDate.Checked;
                    dtpEndDateTo.Enabled = chkEndDate.Checked;
                    dtpStartDateFrom.Enabled = chkStartDate.Checked;
                    dtpStartDateTo.Enabled = chkStartDate.Checked;
                    // When nothing comes back, the grid stays empty and the buttons stay disabled;
                    // unlike a search, no message is shown.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        dgvIntegralExchange.DataSource = ds.Tables[0];
                        
                        tsbtnEdit.Enabled = true;
                        tsbtnDetail.Enabled = true;
                    }
                }
                // Disposed after the refresh, whatever the dialog result was.
                frmAddEditIntegralExchange.Dispose();
            }
            catch (Exception ex)
            {
                EnableControls(true);
                dgvIntegralExchange.ReadOnly = true;
                chkEndDate_CheckedChanged(sender, e);
                chkStartDate_CheckedChanged(sender, e);
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 详细

        /// <summary>
        /// 功能概要：详细按钮点击事件
        /// </summary>
        private void tsbtnDetail_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow currentRow = dgvIntegralExchange.CurrentRow;
                if (currentRow != null)
                {
                    FrmIntegralExchangeDetail frmIntegralExchangeDetail =
                        new FrmIntegralExchangeDetail((int)currentRow.Cells["IntegralExchangeID"].Value);
                    frmIntegralExchangeDetail.ShowDialog();
                    frmIntegralExchangeDetail.Dispose();
                }
                else
                {
                    // Reached when the grid has no current row.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 事件

        /// <summary>
        /// 功能概要：表格单元格进入事件
        /// </summary>
        private void dgvIntegralExchange_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvIntegralExchange.CurrentCell != null)
                {
                    // The stored RowIndex is what the next search uses to pick the row to
                    // reselect.
                    _selectedRow = dgvIntegralExchange.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 功能概要：结束日期CheckBox改变事件
        /// </summary>
        private void chkEndDate_CheckedChanged(object sender, EventArgs e)
        {
            //当复选框是选中时，对应的Dtp才设为可使用
            dtpEndDateFrom.Enabled = chkEndDate.Checked;
            dtpEndDateTo.Enabled = chkEndDate.Checked;
        }

        /// <summary>
        /// 功能概要：开始日期CheckBox改变事件
        /// </summary>
        private void chkStartDate_CheckedChanged(object sender, EventArgs e)
        {
            //当复选框是选中时，对应的Dtp才设为可使用
            dtpStartDateFrom.Enabled = chkStartDate.Checked;
            dtpStartDateTo.Enabled = chkStartDate.Checked;
        }

        /// <summary>
        /// 功能概要：表格选中状态改变事件
        /// </summary>
        private void dgvIntegralExchange_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvIntegralExchange.CurrentCell != null)
                {
                    //编辑按钮生效
                    tsbtnEdit.Enabled = true;
                    // Enabled whenever a cell is current, even when rights hide the button;
                    // double-click therefore checks Visible as well.
                    tsbtnDetail.Enabled = true;
                }
                else
                {
                    //编辑按钮失效
                    tsbtnEdit.Enabled = false;
                    tsbtnDetail.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 功能概要：表格键盘按下事件,实现表格Ctrl+C复制功能
        /// </summary>
        private void dgvIntegralExchange_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must match Ctrl+C exactly, so Ctrl+Shift+C is ignored; since the
                // designer disables ClipboardCopyMode, this handler is what copies the current
                // cell's text.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // Appending "" turns a null value into an empty string, so empty and null
                    // cells are not copied.
                    if (dgvIntegralExchange.CurrentRow != null && 
                        !string.IsNullOrEmpty(dgvIntegralExchange.CurrentRow.Cells[dgvIntegralExchange.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // An exception from Clipboard.SetText is swallowed, and the key press
                            // then copies nothing.
                            Clipboard.SetText(dgvIntegralExchange.CurrentRow.Cells[dgvIntegralExchange.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 功能概要：表格双击事件
        /// </summary>
        private void dgvIntegralExchange_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells report index -1 and are skipped; the Enabled and Visible checks give
            // double-click the same row and rights rules as the Edit button.
            if (-1 < e.RowIndex && -1 < e.ColumnIndex && tsbtnEdit.Enabled && tsbtnEdit.Visible)
            {
                tsbtnEdit_Click(sender, e);
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 功能描述：工具菜单按钮权限处理
        /// </summary>
        private void SetButtonVisible()
        {
            // 新建按钮权限控制
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("02060501");

            // 编辑按钮权限控制
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("02060502");

            // 详细按钮权限控制
            tsbtnDetail.Visible = CommonLogic.Instance.IsHaveButtonRight("02060503");
        }

        /// <summary>
        /// 功能概要：积分兑换策略查询
        /// </summary>
        private object GetIntegralExchangeData()
        {
            try
            {
                // It returns object to fit the delegate passed to DoAsync, and takes its
                // conditions from the _integralExchangeEntity field rather than from a parameter.
                return TacticsManageLogic.Instance.GetIntegralExchangeData(_integralExchangeEntity);
            }
            catch (Exception ex)
            {
                // The exception is passed up, so the caller's catch re-enables the controls and
                // reports it.
                throw (ex);
            }
        }

        /// <summary>
        /// 功能概要：SetIntegralExchange积分兑换策略设置
        /// </summary>
        /// <returns>积分兑换策略实体类IntegralExchangeEntity</returns>
        private IntegralExchangeEntity SetIntegralExchange()
        {
            try
            {
                IntegralExchangeEntity integralExchangeEntity = new IntegralExchangeEntity();
                // 策略名称
                integralExchangeEntity.IntegralExchangeName = txtName.Text.Trim();

                // 会员等级
                if (!string.IsNullOrEmpty(cbLevel.SelectedValue + ""))
                {
                    integralExchangeEntity.MemberLevelID = Convert.ToInt32(cbLevel.SelectedValue);
                }

                // 开始日期
                if (chkStartDate.Checked)
                {
                    // The ranges are sent as strings from ToShortDateString, which follows the
                    // current culture's short date format, and only when the checkbox is checked;
                    // otherwise the fields stay unset.
                    integralExchangeEntity.StartDateFrom = dtpStartDateFrom.Value.ToShortDateString();
                    integralExchangeEntity.StartDateTo = dtpStartDateTo.Value.ToShortDateString();
                }

                // 结束日期
                if (chkEndDate.Checked)
                {
                    integralExchangeEntity.EndDateFrom = dtpEndDateFrom.Value.ToShortDateString();
                    integralExchangeEntity.EndDateTo = dtpEndDateTo.Value.ToShortDateString();
                }

                // 备注
                integralExchangeEntity.Remarks = txtRemarks.Text.Trim();

                // 正常标识
                integralExchangeEntity.ValueFlags = chklValueFlag.SelectedValues;

                // ValueFlags was set above from SelectedValues, which btnSearch_Click has already
                // checked to be non-empty.
                return integralExchangeEntity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
