/*
 * Runs the list screen for integral upgrade strategies, where the user sets filters, runs a query
 * and opens an add/edit dialog. On a query, SetIntegralUpgradeEntity turns the filter controls
 * into an IntegralUpgradeEntity kept in _integralUpgradeEntity, and GetIntegralUpgradeData reads
 * that field when DoAsync runs it. The first table of the returned DataSet is bound to the grid.
 * Because the delegate takes no arguments, the field must be assigned before every DoAsync call;
 * after an add it holds only the new IDs instead of the filters. _selectedRow follows CellEnter so
 * a new query can put the cursor back on about the same row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using System.Reflection;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// "积分升级策略"一览画面
    /// </summary>
    public partial class FrmIntegralUpgrade : DockPanelBase
    { 
        /// <summary>
        /// Shared slot behind Instance(); FrmIntegralUpgrade_FormClosed sets it back to null, so it
        /// only holds a form that is still open.
        /// </summary>
        public static FrmIntegralUpgrade _instance;

        /// <summary>
        /// Row index of the last cell the user entered, kept by dgvIntegral_CellEnter and read by
        /// btnSearch_Click to restore the position after a query; it starts at 0, the first row.
        /// </summary>
        private int _selectedRow = 0;

        /// <summary>
        /// 积分升级策略实体
        /// </summary>
        private IntegralUpgradeEntity _integralUpgradeEntity;

        /// <summary>
        /// Use Instance() instead to share one open window; a direct call always builds a separate
        /// form.
        /// </summary>
        public FrmIntegralUpgrade()
        {
            // Must run first, because the text assignments below need the controls it creates; the
            // texts set here replace the ones written in the designer.
            InitializeComponent();

            #region 非共通部分初始化
            //title
            this.Text = DKResources.FormTitles.TITLE_LANLEVO_INTEGRALUPGRADE;

            //toolstrip
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

            //button
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;

            #endregion
        }

        /// <summary>
        /// Creates the form on the first call and returns the same object on later calls until the
        /// form is closed and the slot is cleared.
        /// </summary>
        public static FrmIntegralUpgrade Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmIntegralUpgrade();
            }

            return _instance;
        }

        /// <summary>
        /// "积分升级策略"一览画面_加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmIntegralUpgrade_Load(object sender, EventArgs e)
        {
            try
            {
                //设置自动添加数据列
                dgvIntegral.AutoGenerateColumns = false;

                //设置画面按钮可见性
                SetButtonVisible();

                //取得画面选择项初始化数据
                DataSet dsComDataSetKeys = CacheManager.GetCacheData(CacheKey.V_VALIDFLAG);
                // A missing cache entry or an empty DataSet leaves the valid-flag list unbound,
                // and the form still loads.
                if (dsComDataSetKeys != null && dsComDataSetKeys.Tables.Count > 0)
                {
                    // The table is chosen by the key's name, and Copy gives the control its own
                    // table instead of binding it to the cached one.
                    this.chklValueFlag.DataSource = dsComDataSetKeys.Tables[CacheKey.V_VALIDFLAG.ToString()].Copy();
                    // Checks value 1 by default, the same default that btnClear_Click restores;
                    // the grid's ValueFlag column also uses "1" as its checked value.
                    chklValueFlag.SelectedValues = new object[] { 1 };
                }
                DataSet ds = SystemManageLogic.Instance.GetMemberLevelData((byte)0);
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Blank is allowed here; SetIntegralUpgradeEntity skips the member level
                    // condition whenever SelectedValue turns into an empty string.
                    cbLevel.IsBlankable = true;
                    this.cbLevel.DataSource = ds.Tables[0].Copy();
                }
                // No rows are bound yet, so Edit stays off until a query or an add returns data.
                tsbtnEdit.Enabled = false;
            }
            catch (Exception ex)
            {
                // Any failure while loading is passed to the shared handler with this form's name,
                // the method name and the title, and the form stays open.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// "积分升级策略开始"文本框_按键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtIntegralFrom_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            try
            {
                // KeyChar 8 is Backspace; it and the digits 0 to 9 pass through, and every other
                // key, such as '-', '.' or a letter, is swallowed by setting Handled.
                if (e.KeyChar == 8 || char.IsDigit(e.KeyChar))
                {
                    return;
                }
                else
                {
                    e.Handled = true;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// "积分升级策略至"文本框_按键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtIntegralTo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            try
            {
                // Same rule as txtIntegralFrom_KeyPress: only Backspace and digits reach the box,
                // and MaxLength 9 in the designer limits the length.
                if (e.KeyChar == 8 || char.IsDigit(e.KeyChar))
                {
                    return;
                }
                else
                {
                    e.Handled = true;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// "新建"按钮_单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The constructor with no arguments is used for creating a record; tsbtnEdit_Click
                // passes an edit status and an ID instead.
                FrmAddEditIntegralUpgrade frmAddEditIntegralUpgrade = new FrmAddEditIntegralUpgrade();
                DialogResult ret = frmAddEditIntegralUpgrade.ShowDialog();

                if (ret.Equals(DialogResult.OK))
                {
                    //查询画面的赋值
                    int[] integralUpgradeIDs = frmAddEditIntegralUpgrade.IntegralUpgradeIDList.ToArray();
                    // The filter entity is replaced by one carrying only the IDs the dialog
                    // reports, so the grid then shows just the newly saved strategies instead of
                    // the current filter results.
                    _integralUpgradeEntity = new IntegralUpgradeEntity();
                    _integralUpgradeEntity.IntegralUpgradeIDList = integralUpgradeIDs;

                    //查询
                    dgvIntegral.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    // The controls are turned off while the query runs and back on after it; the
                    // catch block turns them back on as well.
                    EnableControls(false);
                    DataSet ds = (DataSet)base.DoAsync(new AsyncMethod(GetIntegralUpgradeData));
                    EnableControls(true);
                    // Set again after EnableControls(true) so the list stays view-only.
                    dgvIntegral.ReadOnly = true;

                    //阅览数据判断
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // Bound only when at least one row came back; otherwise the grid stays
                        // cleared and Edit stays off.
                        dgvIntegral.DataSource = ds.Tables[0];
                        tsbtnEdit.Enabled = true;
                    }
                }
                // Runs only when no exception is thrown; it follows the result check because
                // IntegralUpgradeIDList is read from the dialog before this.
                frmAddEditIntegralUpgrade.Dispose();
            }
            catch (Exception ex)
            {
                EnableControls(true);
                dgvIntegral.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// "积分升级设定信息查询"一览画面_关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmIntegralUpgrade_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static slot makes the next Instance() call build a new form instead of
            // returning the closed one.
            _instance = null;
        }

        /// <summary>
        /// "积分升级策略"一览_控件 CellEnter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvIntegral_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvIntegral.CurrentCell != null)
                {
                    // Remembers only the row; the column is not kept, and btnSearch_Click always
                    // restores to the IntegralUpgradeName cell.
                    _selectedRow = dgvIntegral.CurrentCell.RowIndex;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// "自动适应列宽"按钮_单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit all of its cells, header and data, not only the rows
            // currently visible.
            dgvIntegral.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// "关闭"按钮_单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// "清空条件"按钮_单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtName.Clear();
            // Clearing restores the same defaults that the Load handler sets: valid flag 1 checked
            // and the other filters empty.
            this.chklValueFlag.SelectedValues = new object[] { 1 };
            cbLevel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            txtRemarks.Clear();
            txtIntegralFrom.Clear();
            txtIntegralTo.Clear();
        }

        /// <summary>
        /// "积分升级策略"一览_控件 SelectionChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvIntegral_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                //判断是否选中行 如果存在选中的行
                if (dgvIntegral.CurrentCell != null)
                {
                    // Edit is enabled whenever a current cell exists; SetButtonVisible still
                    // decides whether the button is shown at all.
                    tsbtnEdit.Enabled = true;
                }
                else
                {
                    tsbtnEdit.Enabled = false;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// "积分升级策略"一览 KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvIntegral_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // Fires only for exactly Ctrl+C; string.Concat turns a null value into "", so
                // empty cells are skipped, because Clipboard.SetText throws on an empty string.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvIntegral.CurrentRow != null
                    && !string.IsNullOrEmpty(string.Concat(dgvIntegral.CurrentRow.Cells[dgvIntegral.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // The designer sets ClipboardCopyMode to Disable, so this handler is what
                    // copies the value of the current cell only.
                    try
                    {
                        // A clipboard failure here is swallowed on purpose, so a busy clipboard
                        // shows no error box.
                        Clipboard.SetText(string.Concat(dgvIntegral.CurrentRow.Cells[dgvIntegral.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 积分升级策略一览 编辑按钮相应方法[双击dateGridView/单击编辑按钮]
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dgvRow = dgvIntegral.CurrentRow;
                // Without a current row nothing happens, which also covers the case where the grid
                // is empty.
                if (dgvRow != null)
                {
                    // The record key comes from the hidden IntegralUpgradeID column, which the
                    // user cannot see but which stays bound.
                    FrmAddEditIntegralUpgrade frmAddEditIntegralUpgrade = new FrmAddEditIntegralUpgrade(Constant.EditStatus.EDIT,Convert.ToInt32(dgvRow.Cells["IntegralUpgradeID"].Value));
                    DialogResult ret = frmAddEditIntegralUpgrade.ShowDialog();
                    // The result is already stored in ret, so the dialog can be disposed before it
                    // is checked.
                    frmAddEditIntegralUpgrade.Dispose();
                    // On OK the list is queried again with the current filter controls, not with
                    // an ID list as after an add, and btnSearch_Click then restores the selected
                    // row.
                    if (ret.Equals(DialogResult.OK))
                    {
                        //查询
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
        /// "积分升级策略"一览_控件 CellMouseDoubleClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvIntegral_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //判断双击的单元格是否为改行中的单元格
            if (e.RowIndex > -1 && e.ColumnIndex > -1 && tsbtnEdit.Enabled && tsbtnEdit.Visible)
            {
                // RowIndex or ColumnIndex -1 means a header cell, so header double-clicks are
                // ignored. The checks on Enabled and Visible mean that users without the edit
                // right, or with no selection, cannot reach edit this way.
                this.tsbtnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// "查询"按钮_单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                //判断是否有正常标识
                if (((object[])chklValueFlag.SelectedValues).Length <= 0)
                {
                    // SelectedValues is an object array of checked ValidFlagID values; if none is
                    // checked, the old results are cleared and warning W014 is shown instead of
                    // querying.
                    dgvIntegral.DataSource = null;                   
                    MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                //积分范围是否合法
                if (!string.IsNullOrEmpty(txtIntegralFrom.Text.Trim()) && !string.IsNullOrEmpty(txtIntegralTo.Text.Trim()))
                {
                    // Both bounds must be filled for this check to apply. For example, "0" and "0"
                    // is rejected, while "0" and "500", or an empty lower bound, go on to the
                    // query.
                    if(Convert.ToDecimal(txtIntegralFrom.Text.Trim())== 0 && Convert.ToDecimal(txtIntegralTo.Text.Trim())== 0)
                    {
                        dgvIntegral.DataSource = null;
                        MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }

                //取得积分升级策略实体
                _integralUpgradeEntity = SetIntegralUpgradeEntity();

                // The two buttons are turned off separately from EnableControls, so a second
                // search or clear cannot start while DoAsync is running.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                // DoAsync's return value is cast to DataSet; GetIntegralUpgradeData reads the
                // entity assigned just above.
                DataSet ds = (DataSet)base.DoAsync(new AsyncMethod(GetIntegralUpgradeData));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvIntegral.ReadOnly = true;

                // 阅览数据判断
                if (ds != null && ds.Tables.Count > 0)
                {
                    // A DataSet without tables leaves the grid and the Edit button as they were.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Capture the remembered row before binding, because assigning DataSource
                        // moves the current cell and raises CellEnter, which overwrites
                        // _selectedRow.
                        int selectedRow = _selectedRow;

                        dgvIntegral.DataSource = ds.Tables[0];
                        tsbtnEdit.Enabled = true;

                        // Example: the remembered row is 5. If 8 rows come back, row 5 is
                        // selected; if only 3 come back, the else branch selects the last row,
                        // index 2.
                        if (dgvIntegral.Rows.Count > selectedRow)
                        {
                            // The captured value is written back because binding the grid may
                            // already have moved _selectedRow through CellEnter.
                            _selectedRow = selectedRow;
                            dgvIntegral.Rows[selectedRow].Selected = true;
                            // Setting CurrentCell also scrolls to the row and fires CellEnter,
                            // which stores the same index again.
                            dgvIntegral.CurrentCell = dgvIntegral.Rows[selectedRow].Cells["IntegralUpgradeName"];
                        }
                        else if (dgvIntegral.Rows.Count <= selectedRow)
                        {
                            // Rows.Count is at least 1 here because this branch only runs when the
                            // table has rows, so Count - 1 is a valid index.
                            dgvIntegral.Rows[dgvIntegral.Rows.Count - 1].Selected = true;
                            dgvIntegral.CurrentCell = dgvIntegral.Rows[dgvIntegral.Rows.Count - 1].Cells["IntegralUpgradeName"];
                        }
                    }
                    else
                    {                      
                        // The empty table is still bound so that the old rows disappear and only
                        // the headers remain.
                        dgvIntegral.DataSource = ds.Tables[0];
                        tsbtnEdit.Enabled = false;
                        MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                // Re-enable the buttons and the other controls on failure, because the normal
                // re-enable above is skipped when an exception is thrown.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                EnableControls(true);
                // The grid is set back to read-only here as well, the same as on the normal path.
                dgvIntegral.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 设置画面按钮可见性
        /// </summary>
        private void SetButtonVisible()
        {
            //新建按钮的可用性
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("02060101");

            //编辑按钮的可用性
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("02060102");
        }

        /// <summary>
        /// 取得积分升级策略信息
        /// </summary>
        /// <returns></returns>
        private object GetIntegralUpgradeData()
        {
            try
            {
                // The delegate takes no parameters, so the filter is taken from the field; any
                // failure goes back up through DoAsync to the caller's catch block.
                return TacticsManageLogic.Instance.GetIntegralUpgradeData(_integralUpgradeEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置积分升级策略实体
        /// </summary>
        /// <returns>积分升级策略实体</returns>
        private IntegralUpgradeEntity SetIntegralUpgradeEntity()
        {
            try
            {
                IntegralUpgradeEntity entity = new IntegralUpgradeEntity();

                // The name is always set, even to an empty string; the other fields below are set
                // only when their input is not empty.
                entity.IntegralUpgradeName = txtName.Text.Trim();

                // Adding "" turns a null SelectedValue into an empty string, so the blank combo
                // entry leaves MemberLevelID unset.
                if (!string.IsNullOrEmpty(cbLevel.SelectedValue + ""))
                {
                    entity.MemberLevelID = Convert.ToInt32(cbLevel.SelectedValue);
                }

                if (!string.IsNullOrEmpty(txtIntegralFrom.Text.Trim()))
                {
                    // Only digits can be typed into the box, so text such as "0150" becomes 150;
                    // text over decimal range cannot occur with nine digits.
                    entity.IntegralFrom = Convert.ToDecimal(txtIntegralFrom.Text.Trim());
                }

                if (!string.IsNullOrEmpty(txtIntegralTo.Text.Trim()))
                {
                    entity.IntegralTo = Convert.ToDecimal(txtIntegralTo.Text.Trim());
                }

                entity.Remarks = txtRemarks.Text.Trim();

                // Passes the array of checked flag IDs as is; btnSearch_Click has already made
                // sure that it is not empty.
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
