/*
 * Runs a single-instance report window that queries inventory asset loss data and shows it in one
 * grid. Instance creates the form lazily, and FormClosed clears the static reference. Load fills
 * the search controls from cached lookup tables, keeping only rows with ValueFlag = 1, and then
 * sets the default dates, the flags, the money formats and the button permissions. Shown sets up
 * the grid's total row. A search stores the conditions in _inventoryReportEntity, fetches the data
 * through DoAsync, formats the quantities row by row, binds the table and puts the selection back
 * on the row that CellEnter remembered.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using System.Reflection;
using Brisalin.LANLEVO.View.BusinessReport.Properties;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 库存资产流失分析表
    /// </summary>
    public partial class FrmInventoryAssetsLoss : DockPanelBase
    {
        #region 定义变量
        /// <summary>
        /// 库存资产流失分析表的实例
        /// </summary>
        private static FrmInventoryAssetsLoss _instance;
        /// <summary>
        /// 库存资产流失分析实体
        /// </summary>
        private InventoryReportEntity _inventoryReportEntity = new InventoryReportEntity();

        /// <summary>
        /// 系统设置数据
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// 焦点所在单元格行
        /// </summary>
        private int _selectedRowIndex;
        #endregion 定义变量

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInventoryAssetsLoss()
        {
            // This must run first: the caption assignments below write to toolbar buttons that
            // InitializeComponent creates, and those fields are null until it has run.
            InitializeComponent();

            // The form title and the toolbar captions come from shared constants and replace the
            // texts set in the designer.
            Text = FormTitles.TITLE_IOBSS_INVENTORYASSETSLOSS;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }
        #endregion

        #region 实例化
        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns>实例</returns>
        public static FrmInventoryAssetsLoss Instance()
        {
            // The same form is returned until FormClosed sets _instance back to null; the next
            // call after that builds a new form.
            if (null == _instance)
            {
                _instance = new FrmInventoryAssetsLoss();
            }

            return _instance;
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 窗体Load事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件相关对象</param>
        private void FrmInventoryAssetsLoss_Load(object sender, EventArgs e)
        {
            try
            {
                //设置金额类字段导出时页面为：样品/破损/赠送
                dgvAssetsLoss.Columns["SampleSum"].Tag = "样品";
                dgvAssetsLoss.Columns["BreakageSum"].Tag = "破损";
                dgvAssetsLoss.Columns["GiftSum"].Tag = "赠送";

                //隐藏不需要显示的列
                CommonLogic.Instance.SetLoadFormHideColumns(dgvAssetsLoss, Constant.HiddenColumns.InventoryAssetsLoss.ToString());
                //字段名称列表框初始化定义
                Common.Instance.SetColumnTreeViewNode(dgvAssetsLoss);
                // 设置dgvAssetsLoss.AutoGenerateColumns 为 false
                dgvAssetsLoss.AutoGenerateColumns = false;

                // Seven cache keys are requested at once, and the count check below compares the
                // returned tables against this array's length.
                CacheKey[] cacheKeys =
                {
                    CacheKey.Grade,
                    CacheKey.Brand,
                    CacheKey.Kind,
                    CacheKey.Variety,
                    CacheKey.Series,
                    CacheKey.Warehouse,
                    CacheKey.SystemSetting
                };

                DataSet cacheDataSet = CacheManager.GetCacheData(cacheKeys);
                // If fewer than seven tables come back, the whole binding block is skipped. The
                // lookup controls then stay unbound and systemSettingTable stays empty.
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKeys.Length)
                {

                    // The copy gives the form its own settings table.
                    // SetDataGridViewColumnsPriceCount later reads the money decimal setting from
                    // it.
                    systemSettingTable = cacheDataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    //绑定商品品牌
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // Each lookup table is copied, filtered through its DefaultView and
                    // materialised with ToTable. The bound table then holds only ValueFlag = 1
                    // rows, and the cached table is left unchanged.
                    DataTable dt = cacheDataSet.Tables[CacheKey.Brand.ToString()].Copy();
                    // The same filter string is reused for all six lookup bindings below.
                    string rowFilter = "ValueFlag = 1";
                    dt.DefaultView.RowFilter = rowFilter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dt;

                    //绑定商品种类
                    dt = cacheDataSet.Tables[CacheKey.Kind.ToString()].Copy();
                    dt.DefaultView.RowFilter = rowFilter;
                    dt = dt.DefaultView.ToTable();
                    this.sbxKind.DataSource = dt;

                    //绑定商品品种
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    dt = cacheDataSet.Tables[CacheKey.Variety.ToString()].Copy();
                    dt.DefaultView.RowFilter = rowFilter;
                    dt = dt.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = dt;

                    //绑定商品系列
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    dt = cacheDataSet.Tables[CacheKey.Series.ToString()].Copy();
                    dt.DefaultView.RowFilter = rowFilter;
                    dt = dt.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = dt;

                    //绑定商品等级
                    dt = cacheDataSet.Tables[CacheKey.Grade.ToString()].Copy();
                    dt.DefaultView.RowFilter = rowFilter;
                    dt = dt.DefaultView.ToTable();
                    // After binding, every grade is checked. This matters because a search runs
                    // only when at least one grade is selected.
                    this.chklGrade.DataSource = dt;
                    //默认全选这一模块
                    this.chklGrade.AllItemCheck();

                    //绑定库区
                    dt = cacheDataSet.Tables[CacheKey.Warehouse.ToString()].Copy();
                    dt.DefaultView.RowFilter = rowFilter;
                    dt = dt.DefaultView.ToTable();
                    this.sbxWarehouse.DataSource = dt;
                }

                // The default range runs from one month ago to now. tsbtnClearCondition_Click sets
                // the same defaults, so change both places together.
                dtpOperateDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpOperateDateTo.Value = DateTime.Now;

                // All three distinction flags start checked. GetSearchCondition sends them to the
                // query as 1 or 0.
                chkColorNoMark.Checked = true;
                chkGradeMark.Checked = true;
                chkWarehouseMark.Checked = true;

                // This runs only after systemSettingTable has been filled above, because it reads
                // the money format from that table.
                SetDataGridViewColumnsPriceCount();
                //权限设置
                SetButtonVisible();
                //设置右对齐
                this.dgvAssetsLoss.Columns["SampleNumber"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvAssetsLoss.Columns["SampleSum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvAssetsLoss.Columns["BreakageNumber"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvAssetsLoss.Columns["BreakageSum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvAssetsLoss.Columns["GiftNumber"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.dgvAssetsLoss.Columns["GiftSum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;



            }
            catch (Exception excep)
            {
                // A failure here is reported with the form and method name. Whatever was bound
                // before the exception stays in place.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, excep);
            }

        }

        /// <summary>
        /// 窗体被显示后触发
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件相关对象</param>
        private void FrmInventoryAssetsLoss_Shown(object sender, EventArgs e)
        {
            try
            {
                // After the total row is opened, TotalSumColumns is replaced by a new list. Each
                // run therefore starts from exactly seven names: three quantities, three amounts
                // and TotalSum.
                dgvAssetsLoss.OpenTotalRow();
                dgvAssetsLoss.TotalSumColumns = new List<string>();
                dgvAssetsLoss.TotalSumColumns.Add("SampleNumber");
                dgvAssetsLoss.TotalSumColumns.Add("SampleSum");
                dgvAssetsLoss.TotalSumColumns.Add("BreakageNumber");
                dgvAssetsLoss.TotalSumColumns.Add("BreakageSum");
                dgvAssetsLoss.TotalSumColumns.Add("GiftNumber");
                dgvAssetsLoss.TotalSumColumns.Add("GiftSum");
                dgvAssetsLoss.TotalSumColumns.Add("TotalSum");
            }
            catch (Exception excep)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, excep);
            }
        }

        /// <summary>
        /// 窗体关闭后释放实例
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件相关对象</param>
        private void FrmInventoryAssetsLoss_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field makes the next Instance call build a new form instead of
            // returning this closed one.
            _instance = null;
        }

        /// <summary>
        /// 单元格中的键被按下时刷新列
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件相关对象</param>
        private void dgvAssetsLoss_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //实现Accrss快捷复制功能，Ctrl+C功能
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // The value copied is the cell's EditedFormattedValue, meaning its displayed,
                    // formatted text. Clipboard.SetText rejects an empty string, which is why
                    // empty cells are skipped.
                    if (this.dgvAssetsLoss.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvAssetsLoss.CurrentRow.Cells[this.dgvAssetsLoss.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Clipboard access can throw when another process holds the clipboard.
                            // The inner catch keeps such an error out of the outer handler.
                            Clipboard.SetText(Convert.ToString(this.dgvAssetsLoss.CurrentRow.Cells[this.dgvAssetsLoss.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { } //防止直接ctrl+c引发异常
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    //隐藏列按钮不需要显示的列
                    S_CMN_031 frmHiddenColumns = new S_CMN_031(Constant.HiddenColumns.InventoryAssetsLoss.ToString());
                    // The dialog is keyed by the same hidden-column name that Load passes to
                    // SetLoadFormHideColumns, so both work on one saved column set.
                    DialogResult dialogResult = frmHiddenColumns.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string CurrentHideColumnTable = frmHiddenColumns.CurrentHideColumn;
                        string AllColumnTable = frmHiddenColumns.AllColumn;
                        // IsClickF12 stays true only while tags, column visibility, tree nodes and
                        // formats are reapplied. It is reset before CountNewTextAndTotalRow
                        // recalculates the total row.
                        dgvAssetsLoss.IsClickF12 = true;
                        //设置金额类字段导出时页面为：样品/破损/赠送
                        dgvAssetsLoss.Columns["SampleSum"].Tag = "样品";
                        dgvAssetsLoss.Columns["BreakageSum"].Tag = "破损";
                        dgvAssetsLoss.Columns["GiftSum"].Tag = "赠送";

                        //保存 显示/隐藏 的列
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvAssetsLoss, AllColumnTable, CurrentHideColumnTable);
                        // The header tree nodes are rebuilt after the visibility change so that
                        // the grouped headers match the columns now shown.
                        Common.Instance.SetColumnTreeViewNode(dgvAssetsLoss);
                        //重置字段小数点位数
                        SetDataGridViewColumnsPriceCount();
                        dgvAssetsLoss.IsClickF12 = false;
                        dgvAssetsLoss.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed after both OK and Cancel.
                    frmHiddenColumns.Dispose();
                }
            }
            catch (Exception excep)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, excep);
            }
        }

        /// <summary>
        /// 当进入单元格时触发
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件相关对象</param>
        private void dgvAssetsLoss_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvAssetsLoss.CurrentRow != null)
            {
                // This stores the row of the focused cell. tsbtnSearch_Click reads it to reselect
                // the same row position after a new result is bound.
                _selectedRowIndex = this.dgvAssetsLoss.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 导出表格中的数据
        /// </summary>
        /// <param name="sender">事件来源</param>
        /// <param name="e">事件相关对象</param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件相关对象</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 实现 自适应列宽度
        /// </summary>
        /// <param name="sender">事件来源</param>
        /// <param name="e">事件相关对象</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The flag is set before the columns are resized to fit every cell, and the total row
            // is recounted afterwards.
            dgvAssetsLoss.IsAutoResizeColumns = true;
            dgvAssetsLoss.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAssetsLoss.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 实现关闭功能
        /// </summary>
        /// <param name="sender">事件来源</param>
        /// <param name="e">事件相关对象</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 查询指定条件的数据
        /// </summary>
        /// <param name="sender">事件来源</param>
        /// <param name="e">事件相关对象</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOperate.Focus();

                // The grid is unbound before the checks, so a rejected search or an empty result
                // leaves an empty grid.
                dgvAssetsLoss.DataSource = null;
                //查询开始日期应小于等于查询结束日期，否则弹出提示
                if (0 < chklGrade.SelectedValues.Length && Convert.ToDateTime(dtpOperateDateFrom.Value.Date) <= Convert.ToDateTime(dtpOperateDateTo.Value.Date))
                {

                    // Reaching this point needs at least one checked grade and a From date no
                    // later than the To date. Only the date parts are compared, so a From at 18:00
                    // and a To at 09:00 on the same day pass. The conditions go into the field
                    // because GetInventoryAssetsLossReport takes no arguments and reads
                    // _inventoryReportEntity.
                    _inventoryReportEntity = GetSearchCondition();
                    // The controls are disabled while the query runs and re-enabled afterwards.
                    // Then sbxKind, sbxWarehouse and the grid are set read-only again.
                    EnableControls(false);
                    // DoAsync returns an object, which is cast to DataSet here. A result of any
                    // other type throws and reaches the catch below.
                    DataSet getDataSet = (DataSet)DoAsync(new AsyncMethod(GetInventoryAssetsLossReport));
                    EnableControls(true);
                    sbxKind.ReadOnly = true;
                    sbxWarehouse.ReadOnly = true;
                    dgvAssetsLoss.ReadOnly = true;
                    // Only the first table is used. A null result, a result with no tables or a
                    // result with zero rows goes to the W014 warning.
                    if (getDataSet != null && getDataSet.Tables.Count > 0 && getDataSet.Tables[0].Rows.Count > 0)
                    {
                        DataTable dataTable = getDataSet.Tables[0];
                        // The remembered row is copied before binding, because binding and setting
                        // CurrentCell can raise CellEnter, which overwrites _selectedRowIndex.
                        int rowIndex = _selectedRowIndex;

                        // Quantity cells are rewritten as formatted text before the table is
                        // bound.
                        FormatQuantityData(ref dataTable);

                        dgvAssetsLoss.DataSource = dataTable;

                        // If the old row still exists it is reselected. For example, with row 7
                        // remembered and 10 rows returned, row 7 is selected. With only 5 rows
                        // returned, the else branch selects row 4, the last one.
                        if (dgvAssetsLoss.Rows.Count > rowIndex)
                        {
                            _selectedRowIndex = rowIndex;
                            dgvAssetsLoss.Rows[rowIndex].Selected = true;
                            dgvAssetsLoss.CurrentCell = this.dgvAssetsLoss.Rows[rowIndex].Cells["OrganizationName"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvAssetsLoss.Rows.Count - 1;
                            dgvAssetsLoss.Rows[dgvAssetsLoss.Rows.Count - 1].Selected = true;
                            dgvAssetsLoss.CurrentCell = this.dgvAssetsLoss.Rows[dgvAssetsLoss.Rows.Count - 1].Cells["OrganizationName"];
                        }
                    }
                    else
                    {
                        dgvAssetsLoss.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
                else
                {
                    // The failed-check path lands here, when no grade is checked or From is after
                    // To. Any bound table is emptied and the same warning is shown.
                    DataTable dataTable = (DataTable)dgvAssetsLoss.DataSource;
                    if (dataTable != null && dataTable.Rows.Count > 0)
                    {
                        //清空数据
                        dataTable.Rows.Clear();
                        dgvAssetsLoss.DataSource = dataTable;
                    }
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception excep)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, excep);
            }


        }

        /// <summary>
        /// 清空界面中查询条件内所有选项的值
        /// </summary>
        /// <param name="sender">事件来源</param>
        /// <param name="e">事件相关对象</param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Clearing resets the conditions to the state Load leaves: empty text, all grades
            // checked, a one-month range and all three flags checked.
            txtGoodsCode.Clear();
            txtOnlyCode.Clear();

            // An empty SelectedValue makes GetSearchCondition skip the brand, series and variety
            // IDs, because it tests each value with IsNullOrEmpty.
            cboGoodsBrand.SelectedValue = string.Empty;
            // KindID and Text are cleared together. GetSearchCondition decides from Text whether
            // to read KindID at all.
            sbxKind.KindID = null;
            sbxKind.Text = string.Empty;
            // A null WarehouseIDs makes GetSearchCondition send an empty string for the
            // warehouses.
            sbxWarehouse.WarehouseIDs = null;
            sbxWarehouse.Text = string.Empty;
            cboGoodsVariety.SelectedValue = string.Empty;
            cboGoodsSeries.SelectedValue = string.Empty;
            chklGrade.AllItemCheck();
            txtColorNumber.Clear();
            txtSpecification.Clear();

            dtpOperateDateFrom.Value = DateTime.Now.AddMonths(-1);
            dtpOperateDateTo.Value = DateTime.Now;

            chkColorNoMark.Checked = true;
            chkGradeMark.Checked = true;
            chkWarehouseMark.Checked = true;
            //扩展属性
            txtGoodsName.Clear();
            txtExpandAttribute.Clear();
            txtExpandAttribute2.Clear();
            // An empty text corresponds to the blank first item of the loss type list, and it is
            // sent unchanged as LossType.
            cboLossType.Text = string.Empty;


        }
        #endregion

        #region 辅助方法
        /// <summary>
        /// 获取搜索时的条件
        /// </summary>
        /// <returns>搜索时的条件实体</returns>
        private InventoryReportEntity GetSearchCondition()
        {
            // A new entity is built on every search. Text fields are trimmed, and the optional IDs
            // are set only when a value is selected.
            InventoryReportEntity inventoryAgingEntity = new InventoryReportEntity();
            inventoryAgingEntity.Code = txtGoodsCode.Text.Trim();
            inventoryAgingEntity.OnlyCode = txtOnlyCode.Text.Trim();

            if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
            {
                inventoryAgingEntity.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
            }
            if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
            {
                inventoryAgingEntity.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
            }
            if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
            {
                inventoryAgingEntity.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
            }

            //商品种类
            if (!string.IsNullOrEmpty(sbxKind.Text.Trim()))
            {
                // The ID is read only when the box shows text. A null KindID together with
                // non-empty text makes this cast throw.
                inventoryAgingEntity.KindID = (int)sbxKind.KindID;
            }
            inventoryAgingEntity.ColorNumber = txtColorNumber.Text.Trim();
            inventoryAgingEntity.Specification = txtSpecification.Text.Trim();
            //库区id
            if (!string.IsNullOrEmpty(sbxWarehouse.WarehouseIDs))
            {
                inventoryAgingEntity.warehouseIDs = sbxWarehouse.WarehouseIDs;
            }
            else
            {
                inventoryAgingEntity.warehouseIDs = "";
            }
            // Grade IDs are joined with a caret and the trailing caret is then cut off. For
            // example, grades 3, 5 and 8 give "3^5^8^" and then "3^5^8". With no grade selected,
            // the Substring call would throw, which is why the search checks SelectedValues.Length
            // first.
            string strGradeID = string.Empty;
            foreach (var gradeID in chklGrade.SelectedValues)
            {
                strGradeID += gradeID + "^";
            }

            strGradeID = strGradeID.Substring(0, strGradeID.Length - 1);
            inventoryAgingEntity.GradeIDs = strGradeID;

            // ToShortDateString drops the time and uses the current culture's short date pattern.
            inventoryAgingEntity.OperateTimeFrom = dtpOperateDateFrom.Value.ToShortDateString();
            inventoryAgingEntity.OperateTimeTo = dtpOperateDateTo.Value.ToShortDateString();

            // Convert.ToInt32 on a bool gives 1 when the box is checked and 0 when it is not.
            inventoryAgingEntity.ColorNoFlag = Convert.ToInt32(chkColorNoMark.Checked);
            inventoryAgingEntity.WarehouseFlag = Convert.ToInt32(chkWarehouseMark.Checked);
            inventoryAgingEntity.GradeFlag = Convert.ToInt32(chkGradeMark.Checked);

            //商品名称
            inventoryAgingEntity.GoodsName = txtGoodsName.Text.Trim();
            //扩展属性
            inventoryAgingEntity.ExpandAttribute = txtExpandAttribute.Text.Trim();
            inventoryAgingEntity.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();

            //流失类型
                inventoryAgingEntity.LossType = cboLossType.Text;

            return inventoryAgingEntity;
        }

        /// <summary>
        /// 获取库存资产流失分析数据集
        /// </summary>
        /// <returns>返回一个库存资产流失分析数据集</returns>
        private object GetInventoryAssetsLossReport()
        {
            try
            {
                // This reads the entity that tsbtnSearch_Click stored just before calling DoAsync.
                DataSet inventoryAssetsLossReport = BusinessReportLogic.Instance.GetInventoryAssetsLossReport(_inventoryReportEntity);
                return inventoryAssetsLossReport;
            }
            catch (Exception excep)
            {

                throw excep;
            }
        }

        /// <summary>
        /// 设置表格列表的小数点位数
        /// </summary>
        /// <param name="dataTable">DataTable</param>
        private void FormatQuantityData(ref DataTable dataTable)
        {
            try
            {
                if (dataTable.Rows.Count > 0)
                {
                    // Only the three quantity columns are formatted per row. The amount columns
                    // get a column-wide display format from SetDataGridViewColumnsPriceCount
                    // instead.
                    string[] columnNames = { "SampleNumber", "BreakageNumber", "GiftNumber" };

                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        // Each row carries its own precision. Adding the char 'F' to the string
                        // builds the format, so DecimalPlaces 2 gives "F2" and turns 12.5 into
                        // "12.50", while DecimalPlaces 0 gives "F0" and turns 3.6 into "4".
                        string format = 'F' + dataTable.Rows[i]["DecimalPlaces"].ToString();

                        for (int j = 0; j < columnNames.Length; j++)
                        {
                            // Empty cells, including DBNull, which converts to an empty string,
                            // are left as they are. Only values with text are parsed as decimal
                            // and formatted.
                            if (!string.IsNullOrEmpty(dataTable.Rows[i][columnNames[j]].ToString()))
                            {
                                dataTable.Rows[i][columnNames[j]] = Convert.ToDecimal(dataTable.Rows[i][columnNames[j]].ToString()).ToString(format);
                            }
                        }
                    }
                }
            }
            catch (Exception excep)
            {

                throw excep;
            }
        }

        /// <summary>
        /// 设置金额的小数点位数
        /// </summary>
        private void SetDataGridViewColumnsPriceCount()
        {
            try
            {
                // The money format is "F" followed by the system's money decimal setting, so a
                // setting of 2 gives "F2". It is applied as the display format of the three amount
                // columns and TotalSum.
                string sumPrice = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.MoneyDecimalFormat);/*计价格式*/

                this.dgvAssetsLoss.Columns["SampleSum"].DefaultCellStyle.Format = sumPrice;
                this.dgvAssetsLoss.Columns["BreakageSum"].DefaultCellStyle.Format = sumPrice;
                this.dgvAssetsLoss.Columns["GiftSum"].DefaultCellStyle.Format = sumPrice;
                this.dgvAssetsLoss.Columns["TotalSum"].DefaultCellStyle.Format = sumPrice;
            }
            catch (Exception excep)
            {

                throw excep;
            }
        }

        /// <summary>
        /// 根据权限设置工具栏按钮可见性和可用性
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The search button is shown only with its permission code. A second permission
                // code controls export.
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2103030402");

                bool isHaveExport = CommonLogic.Instance.IsHaveButtonRight("2103030401");
                // Both branches simply copy isHaveExport into the grid's IsExportFlag.
                if (!isHaveExport)
                {
                    dgvAssetsLoss.IsExportFlag = false;
                }
                else
                {
                    dgvAssetsLoss.IsExportFlag = true;
                }
            }
            catch (Exception excep)
            {
                throw excep;
            }
        }
        #endregion
    }
}
