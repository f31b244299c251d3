/*
 * Runs an inventory turnover report for a chosen range of account months, filtered by goods,
 * warehouse and grade conditions. The form is a singleton: Instance() creates it on demand, and
 * FormClosed clears the reference. On Load it applies edition and permission settings, fills the
 * filter controls from cached base data, and sets the amount formats. Search reads the controls
 * into _inventory, runs the report through DoAsync, and then chooses the grid contents or a
 * warning based on the status code written to _index. Shown registers the three amount columns for
 * the grid's total row.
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

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 庫存周轉分析
    /// </summary>
    public partial class FrmInventoryTurnoverAnalysis : DockPanelBase
    {
        /// <summary>
        /// 当前窗体，单件
        /// </summary>
        private static FrmInventoryTurnoverAnalysis _instance;
        /// <summary>
        /// 查询条件实体
        /// </summary>
        private InventoryReportEntity _inventory;
        /// <summary>
        /// 查询结果标识
        /// </summary>
        private int _index;
        /// <summary>
        /// 系统配置表
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// 窗体加载时构造函数
        /// </summary>
        public FrmInventoryTurnoverAnalysis()
        {
            // Builds the designer layout first, so every toolbar button exists before its text is
            // replaced with the localized constant.
            InitializeComponent();

            //窗体标题多语言处理
            this.Text = FormTitles.TITLE_LANLEVO_INVENTORYRURNOVERANALYSIS;   //庫存周轉分析
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;                //查询
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;    //清除条件
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;      //导出
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;        //打印
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;     //自適應列寬
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;        //关闭
            // Print and export stay hidden no matter what the toolbar texts are. Export from the
            // grid is governed separately by IsExportFlag in SetButtonVisible.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }
        /// <summary>
        /// 单件类
        /// </summary>
        /// <returns></returns>
        public static FrmInventoryTurnoverAnalysis Instance()
        {
            // Returns the existing form while it is open. Because FormClosed sets _instance back
            // to null, the next call after a close builds a fresh form with its conditions reset.
            if (_instance == null)
            {
                _instance = new FrmInventoryTurnoverAnalysis();
            }
            return _instance;
        }
        /// <summary>
        /// 窗体加载时，初始化赋值
        /// </summary>
        private void FrmInventoryTurnoverAnalysis_Load(object sender, EventArgs e)
        {
            try
            {
                // The edition check and the permission check run before the column setup and data
                // loading. Any exception from these helpers is rethrown and lands in the catch
                // below.
                SetButtonByVersion();
                SetButtonVisible();
                Common.Instance.GetDisplayColumns(dgvInventoryTurnover);

                CommonLogic.Instance.SetLoadFormHideColumns(dgvInventoryTurnover, string.Concat(Constant.HiddenColumns.GOODSORGANIZATIONCODE));
                // With AutoGenerateColumns off, binding a result DataTable fills only the designer
                // columns by their DataPropertyName instead of appending a column for every field
                // in the table.
                dgvInventoryTurnover.AutoGenerateColumns = false;

                // LoadDataSource must run before the settings lookup below, because it is what
                // fills systemSettingTable from the cache.
                LoadDataSource();

                //系统配置
                string amountFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SEARCH_STOREGE_AMOUNT_PRECISION);
                // This runs after LoadDataSource, so the amount-precision format replaces the
                // cost-precision format set there for these three columns. For example, a setting
                // of "2" gives "F2", which shows 1234.5 as 1234.50.
                this.dgvInventoryTurnover.Columns["StartPeriodAmount"].DefaultCellStyle.Format = amountFormat;
                this.dgvInventoryTurnover.Columns["EndPeriodAmount"].DefaultCellStyle.Format = amountFormat;
                this.dgvInventoryTurnover.Columns["SalesCost"].DefaultCellStyle.Format = amountFormat;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                      MethodBase.GetCurrentMethod().Name,
                                                      this.Text,
                                                      ex);
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOperate.Focus();
                // The search is rejected when no grade is checked or when the start date is later
                // than the end date. The grid is emptied first so stale rows are not left under
                // the warning.
                if (this.chklGrade.SelectedValues.Length == 0 || Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                {
                    dgvInventoryTurnover.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;//没有要查询的数据时弹出层面提示信息
                }
                GetSearchCondition();
                EnableControls(false);
                // Runs the query through DoAsync; the worker writes _index through its ref
                // parameter, so _index is only read after this returns. GetSearchCondition must
                // run first because the worker reads _inventory, and the controls stay disabled
                // meanwhile so a second search cannot start.
                DataSet ds = (DataSet)this.DoAsync(GetInventoryTurnoverAnalysisData);
                // Controls are re-enabled before the result is examined, so the form is usable
                // again on every outcome.
                this.EnableControls(true);
                SetControlStatus();
                DataTable dt;
                // _index works as a status code. A value above zero means data was produced, but
                // an empty table still gets the no-data warning. A value of -1 or -2 names which
                // end of the month range lacks an inventory cost carry-over. Any other value
                // leaves the grid as it was, with no message.
                if (_index > 0)
                {
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        dt = ds.Tables[0];
                        dgvInventoryTurnover.DataSource = dt;
                    }
                    else
                    {
                        dgvInventoryTurnover.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else if (_index == -1)
                {
                    // For -1, the message says the start month of the selected account-month range
                    // has not had its inventory cost carried over.
                    dgvInventoryTurnover.DataSource = null;
                    MessageBox.Show(String.Format(Messages.MESSAGE_W012, "选定账务月期间段期初月未作库存成本结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (_index == -2)
                {
                    // For -2, the message names the end month of the range instead.
                    dgvInventoryTurnover.DataSource = null;
                    MessageBox.Show(String.Format(Messages.MESSAGE_W012, "选定账务月期间段期末月未作库存成本结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Restores the controls even on failure; otherwise the form would stay locked
                // after an exception.
                this.EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(),
                                                  MethodBase.GetCurrentMethod().Name,
                                                  this.Text,
                                                  ex);
            }
        }

        /// <summary>
        ///清除条件 
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtColorNumber.Clear();    //色号
                this.txtExpandAttribute.Clear();    //扩展属性
                this.txtExpandAttribute2.Clear();   //扩展属性二
                this.txtGoodsCode.Clear();       //商品编码
                this.txtGoodsName.Clear();          //商品名称
                this.txtOnlyCode.Clear();           //唯一编码
                this.txtSpecification.Clear();      //规格
                // GetSearchCondition decides whether to apply the kind and warehouse filters by
                // checking whether the box text is empty. Clearing the text is therefore what
                // drops those filters, and the IDs are reset to 0 alongside it.
                this.sbxKind.Text = string.Empty;
                this.sbxKind.KindID = 0;
                this.cboGoodsBrand.Text = string.Empty;
                this.cboGoodsSeries.Text = string.Empty;
                this.cboGoodsVariety.Text = string.Empty;
                this.sbxWarehouseCode.Text = string.Empty;
                this.sbxWarehouseCode.WarehouseID = 0;
                // Grades are reset to all checked rather than none, because a search with no grade
                // checked is rejected.
                chklGrade.AllItemCheck();    //清除时等级全选状态
                // Both pickers return to the current month, so a cleared form searches a
                // single-month range.
                this.dtpAccountDateFrom.Value = System.DateTime.Now;  //账务月开始时间
                this.dtpAccountDateTo.Value = System.DateTime.Now;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                  MethodBase.GetCurrentMethod().Name,
                                                  this.Text,
                                                  ex);
            }
        }
        /// <summary>
        /// 导出
        /// </summary>
        private void tsbtnExport_Click(object sender, EventArgs e) { }
        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sets the flag before resizing and then recomputes the total row, so the totals line
            // up with the new column widths.
            dgvInventoryTurnover.IsAutoResizeColumns = true;
            dgvInventoryTurnover.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvInventoryTurnover.CountNewTextAndTotalRow();
        }
        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 键盘事件
        /// </summary>
        private void dgvInventoryTurnover_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Copying is handled here; the designer sets ClipboardCopyMode to Disable. The
                // formatted value of the current cell is copied, so amounts keep their "F"
                // precision. Empty cells are skipped, because SetText rejects an empty string.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvInventoryTurnover.CurrentRow != null && !string.IsNullOrEmpty(dgvInventoryTurnover.CurrentRow.Cells[dgvInventoryTurnover.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        // Clipboard access can throw when another process holds the clipboard. The
                        // inner catch drops that failure so one failed copy does not reach the
                        // form's error handler.
                        Clipboard.SetText(dgvInventoryTurnover.CurrentRow.Cells[dgvInventoryTurnover.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch { }
                }
                // F12 opens the S_CMN_031 dialog with the same hidden-column constant used on
                // Load. The using block disposes the dialog on every path.
                if (e.KeyData == Keys.F12)
                {
                    using (S_CMN_031 S_CMN_031 =
                      new S_CMN_031(string.Concat(Constant.HiddenColumns.GOODSORGANIZATIONCODE)))
                    {
                    DialogResult dialogResult = S_CMN_031.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string selColNam = S_CMN_031.CurrentHideColumn;
                        string allColNam = S_CMN_031.AllColumn;
                        // Only an OK result applies the chosen hidden columns. The total row is
                        // then recounted so the totals match the columns that remain visible.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInventoryTurnover, allColNam, selColNam);
                        this.dgvInventoryTurnover.CountNewTextAndTotalRow();
                    }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                   MethodBase.GetCurrentMethod().Name,
                                                   this.Text,
                                                   ex);
            }
        }

        private void FrmInventoryTurnoverAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton here lets Instance() create a new form, rather than hand back
            // a disposed one.
            _instance = null;
        }

        private void FrmInventoryTurnoverAnalysis_Shown(object sender, EventArgs e) 
        {
            try
            {
                // Registers the three amount columns for summing. The strings must match the
                // designer column names exactly.
                dgvInventoryTurnover.OpenTotalRow();
                this.dgvInventoryTurnover.TotalSumColumns = new List<string>();
                this.dgvInventoryTurnover.TotalSumColumns.Add("StartPeriodAmount");
                this.dgvInventoryTurnover.TotalSumColumns.Add("EndPeriodAmount");
                this.dgvInventoryTurnover.TotalSumColumns.Add("SalesCost");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                  MethodBase.GetCurrentMethod().Name,
                                                  this.Text,
                                                  ex);
            }
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                // Seven cached sets are requested in one call. The guard below compares the table
                // count against this array's length.
                CacheKey[] key ={ CacheKey.DepotSet, CacheKey.GoodsGradeSet,
                                   CacheKey.GoodsBrandSet, CacheKey.KindSet, CacheKey.GoodsVarietySet,CacheKey.GoodsSeriesSet,
                                 CacheKey.SystemParameterSet };//客户编码、品种、状态、缓存基础数据集合
                DataSet localSet = CacheManager.GetCacheData(key);//从缓存读出品种、状态、客户编码基础数据，放到下拉框中
                // If the cache returns fewer tables than requested, every filter source is skipped
                // and systemSettingTable keeps its initial empty table.
                if (localSet != null && localSet.Tables.Count >= key.Length)
                {
                    // Each table is copied before filtering, so setting RowFilter and rebuilding
                    // the table change only the form's copy, not the cached table.
                    systemSettingTable = localSet.Tables[CacheKey.SystemParameterSet.ToString()].Copy();
                    DataTable local = (localSet.Tables[CacheKey.GoodsBrandSet.ToString()].Copy());
                    //商品品牌
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // The same filter is reused for brand, kind, variety, series and grade, so
                    // only rows whose ValueFlag equals 1 reach the controls.
                    string condition = "ValueFlag = 1";
                    local.DefaultView.RowFilter = condition;
                    // ToTable turns the filtered view into a new table holding only the matching
                    // rows, and that table is what the control is bound to.
                    local = local.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = local;
                    //种类
                    local = localSet.Tables[CacheKey.KindSet.ToString()].Copy();
                    local.DefaultView.RowFilter = condition;
                    local = local.DefaultView.ToTable();
                    this.sbxKind.DataSource = local;
                    //品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    local = localSet.Tables[CacheKey.GoodsVarietySet.ToString()].Copy();
                    local.DefaultView.RowFilter = condition;
                    local = local.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = local;
                    //系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    local = localSet.Tables[CacheKey.GoodsSeriesSet.ToString()].Copy();
                    local.DefaultView.RowFilter = condition;
                    local = local.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = local;
                    //等级
                    local = localSet.Tables[CacheKey.GoodsGradeSet.ToString()].Copy();
                    local.DefaultView.RowFilter = condition;
                    local = local.DefaultView.ToTable();
                    chklGrade.DataSource = local;
                    // Grades start fully checked, so the first search passes the grade check
                    // without any user action.
                    chklGrade.AllItemCheck();    //清除时等级全选状态
                }
                //库存表格数量金额列配置显示
                string costFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SEARCH_STOREGE_COSTCOMPUTING_PRECISION);
                // These cost-precision formats are overwritten by the amount-precision formats in
                // the Load handler, which runs after this method returns.
                this.dgvInventoryTurnover.Columns["StartPeriodAmount"].DefaultCellStyle.Format = costFormat;
                this.dgvInventoryTurnover.Columns["EndPeriodAmount"].DefaultCellStyle.Format = costFormat;
                this.dgvInventoryTurnover.Columns["SalesCost"].DefaultCellStyle.Format = costFormat;

                //取得小数位数
                string strDigits = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SEARCH_UNITPRICE_PRECISION);

                //库区查询框初始化
                WareHouse dvWareHouseSearchInfo = new WareHouse();
                // The warehouse box gets only warehouses queried with ValueFlags 1, under the
                // inventory purview type.
                dvWareHouseSearchInfo.ValueFlags = new object[] { 1 };
                DataSet dsWareHouse = SystemManageLogic.Instance.GetWareHouseDataByCondition(dvWareHouseSearchInfo);
                sbxWarehouseCode.PurviewType = Convert.ToByte(Constant.PurviewType.INVENTORY);
                sbxWarehouseCode.DataSource = dsWareHouse.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void GetSearchCondition()
        {
            try
            {
                // A new entity is built for every search. Filters left blank this time therefore
                // do not carry over values from an earlier search.
                _inventory = new InventoryReportEntity();

                _inventory.Code = this.txtGoodsCode.Text.Trim();

                _inventory.OnlyCode = this.txtOnlyCode.Text.Trim();

                // A brand ID is set only when the box shows text and has a selected value. Text
                // typed without a matching item leaves BrandID at the entity's default. Variety
                // and series below follow the same rule.
                if (!String.IsNullOrEmpty(cboGoodsBrand.Text.Trim()) && !String.IsNullOrEmpty(cboGoodsBrand.SelectedValue + string.Empty))
                {

                    _inventory.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                // KindCode is explicitly reset to empty. It takes the search box's code only when
                // the box shows text.
                _inventory.KindCode = "";
                if (!String.IsNullOrEmpty(sbxKind.Text.Trim()))
                {
                    _inventory.KindCode = this.sbxKind.KindCode;
                }

                if (!String.IsNullOrEmpty(cboGoodsVariety.Text.Trim()) && !String.IsNullOrEmpty(cboGoodsVariety.SelectedValue + string.Empty))
                {

                    _inventory.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }

                if (!String.IsNullOrEmpty(cboGoodsSeries.Text.Trim()) && !String.IsNullOrEmpty(cboGoodsSeries.SelectedValue + string.Empty))
                {

                    _inventory.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }

                _inventory.ColorNumber = this.txtColorNumber.Text.Trim();

                _inventory.Specification = this.txtSpecification.Text.Trim();

                _inventory.GradeIDs = "";
                Object[] grades = this.chklGrade.SelectedValues;//商品等级
                // Builds a comma-separated list of the checked grade values. For example, checked
                // values 1, 3 and 5 give "1,3,5".
                for (int i = 0; i < grades.Length; i++)
                {
                    if (i == 0)
                    {
                        _inventory.GradeIDs += grades[0];
                    }
                    else
                    {
                        _inventory.GradeIDs += "," + grades[i];
                    }
                }

                // An int plus a string concatenates, so the year 2024 and month 3 give "202403".
                // Zero-padding keeps every month at six characters.
                _inventory.AccountMonthFrom = this.dtpAccountDateFrom.Value.Year + dtpAccountDateFrom.Value.Month.ToString("00");

                _inventory.AccountMonthTo = this.dtpAccountDateTo.Value.Year + dtpAccountDateTo.Value.Month.ToString("00");

                _inventory.GoodsName = this.txtGoodsName.Text.Trim();

                _inventory.ExpandAttribute = this.txtExpandAttribute.Text.Trim();

                _inventory.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();

                // The warehouse code is sent only when the box shows text. Otherwise WarehouseCode
                // keeps the new entity's default.
                if (!string.IsNullOrEmpty(sbxWarehouseCode.Text.Trim()))
                {
                    _inventory.WarehouseCode = this.sbxWarehouseCode.WarehouseCode;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object GetInventoryTurnoverAnalysisData()
        {
            try
            {
                // Reads the _inventory built by GetSearchCondition, and returns the status code
                // through the ref parameter into the _index field that the click handler examines.
                return BusinessReportLogic.Instance.GetInventoryTurnoverReportData(_inventory, ref _index);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置各控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Runs after EnableControls(true), so the grid and both search boxes end up read-only
            // regardless of what that call set.
            dgvInventoryTurnover.ReadOnly = true;
            this.sbxWarehouseCode.ReadOnly = true;
            this.sbxKind.ReadOnly = true;
        }

        private void SetButtonByVersion()
        {
            try
            {
                int seriserID = 0;
                // The edition comes from the first license row, and only when a SeriesID column
                // exists. A missing column or an unparseable value leaves the edition at 0, which
                // matches no case.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))//根据版本控制列隐藏
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + string.Empty, out seriserID);
                }
                // For the three clothing and shoes editions, the color-number label is relabeled
                // to "颜色" (color). Every other edition keeps the designer text.
                switch (seriserID)
                {
                    case (int)Constant.Version.CLOTHING_SHOES_SERIAL_STANDARD_EDITION:
                    case (int)Constant.Version.CLOTHING_SHOES_SERIAL_ADVANCED_EDITION:
                    case (int)Constant.Version.CLOTHING_SHOES_SERIAL_PRO_EDITION:
                        lblColorNumber.Text = "颜色";
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetButtonVisible()
        {
            try
            {
                // Permission right codes decide whether the grid may export and whether the search
                // button is shown at all.
                this.dgvInventoryTurnover.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104030802");
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104030801");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
