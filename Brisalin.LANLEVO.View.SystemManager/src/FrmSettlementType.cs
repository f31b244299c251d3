/*
 * Shows a docked, single-instance list of settlement types, filtered by name, remarks and three
 * selector controls, and opens FrmAddEditSettlementType to create or edit entries. Instance()
 * builds the form once, and FormClosed clears the static field so the next call builds a fresh
 * one. A search copies the control values into _settlementType, and then base.DoAsync runs
 * GetSettlementTypeData, which reads that field. The grid is bound to the first table of the
 * result. After Add, the query instead uses the IDs the dialog returns. _selectedRowIndex, kept up
 * to date by CellEnter, lets a reload return to the row the user was on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 结算方式
    /// </summary>
    public partial class FrmSettlementType : DockPanelBase
    {
        /// <summary>
        /// 实例
        /// </summary>
        private static FrmSettlementType _instance;
        /// <summary>
        /// 符合条件记录集选择当前行.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// 搜索条件
        /// </summary>
        private GalreDor.SettlementType _settlementType;

        /// <summary>
        /// 初始化
        /// </summary>
        public FrmSettlementType()
        {
            // InitializeComponent must run first, because the lines after it replace the Text
            // values it assigns with shared constants.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_SETTLEMENTTYPE;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 获取实例
        /// </summary>
        public static FrmSettlementType Instance()
        {
            // A single form is shared; once FormClosed nulls _instance, the closed form is never
            // returned again and a new one is built.
            if (null == _instance)
            {
                _instance = new FrmSettlementType();
            }
            return _instance;
        }

        #region 事件
        /// <summary>
        /// 窗口Load.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void FrmSettlementType_Load(object sender, EventArgs e)
        {
            try
            {
                // Turning off auto-generation means only the six designer columns are shown,
                // matched by DataPropertyName; any other column in the result table stays hidden.
                dgvSettlementType.AutoGenerateColumns = false;
                // Edit starts disabled until a load binds at least one row or a cell becomes
                // current.
                tsbtnEdit.Enabled = false;
                // SetButtonVisible sets Add and Edit visibility from permissions, and the
                // double-click handler also checks Edit's Visible flag.
                SetButtonVisible();    //设置工具栏按钮的权限
                // Both status check boxes are hidden in the designer, so the user cannot change
                // them. The state set here, and again in ResetFormData, is what btnSearch_Click
                // checks for a non-empty selection and sends as search conditions.
                chkExistsHandlingFee.AllItemCheck();
                chkIsCurrencySettlement.AllItemCheck();
                //绑定正常标识
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.VALIDFLAG };
                DataSet dataSet = CacheManager.GetCacheData(cacheKeys);
                // The count check needs at least one table, since one key is requested, and the
                // table is then looked up by the key's name. If the check fails, the list keeps
                // its designer value of an empty SelectedValues array, so every search ends in the
                // W014 warning.
                if (null != dataSet && dataSet.Tables.Count >= cacheKeys.Length)
                {
                    // DataTable.Copy gives the list its own copy of the cached table rather than
                    // the cached instance.
                    chklValueFlag.DataSource = dataSet.Tables[CacheKey.VALIDFLAG.ToString()].Copy();
                    // Preselects the item whose ValidFlagID is 1, the same default that
                    // ResetFormData restores.
                    chklValueFlag.SelectedValues = new object[] { 1 };
                }
            }
            catch (Exception ex)
            {
                // Load errors are reported through ExceptionManager instead of being rethrown, so
                // the form still opens.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">FormClosedEventArgs</param>
        private void FrmSettlementType_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releases the singleton so Instance() creates a new form next time.
            _instance = null;
        }

        /// <summary>
        /// 单元格选中
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void dgvSettlementType_SelectionChanged(object sender, EventArgs e)
        {
            // Edit follows whether the grid has a current cell; the Edit handler itself also does
            // nothing when CurrentRow is null.
            if (null == dgvSettlementType.CurrentCell)
            {
                //改变工具栏按钮的enabled属性
                tsbtnEdit.Enabled = false;
            }
            else
            {
                //改变工具栏按钮的enabled属性
                tsbtnEdit.Enabled = true;
            }
        }

        /// <summary>
        /// Ctrl+C复制当前单元格内容
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">KeyEventArgs</param>
        private void dgvSettlementType_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Comparing KeyData for equality matches Ctrl+C only; Ctrl+Shift+C, for example,
                // has a different KeyData and is ignored.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Adding "" turns a null formatted value into an empty string, so empty cells
                    // copy nothing instead of clearing the clipboard.
                    if (null != dgvSettlementType.CurrentRow
                        && !string.IsNullOrEmpty(dgvSettlementType.CurrentRow.Cells[dgvSettlementType.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        // If setting the clipboard fails, the error is ignored and the key press
                        // simply copies nothing.
                        try
                        {
                            Clipboard.SetText(dgvSettlementType.CurrentRow.Cells[dgvSettlementType.CurrentCell.ColumnIndex].EditedFormattedValue + "");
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
        #endregion

        #region 工具栏事件
        /// <summary>
        /// 工具栏-新建
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // In ADD mode the ID argument is 0, since no existing record is being edited.
                FrmAddEditSettlementType frmAddEditSettlementType = new FrmAddEditSettlementType(Constant.EditStatus.ADD, 0);
                DialogResult result = frmAddEditSettlementType.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    // The dialog's List<int> is copied into an int[] for IDList. The reload then
                    // shows only the records just created, not the current filter; if the dialog
                    // returns IDs 7 and 9, the grid shows those two rows.
                    List<int> idList = frmAddEditSettlementType.SettlementTypeIDList;
                    int[] ids = new int[idList.Count];
                    for (int i = 0; i < idList.Count; i++)
                    {
                        ids[i] = idList[i];
                    }
                    _settlementType = new GalreDor.SettlementType();
                    _settlementType.IDList = ids;
                    // The old rows are removed before the load, so the grid never shows stale data
                    // alongside a failed or empty result.
                    dgvSettlementType.DataSource = null;
                    EnableControls(false);
                    // GetSettlementTypeData reads _settlementType, so the field must be assigned
                    // before this call. The object returned is cast to DataSet.
                    base.DataSource = (DataSet)base.DoAsync(this.GetSettlementTypeData);
                    EnableControls(true);
                    dgvSettlementType.ReadOnly = true;
                    // An empty result leaves the grid unbound and Edit disabled. Unlike a search,
                    // no warning is shown here.
                    if (null != base.DataSource
                        && base.DataSource.Tables.Count > 0
                        && base.DataSource.Tables[0].Rows.Count > 0)
                    {
                        dgvSettlementType.DataSource = base.DataSource.Tables[0];
                        tsbtnEdit.Enabled = true;
                    }
                    else
                    {
                        tsbtnEdit.Enabled = false; ;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 工具栏-编辑
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                //传输参数
                DataGridViewRow dr = dgvSettlementType.CurrentRow;
                if (null != dr)
                {
                    // The hidden SettlementTypeID column supplies the key. If its value cannot be
                    // converted, Convert.ToInt32 throws and the catch below reports the error.
                    FrmAddEditSettlementType frmAddEditSettlementType = new FrmAddEditSettlementType(Constant.EditStatus.MODIFY, Convert.ToInt32(dr.Cells["SettlementTypeID"].Value));
                    DialogResult result = frmAddEditSettlementType.ShowDialog();
                    if (result.Equals(DialogResult.OK))
                    {
                        // After a save, the search reruns with the current control values rather
                        // than the saved _settlementType, so a list loaded after Add switches back
                        // to the filtered view; _selectedRowIndex puts the user back on the edited
                        // row.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }				

        /// <summary>
        /// 工具栏-自适应列宽
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {            
            // A single resize to fit all cell contents, headers included. The designer sets
            // IsAutoResizeColumns to false, so widths do not follow later loads.
            dgvSettlementType.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region dgv事件
        /// <summary>
        /// 单元格双击
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">DataGridViewCellEventArgs</param>
        private void dgvSettlementType_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// 双击单元格编辑结算方式
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">DataGridViewCellMouseEventArgs</param>
        private void dgvSettlementType_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // -1 excludes the header row and column. Requiring Edit to be enabled and visible
            // keeps double-click within the permission set by SetButtonVisible.
            if (-1 < e.RowIndex && -1 < e.ColumnIndex && tsbtnEdit.Enabled && tsbtnEdit.Visible)
            {
                // Reuses the Edit handler with the grid as sender; the same arguments go on to
                // btnSearch_Click after a successful save.
                tsbtnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// 记录焦点所在行的行号，以备数据更新后能够聚焦焦点
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">DataGridViewCellEventArgs</param>
        private void dgvSettlementType_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (null != dgvSettlementType.CurrentCell)
            {
                // btnSearch_Click reads this index after a reload to select the same row again.
                _selectedRowIndex = dgvSettlementType.CurrentCell.RowIndex;
            }
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 清空查询条件
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only the conditions are reset; the grid keeps its current rows until the next
            // search.
            ResetFormData();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                //数据校验是否选择查询条件
                if (0 >= ((object[])chklValueFlag.SelectedValues).Length
                    || 0 >= ((object[])chkExistsHandlingFee.SelectedValues).Length
                    || 0 >= ((object[])chkIsCurrencySettlement.SelectedValues).Length)
                {
                    // Reached when any of the three selectors has nothing selected. The grid is
                    // cleared, Edit is disabled and the W014 warning is shown without running a
                    // query.
                    dgvSettlementType.DataSource = null;
                    tsbtnEdit.Enabled = false;                    
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                dgvSettlementType.DataSource = null;
                tsbtnEdit.Enabled = false;
                // The conditions are captured in the field before DoAsync, because
                // GetSettlementTypeData reads the field and not the controls.
                _settlementType = SetSearchCondition();
                // Search and Clear stay disabled during the load; the catch block turns them back
                // on if an exception is thrown.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                base.DataSource = (DataSet)base.DoAsync(this.GetSettlementTypeData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvSettlementType.ReadOnly = true;
                if (null != base.DataSource
                    && base.DataSource.Tables.Count > 0
                    && base.DataSource.Tables[0].Rows.Count > 0)
                {
                    // The index is read before binding, since binding can move the current cell
                    // and CellEnter would then overwrite _selectedRowIndex.
                    int index = _selectedRowIndex;
                    dgvSettlementType.DataSource = base.DataSource.Tables[0];
                    tsbtnEdit.Enabled = true;
                    // If the remembered row is past the end of the new result, the last row is
                    // selected instead. With row 5 remembered and 3 rows returned, row 2 becomes
                    // current.
                    if (dgvSettlementType.Rows.Count > index)
                    {
                        dgvSettlementType.Rows[index].Selected = true;
                        dgvSettlementType.CurrentCell = dgvSettlementType.Rows[index].Cells["SettlementTypeName"];
                    }
                    else
                    {
                        dgvSettlementType.Rows[dgvSettlementType.Rows.Count - 1].Selected = true;
                        dgvSettlementType.CurrentCell = dgvSettlementType.Rows[dgvSettlementType.Rows.Count - 1].Cells["SettlementTypeName"];
                    }
                }
                else
                {
                    // An empty result shows the same W014 warning as an empty selection.
                    tsbtnEdit.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 上下文菜单事件
        /// <summary>
        /// 关闭当前活动窗口
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion        
        #region 方法
        /// <summary>
        /// 检索科目数据
        /// </summary>
        private DataSet GetSubjectData()
        {
            try
            {
                return SystemManageLogic.Instance.GetSubjectData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 清空控件数据
        /// </summary>
        private void ResetFormData()
        {
            try
            {
                //清空文本框
                txtSettlementTypeName.Clear();                
                // Restores the same selector defaults that Load sets.
                chkExistsHandlingFee.AllItemCheck();
                chkIsCurrencySettlement.AllItemCheck();
                txtRemarks.Clear();
                chklValueFlag.SelectedValues = new object[] { 1 };
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置搜索条件对象
        /// </summary>
        /// <returns>SettlementType</returns>
        private GalreDor.SettlementType SetSearchCondition()
        {
            try
            {
                 // Name and remarks are trimmed, so conditions of only spaces become empty
                 // strings. The selector values are cast to object[], and a failed cast lands in
                 // btnSearch_Click's catch block.
                 GalreDor.SettlementType settlementType= new GalreDor.SettlementType() 
                { 
                    SettlementTypeName = txtSettlementTypeName.Text.Trim(),
                    ExistsHandlingFees = (object[])chkExistsHandlingFee.SelectedValues,
                    IsCurrencySettlements = (object[])chkIsCurrencySettlement.SelectedValues,
                    Remarks = txtRemarks.Text.Trim(),               
                    ValueFlags = (object[])chklValueFlag.SelectedValues
                };

                return settlementType; 
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询结算方式数据
        /// </summary>
        private object GetSettlementTypeData()
        {
            try
            {
                // Uses whichever conditions btnSearch_Click or tsbtnAdd_Click stored in
                // _settlementType most recently.
                return SystemManageLogic.Instance.GetSettlementTypeDataByCondition(_settlementType);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮权限的设置（可见/不可见）
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button's Visible flag comes from a permission check on its button ID; Edit's
            // flag also decides whether double-click editing works.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("01050201");//新建buttonID
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("01050202");//修改buttonID
        }
        #endregion        
    }
}
