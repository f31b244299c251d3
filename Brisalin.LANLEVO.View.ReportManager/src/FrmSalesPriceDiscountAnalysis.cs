/*
 * Lets the user choose an account-date range, a report template and an analysis direction (price
 * or discount), loads the bracket thresholds and the analysis data through ReportManagerLogic, and
 * shows the result in a grid whose two-level header groups seven measures under each bracket. Load
 * fills the combo boxes, the measure dictionary and the amount format. The Search click derives
 * the bracket labels into the label fields, snapshots the controls into _entity, fetches the data,
 * and hands it to SetDataGridViewColumns, which builds the columns and reshapes the rows.
 * _valueType and the label fields are set by Search and read by the column builder, so Search must
 * finish its label step before the build runs. One shared form instance is reused until the form
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 销售价格折扣分析
    /// </summary>
    /// <seealso cref="Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase" />
    public partial class FrmSalesPriceDiscountAnalysis : DockPanelBase
    {
        /// <summary>
        /// Shared instance handed out by Instance(). It is created on the first call and set back
        /// to null in FormClosed, so the next call after a close builds a fresh form.
        /// </summary>
        private static FrmSalesPriceDiscountAnalysis _instance = null;

        /// <summary>
        /// Numeric format applied to every measure column whose name contains "Amount". Load
        /// replaces it with "N" plus the system decimal-places setting, so a setting of 4 gives
        /// "N4".
        /// </summary>
        private string _amountDecimalplaces = "N2";
        /// <summary>
        /// Account date from CommonLogic, or the current time if none is returned. Clear Condition
        /// reads .Value, so if Load never reached the assignment, that read throws and the click's
        /// catch block handles it.
        /// </summary>
        private DateTime? _accountDate = null;
        /// <summary>
        /// Query condition built by GetSearchCondition just before the data fetch.
        /// GetSalesPriceDiscountAnalysisData reads it while DoAsync runs.
        /// </summary>
        private SalesRankingEntity _entity = null;
        /// <summary>
        /// Search sets this to false before every rebuild, so SetDataGridViewColumns opens and
        /// recomputes the total row each time.
        /// </summary>
        private bool _isCountNewTextAndTotalRow = false;
        /// <summary>
        /// Maps each measure column-name prefix to its header caption. SetDataGridViewColumns
        /// appends the group index to each key, so "Amount" becomes "Amount0" through "Amount7",
        /// and one sub-column is made per entry in the dictionary's enumeration order.
        /// </summary>
        private Dictionary<string, string> _dictionary = null;

        /// <summary>
        /// The bracket labels below are used as both the Name and the Text of the top-level header
        /// nodes. A label that is not reassigned by a later search keeps its earlier value, or
        /// stays null on the first search.
        /// </summary>
        private string _oneVale = null;      // 区间1
        private string _twoVale = null;      // 区间2
        private string _threeVale = null;      // 区间3
        private string _fourVale = null;      // 区间4
        private string _fiveVale = null;     // 区间5
        private string _lessVale = null;     // 低于0
        private string _otherVale = null;    // 其他区间

        /// <summary>
        /// Stays 0 until the first search. If the combo value is neither 1 nor 2, it keeps its
        /// previous value.
        /// </summary>
        private int _valueType = 0;          // 分析方向（1价格、2折扣）
        /// <summary>
        /// Unit suffix appended to labels built from server thresholds: "元" for price, "折" for
        /// discount.
        /// </summary>
        private string _strValue = null;     // 区间后缀

        /// <summary>
        /// Initializes a new instance of the <see cref="FrmSalesPriceDiscountAnalysis"/> class.
        /// </summary>
        public FrmSalesPriceDiscountAnalysis()
        {
            InitializeComponent();
            // These assignments overwrite the texts set in InitializeComponent, so they must come
            // after it.
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_SALESPRICEDISCOUNTANALYSIS;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// Instances this instance.
        /// </summary>
        /// <returns>FrmSalesPriceDiscountAnalysis.</returns>
        public static FrmSalesPriceDiscountAnalysis Instance()
        {
            // Lazy creation. After FormClosed clears the field, a new form is built instead of
            // reusing the closed one.
            if (_instance == null)
            {
                _instance = new FrmSalesPriceDiscountAnalysis();
            }
            return _instance;
        }

        /// <summary>
        /// Handles the Load event of the FrmSalesPriceDiscountAnalysis control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void FrmSalesPriceDiscountAnalysis_Load(object sender, EventArgs e)
        {
            try
            {
                SetButtonVisible();
                // A missing account date falls back to DateTime.Now, so every later use of
                // _accountDate.Value has a value.
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                if (!_accountDate.HasValue)
                {
                    _accountDate = DateTime.Now;
                }

                // The default range runs from one month before the account date to the day after
                // it. AddMonths clamps to the month end, so an account date on the 31st gives a
                // start on the last day of the shorter previous month.
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                dtpAccountDateTo.Value = (_accountDate.Value).AddDays(1);

                // Controls are disabled while DoAsync runs the template lookup and re-enabled once
                // it returns.
                EnableControls(false);
                DataSet templateDataSet = (DataSet)DoAsync(new AsyncMethod(GetCustomerReportTemplate));
                EnableControls(true);

                // 报表模板
                cboTemplate.ValueMember = "TemplateID";
                cboTemplate.DisplayMember = "TemplateName";
                // If the first table has no rows, cboTemplate.SelectedValue stays null, and Search
                // stops with a warning.
                cboTemplate.DataSource = templateDataSet.Tables[0];

                // 分析方向
                DataColumn dataValueColumn = new DataColumn("Value", typeof(int));
                DataColumn dataNameColumn = new DataColumn("Name", typeof(string));
                DataTable analysisTable = new DataTable("AnalysisTable");
                analysisTable.Columns.AddRange(new DataColumn[] { dataValueColumn, dataNameColumn });
                DataRow newRow = analysisTable.NewRow();
                newRow["Value"] = 1;
                newRow["Name"] = "价格";
                analysisTable.Rows.Add(newRow);
                newRow = analysisTable.NewRow();
                newRow["Value"] = 2;
                newRow["Name"] = "折扣";
                analysisTable.Rows.Add(newRow);
                cboAnalysis.ValueMember = "Value";
                cboAnalysis.DisplayMember = "Name";
                cboAnalysis.DataSource = analysisTable;
                cboAnalysis.SelectedValue = 1;      // 默认选中的为价格

                // Seven measures per bracket. The keys must match the column-name prefixes
                // returned by the server, because SetDataGridViewColumns copies "key + index"
                // columns from the source rows.
                _dictionary = new Dictionary<string, string>();
                _dictionary.Add("Sale", "单量");
                _dictionary.Add("SaleProportion", "占比");
                _dictionary.Add("Amount", "销售额");
                _dictionary.Add("AmountProportion", "占比");
                _dictionary.Add("MAXAmount", "最大值");
                _dictionary.Add("MINAmount", "最小值");
                _dictionary.Add("ArgAmount", "平均值");

                // GetSystemSettingValues supplies the digit count. For example, "2" yields the
                // standard .NET numeric format "N2", which has thousands separators and two
                // decimals.
                _amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(Constant.SettingType.Amount_DecimalPlaces);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Handles the Click event of the tsbtnSearch control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOperate.Focus();
                // Unbinds the previous result before anything else, so an early return below
                // leaves the grid empty.
                dgvDetail.DataSource = null;
                // 1价格分析、2折扣分析（查数据有用）
                if (Convert.ToInt32(cboAnalysis.SelectedValue) == 1)
                {
                    _valueType = 1;
                    _strValue = "元";
                }
                else if (Convert.ToInt32(cboAnalysis.SelectedValue) == 2)
                {
                    _valueType = 2;
                    _strValue = "折";
                }

                // 取分析方向的阀值
                EnableControls(false);
                DataSet periodDataSet = (DataSet)DoAsync(new AsyncMethod(GetSalesPriceSetupValue));
                EnableControls(true);
                // Server thresholds take priority. When the returned table has no rows, the
                // hard-coded defaults in the else branch are used instead.
                if (periodDataSet != null && periodDataSet.Tables.Count > 0 && periodDataSet.Tables[0].Rows.Count > 0)
                {
                    // Only the price direction has a below-zero bracket. The discount layout in
                    // SetDataGridViewColumns never reads _lessVale.
                    if (_valueType == 1)
                    {
                        _lessVale = "低于0元";
                    }

                    foreach (DataRow row in periodDataSet.Tables[0].Rows)
                    {
                        // PeriodGrade is compared as text. Grades 1–4 fill the first four labels,
                        // and any other grade fills the fifth label and the open-ended top label.
                        if ("1".Equals(row["PeriodGrade"] + ""))
                        {
                            // Double.Parse drops trailing zeros from the stored values. For
                            // example, StartValue "2000.00", EndValue "4000.00" and suffix "元"
                            // give "2000-4000元". Parsing follows the current culture's number
                            // format.
                            _oneVale = Double.Parse(row["StartValue"] + "") + "-" + Double.Parse(row["EndValue"] + "")+ _strValue;
                        }
                        else if ("2".Equals(row["PeriodGrade"] + ""))
                        {
                            _twoVale = Double.Parse(row["StartValue"] + "") + "-" + Double.Parse(row["EndValue"] + "")+ _strValue;
                        }
                        else if ("3".Equals(row["PeriodGrade"] + ""))
                        {
                            _threeVale = Double.Parse(row["StartValue"] + "") + "-" + Double.Parse(row["EndValue"] + "")+ _strValue;
                        }
                        else if ("4".Equals(row["PeriodGrade"] + ""))
                        {
                            _fourVale = Double.Parse(row["StartValue"] + "") + "-" + Double.Parse(row["EndValue"] + "")+ _strValue;
                        }
                        else
                        {
                            _fiveVale = Double.Parse(row["StartValue"] + "") + "-" + Double.Parse(row["EndValue"] + "")+ _strValue;
                            // The top bracket starts where the last graded row ends. EndValue
                            // 10000 with "元" gives "10000元以上".
                            _otherVale = Double.Parse(row["EndValue"] + "")+_strValue + "以上";
                        }
                    }
                }
                else
                {
                    // Default brackets used when the server returns none. Price gets seven labels
                    // including below-zero; discount gets six.
                    if (_valueType == 1)
                    {
                        _lessVale = "低于0元";
                        _oneVale = "0-2000元";
                        _twoVale = "2000-4000元";
                        _threeVale = "4000-6000元";
                        _fourVale = "6000-8000元";
                        _fiveVale = "8000-10000元";
                        _otherVale = "10000元以上";
                    }
                    else
                    {
                        _oneVale = "0-1折";
                        _twoVale = "1-3折";
                        _threeVale = "3-5折";
                        _fourVale = "5-7折";
                        _fiveVale = "7-9折";
                        _otherVale = "9折以上";
                    }
                }

                // The template check runs after the threshold fetch, so the bracket labels are
                // already updated even when the search stops here.
                if (cboTemplate.SelectedValue == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有自定义报表模板"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cboTemplate.Focus();
                    return;
                }
                else
                {
                    // Only the date parts are compared, so equal from and to dates pass.
                    if (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }

                // Must run before the fetch, because GetSalesPriceDiscountAnalysisData sends
                // _entity to the server.
                GetSearchCondition();
                EnableControls(false);
                DataSet detailDataSet = (DataSet)DoAsync(new AsyncMethod(GetSalesPriceDiscountAnalysisData));
                EnableControls(true);
                // Only a result with rows in its first table is reshaped. Otherwise the grid and
                // its total row are cleared and a warning is shown.
                if (detailDataSet != null && detailDataSet.Tables[0].Rows.Count > 0 && detailDataSet.Tables[0] != null)
                {
                    _isCountNewTextAndTotalRow = false;
                    // The old total row is removed before the columns are rebuilt.
                    dgvDetail.ClearTotalRow();
                    SetDataGridViewColumns(detailDataSet);
                }
                else
                {
                    dgvDetail.DataSource = null;
                    dgvDetail.ClearTotalRow();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Handles the Click event of the tsbtnClearCondition control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Restores the same defaults that Load set. SelectedIndex = 0 throws when a combo
                // has no items, and the catch block below handles that.
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                dtpAccountDateTo.Value = (_accountDate.Value).AddDays(1);
                cboTemplate.SelectedIndex = 0;
                cboAnalysis.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Handles the FormClosed event of the FrmSalesPriceDiscountAnalysis control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosedEventArgs"/> instance containing the event data.</param>
        private void FrmSalesPriceDiscountAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the shared instance so Instance() creates a new form the next time it is
            // called.
            _instance = null;
        }

        /// <summary>
        /// Handles the Click event of the tsbtnAdaptive control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // Sizes every column to its content, then calls CountNewTextAndTotalRow again so
                // the total row is recomputed after the resize.
                dgvDetail.IsAutoResizeColumns = true;
                dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Handles the Click event of the tsbtnClose control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Handles the KeyDown event of the dgvDetail control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyEventArgs"/> instance containing the event data.</param>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's formatted value, and only when that value
                // is non-empty. The designer sets ClipboardCopyMode to Disable, so the grid itself
                // copies nothing.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvDetail.CurrentRow != null && !string.IsNullOrEmpty("" + dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue))
                {
                    // Clipboard.SetText can throw when the clipboard is unavailable. Such failures
                    // are ignored so the key press never reaches the outer handler.
                    try
                    {
                        Clipboard.SetText("" + dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
		#region 私有方法
        /// <summary>
        /// Sets the button visible.
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The right checks decide whether the grid offers export and whether the Search
                // button is shown. Errors propagate to Load's handler.
                dgvDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104020602");
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104020601");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得客户报表模板
        /// </summary>
        /// <returns>客户报表模板</returns>
        private object GetCustomerReportTemplate()
        {
            try
            {
                // Fetches the template list for a fixed report code. DoAsync returns the result,
                // which Load casts to DataSet.
                return ReportManagerLogic.Instance.GetCustomerReportTemplate("D0000014");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            // A fresh entity is built for every search. TemplateID is only set when a template is
            // selected, and Search has already returned if none is.
            _entity = new SalesRankingEntity();
            _entity.AccountDateFrom = dtpAccountDateFrom.Value;
            _entity.AccountDateTo = dtpAccountDateTo.Value;
            if (cboTemplate.SelectedValue != null)
            {
                _entity.TemplateID = Convert.ToInt32(cboTemplate.SelectedValue);
            }
            _entity.AnalysisType = Convert.ToInt32(cboAnalysis.SelectedValue);
        }

        /// <summary>
        /// 获得销售价格及折扣分析
        /// </summary>
        /// <returns>销售价格及折扣分析</returns>
        private object GetSalesPriceDiscountAnalysisData()
        {
            try
            {
                return ReportManagerLogic.Instance.GetSalesPriceDiscountAnalysisData(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sets the data grid view columns.
        /// </summary>
        /// <param name="dataSet">The data set.</param>
        private void SetDataGridViewColumns(DataSet dataSet)
        {
            try
            {
                // The source table mixes descriptive columns with measure columns named by prefix
                // plus a group index.
                DataTable customerRank = dataSet.Tables[0];
                // A rebuild removes the old columns and replaces the header tree, so nodes from
                // the previous layout do not remain.
                if (dgvDetail.Columns.Count > 0)
                {
                    dgvDetail.Columns.Clear();
                    dgvDetail.ColumnTreeView[0] = new TreeView();
                }

                DataGridViewColumn newColumn = null;
                // With auto-generation off, only the columns built here are shown after binding.
                dgvDetail.AutoGenerateColumns = false;
                TreeNode firstNode = null;
                TreeNode subNode = null;

                for (int columnIndex = 0; columnIndex < customerRank.Columns.Count; columnIndex++)
                {
                    newColumn = new DataGridViewColumn();
                    // Any column whose name contains "Sale" or "Amount" (a case-sensitive
                    // substring test) counts as a measure and is skipped here. All other columns
                    // become left-aligned text columns with a top-level header node. The ID column
                    // is hidden.
                    if (!customerRank.Columns[columnIndex].ColumnName.Contains("Sale") && !customerRank.Columns[columnIndex].ColumnName.Contains("Amount"))
                    {
                        if ("ID".Equals(customerRank.Columns[columnIndex].ColumnName))
                        {
                            newColumn.Visible = false;
                            newColumn.ValueType = typeof(int);
                        }
                        newColumn.Name = customerRank.Columns[columnIndex].ColumnName;
                        newColumn.DataPropertyName = customerRank.Columns[columnIndex].ColumnName;
                        newColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        firstNode = new TreeNode();
                        firstNode.Name = customerRank.Columns[columnIndex].ColumnName;
                        firstNode.Text = customerRank.Columns[columnIndex].Caption;
                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(firstNode);
                        newColumn.HeaderText = customerRank.Columns[columnIndex].Caption;
                        newColumn.CellTemplate = new DataGridViewTextBoxCell();
                        dgvDetail.Columns.Add(newColumn);
                    }
                }

                // Eight header groups. For price, group 0 is the total, 1 is below-zero, 2–6 are
                // the five brackets and 7 is the open top. For discount, group 0 is the total, 1–5
                // are the brackets, 6 is the top and 7 is skipped. For example, "Amount2" means
                // 0-2000元 under price but 1-3折 under discount.
                for (int m = 0; m < 8; m++)
                {
                    if (_valueType == 1)
                    {
                        if (m == 0)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = "合计";
                            firstNode.Text = "合计";
                        }
                        else if (m == 1)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = _lessVale;
                            firstNode.Text = _lessVale;
                        }
                        else if (m == 2)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = _oneVale;
                            firstNode.Text = _oneVale;
                        }
                        else if (m == 3)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = _twoVale;
                            firstNode.Text = _twoVale;
                        }
                        else if (m == 4)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = _threeVale;
                            firstNode.Text = _threeVale;
                        }
                        else if (m == 5)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = _fourVale;
                            firstNode.Text = _fourVale;
                        }
                        else if (m == 6)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = _fiveVale;
                            firstNode.Text = _fiveVale;
                        }
                        else if (m == 7)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = _otherVale;
                            firstNode.Text = _otherVale;
                        }
                    }
                    else if (_valueType == 2)
                    {
                        if (m == 0)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = "合计";
                            firstNode.Text = "合计";
                        }
                        else if (m == 1)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = _oneVale;
                            firstNode.Text = _oneVale;
                        }
                        else if (m == 2)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = _twoVale;
                            firstNode.Text = _twoVale;
                        }
                        else if (m == 3)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = _threeVale;
                            firstNode.Text = _threeVale;
                        }
                        else if (m == 4)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = _fourVale;
                            firstNode.Text = _fourVale;
                        }
                        else if (m == 5)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = _fiveVale;
                            firstNode.Text = _fiveVale;
                        }
                        else if (m == 6)
                        {
                            firstNode = new TreeNode();
                            firstNode.Name = _otherVale;
                            firstNode.Text = _otherVale;
                        }
                        else
                        {
                            continue;
                        }
                    }

                    // Each group gets seven sub-columns named key plus group index, such as
                    // "MAXAmount3". The sub-node shares the column's name so the two-level header
                    // maps to that column.
                    foreach (KeyValuePair<string, string> kvp in _dictionary)
                    {
                        newColumn = new DataGridViewColumn();
                        newColumn.Name = kvp.Key + m;
                        newColumn.DataPropertyName = kvp.Key + m;
                        newColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        subNode = new TreeNode();
                        subNode.Name = kvp.Key + m;
                        subNode.Text = kvp.Value;
                        firstNode.Nodes.Add(subNode);
                        dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(firstNode);
                        newColumn.HeaderText = kvp.Value;
                        newColumn.CellTemplate = new DataGridViewTextBoxCell();
                        // "Amount" also matches AmountProportion, MAXAmount, MINAmount and
                        // ArgAmount. The Proportion test runs afterwards, so both proportion
                        // columns end up with "F2" rather than the amount format.
                        if (newColumn.Name.Contains("Amount"))
                        {
                            newColumn.DefaultCellStyle.Format = _amountDecimalplaces;
                        }

                        if (newColumn.Name.Contains("Proportion"))
                        {
                            newColumn.DefaultCellStyle.Format = "F2";
                        }

                        dgvDetail.Columns.Add(newColumn);
                    }
                }

                // Tells the grid to draw two header levels: the group node and its measure
                // sub-nodes.
                dgvDetail.ColumnDeep = 2;
                DataTable returnTable = new DataTable("returnTable");
                DataColumn dataColumn = null;
                List<string> nameList = new List<string>();
                // The bound table mirrors the grid columns. Descriptive columns are created
                // without a type and so default to string, while measure columns are decimal so
                // they can be summed.
                for (int columnIndex = 0; columnIndex < dgvDetail.Columns.Count; columnIndex++)
                {
                    if (!dgvDetail.Columns[columnIndex].DataPropertyName.Contains("Sale") && !dgvDetail.Columns[columnIndex].DataPropertyName.Contains("Amount"))
                    {
                        nameList.Add(dgvDetail.Columns[columnIndex].DataPropertyName);
                        dataColumn = new DataColumn();
                        if ("ID".Equals(dgvDetail.Columns[columnIndex].DataPropertyName))
                        {
                            newColumn.ValueType = typeof(int);
                        }
                        dataColumn.ColumnName = dgvDetail.Columns[columnIndex].DataPropertyName;

                        returnTable.Columns.Add(dataColumn);
                    }
                    else
                    {
                        dataColumn = new DataColumn(dgvDetail.Columns[columnIndex].DataPropertyName, typeof(decimal));
                        dataColumn.ReadOnly = false;
                        returnTable.Columns.Add(dataColumn);
                    }
                }
                // The source must contain an "ID" column. Its lookup is used by the row filter
                // below, and the rebuild fails without it.
                returnTable.Columns["ID"].DataType = typeof(int);
                // Keeps one row per distinct combination of descriptive values. Two source rows
                // with the same ID and the same descriptive values therefore become a single
                // output row.
                DataTable dt = customerRank.DefaultView.ToTable(true, nameList.ToArray());
                DataRow newRow = null;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    newRow = returnTable.NewRow();
                    for (int index = 0; index < nameList.Count; index++)
                    {
                        newRow[nameList[index]] = dt.Rows[i][nameList[index]];
                    }
                    returnTable.Rows.Add(newRow);
                }

                DataRow[] rows = null;
                string selectValue = string.Empty;
                // Each source row finds its output row by ID and copies the seven measures for
                // every group. Discount stops before group 7, matching the skipped header group.
                // If several source rows share an ID, the last one's measures win.
                for (int i = 0; i < ((DataTable)customerRank).Rows.Count; i++)
                {
                    // The filter expression is built from the raw ID value, for example "ID = 15",
                    // which matches the int-typed ID column.
                    selectValue = "ID = " + customerRank.Rows[i]["ID"];
                    rows = returnTable.Select(selectValue);
                    for (int j = 0; j < 8; j++)
                    {
                        if (j == 7 && _valueType == 2)
                        {
                            break;
                        }
                        rows[0]["Sale" + j] = customerRank.Rows[i]["Sale" + j];
                        rows[0]["Amount" + j] = customerRank.Rows[i]["Amount" + j];
                        rows[0]["MAXAmount" + j] = customerRank.Rows[i]["MAXAmount" + j];
                        rows[0]["MINAmount" + j] = customerRank.Rows[i]["MINAmount" + j];
                        rows[0]["ArgAmount" + j] = customerRank.Rows[i]["ArgAmount" + j];
                        rows[0]["SaleProportion" + j] = customerRank.Rows[i]["SaleProportion" + j];
                        rows[0]["AmountProportion" + j] = customerRank.Rows[i]["AmountProportion" + j];
                    }
                }
                dgvDetail.DataSource = returnTable;

                this.dgvDetail.ReadOnly = true;
                // Only the count and amount columns are totalled: 16 columns for price (groups
                // 0–7) and 14 for discount (groups 0–6). Proportions, maxima, minima and averages
                // are not summed.
                if (!_isCountNewTextAndTotalRow)
                {
                    dgvDetail.OpenTotalRow();
                    dgvDetail.TotalSumColumns = new List<string>();
                    for (int index = 0; index < 8; index++)
                    {
                        if (index == 7 && _valueType == 2)
                        {
                            break;
                        }
                        dgvDetail.TotalSumColumns.Add("Sale" + index);
                        dgvDetail.TotalSumColumns.Add("Amount" + index);
                    }
                    dgvDetail.CountNewTextAndTotalRow();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 价格/折扣分析方向

        /// <summary>
        /// 价格、折扣
        /// </summary>
        /// <returns></returns>
        private object GetSalesPriceSetupValue()
        {
            try
            {
                // Thresholds depend on the direction, so this reads the _valueType that Search set
                // before calling DoAsync.
                return ReportManagerLogic.Instance.GetSalesPriceSetupValue(_valueType);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
