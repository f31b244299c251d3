/*
 * A Windows Forms dialog for checking payables to outsourcing suppliers: it searches sales detail
 * rows, lets the user tick rows and type a check cost price, and saves the ticked rows as one
 * check batch. Load fills the filter lists from the cache and fetches the supplier list through
 * DoAsync. Search copies the filter controls into _sales, then GetRoastedCheckData reads that
 * field on the DoAsync call. Save filters the grid's table into _saveTable before SaveRoasteCheck
 * reads it, so each field must be set before its DoAsync call. A successful save sets _isRefresh,
 * which decides DialogResult on close, and adds the batch number to CheckIDList.
 */
#region 引用命名空间

using System;
using System.Windows.Forms;
using System.Data;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;

#endregion 引用命名空间
namespace Brisalin.LANLEVO.View.FinanceCheck
{
    public partial class FrmAddRoastedFinanceCheck : FormBaseA
    {
        #region 全局变量
        /// <summary>
        /// Filled lazily by Instance(); after that, every Instance() call returns this same object.
        /// </summary>
        private static FrmAddRoastedFinanceCheck _instance;//当前唯一实例，不可重复

        /// <summary>
        /// Query entity rebuilt by GetSearchConditions on every search and read by
        /// GetRoastedCheckData inside DoAsync.
        /// </summary>
        private Sales _sales;//查询实体
        /// <summary>
        /// Ticked rows taken from the grid; assigned just before DoAsync(SaveRoasteCheck), which
        /// passes it to the logic layer.
        /// </summary>
        private DataTable _saveTable = null;//保存实体
        /// <summary>
        /// Reset to 0 before each save and passed by ref, so a positive value after the call can
        /// only come from that save.
        /// </summary>
        private int _checkID = 0;//核对批次号
        /// <summary>
        /// Becomes true after any successful save and is never reset here, so one success makes the
        /// close result OK.
        /// </summary>
        private bool _isRefresh = false;//是否刷新数据

        /// <summary>
        /// 当前核对成功的批次号
        /// </summary>
        private System.Collections.Generic.List<int> _checkIDList = new System.Collections.Generic.List<int>();
        /// <summary>
        /// 当前核对成功的批次号
        /// </summary>
        public System.Collections.Generic.List<int> CheckIDList
        {
            // Callers can read the list after the dialog closes to learn which batch numbers were
            // created while it was open.
            get
            {
                return _checkIDList;
            }
            // Replacing the list changes where later SaveRoasteCheck calls append their batch
            // numbers.
            set
            {
                _checkIDList = value;
            }
        }
        #endregion 全局变量

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddRoastedFinanceCheck()
        {
            // Must run first: the lines below overwrite the text of controls that only exist once
            // the designer code has built them.
            InitializeComponent();

            // The shared constants replace the literal captions set in the designer.
            this.Text = FormTitles.TITLE_LANLEVO_ADDROASTEDFINANCECHECK;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
        }

        #region 实例构造

        /// <summary>
        /// 构造
        /// </summary>
        /// <returns></returns>
        public static FrmAddRoastedFinanceCheck Instance()
        {
            // Created only on the first call; later calls skip construction and get the existing
            // form.
            if (_instance == null)
            {
                _instance = new FrmAddRoastedFinanceCheck();
            }
            return _instance;
        }
        #endregion 实例构造

        #region 窗体事件
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddRoastedFinanceCheck_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs before the filters are bound; it only relabels the colour-number label for
                // some license series.
                SetButtonByVersion();
                // Only the designer's columns are shown, each bound by its DataPropertyName, so
                // query columns without a matching column stay hidden.
                dgvRoastedCheck.AutoGenerateColumns = false;
                // Items are "", "未核对", "核对", so index 1 makes the first search return only rows
                // not yet checked.
                cboPayableCheckFlag.SelectedIndex = 1;

                CacheKey[] cacheKeyArray =
                {
                    CacheKey.GoodsGradeData,
                    CacheKey.GoodsBrandData,
                    CacheKey.GoodsKind,
                    CacheKey.GoodsVarietyData,
                    CacheKey.GoodsSeriesData,
                    CacheKey.GoodsKindEntity,
                    CacheKey.SettingParams
                };
                DataSet tempDataSet = CacheManager.GetCacheData(cacheKeyArray);
                DataTable settingParamsDataTable = new DataTable();
                // The lists are bound only when the cache returns at least one table per key;
                // otherwise they stay empty and settingParamsDataTable stays an empty table.
                if (tempDataSet != null && tempDataSet.Tables.Count >= cacheKeyArray.Length)
                {
                    // Each table is copied before filtering, so the row filters below do not alter
                    // the cached tables.
                    settingParamsDataTable = tempDataSet.Tables[CacheKey.SettingParams.ToString()].Copy();
                    DataTable goodsbrandTable = tempDataSet.Tables[CacheKey.GoodsBrandData.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // The same filter is used for brand, variety, series and grade: only rows with
                    // ValueFlag 1 are offered.
                    string rowFilter = "ValueFlag = 1";
                    goodsbrandTable.DefaultView.RowFilter = rowFilter;
                    // ToTable turns the filtered view into a new table that holds only the
                    // matching rows, and the list control is bound to that table.
                    goodsbrandTable = goodsbrandTable.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = goodsbrandTable;

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable goodsVarietyTable = tempDataSet.Tables[CacheKey.GoodsVarietyData.ToString()].Copy();
                    goodsVarietyTable.DefaultView.RowFilter = rowFilter;
                    goodsVarietyTable = goodsVarietyTable.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = goodsVarietyTable;

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable goodsSeriesTable = tempDataSet.Tables[CacheKey.GoodsSeriesData.ToString()].Copy();
                    goodsSeriesTable.DefaultView.RowFilter = rowFilter;
                    goodsSeriesTable = goodsSeriesTable.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = goodsSeriesTable;

                    DataTable goodsGradeTable = tempDataSet.Tables[CacheKey.GoodsGradeData.ToString()].Copy();
                    goodsGradeTable.DefaultView.RowFilter = rowFilter;
                    goodsGradeTable = goodsGradeTable.DefaultView.ToTable();
                    chklGrade.DataSource = goodsGradeTable;
                    // All grades start ticked, so the grade filter does not narrow the default
                    // search.
                    chklGrade.AllItemCheck();
                }

                //成本价的小数位数
                string strFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(settingParamsDataTable, Constant.SettingType.CommonCostPriceRoundNum);
                // The cost-price setting becomes the digit count of a fixed-point format. For
                // example, a setting of 2 gives "F2", so 12.5 shows as 12.50 in both price
                // columns.
                dgvRoastedCheck.Columns["CheckCostPrice"].DefaultCellStyle.Format = strFormat;
                dgvRoastedCheck.Columns["CostPrice"].DefaultCellStyle.Format = strFormat;

                // Controls are disabled while the supplier list loads and enabled again once
                // DoAsync returns.
                this.EnableControls(false);
                this.DataSource = (DataSet)this.DoAsync(this.GetSuppliersBySuppliersEntity);
                this.EnableControls(true);
                // The boxed result of GetSuppliersBySuppliersEntity is cast to a DataSet, and its
                // first table feeds the supplier search box.
                sbxSupplier.DataSource = this.DataSource.Tables[0];
                sbxSupplier.ReadOnly = true;
                sbxSupplier.IsOnlyDisplayEnd = true;
            }
            catch (Exception ex)
            {
                // Any failure while loading is reported with the class, method and form title, and
                // the form stays open.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
      
        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRoastedFinanceCheck_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // DialogResult reflects whether any save succeeded while the form was open. _isRefresh
            // is set only after a successful save in btnSave_Click or tsbtnAudit_Click.
            if (this._isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        #endregion 窗体事件

        #region dataGridView事件
        /// <summary>
        /// 判断数据输入是否符合要求
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRoastedCheck_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only the CheckCostPrice column is filtered. Backspace (8), digits and '.' (46)
                // pass through, and any other key is marked handled, so it never reaches the cell.
                // A second '.' is not blocked here; checking the whole value is left to
                // dgvRoastedCheck_CellEndEdit.
                if ("CheckCostPrice".Equals(dgvRoastedCheck.Columns[dgvRoastedCheck.CurrentCell.ColumnIndex].Name)
                    && e.KeyChar != (char)8
                    && !char.IsDigit(e.KeyChar)
                    && e.KeyChar != (byte)46)
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 判断数据输入是否符合要求
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRoastedCheck_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text editors are hooked. The KeyPress handler itself checks the current
                // column, so hooking every text column is harmless.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl textBoxControl = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid reuses its editing control from cell to cell, so removing the
                    // handler before adding it keeps it attached exactly once.
                    textBoxControl.KeyPress -= new KeyPressEventHandler(dgvRoastedCheck_KeyPress);
                    textBoxControl.KeyPress += new KeyPressEventHandler(dgvRoastedCheck_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvRoastedCheck表右键按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRoastedCheck_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Right-clicks on headers give index -1 and are ignored. For a data cell, the clicked
            // row becomes the only selected row and its cell becomes current.
            if (e.Button == System.Windows.Forms.MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                dgvRoastedCheck.CurrentRow.Selected = false;
                dgvRoastedCheck.Rows[e.RowIndex].Selected = true;
                dgvRoastedCheck.CurrentCell = dgvRoastedCheck.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// datagridview编辑单元格时选项状态改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRoastedCheck_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvRoastedCheck.CurrentRow != null && dgvRoastedCheck.IsCurrentCellDirty)
                {
                    // The Sel checkbox is committed as soon as it is toggled, so the bound table
                    // holds the new "1"/"0" value even if the cell keeps focus before Save filters
                    // on Sel = 1.
                    if ("Sel".Equals(dgvRoastedCheck.Columns[dgvRoastedCheck.CurrentCell.ColumnIndex].Name))
                    {
                        dgvRoastedCheck.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 控制单元格的编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRoastedCheck_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // EditedFormattedValue is the text as typed, read before it is parsed into the
                // bound column.
                DataGridViewRow dr = dgvRoastedCheck.Rows[e.RowIndex];
                DataGridViewColumn dc = dgvRoastedCheck.Columns[e.ColumnIndex];
                object newValue = dr.Cells[dc.Name].EditedFormattedValue;

                //选择的金额列
                if ("CheckCostPrice".Equals(dgvRoastedCheck.Columns[dgvRoastedCheck.CurrentCell.ColumnIndex].Name))
                {
                    // An empty entry shows a warning and returns, so Sel stays as it was and the
                    // validation below is skipped.
                    if (newValue == null || string.IsNullOrEmpty(newValue.ToString().Trim()))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "核对金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (!string.IsNullOrEmpty(newValue.ToString()))
                    {
                        // Typing any price ticks the row, because 1 matches the Sel column's
                        // TrueValue of "1". The user does not have to tick it separately.
                        dr.Cells["Sel"].Value = 1;
                    }

                    //成本核对金额的编辑
                    if (newValue != null || !string.IsNullOrEmpty(newValue.ToString().Trim()))
                    {
                        // IsValidNumber returns error text, and empty text means the value passed.
                        // When it fails, the cell is reset to 0 but Sel stays ticked from the step
                        // above.
                        string temp = Utility.IsValidNumber(newValue.ToString(), "核对金额", 1);
                        if (!string.IsNullOrEmpty(temp))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, temp), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dr.Cells["CheckCostPrice"].Value = Convert.ToDecimal(0);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion dataGridView事件

        #region tsb事件

        /// <summary>
        /// tsb手工核对
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAudit_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens when the grid has no data bound or no rows.
                if (dgvRoastedCheck.DataSource != null && dgvRoastedCheck.Rows.Count > 0)
                {
                    ((System.Data.DataTable)dgvRoastedCheck.DataSource).AcceptChanges();
                    // The ticked rows are filtered from a copy, so the grid's own table and view
                    // are not changed.
                    DataTable saveTable = ((DataTable)dgvRoastedCheck.DataSource).Copy();
                    saveTable.DefaultView.RowFilter = "Sel = 1";
                    saveTable = saveTable.DefaultView.ToTable();
                    if (saveTable != null && saveTable.Rows.Count > 0)
                    {
                        foreach (DataRow dr in saveTable.Rows)
                        {
                            // If any one ticked row already has PayableCheckFlag 1, the whole
                            // batch is refused before anything is sent.
                            int checkFlag = Convert.ToInt32(dr["PayableCheckFlag"]);
                            if (checkFlag == 1)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选数据含有核对过的数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "未选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // This is the hand-off to SaveRoasteCheck, which reads the field on the
                    // DoAsync call.
                    _saveTable = saveTable;
                    this.EnableControls(false);
                    int result;
                    try
                    {
                        // DoAsync returns the boxed int from SaveRoasteCheck. The finally block
                        // enables the controls again even if the call throws.
                        result = (int)this.DoAsync(this.SaveRoasteCheck);
                    }
                    finally
                    {
                        this.EnableControls(true);
                    }
                    // On success, the search is run again so the grid shows the new check flags,
                    // and those rows get their Sel cells locked.
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "外协供应商核对", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        _isRefresh = true;
                        btnSearch_Click(sender, e);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "外协供应商", "核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // On failure, the grid is cleared, so the user has to search again before
                        // retrying.
                        dgvRoastedCheck.DataSource = null;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion tsb事件

        #region button事件

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button lets a grid cell that is still in edit mode leave it
                // before the conditions are read.
                btnSearch.Focus();
                //获取查询实体
                this.GetSearchConditions();

                // Search and clear stay disabled until the query returns, and the finally block
                // enables them again even when it throws.
                btnSearch.Enabled = false;
                btnClearCondition.Enabled = false;
                this.EnableControls(false);
                DataSet temp;
                try
                {
                    temp = (DataSet)this.DoAsync(this.GetRoastedCheckData);
                }
                finally
                {
                    this.EnableControls(true);
                    btnSearch.Enabled = true;
                    btnClearCondition.Enabled = true;
                }

                //设置允许编辑的列
                this.SetFeeColumnsStatus();
                // SetFeeColumnsStatus has already made every column except Sel and CheckCostPrice
                // read-only before the new data is bound.
                if (temp != null && temp.Tables.Count > 0 && temp.Tables[0].Rows.Count > 0)
                {
                    DataTable dt = temp.Tables[0];
                    dgvRoastedCheck.DataSource = dt;
                    // A row whose PayableCheckFlag cell shows true (a stored "1" matches the
                    // column's TrueValue) gets its Sel cell locked, so checked rows cannot be
                    // picked again.
                    for (int i = 0; i < dgvRoastedCheck.Rows.Count; i++)
                    {
                        if (Convert.ToBoolean(dgvRoastedCheck.Rows[i].Cells["PayableCheckFlag"].EditedFormattedValue))
                        {
                            dgvRoastedCheck.Rows[i].Cells["Sel"].ReadOnly = true;
                        }
                    }
                }
                else
                {
                    // An empty or missing result clears the grid and shows a warning instead of
                    // keeping the old rows.
                    dgvRoastedCheck.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // The supplier box is set read-only again after every search, as it was at load.
                sbxSupplier.ReadOnly = true;
                //设置录入行背景颜色
                dgvRoastedCheck.IsSetInputColumnsColor = true;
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
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Every filter goes back to its state at load, including all grades ticked and the
                // check flag on "未核对".
                txtOnlyCode.Clear();
                txtGoodsCode.Clear();
                cboGoodsBrand.SelectedValue = string.Empty;
                txtKind.Clear();
                cboGoodsVariety.SelectedValue = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;
                txtSpecification.Clear();
                txtOrderNo.Clear();
                txtStaff.Clear();
                txtOriginalColorNumber.Clear();
                txtPositionNumber.Clear();
                txtDetailRemarks.Clear();
                // Both the ID and the text are cleared, because GetSearchConditions reads
                // SuppliersID only when the box text is not empty.
                sbxSupplier.SuppliersID = null;
                sbxSupplier.Text = string.Empty;

                chklGrade.AllItemCheck();
                cboPayableCheckFlag.SelectedIndex = 1;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        
        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to the widest content in every row, not only the rows on
            // screen.
            this.dgvRoastedCheck.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// tsb关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing fires FormClosed, which sets DialogResult from _isRefresh.
            this.Close();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The save runs only when the grid has data bound and at least one row.
                if (dgvRoastedCheck.DataSource != null && dgvRoastedCheck.Rows.Count > 0)
                {
                    ((System.Data.DataTable)dgvRoastedCheck.DataSource).AcceptChanges();
                    // Ticked rows are taken from a copy filtered on Sel = 1, so the grid's own
                    // table and view are not changed.
                    DataTable saveTable = ((DataTable)dgvRoastedCheck.DataSource).Copy();
                    saveTable.DefaultView.RowFilter = "Sel = 1";
                    saveTable = saveTable.DefaultView.ToTable();

                    // Collects the distinct Supplier IDs of the ticked rows. Ticked rows with 7, 7
                    // give one ID and the save goes ahead; 7, 9 give two; no ticked rows give
                    // none. A DBNull Supplier makes Convert.ToInt32 throw into the catch below.
                    System.Collections.Generic.List<int> idList = new System.Collections.Generic.List<int>();
                    foreach (DataRow dr in saveTable.Rows)
                    {
                        int supplierID = Convert.ToInt32(dr["Supplier"]);
                        if (!idList.Contains(supplierID))
                        {
                            idList.Add(supplierID);
                        }
                    }
                    // Exactly one supplier is required, so having no rows ticked is also reported
                    // with this supplier message.
                    if (idList.Count > 1 || idList.Count == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "只能选择同一供应商的采购订单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    if (saveTable == null && saveTable.Rows.Count == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "未选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // This is the hand-off to SaveRoasteCheck. Rows that are already checked are
                    // not filtered out here, because their Sel cells are locked after each search.
                    _saveTable = saveTable;

                    // Save and cancel are disabled until the call returns, and the finally block
                    // enables them again even if it throws.
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    this.EnableControls(false);

                    int result;
                    try
                    {
                        result = (int)this.DoAsync(this.SaveRoasteCheck);
                    }
                    finally
                    {
                        this.EnableControls(true);
                        btnSave.Enabled = true;
                        btnCancel.Enabled = true;
                    }

                    // A positive result means the batch was saved. The search is run again so the
                    // grid shows the new flags.
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "外协供应商核对", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        _isRefresh = true;
                        btnSearch_Click(sender, e);
                    }
                    else if (result == Constant.RETURN_IS_CHECTED)
                    {
                        // This is tested only after result > 0, so the branch is reached only when
                        // Constant.RETURN_IS_CHECTED is not positive. In this case the grid is
                        // kept.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "有销售单已经核对过了"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "外协供应商", "核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Any other result clears the grid, so the user has to search again.
                        dgvRoastedCheck.DataSource = null;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Close fires FormClosed, which turns _isRefresh into the DialogResult.
            this.Close();
        }
        #endregion button事件

        #region 自定义方法 

        /// <summary>
        /// 获取供应商数据
        /// </summary>
        /// <returns></returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Runs inside DoAsync. The entity carries the level code and OutsourcingFlag = 1
                // as filters, and the result is returned as object for Load to cast.
                SuppliersEntity sEntity = new SuppliersEntity();
                sEntity.SupplierLevelCode = "001";
                sEntity.OutsourcingFlag = 1;
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(sEntity);
            }
            catch (Exception ex)
            {
                // Errors go back to the DoAsync caller, whose catch reports them.
                throw ex;
            }
        }

        /// <summary>
        /// 取得查询条件
        /// </summary>
        private void GetSearchConditions()
        {
            try
            {
                // A new entity is made on every search, so a filter cleared in the form does not
                // carry over from the last query.
                _sales = new Sales();
                if (!string.IsNullOrEmpty(txtOrderNo.Text)) { _sales.SalesNo = txtOrderNo.Text; }
                if (!string.IsNullOrEmpty(txtStaff.Text)) { _sales.StaffName = txtStaff.Text; }
                if (!string.IsNullOrEmpty(txtGoodsCode.Text)) { _sales.Code = txtGoodsCode.Text; }
                if (!string.IsNullOrEmpty(txtOnlyCode.Text)) { _sales.OnlyCode = txtOnlyCode.Text; }
                if (!string.IsNullOrEmpty(txtOriginalColorNumber.Text)) { _sales.ColorNumber = txtOriginalColorNumber.Text; }

                // A list's SelectedValue is converted only when its text is not empty; a blank
                // list leaves the ID unset.
                if (!string.IsNullOrEmpty(cboGoodsBrand.Text)) { _sales.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue); }
                if (!string.IsNullOrEmpty(cboGoodsSeries.Text)) { _sales.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue); }
                if (!string.IsNullOrEmpty(cboGoodsVariety.Text)) { _sales.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue); }

                // The kind name is the only text filter that is trimmed; the others are passed as
                // typed.
                if (!string.IsNullOrEmpty(txtKind.Text)) { _sales.KindName = txtKind.Text.Trim(); }
                // The supplier ID is read only when the box shows text, which keeps it in step
                // with btnClearCondition_Click clearing both.
                if (!string.IsNullOrEmpty(sbxSupplier.Text)) { _sales.SupplierID = Convert.ToInt32(sbxSupplier.SuppliersID); }
                if (!string.IsNullOrEmpty(txtSpecification.Text)) { _sales.Specification = txtSpecification.Text; }
                if (!string.IsNullOrEmpty(txtPositionNumber.Text)) { _sales.PositionNumber = txtPositionNumber.Text; }
                if (!string.IsNullOrEmpty(txtDetailRemarks.Text)) { _sales.Remarks = txtDetailRemarks.Text; }

                // The ticked grade IDs are passed as the array the list returns.
                _sales.GradeID = chklGrade.SelectedValues;

                // The blank item leaves the flag at 99, which is neither 0 nor 1. "未核对" sets 0 and
                // "核对" sets 1.
                _sales.PayableCheckFlag = 99;
                if ("未核对".Equals(cboPayableCheckFlag.SelectedItem + ""))
                {
                    _sales.PayableCheckFlag = 0;
                }
                else if ("核对".Equals(cboPayableCheckFlag.SelectedItem + ""))
                {
                    _sales.PayableCheckFlag = 1;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取外协核对数据
        /// </summary>
        /// <returns></returns>
        private object GetRoastedCheckData()
        {
            try
            {
                // Runs inside DoAsync and reads _sales, so GetSearchConditions must run before it.
                return OrderManageLogic.Instance.GetRoastedCheckData(_sales);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置字段可编辑状态
        /// </summary>
        private void SetFeeColumnsStatus()
        {
            try
            {
                // After this loop, only the Sel column and the check cost price column can be
                // edited.
                foreach (DataGridViewColumn dgvcl in dgvRoastedCheck.Columns)
                {
                    if ("Sel".Equals(dgvcl.Name) || "CheckCostPrice".Equals(dgvcl.Name))
                    {
                        dgvcl.ReadOnly = false;
                    }
                    else
                    {
                        dgvcl.ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 核对
        /// <returns name="核对成功的条数"></returns>
        /// </summary>
        private object SaveRoasteCheck()
        {
            try
            {
                // Reset first so that a batch number from an earlier save cannot be added again.
                // The logic layer writes the new number through the ref argument.
                _checkID = 0;
                int result = FinanceCheckLogic.Instance.SaveRoasteCheck(_saveTable, ref _checkID);
                if (_checkID > 0)
                {
                    // Only a positive batch number is recorded; the save result is still returned
                    // as a boxed int for the caller to test.
                    CheckIDList.Add(_checkID);
                }
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据系列不同设置按钮
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int seriesID = 0;
                // SeriesID is read from the first row of the first license table only if that
                // column exists. TryParse leaves 0 when the value is not numeric, and a license
                // table with no rows throws into Load's catch.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out seriesID);
                }
                // Series 3, 5 and 6 relabel the colour-number label; any other value keeps the
                // designer text.
                switch (seriesID)
                {
                    case 3:
                    case 5:
                    case 6:
                        lblOriginalColorNumber.Text = "颜色";//商品色号改为颜色
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 自定义方法
    }
}
