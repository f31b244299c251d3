/*
 * Customer current-account report form. The user picks either a month range or a date range plus
 * customer filters, and Search sends them to ReportManagerLogic and binds the first returned table
 * to the report grid. Double-clicking one of the three period-amount cells fetches that customer's
 * ledger lines into the detail tab and shows their summed amount. Both queries run through DoAsync
 * with a parameterless method that reads a private entity field, so _entity or _detailEntity must
 * be filled just before that call. Load prepares hidden columns, number formats, the total row and
 * the channel and customer-type lists from cached data. The month and date check boxes behave as
 * an exclusive pair, and SetControlStatus restores that pairing each time the controls are
 * re-enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 客户往来账.
    /// </summary>
    public partial class FrmCustomerCurrent : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {
        /// <summary>
        /// Set by Instance and cleared in FormClosed, so at most one open form is handed out
        /// through Instance at a time.
        /// </summary>
        private static FrmCustomerCurrent _instance; //单例实例
        /// <summary>
        /// Search criteria built by GetSearchCondition in tsbtnSearch_Click and read by
        /// GetCustomerCurrent while DoAsync runs it.
        /// </summary>
        private CustomerCurrentEntity _entity;
        /// <summary>
        /// Detail criteria rebuilt on every qualifying double-click and read by
        /// GetCustomerSupplierCurrentDetail while DoAsync runs it.
        /// </summary>
        private CurrentAccountDetailEntity _detailEntity;

        /// <summary>
        /// 金额小数点位数.
        /// </summary>
        private string _amountDecimalplaces = "N2";

        /// <summary>
        /// 构造函数.
        /// </summary>
        public FrmCustomerCurrent()
        {
            this.InitializeComponent();

            // Runtime constants replace the designer texts of the title, the first tab's name and
            // the four toolbar buttons.
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_CUSTOMERCURRENT;
            tabPage1.Name = FormTitles.TITLE_IOBSS_REPORTS_CUSTOMERCURRENT;

            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// Returns the live form if there is one, otherwise builds a new one; after FormClosed
        /// clears the field, the next call builds a fresh form rather than reusing the closed one.
        /// </summary>
        public static FrmCustomerCurrent Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmCustomerCurrent();
            }

            return _instance;
        }

        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInvoiceFollowing_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs first, so the export flags and search-button visibility are settled before
                // the grids are configured; any exception it raises lands in the catch below.
                SetButtonVisible();

                // These tags group the nine amount columns under three header groups. Each group
                // has a hidden column with the same name whose header text lists its member column
                // names. The F12 handler sets the same tags again before it reapplies hidden
                // columns.
                dgvReport.Columns["colLastAccountReceivable"].Tag = "期初余额";
                dgvReport.Columns["colLastDepositReceived"].Tag = "期初余额";
                dgvReport.Columns["colLastSumAmount"].Tag = "期初余额";
                dgvReport.Columns["colAccountReceivable"].Tag = "期间额";
                dgvReport.Columns["colDepositReceived"].Tag = "期间额";
                dgvReport.Columns["colSumAmount"].Tag = "期间额";
                dgvReport.Columns["colNextAccountReceivable"].Tag = "期末余额";
                dgvReport.Columns["colNextDepositReceived"].Tag = "期末余额";
                dgvReport.Columns["colNextSumAmount"].Tag = "期末余额";

                //设置加载报表隐藏列.
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> hideColumns = new List<string>();
                List<string> forcedHideColumns = new List<string>();
                dgvList.Add(dgvReport);
                dgvList.Add(dgvDetail);
                // Entries are matched to dgvList by position: index 0 is the report grid and index
                // 1 is the detail grid. The same holds for forcedHideColumns.
                hideColumns.Add(((int)Constant.HiddenColumns.CUSTOMER_CURRENT_FORM_HIDE_COLUMNS).ToString());
                hideColumns.Add(((int)Constant.HiddenColumns.CUSTOMER_CURRENT_DETAIL_FORM_HIDE_COLUMNS).ToString());
                // colOtherContact is always hidden on the report grid; the empty second entry
                // gives the detail grid no forced-hidden column.
                forcedHideColumns.Add("colOtherContact");
                forcedHideColumns.Add( "");
                // Applies the saved hidden-column settings to each grid using the three
                // position-matched lists built above.
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, hideColumns, forcedHideColumns);

                // The default date range runs from one month before now to one day after now.
                // These pickers stay disabled, because the date box is left unchecked below.
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // Both month pickers start on the first day of the current month, so From equals
                // To and the order check in tsbtnSearch_Click passes. Only year and month are ever
                // sent to the query.
                dtpAccountMonthFrom.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                dtpAccountMonthTo.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

                // The date box is cleared first. Checking the month box then fires
                // chkAccountMonth_CheckedChanged, which disables the month box itself and enables
                // the date box, so month mode is active on open.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                chkAccountMonth.Checked = true;
                dtpAccountMonthFrom.Enabled = chkAccountMonth.Checked;
                dtpAccountMonthTo.Enabled = chkAccountMonth.Checked;

                // All three cached tables are fetched in one call and read by name below.
                CacheKey[] cacheList = { CacheKey.DK_CHANNELINFO, CacheKey.DK_SETTING, CacheKey.DK_DICTIONARY };
                DataSet basicData = CacheManager.GetCacheData(cacheList);
                DataTable dtSetting = new DataTable();
                // The combos and settings are filled only when at least three tables came back.
                // Otherwise dtSetting stays an empty table and neither combo gets a data source.
                if (basicData != null && basicData.Tables.Count >= cacheList.Length)
                {
                    // Working on copies keeps RowFilter and ToTable from altering the cached
                    // tables shared through CacheManager.
                    dtSetting = basicData.Tables[CacheKey.DK_SETTING.ToString()].Copy();
                    //************渠道******************
                    string strwhere = string.Empty;
                    strwhere = "ValueFlag = 1";
                    DataTable dtChannel = basicData.Tables[CacheKey.DK_CHANNELINFO.ToString()].Copy();
                    string strPurview = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", (byte)Constant.PurviewType.Channel);
                    // The permission clause returned by GetPurviewDataByUser is concatenated
                    // directly after the base filter. No separator is added here, so the clause
                    // has to carry its own connector or be empty.
                    dtChannel.DefaultView.RowFilter = strwhere + strPurview;
                    // ToTable keeps only the rows that pass the filter, so the combo lists just
                    // the active channels the user is permitted to see.
                    dtChannel = dtChannel.DefaultView.ToTable();
                    cboChannelID.IsBlankable = true;
                    cboChannelID.DisplayMember = "ChannelName";
                    cboChannelID.ValueMember = "ChannelID";
                    cboChannelID.DataSource = dtChannel;
                    //************客户性质******************
                    DataTable dtDictionary = basicData.Tables[CacheKey.DK_DICTIONARY.ToString()].Copy();
                    // Clone yields an empty table with the same columns, and the filtered table
                    // replaces it three lines down.
                    DataTable dtDictionaryValue = dtDictionary.Clone();
                    strwhere = "DictionaryType ='SAL002' and ValueFlag = 1";
                    dtDictionary.DefaultView.RowFilter = strwhere;
                    dtDictionaryValue = dtDictionary.DefaultView.ToTable();
                    cboCustomerType.IsBlankable = true;
                    cboCustomerType.DisplayMember = "DictionaryValue";
                    cboCustomerType.ValueMember = "DictionaryID";
                    cboCustomerType.DataSource = dtDictionaryValue;
                }

                // Builds the report grid's grouped header from treeView1, whose node names match
                // the grid's column names and the three group names.
                Brisalin.LANLEVO.Framework.Controls.Common.Instance.SetColumnTreeViewNode(dgvReport);

                // With auto-generation off, bound tables fill only the designer columns, matched
                // by DataPropertyName; any extra returned fields stay hidden.
                dgvReport.AutoGenerateColumns = false;

                dgvReport.AutoGenerateColumns = false;
                dgvDetail.AutoGenerateColumns = false;

                //********************金额小数点位数控制，默认为两位
                _amountDecimalplaces = "N" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(dtSetting, Constant.SettingType.AMOUNTDECIMALS);

                // The format is "N" followed by the configured number of decimals. For example, a
                // setting of 3 gives "N3", which shows 1234.5 as 1,234.500, with separators chosen
                // by the current culture. All nine report amount columns and both detail amount
                // columns share this format.
                dgvReport.Columns["colLastAccountReceivable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colLastDepositReceived"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colLastSumAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colAccountReceivable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colDepositReceived"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colSumAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colNextAccountReceivable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colNextDepositReceived"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colNextSumAmount"].DefaultCellStyle.Format = _amountDecimalplaces;

                dgvDetail.Columns["colAccountSum"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvDetail.Columns["AccountReceivableAmount"].DefaultCellStyle.Format = _amountDecimalplaces;

                //************************ 汇总行 **************************

                this.dgvReport.OpenTotalRow();

                //统计列
                this.dgvReport.TotalSumColumns = new List<string>();
                // The entries are DataPropertyName values of the bound table, not grid column
                // names. OpenTotalRow is called before this list is assigned.
                this.dgvReport.TotalSumColumns.Add("LastAccountReceivable");
                this.dgvReport.TotalSumColumns.Add("LastDepositReceived");
                this.dgvReport.TotalSumColumns.Add("LastSumAmount");
                this.dgvReport.TotalSumColumns.Add("AccountReceivable");
                this.dgvReport.TotalSumColumns.Add("DepositReceived");
                this.dgvReport.TotalSumColumns.Add("SumAmount");
                this.dgvReport.TotalSumColumns.Add("NextAccountReceivable");
                this.dgvReport.TotalSumColumns.Add("NextDepositReceived");
                this.dgvReport.TotalSumColumns.Add("NextSumAmount");
            }
            catch (Exception ex)
            {
                // If setup fails, the controls are re-enabled and the check-box pairing is
                // restored before the error is reported.
                EnableControls(true);
                SetControlStatus();

                ExceptionManager.HandleEventException(
                    this.ToString(),       //模块ID
                    MethodBase.GetCurrentMethod().Name, //事件方法名称
                    this.Text,               //窗口名称
                    ex);
            }
        }

        /// <summary>
        /// 窗体关闭时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInvoiceFollowing_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A closed form is not reused, so clearing the field makes the next Instance call
            // build a new form.
            _instance = null;
        }

        /// <summary>
        /// 报表双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReport_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Clicks on headers (index -1), on an empty grid or on the new-row placeholder do
                // nothing.
                if ((dgvReport.CurrentRow != null) &&   //点击表格里面有数据
                    (e.RowIndex > -1) && 
                    (e.ColumnIndex > -1) && 
                    (!dgvReport.CurrentRow.IsNewRow))  //不是新插入的行
                {
                    DataGridViewColumn column = dgvReport.Columns[e.ColumnIndex];
                    int operationType = 0;
                    // Only the three period-amount columns open details: the receivable column
                    // passes 1, the deposit column passes 3 and the sum column passes 0. Any other
                    // column returns with no change.
                    if ("colAccountReceivable".Equals(column.Name))
                    {
                        operationType = 1;
                        
                    }
                    else if ("colDepositReceived".Equals(column.Name))
                    {
                        operationType = 3;
                    }
                    else if ("colSumAmount".Equals(column.Name))
                    {
                        operationType = 0; // 全部
                    }
                    else
                    {
                        // 不算返回
                        return;
                    }

                    // The customer comes from the current row, and its ID is read from the hidden
                    // colID cell.
                    DataGridViewRow currentRow = dgvReport.CurrentRow;
                    _detailEntity = new CurrentAccountDetailEntity();
                    // The period is read from the pickers at click time, not taken from the last
                    // search. A month is written as the year followed by a two-digit month; for
                    // example, month 7 ends in "07", giving six characters. Dates use the
                    // culture's short date text.
                    if (chkAccountMonth.Checked)
                    {
                        _detailEntity.AccountMonthFrom = dtpAccountMonthFrom.Value.Year + dtpAccountMonthFrom.Value.Month.ToString("00");
                        _detailEntity.AccountMonthTo = dtpAccountMonthTo.Value.Year + dtpAccountMonthTo.Value.Month.ToString("00");
                    }
                    if (chkAccountDate.Checked)
                    {
                        _detailEntity.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                        _detailEntity.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                    }

                    // 查询客户
                    _detailEntity.AccountObjectType = (int)Constant.AccountObjectType.CUSTOMER;

                    // colID is bound to CustomerID, and Convert.ToInt32 needs a numeric value
                    // there.
                    _detailEntity.AccountObjectID = Convert.ToInt32(currentRow.Cells["colID"].Value);
                    _detailEntity.AccountOperationType = operationType;

                    // 禁用界面
                    EnableControls(false);

                    // 访问Web Service，获取结果集
                    DataSet outputSet = (DataSet)DoAsync(GetCustomerSupplierCurrentDetail);

                    //已启用界面控件
                    EnableControls(true);

                    // EnableControls(true) runs first, then this call reapplies the read-only
                    // flags and the check-box and picker enablement.
                    SetControlStatus();
                    // When rows come back, the detail tab is shown and AccountSum is totalled with
                    // the shared format; for example, rows of 100 and -30.5 with "N2" give
                    // "69.50". Otherwise the detail grid and total are cleared, the report tab is
                    // shown again and a warning appears.
                    if ((outputSet != null) && (outputSet.Tables.Count > 0) && (outputSet.Tables[0].Rows.Count > 0))
                    {
                        tabReport.SelectedIndex = 1;
                        dgvDetail.DataSource = outputSet.Tables[0];
                        txtTotal.Text = string.Format("{0:" + _amountDecimalplaces + "}", outputSet.Tables[0].Compute("SUM(AccountSum)", ""));
                    }
                    else
                    {
                        dgvDetail.DataSource = null;
                        txtTotal.Text = string.Empty;
                        tabReport.SelectedIndex = 0;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();

                ExceptionManager.HandleEventException(
                    this.ToString(),       //模块ID
                    MethodBase.GetCurrentMethod().Name, //事件方法名称
                    this.Text,               //窗口名称
                    ex);
            }
        }

        /// <summary>
        /// 报表KeyDown事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReport_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer disables the grid's own clipboard copy, so Ctrl+C is handled here. It
            // copies the formatted text of the current cell, skips empty cells and ignores any
            // clipboard exception.
            try
            {
                //复制单元格
                if (e.KeyData == (Keys.Control | Keys.C) && dgvReport.CurrentRow != null
                                                         && !string.IsNullOrEmpty(Convert.ToString(dgvReport.CurrentRow.Cells[dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvReport.CurrentRow.Cells[dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch 
                    {
                    }
                }

                //按F12设置隐藏列
                if (e.KeyData == Keys.F12)
                {
                    // Opens S_CMN_031 with the same hidden-column key that Load uses for this
                    // grid.
                    S_CMN_031 frmSetBillHideColumns = new S_CMN_031(((int)Constant.HiddenColumns.CUSTOMER_CURRENT_FORM_HIDE_COLUMNS).ToString());
                    DialogResult result = frmSetBillHideColumns.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string hideColumns = frmSetBillHideColumns.CurrentHideColumn;
                        string allColumns = frmSetBillHideColumns.AllColumn;
                        // IsClickF12 is true only while the hidden columns and grouped header are
                        // reapplied. The group tags are restored first, and
                        // CountNewTextAndTotalRow is called last, as the auto-width button also
                        // does.
                        dgvReport.IsClickF12 = true;
                        dgvReport.Columns["colLastAccountReceivable"].Tag = "期初余额";
                        dgvReport.Columns["colLastDepositReceived"].Tag = "期初余额";
                        dgvReport.Columns["colLastSumAmount"].Tag = "期初余额";
                        dgvReport.Columns["colAccountReceivable"].Tag = "期间额";
                        dgvReport.Columns["colDepositReceived"].Tag = "期间额";
                        dgvReport.Columns["colSumAmount"].Tag = "期间额";
                        dgvReport.Columns["colNextAccountReceivable"].Tag = "期末余额";
                        dgvReport.Columns["colNextDepositReceived"].Tag = "期末余额";
                        dgvReport.Columns["colNextSumAmount"].Tag = "期末余额";
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReport, allColumns, hideColumns);
                        Brisalin.LANLEVO.Framework.Controls.Common.Instance.SetColumnTreeViewNode(dgvReport);
                        dgvReport.IsClickF12 = false;
                        dgvReport.CountNewTextAndTotalRow();
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here whether the user pressed OK or cancelled.
                    frmSetBillHideColumns.Dispose();
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(),       //模块ID
                    MethodBase.GetCurrentMethod().Name, //事件方法名称
                    this.Text,               //窗口名称
                    ex);
            }
        }

        /// <summary>
        /// 明细KeyDown事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //复制单元格
                if (e.KeyData == (Keys.Control | Keys.C) && dgvDetail.CurrentRow != null
                                                         && !string.IsNullOrEmpty(Convert.ToString(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }

                //按F12设置隐藏列
                if (e.KeyData == Keys.F12)
                {
                    // The detail grid uses its own key and needs no header tree and no total-row
                    // recount.
                    S_CMN_031 frmSetBillHideColumns = new S_CMN_031(((int)Constant.HiddenColumns.CUSTOMER_CURRENT_DETAIL_FORM_HIDE_COLUMNS).ToString());
                    DialogResult result = frmSetBillHideColumns.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string hideColumns = frmSetBillHideColumns.CurrentHideColumn;
                        string allColumns = frmSetBillHideColumns.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDetail, allColumns, hideColumns);
                    }
                    frmSetBillHideColumns.Dispose();
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(),       //模块ID
                    MethodBase.GetCurrentMethod().Name, //事件方法名称
                    this.Text,               //窗口名称
                    ex);
            }
        }

        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the toolbar ends any edit in progress in the filter fields, and
                // the report tab is brought to the front before the query runs.
                tsrOperate.Focus();
                tabReport.SelectedIndex = 0;
                // 判断日期大小
                if ((chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                    || (chkAccountMonth.Checked && Convert.ToDateTime(dtpAccountMonthFrom.Value.Date) > Convert.ToDateTime(dtpAccountMonthTo.Value.Date)))
                {
                    // Only the active mode is checked. If its From value is later than To, both
                    // grids are emptied and a warning is shown without running the query.
                    dgvDetail.DataSource = null;
                    dgvReport.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }

                // This must be set before DoAsync, because GetCustomerCurrent reads _entity rather
                // than taking a parameter.
                _entity = GetSearchCondition();

                // 禁用界面
                EnableControls(false);
                // 访问Web Service，获取结果集
                DataSet outputSet = (DataSet)DoAsync(GetCustomerCurrent);

                //已启用界面控件
                EnableControls(true);

                SetControlStatus();

                // The grids and total are cleared after every query, so an empty result leaves no
                // rows from an earlier search.
                dgvReport.DataSource = null;
                dgvDetail.DataSource = null;
                txtTotal.Clear();

                if ((outputSet != null) && (outputSet.Tables.Count > 0) && (outputSet.Tables[0].Rows.Count > 0))
                {
                    dgvReport.DataSource = outputSet.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();

                ExceptionManager.HandleEventException(
                    this.ToString(),       //模块ID
                    MethodBase.GetCurrentMethod().Name, //事件方法名称
                    this.Text,               //窗口名称
                    ex);
            }
        }

        /// <summary>
        /// 清除条件按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Restores the same defaults Load sets. Unchecking the date box fires its handler, and
            // checking the month box fires the month handler, which leaves month mode active.
            chkAccountDate.Checked = false;
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;

            chkAccountMonth.Checked = true;
            dtpAccountMonthFrom.Enabled = chkAccountMonth.Checked;
            dtpAccountMonthTo.Enabled = chkAccountMonth.Checked;

            dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
            dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

            dtpAccountMonthFrom.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpAccountMonthTo.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

            chkNotHasData.Checked = false;

            txtCustomerCode.Clear();
            txtCustomerName.Clear();
            txtTelephone.Clear();
            txtAddress.Clear();
            txtContracts.Clear();
            txtOtherContract.Clear();

            // Selects the first entry in each combo; both are set as blankable.
            cboChannelID.SelectedIndex = 0;
            cboCustomerType.SelectedIndex = 0;
        }

        /// <summary>
        /// 自适应列宽按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Widens the report columns to fit their cells, recounts the report grid's total row
            // after the resize, then fits the detail grid.
            dgvReport.IsAutoResizeColumns = true;
            dgvReport.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvReport.CountNewTextAndTotalRow();
            dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 账务月选择框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountMonth_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Checking the month box unchecks the date box (firing its handler) and disables
                // the month box itself. The user can then leave month mode only by checking the
                // date box, and in that case this handler just disables the month pickers.
                if (chkAccountMonth.Checked)
                {
                    chkAccountDate.Checked = false;
                    chkAccountMonth.Enabled = false;
                    chkAccountDate.Enabled = true;
                }
                dtpAccountMonthFrom.Enabled = chkAccountMonth.Checked;
                dtpAccountMonthTo.Enabled = chkAccountMonth.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(),       //模块ID
                    MethodBase.GetCurrentMethod().Name, //事件方法名称
                    this.Text,               //窗口名称
                    ex);
            }
        }

        /// <summary>
        /// 账务日期选择框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // This mirrors the month handler, so exactly one of the two boxes stays checked
                // and that box is the disabled one.
                if (chkAccountDate.Checked)
                {
                    chkAccountMonth.Checked = false;
                    chkAccountDate.Enabled = false;
                    chkAccountMonth.Enabled = true;
                }
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(),       //模块ID
                    MethodBase.GetCurrentMethod().Name, //事件方法名称
                    this.Text,               //窗口名称
                    ex);
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                dgvReport.ReadOnly = true;
                dgvDetail.ReadOnly = true;
                txtTotal.ReadOnly = true;

                // The arguments are passed as null because neither handler reads them. The date
                // handler runs first, so if both boxes are checked, date wins and month is
                // cleared; if only month is checked, the second call disables the month box and
                // enables the date box.
                chkAccountDate_CheckedChanged(null, null);

                chkAccountMonth_CheckedChanged(null, null);

                // Picker enablement is synced once more from the final box states after both
                // handlers have run.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                dtpAccountMonthFrom.Enabled = chkAccountMonth.Checked;
                dtpAccountMonthTo.Enabled = chkAccountMonth.Checked;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询客户应收应付账款余额
        /// </summary>
        private object GetCustomerCurrent()
        {
            try
            {
                // Runs inside DoAsync and reads _entity exactly as tsbtnSearch_Click left it.
                return ReportManagerLogic.Instance.GetCustomerCurrent(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询客户、供应商账款明细
        /// </summary>
        private object GetCustomerSupplierCurrentDetail()
        {
            try
            {
                // Runs inside DoAsync and reads _detailEntity exactly as the double-click handler
                // left it.
                return ReportManagerLogic.Instance.GetCustomerSupplierCurrentDetail(_detailEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得查询条件
        /// </summary>
        private CustomerCurrentEntity GetSearchCondition()
        {
            // The month fields are filled only in month mode and the date fields only in date
            // mode; the other pair keeps the entity's defaults.
            CustomerCurrentEntity entity = new CustomerCurrentEntity();

            if (chkAccountMonth.Checked)
            {
                entity.AccountMonthFrom = dtpAccountMonthFrom.Value.Year + dtpAccountMonthFrom.Value.Month.ToString("00");
                entity.AccountMonthTo = dtpAccountMonthTo.Value.Year + dtpAccountMonthTo.Value.Month.ToString("00");
            }

            if (chkAccountDate.Checked)
            {
                entity.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                entity.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }
            entity.NotHasData = chkNotHasData.Checked;
            entity.CustomerCode = txtCustomerCode.Text;
            entity.CustomerName = txtCustomerName.Text;
            entity.Telephone = txtTelephone.Text;
            entity.Address = txtAddress.Text;
            // Contact and other-contact text are trimmed, while code, name, telephone and address
            // are sent exactly as typed.
            entity.Contacts = txtContracts.Text.Trim();
            entity.OtherContact = txtOtherContract.Text.Trim();

            // Convert.ToString returns an empty string for null or DBNull, so a blank selection
            // leaves ChannelID unset instead of converting nothing; the same applies to the
            // customer type below.
            if (!string.IsNullOrEmpty(Convert.ToString(cboChannelID.SelectedValue)))
            {
                entity.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
            }
            if (!string.IsNullOrEmpty(Convert.ToString(cboCustomerType.SelectedValue)))
            {
                entity.CustomerTypeID = Convert.ToInt32(cboCustomerType.SelectedValue);
            }
            return entity;
        }

        #region 按钮权限设置

        /// <summary>
        /// 设置按钮可见性
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //*********************导出按钮***********************
                dgvReport.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("21020302");
                // The detail grid copies the report grid's flag, so a single right check governs
                // export on both grids.
                dgvDetail.IsExportFlag = dgvReport.IsExportFlag;
                //*********************查询按钮***********************
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("21020301");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
