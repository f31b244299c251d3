/*
 * Runs a sales, cost and profit report over a date range, with one group of three amount columns
 * for each chosen kind, series or brand. Load sets the default dates, the template and
 * document-type lists, and a preselection of up to 15 kinds; switching the dimension refills the
 * matching box. Search checks the template and dates, has GetSearchCondition build _entity from
 * the screen, fetches a result set through DoAsync and hands it to SetDataGridViewColumns. That
 * method builds the header tree and columns from _entity.CategoryTable and turns the detail rows
 * into one row per key. It then adds the "other" and grand-total figures from tables 1 and 2,
 * binds the grid and sets up the totals row. _entity and the decimal format are the state these
 * steps share, so GetSearchCondition must succeed before the grid is built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using model = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// Report form that compares sales, cost and profit per chosen kind, series or brand. The grid
    /// has two-level headers, an optional "other" group, a grand-total group and a totals row.
    /// </summary>
    public class FrmSalesProfitCategoryAnalysis : DockPanelBase
    {
        /// <summary>
        /// The single open instance. It is reset on FormClosed, so Instance() builds a new form
        /// after the old one is closed.
        /// </summary>
        private static FrmSalesProfitCategoryAnalysis _instance;
        /// <summary>
        /// Account date read on Load, or the current time when none comes back. Clear condition
        /// reads _accountDate.Value, so it relies on Load having reached the step that sets it; if
        /// Load fails earlier, clearing throws and the error goes to the exception handler.
        /// </summary>
        private DateTime? _accountDate;
        /// <summary>
        /// Numeric format string for all amount columns. It is replaced on load by "N" plus the
        /// decimal-places setting: a setting of 2 gives "N2", so 1234.5 shows as 1,234.50.
        /// </summary>
        private string _amountDecimalplaces = "N2";
        /// <summary>
        /// Conditions of the latest search. The grid builder reads CategoryFlag and CategoryTable
        /// from it, so it must be set by GetSearchCondition before SetDataGridViewColumns runs.
        /// </summary>
        private model.SalesRankingEntity _entity;
        /// <summary>
        /// Gate for the totals-row setup at the end of SetDataGridViewColumns. Search sets it to
        /// false just before each build, so each successful build reaches that setup.
        /// </summary>
        private bool _isCountNewTextAndTotalRow;
        /// <summary>
        /// Count of items preselected in the category box, capped at 15.
        /// </summary>
        private int _record = 0;
        #region FrmSalesProfitCategoryAnalysis 构造函数
        /// <summary>
        /// FrmSalesProfitCategoryAnalysis 构造函数
        /// </summary>
        public FrmSalesProfitCategoryAnalysis()
            : base()
        {
            // InitializeComponent must run first, because the lines below set texts on toolbar
            // buttons that it creates.
            InitializeComponent();
            // The title and the four button texts come from shared constants and replace the texts
            // the designer assigned, so the toolbar labels match the rest of the application.
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_SALESPROFITCATEGORYANALYSIS;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }
        #endregion

        #region 创建类FrmSalesProfitCategoryAnalysis的实例
        /// <summary>
        /// 创建类FrmSalesProfitCategoryAnalysis的实例
        /// </summary>
        /// <returns></returns>
        public static FrmSalesProfitCategoryAnalysis Instance()
        {
            // Returns the existing form whenever one is open. Only FormClosed clears the field, so
            // a form that is hidden or docked elsewhere is still the one returned.
            if (_instance == null)
            {
                // A fresh form runs InitializeComponent again, and its Load handler runs when it
                // is shown, so every reopened form starts from the default conditions.
                _instance = new FrmSalesProfitCategoryAnalysis();
            }
            return _instance;
        }
        #endregion

        #region 报表 按种类品牌系列分析统计
        #region 界面加载事件
        /// <summary>
        /// The whole body sits in one try block. A failure at any step goes to ExceptionManager and
        /// leaves the form open, with only the steps before the failure applied.
        /// </summary>
        private void FrmSalesProfitCategoryAnalysis_Load(object sender, EventArgs e)
        {
            try
            {
                // Rights are applied first, so the search button and export setting are in place
                // before any data is loaded.
                SetButtonVisible();
                // If no account date comes back, the current date stands in. The default range
                // runs from one month before that date to the next day.
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                if (!_accountDate.HasValue)
                {
                    _accountDate = DateTime.Now;
                }
                // AddMonths clamps to the last valid day. With an account date on day 31 of a
                // month that follows a 30-day month, the start becomes day 30 of that earlier
                // month.
                this.dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                this.dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);
                // Controls stay disabled while the templates are fetched. The finally block
                // re-enables them even when the fetch throws, and the exception then reaches the
                // outer catch.
                this.EnableControls(false);
                DataSet templateData;
                try
                {
                    // DoAsync returns object, so the result is cast back to the DataSet that
                    // GetCustomerReportTemplate returned.
                    templateData = (DataSet)DoAsync(GetCustomerReportTemplate);
                }
                finally
                {
                    this.EnableControls(true);
                }
                // ValueMember and DisplayMember are set before DataSource, so the binding uses
                // TemplateID and TemplateName as soon as the table is attached.
                cboTemplate.ValueMember = "TemplateID";
                cboTemplate.DisplayMember = "TemplateName";
                // Templates are keyed by TemplateID. An empty table leaves SelectedValue null, and
                // search then stops at the template prompt.
                cboTemplate.DataSource = templateData.Tables[0];
                // Value is typed int, so the later SelectedValue = 3 (a boxed int) matches a row,
                // and GetSearchCondition can convert the selection straight to an int.
                DataColumn valueColumn = new DataColumn("Value", typeof(int));
                DataColumn nameColumn = new DataColumn("Name", typeof(string));
                DataTable businessTypeTable = new DataTable("BusinessType");
                businessTypeTable.Columns.AddRange(new DataColumn[2] { valueColumn, nameColumn });
                DataRow row = businessTypeTable.NewRow();
                // Document type values: 1 for sales orders, 2 for sales slips, 3 for both. The
                // selected value goes to InvoicesType, and 3 is the default.
                row["Value"] = 1;
                row["Name"] = "销售订单";
                businessTypeTable.Rows.Add(row);
                row = businessTypeTable.NewRow();
                row["Value"] = 2;
                row["Name"] = "销售单";
                businessTypeTable.Rows.Add(row);
                row = businessTypeTable.NewRow();
                row["Value"] = 3;
                row["Name"] = "销售订单+销售单";
                businessTypeTable.Rows.Add(row);
                cboBusinessType.ValueMember = "Value";
                cboBusinessType.DisplayMember = "Name";
                cboBusinessType.DataSource = businessTypeTable;
                // Selecting by value only works after DataSource is set. If this line ran earlier,
                // no item would be selected and InvoicesType would be read from a null value.
                cboBusinessType.SelectedValue = 3;
                // Setting the index can raise SelectedIndexChanged, which also loads the kind
                // list.
                cboCategory.SelectedIndex = 0;
                // The kind list is read here directly as well as in the dimension handler, so the
                // kind box gets its preselection even when setting index 0 raises no change event.
                DataSet dsKind = GoodsBaseDataLogic.Instance.GetAllKindData();
                // Tables.Count is checked first. An empty DataSet or an empty first table skips
                // the preselection and leaves sbxKind as it was.
                if (dsKind.Tables.Count > 0 && dsKind.Tables[0].Rows.Count > 0 && dsKind.Tables[0] != null)
                {
                    // Clone copies only the schema. ImportRow then adds copies of the first rows,
                    // and the source table is not changed.
                    DataTable tbl = dsKind.Tables[0].Clone();
                    this._record = dsKind.Tables[0].Rows.Count;
                    // Only the first 15 rows are preselected, which keeps the number of generated
                    // column groups bounded.
                    if (this._record > 15)
                    {
                        this._record = 15;
                    }
                    // With 40 kinds, _record is capped to 15, and rows 0 to 14 are copied. With 6
                    // kinds, all 6 are copied.
                    for (int i = 0; i < this._record; i++)
                    {
                        tbl.ImportRow(dsKind.Tables[0].Rows[i]);
                    }
                    sbxKind.Kind = tbl;
                }
                // The format is set here, after the lists are filled. If Load fails before this
                // line, columns keep the default "N2".
                this._amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(Constant.SettingType.ShopSaleAmountDecimalPlaces);
                // Only the box for the current dimension is shown. All three sit at the same
                // position.
                this.sbxSeries.Visible = false;
                this.sbxBrand.Visible = false;
            }
            catch (Exception ex)
            {
                // Errors are reported with the form's text and the method name. The handler does
                // not rethrow them, so the form stays usable.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 查询事件
        /// <summary>
        /// Each search replaces the whole grid: columns, header tree, data and totals row are all
        /// rebuilt from the new result.
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the toolbar first lets any control still being edited commit its
                // value before the conditions are read.
                this.tsrOperate.Focus();
                // The old result is cleared up front, so a failed check does not leave stale
                // figures on screen.
                this.dgvDetail.DataSource = null;
                if (this.cboTemplate.SelectedValue == null)
                {
                    // The template check comes before the date check, so with no template the user
                    // sees only the template prompt.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有自定义报表模板"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Focus moves to the template box so the user can pick one right away.
                    this.cboTemplate.Focus();
                    return;
                }
                // Only the date parts are compared, so a range of one day is allowed. The entity
                // still receives the full picker values.
                if (Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                {
                    // Returning here leaves the grid empty, because DataSource was already cleared
                    // above.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // GetSearchCondition shows its own warning when it fails, so this method returns
                // without another message.
                bool isGood = GetSearchCondition();
                if (!isGood)
                {
                    return;
                }
                // Same disable/enable pattern as Load. Controls come back even if the data call
                // throws, and the exception then reaches this method's catch.
                this.EnableControls(false);
                DataSet analysisData;
                try
                {
                    // GetSalesProfitCategoryAnalysisData reads _entity, which GetSearchCondition
                    // has just rebuilt, so the call always uses this search's conditions.
                    analysisData = (DataSet)DoAsync(GetSalesProfitCategoryAnalysisData);
                }
                finally
                {
                    this.EnableControls(true);
                }
                // On an empty result the grid and its totals row are cleared and a warning is
                // shown instead of building columns.
                if (analysisData != null && analysisData.Tables[0].Rows.Count > 0 && analysisData.Tables[0] != null)
                {
                    // The flag is cleared so SetDataGridViewColumns rebuilds the totals row for
                    // the new columns.
                    this._isCountNewTextAndTotalRow = false;
                    // The old totals row is cleared before new columns are built, so no totals row
                    // from the previous column set stays on screen during the rebuild.
                    this.dgvDetail.ClearTotalRow();
                    // The whole data set is passed, not only table 0, because the builder also
                    // reads table 1 for the "other" group and table 2 for the grand totals.
                    SetDataGridViewColumns(analysisData);
                }
                else
                {
                    // DataSource is set to null again, so both paths leave the grid empty before
                    // the warning is shown.
                    this.dgvDetail.DataSource = null;
                    this.dgvDetail.ClearTotalRow();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Any failure while building the grid, such as a missing table in the result set,
                // ends up here.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 清除条件
        /// <summary>
        /// The end date is reset to the account date itself, and all three category boxes are
        /// emptied. The document type goes back to 3 (both).
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // The from date is reset as on Load, but the to date is not moved forward by a day.
            try
            {
                this.dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                this.dtpAccountDateTo.Value = _accountDate.Value;
                // The template selection is changed through SelectedValue, not SelectedIndex.
                this.cboTemplate.SelectedValue = string.Empty;
                // Setting index 0 raises SelectedIndexChanged only when the index actually
                // changes. The kind box is emptied on the next lines in either case, so after
                // clearing no kind is preselected.
                this.cboCategory.SelectedIndex = 0;
                // Each box gets its delete flag set before its table is set to null. The kind and
                // series boxes use IsDeleteLstKind, and the brand box uses IsDeleteLstBrand.
                sbxKind.IsDeleteLstKind = true;
                sbxKind.Kind = (DataTable)null;
                sbxSeries.IsDeleteLstKind = true;
                sbxSeries.Series = (DataTable)null;
                sbxBrand.IsDeleteLstBrand = true;
                sbxBrand.Brand = (DataTable)null;
                // The document type goes back to value 3, the same default that Load selects.
                this.cboBusinessType.SelectedValue = 3;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 自适应列宽
        /// <summary>
        /// This works on whatever columns the last search built. Before any search the grid has no
        /// generated columns.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // After columns are resized, the totals row is recomputed so it follows the new
                // widths.
                this.dgvDetail.IsAutoResizeColumns = true;
                // AllCells sizes each column to its widest header or cell text, so the time this
                // takes grows with the number of rows.
                this.dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                this.dgvDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 关闭事件
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears _instance, so the next Instance call builds
            // a new form.
            this.Close();
        }
        #endregion

        #region 报表 按种类品牌系列分析统计 窗体关闭后
        /// <summary>
        /// 报表 按种类品牌系列分析统计
        /// 窗体关闭后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSalesProfitCategoryAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only the static reference is cleared here. Disposing the form's components is left
            // to Dispose.
            _instance = null;
        }
        #endregion
        #endregion

            /// <summary>
            /// This handler has no try block. When it runs from Load's SelectedIndex = 0, a failure
            /// reaches Load's catch; when the user changes the selection, the failure goes to
            /// whatever handles UI-thread exceptions.
            /// </summary>
            private void cboCategory_SelectedIndexChanged(object sender, EventArgs e)
            {
                // Index 0, 1 and 2 are kind, series and brand. Each switch shows its box and
                // preselects up to the first 15 items of that list.
                if (this.cboCategory.SelectedIndex == 0)
                {
                    this.sbxKind.Visible = true;
                    this.sbxSeries.Visible = false;
                    this.sbxBrand.Visible = false;
                    // All three branches copy at most the first 15 rows in the same way. Only the
                    // data call, the box and the property being set differ.
                    DataSet dsKind = GoodsBaseDataLogic.Instance.GetAllKindData();
                    if (dsKind.Tables.Count > 0 && dsKind.Tables[0].Rows.Count > 0 && dsKind.Tables[0] != null)
                    {
                        DataTable tbl = dsKind.Tables[0].Clone();
                        this._record = dsKind.Tables[0].Rows.Count;
                        if (this._record > 15)
                        {
                            this._record = 15;
                        }
                        for (int i = 0; i < this._record; i++)
                        {
                            tbl.ImportRow(dsKind.Tables[0].Rows[i]);
                        }
                        sbxKind.Kind = tbl;
                    }
                }
                else if (this.cboCategory.SelectedIndex == 1)
                {
                    this.sbxKind.Visible = false;
                    this.sbxSeries.Visible = true;
                    this.sbxBrand.Visible = false;
                    // The series and brand lists are both read with flag 1, while the kind list is
                    // read with no argument.
                    DataSet dsSeries = GoodsBaseDataLogic.Instance.GetSeriesDataByValueFlag(1);
                    if (dsSeries.Tables.Count > 0 && dsSeries.Tables[0].Rows.Count > 0 && dsSeries.Tables[0] != null)
                    {
                        DataTable tbl = dsSeries.Tables[0].Clone();
                        this._record = dsSeries.Tables[0].Rows.Count;
                        if (this._record > 15)
                        {
                            this._record = 15;
                        }
                        for (int i = 0; i < this._record; i++)
                        {
                            tbl.ImportRow(dsSeries.Tables[0].Rows[i]);
                        }
                        // Assigning replaces the series box's current selection with the
                        // preselected rows, so switching away and back discards the user's earlier
                        // picks.
                        sbxSeries.Series = tbl;
                    }
                }
                else if (this.cboCategory.SelectedIndex == 2)
                {
                    this.sbxKind.Visible = false;
                    this.sbxSeries.Visible = false;
                    this.sbxBrand.Visible = true;
                    DataSet dsBrand = GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag(1);
                    if (dsBrand.Tables.Count > 0 && dsBrand.Tables[0].Rows.Count > 0 && dsBrand.Tables[0] != null)
                    {
                        DataTable tbl = dsBrand.Tables[0].Clone();
                        this._record = dsBrand.Tables[0].Rows.Count;
                        if (this._record > 15)
                        {
                            this._record = 15;
                        }
                        for (int i = 0; i < this._record; i++)
                        {
                            tbl.ImportRow(dsBrand.Tables[0].Rows[i]);
                        }
                        // An empty brand list leaves the brand box unchanged. GetSearchCondition
                        // will then warn if that box holds no rows.
                        sbxBrand.Brand = tbl;
                    }
                }
            }


            /// <summary>
            /// Only the exact Ctrl+C combination is handled. Ctrl+Shift+C or Ctrl+Insert do
            /// nothing, because the grid's ClipboardCopyMode is Disable.
            /// </summary>
            private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
            {
                try
                {
                    // The grid's own clipboard copy is disabled, so Ctrl+C copies only the
                    // formatted text of the current cell. Empty cells are ignored.
                    if (e.KeyData == (Keys.Control | Keys.C)
                            && this.dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // EditedFormattedValue gives the text as displayed, so an amount
                            // column with format N2 copies "1,234.50" rather than the raw decimal.
                            Clipboard.SetText(Convert.ToString(this.dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
                catch (Exception ex)
                {
                    ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                }
            }

        #region 设置按钮权限
        /// <summary>
        /// The search button and grid export follow the user's button rights.
        /// </summary>
        private void SetButtonVisible()
        {
            // Exceptions are rethrown to Load's catch, so a failed rights check stops the rest of
            // Load.
            try
            {
                // Export and search follow two separate rights codes, so a user can have one
                // without the other.
                this.dgvDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104021102");
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104021101");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获取客户化模板数据
        /// <summary>
        /// Passed to DoAsync as a delegate. It returns object to fit that call, and Load casts the
        /// result back to DataSet.
        /// </summary>
        private object GetCustomerReportTemplate()
        {
            try
            {
                // The same fixed report code is passed on every call, so only templates stored
                // under that code are listed.
                return ReportManagerLogic.Instance.GetCustomerReportTemplate("D0000008");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获取查询条件
        /// <summary>
        /// Builds a new search entity from the screen. It returns false after a warning when the
        /// current dimension has no items chosen. CategoryFlag is 1, 2 or 3 for kind, series or
        /// brand.
        /// </summary>
        private bool GetSearchCondition()
        {
                // A new entity replaces the old one before validation. After a false return,
                // _entity holds only the dates, but SetDataGridViewColumns never runs on that
                // path.
                _entity = new model.SalesRankingEntity();
                _entity.AccountDateFrom = this.dtpAccountDateFrom.Value;
                _entity.AccountDateTo = this.dtpAccountDateTo.Value;
                // The branch follows cboCategory's index: 0, 1 and 2 map to CategoryFlag 1, 2 and
                // 3.
                if (cboCategory.SelectedIndex == 0)
                {
                    if (sbxKind.Kind == null || sbxKind.Kind.Rows.Count == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012,"请选择相应的类别信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    _entity.CategoryFlag = 1;
                    _entity.CategoryTable = new DataTable();
                    if (sbxKind.Kind != null && sbxKind.Kind.Rows.Count > 0)
                    {
                        // CategoryTable is the same table object the kind box returns. The column
                        // builder and the totals list later read its KindID and KindName values.
                        _entity.CategoryTable = sbxKind.Kind;
                    }
                }
                else if (cboCategory.SelectedIndex == 1)
                {
                    if (sbxSeries.Series == null || sbxSeries.Series.Rows.Count == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    _entity.CategoryFlag = 2;
                    _entity.CategoryTable = new DataTable();
                    if (sbxSeries.Series != null && sbxSeries.Series.Rows.Count > 0)
                    {
                        // For series, the ID and name columns read later are SeriesID and
                        // SeriesName.
                        _entity.CategoryTable = sbxSeries.Series;
                    }
                }
                else if (cboCategory.SelectedIndex == 2)
                {
                    if (sbxBrand.Brand == null || sbxBrand.Brand.Rows.Count == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    _entity.CategoryFlag = 3;
                    _entity.CategoryTable = new DataTable();
                    if (sbxBrand.Brand != null && sbxBrand.Brand.Rows.Count > 0)
                    {
                        // For brands, the ID and name columns read later are BrandID and
                        // BrandName.
                        _entity.CategoryTable = sbxBrand.Brand;
                    }
                }
                // Search has already stopped when no template is selected, so this always sets
                // TemplateID when called from Search.
                if (cboTemplate.SelectedValue != null)
                {
                    _entity.TemplateID = Convert.ToInt32(cboTemplate.SelectedValue);
                }
                // SelectedValue holds 1, 2 or 3 from the table built in Load. If nothing were
                // selected, Convert.ToInt32 would turn null into 0.
                _entity.InvoicesType = Convert.ToInt32(this.cboBusinessType.SelectedValue);
                // Joins the chosen IDs with a trailing comma, for example "3,7,12,". A flag of 0
                // reads KindID like 1.
                for (int i=0;i<_entity.CategoryTable.Rows.Count;i++)
                {
                    if (_entity.CategoryFlag == 1 || _entity.CategoryFlag == 0)
                    {
                        _entity.AllCategory = _entity.AllCategory + _entity.CategoryTable.Rows[i]["KindID"] + ",";
                    }
                    else if (_entity.CategoryFlag == 2)
                    {
                        _entity.AllCategory = _entity.AllCategory + _entity.CategoryTable.Rows[i]["SeriesID"] + ",";
                    }
                    else
                    {
                        _entity.AllCategory = _entity.AllCategory + _entity.CategoryTable.Rows[i]["BrandID"] + ",";
                    }
                }
                
                // True means _entity has dates, flag, category table, template, document type and
                // the ID list, which is everything the data call and grid builder read.
                return true;
            
        }
        #endregion

        #region 获取SalesProfitCategoryAnalysis报表数据
        /// <summary>
        /// 获取SalesProfitCategoryAnalysis报表数据
        /// </summary>
        /// <returns>销售利润汇总表数据集</returns>
        private object GetSalesProfitCategoryAnalysisData()
        {
            try
            {
                // The entity is passed as GetSearchCondition left it. This method must only run
                // after that call has returned true.
                return ReportManagerLogic.Instance.GetSalesProfitCategoryAnalysisData(this._entity);
            }
            catch (Exception ex)
            {
                // Rethrown so the failure reaches DoAsync's caller, where Search's catch reports
                // it.
                throw ex;
            }
        }
        #endregion

        #region 动态设置DataGridView的列
        /// <summary>
        /// 动态设置DataGridView的列
        /// </summary>
        /// <param name="dataSet">销售利润汇总表数据集</param>
        private void SetDataGridViewColumns(DataSet dataSet)
        {
            try
            {
                // Table 0 holds one row per key and category ID, with that category's Amount,
                // CostAmount and ProfitAmount.
                DataTable tbl = dataSet.Tables[0];
                // On the first search the grid has no columns, so the designer's tree view is
                // kept; later searches start from an empty tree.
                if (dgvDetail.Columns.Count > 0)
                {
                    dgvDetail.Columns.Clear();
                    // A fresh header tree replaces the previous search's header, so the grouped
                    // headers are not stacked on top of the old ones.
                    dgvDetail.ColumnTreeView[0] = new TreeView();
                }
                // Columns come from the category list captured at search time, not from what the
                // result contains. So every chosen kind, series or brand gets its three columns
                // even if it had no sales.
                DataTable kindTag = _entity.CategoryTable;
                // column, node and childNode are reused for every column and header this method
                // creates.
                DataGridViewColumn column = null;
                // With AutoGenerateColumns off, binding returnTable adds no columns of its own;
                // only the columns built here are shown.
                dgvDetail.AutoGenerateColumns = false;
                TreeNode node = null;
                TreeNode childNode = null;
                // Base columns are every result column except the ID and the three raw amount
                // columns. They stay left-aligned and become the row key. Their order here sets
                // the left part of the grid.
                for (int i = 0; i < tbl.Columns.Count; i++)
                {
                    column = new DataGridViewColumn();
                    // These six names are the ID and raw amount fields. They are left out because
                    // their values are spread into the generated per-item columns.
                    if (!("KindID").Equals(tbl.Columns[i].ColumnName) && !("SeriesID").Equals(tbl.Columns[i].ColumnName) && !("BrandID").Equals(tbl.Columns[i].ColumnName) && !("Amount").Equals(tbl.Columns[i].ColumnName) && !("CostAmount").Equals(tbl.Columns[i].ColumnName) && !("ProfitAmount").Equals(tbl.Columns[i].ColumnName))
                    {
                        column.Name = tbl.Columns[i].ColumnName;
                        column.DataPropertyName = tbl.Columns[i].ColumnName;
                        // Base columns keep their captions from the result table, so header text
                        // follows the data, not fixed names.
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        node = new TreeNode();
                        node.Name = tbl.Columns[i].ColumnName;
                        node.Text = tbl.Columns[i].Caption;
                        // A top-level header node with no children stands over each base column.
                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                        column.HeaderText = tbl.Columns[i].Caption;
                        // A bare DataGridViewColumn has no cell template, and the grid refuses to
                        // add a column without one, so every column here gets a text box cell.
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        dgvDetail.Columns.Add(column);
                    }
                }
                // GetSearchCondition rejects an empty list, so this normally holds. If it did not,
                // only base columns would be added and nothing would be bound.
                if (kindTag != null && kindTag.Rows.Count > 0)
                {
                    #region 动态添加列
                    // Each chosen item gets a header node with its name and three child columns.
                    // With KindID 5 they are named Amount5, CostAmount5 and ProfitAmount5. The
                    // same names are used again for the totals row list.
                    for (int i = 0; i <= kindTag.Rows.Count - 1; i++)
                    {
                        // Flag 0 is handled with flag 1, reading KindID and KindName, just as in
                        // GetSearchCondition.
                        if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)
                        {
                            node = new TreeNode();
                            // The header node takes the item's display name as both Name and Text,
                            // while the columns under it are keyed by ID.
                            node.Name = kindTag.Rows[i]["KindName"].ToString();
                            node.Text = kindTag.Rows[i]["KindName"].ToString();

                            column = new DataGridViewColumn();
                            // The ID is appended by string concatenation, so ID 12 gives
                            // "Amount12". The data column in returnTable gets the same name later.
                            column.Name = "Amount" + kindTag.Rows[i]["KindID"];
                            column.DataPropertyName = "Amount" + kindTag.Rows[i]["KindID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            childNode = new TreeNode();
                            childNode.Name = "Amount" + kindTag.Rows[i]["KindID"];
                            childNode.Text = "销售金额";
                            node.Nodes.Add(childNode);
                            // The same node is passed to AddOnce after each of its three children
                            // is attached.
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "销售金额";
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            // Every column name built in this block contains "Amount", so all
                            // three measure columns get the amount format.
                            if (column.Name.Contains("Amount"))
                            {
                                column.DefaultCellStyle.Format = this._amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);

                            // The cost column follows the sales column, and this order sets the
                            // left-to-right order under each item header.
                            column = new DataGridViewColumn();
                            column.Name = "CostAmount" + kindTag.Rows[i]["KindID"];
                            column.DataPropertyName = "CostAmount" + kindTag.Rows[i]["KindID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            childNode = new TreeNode();
                            childNode.Name = "CostAmount" + kindTag.Rows[i]["KindID"];
                            childNode.Text = "成本金额";
                            node.Nodes.Add(childNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "成本金额";
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.Name.Contains("CostAmount"))
                            {
                                column.DefaultCellStyle.Format = this._amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);

                            // Profit comes last, so each item's group reads sales, cost, profit.
                            column = new DataGridViewColumn();
                            column.Name = "ProfitAmount" + kindTag.Rows[i]["KindID"];
                            column.DataPropertyName = "ProfitAmount" + kindTag.Rows[i]["KindID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            childNode = new TreeNode();
                            childNode.Name = "ProfitAmount" + kindTag.Rows[i]["KindID"];
                            childNode.Text = "利润金额";
                            node.Nodes.Add(childNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "利润金额";
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.Name.Contains("ProfitAmount"))
                            {
                                column.DefaultCellStyle.Format = this._amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);
                        }
                        else if (_entity.CategoryFlag == 2)
                        {
                            // Same three-column pattern, keyed on SeriesID and titled with
                            // SeriesName.
                            node = new TreeNode();
                            node.Name = kindTag.Rows[i]["SeriesName"].ToString();
                            node.Text = kindTag.Rows[i]["SeriesName"].ToString();

                            column = new DataGridViewColumn();
                            column.Name = "Amount" + kindTag.Rows[i]["SeriesID"];
                            column.DataPropertyName = "Amount" + kindTag.Rows[i]["SeriesID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            childNode = new TreeNode();
                            childNode.Name = "Amount" + kindTag.Rows[i]["SeriesID"];
                            childNode.Text = "销售金额";
                            node.Nodes.Add(childNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "销售金额";
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.Name.Contains("Amount"))
                            {
                                column.DefaultCellStyle.Format = this._amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);

                            column = new DataGridViewColumn();
                            column.Name = "CostAmount" + kindTag.Rows[i]["SeriesID"];
                            column.DataPropertyName = "CostAmount" + kindTag.Rows[i]["SeriesID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            childNode = new TreeNode();
                            childNode.Name = "CostAmount" + kindTag.Rows[i]["SeriesID"];
                            childNode.Text = "成本金额";
                            node.Nodes.Add(childNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "成本金额";
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.Name.Contains("CostAmount"))
                            {
                                column.DefaultCellStyle.Format = this._amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);

                            column = new DataGridViewColumn();
                            column.Name = "ProfitAmount" + kindTag.Rows[i]["SeriesID"];
                            column.DataPropertyName = "ProfitAmount" + kindTag.Rows[i]["SeriesID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            childNode = new TreeNode();
                            childNode.Name = "ProfitAmount" + kindTag.Rows[i]["SeriesID"];
                            childNode.Text = "利润金额";
                            node.Nodes.Add(childNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "利润金额";
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.Name.Contains("ProfitAmount"))
                            {
                                column.DefaultCellStyle.Format = this._amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);
                        }
                        else if (_entity.CategoryFlag == 3)
                        {
                            // Same three-column pattern, keyed on BrandID and titled with
                            // BrandName.
                            node = new TreeNode();
                            node.Name = kindTag.Rows[i]["BrandName"].ToString();
                            node.Text = kindTag.Rows[i]["BrandName"].ToString();

                            column = new DataGridViewColumn();
                            column.Name = "Amount" + kindTag.Rows[i]["BrandID"];
                            column.DataPropertyName = "Amount" + kindTag.Rows[i]["BrandID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            childNode = new TreeNode();
                            childNode.Name = "Amount" + kindTag.Rows[i]["BrandID"];
                            childNode.Text = "销售金额";
                            node.Nodes.Add(childNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "销售金额";
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.Name.Contains("Amount"))
                            {
                                column.DefaultCellStyle.Format = this._amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);

                            column = new DataGridViewColumn();
                            column.Name = "CostAmount" + kindTag.Rows[i]["BrandID"];
                            column.DataPropertyName = "CostAmount" + kindTag.Rows[i]["BrandID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            childNode = new TreeNode();
                            childNode.Name = "CostAmount" + kindTag.Rows[i]["BrandID"];
                            childNode.Text = "成本金额";
                            node.Nodes.Add(childNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "成本金额";
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.Name.Contains("CostAmount"))
                            {
                                column.DefaultCellStyle.Format = this._amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);

                            column = new DataGridViewColumn();
                            column.Name = "ProfitAmount" + kindTag.Rows[i]["BrandID"];
                            column.DataPropertyName = "ProfitAmount" + kindTag.Rows[i]["BrandID"];
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            childNode = new TreeNode();
                            childNode.Name = "ProfitAmount" + kindTag.Rows[i]["BrandID"];
                            childNode.Text = "利润金额";
                            node.Nodes.Add(childNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                            column.HeaderText = "利润金额";
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.Name.Contains("ProfitAmount"))
                            {
                                column.DefaultCellStyle.Format = this._amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);
                        }
                    }
                    #endregion

                    #region 动态添加其他列
                    // The "other" column group is added only when table 1 has rows. Table 1 is
                    // read whether or not it has rows, so it must be present.
                    if (dataSet.Tables[1].Rows.Count > 0 && dataSet.Tables[1] != null)
                    {
                        // The "other" header uses the same name for Name and Text, and its columns
                        // have fixed names, not ID-based ones.
                        node = new TreeNode();
                        node.Name = "其他合计";
                        node.Text = "其他合计";

                        column = new DataGridViewColumn();
                        // The Other* names contain "Amount", so returnTable later types them as
                        // decimal like the per-item columns.
                        column.Name = "OtherAmount";
                        column.DataPropertyName = "OtherAmount";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        childNode = new TreeNode();
                        childNode.Name = "OtherAmount";
                        childNode.Text = "销售金额";
                        node.Nodes.Add(childNode);
                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                        column.HeaderText = "销售金额";
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.Name.Contains("OtherAmount"))
                        {
                            column.DefaultCellStyle.Format = this._amountDecimalplaces;
                        }
                        dgvDetail.Columns.Add(column);

                        column = new DataGridViewColumn();
                        column.Name = "OtherCostAmount";
                        column.DataPropertyName = "OtherCostAmount";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        childNode = new TreeNode();
                        childNode.Name = "OtherCostAmount";
                        childNode.Text = "成本金额";
                        node.Nodes.Add(childNode);
                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                        column.HeaderText = "成本金额";
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.Name.Contains("OtherCostAmount"))
                        {
                            column.DefaultCellStyle.Format = this._amountDecimalplaces;
                        }
                        dgvDetail.Columns.Add(column);

                        column = new DataGridViewColumn();
                        column.Name = "OtherProfitAmount";
                        column.DataPropertyName = "OtherProfitAmount";
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        childNode = new TreeNode();
                        childNode.Name = "OtherProfitAmount";
                        childNode.Text = "利润金额";
                        node.Nodes.Add(childNode);
                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                        column.HeaderText = "利润金额";
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.Name.Contains("OtherProfitAmount"))
                        {
                            column.DefaultCellStyle.Format = this._amountDecimalplaces;
                        }
                        dgvDetail.Columns.Add(column);
                    }
                    #endregion

                    #region 合计金额
                    // The grand-total group is always added, after the category and "other"
                    // groups, so it is always the rightmost block.
                    node = new TreeNode();
                    node.Name = "合计";
                    node.Text = "合计";

                    column = new DataGridViewColumn();
                    // The totals row list at the end uses this exact spelling for the three total
                    // columns.
                    column.Name = "ToTalAmount";
                    column.DataPropertyName = "ToTalAmount";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    childNode = new TreeNode();
                    childNode.Name = "ToTalAmount";
                    childNode.Text = "销售金额";
                    node.Nodes.Add(childNode);
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                    column.HeaderText = "销售金额";
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    if (column.Name.Contains("ToTalAmount"))
                    {
                        column.DefaultCellStyle.Format = this._amountDecimalplaces;
                    }
                    dgvDetail.Columns.Add(column);

                    column = new DataGridViewColumn();
                    column.Name = "ToTalCostAmount";
                    column.DataPropertyName = "ToTalCostAmount";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    childNode = new TreeNode();
                    childNode.Name = "ToTalCostAmount";
                    childNode.Text = "成本金额";
                    node.Nodes.Add(childNode);
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                    column.HeaderText = "成本金额";
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    if (column.Name.Contains("ToTalCostAmount"))
                    {
                        column.DefaultCellStyle.Format = this._amountDecimalplaces;
                    }
                    dgvDetail.Columns.Add(column);

                    column = new DataGridViewColumn();
                    column.Name = "ToTalProfitAmount";
                    column.DataPropertyName = "ToTalProfitAmount";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    childNode = new TreeNode();
                    childNode.Name = "ToTalProfitAmount";
                    childNode.Text = "利润金额";
                    node.Nodes.Add(childNode);
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);
                    column.HeaderText = "利润金额";
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    if (column.Name.Contains("ToTalProfitAmount"))
                    {
                        column.DefaultCellStyle.Format = this._amountDecimalplaces;
                    }
                    dgvDetail.Columns.Add(column);
                    #endregion
                    // Two header levels: the item name above, and sales, cost and profit below.
                    dgvDetail.ColumnDeep = 2;

                    #region 重新创建tbl，使用全列名
                    // returnTable gets one column for each grid column, in grid order and named by
                    // DataPropertyName, so binding lines up with the columns built above.
                    DataTable returnTable = new DataTable("returnTable");
                    DataColumn returnColumn = null;
                    // colName collects the key column names, the ones used for distinct rows and
                    // for the row filters below.
                    List<string> colName = new List<string>();
                    for (int i = 0; i < this.dgvDetail.Columns.Count; i++)
                    {
                        // Every generated measure column name contains "Amount", so it becomes a
                        // decimal column. All other columns become untyped string key columns and
                        // go into colName. Any base column whose name contains one of these words
                        // would be treated as a measure and left out of the key.
                        if (!this.dgvDetail.Columns[i].DataPropertyName.Contains("KindID")
                            && !this.dgvDetail.Columns[i].DataPropertyName.Contains("SeriesID")
                            && !this.dgvDetail.Columns[i].DataPropertyName.Contains("BrandID")
                            && !this.dgvDetail.Columns[i].DataPropertyName.Contains("Amount"))
                        {
                            colName.Add(this.dgvDetail.Columns[i].DataPropertyName);
                            returnColumn = new DataColumn();
                            returnColumn.ColumnName = this.dgvDetail.Columns[i].DataPropertyName;
                            returnTable.Columns.Add(returnColumn);
                        }
                        else
                        {
                            // Measure columns are decimal, so values copied from the result are
                            // converted on assignment, and cells stay DBNull until something is
                            // written.
                            returnColumn = new DataColumn(this.dgvDetail.Columns[i].DataPropertyName, typeof(System.Decimal));
                            returnColumn.ReadOnly = false;
                            returnTable.Columns.Add(returnColumn);
                        }
                    }
                    // Takes the distinct combinations of the key columns, so one grid row is
                    // produced per key. For example, source rows (A, kind 1), (A, kind 2) and (B,
                    // kind 1) give two rows, A and B. Row A later gets Amount1 and Amount2 filled.
                    DataTable keyTable = tbl.DefaultView.ToTable(true, colName.ToArray());
                    // keyRow is reused for each new output row.
                    DataRow keyRow = null;
                    for (int i = 0; i < keyTable.Rows.Count; i++)
                    {
                        // One output row per distinct key; the measure columns start empty.
                        keyRow = returnTable.NewRow();
                        for (int j = 0; j < colName.Count; j++)
                        {
                            // Only key columns are copied. An item with no detail row for this key
                            // keeps blank cells, not zeros.
                            keyRow[colName[j]] = keyTable.Rows[i][colName[j]];
                        }
                        returnTable.Rows.Add(keyRow);
                    }
                    // matchRows is reassigned for each detail row.
                    System.Data.DataRow[] matchRows = null;
                    // Each detail row is routed to its key's output row, and its amounts are
                    // written into the columns for its category ID.
                    for (int i = 0; i < tbl.Rows.Count; i++)
                    {
                        // The filter is rebuilt from scratch for each detail row.
                        string searchString = string.Empty;
                        for (int j = 0; j < colName.Count; j++)
                        {
                            if (!string.IsNullOrEmpty(tbl.Rows[i][colName[j]].ToString()))
                            {
                                // Single quotes are doubled so a key value such as O'Neil stays a
                                // valid filter literal. Key columns are strings, so values are
                                // compared as text.
                                searchString = searchString + colName[j] + " = '" + tbl.Rows[i][colName[j]].ToString().Replace("'", "''") + "' AND ";
                            }
                            else
                            {
                                // Both DBNull and an empty string match either a null or an empty
                                // key here, so the key filter treats them alike.
                                searchString = searchString + "(" + colName[j] + " IS NULL OR " + colName[j] + " = '') AND ";
                            }
                        }
                        // Cuts the trailing " AND " (five characters). This needs at least one key
                        // column: with none, the string is empty and Substring throws.
                        searchString = searchString.Substring(0, searchString.Length - 5);
                        // returnTable was built from the distinct key values of tbl. So every row
                        // of tbl matches at least one row here, and only the first match,
                        // matchRows[0], is filled. Each source row carries one category ID and
                        // its three amounts, which land in that category's three columns.
                        matchRows = returnTable.Select(searchString);
                        // CategoryFlag picks which ID column of the detail row names the target
                        // columns.
                        if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)
                        {
                            // If a returned ID has no generated column, because it is not in the
                            // chosen category table, that row's amounts are skipped and do not
                            // show in any per-category column.
                            if (matchRows[0].Table.Columns.Contains("Amount" + tbl.Rows[i]["KindID"]))
                            {
                                // A plain assignment is used, so if two detail rows share a key
                                // and an ID, the later row's amount replaces the earlier one
                                // rather than adding to it.
                                matchRows[0]["Amount" + tbl.Rows[i]["KindID"]] = tbl.Rows[i]["Amount"];
                            }
                            if (matchRows[0].Table.Columns.Contains("CostAmount" + tbl.Rows[i]["KindID"]))
                            {
                                matchRows[0]["CostAmount" + tbl.Rows[i]["KindID"]] = tbl.Rows[i]["CostAmount"];
                            }
                            if (matchRows[0].Table.Columns.Contains("ProfitAmount" + tbl.Rows[i]["KindID"]))
                            {
                                matchRows[0]["ProfitAmount" + tbl.Rows[i]["KindID"]] = tbl.Rows[i]["ProfitAmount"];
                            }
                        }
                        else if (_entity.CategoryFlag == 2)
                        {
                            // Series IDs pick the target columns in the same way.
                            if (matchRows[0].Table.Columns.Contains("Amount" + tbl.Rows[i]["SeriesID"]))
                            {
                                matchRows[0]["Amount" + tbl.Rows[i]["SeriesID"]] = tbl.Rows[i]["Amount"];
                            }
                            if (matchRows[0].Table.Columns.Contains("CostAmount" + tbl.Rows[i]["SeriesID"]))
                            {
                                matchRows[0]["CostAmount" + tbl.Rows[i]["SeriesID"]] = tbl.Rows[i]["CostAmount"];
                            }
                            if (matchRows[0].Table.Columns.Contains("ProfitAmount" + tbl.Rows[i]["SeriesID"]))
                            {
                                matchRows[0]["ProfitAmount" + tbl.Rows[i]["SeriesID"]] = tbl.Rows[i]["ProfitAmount"];
                            }
                        }
                        else if (_entity.CategoryFlag == 3)
                        {
                            // Brand IDs pick the target columns in the same way.
                            if (matchRows[0].Table.Columns.Contains("Amount" + tbl.Rows[i]["BrandID"]))
                            {
                                matchRows[0]["Amount" + tbl.Rows[i]["BrandID"]] = tbl.Rows[i]["Amount"];
                            }
                            if (matchRows[0].Table.Columns.Contains("CostAmount" + tbl.Rows[i]["BrandID"]))
                            {
                                matchRows[0]["CostAmount" + tbl.Rows[i]["BrandID"]] = tbl.Rows[i]["CostAmount"];
                            }
                            if (matchRows[0].Table.Columns.Contains("ProfitAmount" + tbl.Rows[i]["BrandID"]))
                            {
                                matchRows[0]["ProfitAmount" + tbl.Rows[i]["BrandID"]] = tbl.Rows[i]["ProfitAmount"];
                            }
                        }
                    }

                    #endregion

                    #region 添加其他合计和合计项

                    //合计过滤
                    DataTable tblOther = dataSet.Tables[1];
                    // The result set must hold at least three tables. Table 0 is the detail, table
                    // 1 the "other" figures and table 2 the grand totals per key. Tables 1 and 2
                    // must have every key column, or the row filter below fails on an unknown
                    // column.
                    DataTable tblTotal = dataSet.Tables[2];
                    // equalTable is reused for the total lookup and the "other" lookup of each
                    // row.
                    DataTable equalTable = null;
                    // Each output row is matched back to tables 2 and 1 with a filter built the
                    // same way as above, from that row's own key values.
                    for (int i = 0; i < returnTable.Rows.Count; i++)
                    {
                        string searchString = string.Empty;
                        for (int j = 0; j < colName.Count; j++)
                        {
                            if (!string.IsNullOrEmpty(returnTable.Rows[i][colName[j]].ToString()))
                            {
                                searchString = searchString + colName[j] + " = '" + returnTable.Rows[i][colName[j]].ToString().Replace("'", "''") + "' AND ";
                            }
                            else
                            {
                                searchString = searchString + "(" + colName[j] + " IS NULL OR " + colName[j] + " = '') AND ";
                            }
                        }
                        searchString = searchString.Substring(0, searchString.Length - 5);
                        //查找合计项
                        tblTotal.DefaultView.RowFilter = searchString;
                        equalTable = tblTotal.DefaultView.ToTable();
                        // Resetting right after the copy keeps each row's filter from affecting
                        // the next lookup.
                        tblTotal.DefaultView.RowFilter = string.Empty;
                        // With no matching total row, the three total cells stay blank. With
                        // several matches, only the first row is used.
                        if (equalTable.Rows.Count > 0)
                        {
                            // The three lookups below use "TotalAmount", but the columns were
                            // created as "ToTalAmount". They still resolve because DataRow name
                            // lookup falls back to a case-insensitive match when there is no exact
                            // one. Any rename must keep both spellings equal ignoring case.
                            returnTable.Rows[i]["TotalAmount"] = equalTable.Rows[0]["Amount"];
                            returnTable.Rows[i]["TotalCostAmount"] = equalTable.Rows[0]["CostAmount"];
                            returnTable.Rows[i]["TotalProfitAmount"] = equalTable.Rows[0]["ProfitAmount"];
                        }
                        //查找其他合计项
                        if (tblOther.Rows.Count > 0)
                        {
                            // This uses the same filter string as the total lookup for this row.
                            tblOther.DefaultView.RowFilter = searchString;
                            equalTable = tblOther.DefaultView.ToTable();
                            tblOther.DefaultView.RowFilter = string.Empty;
                            if (equalTable.Rows.Count > 0)
                            {
                                // These columns exist because both this block and the column block
                                // require table 1 to have rows.
                                returnTable.Rows[i]["OtherAmount"] = equalTable.Rows[0]["Amount"];
                                returnTable.Rows[i]["OtherCostAmount"] = equalTable.Rows[0]["CostAmount"];
                                returnTable.Rows[i]["OtherProfitAmount"] = equalTable.Rows[0]["ProfitAmount"];
                            }
                        }
                    }
                    #endregion
                    // Binding happens only after returnTable is fully filled. The grid columns map
                    // to it by DataPropertyName because AutoGenerateColumns is off.
                    this.dgvDetail.DataSource = returnTable;
                    // Columns are sized once after binding, so widths fit the new data without the
                    // user pressing the auto-width button.
                    dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    // ReadOnly is set again after binding, so cells of the newly built columns
                    // cannot be edited.
                    dgvDetail.ReadOnly = true;
                    // The totals row is rebuilt only while this flag is false. Search clears the
                    // flag before calling this method.
                    if (!_isCountNewTextAndTotalRow)
                    {
                        // The totals row is opened before its column list is set, and
                        // CountNewTextAndTotalRow runs only once the list is complete.
                        dgvDetail.OpenTotalRow();
                        #region 开启行合计，自动统计指定列需要显示的列合计
                        // The list is rebuilt from the category table, so it matches the generated
                        // column names. For example, KindID 5 adds Amount5, CostAmount5 and
                        // ProfitAmount5.
                        dgvDetail.TotalSumColumns = new List<string>();
                        if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)
                        {
                            for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
                            {

                                // Names are built from the same category table and ID column as
                                // the grid columns, so each entry has a matching column.
                                dgvDetail.TotalSumColumns.Add("Amount" + _entity.CategoryTable.Rows[i]["KindID"]);
                                dgvDetail.TotalSumColumns.Add("CostAmount" + _entity.CategoryTable.Rows[i]["KindID"]);
                                dgvDetail.TotalSumColumns.Add("ProfitAmount" + _entity.CategoryTable.Rows[i]["KindID"]);
                            }
                        }
                        else if (_entity.CategoryFlag == 2)
                        {
                            for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
                            {

                                dgvDetail.TotalSumColumns.Add("Amount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                                dgvDetail.TotalSumColumns.Add("CostAmount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                                dgvDetail.TotalSumColumns.Add("ProfitAmount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                            }
                        }
                        else if (_entity.CategoryFlag == 3)
                        {
                            for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
                            {

                                dgvDetail.TotalSumColumns.Add("Amount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                                dgvDetail.TotalSumColumns.Add("CostAmount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                                dgvDetail.TotalSumColumns.Add("ProfitAmount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                            }
                        }
                        // The fixed "other" and total names are added after the per-item names, in
                        // the same order as the column groups.
                        dgvDetail.TotalSumColumns.Add("OtherAmount");
                        dgvDetail.TotalSumColumns.Add("OtherCostAmount");
                        dgvDetail.TotalSumColumns.Add("OtherProfitAmount");
                        // The total names use the "ToTal" spelling of the grid columns, not the
                        // "Total" spelling used when the values were written.
                        dgvDetail.TotalSumColumns.Add("ToTalAmount");
                        dgvDetail.TotalSumColumns.Add("ToTalCostAmount");
                        dgvDetail.TotalSumColumns.Add("ToTalProfitAmount");
                        // This runs last, after columns, binding and the sum list are all in
                        // place.
                        dgvDetail.CountNewTextAndTotalRow();
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrown so Search's catch reports any failure while the grid is being built.
                throw ex;
            }
        }
        #endregion

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes the form's controls, which include the grid and the three
            // search boxes.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesProfitCategoryAnalysis));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.tabReport = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboBusinessType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.lblBusinessType = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxBrand = new Brisalin.LANLEVO.Framework.Controls.dkMutiBrandSearchBox();
            this.dkLabel5 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboTemplate = new System.Windows.Forms.ComboBox();
            this.sbxSeries = new Brisalin.LANLEVO.Framework.Controls.dkMutiSeriesSearchBox();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkMutiKindSearchBox();
            this.cboCategory = new System.Windows.Forms.ComboBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblCategory = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new System.Windows.Forms.Label();
            this.tsrOperate.SuspendLayout();
            this.tabReport.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.gbxSearchCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1100, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClearCondition.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClearCondition.Image")));
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清除条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // tabReport
            // 
            this.tabReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabReport.Controls.Add(this.tabPage2);
            this.tabReport.Location = new System.Drawing.Point(2, 132);
            this.tabReport.Name = "tabReport";
            this.tabReport.SelectedIndex = 0;
            this.tabReport.Size = new System.Drawing.Size(1097, 463);
            this.tabReport.TabIndex = 2;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvDetail);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1089, 438);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "数据";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToModifyRows = true;
            this.dgvDetail.AllowUserToOrderColumns = true;
            this.dgvDetail.AllowUserToResizeRows = false;
            this.dgvDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235,235,235);
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetail.CellBackColorNochanged =  System.Drawing.Color.FromArgb(255,255,255);
            this.dgvDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDetail.CellHeight = 23;
            this.dgvDetail.ChildNodeColumnName = null;
            this.dgvDetail.ChildNodeColumnText = null;
            this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDetail.ColumnDeep = 1;
            this.dgvDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48,58,70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDetail.ColumnHeadersHeight = 25;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
            this.dgvDetail.ContextMenuVisible = (Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ClearAndCancal | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.SelectColumn));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.DynamicColumnName = "";
            this.dgvDetail.EnableHeadersVisualStyles = false;
            this.dgvDetail.HasNode = false;
            this.dgvDetail.ImageList = null;
            this.dgvDetail.IsAutoCountSum = true;
            this.dgvDetail.IsAutoResizeColumns = false;
            this.dgvDetail.IsClickF12 = false;
            this.dgvDetail.IsSaveDataGridViewSetting = false;
            this.dgvDetail.IsSubTotalFlag = false;
            this.dgvDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.NodeColumnName = "";
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail.RowHeadersWidth = 50;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(159,39,39);
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDetail.RowTemplate.Height = 21;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(1083, 432);
            this.dgvDetail.SortOrderColumnName = null;
            this.dgvDetail.TabIndex = 0;
            this.dgvDetail.Tag = true;
            this.dgvDetail.TotalSumColumns = null;
            this.dgvDetail.ViewRowFilter = "";
            this.dgvDetail.VirtualNodes = false;
            this.dgvDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDetail_KeyDown);
            // 
            // treeView1
            // 
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.cboBusinessType);
            this.gbxSearchCondition.Controls.Add(this.lblBusinessType);
            this.gbxSearchCondition.Controls.Add(this.sbxBrand);
            this.gbxSearchCondition.Controls.Add(this.dkLabel5);
            this.gbxSearchCondition.Controls.Add(this.cboTemplate);
            this.gbxSearchCondition.Controls.Add(this.sbxSeries);
            this.gbxSearchCondition.Controls.Add(this.sbxKind);
            this.gbxSearchCondition.Controls.Add(this.cboCategory);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxSearchCondition.Controls.Add(this.lblCategory);
            this.gbxSearchCondition.Controls.Add(this.lblAccountDate);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblTo);
            this.gbxSearchCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(1097, 90);
            this.gbxSearchCondition.TabIndex = 1;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // cboBusinessType
            // 
            this.cboBusinessType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboBusinessType.ColorList")));
            this.cboBusinessType.ColorMember = "";
            this.cboBusinessType.ColorValue = new string[0];
            this.cboBusinessType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboBusinessType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBusinessType.EditingControlDataGridView = null;
            this.cboBusinessType.EditingControlFormattedValue = resources.GetObject("cboBusinessType.EditingControlFormattedValue");
            this.cboBusinessType.EditingControlRowIndex = 0;
            this.cboBusinessType.EditingControlValueChanged = false;
            this.cboBusinessType.FormattingEnabled = true;
            this.cboBusinessType.IsBlankable = false;
            this.cboBusinessType.Location = new System.Drawing.Point(375, 45);
            this.cboBusinessType.Name = "cboBusinessType";
            this.cboBusinessType.Size = new System.Drawing.Size(138, 22);
            this.cboBusinessType.TabIndex = 10;
            // 
            // lblBusinessType
            // 
            this.lblBusinessType.AutoSize = true;
            this.lblBusinessType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBusinessType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBusinessType.Image = ((System.Drawing.Image)(resources.GetObject("lblBusinessType.Image")));
            this.lblBusinessType.IsMustInput = false;
            this.lblBusinessType.Location = new System.Drawing.Point(316, 50);
            this.lblBusinessType.Name = "lblBusinessType";
            this.lblBusinessType.Size = new System.Drawing.Size(53, 12);
            this.lblBusinessType.TabIndex = 9;
            this.lblBusinessType.Text = "单据类型";
            // 
            // sbxBrand
            // 
            this.sbxBrand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxBrand.BackgroundImage")));
            this.sbxBrand.Brand = null;
            this.sbxBrand.DataSource = null;
            this.sbxBrand.Enabled = true;
            this.sbxBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxBrand.IsMustInput = false;
            this.sbxBrand.Location = new System.Drawing.Point(519, 14);
            this.sbxBrand.Name = "sbxBrand";
            this.sbxBrand.PurviewType = ((byte)(0));
            this.sbxBrand.Size = new System.Drawing.Size(180, 70);
            this.sbxBrand.TabIndex = 6;
            this.sbxBrand.Title = "";
            // 
            // dkLabel5
            // 
            this.dkLabel5.AutoSize = true;
            this.dkLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel5.Image")));
            this.dkLabel5.IsMustInput = false;
            this.dkLabel5.Location = new System.Drawing.Point(18, 51);
            this.dkLabel5.Name = "dkLabel5";
            this.dkLabel5.Size = new System.Drawing.Size(53, 12);
            this.dkLabel5.TabIndex = 7;
            this.dkLabel5.Text = "报表模板";
            // 
            // cboTemplate
            // 
            this.cboTemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTemplate.FormattingEnabled = true;
            this.cboTemplate.Location = new System.Drawing.Point(78, 47);
            this.cboTemplate.Name = "cboTemplate";
            this.cboTemplate.Size = new System.Drawing.Size(222, 20);
            this.cboTemplate.TabIndex = 8;
            // 
            // sbxSeries
            // 
            this.sbxSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSeries.BackgroundImage")));
            this.sbxSeries.DataSource = null;
            this.sbxSeries.Enabled = true;
            this.sbxSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSeries.IsMustInput = false;
            this.sbxSeries.Location = new System.Drawing.Point(519, 14);
            this.sbxSeries.Name = "sbxSeries";
            this.sbxSeries.Series = null;
            this.sbxSeries.Size = new System.Drawing.Size(180, 70);
            this.sbxSeries.TabIndex = 6;
            this.sbxSeries.Title = "";
            // 
            // sbxKind
            // 
            this.sbxKind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxKind.BackgroundImage")));
            this.sbxKind.DataSource = null;
            this.sbxKind.Enabled = true;
            this.sbxKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxKind.IsMustInput = false;
            this.sbxKind.Kind = null;
            this.sbxKind.Location = new System.Drawing.Point(519, 14);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.PurviewType = ((byte)(0));
            this.sbxKind.Size = new System.Drawing.Size(180, 70);
            this.sbxKind.TabIndex = 7;
            this.sbxKind.Title = "";
            // 
            // cboCategory
            // 
            this.cboCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCategory.FormattingEnabled = true;
            this.cboCategory.Items.AddRange(new object[] {
            "种类",
            "系列",
            "品牌"});
            this.cboCategory.Location = new System.Drawing.Point(375, 19);
            this.cboCategory.Name = "cboCategory";
            this.cboCategory.Size = new System.Drawing.Size(138, 20);
            this.cboCategory.TabIndex = 5;
            this.cboCategory.SelectedIndexChanged += new System.EventHandler(this.cboCategory_SelectedIndexChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(78, 20);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 1;
            // 
            // lblCategory
            // 
            this.lblCategory.AutoSize = true;
            this.lblCategory.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCategory.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCategory.Image = ((System.Drawing.Image)(resources.GetObject("lblCategory.Image")));
            this.lblCategory.IsMustInput = false;
            this.lblCategory.Location = new System.Drawing.Point(340, 22);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(29, 12);
            this.lblCategory.TabIndex = 4;
            this.lblCategory.Text = "维度";
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDate.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDate.Image")));
            this.lblAccountDate.IsMustInput = false;
            this.lblAccountDate.Location = new System.Drawing.Point(19, 22);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDate.TabIndex = 0;
            this.lblAccountDate.Text = "账务日期";
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(204, 20);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 3;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.BackColor = System.Drawing.Color.Transparent;
            this.lblTo.Location = new System.Drawing.Point(181, 24);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 2;
            this.lblTo.Text = "至";
            // 
            // FrmSalesProfitCategoryAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 595);
            this.Controls.Add(this.tabReport);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSalesProfitCategoryAnalysis";
            this.Text = "FrmSalesProfitCategoryAnalysis";
            this.Load += new System.EventHandler(this.FrmSalesProfitCategoryAnalysis_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSalesProfitCategoryAnalysis_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.tabReport.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Container for designer-created components. Dispose frees it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The toolbar gets focus at the start of each search, so a control still being edited
        /// commits its value first.
        /// </summary>
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearchCondition;
        /// <summary>
        /// The series, kind and brand boxes share one location, and only the box for the current
        /// dimension is visible.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkMutiSeriesSearchBox sbxSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkMutiKindSearchBox sbxKind;
        /// <summary>
        /// Items are fixed in the designer as kind, series and brand, so index 0, 1 and 2 map to
        /// CategoryFlag 1, 2 and 3.
        /// </summary>
        private System.Windows.Forms.ComboBox cboCategory;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCategory;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.TabControl tabReport;
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// The report grid. Its header tree, columns, data source and totals row are all rebuilt on
        /// each search.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel5;
        /// <summary>
        /// Bound in Load to the template table; SelectedValue is the TemplateID that ends up in
        /// _entity.
        /// </summary>
        private System.Windows.Forms.ComboBox cboTemplate;
        private Brisalin.LANLEVO.Framework.Controls.dkMutiBrandSearchBox sbxBrand;
        /// <summary>
        /// Bound in Load to the three document-type rows, with value 3 selected by default.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboBusinessType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBusinessType;
        /// <summary>
        /// The grid's initial header tree. After the first search it is replaced by a new TreeView
        /// for each rebuild.
        /// </summary>
        private System.Windows.Forms.TreeView treeView1;
    }
}
