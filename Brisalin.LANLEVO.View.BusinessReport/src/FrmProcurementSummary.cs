/*
 * Drives a dockable procurement summary report: the user sets filters, the form runs the query,
 * and the grid shows the rows with formatted quantities and a total row. Load copies cached lookup
 * tables, keeps only rows with ValueFlag = 1 and binds them to the filter controls; it then loads
 * suppliers through DoAsync and fills the sort-type choices. Search checks the conditions, copies
 * the controls into the shared _procurement object, and passes it to the report query inside
 * DoAsync. It then binds the first result table and reformats quantity cells row by row.
 * systemSettingTable, filled in Load, supplies the amount format used whenever columns are
 * reformatted, and _instance holds the one shared form until it closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using System.Reflection;


namespace Brisalin.LANLEVO.View.BusinessReport
{
    public partial class FrmProcurementSummary : DockPanelBase
    {
        /// <summary>
        /// The single form returned by Instance(). FormClosed sets it back to null, so a closed
        /// form is never handed out again.
        /// </summary>
        private static FrmProcurementSummary _instance;
        /// <summary>
        /// Starts empty. Load replaces it with a copy of the cached S_CMN_010 table, but only when
        /// the cache returns enough tables. SetDataGridViewColumnsPriceCount reads the amount
        /// decimal places from it.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();//系统设置表
        /// <summary>
        /// The row index that Search tries to select again after it rebinds the grid.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// Query criteria rebuilt by SetProcurementReport on each search and read by
        /// GetProcurementReport, so SetProcurementReport must run before the DoAsync call.
        /// </summary>
        private ProcurementTotalReport _procurement;

        /// <summary>
        /// 采购汇总报表静态实例
        /// </summary>
        /// <returns></returns>
        public static FrmProcurementSummary Instance()
        {
            // Creates the form only on first use or after a close has cleared _instance; otherwise
            // the same open form is returned.
            if (_instance == null)
            {
                _instance = new FrmProcurementSummary();
            }

            return _instance;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmProcurementSummary()
        {
            // InitializeComponent must run first, because the following lines set text on controls
            // it creates. These constants replace the captions set by the designer.
            InitializeComponent();

            Text = FormTitles.TITLE_LANLEVO_PROCUREMENTSUMMARY;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void FrmProcurementSummary_Load(object sender, EventArgs e)
        {
            // Any exception in the steps below jumps to the catch. The remaining steps, including
            // sort-type setup, are then skipped, and the error goes to ExceptionManager.
            try
            {
                // 设置订货金额、入库金额的tag值为订货金额、入库金额
                dgvProcurementSummary.Columns["ApprovedQuantityAmount"].Tag = "订货金额";
                // The Tag values match the names of the hidden grouping columns. They are set
                // before the hide-column and column-tree calls so those calls can see them. The
                // F12 handler repeats the same assignments before it rebinds the tree.
                dgvProcurementSummary.Columns["ToDeliveryQuantityAmount"].Tag = "订货金额";
                dgvProcurementSummary.Columns["NoDeliveryQuantityAmount"].Tag = "订货金额";
                dgvProcurementSummary.Columns["EnterQuantityAmount"].Tag = "入库金额";
                dgvProcurementSummary.Columns["NoEnterQuantityAmount"].Tag = "入库金额";

                SetButtonByVersion(); //根据授权版本不同，设置按钮显示颜色/尺寸/款别
                // Applies the saved hidden-column choices stored under the ProcurementTotalReport
                // key. The F12 dialog edits the same key.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvProcurementSummary, Constant.HiddenColumns.ProcurementTotalReport.ToString());
                Common.Instance.SetColumnTreeViewNode(dgvProcurementSummary);//绑定列头TreeView
                // With auto-generation off, binding the result table fills only the designer
                // columns, matched by DataPropertyName, and adds no extra column for each table
                // column.
                dgvProcurementSummary.AutoGenerateColumns = false;

                // The date checkboxes start unchecked, so their pickers start disabled. The
                // CheckedChanged handlers enable them again.
                dtpProcurementDateFrom.Enabled = false;
                dtpProcurementDateTo.Enabled = false;
                dtpDeliveryDateFrom.Enabled = false;
                dtpDeliveryDateTo.Enabled = false;
                dtpEnterDateFrom.Enabled = false;
                dtpEnterDateTo.Enabled = false;
                // These four grouping options start checked. tsbtnClearCondition_Click restores
                // the same defaults.
                chkDistinguishGrade.Checked = true;
                chkDistinguishColorNo.Checked = true;
                chkDistinguishProcurementCategory.Checked = true;
                chkDistinguishSpecification.Checked = true;
                //1.获取缓存数据
                CacheKey[] cacheKeys = new[]
				{
					CacheKey.InvoiceStatus,CacheKey.GoodsBrand,CacheKey.GoodsKind,
                    CacheKey.GoodsVariety, CacheKey.GoodsSeries, CacheKey.GoodsGrade,
                    CacheKey.S_CMN_010
				};

                // The seven keys are requested together. The guard below requires at least seven
                // tables before it indexes them by key name.
                DataSet dataSet = CacheManager.GetCacheData(cacheKeys);
                // If the cache returns null or too few tables, no filter control gets a data
                // source. Suppliers are not loaded and button rights are not applied, but the
                // column formats and sort choices are still set up.
                if (dataSet != null && dataSet.Tables.Count >= cacheKeys.Length)
                {
                    // Copy() gives the form its own table, separate from the DataSet the cache
                    // returned.
                    systemSettingTable = dataSet.Tables[CacheKey.S_CMN_010.ToString()].Copy();//系统设置表
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    DataTable dtBrand = dataSet.Tables[CacheKey.GoodsBrand.ToString()].Copy();

                    // Keeps only rows whose ValueFlag is 1. The same filter string is reused below
                    // for kinds, varieties and series.
                    string filterString = "ValueFlag = 1";//过滤无效数据
                    dtBrand.DefaultView.RowFilter = filterString;
                    // ToTable turns the filtered view into a new table, so the control is bound
                    // only to the rows that passed the filter.
                    dtBrand = dtBrand.DefaultView.ToTable();

                    cboGoodsBrand.DataSource = dtBrand;

                    // 商品种类(缓存)
                    DataTable dtKind = dataSet.Tables[CacheKey.GoodsKind.ToString()].Copy();
                    dtKind.DefaultView.RowFilter = filterString;
                    dtKind = dtKind.DefaultView.ToTable();
                    sbxKind.DataSource = dtKind;

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable dtGoodsVariety = dataSet.Tables[CacheKey.GoodsVariety.ToString()].Copy();
                    dtGoodsVariety.DefaultView.RowFilter = filterString;
                    dtGoodsVariety = dtGoodsVariety.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtGoodsVariety;

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable dtGoodsSeries = dataSet.Tables[CacheKey.GoodsSeries.ToString()].Copy();
                    dtGoodsSeries.DefaultView.RowFilter = filterString;
                    dtGoodsSeries = dtGoodsSeries.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtGoodsSeries;

                    // Grades are not filtered by ValueFlag. Checking every grade lets a first
                    // search pass IsSearchConditionValidity, which rejects an empty grade
                    // selection.
                    chklGrade.DataSource = dataSet.Tables[CacheKey.GoodsGrade.ToString()].Copy();
                    chklGrade.AllItemCheck();

                    //单据状态过滤
                    filterString = "InvoiceStatusID NOT IN (0,1,2,4,8,9)";
                    DataTable dtInvoiceStatus = dataSet.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    dtInvoiceStatus.DefaultView.RowFilter = filterString;
                    chklStatus.DataSource = dtInvoiceStatus.DefaultView.ToTable();
                    chklStatus.AllItemCheck();

                    //异步调用：查询供应商基本信息
                    EnableControls(false);
                    this.DataSource = (System.Data.DataSet)DoAsync(GetSuppliersBySuppliersEntity);
                    EnableControls(true);

                    // The search box keeps a reference to this supplier table. That reference
                    // stays even after Search later replaces the inherited DataSource with the
                    // report result.
                    sbxSupplier.DataSource = DataSource.Tables[0];
                    sbxSupplier.ReadOnly = true;
                    // Brings the picker and sort-combo enabled states back in line with their
                    // checkboxes after EnableControls(true).
                    SetControlStatus();
                    SetButtonVisible();
                }

                // Runs whether or not the cache guard passed. If it failed, systemSettingTable is
                // still the empty table created with the field.
                SetDataGridViewColumnsPriceCount();

                #region 初始化SortType选择
                // Builds a five-row lookup table: byte values 1 to 5 mapped to the sort captions.
                // SetProcurementReport converts the selected byte to Int32 for SortType.
                DataColumn colSortType = new DataColumn("SortType", typeof(Byte));
                DataColumn colSortTypeName = new DataColumn("SortTypeName", typeof(string));

                DataTable dataTable = new DataTable("SortTypeTable");
                dataTable.Columns.AddRange(new DataColumn[] { colSortType, colSortTypeName });

                DataRow dr = dataTable.NewRow();
                dr["SortType"] = (byte)1;
                dr["SortTypeName"] = "商品品牌";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)2;
                dr["SortTypeName"] = "商品规格";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)3;
                dr["SortTypeName"] = "商品编码";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)4;
                dr["SortTypeName"] = "商品种类";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)5;
                dr["SortTypeName"] = "商品系列";
                dataTable.Rows.Add(dr);


                // ValueMember and DisplayMember are set before DataSource, so the combo binds with
                // the right members at once.
                cboSortType.ValueMember = "SortType";
                cboSortType.DisplayMember = "SortTypeName";
                cboSortType.DataSource = dataTable;
                #endregion

                // The combo stays disabled until chkSortType is checked; its CheckedChanged
                // handler keeps the two in step.
                cboSortType.Enabled = chkSortType.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
 

        /// <summary>
        /// Runs each time the Shown event fires. It turns on the grid's total row and replaces
        /// TotalSumColumns with a new list.
        /// </summary>
        private void FrmProcurementSummary_Shown(object sender, EventArgs e)
        {
            try
            {
                //初始化合计行设置
                dgvProcurementSummary.OpenTotalRow();
                // Only the six quantity and six amount columns are summed; CheckOrderPrice and the
                // text columns get no total.
                dgvProcurementSummary.TotalSumColumns = new System.Collections.Generic.List<string>();
                dgvProcurementSummary.TotalSumColumns.Add("ApprovedQuantity");
                dgvProcurementSummary.TotalSumColumns.Add("NoDeliveryQuantity");
                dgvProcurementSummary.TotalSumColumns.Add("EnterQuantity");
                dgvProcurementSummary.TotalSumColumns.Add("NoEnterQuantity");
                dgvProcurementSummary.TotalSumColumns.Add("ReturnQuantity");
                dgvProcurementSummary.TotalSumColumns.Add("ApprovedQuantityAmount");
                dgvProcurementSummary.TotalSumColumns.Add("ToDeliveryQuantityAmount");
                dgvProcurementSummary.TotalSumColumns.Add("NoDeliveryQuantityAmount");
                dgvProcurementSummary.TotalSumColumns.Add("ToDeliveryQuantity");
                dgvProcurementSummary.TotalSumColumns.Add("EnterQuantityAmount");
                dgvProcurementSummary.TotalSumColumns.Add("NoEnterQuantityAmount");
                dgvProcurementSummary.TotalSumColumns.Add("ReturnQuantityAmount");

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 采购日期checkChanged
        /// </summary>
        private void chkProcurementDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both pickers of a range follow one checkbox, so a range is enabled or disabled as a
            // pair. The same holds for the two handlers below.
            dtpProcurementDateFrom.Enabled = chkProcurementDate.Checked;
            dtpProcurementDateTo.Enabled = chkProcurementDate.Checked;
        }
        /// <summary>
        /// 发货日期checkChanged
        /// </summary>
        private void chkDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpDeliveryDateFrom.Enabled = chkDeliveryDate.Checked;
            dtpDeliveryDateTo.Enabled = chkDeliveryDate.Checked;
        }
        /// <summary>
        /// 入库日期checkChanged
        /// </summary>
        private void chkEnterDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpEnterDateFrom.Enabled = chkEnterDate.Checked;
            dtpEnterDateTo.Enabled = chkEnterDate.Checked;
        }

        /// <summary>
        /// DataGridView键盘事件
        /// </summary>
        private void dgvProcurementSummary_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets ClipboardCopyMode to Disable, so Ctrl+C copying is done here for
            // the current cell only. Any other key apart from F12 is ignored.
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // The cell's formatted value is turned into a string, with null becoming "".
                    // Empty values are skipped, because Clipboard.SetText throws on an empty
                    // string.
                    if (dgvProcurementSummary.CurrentRow != null && !string.IsNullOrEmpty(dgvProcurementSummary.CurrentRow.Cells[dgvProcurementSummary.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // Any clipboard error is swallowed by the empty catch, so a failed
                            // copy does nothing and shows nothing.
                            Clipboard.SetText(dgvProcurementSummary.CurrentRow.Cells[dgvProcurementSummary.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    //显示列头显示隐藏窗体
                    S_CMN_031 frmC = new S_CMN_031(Constant.HiddenColumns.ProcurementTotalReport.ToString());
                    // The dialog is built with the same ProcurementTotalReport key that Load used.
                    // Hidden columns are changed only when it returns OK.
                    DialogResult result = frmC.ShowDialog();//显示设置隐藏列窗体
                    if (result == DialogResult.OK)
                    {
                        string hideColumn = frmC.CurrentHideColumn;
                        string allColumns = frmC.AllColumn;

                        // IsClickF12 stays true only while the two column calls below run, and is
                        // reset to false right after them.
                        dgvProcurementSummary.IsClickF12 = true;//表明DataGridview在调用属性复制方法

                        // 设置订货金额、入库金额的tag值为订货金额、入库金额
                        dgvProcurementSummary.Columns["ApprovedQuantityAmount"].Tag = "订货金额";
                        dgvProcurementSummary.Columns["ToDeliveryQuantityAmount"].Tag = "订货金额";
                        dgvProcurementSummary.Columns["NoDeliveryQuantityAmount"].Tag = "订货金额";
                        dgvProcurementSummary.Columns["EnterQuantityAmount"].Tag = "入库金额";
                        dgvProcurementSummary.Columns["NoEnterQuantityAmount"].Tag = "入库金额";

                        // Applies the dialog's full column list and hidden list to the grid, then
                        // rebuilds the header tree from the re-tagged columns.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvProcurementSummary, allColumns, hideColumn);
                        Common.Instance.SetColumnTreeViewNode(dgvProcurementSummary);//绑定列头TreeView
                        dgvProcurementSummary.IsClickF12 = false;

                        // Amount formats are applied again, and the total row is recomputed to
                        // match the new column layout.
                        SetDataGridViewColumnsPriceCount();
                        dgvProcurementSummary.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed on both the OK and the cancel path.
                    frmC.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件按钮事件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets every filter to the state Load leaves it in, with one difference: statuses
            // are unchecked, not all checked. With no status checked, SetProcurementReport adds no
            // status IDs.
            try
            {
                //供应商
                sbxSupplier.SuppliersID = null;
                sbxSupplier.Text = string.Empty;
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                txtColorNumber.Clear();
                txtSpecification.Clear();
                //商品品牌
                cboGoodsBrand.SelectedValue = string.Empty;
                //商品种类
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                //商品品种
                cboGoodsVariety.SelectedValue = string.Empty;
                //商品系列
                cboGoodsSeries.SelectedValue = string.Empty;
                //商品等级
                chklGrade.AllItemCheck();
                txtGoodsName.Clear();
                txtExpandAttribute.Clear();
                txtExpandAttribute2.Clear();
                // Unchecking fires the CheckedChanged handlers, which disable the matching date
                // pickers.
                chkProcurementDate.Checked = false;
                chkDeliveryDate.Checked = false;
                chkEnterDate.Checked = false;
                // The picker values return to the current date. They are ignored until their
                // checkbox is checked again.
                dtpProcurementDateFrom.Value = DateTime.Now;
                dtpProcurementDateTo.Value = DateTime.Now;
                dtpDeliveryDateFrom.Value = DateTime.Now;
                dtpDeliveryDateTo.Value = DateTime.Now;
                dtpEnterDateFrom.Value = DateTime.Now;
                dtpEnterDateTo.Value = DateTime.Now;
                chkDistinguishGrade.Checked = true;
                chkDistinguishColorNo.Checked = true;
                chkDistinguishProcurementCategory.Checked = true;
                chkDistinguishSpecification.Checked = true;
                chklStatus.ClearItemCheck();
                // Unchecking sort type also disables the combo and turns off IsSubTotalFlag
                // through chkSortType_CheckedChanged. SelectedIndex 0 selects the first sort row,
                // value 1.
                chkSortType.Checked = false;
                cboSortType.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus off the filter controls before their values are read.
                tsrOperate.Focus();

                // The grid is cleared before validation, so a rejected search leaves it empty.
                dgvProcurementSummary.DataSource = null;
                //设置显示状态
                bool isSearchConditionValidity = IsSearchConditionValidity();
                if (!isSearchConditionValidity)
                {
                    // The same warning is shown for invalid conditions and, further down, for a
                    // query that returns no rows.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Builds _procurement from the current controls. It must come before the DoAsync
                // call below, which reads it.
                SetProcurementReport();
                EnableControls(false);
                //异步调用：采购汇总报表结果集
                this.DataSource = (System.Data.DataSet)DoAsync(GetProcurementReport);
                EnableControls(true);

                SetControlStatus();

                // Rows are bound only when the first result table has at least one row.
                if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    int iRowIndex = _selectedRowIndex;
                    dgvProcurementSummary.DataSource = DataSource.Tables[0];
                    // Must follow binding, because it rewrites the quantity cells of the bound
                    // rows.
                    SetQuantityDecimal();
                    // Example: with 5 rows, index 2 selects row 2, while index 7 falls back to the
                    // last row, 4. Rows.Count is at least 1 here and the designer forbids adding
                    // rows, so the last-row index is never negative.
                    if (dgvProcurementSummary.Rows.Count > iRowIndex)
                    {
                        dgvProcurementSummary.Rows[iRowIndex].Selected = true;
                        dgvProcurementSummary.CurrentCell = dgvProcurementSummary.Rows[iRowIndex].Cells["BrandName"];
                    }
                    else
                    {
                        dgvProcurementSummary.Rows[dgvProcurementSummary.Rows.Count - 1].Selected = true;
                        dgvProcurementSummary.CurrentCell = dgvProcurementSummary.Rows[dgvProcurementSummary.Rows.Count - 1].Cells["BrandName"];
                    }
                    if (chkSortType.Checked)
                    {
                        // With sort type on, each row whose ProcurementCategoryName is "小计" has
                        // its Specification cell blanked.
                        foreach (DataGridViewRow row in dgvProcurementSummary.Rows)
                        {
                            if (!string.IsNullOrEmpty(row.Cells["ProcurementCategoryName"].Value + "") && row.Cells["ProcurementCategoryName"].Value + "" == "小计")
                            {
                                row.Cells["Specification"].Value = string.Empty;
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选择改变事件
        /// </summary>
        private void dgvProcurementSummary_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears _instance.
            this.Close();
        }

        /// <summary>
        /// 自适应列宽按钮事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit all cell contents, then recomputes the total row, as the
            // F12 handler does after column changes.
            dgvProcurementSummary.IsAutoResizeColumns = true;
            dgvProcurementSummary.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvProcurementSummary.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 窗体关闭后，释放对象
        /// </summary>
        private void FrmProcurementSummary_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the shared instance makes the next Instance() call build a fresh form.
            _instance = null;
        }

        private void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the combo's enabled state and the grid's IsSubTotalFlag equal to the checkbox.
            // SetProcurementReport sends the same state as IsSortType.
            cboSortType.Enabled = chkSortType.Checked;
            if (chkSortType.Checked)
            {
                dgvProcurementSummary.IsSubTotalFlag = true;
            }
            else
            {
                dgvProcurementSummary.IsSubTotalFlag = false;
            }
        }

        #region 组织查询参数
        /// <summary>
        /// 验证查询条件的有效性
        /// </summary>
        /// <returns></returns>
        private bool IsSearchConditionValidity()
        {
            // Returns false at the first failed rule. When a date range is the cause, focus moves
            // to that range's From picker.
            try
            {
                if (chkProcurementDate.Checked)
                {
                    // Only the Date parts are compared, so the same day on both sides passes
                    // whatever the times are. A From day later than To fails.
                    if (DateTime.Compare(dtpProcurementDateFrom.Value.Date, dtpProcurementDateTo.Value.Date) > 0)
                    {
                        dtpProcurementDateFrom.Focus();
                        return false;
                    }
                }

                if (chkDeliveryDate.Checked)
                {
                    if (DateTime.Compare(dtpDeliveryDateFrom.Value.Date, dtpDeliveryDateTo.Value.Date) > 0)
                    {
                        dtpDeliveryDateFrom.Focus();
                        return false;
                    }
                }

                if (chkEnterDate.Checked)
                {
                    if (DateTime.Compare(dtpEnterDateFrom.Value.Date, dtpEnterDateTo.Value.Date) > 0)
                    {
                        dtpEnterDateFrom.Focus();
                        return false;
                    }
                }

                // At least one grade must be checked. No grades means no grade IDs would be sent.
                if (chklGrade.SelectedValues.Length <= 0)
                {
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // The exception is rethrown, so the caller's catch in tsbtnSearch_Click reports
                // it.
                throw ex;
            }
        }

        /// <summary>
        /// 设置查询条件
        /// </summary>
        private void SetProcurementReport()
        {
            try
            {
                // A new object for each search, so criteria from an earlier search cannot carry
                // over.
                _procurement = new ProcurementTotalReport();

                if (chkProcurementDate.Checked)
                {
                    // The Chk flags and date strings are set only for checked ranges.
                    // ToShortDateString formats each date in the current culture's short date
                    // pattern.
                    _procurement.ChkProcurementDate = 1;
                    _procurement.OrderDateFrom = dtpProcurementDateFrom.Value.ToShortDateString();
                    _procurement.OrderDateTo = dtpProcurementDateTo.Value.ToShortDateString();
                }

                if (chkDeliveryDate.Checked)
                {
                    _procurement.ChkDeliveryDate = 1;
                    _procurement.DeliveryDateFrom = dtpDeliveryDateFrom.Value.ToShortDateString();
                    _procurement.DeliveryDateTo = dtpDeliveryDateTo.Value.ToShortDateString();
                }

                if (chkEnterDate.Checked)
                {
                    _procurement.ChkEnterDate = 1;
                    _procurement.EnterDateFrom = dtpEnterDateFrom.Value.ToShortDateString();
                    _procurement.EnterDateTo = dtpEnterDateTo.Value.ToShortDateString();
                }

                GoodsCode goodsCode = new GoodsCode();
                // All text filters are trimmed. An empty box is still sent as an empty string, not
                // null.
                goodsCode.Code = txtGoodsCode.Text.Trim();
                goodsCode.OnlyCode = txtOnlyCode.Text.Trim();
                goodsCode.Specification = txtSpecification.Text.Trim();
                goodsCode.Color = txtColorNumber.Text.Trim();
                goodsCode.GoodsName = txtGoodsName.Text.Trim();
                goodsCode.ExpandAttribute = txtExpandAttribute.Text.Trim();
                goodsCode.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();
                // SelectedValue plus "" turns null into "". Only a non-empty value is converted
                // and sent as BrandID, and variety and series below follow the same pattern.
                if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + ""))
                {
                    goodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                // Kind is tested by the search box text, not by KindID. KindID.Value is read only
                // when the text is non-empty.
                if (!string.IsNullOrEmpty(sbxKind.Text.Trim()))
                {
                    goodsCode.KindID = sbxKind.KindID.Value;
                }
                if (!string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + ""))
                {
                    goodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }
                if (!string.IsNullOrEmpty(cboGoodsSeries.SelectedValue + ""))
                {
                    goodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }
                _procurement.GoodsCode = goodsCode;

                //商品等级
                object[] checkedGradeValues = chklGrade.SelectedValues;
                // Joins the checked grade IDs with commas. If GradeIDs starts null or empty, {3,
                // 5, 7} builds "3", then "3,5", then "3,5,7". The status loop below works the same
                // way.
                for (int i = 0; i < checkedGradeValues.Length; i++)
                {
                    if (string.IsNullOrEmpty(_procurement.GradeIDs))
                    {
                        _procurement.GradeIDs = checkedGradeValues[i] + "";
                    }
                    else
                    {
                        _procurement.GradeIDs = _procurement.GradeIDs + "," + checkedGradeValues[i];
                    }
                }

                //单据状态
                object[] checkedInvoiceStatus = chklStatus.SelectedValues;
                for (int i = 0; i < checkedInvoiceStatus.Length; i++)
                {
                    if (string.IsNullOrEmpty(_procurement.InvoiceStatus))
                    {
                        _procurement.InvoiceStatus = checkedInvoiceStatus[i] + "";
                    }
                    else
                    {
                        _procurement.InvoiceStatus = _procurement.InvoiceStatus + "," + checkedInvoiceStatus[i];
                    }
                }

                // Each grouping checkbox is sent as a flag: 1 when checked, 0 when not.
                if (chkDistinguishGrade.Checked)
                {
                    _procurement.DistinguishGradeFlag = 1;
                }
                else
                {
                    _procurement.DistinguishGradeFlag = 0;
                }

                if (chkDistinguishColorNo.Checked)
                {
                    _procurement.DistinguishColorNoFlag = 1;
                }
                else
                {
                    _procurement.DistinguishColorNoFlag = 0;
                }

                if (chkDistinguishProcurementCategory.Checked)
                {
                    _procurement.DistinguishProcurementCategoryFlag = 1;
                }
                else
                {
                    _procurement.DistinguishProcurementCategoryFlag = 0;
                }

                if (chkDistinguishSpecification.Checked)
                {
                    _procurement.DistinguishSpecificationFlag = 1;
                }
                else
                {
                    _procurement.DistinguishSpecificationFlag = 0;
                }

                // SupplierID is set only when the supplier box shows text; the ID is converted
                // with Convert.ToInt32.
                if (!string.IsNullOrEmpty(sbxSupplier.Text))
                {
                    _procurement.SupplierID = Convert.ToInt32(sbxSupplier.SuppliersID);
                }

                _procurement.IsSortType = chkSortType.Checked;

                // Convert.ToByte(true) is 1, so this is the same test as chkSortType.Checked.
                // SortType is left unset when sort type is off.
                if (Convert.ToByte(chkSortType.Checked) == 1)
                {
                    _procurement.SortType = Convert.ToInt32(cboSortType.SelectedValue);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 后台交互
        /// <summary>
        /// 异步调用：采购汇总报表结果集
        /// </summary>
        /// <returns></returns>
        private object GetProcurementReport()
        {
            try
            {
                // Sends the criteria built by SetProcurementReport. Search runs this through
                // DoAsync and casts the result to a DataSet.
                return BusinessReportLogic.Instance.GetProcurementSummaryReport(_procurement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 私有方法

        /// <summary>
        /// 根据数量细度系统设置对数量进行格式化
        /// </summary>
        private void SetQuantityDecimal()
        {
            // Formats each row's six quantity cells using its own DecimalPlaces. Rows with an
            // empty Code instead use the largest format seen since the last such row.
            try
            {
                string strFormat = string.Empty;
                string newStrFormat;
                // strFormat carries across rows and is reset after each empty-Code row, so each
                // summary row sees only the detail rows above it.
                foreach (DataGridViewRow dr in dgvProcurementSummary.Rows)
                {
                    //不处理末尾的空白行
                    if (dr.IsNewRow)
                    {
                        return;
                    }

                    // 处理数量
                    newStrFormat = "F" + dr.Cells["DecimalPlaces"].Value;
                    // F0 and bare F rows never raise strFormat. The larger format, compared as a
                    // string, is kept, so "F3" after "F2" replaces it.
                    if (newStrFormat != "F0" && newStrFormat != "F")
                    {
                        if (string.IsNullOrEmpty(strFormat))
                        {
                            strFormat = newStrFormat;
                        }
                        else
                        {
                            if (string.Compare(newStrFormat, strFormat) > 0)
                            {
                                strFormat = newStrFormat;
                            }
                        }
                    }
                    // Example: detail rows with 2 and 3 places set strFormat to "F3", so the next
                    // empty-Code row is written with three decimals. If no detail row had places,
                    // F0 is used.
                    if (string.IsNullOrEmpty(dr.Cells["Code"].Value + ""))
                    {
                        if (!string.IsNullOrEmpty(strFormat))
                        {
                            newStrFormat = strFormat;
                        }
                        else
                        {
                            newStrFormat = "F0";
                        }
                    }

                    // Writes the formatted text back into each cell, so the cell then holds the
                    // rounded text and no longer the raw value.
                    dr.Cells["ApprovedQuantity"].Value = (Convert.ToDecimal(dr.Cells["ApprovedQuantity"].Value)).ToString(newStrFormat);
                    dr.Cells["ToDeliveryQuantity"].Value = (Convert.ToDecimal(dr.Cells["ToDeliveryQuantity"].Value)).ToString(newStrFormat);
                    dr.Cells["NoDeliveryQuantity"].Value = (Convert.ToDecimal(dr.Cells["NoDeliveryQuantity"].Value)).ToString(newStrFormat);
                    dr.Cells["EnterQuantity"].Value = (Convert.ToDecimal(dr.Cells["EnterQuantity"].Value)).ToString(newStrFormat);
                    dr.Cells["NoEnterQuantity"].Value = (Convert.ToDecimal(dr.Cells["NoEnterQuantity"].Value)).ToString(newStrFormat);
                    dr.Cells["ReturnQuantity"].Value = (Convert.ToDecimal(dr.Cells["ReturnQuantity"].Value)).ToString(newStrFormat);
                    if (string.IsNullOrEmpty(dr.Cells["Code"].Value + ""))
                    {
                        strFormat = String.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件的状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Follows EnableControls(true) in both Load and Search, so the final enabled state
                // of the pickers and the sort combo comes from their checkboxes.
                dtpProcurementDateFrom.Enabled = chkProcurementDate.Checked;
                dtpProcurementDateTo.Enabled = chkProcurementDate.Checked;

                dtpDeliveryDateFrom.Enabled = chkDeliveryDate.Checked;
                dtpDeliveryDateTo.Enabled = chkDeliveryDate.Checked;

                dtpEnterDateFrom.Enabled = chkEnterDate.Checked;
                dtpEnterDateTo.Enabled = chkEnterDate.Checked;

                dgvProcurementSummary.ReadOnly = true;
                sbxKind.ReadOnly = true;
                cboSortType.Enabled = chkSortType.Checked;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 修改DataGridView中标题格式值方法  金额系统设置76号
        /// </summary>
        private void SetDataGridViewColumnsPriceCount()
        {
            try
            {
                //取得金额细度(根据金额细度系统设置得到要保留的小数位数)
                string strAmountFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AmountDecimalPlaces);//金额保留小数位数
                // Applies to the six amount columns and CheckOrderPrice. The quantity columns are
                // formatted per row by SetQuantityDecimal instead.
                dgvProcurementSummary.Columns["ApprovedQuantityAmount"].DefaultCellStyle.Format = strAmountFormat;//金额
                dgvProcurementSummary.Columns["ToDeliveryQuantityAmount"].DefaultCellStyle.Format = strAmountFormat;
                dgvProcurementSummary.Columns["NoDeliveryQuantityAmount"].DefaultCellStyle.Format = strAmountFormat;
                dgvProcurementSummary.Columns["EnterQuantityAmount"].DefaultCellStyle.Format = strAmountFormat;
                dgvProcurementSummary.Columns["NoEnterQuantityAmount"].DefaultCellStyle.Format = strAmountFormat;
                dgvProcurementSummary.Columns["ReturnQuantityAmount"].DefaultCellStyle.Format = strAmountFormat;
                dgvProcurementSummary.Columns["CheckOrderPrice"].DefaultCellStyle.Format = strAmountFormat;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 异步调用：查询供应商基本信息
        /// </summary>
        /// <returns></returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Only SupplierLevelCode is set on the query entity before it is passed on. Load
                // casts the result to a DataSet and binds its first table.
                SuppliersEntity suppliers = new SuppliersEntity();
                suppliers.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliers);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮的可见状态
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The search button is shown only when the user holds this right. The second right
                // decides whether the grid allows export.
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2101020302");
                bool isHaveExport = CommonLogic.Instance.IsHaveButtonRight("2101020301");

                // With no export right, IsExportFlag is set false and the method returns early;
                // otherwise it is set true.
                if (!isHaveExport)
                {
                    dgvProcurementSummary.IsExportFlag = false;
                    return;
                }

                dgvProcurementSummary.IsExportFlag = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 针对服装、宠物店等版本要做特殊处理，显示颜色
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int intSeriesID = 0;
                // SeriesID is read only when the column exists, from the first row of the first
                // license table. int.TryParse leaves 0 when the value is missing or not a number.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID")) // 避免LicenseInfo中没有SeriesId字段时报错
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out intSeriesID);
                }

                // Only the three listed series change the captions, swapping the color-number
                // wording for color wording. Any other value, including 0, keeps the designer
                // text.
                switch (intSeriesID)
                {
                    case (int)Constant.SeriesID.GarmentShopSeries:
                    case (int)Constant.SeriesID.VisionSeries:
                    case (int)Constant.SeriesID.PetShopSeries:
                        lblColorNumber.Text = "颜色";
                        chkDistinguishColorNo.Text = "区分颜色";
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
