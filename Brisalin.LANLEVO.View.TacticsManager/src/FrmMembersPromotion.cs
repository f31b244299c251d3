/*
 * Lists member promotion strategies and lets the user search, add, edit and view them. Search
 * reads the filter box (name, level, start and end date ranges, remarks, valid flags) into
 * _memberPromotionEntity, and GetMembersPromotionData then runs the query from that field through
 * DoAsync. After a search the grid tries to reselect the row index kept in _selectedRow, which
 * CellEnter updates. After an add, only the new records are shown. Each date range is active only
 * while its checkbox is ticked, and closing the form clears the static instance.
 */
#region

using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

#endregion

namespace Brisalin.LANLEVO.View.TacticsManager
{
    public partial class FrmMembersPromotion : DockPanelBase
    {
        /// <summary>
        /// Shared by Instance and FormClosed; FormClosed sets it back to null so the next Instance
        /// call builds a new form instead of handing out the closed one.
        /// </summary>
        public static FrmMembersPromotion _instance = null;
        /// <summary>
        /// Row index of the grid's current cell, written by dgvPointsFor_CellEnter and read by
        /// btnSearch_Click to restore the selection after a reload; starts at 0.
        /// </summary>
        private int _selectedRow;
        /// <summary>
        /// Query conditions for GetMembersPromotionData, which takes no arguments and reads this
        /// field, so it must be assigned before every DoAsync call.
        /// </summary>
        private MemberPromotionEntity _memberPromotionEntity;

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmMembersPromotion()
        {
            // Must run first because it creates the controls; the Constant texts that follow
            // replace the captions the designer assigned.
            InitializeComponent();
            Text = FormTitles.TITLE_LANLEVO_MEMBERSPROMOTION;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnDetail.Text = Constant.TOOLBAR_BUTTON_TEXT_DETAIL;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        #endregion 构造函数

        #region 单例

        /// <summary>
        /// 单例
        /// </summary>
        public static FrmMembersPromotion Instance()
        {
            // Because FormClosed resets _instance, a form that was closed is never returned; a
            // fresh one is constructed.
            if (_instance == null)
            {
                _instance = new FrmMembersPromotion();
            }
            return _instance;
        }

        #endregion 单例

        #region 窗体初始化设定

        /// <summary>
        /// 窗体初始化设定
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void FrmMembersPromotion_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the eight designer columns appear, each bound by DataPropertyName; any
                // other columns in the result table stay hidden.
                dgvPointsFor.AutoGenerateColumns = false;
                cbLevel.IsBlankable = true;
                // The combo is bound to a copy of the first table, so it does not share rows with
                // the returned DataSet; if no table comes back the combo keeps no data source.
                DataSet ds = SystemManageLogic.Instance.GetMemberLevelData(0);
                if (ds != null && ds.Tables.Count > 0)
                {
                    cbLevel.DataSource = ds.Tables[0].Copy();
                }
                // Hides toolbar buttons the user has no right to; this also affects double-click
                // editing, which checks tsbtnEdit.Visible.
                SetButtonVisible();
                ds = CacheManager.GetCacheData(CacheKey.IT08002);
                if (ds != null && ds.Tables.Count > 0)
                {
                    // The table is looked up by the cache key's name, not by index, and a copy is
                    // bound.
                    chklValueFlag.DataSource = ds.Tables[CacheKey.IT08002.ToString()].Copy();
                    // Preselects value 1; btnClear_Click restores the same default.
                    chklValueFlag.SelectedValues = new object[] { 1 };
                }
                dtpStartDateFrom.Enabled = false;
                dtpStartDateTo.Enabled = false;
                dtpEndDateFrom.Enabled = false;
                dtpEndDateTo.Enabled = false;
                // Edit and detail stay disabled until a search or add returns at least one row.
                tsbtnEdit.Enabled = false;
                tsbtnDetail.Enabled = false;
            }
            catch (Exception ex)
            {
                // Errors are passed to ExceptionManager with the form's type text, this method's
                // name and the window title.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion 窗体初始化设定

        #region 自适应列宽大小

        /// <summary>
        /// 自适应列宽大小
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its header and to every row's content, not only the
            // visible rows.
            dgvPointsFor.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion 自适应列宽大小

        #region 关闭窗体

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion 关闭窗体

        #region 编辑信息

        /// <summary>
        /// 编辑信息
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow currentRow = dgvPointsFor.CurrentRow;
                if (currentRow != null)
                {
                    // The hidden MemberPromotionID column identifies the record; Convert.ToInt32
                    // accepts any convertible value type stored in that cell.
                    using (var dialog = new FrmAddEditMembersPromotion(Constant.EditStatus.EDIT, Convert.ToInt32(currentRow.Cells["MemberPromotionID"].Value)))
                    {
                        DialogResult result = dialog.ShowDialog();
                        if (result.Equals(DialogResult.OK))
                        {
                            // On OK the current filter conditions are re-run, and the previous row is
                            // reselected through _selectedRow.
                            btnSearch_Click(sender, e);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion 编辑信息

        #region 窗体关闭时清空单例

        /// <summary>
        /// 窗体关闭时清空单例
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void FrmMembersPromotion_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance create a new form after this one is closed.
            _instance = null;
        }

        #endregion 窗体关闭时清空单例

        #region 清空查询条件

        /// <summary>
        /// 清空查询条件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Restores the load-time filter state: the default level index, valid flag 1, both
            // date filters off and the pickers reset to today. Unticking the checkboxes raises
            // CheckedChanged, which disables the pickers.
            cbLevel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            chklValueFlag.SelectedValues = new object[] { 1 };
            chkStartDate.Checked = false;
            dtpStartDateFrom.Value = DateTime.Now;
            dtpStartDateTo.Value = DateTime.Now;
            chkEndDate.Checked = false;
            dtpEndDateFrom.Value = DateTime.Now;
            dtpEndDateTo.Value = DateTime.Now;
            txtRemarks.Clear();
            txtName.Clear();
        }

        #endregion 清空查询条件

        #region 查询会员促销活动信息

        /// <summary>
        /// 查询会员促销活动信息
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // With no valid flag chosen, nothing is queried: the grid is emptied and the same
                // warning as for an empty result is shown.
                if (chklValueFlag.SelectedValues.Length <= 0)
                {
                    dgvPointsFor.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The entity is built before the controls are disabled, and DoAsync reads it
                // through GetMembersPromotionData.
                _memberPromotionEntity = SetMemberPromotion();
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                // The delegate's object result is cast to DataSet; a null result or one with no
                // tables skips the branch below and leaves the grid as it was.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetMembersPromotionData));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvPointsFor.ReadOnly = true;
                // After the controls are re-enabled, the picker enable state is set again from the
                // checkboxes so that unticked ranges stay greyed out.
                dtpEndDateFrom.Enabled = chkEndDate.Checked;
                dtpEndDateTo.Enabled = chkEndDate.Checked;
                dtpStartDateFrom.Enabled = chkStartDate.Checked;
                dtpStartDateTo.Enabled = chkStartDate.Checked;
                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Read the saved row index before rebinding, because assigning DataSource
                        // can raise CellEnter, which overwrites _selectedRow with the newly current
                        // row.
                        int savedRowIndex = _selectedRow;
                        dgvPointsFor.DataSource = ds.Tables[0];
                        tsbtnEdit.Enabled = true;
                        tsbtnDetail.Enabled = true;
                        // Example: savedRowIndex 5 with 8 result rows reselects row 5; with only 3
                        // rows the else branch selects the last row, index 2. The two conditions
                        // are complementary, so exactly one branch runs.
                        if (dgvPointsFor.Rows.Count > savedRowIndex)
                        {
                            _selectedRow = savedRowIndex;
                            dgvPointsFor.Rows[savedRowIndex].Selected = true;
                            // Setting CurrentCell also moves CurrentRow, which the edit and detail
                            // buttons read, and raises CellEnter, which updates _selectedRow to
                            // this row.
                            dgvPointsFor.CurrentCell = dgvPointsFor.Rows[savedRowIndex].Cells["MemberPromotionName"];
                        }
                        else if (dgvPointsFor.Rows.Count <= savedRowIndex)
                        {
                            dgvPointsFor.Rows[dgvPointsFor.Rows.Count - 1].Selected = true;
                            dgvPointsFor.CurrentCell = dgvPointsFor.Rows[dgvPointsFor.Rows.Count - 1].Cells["MemberPromotionName"];
                        }
                    }
                    else
                    {
                        // An empty table is still bound so the grid shows no rows; edit and detail
                        // are disabled because there is no record to act on.
                        dgvPointsFor.DataSource = ds.Tables[0];
                        tsbtnEdit.Enabled = false;
                        tsbtnDetail.Enabled = false;
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                // Re-enable the controls so a failed query does not lock out further searches.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvPointsFor.ReadOnly = true;
                // The CheckedChanged handlers ignore their arguments, so calling them directly
                // syncs the date pickers with the checkboxes.
                chkEndDate_CheckedChanged(sender, e);
                chkStartDate_CheckedChanged(sender, e);
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion 查询会员促销活动信息

        #region 新建会员促销活动信息

        /// <summary>
        /// 新建会员促销活动信息
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                using (var dialog = new FrmAddEditMembersPromotion())
                {
                    DialogResult result = dialog.ShowDialog();
                    if (result.Equals(DialogResult.OK))
                    {
                        // The dialog reports the IDs of the records it saved; the new entity
                        // carries only these IDs, so the grid shows just those records and the
                        // filter box is ignored until the next search rebuilds the entity.
                        int[] memberPromotionIDList = dialog.MemberPromotionIDList.ToArray();
                        _memberPromotionEntity = new MemberPromotionEntity();
                        _memberPromotionEntity.IDList = memberPromotionIDList;
                        // The grid is cleared first, so if the query returns no rows the grid
                        // stays empty and edit and detail stay disabled.
                        dgvPointsFor.DataSource = null;
                        tsbtnEdit.Enabled = false;
                        tsbtnDetail.Enabled = false;
                        EnableControls(false);
                        DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetMembersPromotionData));
                        EnableControls(true);
                        dgvPointsFor.ReadOnly = true;
                        dtpEndDateFrom.Enabled = chkEndDate.Checked;
                        dtpEndDateTo.Enabled = chkEndDate.Checked;
                        dtpStartDateFrom.Enabled = chkStartDate.Checked;
                        dtpStartDateTo.Enabled = chkStartDate.Checked;
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                dgvPointsFor.DataSource = ds.Tables[0];
                                tsbtnEdit.Enabled = true;
                                tsbtnDetail.Enabled = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the shared controls and the pickers are restored here; btnSearch and
                // btnClear are not disabled on this path.
                EnableControls(true);
                dgvPointsFor.ReadOnly = true;
                chkEndDate_CheckedChanged(sender, e);
                chkStartDate_CheckedChanged(sender, e);
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion 新建会员促销活动信息

        #region 查看会员促销活动明细

        /// <summary>
        /// 查看会员促销活动明细
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnDetail_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow currentRow = dgvPointsFor.CurrentRow;
                if (currentRow != null)
                {
                    // The direct (int) cast requires the cell to hold a boxed int, unlike the
                    // Convert.ToInt32 used for editing.
                    using (var dialog = new FrmMembersPromotionDetail((int)currentRow.Cells["MemberPromotionID"].Value))
                    {
                        dialog.ShowDialog();
                    }
                }
                else
                {
                    // No current row means no record to show, so the user gets the same warning
                    // used for empty search results.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion 查看会员促销活动明细

        #region 记录当前选中行

        /// <summary>
        /// 进入单元格时记录当前行
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvPointsFor_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvPointsFor.CurrentCell != null)
                {
                    // Runs on programmatic changes as well, such as rebinding or assigning
                    // CurrentCell, so _selectedRow always tracks the latest current row.
                    _selectedRow = dgvPointsFor.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion 记录当前选中行

        #region 设置结束日期控件输入框可控制性

        /// <summary>
        /// 设置结束日期控件输入框可控制性
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void chkEndDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpEndDateFrom.Enabled = chkEndDate.Checked;
            dtpEndDateTo.Enabled = chkEndDate.Checked;
        }

        #endregion 设置结束日期控件输入框可控制性

        #region 设置起始日期控件输入框可控制性

        /// <summary>
        /// 设置起始日期控件输入框可控制性
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void chkStartDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpStartDateFrom.Enabled = chkStartDate.Checked;
            dtpStartDateTo.Enabled = chkStartDate.Checked;
        }

        #endregion 设置起始日期控件输入框可控制性

        #region DataGridView行选择事件

        /// <summary>
        /// DataGridView行选择事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvPointsFor_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Edit and detail follow whether a current cell exists; their visibility is
                // handled separately by SetButtonVisible.
                if (dgvPointsFor.CurrentCell != null)
                {
                    tsbtnEdit.Enabled = true;
                    tsbtnDetail.Enabled = true;
                }
                else
                {
                    tsbtnEdit.Enabled = false;
                    tsbtnDetail.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion DataGridView行选择事件

        #region DataGridView按下复制键

        /// <summary>
        /// DataGridView按下复制键
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvPointsFor_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal Ctrl+C exactly, so Ctrl+Shift+C does not match. The designer
                // disables the grid's own ClipboardCopyMode, which makes this the only copy path,
                // and it copies just the current cell.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Empty values are skipped so the clipboard keeps its previous text.
                    if (dgvPointsFor.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvPointsFor.CurrentRow.Cells[dgvPointsFor.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Clipboard failures are swallowed here, so the keystroke simply has
                            // no effect.
                            Clipboard.SetText(Convert.ToString(dgvPointsFor.CurrentRow.Cells[dgvPointsFor.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion DataGridView按下复制键

        #region 编辑会员促销活动

        /// <summary>
        /// 编辑会员促销活动
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvPointsFor_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks report index -1 and are ignored; requiring tsbtnEdit to be enabled and
            // visible applies the same state and permission rules as the toolbar button.
            if (e.RowIndex > -1 && e.ColumnIndex > -1 && tsbtnEdit.Enabled && tsbtnEdit.Visible)
            {
                tsbtnEdit_Click(sender, e);
            }
        }

        #endregion 编辑会员促销活动

        #region 设置操作按钮可见性

        /// <summary>
        /// 设置操作按钮可见性
        /// </summary>
        private void SetButtonVisible()
        {
            // Each string is a permission code checked by CommonLogic; a button without the right
            // is hidden, not disabled.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("02060401");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("02060402");
            tsbtnDetail.Visible = CommonLogic.Instance.IsHaveButtonRight("02060403");
        }

        #endregion 设置操作按钮可见性

        #region 获得会员促销活动数据

        /// <summary>
        /// 获得会员促销活动数据
        /// </summary>
        private object GetMembersPromotionData()
        {
            try
            {
                // Takes no parameters so it can be wrapped in AsyncMethod, and reads the
                // conditions from _memberPromotionEntity instead.
                return TacticsManageLogic.Instance.GetMembersPromotionData(_memberPromotionEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion 获得会员促销活动数据

        /// <summary>
        /// Turns the filter box into query conditions. The name and remarks are trimmed. The level
        /// is set only when one is selected, and each date pair is set only when its checkbox is
        /// ticked, as ToShortDateString text, whose format follows the current culture. The valid
        /// flags come from the selected values, which btnSearch_Click has already checked are not
        /// empty.
        /// </summary>
        private MemberPromotionEntity SetMemberPromotion()
        {
            try
            {
                var entity = new MemberPromotionEntity();
                entity.MemberPromotionName = txtName.Text.Trim();
                // Convert.ToString turns a null SelectedValue into an empty string, so with no
                // level chosen MemberLevelID keeps its default value.
                if(!string.IsNullOrEmpty(Convert.ToString(cbLevel.SelectedValue)))
                {
                  entity.MemberLevelID = Convert.ToInt32(cbLevel.SelectedValue);
                }
                if (chkStartDate.Checked)
                {
                    entity.StartDateFrom = dtpStartDateFrom.Value.ToShortDateString();
                    entity.StartDateTo = dtpStartDateTo.Value.ToShortDateString();
                }
                if (chkEndDate.Checked)
                {
                    entity.EndDateFrom = dtpEndDateFrom.Value.ToShortDateString();
                    entity.EndDateTo = dtpEndDateTo.Value.ToShortDateString();
                }
                entity.Remarks = txtRemarks.Text.Trim();
                entity.ValueFlags = chklValueFlag.SelectedValues;
                return entity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
