/*
 * Shows a docked report that sets departments against product groups and lists nine money figures
 * for each pair, with per-department Other and Total blocks. Load sets a default date range, fills
 * the kind, series, brand, department and document-type pickers, and preselects up to 15 groups.
 * Search checks the inputs, builds a fresh SalesRankingEntity in GetSearchCondition, runs
 * GetOrganizationProfitAnalysis through DoAsync, and passes the three-table result to
 * SetDataGridViewColumns. That method pivots the result into one row per department under a
 * two-level header with a summed total row. The search state lives in _entity, _dictionary,
 * _amountDecimalplaces and _accountDate, which Load and the search methods share, and one static
 * instance is kept until the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Collections.Generic;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// IBOSS机构利润分析统计
    /// </summary>
    public partial class FrmOrganizationProfitAnalysis : DockPanelBase
    {
        #region 变量

        private static FrmOrganizationProfitAnalysis _instance = null;
        /// <summary>
        /// Nullable, filled once in Load and never changed afterwards; the clear-conditions button
        /// rebuilds the default date range from it.
        /// </summary>
        DateTime? _accountDate;
        /// <summary>
        /// Row count capped at 15, used only as a loop bound while copying preselected rows.
        /// </summary>
        int _record = 0;
        /// <summary>
        /// Conditions of the latest search, replaced by GetSearchCondition on every search.
        /// GetOrganizationProfitAnalysis sends it, and SetDataGridViewColumns reads its
        /// CategoryFlag and CategoryTable to name columns, so it must come from the same search as
        /// the data set being shown.
        /// </summary>
        SalesRankingEntity _entity;
        //是否需要在取数据后对行列进行合计转换
        bool _isCountNewTextAndTotalRow = false;

        /// <summary>
        /// Keys are the metric column names shared by Tables[0], Tables[1] and Tables[2]. They are
        /// also the prefixes of the per-group columns and the suffixes after Other and Total.
        /// Values are the sub-header texts. Renaming a key breaks the pivot and the totals.
        /// </summary>
        Dictionary<string, string> _dictionary;

        /// <summary>
        /// Numeric format for all amount columns, replaced in Load from the money-point setting.
        /// </summary>
        private string _amountDecimalplaces = "N2";

        #endregion

        #region 初始化窗体及加载数据
        /// <summary>
        /// Only sets the window title and toolbar texts from shared constants; no data is fetched
        /// until the Load event runs.
        /// </summary>
        public FrmOrganizationProfitAnalysis()
        {
            InitializeComponent();
            this.Text = Framework.VelnoMex.FormTitles.TITLE_IOBSS_REPORTS_ORGANIZATIONPROFITANALYSIS;

            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// One window per process. The field is cleared on FormClosed so the next call builds a new
        /// form instead of returning a closed one.
        /// </summary>
        public static FrmOrganizationProfitAnalysis Instance()
        {
            if (_instance == null)
            {
                // The new form is not shown here; its pickers are filled when Load fires on first
                // display.
                _instance = new FrmOrganizationProfitAnalysis();
            }
            return _instance;
        }

        /// <summary>
        /// Order matters here: button rights first, then the account date and date range, then
        /// every picker through LoadDataSource, then the metric dictionary and the amount format.
        /// </summary>
        private void FrmOrganizationProfitAnalysis_Load(object sender, EventArgs e)
        {
            try
            {
                // SetButtonVisible rethrows its errors, so a failure there lands in the catch
                // below and the rest of Load does not run.
                SetButtonVisible();

                // Without an account date, the current date is used. Both this value and the
                // default range depend on it.
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                if (!_accountDate.HasValue)
                {
                    _accountDate = DateTime.Now;
                }
                // Default range is one month back to one day ahead of the account date, so the
                // 15th of a month gives the 15th of the previous month through the 16th.
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);

                // LoadDataSource rethrows too, so if it fails the dictionary and the amount format
                // below are not set.
                LoadDataSource();

                // SetDataGridViewColumns walks this dictionary once for each selected group, once
                // for Other and once for Total, so its nine entries give nine columns under each
                // header node.
                _dictionary = new Dictionary<string, string>();
                _dictionary.Add("Amount", "收入");
                _dictionary.Add("CostAmount", "成本");
                _dictionary.Add("MarginAmount", "毛利");
                _dictionary.Add("CustomerAmount", "中间客户业绩");
                _dictionary.Add("StaffAmount", "业务员业绩");
                _dictionary.Add("ServiceAmount", "服务人员业绩");
                _dictionary.Add("CustomerRebateAmount", "客户返利结算");
                _dictionary.Add("FeeAmount", "费用");
                _dictionary.Add("ProfitAmount", "利润");

                // The system money-point setting is appended to "N", so a setting of 2 gives "N2".
                // Until Load reaches this line, "N2" is used.
                _amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(Constant.SettingType.MoneyPoint);
            }
            catch (Exception ex)
            {
                // Errors are reported with the form title and the method name, and the form stays
                // open with whatever was filled before the failure.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Resets every search input to its starting state; cboOrganization is the one picker left
        /// unchanged.
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Relies on _accountDate having been set in Load.
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);

                // If the index really changes, this raises cboCategory_SelectedIndexChanged, which
                // preselects the first kinds again; the sbxKind lines below run afterwards and set
                // Kind to null, so no kinds end up selected either way.
                cboCategory.SelectedIndex = 0;

                // Each box gets its delete flag set before its selection is set to null; the same
                // pair of steps repeats for series, brand and both department boxes.
                sbxKind.IsDeleteLstKind = true;
                sbxKind.Kind = null;

                sbxSeries.IsDeleteLstKind = true;
                sbxSeries.Series = null;

                sbxBrand.IsDeleteLstBrand = true;
                sbxBrand.Brand = null;

                // Both department boxes are cleared, whichever one is visible.
                sbxOrganization.IsDeleteLstOrganization = true;
                sbxOrganization.Organization = null;

                sbxAnalysisOrganization.IsDeleteLstOrganization = true;
                sbxAnalysisOrganization.Organization = null;

                // The visible department box now has no selection, so the next search stops at the
                // department check until one is chosen.
                cboBusinessType.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Lets the user widen the columns again after changing them by hand, without running the
        /// query again.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // Same resize as at the end of SetDataGridViewColumns. The total row is recounted
                // after the widths change.
                dgvDetail.IsAutoResizeColumns = true;
                dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which resets the static instance.
            this.Close();
        }

        /// <summary>
        /// Search runs in this order: date check, department check, group check with entity build,
        /// query, then pivot and bind; each check that fails shows a warning and returns.
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOperate.Focus();

                // The grid is unbound at the start of every search, so a search stopped by a check
                // leaves it empty rather than showing old rows.
                dgvDetail.DataSource = null;
                // Only the date parts are compared, so the time of day does not matter. The same
                // message is also used when a query returns no rows.
                if (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                {
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Index 0 needs a selection in sbxOrganization and index 1 one in
                // sbxAnalysisOrganization. The group selection is checked later, in
                // GetSearchCondition.
                if (cboOrganization.SelectedIndex == 0)
                {
                    if (sbxOrganization.Organization == null)
                    {
                        MessageBox.Show(String.Format(Framework.VelnoMex.Messages.MESSAGE_W012, "请选择业务部门"), 
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else if (cboOrganization.SelectedIndex == 1) 
                {
                    if (sbxAnalysisOrganization.Organization == null)
                    {
                        MessageBox.Show(String.Format(Framework.VelnoMex.Messages.MESSAGE_W012, "请选择合并分析部门"), 
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // A false result means a message has already been shown and there is nothing to
                // query.
                bool isShouldQuery = GetSearchCondition();
                if (!isShouldQuery)
                {
                    return;
                }

                // The search inputs are disabled while the query runs and enabled again before the
                // result is read.
                EnableControls(false);
                // If anything from here on throws, the catch below enables the inputs again before
                // reporting the error.
                DataSet dataSet = (DataSet)DoAsync(
                                     new AsyncMethod(GetOrganizationProfitAnalysis)
                                 );
                EnableControls(true);

                // Only the detail table decides whether anything is shown; with no detail rows the
                // grid stays empty even if Tables[1] or Tables[2] have rows.
                if (dataSet.Tables[0].Rows.Count > 0 && dataSet != null)
                {
                    // Reset before the rebuild so the total-row columns are registered again for
                    // the new column layout.
                    _isCountNewTextAndTotalRow = false;
                    // The old total row is cleared before the columns it refers to are replaced.
                    dgvDetail.ClearTotalRow();
                    // Builds the columns, pivots the rows, binds the grid and recounts the total
                    // row in one call.
                    SetDataGridViewColumns(dataSet);
                    dgvDetail.ReadOnly = true;
                }
                else
                {
                    // The grid and its total row are emptied so no rows from the previous query
                    // stay visible.
                    dgvDetail.DataSource = null;
                    dgvDetail.ClearTotalRow();
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmOrganizationProfitAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() create a new window after this one closes.
            _instance = null;
        }

        #endregion

        #region 种类、系列、品牌选择时发生的事件
        /// <summary>
        /// Shows the search box for the chosen dimension and preselects its first groups.
        /// </summary>
        private void cboCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is kind, 1 series and 2 brand, the same mapping GetSearchCondition uses
                // to set CategoryFlag.
                if (cboCategory.SelectedIndex == 0)
                {
                    sbxKind.Visible = true;
                    sbxSeries.Visible = false;
                    sbxBrand.Visible = false;

                    // The list is fetched again here instead of being read from the box's
                    // DataSource.
                    DataSet kindSet = GoodsBaseDataLogic.Instance.GetAllKindData();
                    // When the fetch returns no rows, nothing is assigned and the box keeps its
                    // previous selection.
                    if (kindSet.Tables.Count > 0 && kindSet.Tables[0].Rows.Count > 0 && kindSet.Tables[0] != null)
                    {
                        // Clone copies only the schema, so newTable starts empty; ImportRow then
                        // copies each of the first rows with its values.
                        DataTable newTable = kindSet.Tables[0].Clone();
                        // Preselects at most the first 15 groups of the new dimension. Each group
                        // adds nine columns, so 15 groups give 135 metric columns.
                        _record = kindSet.Tables[0].Rows.Count;
                        if (_record > 15)
                        {
                            _record = 15;
                        }
                        for (int i = 0; i < _record; i++)
                        {
                            newTable.ImportRow(kindSet.Tables[0].Rows[i]);
                        }
                        // Assigning the table replaces the box's selection, so switching dimension
                        // always starts from the first groups of that dimension.
                        sbxKind.Kind = newTable;
                    }
                }
                else if (cboCategory.SelectedIndex == 1)
                {
                    sbxKind.Visible = false;
                    sbxSeries.Visible = true;
                    sbxBrand.Visible = false;
                    // Only series with the effective value flag are listed, the same filter
                    // LoadDataSource uses for the series box.
                    DataSet seriesSet = GoodsBaseDataLogic.Instance.GetSeriesDataByValueFlag((Byte)Constant.ValueFlag.Effective);
                    if (seriesSet.Tables.Count > 0 && seriesSet.Tables[0].Rows.Count > 0 && seriesSet.Tables[0] != null)
                    {
                        DataTable newTable = seriesSet.Tables[0].Clone();
                        _record = seriesSet.Tables[0].Rows.Count;
                        if (_record > 15)
                        {
                            _record = 15;
                        }
                        for (int i = 0; i < _record; i++)
                        {
                            newTable.ImportRow(seriesSet.Tables[0].Rows[i]);
                        }
                        sbxSeries.Series = newTable;
                    }
                }
                else if (cboCategory.SelectedIndex == 2)
                {
                    sbxKind.Visible = false;
                    sbxSeries.Visible = false;
                    sbxBrand.Visible = true;
                    // Brands are filtered by the same effective value flag as series.
                    DataSet brandSet = GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag((Byte)Constant.ValueFlag.Effective);
                    if (brandSet.Tables.Count > 0 && brandSet.Tables[0].Rows.Count > 0 && brandSet.Tables[0] != null)
                    {
                        DataTable newTable = brandSet.Tables[0].Clone();
                        _record = brandSet.Tables[0].Rows.Count;
                        if (_record > 15)
                        {
                            _record = 15;
                        }
                        for (int i = 0; i < _record; i++)
                        {
                            newTable.ImportRow(brandSet.Tables[0].Rows[i]);
                        }
                        // Kind, Series and Brand are the three properties GetSearchCondition
                        // reads, one per cboCategory index.
                        sbxBrand.Brand = newTable;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }
        #endregion

        #region CTRL+C将当前的单元格复制到粘贴板
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Matches Ctrl+C exactly, so Ctrl+Shift+C is not handled. The grid's own clipboard
                // copy is disabled, so this is the only copy path, and it copies just the current
                // cell.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // The cell is looked up in CurrentRow by the column index of CurrentCell, so
                    // the copied text is what the grid shows, formatting included.
                    if (dgvDetail.CurrentRow != null)
                    {
                        //复制当前单元格数据到粘贴板
                        if (!String.IsNullOrEmpty(Convert.ToString(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                // Clipboard errors, for example when another process holds the
                                // clipboard, are ignored so the key press does not raise an error
                                // dialog.
                                Clipboard.SetText(Convert.ToString(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 部门选择事件
        /// <summary>
        /// Shows the department box that matches the chosen department type. GetSearchCondition
        /// reads only the visible box's choice.
        /// </summary>
        private void cboOrganization_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 pairs with OrganizationType 1 and index 1 with OrganizationType 2 in
                // GetSearchCondition.
                if (cboOrganization.SelectedIndex == 0)
                {
                    sbxOrganization.Visible = true;
                    sbxAnalysisOrganization.Visible = false;
                }
                else if (cboOrganization.SelectedIndex == 1)
                {
                    sbxOrganization.Visible = false;
                    sbxAnalysisOrganization.Visible = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region Private Method
        /// <summary>
        /// Called first in Load, before any data is fetched, so the toolbar and export state are in
        /// place when the pickers fill.
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Search visibility and export availability follow the user's button rights.
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104021301");
                this.dgvDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104021302");
            }
            catch (Exception ex)
            {
                // Rethrown to Load, whose handler reports the error and skips the rest of Load.
                throw ex;
            }
        }

        /// <summary>
        /// Returns false after a warning when the visible group box has no selection; otherwise
        /// fills _entity and returns true. The department box is read without a null check, because
        /// tsbtnSearch_Click has already stopped when the matching box had no selection.
        /// </summary>
        private bool GetSearchCondition()
        {
            // A fresh entity per search, since AllCategory and OrganizationCode are built by
            // appending and IsNullFlag is only ever set to true here. Reusing the entity would
            // carry values over from the last search.
            _entity = new SalesRankingEntity();
            // Full DateTime values are sent, time of day included, although the click handler
            // compared only the date parts.
            _entity.AccountDateFrom = dtpAccountDateFrom.Value;
            _entity.AccountDateTo = dtpAccountDateTo.Value;

            if (cboCategory.SelectedIndex == 0)
            {
                // The check before and the test after read the same box, so once past the check
                // CategoryTable is always the box's table; the empty DataTable is only a starting
                // value.
                if (sbxKind.Kind == null || sbxKind.Kind.Rows.Count == 0)
                {
                    MessageBox.Show(String.Format(Framework.VelnoMex.Messages.MESSAGE_W012, "请选择相应的类别信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                _entity.CategoryFlag = (byte)Constant.CommodityCategoryType.Kind;
                _entity.CategoryTable = new DataTable();
                if (sbxKind.Kind != null && sbxKind.Kind.Rows.Count > 0)
                {
                    _entity.CategoryTable = sbxKind.Kind;
                }

            }
            else if (cboCategory.SelectedIndex == 1)
            {
                if (sbxSeries.Series == null || sbxSeries.Series.Rows.Count == 0)
                {
                    MessageBox.Show(String.Format(Framework.VelnoMex.Messages.MESSAGE_W012, "请选择相应的类别信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // Series gets its own CategoryFlag, which decides below that the SeriesID column
                // is read.
                _entity.CategoryFlag = (byte)Constant.CommodityCategoryType.Series;
                _entity.CategoryTable = new DataTable();
                if (sbxSeries.Series != null && sbxSeries.Series.Rows.Count > 0)
                {
                    _entity.CategoryTable = sbxSeries.Series;
                }
            }
            else if (cboCategory.SelectedIndex == 2)
            {
                if (sbxBrand.Brand == null || sbxBrand.Brand.Rows.Count == 0)
                {
                    MessageBox.Show(String.Format(Framework.VelnoMex.Messages.MESSAGE_W012, "请选择相应的类别信息"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // Any flag other than Kind, UnKnown or Series is read with the BrandID column in
                // the loop below.
                _entity.CategoryFlag = (byte)Constant.CommodityCategoryType.Brand;
                _entity.CategoryTable = new DataTable();
                if (sbxBrand.Brand != null && sbxBrand.Brand.Rows.Count > 0)
                {
                    _entity.CategoryTable = sbxBrand.Brand;
                }
            }

            // The ID column is picked by the dimension, with UnKnown read like Kind. The result is
            // a list with a trailing comma, so IDs 3 and 7 give "3,7,".
            for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
            {
                if (_entity.CategoryFlag == (byte)Constant.CommodityCategoryType.Kind ||
                    _entity.CategoryFlag == (byte)Constant.CommodityCategoryType.UnKnown)
                {
                    _entity.AllCategory += _entity.CategoryTable.Rows[i]["KindID"] + ",";
                }
                else if (_entity.CategoryFlag == (byte)Constant.CommodityCategoryType.Series)
                {
                    _entity.AllCategory += _entity.CategoryTable.Rows[i]["SeriesID"] + ",";
                }
                else
                {
                    _entity.AllCategory += _entity.CategoryTable.Rows[i]["BrandID"] + ",";
                }
            }

            // Only the box that matches the department type is read, even if the other box also
            // holds a selection.
            if (cboOrganization.SelectedIndex == 0)
            {
                // Each selected row adds its code, so a selection of A01, the placeholder and A02
                // gives "A01,A02," together with IsNullFlag true.
                foreach (DataRow row in sbxOrganization.Organization.Rows)
                {
                    // The "空部门" row is the placeholder added in LoadDataSource. It is sent as
                    // IsNullFlag rather than as a code, so the literal must match the one used
                    // there. Codes A01 and A02 give "A01,A02,".
                    if (row["OrganizationCode"].ToString() != "空部门")
                    {
                        _entity.OrganizationCode += row["OrganizationCode"] + ",";
                    }
                    else
                    {
                        // With only the placeholder selected, OrganizationCode is never appended
                        // to and just the flag goes to the query.
                        _entity.IsNullFlag = true;
                    }
                }
                // OrganizationType tells the query which department list the codes came from: 1
                // for sbxOrganization, 2 for sbxAnalysisOrganization.
                _entity.OrganizationType = 1;
            }
            else if (cboOrganization.SelectedIndex == 1)
            {
                foreach (DataRow row in sbxAnalysisOrganization.Organization.Rows)
                {
                    if (row["OrganizationCode"].ToString() != "空部门")
                    {
                        _entity.OrganizationCode += row["OrganizationCode"] + ",";
                    }
                    else
                    {
                        _entity.IsNullFlag = true;
                    }
                }
                _entity.OrganizationType = 2;
            }
            // A blank business type leaves BusinessType unset on the entity, so no document type
            // is passed.
            if (!string.IsNullOrEmpty(Convert.ToString(cboBusinessType.SelectedValue)))
            {
                // SelectedValue is the AccountInvoiceTypeID of the chosen row, as bound in
                // LoadDataSource, turned into an int for the query.
                _entity.BusinessType = Convert.ToInt32(cboBusinessType.SelectedValue);
            }
            // Reached only when the visible group box holds at least one row.
            return true;
        }

        /// <summary>
        /// Runs the report query with _entity, so GetSearchCondition must have run first.
        /// </summary>
        private object GetOrganizationProfitAnalysis()
        {
            try
            {
                // Called through DoAsync from tsbtnSearch_Click; SetDataGridViewColumns reads
                // Tables[0], Tables[1] and Tables[2] of the returned set.
                return ReportManagerLogic.Instance.GetOrganizationProfitAnalysis(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Turns the query result into one wide row per department. Tables[0] holds a row per
        /// department and group, with CategoryID and the nine metrics. Tables[1] holds the
        /// other-group totals and Tables[2] the overall totals, both matched by OrganizationID.
        /// Column names are a metric key plus the group ID, so group 7 gives Amount7, CostAmount7
        /// and so on. With 3 groups and a non-empty Tables[1], the grid has 1 + 27 + 9 + 9 + 1 = 47
        /// columns.
        /// </summary>
        private void SetDataGridViewColumns(DataSet dataSet)
        {
            try
            {
                DataTable dtData = dataSet.Tables[0];
                // On the first search the grid has no columns, so the clear and the header reset
                // are skipped.
                if (dgvDetail.Columns.Count > 0)
                {
                    dgvDetail.Columns.Clear();
                    // Replaces the header tree together with the columns, so group nodes from the
                    // previous query are not kept.
                    dgvDetail.ColumnTreeView[0] = new TreeView();
                }
                // The column set follows the selected groups, not the groups found in Tables[0].
                DataTable dtCategory = _entity.CategoryTable;
                DataGridViewColumn column = null;
                // Automatic generation is off, so binding returnTable later adds no columns beyond
                // the ones built here.
                dgvDetail.AutoGenerateColumns = false;
                TreeNode node = null;
                TreeNode subNode = null;

                // With no groups nothing is built and the grid stays unbound; GetSearchCondition
                // has already returned false for that case.
                if (dtCategory != null && dtCategory.Rows.Count > 0)
                {
                    column = new DataGridViewColumn();
                    column.Name = "OrganizationName";
                    column.DataPropertyName = "OrganizationName";
                    column.HeaderText = "部门";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    dgvDetail.Columns.Add(column);

                    node = new TreeNode();
                    node.Name = "OrganizationName";
                    node.Text = "部门";
                    // AddOnce is used for every header node; inside the metric loops the same
                    // group node is passed to it nine times, once per metric.
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);


                    // One header node and nine columns per selected group, in the row order of the
                    // group table.
                    for (int i = 0; i <= dtCategory.Rows.Count - 1; i++)
                    {
                        // UnKnown is handled like Kind, as in GetSearchCondition.
                        if (_entity.CategoryFlag == (byte)Constant.CommodityCategoryType.Kind ||
                            _entity.CategoryFlag == (byte)Constant.CommodityCategoryType.UnKnown)
                        {
                            //绑定列表头
                            node = new TreeNode();
                            // The node is named by the group name while its columns are named by
                            // the group ID, so two groups with the same name still get distinct
                            // columns.
                            node.Name = dtCategory.Rows[i]["KindName"].ToString();
                            node.Text = dtCategory.Rows[i]["KindName"].ToString();
                            foreach (KeyValuePair<string, string> detail in _dictionary)
                            {
                                column = new DataGridViewColumn();
                                // Name and DataPropertyName are equal, so the column binds to the
                                // returnTable column of the same name built below; metric Amount
                                // and kind 7 give Amount7 for both.
                                column.Name = detail.Key + dtCategory.Rows[i]["KindID"];
                                column.DataPropertyName = detail.Key + dtCategory.Rows[i]["KindID"];
                                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                                subNode = new TreeNode();
                                subNode.Name = detail.Key + dtCategory.Rows[i]["KindID"];
                                subNode.Text = detail.Value;
                                node.Nodes.Add(subNode);
                                dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);

                                column.HeaderText = detail.Value;
                                column.CellTemplate = new DataGridViewTextBoxCell();
                                if (column.Name.ToString().Contains(detail.Key))
                                {
                                    // Every metric column gets the amount format, for example N2,
                                    // since its name starts with detail.Key.
                                    column.DefaultCellStyle.Format = _amountDecimalplaces;
                                }
                                dgvDetail.Columns.Add(column);
                            }
                        }
                        else if (_entity.CategoryFlag == (byte)Constant.CommodityCategoryType.Series)
                        {
                            //绑定列表头
                            node = new TreeNode();
                            node.Name = dtCategory.Rows[i]["SeriesName"].ToString();
                            node.Text = dtCategory.Rows[i]["SeriesName"].ToString();
                            foreach (KeyValuePair<string, string> detail in _dictionary)
                            {
                                column = new DataGridViewColumn();
                                // Series columns use SeriesID the same way, so series 4 gives
                                // Amount4 through ProfitAmount4.
                                column.Name = detail.Key + dtCategory.Rows[i]["SeriesID"];
                                column.DataPropertyName = detail.Key + dtCategory.Rows[i]["SeriesID"];
                                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                                subNode = new TreeNode();
                                subNode.Name = detail.Key + dtCategory.Rows[i]["SeriesID"];
                                subNode.Text = detail.Value;
                                node.Nodes.Add(subNode);
                                dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);

                                column.HeaderText = detail.Value;
                                column.CellTemplate = new DataGridViewTextBoxCell();
                                if (column.Name.ToString().Contains(detail.Key))
                                {
                                    column.DefaultCellStyle.Format = _amountDecimalplaces;
                                }
                                dgvDetail.Columns.Add(column);
                            }
                        }
                        else if (_entity.CategoryFlag == (byte)Constant.CommodityCategoryType.Brand)
                        {
                            //绑定列表头
                            node = new TreeNode();
                            node.Name = dtCategory.Rows[i]["BrandName"].ToString();
                            node.Text = dtCategory.Rows[i]["BrandName"].ToString();
                            foreach (KeyValuePair<string, string> detail in _dictionary)
                            {
                                column = new DataGridViewColumn();
                                // Brand columns use BrandID, so brand 9 gives Amount9 through
                                // ProfitAmount9.
                                column.Name = detail.Key + dtCategory.Rows[i]["BrandID"];
                                column.DataPropertyName = detail.Key + dtCategory.Rows[i]["BrandID"];
                                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                                subNode = new TreeNode();
                                subNode.Name = detail.Key + dtCategory.Rows[i]["BrandID"];
                                subNode.Text = detail.Value;
                                node.Nodes.Add(subNode);
                                dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);

                                column.HeaderText = detail.Value;
                                column.CellTemplate = new DataGridViewTextBoxCell();
                                if (column.Name.ToString().Contains(detail.Key))
                                {
                                    column.DefaultCellStyle.Format = _amountDecimalplaces;
                                }
                                dgvDetail.Columns.Add(column);
                            }
                        }
                    }

                    //绑定其他部门合计
                    if (dataSet.Tables[1].Rows.Count > 0)
                    {
                        // The Other block is built when Tables[1] has any row at all; departments
                        // without a matching row there get empty Other cells.
                        node = new TreeNode();
                        node.Name = "其他合计";
                        node.Text = "其他合计";
                        foreach (KeyValuePair<string, string> detail in _dictionary)
                        {
                            column = new DataGridViewColumn();
                            // The prefix comes before the metric key here, so Amount gives
                            // OtherAmount, and the name carries no group ID.
                            column.Name = "Other" + detail.Key;
                            column.DataPropertyName = "Other" + detail.Key;
                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                            subNode = new TreeNode();
                            subNode.Name = "Other" + detail.Key;
                            subNode.Text = detail.Value;
                            node.Nodes.Add(subNode);
                            dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);

                            column.HeaderText = detail.Value;
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.Name.ToString().Contains("Other" + detail.Key))
                            {
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }
                            dgvDetail.Columns.Add(column);
                        }
                    }

                    //绑定合计
                    node = new TreeNode();
                    // The Total block is always built, after Other when that block exists.
                    node.Name = "合计";
                    node.Text = "合计";
                    foreach (KeyValuePair<string, string> detail in _dictionary)
                    {
                        column = new DataGridViewColumn();
                        column.Name = "Total" + detail.Key;
                        column.DataPropertyName = "Total" + detail.Key;
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                        subNode = new TreeNode();
                        subNode.Name = "Total" + detail.Key;
                        subNode.Text = detail.Value;
                        node.Nodes.Add(subNode);
                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);

                        column.HeaderText = detail.Value;
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.Name.ToString().Contains("Total" + detail.Key))
                        {
                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                        }
                        dgvDetail.Columns.Add(column);
                    }

                    // The hidden ID column is added last. It has no "Amount" in its name, so it
                    // joins the department key below and is the value matched against Tables[1]
                    // and Tables[2].
                    column = new DataGridViewColumn();
                    column.Name = "OrganizationID";
                    column.Visible = false;
                    column.DataPropertyName = "OrganizationID";
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    dgvDetail.Columns.Add(column);

                    node = new TreeNode();
                    node.Name = "OrganizationID";
                    node.Text = "部门ID";
                    dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(node);

                    // The header has two levels: the group name and, under it, the nine metric
                    // names.
                    dgvDetail.ColumnDeep = 2;

                    //数据处理
                    DataTable returnTable = new DataTable("returnTable");
                    DataColumn column1 = null;
                    // colsName gets the grid column Names and returnTable columns take the
                    // DataPropertyName; the two are equal for every column built here, which the
                    // key lookups below rely on.
                    List<string> colsName = new List<string>();
                    for (int i = 0; i < dgvDetail.Columns.Count; i++)
                    {
                        // Only columns whose name contains "Amount" become decimal value columns.
                        // Every other column goes into colsName and becomes part of the department
                        // key. Any new text column must therefore avoid "Amount" in its name, or
                        // it would drop out of the key.
                        if (!dgvDetail.Columns[i].Name.Contains("Amount"))
                        {
                            colsName.Add(dgvDetail.Columns[i].Name);
                            column1 = new DataColumn();
                            column1.ColumnName = dgvDetail.Columns[i].DataPropertyName;
                            returnTable.Columns.Add(column1);
                        }
                        else
                        {
                            // Metric columns are typed decimal; group cells with no matching
                            // detail row stay DBNull.
                            column1 = new DataColumn(dgvDetail.Columns[i].DataPropertyName, typeof(decimal));
                            column1.ReadOnly = false;
                            returnTable.Columns.Add(column1);
                        }
                    }

                    // Takes the distinct key values (OrganizationName, OrganizationID) from the
                    // detail rows. With 2 departments and 3 groups, the 6 detail rows collapse to
                    // 2 grid rows.
                    DataTable distTable = dtData.DefaultView.ToTable(true, colsName.ToArray());

                    // Creates one row per distinct department key with only the key columns set;
                    // every metric cell starts empty.
                    DataRow row = null;
                    for (int i = 0; i < distTable.Rows.Count; i++)
                    {
                        row = returnTable.NewRow();
                        for (int j = 0; j < colsName.Count; j++)
                        {
                            row[colsName[j]] = distTable.Rows[i][colsName[j]];
                        }
                        returnTable.Rows.Add(row);
                    }

                    DataRow[] dRow = null;
                    string selectColumnName = string.Empty;
                    // Each detail row is matched back to its department row by an equality filter
                    // on every key column. Its metrics are then written into the columns for its
                    // group.
                    for (int i = 0; i < dtData.Rows.Count; i++)
                    {
                        // Reset for each detail row, because the filter is built by appending.
                        selectColumnName = string.Empty;
                        for (int j = 0; j < colsName.Count; j++)
                        {
                            if (!string.IsNullOrEmpty(dtData.Rows[i][colsName[j]].ToString()))
                            {
                                // Single quotes are doubled for the filter syntax, so a value A'B
                                // is matched as 'A''B'. Empty values are matched with IS NULL
                                // instead.
                                selectColumnName += colsName[j] + " = '" + dtData.Rows[i][colsName[j]].ToString().Replace("'", "''") + "' AND ";
                            }
                            else
                            {
                                selectColumnName += colsName[j] + " IS NULL AND ";
                            }
                        }

                        // Strips the trailing " AND " (five characters). colsName holds at least
                        // OrganizationName and OrganizationID, so the string is never empty here.
                        selectColumnName = selectColumnName.Substring(0, selectColumnName.Length - 5);
                        // returnTable was filled from the distinct keys of this same table, so the
                        // filter finds the department row made above. If two detail rows share a
                        // department and group, the later one overwrites the earlier values.
                        dRow = returnTable.Select(selectColumnName);

                        // A detail row whose CategoryID has no column, meaning a group outside the
                        // selection, is skipped. Its figures then appear in no per-group column.
                        if (dRow[0].Table.Columns.Contains("Amount" + dtData.Rows[i]["CategoryID"]))
                        {
                            // CategoryID is appended to each metric name the same way the columns
                            // were named, so a row with CategoryID 7 writes Amount7, CostAmount7
                            // and the other seven.
                            dRow[0]["Amount" + dtData.Rows[i]["CategoryID"]] = dtData.Rows[i]["Amount"];
                            dRow[0]["CostAmount" + dtData.Rows[i]["CategoryID"]] = dtData.Rows[i]["CostAmount"];
                            dRow[0]["MarginAmount" + dtData.Rows[i]["CategoryID"]] = dtData.Rows[i]["MarginAmount"];
                            dRow[0]["CustomerAmount" + dtData.Rows[i]["CategoryID"]] = dtData.Rows[i]["CustomerAmount"];
                            dRow[0]["StaffAmount" + dtData.Rows[i]["CategoryID"]] = dtData.Rows[i]["StaffAmount"];
                            dRow[0]["ServiceAmount" + dtData.Rows[i]["CategoryID"]] = dtData.Rows[i]["ServiceAmount"];
                            dRow[0]["CustomerRebateAmount" + dtData.Rows[i]["CategoryID"]] = dtData.Rows[i]["CustomerRebateAmount"];
                            dRow[0]["FeeAmount" + dtData.Rows[i]["CategoryID"]] = dtData.Rows[i]["FeeAmount"];
                            dRow[0]["ProfitAmount" + dtData.Rows[i]["CategoryID"]] = dtData.Rows[i]["ProfitAmount"];
                        }
                    }

                    // For each department only the first matching row of each totals table is
                    // read.
                    DataTable totalTable = dataSet.Tables[2];
                    DataTable otherTable = dataSet.Tables[1];
                    DataTable resultTable = null;

                    string organizationID = null;                   
                    for (int i = 0; i < returnTable.Rows.Count; i++)
                    {
                        // The ID goes into the filter without quotes, so it is compared as a
                        // number.
                        organizationID = returnTable.Rows[i]["OrganizationID"].ToString();
                        // DefaultView is shared by the table, so the filter is cleared right after
                        // copying. Otherwise the next department would start from a filtered view.
                        totalTable.DefaultView.RowFilter = "OrganizationID = " + organizationID;
                        resultTable = totalTable.DefaultView.ToTable();
                        totalTable.DefaultView.RowFilter = String.Empty;
                        // A department missing from Tables[2] keeps empty Total cells.
                        if (resultTable.Rows.Count > 0)
                        {
                            returnTable.Rows[i]["TotalAmount"] = resultTable.Rows[0]["Amount"];
                            returnTable.Rows[i]["TotalCostAmount"] = resultTable.Rows[0]["CostAmount"];
                            returnTable.Rows[i]["TotalMarginAmount"] = resultTable.Rows[0]["MarginAmount"];
                            returnTable.Rows[i]["TotalCustomerAmount"] = resultTable.Rows[0]["CustomerAmount"];
                            returnTable.Rows[i]["TotalStaffAmount"] = resultTable.Rows[0]["StaffAmount"];
                            returnTable.Rows[i]["TotalServiceAmount"] = resultTable.Rows[0]["ServiceAmount"];
                            returnTable.Rows[i]["TotalCustomerRebateAmount"] = resultTable.Rows[0]["CustomerRebateAmount"];
                            returnTable.Rows[i]["TotalFeeAmount"] = resultTable.Rows[0]["FeeAmount"];
                            returnTable.Rows[i]["TotalProfitAmount"] = resultTable.Rows[0]["ProfitAmount"];
                        }

                        // Other columns exist only when Tables[1] had rows at build time, so this
                        // check keeps writes away from missing columns.
                        if (otherTable.Rows.Count > 0)
                        {
                            otherTable.DefaultView.RowFilter = "OrganizationID = " + organizationID;
                            resultTable = otherTable.DefaultView.ToTable();
                            otherTable.DefaultView.RowFilter = String.Empty;
                            if (resultTable.Rows.Count > 0)
                            {
                                returnTable.Rows[i]["OtherAmount"] = resultTable.Rows[0]["Amount"];
                                returnTable.Rows[i]["OtherCostAmount"] = resultTable.Rows[0]["CostAmount"];
                                returnTable.Rows[i]["OtherMarginAmount"] = resultTable.Rows[0]["MarginAmount"];
                                returnTable.Rows[i]["OtherCustomerAmount"] = resultTable.Rows[0]["CustomerAmount"]; 
                                returnTable.Rows[i]["OtherStaffAmount"] = resultTable.Rows[0]["StaffAmount"];
                                returnTable.Rows[i]["OtherServiceAmount"] = resultTable.Rows[0]["ServiceAmount"];
                                returnTable.Rows[i]["OtherCustomerRebateAmount"] = resultTable.Rows[0]["CustomerRebateAmount"];
                                returnTable.Rows[i]["OtherFeeAmount"] = resultTable.Rows[0]["FeeAmount"];
                                returnTable.Rows[i]["OtherProfitAmount"] = resultTable.Rows[0]["ProfitAmount"];
                            }
                        }
                    }
                    // Bound only after every value is written, so the grid shows the finished
                    // table.
                    dgvDetail.DataSource = returnTable;
                    dgvDetail.ReadOnly = true;

                    // Registers every per-group, Total and Other column for summing in the grid's
                    // total row. The list is rebuilt from the current selection because the set of
                    // columns changes with each query.
                    if (!_isCountNewTextAndTotalRow)
                    {
                        // The total row is opened and its column list replaced before the first
                        // count, and it is counted again after the resize below.
                        dgvDetail.OpenTotalRow();

                        // A new list each time, holding nine names per selected group, then the
                        // nine Total and nine Other names, so 3 groups give 27 + 9 + 9 = 45 names.
                        dgvDetail.TotalSumColumns = new List<string>();
                        // Same ID column choice per dimension as used when the columns were built,
                        // so each listed name matches a column.
                        if (_entity.CategoryFlag == (byte)Constant.CommodityCategoryType.Kind ||
                            _entity.CategoryFlag == (byte)Constant.CommodityCategoryType.UnKnown)
                        {
                            for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
                            {
                                dgvDetail.TotalSumColumns.Add("Amount" + _entity.CategoryTable.Rows[i]["KindID"]);
                                dgvDetail.TotalSumColumns.Add("CostAmount" + _entity.CategoryTable.Rows[i]["KindID"]);
                                dgvDetail.TotalSumColumns.Add("MarginAmount" + _entity.CategoryTable.Rows[i]["KindID"]);
                                dgvDetail.TotalSumColumns.Add("CustomerAmount" + _entity.CategoryTable.Rows[i]["KindID"]);
                                dgvDetail.TotalSumColumns.Add("StaffAmount" + _entity.CategoryTable.Rows[i]["KindID"]);
                                dgvDetail.TotalSumColumns.Add("ServiceAmount" + _entity.CategoryTable.Rows[i]["KindID"]);
                                dgvDetail.TotalSumColumns.Add("CustomerRebateAmount" + _entity.CategoryTable.Rows[i]["KindID"]);
                                dgvDetail.TotalSumColumns.Add("FeeAmount" + _entity.CategoryTable.Rows[i]["KindID"]);
                                dgvDetail.TotalSumColumns.Add("ProfitAmount" + _entity.CategoryTable.Rows[i]["KindID"]);
                            }
                        }
                        else if (_entity.CategoryFlag == (byte)Constant.CommodityCategoryType.Series)
                        {
                            for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
                            {
                                dgvDetail.TotalSumColumns.Add("Amount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                                dgvDetail.TotalSumColumns.Add("CostAmount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                                dgvDetail.TotalSumColumns.Add("MarginAmount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                                dgvDetail.TotalSumColumns.Add("CustomerAmount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                                dgvDetail.TotalSumColumns.Add("StaffAmount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                                dgvDetail.TotalSumColumns.Add("ServiceAmount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                                dgvDetail.TotalSumColumns.Add("CustomerRebateAmount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                                dgvDetail.TotalSumColumns.Add("FeeAmount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                                dgvDetail.TotalSumColumns.Add("ProfitAmount" + _entity.CategoryTable.Rows[i]["SeriesID"]);
                            }
                        }
                        else if (_entity.CategoryFlag == (byte)Constant.CommodityCategoryType.Brand)
                        {
                            for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
                            {
                                dgvDetail.TotalSumColumns.Add("Amount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                                dgvDetail.TotalSumColumns.Add("CostAmount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                                dgvDetail.TotalSumColumns.Add("MarginAmount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                                dgvDetail.TotalSumColumns.Add("CustomerAmount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                                dgvDetail.TotalSumColumns.Add("StaffAmount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                                dgvDetail.TotalSumColumns.Add("ServiceAmount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                                dgvDetail.TotalSumColumns.Add("CustomerRebateAmount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                                dgvDetail.TotalSumColumns.Add("FeeAmount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                                dgvDetail.TotalSumColumns.Add("ProfitAmount" + _entity.CategoryTable.Rows[i]["BrandID"]);
                            }
                        }
                        // Total and Other names are listed in the dictionary's metric order.
                        dgvDetail.TotalSumColumns.Add("TotalAmount");
                        dgvDetail.TotalSumColumns.Add("TotalCostAmount");
                        dgvDetail.TotalSumColumns.Add("TotalMarginAmount");
                        dgvDetail.TotalSumColumns.Add("TotalCustomerAmount");
                        dgvDetail.TotalSumColumns.Add("TotalStaffAmount");
                        dgvDetail.TotalSumColumns.Add("TotalServiceAmount");
                        dgvDetail.TotalSumColumns.Add("TotalCustomerRebateAmount");
                        dgvDetail.TotalSumColumns.Add("TotalFeeAmount");
                        dgvDetail.TotalSumColumns.Add("TotalProfitAmount");
                        dgvDetail.TotalSumColumns.Add("OtherAmount");
                        dgvDetail.TotalSumColumns.Add("OtherCostAmount");
                        dgvDetail.TotalSumColumns.Add("OtherMarginAmount");
                        dgvDetail.TotalSumColumns.Add("OtherCustomerAmount");
                        dgvDetail.TotalSumColumns.Add("OtherStaffAmount");
                        dgvDetail.TotalSumColumns.Add("OtherServiceAmount");
                        dgvDetail.TotalSumColumns.Add("OtherCustomerRebateAmount");
                        dgvDetail.TotalSumColumns.Add("OtherFeeAmount");
                        dgvDetail.TotalSumColumns.Add("OtherProfitAmount");
                        dgvDetail.CountNewTextAndTotalRow();
                    }

                    // The total row is recounted after resizing, as in tsbtnAdaptive_Click.
                    dgvDetail.IsAutoResizeColumns = true;
                    dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    dgvDetail.CountNewTextAndTotalRow();

                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fills every picker during Load and rethrows its errors to Load's handler. Category index
        /// first, then kind, series and brand lists, department type, both department lists and the
        /// document types.
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                // Changing the index raises cboCategory_SelectedIndexChanged, which fetches the
                // kind list and preselects kinds before the lists below are loaded.
                cboCategory.SelectedIndex = 0;

                // A second fetch, separate from the one made by the category handler; this one
                // gets the "空" row and becomes the box's full list.
                DataSet dataSet = GoodsBaseDataLogic.Instance.GetAllKindData();
                //处理空种类
                DataRow dr = dataSet.Tables[0].NewRow();
                dr["Sel"] = 0;
                dr["KindName"] = "空";
                dr["KindFullName"] = "空";
                dr["KindID"] = 0;
                dr["KindCode"] = "空";
                dataSet.Tables[0].Rows.Add(dr);

                if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0 && dataSet.Tables[0] != null)
                {
                    // The box lists all kinds plus the placeholder, while its selection below is
                    // the first 15 rows.
                    sbxKind.DataSource = dataSet.Tables[0];
                    DataTable newTable = dataSet.Tables[0].Clone();
                    // Same 15-row cap as in cboCategory_SelectedIndexChanged. Here the count
                    // includes the appended "空" row.
                    _record = dataSet.Tables[0].Rows.Count;
                    if (_record > 15)
                    {
                        _record = 15;
                    }
                    for (int i = 0; i < _record; i++)
                    {
                        newTable.ImportRow(dataSet.Tables[0].Rows[i]);
                    }
                    // Replaces the preselection made by the category handler during the index
                    // change above. With 10 kinds the table has 11 rows, so all are preselected,
                    // the placeholder included, and ID 0 goes into AllCategory.
                    sbxKind.Kind = newTable;
                }

                // Series and brand get the same placeholder row but no preselection here; one is
                // made when cboCategory switches to them.
                DataSet dsSeries = GoodsBaseDataLogic.Instance.GetSeriesDataByValueFlag((Byte)Constant.ValueFlag.Effective);
                //处理空系列
                DataRow drSeries;
                drSeries = dsSeries.Tables[0].NewRow();
                drSeries["Sel"] = 0;
                drSeries["SeriesName"] = "空";
                drSeries["SeriesID"] = 0;
                dsSeries.Tables[0].Rows.Add(drSeries);

                if (dsSeries != null && dsSeries.Tables.Count > 0 && dsSeries.Tables[0].Rows.Count > 0)
                {
                    sbxSeries.DataSource = dsSeries.Tables[0];
                }

                DataSet brand = GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag((Byte)Constant.ValueFlag.Effective);
                //处理空品牌
                DataRow drBrand;
                drBrand = brand.Tables[0].NewRow();
                drBrand["Sel"] = 0;
                drBrand["BrandName"] = "空";
                drBrand["BrandID"] = 0;
                brand.Tables[0].Rows.Add(drBrand);

                if (brand != null && brand.Tables.Count > 0 && brand.Tables[0].Rows.Count > 0)
                {
                    sbxBrand.DataSource = brand.Tables[0];
                }

                // Kind is the starting dimension, matching cboCategory index 0.
                sbxSeries.Visible = false;
                sbxBrand.Visible = false;

                // The department type list is built locally with values 1 and 2, not fetched.
                DataColumn valueColumn = new DataColumn("Value", typeof(Int32));
                DataColumn nameColumn = new DataColumn("Name", typeof(string));
                DataTable organizationTable = new DataTable("OrganizationType");
                organizationTable.Columns.AddRange(new DataColumn[2] { valueColumn, nameColumn });
                DataRow dataRow;
                dataRow = organizationTable.NewRow();
                dataRow["Value"] = 1;
                dataRow["Name"] = "财务部门";
                organizationTable.Rows.Add(dataRow);
                dataRow = organizationTable.NewRow();
                dataRow["Value"] = 2;
                dataRow["Name"] = "业务部门";
                organizationTable.Rows.Add(dataRow);
                cboOrganization.ValueMember = "Value";
                cboOrganization.DisplayMember = "Name";
                // Binding may raise cboOrganization_SelectedIndexChanged; the visibility lines
                // further down set the final state either way.
                cboOrganization.DataSource = organizationTable;
                // Value 1 is the first row, so sbxOrganization is the visible department box to
                // begin with. This matches the visibility set further down.
                cboOrganization.SelectedValue = 1;

                Organization businessOrganizationEntity = new Organization();
                // Both filter arrays hold the single value 1.
                object[] salesFlags = new object[1] { 1 };
                object[] valueFlags = new object[1] { 1 };
                businessOrganizationEntity.SalesFlags = salesFlags;
                businessOrganizationEntity.ValueFlags = valueFlags;
                DataSet organizationSet = SystemManageLogic.Instance.GetOrganizationByCondition(businessOrganizationEntity);

                DataRow emptyOrganizationRow;
                //新增空部门
                emptyOrganizationRow = organizationSet.Tables[0].NewRow();
                emptyOrganizationRow["Sel"] = 0;
                emptyOrganizationRow["OrganizationCode"] = "空部门";
                emptyOrganizationRow["OrganizationName"] = "空部门";
                emptyOrganizationRow["OrganizationFullName"] = "空部门";
                emptyOrganizationRow["OrganizationID"] = 0;
                emptyOrganizationRow["ValueFlag"] = 1;
                emptyOrganizationRow["PrimaryOrganizationFlag"] = 0;
                organizationSet.Tables[0].Rows.Add(emptyOrganizationRow);

                sbxOrganization.IsShowAll = true;
                // The business department list, with the placeholder at its end, is bound to
                // sbxOrganization.
                sbxOrganization.DataSource = organizationSet.Tables[0];

                Organization financeOrganizationEntity = new Organization();
                object[] financeSalesFlags = new object[1] { 1 };
                object[] financeValueFlags = new object[1] { 1 };
                businessOrganizationEntity.SalesFlags = financeSalesFlags;
                businessOrganizationEntity.ValueFlags = financeValueFlags;
                // The analysis department list comes from its own call and gets the same
                // placeholder row before binding.
                DataSet financeDataSet = SystemManageLogic.Instance.GetAnalysisOrganizationByCondition(businessOrganizationEntity);

                //新增空部门
                emptyOrganizationRow = financeDataSet.Tables[0].NewRow();
                emptyOrganizationRow["Sel"] = 0;
                emptyOrganizationRow["OrganizationCode"] = "空部门";
                emptyOrganizationRow["OrganizationName"] = "空部门";
                emptyOrganizationRow["OrganizationFullName"] = "空部门";
                emptyOrganizationRow["OrganizationID"] = 0;
                emptyOrganizationRow["ValueFlag"] = 1;
                emptyOrganizationRow["PrimaryOrganizationFlag"] = 0;
                financeDataSet.Tables[0].Rows.Add(emptyOrganizationRow);

                sbxAnalysisOrganization.IsShowAll = true;
                sbxAnalysisOrganization.DataSource = financeDataSet.Tables[0];

                sbxOrganization.Visible = true;
                sbxAnalysisOrganization.Visible = false;

                // Only the invoice type table is requested from the cache.
                CacheKey[] cacheKeys = new CacheKey[] 
                            { 
                                CacheKey.ArticleInvoiceTypeEnum
                            };
                DataSet cacheSet = CacheManager.GetCacheData(cacheKeys);
                // With fewer tables than requested, the document type combo stays unbound; its
                // SelectedValue then converts to an empty string and GetSearchCondition sends no
                // BusinessType.
                if (cacheSet != null && cacheSet.Tables.Count >= cacheKeys.Length)
                {
                    string filterStr = String.Empty;
                    // Copied so the row filter below acts on this copy and not on the cached
                    // table.
                    DataTable dataTable = cacheSet.Tables[CacheKey.ArticleInvoiceTypeEnum.ToString()].Copy();
                    // Limits the document type list to eight invoice types: sale, refund,
                    // hand-out, demand, stock-in, stock-out, shift and inventory profit/loss.
                    filterStr = "AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.Sale) +
                                       " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.Refund) +
                                       " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.HandOutGoods) +
                                       " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.DemandGoods) +
                                       " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.StockIn) +
                                       " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.StockOut) +
                                       " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.Shift) +
                                       " OR AccountInvoiceTypeID = " + Convert.ToByte(Constant.AccountInvoiceType.InventoryProfitLossDoc);
                    // Each enum member is converted to its byte value before the conditions are
                    // joined with OR.
                    dataTable.DefaultView.RowFilter = filterStr;
                    // ToTable keeps only the filtered rows, so the combo gets a table of just
                    // those types rather than a view over the full copy.
                    dataTable = dataTable.DefaultView.ToTable();

                    // A blank entry stands for no document type filter and leaves BusinessType
                    // unset.
                    cboBusinessType.IsBlankable = true;
                    cboBusinessType.DisplayMember = "AccountInvoiceTypeName";
                    cboBusinessType.ValueMember = "AccountInvoiceTypeID";
                    // DataSource is assigned last, after the blank option and both members are
                    // set.
                    cboBusinessType.DataSource = dataTable;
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
