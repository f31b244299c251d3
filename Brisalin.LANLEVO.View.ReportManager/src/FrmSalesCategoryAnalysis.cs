/*
 * Builds a sales pivot report that spreads sales amounts across selected kinds, series or brands.
 * Load fills the date range, the report template list, the document-type choices and up to 15
 * preselected kinds. Search checks the inputs, GetSearchCondition fills the shared _entity, and
 * GetSalesCategoryAnalysisData sends it to ReportManagerLogic through DoAsync.
 * SetDataGridViewColumns then turns the first returned table, which has one row per key and
 * category, into one grid row per key with one amount column per category, then fills the
 * other-amount and total columns from the second and third tables. _entity must be built before
 * the fetch and the grid build, because both read it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
namespace Brisalin.LANLEVO.View.ReportManager
{
    public partial class FrmSalesCategoryAnalysis : DockPanelBase
    {

        /// <summary>
        /// Shared form returned by Instance(); FormClosed sets it back to null so the next call
        /// builds a new form.
        /// </summary>
        private static FrmSalesCategoryAnalysis _instance;
        /// <summary>
        /// Set once in Load from the account date, falling back to the current time;
        /// tsbtnClearCondition_Click reads .Value, so it relies on Load having run.
        /// </summary>
        private DateTime? _accountDate;
        /// <summary>
        /// .NET numeric format for every amount column; Load replaces it with "N" plus the
        /// decimal-places setting, so a setting of 4 gives "N4" and 1234.5 shows as 1,234.5000.
        /// </summary>
        private string _amountDecimalplaces = "N2"; 
        /// <summary>
        /// Query conditions for the last valid search; GetSearchCondition replaces it and
        /// SetDataGridViewColumns reads its CategoryFlag and CategoryTable.
        /// </summary>
        private SalesRankingEntity _entity;
        /// <summary>
        /// The search handler sets this to false before each grid build, so the total-row setup at
        /// the end of SetDataGridViewColumns runs after every successful search.
        /// </summary>
        private bool _isCountNewTextAndTotalRow;
        /// <summary>
        /// Number of rows preloaded into a picker, capped at 15; overwritten on each preload.
        /// </summary>
        private int _record;
        private decimal _totalAmount;

        #region 初始化

        /// <summary>
        ///     构造函数
        /// </summary>
        public FrmSalesCategoryAnalysis()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // Replaces the designer captions with the shared text constants.
            Text = FormTitles.TITLE_IOBSS_REPORTS_SALESCATEGORYANALYSIS;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// Returns the open form, or creates one if none is open or the last one was closed.
        /// </summary>
        public static FrmSalesCategoryAnalysis Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmSalesCategoryAnalysis();
            }
            return _instance;
        }

        /// <summary>
        ///     窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSalesCategoryAnalysis_Load(object sender, EventArgs e)
        {
            // Any failure re-enables the controls and reports through ExceptionManager, so the
            // form still opens with whatever was filled before the error.
            try
            {
                //设定按钮是否显示
                SetButtonVisible();
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                // Without an account date the range falls back to the current date and time.
                if (!_accountDate.HasValue)
                {
                    _accountDate = DateTime.Now;
                }

                // Default range runs from one month before the account date to one day after it;
                // the comparison in search uses only the date part.
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);

                // Controls stay disabled while DoAsync waits for the template list; the catch
                // re-enables them if loading fails.
                EnableControls(false);
                var DataSet = (DataSet)DoAsync(GetCustomerReportTemplate);
                EnableControls(true);
                // Members are set before DataSource, so SelectedValue becomes the TemplateID that
                // GetSearchCondition converts to int.
                cboTemplate.ValueMember = "TemplateID";
                cboTemplate.DisplayMember = "TemplateName";
                cboTemplate.DataSource = DataSet.Tables[0];

                // In-memory table for the document-type combo; the int Value of the chosen row
                // becomes _entity.InvoicesType.
                var BusinessTypeValue = new DataColumn("Value", typeof(int));
                var BusinessTypeName = new DataColumn("Name", typeof(string));

                var BsiuinessTypeTable = new DataTable("BusinessType");
                BsiuinessTypeTable.Columns.AddRange(new[] { BusinessTypeValue, BusinessTypeName });

                DataRow BusinessDataRow;
                BusinessDataRow = BsiuinessTypeTable.NewRow();
                BusinessDataRow["Value"] = 1;
                BusinessDataRow["Name"] = "销售订单";
                BsiuinessTypeTable.Rows.Add(BusinessDataRow);

                BusinessDataRow = BsiuinessTypeTable.NewRow();
                BusinessDataRow["Value"] = 2;
                BusinessDataRow["Name"] = "销售单";
                BsiuinessTypeTable.Rows.Add(BusinessDataRow);

                BusinessDataRow = BsiuinessTypeTable.NewRow();
                BusinessDataRow["Value"] = 3;
                BusinessDataRow["Name"] = "销售订单+销售单";
                BsiuinessTypeTable.Rows.Add(BusinessDataRow);


                cboBusinessType.ValueMember = "Value";
                cboBusinessType.DisplayMember = "Name";
                cboBusinessType.DataSource = BsiuinessTypeTable;
                // Defaults to the combined option 3; the clear handler restores the same value.
                cboBusinessType.SelectedValue = 3;

                // Moving from no selection to index 0 raises cboCategory_SelectedIndexChanged,
                // which shows the kind picker and preloads kinds; the block below then preloads
                // kinds once more.
                cboCategory.SelectedIndex = 0;
                var dataSet = GoodsBaseDataLogic.Instance.GetAllKindData();
                // Preload runs only when the first table has rows; otherwise the kind picker stays
                // as it is.
                if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0 && dataSet.Tables[0] != null)
                {
                    // Clone copies only the schema, and ImportRow copies each row with its values,
                    // so the picker gets its own table. For example, 40 kinds give 15 preselected
                    // rows and 8 kinds give all 8.
                    var firstKinds = dataSet.Tables[0].Clone();
                    _record = dataSet.Tables[0].Rows.Count;
                    if (_record > 15)
                    {
                        _record = 15;
                    }
                    for (var i = 0; i < _record; i++)
                    {
                        firstKinds.ImportRow(dataSet.Tables[0].Rows[i]);
                    }
                    sbxKind.Kind = firstKinds;
                }
                // Decimal places for amounts come from system settings and feed every amount
                // column format.
                _amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(Constant.SettingType.AmountDecimalplaces);
                // The three pickers sit at the same position in the condition box, so only the
                // kind picker may stay visible.
                sbxSeries.Visible = false;
                sbxBrand.Visible = false;
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///     查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOperate.Focus();

                // Clears the old result first, so a rejected or empty search leaves an empty grid.
                dgvDetail.DataSource = null;




                // A template is required; SelectedValue is null when the template list is empty.
                if (cboTemplate.SelectedValue == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有自定义报表模板"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cboTemplate.Focus();
                    return;
                }

                // Only dates are compared, so a one-day range with From equal to To passes.
                if (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // GetSearchCondition shows its own message and returns false when the active
                // picker has no rows.
                var b = GetSearchCondition();

                if (!b)
                { return; }
                EnableControls(false);
                // The result is expected to hold three tables: index 0 for the pivot source, index
                // 1 for other amounts and index 2 for totals per key.
                var DataSet = (DataSet)DoAsync(GetSalesCategoryAnalysisData);
                EnableControls(true);

                // An empty first table shows the same W014 message that the date check uses.
                if (DataSet != null && DataSet.Tables[0].Rows.Count > 0 && DataSet.Tables[0] != null)
                {
                    // Resets the flag and removes the previous total row before the grid is
                    // rebuilt.
                    _isCountNewTextAndTotalRow = false;
                    dgvDetail.ClearTotalRow();

                    


                    SetDataGridViewColumns(DataSet);




                }
                else
                {
                    dgvDetail.DataSource = null;
                    dgvDetail.ClearTotalRow();


                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }








            }
            catch (Exception ex)
            {
                // Re-enables the controls in case the failure happened while DoAsync was running.
                EnableControls(true);
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }



        #endregion

        #region 方法

        /// <summary>
        ///     清除条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike Load, the end date is set to the account date itself, not the account
                // date plus one day.
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                dtpAccountDateTo.Value = _accountDate.Value;
                // With an empty template list, index 0 is out of range and throws; the catch below
                // reports it.
                cboTemplate.SelectedIndex = 0;
                // If another dimension was active, this raises the change handler, which preloads
                // up to 15 kinds; the next lines then set Kind to null, so the kind picker ends up
                // empty.
                cboCategory.SelectedIndex = 0;
                sbxKind.IsDeleteLstKind = true;
                sbxKind.Kind = null;
                sbxSeries.IsDeleteLstKind = true;
                sbxSeries.Series = null;
                sbxBrand.IsDeleteLstBrand = true;
                sbxBrand.Brand = null;
                cboBusinessType.SelectedValue = 3;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///     自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                dgvDetail.IsAutoResizeColumns = true;
                // AllCells measures every cell, so the time this takes grows with the number of
                // rows.
                dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                // Called again after resizing, in the same way as at the end of
                // SetDataGridViewColumns.
                dgvDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        /// <summary>
        ///     关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Clearing the singleton makes Instance() build a new form next time.
        /// </summary>
        private void FrmSalesCategoryAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// Index 0, 1 and 2 match the items kind, series and brand. Each branch shows only its own
        /// picker, because all three pickers share one position, and preloads the first 15 rows of
        /// that dimension.
        /// </summary>
        private void cboCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboCategory.SelectedIndex == 0)
            {
                sbxKind.Visible = true;
                sbxSeries.Visible = false;
                sbxBrand.Visible = false;
                var dataSet = GoodsBaseDataLogic.Instance.GetAllKindData();
                // Same preload as in Load: at most 15 kinds, and nothing happens when the table
                // has no rows.
                if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0 && dataSet.Tables[0] != null)
                {
                    var firstKinds = dataSet.Tables[0].Clone();
                    _record = dataSet.Tables[0].Rows.Count;
                    if (_record > 15)
                    {
                        _record = 15;
                    }
                    for (var i = 0; i < _record; i++)
                    {
                        firstKinds.ImportRow(dataSet.Tables[0].Rows[i]);
                    }
                    sbxKind.Kind = firstKinds;
                }
            }

            else if (cboCategory.SelectedIndex == 1)
            {
                sbxKind.Visible = false;
                sbxSeries.Visible = true;
                sbxBrand.Visible = false;
                // Series preload with the value flag 1 passed to GoodsBaseDataLogic, capped at 15
                // rows like kinds.
                var dataSet = GoodsBaseDataLogic.Instance.GetSeriesDataByValueFlag(1);
                if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0 && dataSet.Tables[0] != null)
                {
                    var firstSeries = dataSet.Tables[0].Clone();
                    _record = dataSet.Tables[0].Rows.Count;
                    if (_record > 15)
                    {
                        _record = 15;
                    }
                    for (var i = 0; i < _record; i++)
                    {
                        firstSeries.ImportRow(dataSet.Tables[0].Rows[i]);
                    }
                    sbxSeries.Series = firstSeries;
                }

            }
            else if (cboCategory.SelectedIndex == 2)
            {
                sbxKind.Visible = false;
                sbxSeries.Visible = false;
                sbxBrand.Visible = true;
                // Brand preload with the value flag 1, capped at 15 rows.
                var dataSet = GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag(1);
                if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0 && dataSet.Tables[0] != null)
                {
                    var firstBrands = dataSet.Tables[0].Clone();
                    _record = dataSet.Tables[0].Rows.Count;
                    if (_record > 15)
                    {
                        _record = 15;
                    }
                    for (var i = 0; i < _record; i++)
                    {
                        firstBrands.ImportRow(dataSet.Tables[0].Rows[i]);
                    }
                    sbxBrand.Brand = firstBrands;
                }
            }
        }

        /// <summary>
        /// Copies the current cell on Ctrl+C; the designer sets ClipboardCopyMode to Disable, so
        /// this handler does the copy. KeyData equality matches only Ctrl+C, not Ctrl+Shift+C.
        /// </summary>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // The value is the cell's formatted text, so an amount copies as shown, for
                    // example "1,234.50" under N2; empty cells leave the clipboard unchanged.
                    if (dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        // Clipboard.SetText can throw when the clipboard cannot be opened; that
                        // failure is swallowed, so the key press does nothing.
                        try
                        {
                            Clipboard.SetText(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 权限判断控制按钮的显示
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Export permission goes to the grid, and search permission hides the search
                // button; each is checked by its permission code.
                dgvDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104021002");
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104021001");// 权限控制
            }
            catch (Exception ex)
            {
                // Rethrows to Load, whose catch re-enables the controls and reports the error.
                throw ex;
            }
        }

        /// <summary>
        ///     获取指定条件的
        /// </summary>
        private object GetCustomerReportTemplate()
        {
            try
            {
                // Template list for this report; Load casts the DoAsync result to DataSet and
                // binds Tables[0].
                return ReportManagerLogic.Instance.GetCustomerReportTemplate("D0000007");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        ///获取查询条件</summary>
        private bool GetSearchCondition()
        {
            // A new entity for each search keeps AllCategory from carrying IDs over from the
            // previous search.
            _entity = new SalesRankingEntity();
            _entity.AccountDateFrom = dtpAccountDateFrom.Value;
            _entity.AccountDateTo = dtpAccountDateTo.Value;





            // Picker index maps to CategoryFlag: 0 gives 1 (kind), 1 gives 2 (series) and 2 gives
            // 3 (brand). The chosen picker's table becomes CategoryTable and decides both the ID
            // list and the amount columns.
            if (cboCategory.SelectedIndex == 0)
            {
                if (sbxKind.Kind == null || sbxKind.Kind.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }

                _entity.CategoryFlag = 1;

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
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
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
                if (sbxBrand.Brand == null || sbxBrand.Brand.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
                _entity.CategoryFlag = 3;

                _entity.CategoryTable = new DataTable();
                if (sbxBrand.Brand != null && sbxBrand.Brand.Rows.Count > 0)
                {
                    _entity.CategoryTable = sbxBrand.Brand;
                }
            }

            // TemplateID is left unset when no template is chosen; the search handler already
            // stops in that case.
            if (cboTemplate.SelectedValue != null)
            {
                _entity.TemplateID = Convert.ToInt32(cboTemplate.SelectedValue);
            }
            // Takes the 1, 2 or 3 from the document-type table.
            _entity.InvoicesType = Convert.ToInt32(cboBusinessType.SelectedValue);

            // Builds a comma-terminated ID list; AllCategory starts as null, which string
            // concatenation treats as empty, so kinds 5 and 9 give "5,9,". Flag 0 is read as kind,
            // although this method never sets it.
            for (var i = 0; i < _entity.CategoryTable.Rows.Count; i++)
            {
                if (_entity.CategoryFlag == 1 || _entity.CategoryFlag == 0)
                {
                    _entity.AllCategory = _entity.AllCategory + (_entity.CategoryTable.Rows[i]["KindID"]).ToString() + ",";
                }
                else if (_entity.CategoryFlag == 2)
                {
                    _entity.AllCategory = _entity.AllCategory + (_entity.CategoryTable.Rows[i]["SeriesID"]).ToString() + ",";
                }
                else
                {
                    _entity.AllCategory = _entity.AllCategory + (_entity.CategoryTable.Rows[i]["BrandID"]).ToString() + ",";
                }
            }
            return true;
        }

        /// <summary>
        ///     查询销售类别分析表数据
        /// </summary>
        private object GetSalesCategoryAnalysisData()
        {
            try
            {

                // Runs inside DoAsync from the search handler and sends the conditions filled by
                // GetSearchCondition.
                return ReportManagerLogic.Instance.GetSalesCategoryAnalysisData(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        ///     设定明细列表的列并填充数据
        /// </summary>
        /// <param name="dataSet"></param>
        private void SetDataGridViewColumns(DataSet dataSet)
        {
            try
            {
                var SourceTable = dataSet.Tables[0];

                // Removes the columns from the previous search, since the amount columns depend on
                // which categories are selected.
                if (dgvDetail.Columns.Count > 0)
                {
                    dgvDetail.Columns.Clear();
                }

                var dt = _entity.CategoryTable;

                DataGridViewColumn column = null;
                // Only the columns added below appear; the grid creates none from the bound table.
                dgvDetail.AutoGenerateColumns = false;
                for (var i = 0; i < SourceTable.Columns.Count; i++)
                {
                    column = new DataGridViewColumn();
                    // Every source column except the ID columns and Amount becomes a left-aligned
                    // key column named by its caption and bound by its column name.
                    if (!"KindID".Equals(SourceTable.Columns[i].ColumnName) && !"SeriesID".Equals(SourceTable.Columns[i].ColumnName) && !"BrandID".Equals(SourceTable.Columns[i].ColumnName) && !"Amount".Equals(SourceTable.Columns[i].ColumnName))
                    {
                        column.Name = SourceTable.Columns[i].Caption;
                        column.DataPropertyName = SourceTable.Columns[i].ColumnName;

                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        column.CellTemplate = new DataGridViewTextBoxCell();
                       
                       
                       
                        dgvDetail.Columns.Add(column);
                    }

                }




                // Adds one right-aligned amount column per selected category, named by the
                // category name and bound to "Amount" plus the ID, so kind ID 7 binds to Amount7.
                if (dt != null && dt.Rows.Count > 0)
                {
                    for (var i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)
                        {
                            column = new DataGridViewColumn();
                            column.Name = Convert.ToString(dt.Rows[i]["KindName"]);

                            column.DataPropertyName = "Amount" + dt.Rows[i]["KindID"];

                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.DataPropertyName.Contains("Amount"))
                            {
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }

                            dgvDetail.Columns.Add(column);
                        }
                        else if (_entity.CategoryFlag == 2)
                        {
                            column = new DataGridViewColumn();
                            column.Name = Convert.ToString(dt.Rows[i]["SeriesName"]);

                            column.DataPropertyName = "Amount" + dt.Rows[i]["SeriesID"];

                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.DataPropertyName.Contains("Amount"))
                            {
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }

                            dgvDetail.Columns.Add(column);
                        }
                        else if (_entity.CategoryFlag == 3)
                        {
                            column = new DataGridViewColumn();
                            column.Name = Convert.ToString(dt.Rows[i]["BrandName"]);

                            column.DataPropertyName = "Amount" + dt.Rows[i]["BrandID"];

                            column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            column.CellTemplate = new DataGridViewTextBoxCell();
                            if (column.DataPropertyName.Contains("Amount"))
                            {
                                column.DefaultCellStyle.Format = _amountDecimalplaces;
                            }

                            dgvDetail.Columns.Add(column);
                        }
                    }

                    // The other-amount column is added only when the second result table has rows.
                    if (dataSet.Tables[1].Rows.Count > 0 && dataSet.Tables[1] != null)
                    {
                        column = new DataGridViewColumn();
                        column.Name = "其他合计";
                        column.DataPropertyName = "OtherAmount";

                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        column.CellTemplate = new DataGridViewTextBoxCell();
                        if (column.DataPropertyName.Contains("OtherAmount"))
                        {
                            column.DefaultCellStyle.Format = _amountDecimalplaces;
                        }

                        dgvDetail.Columns.Add(column);
                        dgvDetail.ColumnDeep = 1;
                    }





                    // A total column is always added after the category and other columns.
                    column = new DataGridViewColumn();
                    column.Name = "合计";
                    column.DataPropertyName = "TotalAmount";

                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    column.CellTemplate = new DataGridViewTextBoxCell();
                    if (column.DataPropertyName.Contains("TotalAmount"))
                    {
                        column.DefaultCellStyle.Format = _amountDecimalplaces;
                    }

                    dgvDetail.Columns.Add(column);
                    dgvDetail.ColumnDeep = 1;



                    // returnTable mirrors the grid columns. Any property name containing an ID
                    // name or "Amount" becomes a decimal column, and the rest become key columns
                    // of the default string type.
                    var returnTable = new DataTable("returnTable");

                    DataColumn dc = null;

                    var GroupColumnNames = new List<string>();
                    for (var columnIndex = 0; columnIndex < dgvDetail.Columns.Count; columnIndex++)
                    {
                        if (!dgvDetail.Columns[columnIndex].DataPropertyName.Contains("KindID") && !dgvDetail.Columns[columnIndex].DataPropertyName.Contains("SeriesID") && !dgvDetail.Columns[columnIndex].DataPropertyName.Contains("BrandID") && !dgvDetail.Columns[columnIndex].DataPropertyName.Contains("Amount"))
                        {
                            GroupColumnNames.Add(dgvDetail.Columns[columnIndex].DataPropertyName);
                            dc = new DataColumn();
                            dc.ColumnName = dgvDetail.Columns[columnIndex].DataPropertyName;
                            returnTable.Columns.Add(dc);
                        }

                        else
                        {
                            dc = new DataColumn(dgvDetail.Columns[columnIndex].DataPropertyName, typeof(decimal));
                            dc.ReadOnly = false;
                            returnTable.Columns.Add(dc);
                        }
                    }

                    // Distinct combinations of the key columns from the source, one returnTable
                    // row each, with the amounts still empty.
                    var keyTable = SourceTable.DefaultView.ToTable(true, GroupColumnNames.ToArray());
                    DataRow dr = null;
                    for (var j = 0; j < keyTable.Rows.Count; j++)
                    {
                        dr = returnTable.NewRow();
                        for (var k = 0; k < GroupColumnNames.Count; k++)
                        {
                            dr[GroupColumnNames[k]] = keyTable.Rows[j][GroupColumnNames[k]];
                        }
                        returnTable.Rows.Add(dr);
                    }




                    DataRow[] pivotRows = null;
                    // For each source row, builds a filter on its key values, finds the matching
                    // pivot row and copies Amount into the Amount<ID> column. With a key column K
                    // of value A'B, KindID 7 and Amount 100, the filter is K = 'A''B' and Amount7
                    // becomes 100.
                    for (var rowIndex = 0; rowIndex < SourceTable.Rows.Count; rowIndex++)
                    {
                        var ConditionStr = "";
                        for (var groupIndex = 0; groupIndex < GroupColumnNames.Count; groupIndex++)
                        {
                            // Null or empty key values match either NULL or empty string, because
                            // keyTable may hold either.
                            if (!string.IsNullOrEmpty(SourceTable.Rows[rowIndex][GroupColumnNames[groupIndex]] + ""))
                            {
                                ConditionStr = ConditionStr + GroupColumnNames[groupIndex] + " = '" + (SourceTable.Rows[rowIndex][GroupColumnNames[groupIndex]] + "").Replace("'", "''") + "' AND ";
                            }
                            else
                            {
                                ConditionStr = ConditionStr + "(" + GroupColumnNames[groupIndex] + " IS NULL OR " + GroupColumnNames[groupIndex] + " = '') AND ";
                            }
                        }
                        // Removes the trailing " AND ", which is 5 characters.
                        ConditionStr = ConditionStr.Substring(0, ConditionStr.Length - 5);
                        // The key row comes from keyTable, which was built from these same source
                        // rows, and the first match is used.
                        pivotRows = returnTable.Select(ConditionStr);
                        if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)
                        {
                            // IDs in the source that are not among the selected categories have no
                            // column and are skipped. A later row with the same key and ID
                            // replaces the earlier amount rather than adding to it.
                            if (pivotRows[0].Table.Columns.Contains("Amount" + SourceTable.Rows[rowIndex]["KindID"]))
                            {
                                pivotRows[0]["Amount" + SourceTable.Rows[rowIndex]["KindID"]] = SourceTable.Rows[rowIndex]["Amount"];
                            }

                        }

                        else if (_entity.CategoryFlag == 2)
                        {
                            if (pivotRows[0].Table.Columns.Contains("Amount" + SourceTable.Rows[rowIndex]["SeriesID"]))
                            {
                                pivotRows[0]["Amount" + SourceTable.Rows[rowIndex]["SeriesID"]] = SourceTable.Rows[rowIndex]["Amount"];
                            }
                        }

                        else if (_entity.CategoryFlag == 3)
                        {
                            if (pivotRows[0].Table.Columns.Contains("Amount" + SourceTable.Rows[rowIndex]["BrandID"]))
                            {
                                pivotRows[0]["Amount" + SourceTable.Rows[rowIndex]["BrandID"]] = SourceTable.Rows[rowIndex]["Amount"];
                            }
                        }






                    }

                    // Table2 holds other amounts per key and Table3 holds totals per key; both are
                    // matched with the same key filter and read through their Amount column.
                    var Table2 = dataSet.Tables[1];
                    var Table3 = dataSet.Tables[2];







                    DataTable Datairre = null;
                    for (var rowIndex = 0; rowIndex < returnTable.Rows.Count; rowIndex++)
                    {
                        var ConditionStr = "";
                        for (var groupIndex = 0; groupIndex < GroupColumnNames.Count; groupIndex++)
                        {
                            if (!string.IsNullOrEmpty(returnTable.Rows[rowIndex][GroupColumnNames[groupIndex]] + ""))
                            {
                                ConditionStr = ConditionStr + GroupColumnNames[groupIndex] + " = '" + (returnTable.Rows[rowIndex][GroupColumnNames[groupIndex]] + "").Replace("'", "''") + "' AND ";
                            }
                            else
                            {
                                ConditionStr = ConditionStr + "(" + GroupColumnNames[groupIndex] + " IS NULL OR " + GroupColumnNames[groupIndex] + " = '') AND ";
                            }
                        }
                        ConditionStr = ConditionStr.Substring(0, ConditionStr.Length - 5);
                        // Filters through DefaultView, copies the matches, and then clears the
                        // filter so the next key starts from the whole table.
                        Table3.DefaultView.RowFilter = ConditionStr;
                        Datairre = Table3.DefaultView.ToTable();
                        Table3.DefaultView.RowFilter = string.Empty;
                        if (Datairre.Rows.Count > 0)
                        {
                            // Only the first matching total row is used; keys without a total keep
                            // a null TotalAmount.
                            returnTable.Rows[rowIndex]["TotalAmount"] = Datairre.Rows[0]["Amount"];
                        }
                        // Other amounts are looked up only when Table2 has rows, which also
                        // matches the condition that added the OtherAmount column.
                        if (Table2.Rows.Count > 0)
                        {
                            Table2.DefaultView.RowFilter = ConditionStr;
                            Datairre = Table2.DefaultView.ToTable();
                            Table2.DefaultView.RowFilter = string.Empty;
                            if (Datairre.Rows.Count > 0)
                            {
                                returnTable.Rows[rowIndex]["OtherAmount"] = Datairre.Rows[0]["Amount"];
                            }
                        }
                    }


                    // AllCells sizing runs after binding so the widths fit the pivoted values.
                    dgvDetail.DataSource = returnTable;
                    dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    dgvDetail.ReadOnly = true;
                    // Always true after a search, since the handler resets the flag. The sum list
                    // holds every category column plus OtherAmount and TotalAmount, in the same ID
                    // order as the columns.
                    if (!_isCountNewTextAndTotalRow)
                    {
                        dgvDetail.OpenTotalRow();
                        dgvDetail.TotalSumColumns = new List<string>();

                        if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)
                        {
                            for (var rowIndex = 0; rowIndex < _entity.CategoryTable.Rows.Count; rowIndex++)
                            {
                                dgvDetail.TotalSumColumns.Add("Amount" + _entity.CategoryTable.Rows[rowIndex]["KindID"]);
                            }
                        }

                        else if (_entity.CategoryFlag == 2)
                        {
                            for (var rowIndex = 0; rowIndex < _entity.CategoryTable.Rows.Count; rowIndex++)
                            {
                                dgvDetail.TotalSumColumns.Add("Amount" + _entity.CategoryTable.Rows[rowIndex]["SeriesID"]);
                            }
                        }

                        else if (_entity.CategoryFlag == 3)
                        {
                            for (var rowIndex = 0; rowIndex < _entity.CategoryTable.Rows.Count; rowIndex++)
                            {
                                dgvDetail.TotalSumColumns.Add("Amount" + _entity.CategoryTable.Rows[rowIndex]["BrandID"]);
                            }
                        }
                        dgvDetail.TotalSumColumns.Add("OtherAmount");
                        dgvDetail.TotalSumColumns.Add("TotalAmount");
                        // Builds the total row from the TotalSumColumns list just filled.
                        dgvDetail.CountNewTextAndTotalRow();
                    }

                }
            }
            catch (Exception ex)
            {
                // Rethrows to the search handler, whose catch re-enables the controls and reports
                // the error.
                throw ex;
            }
        }

        #endregion








    }
}
