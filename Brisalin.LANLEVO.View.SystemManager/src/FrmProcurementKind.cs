/*
 * Shows rebate methods in a read-only grid, filters them with a criteria panel, and opens
 * FrmAddEditProcurementKind to create or change one. On load the form applies button permissions,
 * fills the valid-flag list from the cache with value 1 ticked, and runs
 * GetSuppliersBySuppliersEntity through base.DoAsync to feed the supplier search box. A search
 * checks the criteria, builds a ProcurementKindEntity into the _procurementKind field, and then
 * runs GetProcurementKindData through DoAsync. That method reads the field rather than taking a
 * parameter, so the field must be set before each DoAsync call. The first result table is bound to
 * the grid, and the row remembered by the CellEnter handler is selected again. One shared instance
 * comes from Instance(), and FormClosed clears it.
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
using AsyncMethod = Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 返利方式界面
    /// </summary>
    public partial class FrmProcurementKind : DockPanelBase
    {
        #region 变量定义
        //实例
        private static FrmProcurementKind _instance;

        //保存选中行的Index
        private int _selectedRowIndex;

        //返利方式信息
        private ProcurementKindEntity _procurementKind;
        #endregion


        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmProcurementKind()
        {
            // Builds every control before the lines below replace the window title and the button
            // captions with the shared constant texts.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_PROCUREMENTKIND;

            //工具栏按钮
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;

            //其他按钮
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        #endregion


        #region 静态方法

        /// <summary>
        /// 单个实例
        /// </summary>
        /// <returns>返利方式界面</returns>
        public static FrmProcurementKind Instance()
        {
            // Creates the form lazily on first request. FrmProcurementKind_FormClosed sets
            // _instance back to null, so a call after closing builds a new form instead of
            // returning the closed one.
            if (_instance == null)
            {
                _instance = new FrmProcurementKind();
            }

            return _instance;
        }

        #endregion


        #region 窗体加载

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">事件参数</param>
        private void FrmProcurementKind_Load(object sender, EventArgs e)
        {
            // If any step fails, the catch block re-enables the controls and keeps the grid and
            // supplier box read-only, so the form stays usable after the error is reported.
            try
            {
                //工具栏权限设置
                SetButtonVisible();
                //设置dgvProcurementKind为自动生成
                dgvProcurementKind.AutoGenerateColumns = false;

                //编辑按钮禁用
                tsbtnEdit.Enabled = false;

                //加载缓存数据
                // The flags are read below as the SYSValidFlag table, so that is the key asked for.
                DataSet cacheData = CacheManager.GetCacheData(CacheKey.SYSValidFlag);
                // When the cache yields no DataSet or no tables, the list gets no data source and
                // the default selection below is skipped.
                if (cacheData != null && cacheData.Tables.Count > 0)
                {
                    //有效标识
                    chklValueFlag.DataSource = cacheData.Tables["SYSValidFlag"].Copy();
                    // Ticks only the flag whose value is byte 1. btnClearCondition_Click restores
                    // this same selection, so the form's start state and its cleared state agree.
                    chklValueFlag.SelectedValues = new object[] { (byte)1 };
                }

                // Controls stay disabled while DoAsync fetches the data, which stops a second
                // request from starting. They are turned back on once the call returns or throws.
                EnableControls(false);
                //返利方式列表数据
                base.DataSource = (DataSet)base.DoAsync(new AsyncMethod(GetSuppliersBySuppliersEntity));

                // After re-enabling, the grid and supplier box are set read-only again, both here
                // and in the catch block.
                EnableControls(true);
                //将dgvProcurementKind设置为只读
                dgvProcurementKind.ReadOnly = true;

                //查询条件的供应商ID
                sbxSupplier.DataSource = base.DataSource.Tables[0];
                // The box now holds the supplier table loaded by GetSuppliersBySuppliersEntity,
                // which is the table it lists from.
                sbxSupplier.ReadOnly = true;
            }
            catch (Exception ex)
            {
                // The same recovery steps as the normal path, so a failed load does not leave the
                // panel disabled.
                EnableControls(true);
                dgvProcurementKind.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
                // The error is passed on with this form's name, the current method name found by
                // reflection, and the window title.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion


        #region 按键事件

        /// <summary>
        /// 返点率[起始]KeyPress事件
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">事件参数</param>
        private void txtRebateRateFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only backspace (8), the decimal point (46) and the digits 0–9; Handled
            // = true drops any other key. For example, 'a' or '-' never reaches the box, and '7'
            // does. Paste is turned off on this box, so typed keys are the input this filter sees.
            if (e.KeyChar != (char)8  && //Back键
                e.KeyChar != (char)46 && //小数点
                !char.IsDigit(e.KeyChar)) //0-9数字
            {
                e.Handled = true;
                return;
            }
            //小数点只允许输入1个
            string num = txtRebateRateFrom.Text.Trim();
            // Blocks a second point based on the whole current text. For example, with "12.5" in
            // the box, a further '.' is dropped.
            if (num.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 返点率[结束]KeyPress事件
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">事件参数</param>
        private void txtRebateRateTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as the lower bound, applied to the upper bound of the rebate rate.
            if (e.KeyChar != (char)8   && //Back键
                e.KeyChar != (char)46 && //小数点
                !char.IsDigit(e.KeyChar)) //0-9数字
            {
                e.Handled = true;
                return;
            }
            //小数点只允许输入1个
            string num = txtRebateRateTo.Text.Trim();
            // Same single-point rule as the lower bound box.
            if (num.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }
        #endregion


        #region 输入框的Validated事件

        /// <summary>
        /// 返点率[起始]的Validated事件
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">事件参数</param>
        private void txtRebateRateFrom_Validated(object sender, EventArgs e)
        {
            // Runs after focus leaves the box. Blank text is skipped, so a blank bound later
            // becomes the default in SetProcurementKind.
            try
            {
                if (!string.IsNullOrEmpty(txtRebateRateFrom.Text.Trim()))
                {
                    // Utility.IsValidNumber is given the field label and a limit of 5. Any
                    // non-empty message it returns counts as a failure.
                    string validMessage = Utility.IsValidNumber(txtRebateRateFrom.Text.Trim(), "返点率", (byte)5);
                    if (!string.IsNullOrEmpty(validMessage))
                    {
                        MessageBox.Show(validMessage,
                                           this.Text,
                                           MessageBoxButtons.OK,
                                           MessageBoxIcon.Warning);
                        // On failure, focus goes back to the box and the typed text is left as it
                        // was, so it is not reformatted.
                        txtRebateRateFrom.Focus();
                        return;
                    }
                    // Rewrites a valid value with two decimals. For example, "5" becomes "5.00"
                    // and "3.456" becomes "3.46", so the later Convert.ToDecimal calls see a
                    // consistent format.
                    decimal tmpRebateRateFrom = Convert.ToDecimal(txtRebateRateFrom.Text);
                    txtRebateRateFrom.Text = tmpRebateRateFrom.ToString("F2");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 返点率[终止]的Validated事件
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">事件参数</param>
        private void txtRebateRateTo_Validated(object sender, EventArgs e)
        {
            try
            {
                // Same check and two-decimal formatting as the lower bound, applied to the upper
                // bound.
                if (!string.IsNullOrEmpty(txtRebateRateTo.Text.Trim()))
                {
                    string validMessage = Utility.IsValidNumber(txtRebateRateTo.Text.Trim(), "返点率", (byte)5);
                    if (!string.IsNullOrEmpty(validMessage))
                    {
                        MessageBox.Show(validMessage,
                                           this.Text,
                                           MessageBoxButtons.OK,
                                           MessageBoxIcon.Warning);
                        txtRebateRateTo.Focus();
                        return;
                    }
                    decimal tmpRebateRateTo = Convert.ToDecimal(txtRebateRateTo.Text);
                    txtRebateRateTo.Text = tmpRebateRateTo.ToString("F2");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion


        #region 列表控件KeyDown事件
        /// <summary>
        /// 返利方式列表KeyDown事件
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">事件参数</param>
        private void dgvProcurementKind_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Handles Ctrl+C itself because the grid's built-in clipboard copy is disabled in
                // its layout settings. It copies the formatted text of the current cell only when
                // that text is non-empty.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvProcurementKind.CurrentRow != null && dgvProcurementKind.CurrentRow.Cells[dgvProcurementKind.CurrentCell.ColumnIndex].EditedFormattedValue != null && !string.IsNullOrEmpty(dgvProcurementKind.CurrentRow.Cells[dgvProcurementKind.CurrentCell.ColumnIndex].EditedFormattedValue.ToString()))
                {
                    try
                    {
                        // Clipboard.SetText can throw when another program holds the clipboard;
                        // that failure is ignored, so the key press simply copies nothing.
                        System.Windows.Forms.Clipboard.SetText(dgvProcurementKind.CurrentRow.Cells[dgvProcurementKind.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion


        #region 工具栏按钮Click事件

        /// <summary>
        /// 清空条件Click事件
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">事件参数</param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets every criterion to its state after load: the texts are empty, no supplier is
            // chosen, and only flag 1 is ticked.
            try
            {
                //返利方式名称
                this.txtProcurementKindName.Clear();
                //供应商
                this.sbxSupplier.Text = string.Empty;
                // Puts the supplier ID back to the shared default constant along with clearing the
                // box text.
                this.sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
                //备注
                this.txtRemarks.Clear();
                //返点率[起始]
                this.txtRebateRateFrom.Clear();
                //备注
                this.txtRemarks.Clear();
                //返点率[终止]
                this.txtRebateRateTo.Clear();
                //正常标识
                this.chklValueFlag.SelectedValues = new object[] { (byte)1 };
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region CellEnter事件

        /// <summary>
        /// Records the row of each cell the user enters. btnSearch_Click reads this index to select
        /// the same row again after the grid is rebound.
        /// </summary>
        private void dgvProcurementKind_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvProcurementKind.CurrentCell != null)
            {
                _selectedRowIndex = dgvProcurementKind.CurrentCell.RowIndex;
            }
        }
        #endregion


        #region 查询响应方法

        /// <summary>
        /// 查询响应事件
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button first makes a rate box that still has focus lose it.
                // Its Validated handler then runs and formats the value before the criteria are
                // read.
                this.btnSearch.Focus();
                // The grid is emptied and Edit is disabled before the check, so a rejected search
                // leaves an empty grid and no record to edit.
                dgvProcurementKind.DataSource = null;
                //编辑按钮禁用
                this.tsbtnEdit.Enabled = false;

                ////查询条件合法性检查
                bool isSearchCondition = IsSearchConditionValidity();
                // The criteria are rejected when no valid flag is ticked or when the lower rate is
                // above the upper one. The same warning is shown as for an empty result.
                if (!isSearchCondition)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Must come before the DoAsync call, because GetProcurementKindData reads
                // _procurementKind rather than taking a parameter.
                _procurementKind = SetProcurementKind();

                //查询按钮禁用
                btnSearch.Enabled = false;
                //清空按钮禁用
                btnClearCondition.Enabled = false;

                EnableControls(false);
                // Runs GetProcurementKindData through DoAsync and casts the object it returns to a
                // DataSet.
                base.DataSource = (DataSet)base.DoAsync(new AsyncMethod(GetProcurementKindData));

                EnableControls(true);
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                dgvProcurementKind.ReadOnly = true;
                //供应商控件设置
                sbxSupplier.ReadOnly = true;

                // Binds only when the first table has at least one row. Otherwise the warning
                // below is shown and Edit stays off.
                if (base.DataSource != null && base.DataSource.Tables.Count > 0 && base.DataSource.Tables[0].Rows.Count > 0)
                {
                    //保存当前选中行，以便重置选中行
                    int tempSelectedRowIndex = _selectedRowIndex;
                    // The index is copied first because binding can move the current cell and fire
                    // CellEnter, which would overwrite _selectedRowIndex.
                    dgvProcurementKind.DataSource = base.DataSource.Tables[0];
                    tsbtnEdit.Enabled = true;

                    // Selects the remembered row if it still exists, otherwise the last row. For
                    // example, if row 7 was current and the new result has 5 rows, row 4 is
                    // selected.
                    if (dgvProcurementKind.Rows.Count > tempSelectedRowIndex)
                    {
                        dgvProcurementKind.Rows[tempSelectedRowIndex].Selected = true;
                        // Setting CurrentCell as well as Selected moves CurrentRow, and CurrentRow
                        // is what tsbtnEdit_Click reads.
                        dgvProcurementKind.CurrentCell = dgvProcurementKind.Rows[tempSelectedRowIndex].Cells["ProcurementKindName"];
                    }
                    else
                    {
                        dgvProcurementKind.Rows[dgvProcurementKind.Rows.Count - 1].Selected = true;
                        dgvProcurementKind.CurrentCell = dgvProcurementKind.Rows[dgvProcurementKind.Rows.Count - 1].Cells["ProcurementKindName"];
                    }
                }
                else
                {
                    // A search that returns no rows shows the same W014 warning as invalid
                    // criteria.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tsbtnEdit.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Restores both buttons and the control states so that a failed search can be
                // retried.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                EnableControls(true);
                dgvProcurementKind.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion



        #region SelectionChanged事件
        /// <summary>
        /// 单元格选择发生改变
        /// </summary>
        /// <param name="sender">dgvProcurementKind</param>
        /// <param name="e">事件参数</param>
        private void dgvProcurementKind_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                //当前有单元格被选中
                if (dgvProcurementKind.CurrentCell != null)
                {
                    // Edit follows whether a current cell exists; visibility, which reflects the
                    // permission, is set separately in SetButtonVisible.
                    this.tsbtnEdit.Enabled = true;
                }
                else
                {
                    this.tsbtnEdit.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion



        #region 保存窗口按钮响应方法

        /// <summary>
        /// 新建响应方法
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the dialog in Append mode. Only a result of OK triggers the reload, which
                // uses the IDs the dialog reports in ProcurementKindIDList.
                FrmAddEditProcurementKind frmAddEditProcurementKind = new FrmAddEditProcurementKind(Constant.EditStatus.Append);
                DialogResult dlgResult = frmAddEditProcurementKind.ShowDialog();
                if (dlgResult.Equals(DialogResult.OK))
                {
                    List<int> returnIDList = frmAddEditProcurementKind.ProcurementKindIDList;
                    // Copies the List<int> into the int[] that ProcurementKindEntity.IDList holds.
                    int[] returnIDArray = new int[returnIDList.Count];
                    for (int i = 0; i < returnIDList.Count; i++)
                    {
                        returnIDArray[i] = returnIDList[i];
                    }
                    // The entity is built with nothing but the ID list, so this query is driven by
                    // the new IDs and not by the criteria panel.
                    _procurementKind = new ProcurementKindEntity();
                    _procurementKind.IDList = returnIDArray;
                    dgvProcurementKind.DataSource = null;
                    EnableControls(false);
                    base.DataSource = (DataSet)base.DoAsync(new AsyncMethod(GetProcurementKindData));

                    EnableControls(true);
                    dgvProcurementKind.ReadOnly = true;

                    if (base.DataSource != null && base.DataSource.Tables.Count > 0 && base.DataSource.Tables[0].Rows.Count > 0)
                    {
                        dgvProcurementKind.DataSource = base.DataSource.Tables[0];
                        tsbtnEdit.Enabled = true;
                    }
                    else
                    {
                        tsbtnEdit.Enabled = false;
                    }
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here whatever result it returned.
                frmAddEditProcurementKind.Dispose();
            }
            catch (Exception ex)
            {
                // Re-enables the controls whether the dialog or the reload failed.
                EnableControls(true);
                dgvProcurementKind.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑响应方法
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow selectedRow = dgvProcurementKind.CurrentRow;
                if (selectedRow != null)
                {
                    // Opens the dialog in EDIT mode for the ID held in the hidden
                    // ProcurementKindID column of the current row.
                    FrmAddEditProcurementKind frmAddEditProcurementKind = new FrmAddEditProcurementKind(Constant.EditStatus.EDIT, Convert.ToInt32(selectedRow.Cells["ProcurementKindID"].Value));
                    DialogResult dlgResult = frmAddEditProcurementKind.ShowDialog();
                    if (dlgResult.Equals(DialogResult.OK))
                    {
                        // Reruns the search with the current panel criteria, which selects the
                        // same row again. This also replaces any ID-only filter left by a previous
                        // Add.
                        btnSearch_Click(sender, e);
                    }
                    frmAddEditProcurementKind.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion


        #region 自适应列宽响应方法
        /// <summary>
        /// 自适应列宽响应方法
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            //自动调整列的宽度，使列宽适应它所有单元格的内容
            dgvProcurementKind.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion


        #region 关闭响应方法

        /// <summary>
        /// 关闭响应方法
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }

        /// <summary>
        /// 窗口关闭事件
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">事件参数</param>
        private void FrmProcurementKind_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets the next Instance() call build a new form.
            _instance = null;
        }
        #endregion


        #region CellMouseDoubleClick事件

        /// <summary>
        /// 返利方式列表双击事件
        /// </summary>
        /// <param name="sender">this</param>
        /// <param name="e">事件参数</param>
        private void dgvProcurementKind_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Ignores header cells, whose index is -1. It opens the editor only when Edit is
                // both enabled and visible, so a double click follows the same permission as the
                // button.
                if (-1 < e.RowIndex && -1 < e.ColumnIndex && tsbtnEdit.Enabled && tsbtnEdit.Visible)
                {
                    tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion




        #region 私有方法

        /// <summary>
        /// 获取修改的返利方式信息
        /// </summary>
        /// <returns>修改的返利方式信息</returns>
        private ProcurementKindEntity SetProcurementKind()
        {
            try
            {
                // The ID is always 0 here because this entity carries search criteria, not a
                // record.
                ProcurementKindEntity procureMentKind = new ProcurementKindEntity();
                //返利方式ID
                procureMentKind.ProcurementKindID = 0;
                //返利方式名称
                procureMentKind.ProcurementKindName = txtProcurementKindName.Text.Trim();
                //备注
                procureMentKind.Remarks = txtRemarks.Text.Trim();

                //供应商ID
                if (!string.IsNullOrEmpty(this.sbxSupplier.Text))
                {
                    // The supplier filter uses the level code of the chosen supplier, and only
                    // when the box has text. Otherwise that property keeps its default.
                    procureMentKind.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode;
                }
                //有效标识
                procureMentKind.ValueFlags = chklValueFlag.SelectedValues;
                //返点率[起始]
                if (!string.IsNullOrEmpty(txtRebateRateFrom.Text.Trim()))
                {
                    // Blank bounds default to the full range of 0 to 100. For example, a lower
                    // bound of "5.00" with a blank upper bound searches 5 to 100.
                    procureMentKind.RebateRateFrom = Convert.ToDecimal(txtRebateRateFrom.Text.Trim());
                }
                else
                {
                    procureMentKind.RebateRateFrom = 0m;
                }
                //返点率[终止]
                if (!string.IsNullOrEmpty(txtRebateRateTo.Text.Trim()))
                {
                    procureMentKind.RebateRateTo = Convert.ToDecimal(txtRebateRateTo.Text.Trim());
                }
                else
                {
                    procureMentKind.RebateRateTo = 100m;
                }

                return procureMentKind;
            }
            catch (Exception ex)
            {
                // Rethrows so that the caller's handler reports the error.
                throw ex;
            }
        }

        /// <summary>
        /// 查询条件的合法性检测
        /// </summary>
        /// <returns>查询条件的合法性检测结果</returns>
        private bool IsSearchConditionValidity()
        {
            // A false result means the criteria are unusable, and btnSearch_Click shows W014.
            try
            {
                //选择的有效标识
                if (((object[])chklValueFlag.SelectedValues).Length <= 0)
                {
                    return false;
                }
                // The bounds are compared only when both are filled. For example, 10.00 and 5.00
                // fail, while 10.00 with a blank upper bound passes.
                if (!string.IsNullOrEmpty(txtRebateRateFrom.Text) && !string.IsNullOrEmpty(txtRebateRateTo.Text))
                {
                    //返点率[起始]
                    if (Convert.ToDecimal(txtRebateRateFrom.Text.Trim()) > Convert.ToDecimal(txtRebateRateTo.Text.Trim()))
                    {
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
        #endregion


        #region 数据集
        /// <summary>
        /// 取得返利方式的数据集
        /// </summary>
        /// <returns>返利方式的数据集</returns>
        private object GetProcurementKindData()
        {
            try
            {
                // Uses the _procurementKind criteria set by btnSearch_Click or tsbtnAdd_Click just
                // before DoAsync.
                return SystemManageLogic.Instance.GetProcurementKindData(_procurementKind);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion


        #region 工具栏权限设置
        /// <summary>
        /// 工具栏权限设置方法
        /// </summary>
        private void SetButtonVisible()
        {
            //新建
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("0203010201");
            //编辑
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("0203010202");
        }
        #endregion

        #region 数据集
        /// <summary>
        /// Loads the supplier list for the search box during form load, through DoAsync.
        /// </summary>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // The lookup entity has only its level code set, to the fixed value below.
                SuppliersEntity supplierLevelCode = new SuppliersEntity();
                //供应商代码
                supplierLevelCode.SupplierLevelCode = "001";
                // Returns the business-layer result as an object; FrmProcurementKind_Load casts it
                // to a DataSet and uses its first table.
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(supplierLevelCode);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
