/*
 * Runs the daily reconciliation report form. The Load handler fills the condition controls with
 * defaults and lookup data. The search button turns the on-screen conditions into a
 * DailyReconciliationEntity, fetches one result DataSet through DoAsync and shows it twice: row by
 * row in the detail grid, and grouped and summed by a PivotDataTable in the total grid.
 * Double-clicking a total cell swaps the detail grid to that cell's underlying rows. _accountDate,
 * set during Load, is the base of every default date range, and _entity must be filled by
 * GetSearchCondition before GetDailyReconciliation runs. One shared instance is handed out by
 * Instance() and dropped when the form closes.
 */
extern alias Pivot;
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Pivot::Brisalin.Common.Tools.PivotDataTable;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Constant = Brisalin.LANLEVO.Framework.Library.Constant;
using FormTitles = Brisalin.LANLEVO.Framework.VelnoMex.FormTitles;
using Messages = Brisalin.LANLEVO.Framework.VelnoMex.Messages;

#endregion

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    ///     日结对账报表
    /// </summary>
    public partial class FrmDailyReconciliation : DockPanelBase
    {
        #region 字段

        /// <summary>
        /// Shared instance returned by Instance(); FormClosed resets it to null so the next call
        /// builds a new form.
        /// </summary>
        private static FrmDailyReconciliation _instance;
        /// <summary>
        /// Account date read during Load, falling back to the current time; the clear button and
        /// the create-date checkbox use it to restore the default range of the day before through
        /// that day.
        /// </summary>
        private DateTime? _accountDate;
        /// <summary>
        /// Conditions captured by GetSearchCondition just before the query; GetDailyReconciliation
        /// takes no parameters and reads them from here.
        /// </summary>
        private DailyReconciliationEntity _entity;
        /// <summary>
        /// Numeric format string for the amount columns of the detail grid; Load replaces this
        /// default with "N" plus the system decimal-digit setting.
        /// </summary>
        private string _amountDecimalplaces = "N2";
        /// <summary>
        /// Pivot built on the last search result; kept so that a double-click on the total grid can
        /// fetch the detail rows behind a cell.
        /// </summary>
        PivotDataTable pivot;
        /// <summary>
        /// Set the first time a search finds rows, so OpenTotalRow runs only once on the total grid
        /// while later searches only replace its sum columns.
        /// </summary>
        private bool _isOpenTotalFlag;
        #endregion

        #region 构造函数

        /// <summary>
        ///     构造函数
        /// </summary>
        public FrmDailyReconciliation()
        {
            // Designer setup must run first, because the lines below overwrite the designer texts
            // of the form and toolbar buttons with shared constants.
            InitializeComponent();
            Text = FormTitles.TITLE_IOBSS_REPORTS_DAILYRECONCILIATION;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            txtInvoiceNo.Focus();
        }

        #endregion
        #region 方法
        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns>窗体实例</returns>
        public static FrmDailyReconciliation Instance()
        {
            // Lazy creation: the first call, or the first call after the form has closed and
            // cleared the field, builds a new form; every other call returns the same object.
            if (_instance == null)
            {
                _instance = new FrmDailyReconciliation();
            }
            return _instance;
        }

        #endregion

        #region 事件

        /// <summary>
        /// 窗口载入事件
        /// 1.设置控件默认值
        /// 2.异步加载控件提供值
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void FrmInvoiceFollowing_Load(object sender, EventArgs e)
        {
            try
            {
                #region 初始化

                #region 按钮权限

                // Export and search rights are applied before any data is loaded.
                SetButtonVisible();

                #endregion

                #region Grid隐藏列设置

                // Applies the saved hidden-column list of the detail grid and always adds
                // FeeSettlementAmount, which the designer also marks invisible.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvReport,
                                    string.Format("{0}", Constant.HiddenColumns.ReportManager_FrmDailyReconciliation_dgvReportList), "FeeSettlementAmount");
                #endregion

                //自动列
                dgvReport.AutoGenerateColumns = false;

                // Hidden until a search runs with the pending-amount checkbox ticked.
                this.dgvReport.Columns["PendAmount"].Visible = false;
                #region 业务类型
                // Builds the business-type list in memory: codes 0 to 4, where 0 has a blank name
                // and serves as the "no filter" entry.
                DataColumn infoCode = new DataColumn("BusinessType", Type.GetType("System.Int32"));
                DataColumn infoName = new DataColumn("BusinessTypeName", Type.GetType("System.String"));
                DataTable businessTypeTable = new DataTable("BusinessType");
                DataColumnCollection dcl = businessTypeTable.Columns;
                dcl.AddRange(new DataColumn[] { infoCode, infoName });
                DataRow businessTypeRow;
                businessTypeRow = businessTypeTable.NewRow();
                businessTypeRow["BusinessType"] = 0;
                businessTypeRow["BusinessTypeName"] = "";
                businessTypeTable.Rows.Add(businessTypeRow);
                businessTypeRow = businessTypeTable.NewRow();
                businessTypeRow["BusinessType"] = 1;
                businessTypeRow["BusinessTypeName"] = "销售订单";
                businessTypeTable.Rows.Add(businessTypeRow);
                businessTypeRow = businessTypeTable.NewRow();
                businessTypeRow["BusinessType"] = 2;
                businessTypeRow["BusinessTypeName"] = "销售单";
                businessTypeTable.Rows.Add(businessTypeRow);
                businessTypeRow = businessTypeTable.NewRow();
                businessTypeRow["BusinessType"] = 3;
                businessTypeRow["BusinessTypeName"] = "应收还款";
                businessTypeTable.Rows.Add(businessTypeRow);
                businessTypeRow = businessTypeTable.NewRow();
                businessTypeRow["BusinessType"] = 4;
                businessTypeRow["BusinessTypeName"] = "预存";
                businessTypeTable.Rows.Add(businessTypeRow);
                cboBusinessType.ValueMember = "BusinessType";
                cboBusinessType.DisplayMember = "BusinessTypeName";
                cboBusinessType.DataSource = businessTypeTable;
                // Selects the blank entry; GetSearchCondition converts SelectedValue with
                // Convert.ToInt32, so the default condition sends 0.
                cboBusinessType.SelectedValue = 0;

                #endregion

                #region 设置金额的小数位数

                // Example: a setting of "2" gives "N2", which shows 1234.5 as 1,234.50 with the
                // current culture's separators.
                _amountDecimalplaces = "N" + Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.Financial_DealWith_Setting_Decimal_Digit);

                dgvReport.Columns["colReceivableAmount"].DefaultCellStyle.Format = _amountDecimalplaces;

                dgvReport.Columns["colReceiptAmount"].DefaultCellStyle.Format = _amountDecimalplaces;

                dgvReport.Columns["colEarnestAmount"].DefaultCellStyle.Format = _amountDecimalplaces;

                dgvReport.Columns["colDepositAmount"].DefaultCellStyle.Format = _amountDecimalplaces;

                dgvReport.Columns["VerificationSum"].DefaultCellStyle.Format = _amountDecimalplaces;

                dgvReport.Columns["FeeSettlementAmount"].DefaultCellStyle.Format = _amountDecimalplaces;

                #endregion

                #region 显示合计行和统计项

                // Turns on the total row of the detail grid; the list below names the data
                // properties it sums.
                dgvReport.OpenTotalRow();
                dgvReport.TotalSumColumns = new List<string> { "ReceivableAmount", "ReceiptAmount", "EarnestAmount", "DepositAmount", "VerificationSum", "FeeSettlementAmount" };

                #endregion


                #region 预备数据

                // With an account date D, the four pickers below default to D-1 through D.
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                if (!_accountDate.HasValue)
                {
                    _accountDate = DateTime.Now;
                }

                dtpAccountDateFrom.Value = _accountDate.Value.AddDays(-1);
                dtpAccountDateTo.Value = _accountDate.Value;
                dtpCreateDateFrom.Value = _accountDate.Value.AddDays(-1);
                dtpCreateDateTo.Value = _accountDate.Value;

                // The same organization filter is used again in GetDataSource for the
                // create-organization box.
                Organization organization = new Organization
                                                {
                                                    SalesFlags = new object[] { 1 },
                                                    ValueFlags = new object[] { 1 },
                                                };
                DataSet dsOrganization =
                    SystemManageLogic.Instance.GetOrganizationByCondition(organization);

                // The business-department box gets a user-scoped purview and an "all" option
                // before its data is bound.
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.OrganizationByUser);
                sbxOrganization.IsShowAll = true;
                sbxOrganization.DataSource = dsOrganization.Tables[0];
                ////客户性质
                CacheKey[] keyList = { CacheKey.FreightDictionary };
                // If the cache returns fewer tables than keys requested, the customer-type combo
                // stays unbound and GetSearchCondition sends 0 for it.
                DataSet cacheData = CacheManager.GetCacheData(keyList);
                if (cacheData != null && cacheData.Tables.Count >= keyList.Length)
                {
                    // The cached table is copied so that setting RowFilter on its DefaultView does
                    // not change a view of the cached data.
                    DataTable tableDictionary = cacheData.Tables[CacheKey.FreightDictionary.ToString()].Copy();
                    DataTable tableCustomerType = tableDictionary.Clone();
                    string filter = "DictionaryType ='SAL002' and ValueFlag = 1";
                    tableDictionary.DefaultView.RowFilter = filter;
                    // ToTable materialises only the rows that pass the filter, so the combo is
                    // bound to an independent table.
                    tableCustomerType = tableDictionary.DefaultView.ToTable();
                    cboCustomerType.IsBlankable = true;
                    cboCustomerType.DisplayMember = "DictionaryValue";
                    cboCustomerType.ValueMember = "DictionaryID";
                    cboCustomerType.DataSource = tableCustomerType;
                }

                #endregion
                #region 异步加载数据

                //禁用控件
                EnableControls(false);

                //异步加载数据
                DataSet[] dataSourceList = (DataSet[])DoAsync(GetDataSource);

                //加载数据源
                if (dataSourceList != null && dataSourceList.Length == 3)
                {
                    //创建部门
                    sbxCreateOrganization.DataSource = dataSourceList[0].Tables[0];

                    //业务人员
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.StaffByUser);
                    // The staff box uses the user-scoped staff purview, mirroring the department
                    // box.
                    sbxStaff.DataSource = dataSourceList[1].Tables[0];

                    //结算方式
                    cboSettlementType.IsBlankable = (true);
                    // The indexes 0, 1 and 2 must match the order in which GetDataSource fills its
                    // array; if the array is null or not of length 3, the three boxes stay
                    // unbound.
                    cboSettlementType.DataSource = dataSourceList[2].Tables[0];
                }
                //启用控件
                EnableControls(true);

                #endregion

                // Syncs the create-date pickers with the checkbox and forces the read-only flags
                // after the controls are re-enabled.
                SetControlStatus();

                #endregion
            }
            catch (Exception ex)
            {
                // Re-enables the controls on failure, so an exception during loading does not
                // leave the form disabled.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void FrmInvoiceFollowing_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() create a fresh form next time instead of returning this closed one.
            _instance = null;
        }

        /// <summary>
        /// 窗口中按键响应
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void dgvReport_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer disables the grid's own clipboard copy, so Ctrl+C copies only the
                // current cell's displayed text, and only when that text is not empty.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvReport.CurrentRow != null &&
                    !string.IsNullOrEmpty(Convert.ToString(dgvReport.CurrentRow.Cells[dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        // Clipboard errors are swallowed so that a failed copy raises no error
                        // message.
                        Clipboard.SetText(Convert.ToString(dgvReport.CurrentRow.Cells[dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    { }
                }

                #region System-显示或隐藏栏位

                // F12 opens the S_CMN_031 column dialog under the detail grid's hidden-column key.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 dig = new S_CMN_031(string.Format("{0}", Constant.HiddenColumns.ReportManager_FrmDailyReconciliation_dgvReportList));
                    // Passes FeeSettlementAmount so the dialog treats it as a fixed hidden column.
                    dig.FormParamHideList = "FeeSettlementAmount";
                    DialogResult dialogResult = dig.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        // FeeSettlementAmount is always prefixed, so it stays hidden whatever the
                        // user picks; if CurrentHideColumn is "X", the list sent is
                        // "FeeSettlementAmount,X".
                        string hideList = "FeeSettlementAmount" + "," + dig.CurrentHideColumn;
                        string allColumn = dig.AllColumn;
                        //单据表格  用到了下面重刷表格数据
                        dgvReport.IsClickF12 = true;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReport, allColumn, hideList);
                        // The flag is cleared right after the call so it only affects this one
                        // update; the total row is then recounted for the new column set.
                        dgvReport.IsClickF12 = false;
                        dgvReport.CountNewTextAndTotalRow();
                    }
                    // Disposed whether the dialog returned OK or not.
                    dig.Dispose();
                }

                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Same Ctrl+C and F12 handling as the detail grid, but under the total grid's own
        /// hidden-column key and with no column forced hidden.
        /// </summary>
        private void dgvReportT_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control) && dgvReportT.CurrentRow != null &&
                    !string.IsNullOrEmpty(Convert.ToString(dgvReportT.CurrentRow.Cells[dgvReportT.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvReportT.CurrentRow.Cells[dgvReportT.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    { }
                }
                #region System-显示或隐藏栏位

                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 dig = new S_CMN_031(string.Format("{0}", Constant.HiddenColumns.ReportManager_FrmDailyReconciliation_dgvReportListT));
                    DialogResult dialogResult = dig.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hideList = dig.CurrentHideColumn;
                        string allColumn = dig.AllColumn;
                        //单据表格  用到了下面重刷表格数据
                        dgvReportT.IsClickF12 = true;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReportT, allColumn, hideList);
                        dgvReportT.IsClickF12 = false;
                        dgvReportT.CountNewTextAndTotalRow();
                    }
                    dig.Dispose();


                }

                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 创建日期选择改变状态，设置文本框状态
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">事件参数</param>
        private void chkCreateDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are editable only while the checkbox is ticked; GetSearchCondition
            // ignores them otherwise.
            dtpCreateDateFrom.Enabled = chkCreateDate.Checked;
            dtpCreateDateTo.Enabled = chkCreateDate.Checked;
            if (!chkCreateDate.Checked)
            {
                // Unticking restores the default range, so the next tick starts again from D-1
                // through D.
                dtpCreateDateFrom.Value = _accountDate.Value.AddDays(-1);
                dtpCreateDateTo.Value = _accountDate.Value;
            }
        }

        /// <summary>
        /// 查询点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus to the toolbar before the condition controls are read.
                tsrOperate.Focus();
                //检查控件
                if (dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date ||
                    (chkCreateDate.Checked && dtpCreateDateFrom.Value.Date > dtpCreateDateTo.Value.Date))
                {
                    // Both date ranges compare only the date part, so times picked on the same day
                    // never fail; the create range is checked only when it is in use.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //获取查询的条件
                _entity = GetSearchCondition();

                //禁用控件
                EnableControls(false);

                //异步加载数据
                var ds = (DataSet)DoAsync(GetDailyReconciliation);

                //启用控件
                EnableControls(true);
                // Read once here, so the column visibility, the sum list and the pivot fields
                // below all follow the same value.
                var isShowPend = cbPendFlag.Checked;
                //设置控件状态
                SetControlStatus();
                // Both grids are unbound before the new result is shown, so a search with no rows
                // leaves them empty.
                dgvReport.DataSource = null;
                dgvReportT.DataSource = null;
                //显示所有数据
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    //显示待审额
                    if (isShowPend)
                    {
                        dgvReport.Columns["PendAmount"].Visible = true;
                    }
                    else
                    {
                        dgvReport.Columns["PendAmount"].Visible = false;
                    }
                    dgvReport.DataSource = ds.Tables[0];
                    // OpenTotalRow is done once per form; the sum columns list is rebuilt on every
                    // search because PendAmount may come and go.
                    if (!_isOpenTotalFlag)
                    {
                        dgvReportT.OpenTotalRow();
                        _isOpenTotalFlag = true;
                    }
                    dgvReportT.TotalSumColumns = new List<string> { "ReceivableAmount", "ReceiptAmount", "EarnestAmount", "DepositAmount", "VerificationSum" };
                    //显示待审额
                    if (isShowPend)
                    {
                        dgvReportT.TotalSumColumns.Add("PendAmount");
                    }
                    // Groups the result rows ascending by account date, business department,
                    // creating department and settlement type, one output row per distinct
                    // combination.
                    pivot = new PivotDataTable(ds.Tables[0]);
                    List<LableField> RowFields = new List<LableField>();
                    RowFields.Add(new LableField() { DataMember = "AccountDate", DisplayName = "账务日期", OrderBy = OrderBy.ASC });
                    RowFields.Add(new LableField() { DataMember = "OrganizationName", DisplayName = "业务部门", OrderBy = OrderBy.ASC });
                    RowFields.Add(new LableField() { DataMember = "COrganizationName", DisplayName = "创建部门", OrderBy = OrderBy.ASC });
                    RowFields.Add(new LableField() { DataMember = "SettlementTypeName", DisplayName = "结算方式", OrderBy = OrderBy.ASC });
                    List<DataField> DataFields = new List<DataField>();
                    // Each data field sums its column within a group, rounded to 2 digits;
                    // PendAmount is summed only when the checkbox was ticked.
                    DataFields.Add(new DataField() { DataMember = "ReceivableAmount", DisplayName = "销售货款总额", DataName = "ReceivableAmount", AggregateFunction = AggregateFunction.Sum, Digits = 2 });
                    DataFields.Add(new DataField() { DataMember = "ReceiptAmount", DisplayName = "收款额", DataName = "ReceiptAmount", AggregateFunction = AggregateFunction.Sum, Digits = 2 });
                    DataFields.Add(new DataField() { DataMember = "VerificationSum", DisplayName = "核销金额", DataName = "VerificationSum", AggregateFunction = AggregateFunction.Sum, Digits = 2 });
                    DataFields.Add(new DataField() { DataMember = "EarnestAmount", DisplayName = "使用定金", DataName = "EarnestAmount", AggregateFunction = AggregateFunction.Sum, Digits = 2 });
                    DataFields.Add(new DataField() { DataMember = "DepositAmount", DisplayName = "使用预存", DataName = "DepositAmount", AggregateFunction = AggregateFunction.Sum, Digits = 2 });
                    if (isShowPend)
                    {
                        DataFields.Add(new DataField() { DataMember = "PendAmount", DisplayName = "待审额", DataName = "PendAmount", AggregateFunction = AggregateFunction.Sum, Digits = 2 });
                    }
                    // Row fields only, no column fields and no totals inside the pivot; the grid's
                    // own total row supplies the grand sums.
                    pivot.PivotData(RowFields.ToArray(), null, DataFields.ToArray(), FieldOnRowOrCol.OnRow, TotalType.None);
                    dgvReportT.DataSource = pivot.PivotedDataTable;
                    foreach (DataColumn col in pivot.PivotedDataTable.Columns)
                    {
                        // Headers come from the pivoted columns' captions, and sorting is disabled
                        // so that displayed row positions stay in step with the pivot rows passed
                        // back to GetDataDetail on double-click.
                        dgvReportT.Columns[col.ColumnName].HeaderText = col.Caption;
                        dgvReportT.Columns[col.ColumnName].ReadOnly = true;
                        dgvReportT.Columns[col.ColumnName].SortMode = DataGridViewColumnSortMode.NotSortable;
                    }
                    // The amount columns are looked up by their data names, so each DataName in
                    // the pivot fields must match these names.
                    dgvReportT.Columns["ReceivableAmount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvReportT.Columns["ReceiptAmount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvReportT.Columns["EarnestAmount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvReportT.Columns["DepositAmount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvReportT.Columns["VerificationSum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    if (isShowPend)
                    {
                        dgvReportT.Columns["PendAmount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                    // Columns are sized to their content first, and then the total grid's saved
                    // hidden-column list is applied.
                    dgvReportT.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    CommonLogic.Instance.SetLoadFormHideColumns(dgvReportT,
                                    string.Format("{0}", Constant.HiddenColumns.ReportManager_FrmDailyReconciliation_dgvReportListT));
                }
                else
                {
                    // No rows came back: the warning is shown and both grids stay empty.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Re-enables the controls in case the exception came from the query while they
                // were disabled.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvReportT_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Asks the pivot for the source rows behind the clicked cell; an empty or null
                // answer leaves the detail grid as it was.
                var dtDetail = pivot.GetDataDetail(e.RowIndex,e.ColumnIndex);
                if (dtDetail != null && dtDetail.Rows.Count > 0)
                {
                    // Replaces the full search result in the detail grid with the drill-down rows
                    // and switches to the detail tab; a new search restores the full list.
                    dgvReport.DataSource = dtDetail;
                    tabReport.SelectedTab = tabDetail;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清除条件事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets every condition to the state Load left it in, with dates back to D-1 through
            // D; the grids are not touched.
            cboBusinessType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            txtInvoiceNo.Clear();
            txtRelationInvoiceNo.Clear();

            dtpAccountDateFrom.Value = _accountDate.Value.AddDays(-1);
            dtpAccountDateTo.Value = _accountDate.Value;
            cboSettlementType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            // Set before Organization is cleared so the box drops its selected list as well.
            sbxOrganization.IsDeleteLstOrganization = true;
            sbxOrganization.Organization = null;
            sbxCreateOrganization.OrganizationID = null;
            sbxCreateOrganization.Text = string.Empty;
            cboCustomerType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

            sbxStaff.StaffID = null;
            sbxStaff.Text = string.Empty;
            txtCreateUser.Clear();
            // Unticking also fires chkCreateDate_CheckedChanged, which disables the create-date
            // pickers.
            chkCreateDate.Checked = false;
            dtpCreateDateFrom.Value = _accountDate.Value.AddDays(-1);
            dtpCreateDateTo.Value = _accountDate.Value;

            cboCheckStatus.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

            txtDocumentationClerk.Clear();
            txtCustomerCode.Clear();
            txtCustomerName.Clear();
            txtTelephone.Clear();
            txtAddress.Clear();
            cbPendFlag.Checked = false;
            txtContracts.Clear();
            txtOtherContract.Clear();
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The flag is set before resizing, and both grids recount their total rows afterwards
            // so the total row follows the new widths.
            dgvReport.IsAutoResizeColumns = true;
            dgvReport.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvReport.CountNewTextAndTotalRow();
            dgvReportT.IsAutoResizeColumns = true;
            dgvReportT.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvReportT.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing fires FormClosed, which clears the shared instance.
            Close();
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Keeps the create-date pickers tied to the checkbox and reapplies the read-only
                // state after EnableControls(true).
                dtpCreateDateFrom.Enabled = chkCreateDate.Checked;
                dtpCreateDateTo.Enabled = chkCreateDate.Checked;
                dgvReport.ReadOnly = true;
                sbxCreateOrganization.ReadOnly = true;
                sbxStaff.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取数据源。部门、业务人员、结算方式
        /// </summary>
        /// <returns>DataTable[]数据源表数组</returns>
        private object GetDataSource()
        {
            // Fixed slot order: 0 create-organization departments, 1 staff, 2 settlement types;
            // Load reads them by these indexes.
            DataSet[] objectReturn = new DataSet[3];

            try
            {
                //获取按用户权限的部门
                Organization listOrganizationEntity = new Organization
                                                          {
                                                              SalesFlags = new object[] { 1 },
                                                              ValueFlags = new object[] { 1 },
                                                          };

                // Same organization filter as the business-department box in Load.
                objectReturn[0] = SystemManageLogic.Instance.GetOrganizationByCondition(listOrganizationEntity);

                //获取按用户权限的员工
                Staff listStaffEntity = new Staff();

                objectReturn[1] = SystemManageLogic.Instance.GetStaffByCondition(listStaffEntity);

                //获取结算方式 
                SettlementType listSettlementTypeEntity = new SettlementType { IsSearchAllValidity = true };
                // IsSearchAllValidity is set on the settlement-type query.
                objectReturn[2] = SystemManageLogic.Instance.GetSettlementTypeDataByCondition(listSettlementTypeEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Any failing call rethrows, so the caller never receives a partly filled array from
            // this method.
            return objectReturn;
        }

        /// <summary>
        /// 日结对帐表统计表
        /// </summary>
        /// <returns>日结对帐表统计表</returns>
        private object GetDailyReconciliation()
        {
            try
            {
                // Takes no arguments so it can be handed to DoAsync; _entity must already hold the
                // conditions captured by GetSearchCondition.
                return ReportManagerLogic.Instance.GetDailyReconciliation(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 搜索条件逻辑

        /// <summary>
        /// 从界面上获取搜索条件
        /// </summary>
        /// <returns>查询条件实体</returns>
        private DailyReconciliationEntity GetSearchCondition()
        {
            // Reads every condition control into a new entity; fields whose control is blank or
            // unused keep the entity's defaults.
            DailyReconciliationEntity listSearchConditionEntity = new DailyReconciliationEntity();
            listSearchConditionEntity.BusinessType = Convert.ToInt32(cboBusinessType.SelectedValue);
            listSearchConditionEntity.InvoiceNo = txtInvoiceNo.Text;
            listSearchConditionEntity.RelationInvoiceNo = txtRelationInvoiceNo.Text;
            listSearchConditionEntity.AccountDateFrom = dtpAccountDateFrom.Value;
            listSearchConditionEntity.AccountDateTo = dtpAccountDateTo.Value;
            //判断是否选中所有部门。如果选中则不传过滤条件
            if (sbxOrganization.Organization != null && sbxOrganization.Organization.Rows.Count > 0)
            {
                foreach (DataRow dr in sbxOrganization.Organization.Rows)
                {
                    // Codes are joined with a trailing comma: selected rows "A" and "B" give
                    // "A,B,"; an empty selection sends "".
                    listSearchConditionEntity.BusinessOrganizationCode += dr["OrganizationCode"] + ",";
                }
            }
            else
            {
                listSearchConditionEntity.BusinessOrganizationCode = "";
            }
            if (!string.IsNullOrEmpty(Convert.ToString(cboCustomerType.SelectedValue)))
            {
                // A non-empty selection is converted to Int32; a blank choice sends 0 and also
                // clears the combo text.
                listSearchConditionEntity.CustomerType = Convert.ToInt32(cboCustomerType.SelectedValue);
            }
            else
            {
                listSearchConditionEntity.CustomerType = 0;
                cboCustomerType.Text = string.Empty;
            }
            listSearchConditionEntity.SalesmanID = sbxStaff.StaffID;
            //创建日期,带页面选择是否选择
            if (chkCreateDate.Checked)
            {
                // Create dates are sent only while the checkbox is ticked; otherwise both stay
                // unassigned.
                listSearchConditionEntity.CreatDateFrom = dtpCreateDateFrom.Value;
                listSearchConditionEntity.CreatDateTo = dtpCreateDateTo.Value;
            }
            listSearchConditionEntity.CreatOrganizationCode = sbxCreateOrganization.OrganizationCode;
            listSearchConditionEntity.CreatUser = txtCreateUser.Text;
            listSearchConditionEntity.DocumentationClerk = txtDocumentationClerk.Text;
            // Only the two labelled items set CheckStatus; the blank first item leaves it
            // unassigned.
            if ("未核对".Equals(Convert.ToString(cboCheckStatus.SelectedItem)))
            {
                listSearchConditionEntity.CheckStatus = false;
            }
            else if ("已核对".Equals(Convert.ToString(cboCheckStatus.SelectedItem)))
            {
                listSearchConditionEntity.CheckStatus = true;
            }
            // The blank row of the settlement combo yields null or DBNull, and in that case
            // SettlementTypeID is left unassigned.
            if (cboSettlementType.SelectedValue != null && cboSettlementType.SelectedValue != DBNull.Value)
            {
                listSearchConditionEntity.SettlementTypeID = Convert.ToInt32(cboSettlementType.SelectedValue);
            }
            listSearchConditionEntity.CustomerCode = txtCustomerCode.Text;
            listSearchConditionEntity.CustomerName = txtCustomerName.Text;
            listSearchConditionEntity.Telephone = txtTelephone.Text;
            listSearchConditionEntity.Address = txtAddress.Text;
            listSearchConditionEntity.PendFlag = cbPendFlag.Checked;
            // Only the two contact fields are trimmed; the other text conditions are sent as
            // typed.
            listSearchConditionEntity.Contacts = txtContracts.Text.Trim();
            listSearchConditionEntity.OtherContact = txtOtherContract.Text.Trim();
            return listSearchConditionEntity;
        }
        #endregion

        /// <summary>
        /// 设置权限按钮状态
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Export on both grids follows one right code, and search-button visibility
                // follows another.
                dgvReport.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("21020102");
                dgvReportT.IsExportFlag = dgvReport.IsExportFlag;
                //查询快捷键权限
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("21020101");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
