/*
 * Shows a docked report of outbound delivery amount, cost and profit, pivoted so that each
 * selected kind, series or brand gets its own block of three amount columns. Load fills in the
 * default dates, templates, business types and the first kind selection. Search checks the inputs,
 * builds _entity in GetSearchCondition, runs the query through DoAsync and hands the returned
 * DataSet to SetDataGridViewColumns. That method rebuilds the grid columns and the two-level
 * header tree, then folds the long-format result rows into one row per key combination. The form
 * is cached in a static field that is cleared when it closes.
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
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 送货出仓毛利分析表
    /// </summary>
    public partial class FrmDeliveryWarehouseProfitAnalysis : DockPanelBase
    {
        #region 变量
        /// <summary>
        /// Holds the single cached form that Instance returns. FormClosed sets it back to null, so
        /// the next Instance call builds a fresh form.
        /// </summary>
        private static FrmDeliveryWarehouseProfitAnalysis _instance = null;
        /// <summary>
        /// Set during Load from the system account date, or the local clock when there is none. The
        /// clear handler reads .Value, so it relies on Load having reached that step.
        /// </summary>
        private DateTime? _accountDate = null;
        /// <summary>
        /// Rebuilt on every search by GetSearchCondition. The background query and
        /// SetDataGridViewColumns both read it afterwards, so it must be filled in before either of
        /// them runs.
        /// </summary>
        private InventorySummarysEntity _entity = null;
        /// <summary>
        /// 金额的小数位数（格式化为【金额：0.00】）
        /// </summary>
        private string _amountDecimalplaces = "N2";

        //是否需要重新统计新建行和合计行（true：不需要；false：需要）
        private bool _isCountNewTextAndTotalRow = false;

        /// <summary>
        /// Shared row counter for the three preselection loaders. After each load it holds the
        /// number of rows copied, which is capped at 15.
        /// </summary>
        private int _record;

        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmDeliveryWarehouseProfitAnalysis()
        {
            // The designer-created controls only exist after this call, so all of the text
            // assignments below must come after it.
            InitializeComponent();

            //设置工作台标题
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_DELIVERYWAREHOUSEPROFITANALYSIS;

            //设置按钮文本
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            // The designer captions are replaced with shared constant texts so that every report
            // form shows the same button wording.
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }


        #endregion
        #region 实例化

        /// <summary>
        /// 初始化类的实例
        /// </summary>
        /// <returns></returns>
        public static FrmDeliveryWarehouseProfitAnalysis Instance()
        {
            // Lazily creates the form on first use and returns the same object while it stays
            // open. Once it is closed, a new one is created.
            if (_instance == null)
            {
                _instance = new FrmDeliveryWarehouseProfitAnalysis();
            }

            return _instance;
        }
        #endregion

        #region 控件事件
        /// <summary>
        /// 窗体装载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmDeliveryWarehouseProfitAnalysis_Load(object sender, EventArgs e)
        {
            // The locals are declared up front so the single try block can use them. Any failure
            // below lands in the catch, which re-enables the controls.
            DataSet dataSet

                = null;

            DataColumn sortType = null;
            DataColumn sortTypeName = null;

            DataTable sortTypeTable = null;

            DataRow row = null;
            DataSet allData = null;
            try
            {
                //设置功能按钮
                SetButtonVisible();

                //获取系统账务时间
                _accountDate = CommonLogic.Instance.GetAccountDateTime();

                // A null account date from CommonLogic falls back to the local date and time, so
                // the date pickers always get a value.
                if (!_accountDate.HasValue)
                {
                    _accountDate = DateTime.Now;
                }

                // The default range runs from one month before the account date to the day after
                // it. AddMonths clamps the day, so a 31st whose previous month has 30 days yields
                // the 30th. The day after lets the account date itself fall inside the range.
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);

                //查询自定义报表模板
                EnableControls(false);
                // Controls are disabled for the duration of the DoAsync call and re-enabled
                // afterwards. The result is cast to a DataSet, and its first table supplies the
                // TemplateID and TemplateName columns.
                dataSet = (DataSet)DoAsync(new AsyncMethod(GetCustomerReportTemplate));
                EnableControls(true);

                //绑定控件外观
                cboTemplate.ValueMember = "TemplateID";
                cboTemplate.DisplayMember = "TemplateName";
                // ValueMember and DisplayMember are set before DataSource, so the binding already
                // knows which columns to use. If the first table has no rows, SelectedValue stays
                // null and Search later stops with a message.
                cboTemplate.DataSource = dataSet.Tables[0];

                //单据类型
                cboBusinessType.IsBlankable = true;

                // Builds an in-memory lookup for the business type box with three rows whose
                // SortType values are 1, 2 and 3. GetSearchCondition later converts the selected
                // value with Convert.ToInt32.
                sortType = new DataColumn("SortType", typeof(byte));
                sortTypeName = new DataColumn("SortTypeName", typeof(string));


                sortTypeTable = new DataTable("SortTypeTable");

                // Both columns are added before any row is created, so NewRow produces rows with
                // the SortType and SortTypeName fields.
                sortTypeTable.Columns.AddRange(new DataColumn[] { sortType, sortTypeName });

                //业务出库
                row = sortTypeTable.NewRow();

                // SortType is typed as byte. The integer literal is converted when stored, and
                // Convert.ToInt32 turns it back into an int later.
                row["SortType"] = 1;
                row["SortTypeName"] = "业务出库";

                sortTypeTable.Rows.Add(row);

                //调拨出库
                row = sortTypeTable.NewRow();

                row["SortType"] = 2;
                row["SortTypeName"] = "调拨出库";

                sortTypeTable.Rows.Add(row);

                //退货回收
                row = sortTypeTable.NewRow();

                row["SortType"] = 3;
                row["SortTypeName"] = "退货回收";

                sortTypeTable.Rows.Add(row);

                // The box is bound the same way as the template box: names are set first and
                // DataSource last.
                cboBusinessType.ValueMember = "SortType";
                cboBusinessType.DisplayMember = "SortTypeName";
                cboBusinessType.DataSource = sortTypeTable;

                //下拉框默认选中全部
                cboBusinessType.SelectedIndex
                    = Constant.COMBOBOX_DEFAULT_INDEX;

                // Before this line the box has no selection (-1), so the first assignment raises
                // SelectedIndexChanged and runs the kind branch of
                // cboCategory_SelectedIndexChanged. The repeated assignment uses the same index
                // and raises no event.
                cboCategory.SelectedIndex = 0;
                cboCategory.SelectedIndex = 0;
                // Loads all kinds and preselects at most the first 15 into the kind search box.
                // This is the same work the kind branch of the category handler does.
                allData
                    = GoodsBaseDataLogic.Instance.GetAllKindData();

                // Tables.Count and the row count are tested before anything else, so Tables[0] is
                // only read when a first table exists. An empty result leaves sbxKind.Kind
                // unchanged.
                if (allData.Tables.Count > 0 && allData.Tables[0].Rows.Count > 0 && allData.Tables[0] != null)
                {
                    DataTable newTable = new DataTable();

                    // Clone copies only the schema. The loop below then imports up to 15 rows:
                    // with 40 kinds, rows 0 to 14 are copied; with 8 kinds, all 8 are copied.
                    newTable = allData.Tables[0].Clone();
                    _record = allData.Tables[0].Rows.Count;
                    if (_record > 15) _record = 15;
                    for (int i = 0; i < _record; i++)
                    {
                        newTable.ImportRow(allData.Tables[0].Rows[i]);
                    }

                    // This selection becomes _entity.CategoryTable at search time. Each of its
                    // rows turns into one three-column block in the grid.
                    sbxKind.Kind = newTable;
                }

                // Builds a standard numeric format string from a system setting. A setting of 2
                // gives "N2", so 1234.5 is shown as 1,234.50 with the current culture's
                // separators. Every amount column uses this format.
                _amountDecimalplaces
                    = "N"
                        + Common.Instance.GetSystemSettingValues(Constant.SettingType.WHOLESALE_OUTPUT_RECORD_PRECISION);


                // All three search boxes share one location in the designer. Only the one that
                // matches the chosen dimension is shown, and kind is the default.
                sbxSeries.Visible = false;
                sbxBrand.Visible = false;
            }
            catch (Exception ex)
            {
                // If DoAsync throws, the controls would otherwise stay disabled, so they are
                // re-enabled before the error is reported.
                EnableControls(true);
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 删选按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            // Focus is moved to the toolbar and the grid is emptied first, so every early return
            // below leaves the grid blank.
            DataSet allData = null;

            try
            {

                //转换工作台焦点
                tsrOperate.Focus();
                dgvDetail.DataSource = null;

                // SelectedValue is null when the template query returned no rows. The search stops
                // and focus goes to the template box.
                if (cboTemplate.SelectedValue == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有自定义报表模板"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Information);

                    cboTemplate.Focus();
                    return;
                }

                // Only the date parts are compared, so two pickers with the same day but different
                // times pass. A start date after the end date shows MESSAGE_W014 and stops.
                if (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // GetSearchCondition shows its own warning when the dimension selection is empty.
                // It returns false in that case, and the search stops without querying.
                bool boolFlag = GetSearchCondition();
                if (!boolFlag)
                {
                    return;
                }
                //查询，返回结果集
                EnableControls(false);
                // The query runs through DoAsync with the controls disabled and reads the _entity
                // that was just built.
                allData = (DataSet)DoAsync(new AsyncMethod(GetDeliveryWarehouseProfitAnalysis));
                EnableControls(true);
                // allData is tested for null before Tables[0] is read. Any row in the first table
                // leads to a full rebuild of the columns.
                if ((allData != null) && (allData.Tables[0].Rows.Count > 0 && allData.Tables[0] != null))
                {
                    // The flag is reset so that SetDataGridViewColumns configures the sum columns
                    // again. ClearTotalRow drops the previous total row before the rebuild.
                    _isCountNewTextAndTotalRow = false;
                    dgvDetail.ClearTotalRow();
                    //动态生成界面数据列
                    SetDataGridViewColumns(allData);

                }
                else
                {
                    //清空已有数据
                    dgvDetail.DataSource = null;
                    // An empty result clears the grid and its total row. It shows the same
                    // MESSAGE_W014 constant that the date check uses.
                    dgvDetail.ClearTotalRow();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception exError)
            {
                // Re-enables the controls in case the background query threw while they were
                // disabled.
                EnableControls(true);
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exError);
            }
        }

        /// <summary>
        /// 清除条件按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Restores the same defaults that Load sets. It reads _accountDate.Value, so if
                // Load never set it, the InvalidOperationException goes to the catch below.
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);
                // An empty template list makes index 0 out of range. The resulting exception is
                // reported through the catch and the remaining fields are not reset.
                cboTemplate.SelectedIndex = 0;
                // If the dimension was series or brand, this raises SelectedIndexChanged, which
                // reloads up to 15 kinds. The next lines then set Kind to null, so the kind box
                // always ends up with an empty selection.
                cboCategory.SelectedIndex = 0;
                sbxKind.IsDeleteLstKind = true;
                sbxKind.Kind = null;
                sbxSeries.IsDeleteLstKind = true;
                sbxSeries.Series = null;
                sbxBrand.IsDeleteLstBrand = true;
                sbxBrand.Brand = null;
                // Index 0 is the choice that GetSearchCondition sends as BusinessType 0.
                cboBusinessType.SelectedIndex = 0;

            }
            catch (Exception exError)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exError);
            }
        }

        /// <summary>
        /// 自适应列宽称按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // Sizes every column to its content. It then calls CountNewTextAndTotalRow again,
                // as SetDataGridViewColumns does after it configures the sum columns.
                dgvDetail.IsAutoResizeColumns = true;
                dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvDetail.CountNewTextAndTotalRow();
            }
            catch (Exception exError)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exError);
            }
        }

        /// <summary>
        /// 关闭按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            //关闭窗体
            Close();
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmDeliveryWarehouseProfitAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Drops the cached reference so that Instance builds a new form after this one closes.
            _instance = null;
        }

        /// <summary>
        /// 类别下拉框改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The indexes follow the designer item order. Index 0 shows the kind box, 1 the series
            // box and 2 the brand box. Each branch hides the other two boxes and preloads up to 15
            // items into the one it shows.
            if (cboCategory.SelectedIndex == 0)
            {
                sbxKind.Visible = true;
                sbxSeries.Visible = false;
                sbxBrand.Visible = false;
                DataSet allData
                 = GoodsBaseDataLogic.Instance.GetAllKindData();

                // When the query returns no rows, the kind box keeps whatever selection it already
                // had.
                if (allData.Tables.Count > 0 && allData.Tables[0].Rows.Count > 0 && allData.Tables[0] != null)
                {
                    DataTable newTable = new DataTable();

                    newTable = allData.Tables[0].Clone();
                    _record = allData.Tables[0].Rows.Count;
                    if (_record > 15) _record = 15;
                    for (int i = 0; i < _record; i++)
                    {
                        newTable.ImportRow(allData.Tables[0].Rows[i]);
                    }

                    sbxKind.Kind = newTable;
                }
            }
            else if (cboCategory.SelectedIndex == 1)
            {
                sbxKind.Visible = false;
                sbxSeries.Visible = true;
                sbxBrand.Visible = false;

                // Series are fetched with value flag 1 and capped at 15 rows in the same way as
                // kinds.
                DataSet seriesData
                    = GoodsBaseDataLogic.Instance.GetSeriesDataByValueFlag(1);

                // An empty series result leaves the previous series selection in place.
                if (seriesData.Tables.Count > 0 && seriesData.Tables[0].Rows.Count > 0 && seriesData.Tables[0] != null)
                {
                    DataTable newTable = new DataTable();

                    newTable = seriesData.Tables[0].Clone();
                    _record = seriesData.Tables[0].Rows.Count;
                    if (_record > 15) _record = 15;
                    for (int i = 0; i < _record; i++)
                    {
                        newTable.ImportRow(seriesData.Tables[0].Rows[i]);
                    }

                    sbxSeries.Series = newTable;
                }
            }
            else if (cboCategory.SelectedIndex == 2)
            {
                sbxKind.Visible = false;
                sbxSeries.Visible = false;
                sbxBrand.Visible = true;

                // Brands are fetched with value flag 1 and capped at 15 rows in the same way as
                // kinds and series.
                DataSet brandData
                    = GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag(1);

                // An empty brand result leaves the previous brand selection in place.
                if (brandData.Tables.Count > 0 && brandData.Tables[0].Rows.Count > 0 && brandData.Tables[0] != null)
                {
                    DataTable newTable = new DataTable();

                    newTable = brandData.Tables[0].Clone();
                    _record = brandData.Tables[0].Rows.Count;
                    if (_record > 15) _record = 15;
                    for (int i = 0; i < _record; i++)
                    {
                        newTable.ImportRow(brandData.Tables[0].Rows[i]);
                    }

                    sbxBrand.Brand = newTable;
                }
            }
        }

        /// <summary>
        /// 复制快捷键单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes the modifiers, so only Ctrl+C exactly matches; Ctrl+Shift+C
                // does not. The designer disables the grid's own clipboard copy, so this handler
                // is the only copy path and it copies the single current cell.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // Appending "" turns a null formatted value into an empty string, so empty
                    // cells are skipped and the clipboard is left unchanged.
                    if (dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // Clipboard.SetText can throw when another process holds the
                            // clipboard. The empty catch drops that error, so the key press simply
                            // has no effect.
                            Clipboard.SetText(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {

                        }
                    }
                }
            }
            catch (Exception exError)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exError);
            }
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 设置界面功能按钮是否可见
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Two right codes control the grid's export flag and whether the search button is
                // visible. Any failure propagates to the Load handler's catch.
                dgvDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104030502");
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104030501");
            }
            catch (Exception e)
            {

                throw e;
            }
        }

        /// <summary>
        /// 查询自定义报表模板
        /// </summary>
        /// <returns>自定义报表模板</returns>
        private object GetCustomerReportTemplate()
        {
            try
            {
                // Asks for the custom templates registered under this report's fixed code. The
                // call runs inside DoAsync from Load.
                return ReportManagerLogic.Instance.GetCustomerReportTemplate("D0000012");
            }
            catch (Exception e)
            {

                throw e;
            }
        }

        /// <summary>
        /// 设置查询条件
        /// </summary>
        /// <returns>判断是否通过</returns>
        private bool GetSearchCondition()
        {
            // 效验类别信息
            _entity = new InventorySummarysEntity();
            // The full picker values, including the time of day, are sent to the query, unlike the
            // date-only comparison in the search handler.
            _entity.AccountDateFrom = dtpAccountDateFrom.Value;
            _entity.AccountDateTo = dtpAccountDateTo.Value;

            // Maps the dimension index to CategoryFlag: 0 becomes 1 (kind), 1 becomes 2 (series)
            // and 2 becomes 3 (brand). Later code also treats a flag of 0 as kind.
            if (cboCategory.SelectedIndex == 0)
            {

                // An empty kind selection shows a warning and returns false. _entity is left with
                // only its dates set.
                if (sbxKind.Kind == null || sbxKind.Kind.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), this.Text,
                           MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return false;
                }

                _entity.CategoryFlag = 1;
                _entity.CategoryTable = new DataTable();

                if (sbxKind.Kind != null && sbxKind.Kind.Rows.Count > 0)
                {
                    // The selected kind rows become the category table. Their KindID and KindName
                    // columns are read again when the grid columns are built.
                    _entity.CategoryTable = sbxKind.Kind;
                }
            }
            else if (cboCategory.SelectedIndex == 1)
            {
                // The same empty-selection rule applies to the series box.
                if (sbxSeries.Series == null || sbxSeries.Series.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return false;
                }
                _entity.CategoryFlag = 2;
                _entity.CategoryTable = new DataTable();

                if (sbxSeries.Series != null && sbxSeries.Series.Rows.Count > 0)
                {
                    _entity.CategoryTable = sbxSeries.Series;
                }
            }
            else if (cboCategory.SelectedIndex == 2)
            {
                // The same empty-selection rule applies to the brand box.
                if (sbxBrand.Brand == null || sbxBrand.Brand.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return false;
                }
                _entity.CategoryFlag = 3;

                _entity.CategoryTable = new DataTable();

                if (sbxBrand.Brand != null && sbxBrand.Brand.Rows.Count > 0)
                {
                    _entity.CategoryTable = sbxBrand.Brand;
                }
            }

            if (cboTemplate.SelectedValue != null)
            {
                // The bound TemplateID value is converted to an int for the query.
                _entity.TemplateID = Convert.ToInt32(cboTemplate.SelectedValue);
            }

            // Index 0 sends 0. Any other index sends the bound SortType value, which is 1, 2 or 3
            // from the table built in Load.
            if (cboBusinessType.SelectedIndex != 0)
            {
                _entity.BusinessType = Convert.ToInt32(cboBusinessType.SelectedValue);
            }
            else
            {
                _entity.BusinessType = 0;
            }

            // Appends every selected ID followed by a comma. Kinds 3 and 7 on a new entity give
            // "3,7,", with a trailing comma. The flag decides which ID column is read: 0 or 1
            // reads KindID, 2 reads SeriesID, anything else reads BrandID.
            for (int j = 0; j < _entity.CategoryTable.Rows.Count; j++)
            {
                if (_entity.CategoryFlag == 1 || _entity.CategoryFlag == 0)
                {
                    _entity.AllCategory += _entity.CategoryTable.Rows[j]["KindID"] + ",";
                }
                else if (_entity.CategoryFlag == 2)
                {
                    _entity.AllCategory += _entity.CategoryTable.Rows[j]["SeriesID"] + ",";
                }
                else
                {
                    _entity.AllCategory += _entity.CategoryTable.Rows[j]["BrandID"] + ",";
                }
            }
            // Reaching this point means a non-empty selection was stored and the ID list is built.
            return true;
        }

        /// <summary>
        /// 获取送货出仓毛利数据集
        /// </summary>
        /// <returns>送货出仓毛利数据集</returns>
        private object GetDeliveryWarehouseProfitAnalysis()
        {
            try
            {
                // Runs inside DoAsync and reads the _entity that GetSearchCondition filled. The
                // returned DataSet is consumed by SetDataGridViewColumns.
                return ReportManagerLogic.Instance.GetDeliveryWarehouseProfitAnalysis(_entity);
            }
            catch (Exception e)
            {

                throw e;
            }
        }

        /// <summary>
        /// 动态设置界面数据集列
        /// </summary>
        /// <param name="dataSet"></param>
        private void SetDataGridViewColumns(DataSet dataSet)
        {
            try
            {
                // Table 0 holds the long-format rows. Each row carries the key columns, one ID
                // column and the DeliveryAmount, CostAmount and ProfitAmount values. Tables 1 and
                // 2 are read further down for the other and total figures.
                DataTable returnTable = dataSet.Tables[0];

                // On a repeat search, the old columns are removed and the header tree is replaced.
                // Without this, new columns and nodes would be added alongside the previous ones.
                if (dgvDetail.Columns.Count > 0)
                {

                    dgvDetail.Columns.Clear();
                    dgvDetail.ColumnTreeView[0] = new System.Windows.Forms.TreeView();
                }

                // Each selected kind, series or brand row produces one three-column block. The row
                // order here sets the left-to-right order of the blocks.
                DataTable categoryTable = _entity.CategoryTable;

                DataGridViewColumn column = null;
                //默认OFF，表示不自动产生属性列
                dgvDetail.AutoGenerateColumns = false;
                //树形结构Table的Node父节点
                TreeNode parentNode = null;
                //树形结构Table的Node子节点
                TreeNode childNode = null;

                // Every result column except the ID and the three amount columns becomes a
                // left-aligned key column. It also gets a top-level header node with no children.
                for (int i = 0; i < returnTable.Columns.Count; i++)
                {
                    column = new DataGridViewColumn();

                    if (!returnTable.Columns[i].ColumnName.Equals("KindID")
                        && !returnTable.Columns[i].ColumnName.Equals("SeriesID")
                        && !returnTable.Columns[i].ColumnName.Equals("BrandID")
                        && !returnTable.Columns[i].ColumnName.Equals("DeliveryAmount")
                        && !returnTable.Columns[i].ColumnName.Equals("CostAmount")
                        && !returnTable.Columns[i].ColumnName.Equals("ProfitAmount"))
                    {
                        column.Name = returnTable.Columns[i].ColumnName;
                        column.DataPropertyName = returnTable.Columns[i].ColumnName;

                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                        parentNode = new TreeNode();
                        parentNode.Name = returnTable.Columns[i].ColumnName;
                        parentNode.Text = returnTable.Columns[i].Caption;

                        // Key columns get a single header node, while amount blocks get a parent
                        // node with three child nodes.
                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                        column.HeaderText = returnTable.Columns[i].Caption;

                        //默认为TextBox
                        column.CellTemplate = new DataGridViewTextBoxCell();

                        dgvDetail.Columns.Add(column);
                    }
                }

                // GetSearchCondition rejects empty selections, so a search that gets this far
                // normally enters this branch. Without it, the grid would have only the key
                // columns and no data source.
                if (categoryTable != null && categoryTable.Rows.Count > 0)
                {
                    //自动生成类型对应有几列

                    for (int i = 0; i <= categoryTable.Rows.Count - 1; i++)
                    {


                        // A flag of 0 or 1 uses the kind columns. For a kind with ID 7, the three
                        // columns are DeliveryAmount7, CostAmount7 and ProfitAmount7, grouped
                        // under a node that carries the kind name.
                        if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)
                        {
                            parentNode = new TreeNode();
                            parentNode.Name = categoryTable.Rows[i]["KindName"] + "";
                            parentNode.Text = categoryTable.Rows[i]["KindName"] + "";

                            #region 出库金额
                            column = new DataGridViewColumn();
                            column.Name = "DeliveryAmount" + categoryTable.Rows[i]["KindID"];
                            column.DataPropertyName = "DeliveryAmount" + categoryTable.Rows[i]["KindID"];

                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            childNode = new TreeNode();
                            childNode.Name = "DeliveryAmount" + categoryTable.Rows[i]["KindID"];
                            childNode.Text = "出库金额";
                            parentNode.Nodes.Add(childNode);

                            // The same parent node is passed to AddOnce after each of its three
                            // children is added.
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                            column.HeaderText = "出库金额";

                            //默认为TextBox
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.Name.Contains("DeliveryAmount"))
                            {
                                // Applies the numeric format read in Load, so all amount columns
                                // show the same number of decimals.
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);
                            #endregion

                            #region 出库成本
                            column = new DataGridViewColumn();
                            column.Name = "CostAmount" + categoryTable.Rows[i]["KindID"];
                            column.DataPropertyName = "CostAmount" + categoryTable.Rows[i]["KindID"];

                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;


                            childNode = new TreeNode();
                            childNode.Name = "CostAmount" + categoryTable.Rows[i]["KindID"];
                            childNode.Text = "出库成本";
                            parentNode.Nodes.Add(childNode);

                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                            column.HeaderText = "出库成本";

                            //默认为TextBox
                            column.CellTemplate = new DataGridViewTextBoxCell();

                            if (column.Name.Contains("CostAmount"))
                            {
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }


                            dgvDetail.Columns.Add(column);
                            #endregion

                            #region 出库利润
                            column = new DataGridViewColumn();
                            column.Name = "ProfitAmount" + categoryTable.Rows[i]["KindID"];
                            column.DataPropertyName = "ProfitAmount" + categoryTable.Rows[i]["KindID"];

                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            childNode = new TreeNode();
                            childNode.Name = "ProfitAmount" + categoryTable.Rows[i]["KindID"];
                            childNode.Text = "出库利润";
                            parentNode.Nodes.Add(childNode);

                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                            column.HeaderText = "出库利润";

                            //默认为TextBox
                            column.CellTemplate = new DataGridViewTextBoxCell();

                            if (column.Name.Contains("ProfitAmount"))
                            {
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);
                            #endregion
                        }
                        else if (_entity.CategoryFlag == 2)
                        {
                            // Series use the same three-column pattern, keyed by SeriesID and
                            // titled by SeriesName.
                            parentNode = new TreeNode();
                            parentNode.Name = categoryTable.Rows[i]["SeriesName"] + "";
                            parentNode.Text = categoryTable.Rows[i]["SeriesName"] + "";
                            #region 出库金额
                            column = new DataGridViewColumn();
                            column.Name = "DeliveryAmount" + categoryTable.Rows[i]["SeriesID"];
                            column.DataPropertyName = "DeliveryAmount" + categoryTable.Rows[i]["SeriesID"];

                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            childNode = new TreeNode();
                            childNode.Name = "DeliveryAmount" + categoryTable.Rows[i]["SeriesID"];
                            childNode.Text = "出库金额";
                            parentNode.Nodes.Add(childNode);

                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                            column.HeaderText = "出库金额";

                            //默认为TextBox
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.Name.Contains("DeliveryAmount"))
                            {
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);
                            #endregion

                            #region 出库成本
                            column = new DataGridViewColumn();
                            column.Name = "CostAmount" + categoryTable.Rows[i]["SeriesID"];
                            column.DataPropertyName = "CostAmount" + categoryTable.Rows[i]["SeriesID"];

                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;


                            childNode = new TreeNode();
                            childNode.Name = "CostAmount" + categoryTable.Rows[i]["SeriesID"];
                            childNode.Text = "出库成本";
                            parentNode.Nodes.Add(childNode);

                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                            column.HeaderText = "出库成本";

                            //默认为TextBox
                            column.CellTemplate = new DataGridViewTextBoxCell();

                            if (column.Name.Contains("CostAmount"))
                            {
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }


                            dgvDetail.Columns.Add(column);
                            #endregion

                            #region 出库利润
                            column = new DataGridViewColumn();
                            column.Name = "ProfitAmount" + categoryTable.Rows[i]["SeriesID"];
                            column.DataPropertyName = "ProfitAmount" + categoryTable.Rows[i]["SeriesID"];

                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            childNode = new TreeNode();
                            childNode.Name = "ProfitAmount" + categoryTable.Rows[i]["SeriesID"];
                            childNode.Text = "出库利润";
                            parentNode.Nodes.Add(childNode);

                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                            column.HeaderText = "出库利润";

                            //默认为TextBox
                            column.CellTemplate = new DataGridViewTextBoxCell();

                            if (column.Name.Contains("ProfitAmount"))
                            {
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);
                            #endregion
                        }
                        else if (_entity.CategoryFlag == 3)
                        {
                            // Brands use the same three-column pattern, keyed by BrandID and
                            // titled by BrandName.
                            parentNode = new TreeNode();
                            parentNode.Name = categoryTable.Rows[i]["BrandName"] + "";
                            parentNode.Text = categoryTable.Rows[i]["BrandName"] + "";
                            #region 出库金额
                            column = new DataGridViewColumn();
                            column.Name = "DeliveryAmount" + categoryTable.Rows[i]["BrandID"];
                            column.DataPropertyName = "DeliveryAmount" + categoryTable.Rows[i]["BrandID"];

                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            childNode = new TreeNode();
                            childNode.Name = "DeliveryAmount" + categoryTable.Rows[i]["BrandID"];
                            childNode.Text = "出库金额";
                            parentNode.Nodes.Add(childNode);

                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                            column.HeaderText = "出库金额";

                            //默认为TextBox
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.Name.Contains("DeliveryAmount"))
                            {
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);
                            #endregion

                            #region 出库成本
                            column = new DataGridViewColumn();
                            column.Name = "CostAmount" + categoryTable.Rows[i]["BrandID"];
                            column.DataPropertyName = "CostAmount" + categoryTable.Rows[i]["BrandID"];

                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;


                            childNode = new TreeNode();
                            childNode.Name = "CostAmount" + categoryTable.Rows[i]["BrandID"];
                            childNode.Text = "出库成本";
                            parentNode.Nodes.Add(childNode);

                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                            column.HeaderText = "出库成本";

                            //默认为TextBox
                            column.CellTemplate = new DataGridViewTextBoxCell();

                            if (column.Name.Contains("CostAmount"))
                            {
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }


                            dgvDetail.Columns.Add(column);
                            #endregion

                            #region 出库利润
                            column = new DataGridViewColumn();
                            column.Name = "ProfitAmount" + categoryTable.Rows[i]["BrandID"];
                            column.DataPropertyName = "ProfitAmount" + categoryTable.Rows[i]["BrandID"];

                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            childNode = new TreeNode();
                            childNode.Name = "ProfitAmount" + categoryTable.Rows[i]["BrandID"];
                            childNode.Text = "出库利润";
                            parentNode.Nodes.Add(childNode);

                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                            column.HeaderText = "出库利润";

                            //默认为TextBox
                            column.CellTemplate = new DataGridViewTextBoxCell();

                            if (column.Name.Contains("ProfitAmount"))
                            {
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);
                            #endregion 
                        }

                    }

                    // The "other" block is created only when table 1 has rows. The later lookup
                    // into table 1 checks the same condition before writing those columns.
                    if (dataSet.Tables[1].Rows.Count > 0 && dataSet.Tables[1] != null)
                    {
                        parentNode = new TreeNode();
                        parentNode.Name = "其他合计";
                        parentNode.Text = "其他合计";

                        #region 出库金额
                        column = new DataGridViewColumn();
                        column.Name = "OtherDeliveryAmount";
                        column.DataPropertyName = "OtherDeliveryAmount";

                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                        childNode = new TreeNode();
                        childNode.Name = "OtherDeliveryAmount";
                        childNode.Text = "出库金额";
                        parentNode.Nodes.Add(childNode);

                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                        column.HeaderText = "出库金额";

                        //默认为TextBox
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.Name.Contains("OtherDeliveryAmount"))
                        {
                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        dgvDetail.Columns.Add(column);
                        #endregion

                        #region 出库成本
                        column = new DataGridViewColumn();
                        column.Name = "OtherCostAmount";
                        column.DataPropertyName = "OtherCostAmount";

                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;


                        childNode = new TreeNode();
                        childNode.Name = "OtherCostAmount";
                        childNode.Text = "出库成本";
                        parentNode.Nodes.Add(childNode);

                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                        column.HeaderText = "出库成本";

                        //默认为TextBox
                        column.CellTemplate = new DataGridViewTextBoxCell();

                        if (column.Name.Contains("OtherCostAmount"))
                        {
                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                        }


                        dgvDetail.Columns.Add(column);
                        #endregion

                        #region 出库利润
                        column = new DataGridViewColumn();
                        column.Name = "OtherProfitAmount";
                        column.DataPropertyName = "OtherProfitAmount";

                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                        childNode = new TreeNode();
                        childNode.Name = "OtherProfitAmount";
                        childNode.Text = "出库利润";
                        parentNode.Nodes.Add(childNode);

                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                        column.HeaderText = "出库利润";

                        //默认为TextBox
                        column.CellTemplate = new DataGridViewTextBoxCell();

                        if (column.Name.Contains("OtherProfitAmount"))
                        {
                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        dgvDetail.Columns.Add(column);
                        #endregion
                    }
                    //总合计

                    parentNode = new TreeNode();
                    // The total block is always the last one, and its values are looked up from
                    // table 2.
                    parentNode.Name = "合计";
                    parentNode.Text = "合计";

                    #region 出库金额
                    column = new DataGridViewColumn();
                    column.Name = "TotalDeliveryAmount";
                    column.DataPropertyName = "TotalDeliveryAmount";

                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                    childNode = new TreeNode();
                    childNode.Name = "TotalDeliveryAmount";
                    childNode.Text = "出库金额";
                    parentNode.Nodes.Add(childNode);

                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                    column.HeaderText = "出库金额";

                    //默认为TextBox
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    if (column.Name.Contains("TotalDeliveryAmount"))
                    {
                        column.DefaultCellStyle.Format = _amountDecimalplaces;
                    }
                    dgvDetail.Columns.Add(column);
                    #endregion

                    #region 出库成本
                    column = new DataGridViewColumn();
                    column.Name = "TotalCostAmount";
                    column.DataPropertyName = "TotalCostAmount";

                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;


                    childNode = new TreeNode();
                    childNode.Name = "TotalCostAmount";
                    childNode.Text = "出库成本";
                    parentNode.Nodes.Add(childNode);

                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                    column.HeaderText = "出库成本";

                    //默认为TextBox
                    column.CellTemplate = new DataGridViewTextBoxCell();

                    if (column.Name.Contains("TotalCostAmount"))
                    {
                        column.DefaultCellStyle.Format = _amountDecimalplaces;
                    }


                    dgvDetail.Columns.Add(column);
                    #endregion
                    #region 出库利润
                    column = new DataGridViewColumn();
                    column.Name = "TotalProfitAmount";
                    column.DataPropertyName = "TotalProfitAmount";

                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                    childNode = new TreeNode();
                    childNode.Name = "TotalProfitAmount";
                    childNode.Text = "出库利润";
                    parentNode.Nodes.Add(childNode);

                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(parentNode);

                    column.HeaderText = "出库利润";

                    //默认为TextBox
                    column.CellTemplate = new DataGridViewTextBoxCell();

                    if (column.Name.Contains("TotalProfitAmount"))
                    {
                        column.DefaultCellStyle.Format = _amountDecimalplaces;
                    }
                    dgvDetail.Columns.Add(column);
                    #endregion

                    // The designer sets this to 1. It is raised to 2 once every amount block has a
                    // parent and child header.
                    dgvDetail.ColumnDeep = 2;

                    DataTable newTable = new DataTable("returnTable");
                    DataColumn dataColumn = null;

                    List<string> _filterColumn = new List<string>();

                    // The pivot table schema mirrors the grid columns. Names containing KindID,
                    // SeriesID, BrandID or Amount become decimal value columns, and all others
                    // become untyped key columns listed in _filterColumn. A key column whose name
                    // contains one of those substrings would therefore be treated as a value
                    // column.
                    for (int i = 0; i < dgvDetail.Columns.Count; i++)
                    {
                        if (!dgvDetail.Columns[i].DataPropertyName.Contains("KindID")
                            && !dgvDetail.Columns[i].DataPropertyName.Contains("SeriesID")
                            && !dgvDetail.Columns[i].DataPropertyName.Contains("BrandID")
                            && !dgvDetail.Columns[i].DataPropertyName.Contains("Amount"))
                        {
                            _filterColumn.Add(dgvDetail.Columns[i].DataPropertyName);

                            dataColumn = new DataColumn();
                            dataColumn.ColumnName = dgvDetail.Columns[i].DataPropertyName;

                            newTable.Columns.Add(dataColumn);
                        }
                        else
                        {
                            dataColumn = new DataColumn(dgvDetail.Columns[i].DataPropertyName, typeof(decimal));
                            dataColumn.ReadOnly = false;

                            newTable.Columns.Add(dataColumn);
                        }
                    }

                    // Keeps one row for each distinct combination of key values. Long rows (A,
                    // kind 3), (A, kind 7) and (B, kind 3) give two rows, A and B.
                    DataTable copyTable = returnTable.DefaultView.ToTable(true, _filterColumn.ToArray());
                    DataRow dataRow = null;

                    // Each distinct key combination becomes one pivot row. Its amount columns
                    // start as DBNull until they are filled below.
                    for (int i = 0; i < copyTable.Rows.Count; i++)
                    {
                        dataRow = newTable.NewRow();

                        for (int j = 0; j < _filterColumn.Count; j++)
                        {
                            dataRow[_filterColumn[j]] = copyTable.Rows[i][_filterColumn[j]];
                        }

                        newTable.Rows.Add(dataRow);
                    }

                    DataRow[] copyRow = null;
                    // Each long row is matched back to its pivot row with a filter on every key
                    // column. Quotes are doubled, and empty values become IS NULL; for example,
                    // Store = 'O''Neil' AND Region IS NULL.
                    for (int i = 0; i < returnTable.Rows.Count; i++)
                    {
                        //拼接查询条件
                        string filter = string.Empty;

                        for (int j = 0; j < _filterColumn.Count; j++)
                        {
                            if (!string.IsNullOrEmpty(returnTable.Rows[i][_filterColumn[j]] + ""))
                            {
                                filter += _filterColumn[j] + " = '" + (returnTable.Rows[i][_filterColumn[j]] + "").Replace("'", "''") + "' AND ";
                            }
                            else
                            {
                                filter += _filterColumn[j] + " IS NULL AND ";
                            }

                        }

                        // Cuts off the trailing " AND " (five characters). This needs at least one
                        // key column, because an empty filter string would make Substring throw.
                        filter = filter.Substring(0, filter.Length - 5);

                        copyRow = newTable.Select(filter);

                        if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)
                        {
                            // A long row with kind 7 and amounts 100, 60 and 40 sets
                            // DeliveryAmount7, CostAmount7 and ProfitAmount7 on its pivot row.
                            // Rows whose ID has no matching column are skipped.
                            if (copyRow[0].Table.Columns.Contains("DeliveryAmount" + returnTable.Rows[i]["KindID"]))
                            {
                                copyRow[0]["DeliveryAmount" + returnTable.Rows[i]["KindID"]] = returnTable.Rows[i]["DeliveryAmount"];
                            }
                            if (copyRow[0].Table.Columns.Contains("CostAmount" + returnTable.Rows[i]["KindID"]))
                            {
                                copyRow[0]["CostAmount" + returnTable.Rows[i]["KindID"]] = returnTable.Rows[i]["CostAmount"];
                            }
                            if (copyRow[0].Table.Columns.Contains("ProfitAmount" + returnTable.Rows[i]["KindID"]))
                            {
                                copyRow[0]["ProfitAmount" + returnTable.Rows[i]["KindID"]] = returnTable.Rows[i]["ProfitAmount"];
                            }
                        }
                        else if (_entity.CategoryFlag == 2)
                        {
                            if (copyRow[0].Table.Columns.Contains("DeliveryAmount" + returnTable.Rows[i]["SeriesID"]))
                            {
                                copyRow[0]["DeliveryAmount" + returnTable.Rows[i]["SeriesID"]] = returnTable.Rows[i]["DeliveryAmount"];
                            }
                            if (copyRow[0].Table.Columns.Contains("CostAmount" + returnTable.Rows[i]["SeriesID"]))
                            {
                                copyRow[0]["CostAmount" + returnTable.Rows[i]["SeriesID"]] = returnTable.Rows[i]["CostAmount"];
                            }
                            if (copyRow[0].Table.Columns.Contains("ProfitAmount" + returnTable.Rows[i]["SeriesID"]))
                            {
                                copyRow[0]["ProfitAmount" + returnTable.Rows[i]["SeriesID"]] = returnTable.Rows[i]["ProfitAmount"];
                            }
                        }
                        else if (_entity.CategoryFlag == 3)
                        {
                            if (copyRow[0].Table.Columns.Contains("DeliveryAmount" + returnTable.Rows[i]["BrandID"]))
                            {
                                copyRow[0]["DeliveryAmount" + returnTable.Rows[i]["BrandID"]] = returnTable.Rows[i]["DeliveryAmount"];
                            }
                            if (copyRow[0].Table.Columns.Contains("CostAmount" + returnTable.Rows[i]["BrandID"]))
                            {
                                copyRow[0]["CostAmount" + returnTable.Rows[i]["BrandID"]] = returnTable.Rows[i]["CostAmount"];
                            }
                            if (copyRow[0].Table.Columns.Contains("ProfitAmount" + returnTable.Rows[i]["BrandID"]))
                            {
                                copyRow[0]["ProfitAmount" + returnTable.Rows[i]["BrandID"]] = returnTable.Rows[i]["ProfitAmount"];
                            }
                        }
                    }

                    // Table 1 holds the other figures and table 2 the totals. Both are keyed by
                    // the same key columns as the pivot rows.
                    DataTable otherData = dataSet.Tables[1];
                    DataTable totalData = dataSet.Tables[2];
                    DataTable filterData = null;

                    for (int i = 0; i < newTable.Rows.Count; i++)
                    {
                        //拼接查询条件
                        string filter = string.Empty;

                        for (int j = 0; j < _filterColumn.Count; j++)
                        {
                            if (!string.IsNullOrEmpty(newTable.Rows[i][_filterColumn[j]] + ""))
                            {
                                filter += _filterColumn[j] + " = '" + (newTable.Rows[i][_filterColumn[j]] + "").Replace("'", "''") + "' AND ";
                            }
                            else
                            {
                                filter += _filterColumn[j] + " IS NULL AND ";
                            }

                        }

                        filter = filter.Substring(0, filter.Length - 5);

                        // The view filter is applied, copied out with ToTable and then cleared, so
                        // the next pivot row starts with an unfiltered view. Only the first
                        // matching row is used.
                        totalData.DefaultView.RowFilter = filter;

                        filterData = totalData.DefaultView.ToTable();

                        totalData.DefaultView.RowFilter = string.Empty;

                        if (filterData.Rows.Count > 0)
                        {
                            newTable.Rows[i]["TotalDeliveryAmount"] = filterData.Rows[0]["DeliveryAmount"];
                            newTable.Rows[i]["TotalCostAmount"] = filterData.Rows[0]["CostAmount"];
                            newTable.Rows[i]["TotalProfitAmount"] = filterData.Rows[0]["ProfitAmount"];
                        }

                        // The other columns exist only when table 1 had rows, so writing to them
                        // is guarded by the same check.
                        if (otherData.Rows.Count > 0)
                        {
                            otherData.DefaultView.RowFilter = filter;

                            filterData = otherData.DefaultView.ToTable();

                            otherData.DefaultView.RowFilter = string.Empty;

                            if (filterData.Rows.Count > 0)
                            {
                                newTable.Rows[i]["OtherDeliveryAmount"] = filterData.Rows[0]["DeliveryAmount"];
                                newTable.Rows[i]["OtherCostAmount"] = filterData.Rows[0]["CostAmount"];
                                newTable.Rows[i]["OtherProfitAmount"] = filterData.Rows[0]["ProfitAmount"];
                            }
                        }
                    }

                    // Columns are bound by DataPropertyName. Auto-sizing runs after binding so the
                    // widths fit the actual values.
                    dgvDetail.DataSource = newTable;
                    dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    //仅仅作为显示用，所以要将单元格设置为只读
                    dgvDetail.ReadOnly = true;

                    // The search handler resets this flag just before calling here, so the sum
                    // columns are configured again after each successful search.
                    if (!_isCountNewTextAndTotalRow)
                    {

                        //额外添加列名
                        dgvDetail.OpenTotalRow();
                        //添加需要汇总的列
                        dgvDetail.TotalSumColumns = new List<string>();
                        // Lists every per-item amount column, in the same order as the selected
                        // rows, so the total row sums each of them.
                        if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)
                        {
                            for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
                            {
                                dgvDetail.TotalSumColumns.Add("DeliveryAmount" + _entity.CategoryTable.Rows[i]["KindID"]);
                                dgvDetail.TotalSumColumns.Add("CostAmount" + _entity.CategoryTable.Rows[i]["KindID"]);
                                dgvDetail.TotalSumColumns.Add("ProfitAmount" + _entity.CategoryTable.Rows[i]["KindID"]);
                            }
                        }
                        else if (_entity.CategoryFlag == 2)
                        {
                            for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
                            {
                                dgvDetail.TotalSumColumns.Add("DeliveryAmount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                                dgvDetail.TotalSumColumns.Add("CostAmount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                                dgvDetail.TotalSumColumns.Add("ProfitAmount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                            }
                        }
                        else if (_entity.CategoryFlag == 3)
                        {
                            for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
                            {
                                dgvDetail.TotalSumColumns.Add("DeliveryAmount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                                dgvDetail.TotalSumColumns.Add("CostAmount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                                dgvDetail.TotalSumColumns.Add("ProfitAmount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                            }
                        }


                        // The other column names are added even when the other block was not
                        // created because table 1 was empty.
                        dgvDetail.TotalSumColumns.Add("OtherDeliveryAmount");
                        dgvDetail.TotalSumColumns.Add("OtherCostAmount");
                        dgvDetail.TotalSumColumns.Add("OtherProfitAmount");

                        dgvDetail.TotalSumColumns.Add("TotalDeliveryAmount");
                        dgvDetail.TotalSumColumns.Add("TotalCostAmount");
                        dgvDetail.TotalSumColumns.Add("TotalProfitAmount");
                        // Called after TotalSumColumns is complete, so the total row covers every
                        // listed column.
                        dgvDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure in the rebuild propagates to the search handler's catch, which
                // re-enables the controls and reports the error.
                throw e;
            }
        }
        #endregion 私有方法
    }
}
