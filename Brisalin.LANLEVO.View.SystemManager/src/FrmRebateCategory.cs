/*
 * Shows a searchable grid of rebate categories with a toolbar for new, edit, auto column width and
 * close, plus a query panel. Load fills the valid-flag checklist from the cache and the category
 * combo from three fixed rows. Search turns the panel's inputs into a RebateCategory kept in
 * _rebateCategory, runs GetRebateCategoryDataByCondition through DoAsync, binds the first returned
 * table and reselects the row that CellEnter last recorded in _selectedRowIndex. New and Edit open
 * FrmAddEditRebateCategory modally; after New the grid is reloaded by the returned IDs, and after
 * Edit the search runs again. One form is shared through Instance() until it is closed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Brisalin.LANLEVO.View;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 返利类型管理画面
    /// </summary>
    public partial class FrmRebateCategory : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {
        #region 声明区

        /// <summary>
        /// Shared form returned by Instance(); FormClosed sets it back to null so the next call
        /// builds a fresh form.
        /// </summary>
        private static FrmRebateCategory _instance;                                            //画面单例
        /// <summary>
        /// Row index last entered in the grid, written by dgvRebateCategory_CellEnter and read by
        /// btnSearch_Click to restore the selection after a re-query.
        /// </summary>
        private int _selectedRowIndex;                                                         //选择行编号
        /// <summary>
        /// Query criteria for the next DoAsync call; it is set by btnSearch_Click from the inputs
        /// or by tsbtnAdd_Click from new IDs, and read by GetRebateCategoryDataByCondition.
        /// </summary>
        private RebateCategory _rebateCategory;                                                //返利类型查询对象

        #endregion

        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmRebateCategory()
        {
            // Must run first, because the assignments below replace the captions the designer
            // sets.
            InitializeComponent();

            //设置界面标签
            this.Text = FormTitles.TITLE_LANLEVO_REBATECATEGORY;
            // The toolbar and button captions come from shared constants, which replace the
            // designer's own text.
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        #endregion

        #region 方法区

        /// <summary>
        /// 画面单例方法
        /// </summary>
        /// <returns>画面实例</returns>
        public static FrmRebateCategory Instance()
        {
            // Reuses the existing form while it is open; a closed form has already cleared this
            // field in FrmRebateCategory_FormClosed.
            if (_instance == null)
            {
                _instance = new FrmRebateCategory();
            }

            return _instance;
        }

        #endregion

        #region 事件区

        /// <summary>
        /// 返利类型画面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRebateCategory_Load(object sender, EventArgs e)
        {
            try
            {
                //初始化部分
                this.dgvRebateCategory.AutoGenerateColumns = false;
                // Edit stays off until the grid has a current cell; see
                // dgvRebateCategory_SelectionChanged.
                tsbtnEdit.Enabled = false;

                //按钮权限的控制
                SetButtonVisible();

                #region 加载缓存数据
                //将缓存中的数据，放在dataset当中，并绑定到对应的控件中。
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.VALIDFLAGID };
                // Only the valid-flag table is requested, so the guard below needs at least one
                // table.
                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);

                // If the cache returns nothing, the checklist stays unbound and Search warns,
                // because no value is checked.
                if (dsCache != null && dsCache.Tables.Count >= cacheKeys.Length)
                {
                    // A copy is bound so the checklist does not hold the cache's own table.
                    chklValueFlag.DataSource = dsCache.Tables[CacheKey.VALIDFLAGID.ToString()].Copy();
                    // Checks value 1 by default, the same value btnClear_Click restores.
                    chklValueFlag.SelectedValues = new object[] { 1 };
                }
                #endregion

                #region 加载类型
                //加载类型
                DataTable dtCategory = new DataTable("CategoryData");
                // These columns have no type given, so they hold strings; GetRebateCategoryEntity
                // converts the selected value back with Convert.ToInt32.
                DataColumn dcCategoryID = new DataColumn("CategoryID");
                DataColumn dcCategoryName = new DataColumn("CategoryName");
                dtCategory.Columns.AddRange(new DataColumn[] { dcCategoryID, dcCategoryName });
                // dkFeeCategoryComboBox sorts its list by DisplayNo.
                dtCategory.Columns.Add("DisplayNo", typeof(int));

                //加入费用类型
                DataRow dr = dtCategory.NewRow();
                // Each ID here becomes the Category filter when picked; picking "任务" sends 2.
                dr["CategoryID"] = 1;
                dr["CategoryName"] = "费用";
                dtCategory.Rows.Add(dr);

                //加入任务类型
                dr = dtCategory.NewRow();
                dr["CategoryID"] = 2;
                dr["CategoryName"] = "任务";
                dtCategory.Rows.Add(dr);

                //加入活动类型
                dr = dtCategory.NewRow();
                dr["CategoryID"] = 3;
                dr["CategoryName"] = "活动";
                dtCategory.Rows.Add(dr);

                //绑定显示
                this.cboCategory.ValueMember = "CategoryID";
                this.cboCategory.DisplayMember = "CategoryName";
                // The value and display members are set before the table is bound so the list
                // binds with them in place.
                this.cboCategory.DataSource = dtCategory;

                //无初始值
                this.cboCategory.SelectedValue = 0;

                #endregion
            }
            catch (Exception ex)
            {
                // Load errors are reported with the form name, the method name and the title, and
                // the form stays open.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 返里类型选择相关事件
        /// <summary>
        /// 返利类型 选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRebateCategory_SelectionChanged(object sender, EventArgs e)
        {
            // No current cell means nothing was found or the grid was cleared, so Edit is turned
            // off.
            if (this.dgvRebateCategory.CurrentCell == null)
            {
                this.tsbtnEdit.Enabled = false;
                return;//说明没有查询到数据
            }
            this.tsbtnEdit.Enabled = true;
        }

        private void dgvRebateCategory_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvRebateCategory.CurrentCell != null)
            {
                // Binding a new table can also fire this event, which is why btnSearch_Click
                // copies the field before it rebinds.
                _selectedRowIndex = this.dgvRebateCategory.CurrentCell.RowIndex;
            }
        }
        #endregion

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //点击查询后，让 查询条件的组合框，都指向查询按钮，便于做回车键功能,便于下面的返利类型设值为零
                this.btnSearch.Focus();


                //查询前先清空上次的查询结果，避免数据误差
                this.dgvRebateCategory.DataSource = null;
                // Edit stays off while the grid is empty; it is turned back on only when rows
                // arrive.
                tsbtnEdit.Enabled = false;


                // With no valid-flag value checked, the search stops and shows the warning instead
                // of querying.
                if (this.chklValueFlag.SelectedValues.Length <= 0)
                {
                    DataTable dt = (DataTable)this.dgvRebateCategory.DataSource;
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        dt.Rows.Clear();
                        this.dgvRebateCategory.DataSource = dt;
                    }
                    // The same warning is used for an empty result.
                    MessageBox.Show(Messages.MESSAGE_W014, base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                else
                {
                    //获取实体
                    this._rebateCategory = GetRebateCategoryEntity();

                    //禁用查询按钮
                    this.btnSearch.Enabled = false;
                    // Search and Clear are locked while the query runs, so a second click cannot
                    // start an overlapping query.
                    this.btnClear.Enabled = false;

                    EnableControls(false);

                    // _rebateCategory must already hold the new criteria, because
                    // GetRebateCategoryDataByCondition reads that field, not the inputs.
                    DataSet dataSet = (DataSet)DoAsync(GetRebateCategoryDataByCondition);

                    //启用查询按钮
                    EnableControls(true);
                    
                    
                    this.btnSearch.Enabled = true;
                    this.btnClear.Enabled = true;

                    // The grid is view-only both after a search and when a search fails.
                    this.dgvRebateCategory.ReadOnly = true;
                    // Only a non-empty first table is bound; a null set, no tables or zero rows
                    // all lead to the warning.
                    if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    {
                        // Copied before binding, because binding moves the current cell and
                        // CellEnter would overwrite the field.
                        int selectedIndex = this._selectedRowIndex;

                        this.dgvRebateCategory.DataSource = dataSet.Tables[0];
                        this.tsbtnEdit.Enabled = true;

                        // The old position is kept when the new result is long enough; if row 5
                        // was selected and 8 rows come back, row 5 is selected again.
                        if (this.dgvRebateCategory.Rows.Count > selectedIndex)
                        {
                            this.dgvRebateCategory.Rows[selectedIndex].Selected = true;
                            this.dgvRebateCategory.CurrentCell = this.dgvRebateCategory.Rows[selectedIndex].Cells["RebateCategoryName"];
                        }
                        else
                        {
                            // Otherwise the last row is chosen; with row 5 remembered and only 3
                            // rows returned, index 2 is selected. The count is at least 1 here
                            // because of the check above.
                            this.dgvRebateCategory.Rows[this.dgvRebateCategory.Rows.Count - 1].Selected = true;
                            this.dgvRebateCategory.CurrentCell = this.dgvRebateCategory.Rows[this.dgvRebateCategory.Rows.Count - 1].Cells["RebateCategoryName"];
                        }
                    }
                    else
                    {
                        // Reached when the query returns no rows at all.
                        MessageBox.Show(Messages.MESSAGE_W014, base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }

            }
            catch (Exception ex)
            {
                // The search buttons and inputs are re-enabled here, so a failed query does not
                // leave them stuck disabled.
                EnableControls(true);
                // Search and Clear are turned back on here as well, because the failure may have
                // happened while they were locked.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.dgvRebateCategory.ReadOnly = true;

                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询结果中的 对单元格值进行复制操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRebateCategory_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Matches exactly Ctrl+C; other modifier combinations such as Ctrl+Shift+C do not
                // copy.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    //当单元格值不为空时
                    if (this.dgvRebateCategory != null &&
                        this.dgvRebateCategory.CurrentRow != null && this.dgvRebateCategory.CurrentCell != null &&
                        !string.IsNullOrEmpty(Convert.ToString(this.dgvRebateCategory.CurrentRow.Cells[this.dgvRebateCategory.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Copies the text shown in the current cell, as formatted for display,
                            // rather than the underlying value.
                            Clipboard.SetText(Convert.ToString(this.dgvRebateCategory.CurrentRow.Cells[this.dgvRebateCategory.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                            //手动捕获复制操作返回的异常，不然操作时系统会提示无效的终结符号
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Puts back the same defaults Load sets: empty text, no category and valid flag 1.
            this.txtRebateCategoryName.Clear();
            this.txtRemarks.Clear();
            // Value 0 matches no category row, and GetRebateCategoryEntity treats anything not
            // above 0 as no category filter.
            this.cboCategory.SelectedValue = 0;
            //使用（"1", "等号有效；"0" 等号无效）
            this.chklValueFlag.SelectedValues = new object[] { 1 };
        }

        #region 工具栏相关事件
        /// <summary>
        /// 工具栏添加事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                //跳转到返利方式添加界面
                DialogResult result;
                // Stays null unless the dialog returns OK.
                int[] idList = null;
                // The IDs are copied to an array inside the using block, before the dialog is
                // disposed.
                using (FrmAddEditRebateCategory frmAERC = new FrmAddEditRebateCategory(Constant.EditStatus.NEW))
                {
                    result = frmAERC.ShowDialog();
                    if (result.Equals(DialogResult.OK))
                    {
                        idList = frmAERC.RebateCategoryIDList.ToArray();
                    }
                }

                // Cancel leaves the grid and the criteria as they were.
                if (result.Equals(DialogResult.OK))
                {
                    // The criteria now hold only the new IDs, so the grid shows just the added
                    // records, not the panel's filter.
                    this._rebateCategory = new RebateCategory();
                    this._rebateCategory.IDList = idList;

                    this.dgvRebateCategory.DataSource = null;
                    this.tsbtnEdit.Enabled = false;

                    EnableControls(false);

                    // The query reads _rebateCategory, so it must be assigned before this call.
                    DataSet dataSet = (DataSet)DoAsync(GetRebateCategoryDataByCondition);

                    //启用查询按钮
                    EnableControls(true);

                    this.dgvRebateCategory.ReadOnly = true;
                    if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    {
                        this.dgvRebateCategory.DataSource = dataSet.Tables[0];
                        this.tsbtnEdit.Enabled = true;
                    }
                    else
                    {
                        // If the new IDs return no rows, Edit stays off.
                        this.tsbtnEdit.Enabled = false;
                    }

                }
            }
            catch (Exception ex)
            {
                // Only the inputs are unlocked here, because this handler never disables Search or
                // Clear.
                EnableControls(true);
                this.dgvRebateCategory.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 工具栏编辑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row, nothing happens.
                DataGridViewRow dr = this.dgvRebateCategory.CurrentRow;
                if (dr != null)
                {
                    //跳转到返利方式编辑界面

                    DialogResult result;
                    // The ID is read from the hidden RebateCategoryID column of the current row.
                    using (FrmAddEditRebateCategory frmAERC = new FrmAddEditRebateCategory(Constant.EditStatus.EDIT,Convert.ToInt32(dr.Cells["RebateCategoryID"].Value)))
                    {
                        result = frmAERC.ShowDialog();
                    }

                    if (result.Equals(DialogResult.OK))
                    {
                        // Runs the search again from the panel's current inputs, and
                        // _selectedRowIndex brings the selection back to the same position.
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column once to fit all its cells; the grid does not keep resizing after
            // this.
            this.dgvRebateCategory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 工具栏关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }
        #endregion

        #region 行双击相关事件
        /// <summary>
        /// 返利方式列表 双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRebateCategory_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on the row or column headers give index -1 and are ignored.
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Double-click follows the Edit button's state. It does nothing when no row is
                // loaded or when SetButtonVisible hid the button for lack of permission.
                if(this.tsbtnEdit.Enabled && this.tsbtnEdit.Visible)
                {
                    // Uses the same path as the Edit button, including the search that follows a
                    // confirmed edit.
                    tsbtnEdit_Click(sender, e);
                }
            }
        }
        #endregion

        /// <summary>
        /// 返利类型管理窗口关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRebateCategory_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, Instance() would keep returning the closed form.
            _instance = null;
        }
        #endregion

        #region 辅助方法区

        /// <summary>
        /// 按钮权限的控制
        /// </summary>
        private void SetButtonVisible()
        {
            //新建按钮权限
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("01050301");
            //修改按钮权限
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("01050302");
        }

        /// <summary>
        /// 获取返利类型实体
        /// </summary>
        /// <returns></returns>
        private RebateCategory GetRebateCategoryEntity()
        {
            try
            {
                // Text fields are trimmed, so input made only of spaces becomes an empty string.
                RebateCategory entityRebateCategory = new RebateCategory();
                entityRebateCategory.RebateCategoryName = this.txtRebateCategoryName.Text.Trim();
                // DBNull and values not above 0 leave Category unset; a null value converts to 0
                // and is also skipped.
                if (this.cboCategory.SelectedValue != DBNull.Value && Convert.ToInt32(this.cboCategory.SelectedValue) > 0)
                {
                    entityRebateCategory.Category = Convert.ToInt32(this.cboCategory.SelectedValue);
                }
                entityRebateCategory.Remarks = this.txtRemarks.Text.Trim();
                // Passes the checked values as they are; Search has already made sure at least one
                // is checked.
                entityRebateCategory.ValueFlagStatus = this.chklValueFlag.SelectedValues;

                return entityRebateCategory;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 依据条件查询返里类型数据
        /// </summary>
        /// <returns></returns>
        private object GetRebateCategoryDataByCondition()
        {
            try
            {
                // The query runs on the criteria last stored in _rebateCategory by btnSearch_Click
                // or tsbtnAdd_Click.
                return SystemManageLogic.Instance.GetRebateCategoryDataByCondition(_rebateCategory);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
