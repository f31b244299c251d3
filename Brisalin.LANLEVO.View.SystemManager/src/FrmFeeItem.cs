/*
 * Lets users search fee items by name, direction, category, remarks and valid flag, shows the
 * results in a read-only grid, and opens an add or edit dialog. Load fills the dropdowns and the
 * valid-flag list from cached tables and checks value 1 by default. Search turns the controls into
 * a FeeItem condition stored in _feeItem, which the argument-less query method reads when DoAsync
 * runs it; afterwards the row last tracked by CellEnter in _selectedRowIndex is reselected. After
 * an add, _feeItem is replaced by the new IDs and the grid reloads; after an edit, the search runs
 * again with the current conditions.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Constant = Brisalin.LANLEVO.Framework.Library.Constant;
using MessageDisp = Brisalin.LANLEVO.Framework.VelnoMex.Messages;
using FormTitles = Brisalin.LANLEVO.Framework.VelnoMex.FormTitles;


namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 费用项目设置
    /// </summary>
    public partial class FrmFeeItem : DockPanelBase
    {
        #region 构造函数
        /// <summary>
        /// Shared instance handed out by Instance(); FrmFeeItem_FormClosed sets it back to null, so
        /// the next call builds a new form instead of reusing the closed one.
        /// </summary>
        private static FrmFeeItem _instance;

        // 选中行索引
        private int _selectedRowIndex;

        // 查询条件实体
        private FeeItem _feeItem;

        public FrmFeeItem()
        {
            // Must run first: the lines below overwrite the captions the designer just set, so the
            // shared constants, not the designer literals, decide what is shown.
            InitializeComponent();

            Text = FormTitles.TITLE_LANLEVO_FEEITEM;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// Returns the shared form, creating it on the first call or after the previous one was
        /// closed.
        /// </summary>
        public static FrmFeeItem Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmFeeItem();
            }
            return _instance;
        }

        #endregion


        #region 界面事件
        /// <summary>
        /// 费用项目设置界面初期化
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmFeeItem_Load(object sender, EventArgs e)
        {
            try
            {
                // The grid uses only the designer columns; without this, binding a result table
                // would add extra columns for its other fields.
                dgvFeeItem.AutoGenerateColumns = false;

                // Edit stays disabled until a row becomes current or a search returns rows.
                tsbtnEdit.Enabled = false;

                // Add and Edit are shown or hidden by the user's button rights; see
                // SetButtonVisible.
                SetButtonVisible();

                // 初期化下来框枚举数据
                CacheKey[] comboCacheKeys = new CacheKey[] {CacheKey.FeeCategory, CacheKey.FeeDirection,
                                                         CacheKey.StateFlagItem};
                // All three cache tables are requested in one call; if fewer tables come back than
                // keys were asked for, the controls are left without data and no message is shown.
                DataSet cacheDataSet = CacheManager.GetCacheData(comboCacheKeys);
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= comboCacheKeys.Length)
                {
                    // Each table is copied, so changes made through the bound control never reach
                    // the cached table.
                    cboFeeCategory.DataSource = cacheDataSet.Tables[CacheKey.FeeCategory.ToString()].Copy();
                    cboFeeDirection.DataSource = cacheDataSet.Tables[CacheKey.FeeDirection.ToString()].Copy();
                    chklValueFlag.DataSource = cacheDataSet.Tables[CacheKey.StateFlagItem.ToString()].Copy();

                    // 正常标识默认有效
                    chklValueFlag.SelectedValues = new object[] { 1 };
                }
            }
            catch (Exception exp)
            {
                // Load errors go to the shared handler with the form's type name, method name and
                // title instead of escaping the event.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// 选中行发生变化时的事件处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvFeeItem_SelectionChanged(object sender, EventArgs e)
        {
            // Edit is enabled exactly when the grid has a current cell; an empty or unbound grid
            // has none.
            if (dgvFeeItem.CurrentCell == null)
            {
                tsbtnEdit.Enabled = false;
                return;
            }
            else
            {
                tsbtnEdit.Enabled = true;
            }
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();

                // Old results are dropped and Edit disabled before any check, so a rejected or
                // failed search leaves an empty grid.
                dgvFeeItem.DataSource = null;
                tsbtnEdit.Enabled = false;

                // At least one valid-flag value must be checked; with none, warning W014 is shown
                // and no query is sent.
                if (0 >= chklValueFlag.SelectedValues.Length)
                {
                    // 得到当前数据集
                    DataTable dtCondition = (DataTable)dgvFeeItem.DataSource;

                    // 如果当前数据集存在则清空
                    if (dtCondition != null && dtCondition.Rows.Count > 0)
                    {
                        dtCondition.Rows.Clear();

                        dgvFeeItem.DataSource = dtCondition;
                    }

                    MessageBox.Show(MessageDisp.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The condition goes into a field because the query method run by DoAsync takes no
                // arguments and reads _feeItem.
                _feeItem = GetfeeItemEntity();

                // Search, Clear and the condition controls are disabled while the query runs; the
                // success path and the catch block both re-enable them.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);

                // 开始异步查询
                DataSet res = (DataSet)DoAsync(GetFeeItemDataByCondition);
                // Controls are re-enabled only once DoAsync has handed back the query result cast
                // above.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                
                dgvFeeItem.ReadOnly = true;

                // A null set, a set without tables, or an empty first table all count as no result
                // and show W014.
                if (res != null && res.Tables.Count > 0 && res.Tables[0].Rows.Count > 0)
                {
                    // The index is copied before binding, since binding can move the current cell
                    // and CellEnter would then overwrite _selectedRowIndex.
                    int _rowindex = _selectedRowIndex;

                    dgvFeeItem.DataSource = res.Tables[0];
                    tsbtnEdit.Enabled = true;

                    // Restores the previously current row; e.g. a saved index 7 with 5 rows
                    // returned selects the last row, index 4. Rows.Count is above 0 here, so the
                    // last-row index is always valid.
                    if (dgvFeeItem.Rows.Count > _rowindex)
                    {
                        dgvFeeItem.Rows[_rowindex].Selected = true;
                        dgvFeeItem.CurrentCell = dgvFeeItem.Rows[_rowindex].Cells["FeeItemName"];
                    }
                    else
                    {
                        dgvFeeItem.Rows[dgvFeeItem.Rows.Count - 1].Selected = true;
                        dgvFeeItem.CurrentCell = dgvFeeItem.Rows[dgvFeeItem.Rows.Count - 1].Cells["FeeItemName"];
                    }
                }
                else
                {
                    MessageBox.Show(MessageDisp.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception exp)
            {
                // Same restoring as on success, so a failed query does not leave the search
                // controls disabled.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvFeeItem.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, exp);
            }
        }
        
        /// <summary>
        /// 单元格内复选框按键处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvFeeItem_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's displayed text; an empty value copies nothing.
                // The grid's built-in clipboard copy is turned off in the designer.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvFeeItem.CurrentRow != null &&
                    !string.IsNullOrEmpty(string.Concat(dgvFeeItem.CurrentRow.Cells[dgvFeeItem.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // Any clipboard failure is ignored here and never reaches the shared handler.
                    try
                    {
                        Clipboard.SetText(string.Concat(dgvFeeItem.CurrentRow.Cells[dgvFeeItem.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    { }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// 清除条件按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only direct children of the condition group box are reset: text boxes to empty,
            // ComboBoxEx-based combos to the default index.
            foreach (Control ctl in gbxCondition.Controls)
            {
                if (ctl is TextBox)
                {
                    ((TextBox)ctl).Text = string.Empty;
                }
                else if (ctl is ComboBoxEx)
                {
                    ((ComboBoxEx)ctl).SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                }

                // A separate if, not else-if, so this check runs for every control; the valid-flag
                // list goes back to 1, the same default set on load.
                if (ctl is dkValidCheckedBoxList)
                {
                    // 正常标识默认为 有效
                    ((dkValidCheckedBoxList)ctl).SelectedValues = new object[] { 1 };
                }
            }
        }
        
        /// <summary>
        /// 新建按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // ADD-mode dialog; on OK its FeeItemID list holds the IDs of the items just saved.
                FrmAddEditFeeItem frmFeeItemAdd = new FrmAddEditFeeItem(Constant.EditStatus.ADD);
                DialogResult dr = frmFeeItemAdd.ShowDialog();

                if (dr.Equals(DialogResult.OK))
                {
                    int[] feeItemIDs = frmFeeItemAdd.FeeItemID.ToArray();
                    // A fresh condition holding only the new IDs replaces the search condition, so
                    // the grid shows just the added items; the next Search rebuilds _feeItem from
                    // the controls.
                    _feeItem = new FeeItem();

                    _feeItem.IDList = feeItemIDs;
                    dgvFeeItem.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    EnableControls(false);
                    // 异步查询
                    DataSet ds = (DataSet)DoAsync(GetFeeItemDataByID);
                    EnableControls(true);
                    dgvFeeItem.ReadOnly = true;

                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        dgvFeeItem.DataSource = ds.Tables[0];
                        tsbtnEdit.Enabled = true;
                    }
                    else
                    {
                        tsbtnEdit.Enabled = false;
                    }
                }
                // The dialog is disposed after either result.
                frmFeeItemAdd.Dispose();
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// 编辑按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Edit works on the current row; the hidden FeeItemID column supplies the key
                // passed to the dialog.
                DataGridViewRow curRow = dgvFeeItem.CurrentRow;

                if (curRow != null)
                {
                    FrmAddEditFeeItem frmFeeItemEdit = new FrmAddEditFeeItem(Constant.EditStatus.EDIT, Convert.ToInt32(curRow.Cells["FeeItemID"].Value));
                    DialogResult dr = frmFeeItemEdit.ShowDialog();

                    if (dr.Equals(DialogResult.OK))
                    {
                        // After a saved edit the search reruns with the current conditions, and
                        // _selectedRowIndex puts the selection back on the same row position.
                        btnSearch_Click(sender, e);
                    }
                    frmFeeItemEdit.Dispose();
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// 自适应表格列宽
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // One-time resize to fit every cell's content; later data loads are not resized again.
            dgvFeeItem.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 单元格改变时进行处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvFeeItem_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvFeeItem.CurrentCell != null)
            {
                // Read by btnSearch_Click to reselect this row after a reload.
                _selectedRowIndex = dgvFeeItem.CurrentCell.RowIndex;
            }
        }
        
        /// <summary>
        /// 关闭窗口事件
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            Close();
        }

        /// <summary>
        /// 关闭时进行处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmFeeItem_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() build a new form next time.
            _instance = null;
        }

        /// <summary>
        /// 双击修改事件
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvFeeItem_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells report index -1 and are ignored; Edit must also be enabled and visible,
            // so the right checked in SetButtonVisible applies to double-clicks too.
            if (e.RowIndex > -1 && e.ColumnIndex > -1 && tsbtnEdit.Enabled && tsbtnEdit.Visible)
            {
                tsbtnEdit_Click(sender, e);
            }
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 组装实体
        /// </summary>
        /// <returns>返回实体对象</returns>
        private FeeItem GetfeeItemEntity()
        {
            try
            {
                // Builds the search condition from the controls; text fields are trimmed.
                FeeItem feeItem = new FeeItem();

                feeItem.FeeItemName = txtFeeItemName.Text.Trim();

                // FeeDirections is set only for indexes 0 to 2; any other index, such as -1 with
                // nothing selected, leaves it unset here.
                if (cboFeeDirection.SelectedIndex == 0)
                {
                    feeItem.FeeDirections = 0;
                }
                else if (cboFeeDirection.SelectedIndex == 1)
                {
                    feeItem.FeeDirections = 1;
                }
                else if (cboFeeDirection.SelectedIndex == 2)
                {
                    feeItem.FeeDirections = 2;
                }

                // Category is set only for a chosen value above 0; the DBNull check comes first
                // because Convert.ToInt32 throws on DBNull.
                if (cboFeeCategory.SelectedValue != DBNull.Value && Convert.ToInt32(cboFeeCategory.SelectedValue) > 0)
                {
                    feeItem.FeeCategory = Convert.ToInt32(cboFeeCategory.SelectedValue);
                }

                feeItem.Remarks = txtRemarks.Text.Trim();
                
                // Checked values pass through unchanged; btnSearch_Click has already required at
                // least one.
                feeItem.ValueFlagList = chklValueFlag.SelectedValues;

                return feeItem;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        #endregion

        #region 业务处理(异步方法)
        /// <summary>
        /// 获取业务逻辑管理类中根据条件查询费用项目设置信息的方法
        /// </summary>
        /// <returns>获取业务逻辑管理类中根据条件查询费用项目设置信息的方法</returns>
        private object GetFeeItemDataByCondition()
        {
	        try
	        {
                // Reads _feeItem, which the caller sets before calling DoAsync.
                return SystemManageLogic.Instance.GetFeeItemDataByCondition(_feeItem);
	        }
	        catch (Exception exp)
	        {
		        throw exp;
	        }
        }

        /// <summary>
        /// 获取业务逻辑管理类中根据ID查询费用项目设置信息的方法
        /// </summary>
        /// <returns>获取业务逻辑管理类中根据ID查询费用项目设置信息的方法</returns>
        private object GetFeeItemDataByID()
        {
	        try
	        {
                // Same logic call as the condition search; here _feeItem carries only the IDList
                // set in tsbtnAdd_Click.
                return SystemManageLogic.Instance.GetFeeItemDataByCondition(_feeItem);
	        }
	        catch (Exception exp)
	        {
		        throw exp;
	        }
        }
        #endregion

        #region 设置按钮可用性
        /// <summary>
        /// 设置按钮可用性
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button has its own rights code; Edit's visibility also gates the double-click
            // path in dgvFeeItem_CellMouseDoubleClick.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("01050101");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("01050102");
        }
        #endregion
    }
}
