/*
 * Runs a sales comparison report over a range of months. The form shows current-period (本期)
 * figures beside 同期 and 上期 figures and their 同比 and 环比 rates, in a read-only grid whose grouped
 * headers come from the designer tree. Load relabels one filter by license series and fills the
 * filter controls from the client cache and server lookups. Search copies every filter into the
 * shared _sales object, runs the report query through DoAsync, reformats quantity columns per row,
 * and derives box, piece and square-metre values. Instance hands out a single form, which is
 * forgotten when it closes, so _sales and every filter live only as long as that form.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

using ExceptionManager = Brisalin.LANLEVO.Framework.BusinessLogic.ExceptionManager;


namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 销售月同比分析报表
    /// </summary>
    public partial class FrmSalesMoMAnalysisReport : DockPanelBase
    {
        /// <summary>
        /// Builds the designer layout first so the toolbar buttons exist before their designer
        /// captions are replaced with shared constants.
        /// </summary>
        public FrmSalesMoMAnalysisReport()
        {
            InitializeComponent();

            #region 加载窗体上显示的文本
            this.Text = Framework.VelnoMex.FormTitles.TITL_LANLEVO_SALESMOMANALYSISREPORT;

            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

            // Print and export are hidden here; the designer already leaves print disabled.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
            #endregion
        }

        #region 静态方法和静态变量

        /// <summary>
        /// Holds the one open form; FrmSalesMoMAnalysisReport_FormClosed resets it to null so the
        /// next Instance call builds a new form instead of returning the closed one.
        /// </summary>
        private static FrmSalesMoMAnalysisReport _instance = null; //实例Null
        #endregion

        #region 成员变量
        /// <summary>
        /// Query filter for one search: rebuilt by GetSearchCondition before each query and read by
        /// GetSalesMoMAnalysisData, so those two must run in that order.
        /// </summary>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales _sales;
        #endregion

        #region 公开的方法
        /// <summary>
        /// 获取FrmSalesMoMAnalysisReport窗体唯一实例
        /// </summary>
        /// <returns>返回窗体</returns>
        public static FrmSalesMoMAnalysisReport Instance()
        {
            // Creates the form on first use and returns that same object on every later call until
            // the form closes.
            if (_instance == null)
            {
                _instance = new FrmSalesMoMAnalysisReport();
            }
            return _instance;
        }
        #endregion



        #region 控制器事件
        private void FrmSalesMoMAnalysisReport_Load(object sender, EventArgs e)
        {
            try
            {
                // 根据版本设置色号标签
                SetButtonByVersion();
                // Turned off so binding the result table shows only the designer columns, matched
                // by their DataPropertyName values; result columns without a designer column stay
                // unshown.
                dgvSalesDetail.AutoGenerateColumns = false;

                // Failures while loading lookups, including those rethrown inside LoadDataSource
                // and SetButtonByVersion, end up in the handler below instead of escaping the Load
                // event.
                LoadDataSource();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.tsrOrderOperate.Focus();
                // 如果等级没有选择，则提示并不查询
                if (this.chklGrade.SelectedValues.Length == 0 || Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                {
                    // Reached when no grade is checked or the start date is after the end date;
                    // the comparison includes the day, not only the year and month the pickers
                    // display. The grid is cleared and the same warning as for an empty result is
                    // shown.
                    this.dgvSalesDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Filters must be copied into _sales before the query runs, because
                // GetSalesMoMAnalysisData reads only that field.
                GetSearchCondition();
                EnableControls(false);
                // DoAsync returns object; the cast expects the report logic to hand back a DataSet
                // or null.
                DataSet salesdetail = (DataSet)this.DoAsync(new AsyncMethod(GetSalesMoMAnalysisData));
                EnableControls(true);
                this.SetControlStatus();
                if (salesdetail != null && salesdetail.Tables.Count > 0 && salesdetail.Tables[0].Rows.Count > 0)
                {
                    DataTable dt = salesdetail.Tables[0];
                    // Quantity columns rounded per row to the goods' own decimal places; amount
                    // and weight columns get their formats from column styles set in
                    // LoadDataSource instead.
                    string[] colName = { "YOYSalesQuantity", "QOQSalesQuantity", "SalesQuantity", "YOYReturnQuantity", "QOQReturnQuantity", "ReturnQuantity", "InventoryQuantity" };
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string DecimalPlaces = string.Empty;
                        // An empty or DBNull DecimalPlaces (DBNull plus an empty string is an
                        // empty string) falls back to six places; a value of 2 yields format F2,
                        // so 12.5 is stored back as the text 12.50.
                        if (string.IsNullOrEmpty(dt.Rows[i]["DecimalPlaces"] + string.Empty))
                        {
                            DecimalPlaces = "F6";
                        }
                        else
                        {
                            DecimalPlaces = "F" + dt.Rows[i]["DecimalPlaces"];
                        }
                        for (int j = 0; j < colName.Length; j++)
                        {
                            // Empty cells are left as they are, so missing values are not shown as
                            // zero.
                            if (!string.IsNullOrEmpty(dt.Rows[i][colName[j]] + string.Empty))
                            {
                                dt.Rows[i][colName[j]] = Convert.ToDecimal(dt.Rows[i][colName[j]] + string.Empty).ToString(DecimalPlaces);
                            }
                        }
                    }

                    dgvSalesDetail.DataSource = dt;

                    // 计算包装数和散数
                    if (dgvSalesDetail.Rows.Count > 0)
                    {
                        foreach (DataGridViewRow rowItem in dgvSalesDetail.Rows)
                        {
                            // Only rows with a unique code get box, piece and M2 values; the empty
                            // suffix makes SetBoxAndPiece use the plain column names.
                            if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + string.Empty))
                            {
                                this.SetBoxAndPiece(rowItem, string.Empty);
                            }
                        }
                    }
                }
                else
                {
                    // No table or no rows: the grid is cleared and the same warning as for invalid
                    // filters is shown.
                    this.dgvSalesDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClearcondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns every filter to its start state: text boxes emptied, search boxes' text
                // and IDs reset, all grades checked again so a new search passes the grade check,
                // and both pickers set to the current month.
                this.txtColorNumber.Clear();
                this.txtExpandAttribute.Clear();
                this.txtExpandAttribute2.Clear();
                this.txtGoodsCode.Clear();
                this.txtGoodsName.Clear();
                this.txtOnlyCode.Clear();
                this.txtSpecification.Clear();
                this.sbxKind.Text = string.Empty;
                this.sbxKind.KindID = 0;
                this.cboGoodsBrand.Text = string.Empty;
                this.cboGoodsSeries.Text = string.Empty;
                this.cboGoodsVariety.Text = string.Empty;
                this.sbxOrganization.OrganizationCode = string.Empty;
                this.sbxOrganization.Text = string.Empty;
                this.sbxStaff.Text = string.Empty;
                this.sbxStaff.StaffID = 0;
                this.sbxWarehouseID.Text = string.Empty;
                this.sbxWarehouseID.WarehouseID = 0;
                this.chklGrade.AllItemCheck();
                dtpAccountDateFrom.Value = System.DateTime.Now;
                dtpAccountDateTo.Value = System.DateTime.Now;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // Sizes each column to fit all cell contents, including rows scrolled out of view.
                this.dgvSalesDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the cached instance.
            this.Close();
        }

        private void FrmSalesMoMAnalysisReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }


        private void dgvSalesDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only the exact Ctrl+C combination is handled, since KeyData is compared whole;
                // Ctrl+Shift+C and other keys fall through.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Copies the current cell's text as displayed, because EditedFormattedValue
                    // applies column formats; nothing is copied when that text is empty.
                    if (dgvSalesDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvSalesDetail.CurrentRow.Cells[dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            // Clipboard errors, such as another process holding the clipboard, are
                            // swallowed by the inner catch so a failed copy shows no error dialog.
                            Clipboard.SetText(dgvSalesDetail.CurrentRow.Cells[dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        {
                            // 捕获复制到剪切板失败的异常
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

        #region 自定义方法
        /// <summary>
        /// Runs through DoAsync in tsbtnSearch_Click; returns object to match the AsyncMethod
        /// delegate and sends the _sales filter built just before.
        /// </summary>
        private object GetSalesMoMAnalysisData()
        {
            try
            {
                return BusinessReportLogic.Instance.GetSalesMoMAnalysisReport(_sales);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 加载控制器数据源
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                #region 从缓存里取数据
                // Eight cached tables are requested together. The block below runs only when at
                // least that many tables come back; otherwise the brand, kind, variety, series and
                // grade lists stay unbound and settingData stays an empty table.
                Framework.BusinessLogic.CacheKey[] cacheKeyArray = new Framework.BusinessLogic.CacheKey[] {
                        Framework.BusinessLogic.CacheKey.SETTING, 
                        Framework.BusinessLogic.CacheKey.COMMONGOODSCODE,
                        Framework.BusinessLogic.CacheKey.COMMONBRAND,
                        Framework.BusinessLogic.CacheKey.COMMONKIND,
                        Framework.BusinessLogic.CacheKey.COMMONVARIETY,
                        Framework.BusinessLogic.CacheKey.COMMONSERIES,
                        Framework.BusinessLogic.CacheKey.ALLORGANIZATION,
                        Framework.BusinessLogic.CacheKey.DKSETTING
                        };
                DataSet cacheData = CacheManager.GetCacheData(cacheKeyArray);
                //从缓存中取得各个组件的数据源
                DataTable settingData = new DataTable();
                if (cacheData != null && cacheData.Tables.Count >= cacheKeyArray.Length)
                {
                    // Each cached table is copied before filtering so the row filters below leave
                    // the table held by the cache unchanged.
                    settingData = cacheData.Tables[Framework.BusinessLogic.CacheKey.DKSETTING.ToString()].Copy();

                    DataTable BrandData = cacheData.Tables[Framework.BusinessLogic.CacheKey.COMMONBRAND.ToString()].Copy();
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // Keeps only rows whose ValueFlag is 1; ToTable then turns the filtered view
                    // into a new table so each control binds just those rows.
                    string strDefaultQueryFilter = "ValueFlag = 1";
                    BrandData.DefaultView.RowFilter = strDefaultQueryFilter;
                    BrandData = BrandData.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = BrandData;

                    DataTable KindData = cacheData.Tables[Framework.BusinessLogic.CacheKey.COMMONKIND.ToString()].Copy();
                    KindData.DefaultView.RowFilter = strDefaultQueryFilter;
                    KindData = KindData.DefaultView.ToTable();
                    this.sbxKind.DataSource = KindData;

                    DataTable VarietyData = cacheData.Tables[Framework.BusinessLogic.CacheKey.COMMONVARIETY.ToString()].Copy();
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    VarietyData.DefaultView.RowFilter = strDefaultQueryFilter;
                    VarietyData = VarietyData.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = VarietyData;

                    DataTable SeriesData = cacheData.Tables[Framework.BusinessLogic.CacheKey.COMMONSERIES.ToString()].Copy();
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    SeriesData.DefaultView.RowFilter = strDefaultQueryFilter;
                    SeriesData = SeriesData.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = SeriesData;

                    DataTable codeData = cacheData.Tables[Framework.BusinessLogic.CacheKey.COMMONGOODSCODE.ToString()].Copy();
                    codeData.DefaultView.RowFilter = strDefaultQueryFilter;
                    codeData = codeData.DefaultView.ToTable();
                    // The grade list is bound to the goods-code table through the GradeName and
                    // GradeID members set in the designer. Checking every item means a first
                    // search is not stopped by the no-grade check.
                    this.chklGrade.DataSource = codeData;
                    this.chklGrade.AllItemCheck();

                    // This binding is replaced further down by the server query for sales
                    // organizations.
                    this.sbxOrganization.DataSource = cacheData.Tables[Framework.BusinessLogic.CacheKey.ALLORGANIZATION.ToString()].Copy();
                }

                #endregion

                #region 从服务端数据
                // Staff come from the server, not the cache; the list is bound only when at least
                // one table came back.
                DataSet dsStaffData = (DataSet)this.DoAsync(new AsyncMethod(GetStaffByCondition));
                if (dsStaffData != null && dsStaffData.Tables.Count > 0)
                {
                    this.sbxStaff.DataSource = dsStaffData.Tables[0];
                }
                #endregion

                #region 加载归属机构
                Organization organization = new Organization();
                // Limits the organization query to SalesFlags 1 and ValueFlags 1. The result
                // replaces the cached organization binding, and the box is made read-only.
                object[] salesFlag = new object[] { 1 };
                object[] valueFlags = new object[] { 1 };
                organization.SalesFlags = salesFlag;
                organization.ValueFlags = valueFlags;
                DataSet dsOrganizationData = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                this.sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.PT_SALEAREA);
                this.sbxOrganization.DataSource = dsOrganizationData.Tables[0];
                this.sbxOrganization.ReadOnly = true;
                #endregion

                #region 销售金额、重量小数位数
                // Decimal places for the amount and weight columns come from system settings in
                // settingData; a setting of 2 gives format F2. When the cache block was skipped,
                // settingData is empty and the result rests on GetSystemSettingValues.
                string SalesAmountRate = "F" + Common.Instance.GetSystemSettingValues(settingData, Constant.SettingType.ST_SALESAMOUNTRATE);
                this.dgvSalesDetail.Columns["SalesAmount"].DefaultCellStyle.Format = SalesAmountRate;

                string WeightRate = "F" + Common.Instance.GetSystemSettingValues(settingData, Constant.SettingType.ST_WEIGHTRATE);
                this.dgvSalesDetail.Columns["Weight"].DefaultCellStyle.Format = WeightRate;
                #endregion

                #region 加载仓区

                // Only warehouses with ValueFlags 1 are requested, and the box gets the warehouse
                // purview type.
                WareHouse wareHouse = new WareHouse();
                object[] wareHouseValueFlags = new object[] { 1 };
                wareHouse.ValueFlags = wareHouseValueFlags;
                DataSet dsWareHouse = SystemManageLogic.Instance.GetWareHouseDataByCondition(wareHouse);
                this.sbxWarehouseID.PurviewType = Convert.ToByte(Framework.Library.Constant.PurviewType.PT_WAREHOUSE);
                this.sbxWarehouseID.DataSource = dsWareHouse.Tables[0];
                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取员工数据
        /// </summary>
        /// <returns>员工数据</returns>
        private object GetStaffByCondition()
        {
            try
            {
                // Sends a default Staff and an empty page array, so no filter values are set on
                // the request.
                DataSet dsStaffData = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[] { });
                return dsStaffData;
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
                // A new object on each search, so a filter cleared since the last search is not
                // carried over from it.
                _sales = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales();

                _sales.OrganizationCode = "";
                // Codes and IDs are taken from a search box or combo only when its visible text is
                // non-empty; otherwise string filters stay empty and numeric ones keep the Sales
                // default.
                if (!string.IsNullOrEmpty(this.sbxOrganization.Text.Trim()))
                {
                    _sales.OrganizationCode = this.sbxOrganization.OrganizationCode;
                }
                if (!string.IsNullOrEmpty(this.sbxStaff.Text.Trim()))
                {
                    _sales.StaffID = Convert.ToInt32(this.sbxStaff.StaffID);
                }
                _sales.Code = this.txtGoodsCode.Text.Trim();
                _sales.OnlyCode = this.txtOnlyCode.Text.Trim();
                if (!string.IsNullOrEmpty(this.cboGoodsBrand.Text.Trim()))
                {
                    _sales.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }

                _sales.KindCode = "";
                if (!string.IsNullOrEmpty(this.sbxKind.Text.Trim()))
                {
                    _sales.KindCode = this.sbxKind.KindCode;
                }
                if (!string.IsNullOrEmpty(this.cboGoodsVariety.Text.Trim()))
                {
                    _sales.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                }
                if (!string.IsNullOrEmpty(this.cboGoodsSeries.Text.Trim()))
                {
                    _sales.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                }
                _sales.ColorNumber = this.txtColorNumber.Text.Trim();
                _sales.Specification = this.txtSpecification.Text.Trim();

                _sales.Grades = "";
                // Checked grade IDs are joined with commas: values 1, 3 and 4 give "1,3,4". No
                // checked grade gives an empty string, though the search handler stops that case
                // first.
                object[] grades = this.chklGrade.SelectedValues;
                for (int i = 0; i < grades.Length; i++)
                {
                    if (i == 0)
                    {
                        _sales.Grades += grades[0];
                    }
                    else
                    {
                        _sales.Grades += ("," + grades[i]);
                    }
                }
                // Periods are yyyyMM strings: a picker on 2024-03 gives 202403, and the prior-year
                // start becomes 202303. The day is dropped, so each range covers whole months.
                _sales.AccountDateFrom = Convert.ToString(this.dtpAccountDateFrom.Value.Year) + this.dtpAccountDateFrom.Value.Month.ToString("00");
                _sales.AccountDateTo = Convert.ToString(this.dtpAccountDateTo.Value.Year) + this.dtpAccountDateTo.Value.Month.ToString("00");
                _sales.PreAccountDateFrom = Convert.ToString(this.dtpAccountDateFrom.Value.Year - 1) + this.dtpAccountDateFrom.Value.Month.ToString("00");
                _sales.PreAccountDateTo = Convert.ToString(this.dtpAccountDateTo.Value.Year - 1) + this.dtpAccountDateTo.Value.Month.ToString("00");
                _sales.GoodsName = this.txtGoodsName.Text.Trim();
                _sales.ExpandAttribute = this.txtExpandAttribute.Text.Trim();
                _sales.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();
                if (!string.IsNullOrEmpty(this.sbxWarehouseID.Text.Trim()))
                {
                    _sales.WarehouseID = Convert.ToInt32(this.sbxWarehouseID.WarehouseID);
                }
                
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Called after controls are re-enabled in the search handler, to put the grid and search
        /// boxes back into read-only mode.
        /// </summary>
        private void SetControlStatus()
        {
            this.dgvSalesDetail.ReadOnly = true;
            this.sbxWarehouseID.ReadOnly = true;
            this.sbxStaff.ReadOnly = true;
            this.sbxKind.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;
        }

        /// <summary>
        /// 计算包装数和散数
        /// </summary>
        /// <param name="rowItem">行</param>
        /// <param name="typeName">类型</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem, string typeName)
        {
            // Derives box, piece and square-metre values for one grid row from its quantity,
            // circulation type, package size and unit area. typeName is a suffix added to every
            // column name read or written, and it is empty in the only call shown.
            try
            {
                //设置包与散
                //参考包
                long box = 0;
                //散
                long piece = 0;
                //包装量
                decimal quantity = 0;
                //流通方式
                byte circulateType = 0;
                //包内片数
                int package = 0;
                //单位面积
                decimal acreage = 0;

                // An empty cell leaves its local at 0; for circulateType that selects the last
                // branch below.
                if (!string.IsNullOrEmpty(rowItem.Cells["SalesQuantity" + typeName].Value + string.Empty))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["SalesQuantity" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType" + typeName].Value + string.Empty))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package" + typeName].Value + string.Empty))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage" + typeName].Value + string.Empty))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].Value);
                }
                // Type 1 treats quantity as pieces. Box is the quotient truncated toward zero and
                // piece the remainder, which keeps the sign of quantity: 25 with package 8 gives
                // box 3, piece 1, and -25 gives box -3, piece -1. With package 0 both stay 0.
                if (circulateType == 1)
                {
                    if (package > 0)
                    {
                        if (quantity < 0)
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        piece = Convert.ToInt64(quantity % package);
                    }
                    // M2 is quantity times unit area: 25 pieces at 0.36 gives 9.000000.
                    rowItem.Cells["M2" + typeName].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {

                    // Type 2 treats quantity as area and turns it into whole pieces, rounded away
                    // from zero: 10 at 0.36 per piece is 27.78, so 28 pieces, which with package 8
                    // gives box 3, piece 4. Without a positive package and area, box and piece
                    // stay 0.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceCount = 0;
                        if (quantity >= 0)
                        {
                            pieceCount = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            // pieceCount / package is long division, which already truncates toward
                            // zero, so Floor here and Ceiling in the other branch leave the value
                            // unchanged.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            pieceCount = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        piece = Convert.ToInt64(pieceCount % package);

                    }
                    // Here M2 is the quantity itself, because that quantity is already an area.
                    rowItem.Cells["M2" + typeName].Value = quantity.ToString("F6");
                }
                else
                {
                    // Any other type, including 0 from an empty cell, shows no box and one piece.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2" + typeName].Value = quantity.ToString("F6");
                }                
                // Uses F plus the row's DecimalPlaces. An empty cell gives plain F, which uses the
                // culture's default decimal count rather than the F6 fallback in the search
                // handler.
                string DecimalPlaces = "F" + rowItem.Cells["DecimalPlaces" + typeName].Value; 
                // SalesQuantity already holds text from the search handler's formatting; it was
                // parsed back to decimal above and is rewritten here.
                rowItem.Cells["SalesQuantity" + typeName].Value = quantity.ToString(DecimalPlaces);
                rowItem.Cells["Box" + typeName].Value = box;
                rowItem.Cells["Piece" + typeName].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
      
        private void SetButtonByVersion()
        {
            try
            {
                // Series stays 0, the default case, when the license table lacks the column or the
                // value does not parse as an integer. The first row is read, so the table needs at
                // least one row.
                int seriesID = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    Int32.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + string.Empty, out seriesID);
                }

                // Series 3, 5 and 6 relabel the color-number filter; every other series keeps the
                // designer text.
                switch (seriesID)
                {
                    case 3: //专卖1
                    case 5: //专卖2
                    case 6: //专卖3
                        this.lblColorNumber.Text = "颜色";
                        break;
                    default:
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
