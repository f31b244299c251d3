/*
 * Implements a dockable report form for capital expenditure bills. It has a summary tab and a
 * detail tab, and both are filled from SimpleFinancialLogic.GetAccountExpenditureReport. Load
 * fills the search controls' lookup lists from service calls and the cache. Search checks the
 * criteria, turns them into a SimpleAccountExpenditure through GetAccountExpenditure, and binds
 * the result to whichever tab is selected. Double-clicking a summary row runs a detail query for
 * that one bill and switches to the detail tab. The query object travels in _accountExpenditure
 * because DoAsync is handed the parameterless GetAccountExpenditureReport, so the field must be
 * assigned before each call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    /// <summary>
    /// 资金支出单报表
    /// </summary>
    public partial class FrmAccountExpenditureReport : DockPanelBase
    {
        /// <summary>
        /// Single form instance returned by Instance. FormClosed resets it to null, so a closed
        /// form is not handed out again.
        /// </summary>
        private static FrmAccountExpenditureReport _instance;
        /// <summary>
        /// Query criteria read by GetAccountExpenditureReport. The search and double-click handlers
        /// assign it just before each DoAsync call.
        /// </summary>
        private SimpleAccountExpenditure _accountExpenditure;
        /// <summary>
        /// Row last entered in either grid, written by both CellEnter handlers. The search handler
        /// uses it to reselect a row after rebinding. It starts at 0.
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 价格的小数位数
        /// </summary>
        private string _priceDecimalcount = String.Empty;
        /// <summary>
        /// 取得窗体实例
        /// </summary>
        public static FrmAccountExpenditureReport Instance()
        {
            // Creates the form lazily, on the first request or after the previous instance was
            // closed.
            if (_instance == null)
            {
                _instance = new FrmAccountExpenditureReport();
            }
            return _instance;
        }

        public FrmAccountExpenditureReport()
        {
            this.InitializeComponent();
            // The designer texts are overwritten here, so the window and button captions come from
            // FormTitles and Constant.
            this.Text = FormTitles.TITLE_LANLEVO_ACCOUNTEXPENDITUREREPORT;
            tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 加载事件
        /// </summary>
        private void FrmAccountExpenditureReport_Load(object sender, EventArgs e)
        {
            // A failure in any loading step is passed to ExceptionManager, and the steps after it
            // are skipped, which leaves the later controls without data.
            try
            {
                //加载表格的点击F12隐藏列
                CommonLogic.Instance.SetLoadFormHideColumns(dgvAccountExpenditureDetail, Constant.HiddenColumns.hc_SaleStorageDetailHideColumn.ToString());

                //不自动生成列
                dgvAccountExpenditure.AutoGenerateColumns = false;
                // With auto generation off, only the designer columns appear, bound by their
                // DataPropertyName, so extra columns in the result tables stay out of view.
                dgvAccountExpenditureDetail.AutoGenerateColumns = false;

                //暂时隐藏导出
                tsbtnExport.Visible = false;

                //取得销售部门
                DataSet ds = (DataSet)DoAsync(GetSalesOrganization);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.CapitalExpenditureBills);
                // The first table of the returned DataSet is used; a null result throws here and
                // ends loading through the catch.
                sbxOrganization.DataSource = ds.Tables[0];

                //取得业务员
                DataSet dsStaff = (DataSet)DoAsync(GetSalesMan);
                sbxStaff.DataSource = dsStaff.Tables[0];

                //从内存里获取单据状态数据源
                CacheKey[] keys = new CacheKey[] { CacheKey.InvoiceStatus, CacheKey.FeeType, CacheKey.SystemSettingCache };
                // One request returns a DataSet with one table per key, and the code below
                // addresses each table by the key's name.
                DataSet cachedata = CacheManager.GetCacheData(keys);

                // Stays an empty table when the cache result is missing or has fewer than three
                // tables, so the price format then depends on what GetSystemSettingValues returns
                // for an empty table.
                DataTable dtSystemSetting = new DataTable();
                //单据状态
                if (cachedata != null && cachedata.Tables.Count >= keys.Length)
                {
                    //系统参数
                    dtSystemSetting = cachedata.Tables[CacheKey.SystemSettingCache.ToString()].Copy();
                    
                    #region 单据状态

                    //过滤出我们所需要显示的单据状态
                    string rowFilter = "InvoiceStatusID IN(" + Convert.ToInt32(Constant.InvoiceStatus.Ending)+ "," + Convert.ToByte(Constant.InvoiceStatus.Red) + ") ";
                    // Only the Ending and Red statuses are offered. The filter is applied to a
                    // copy, so the cached table's own view is left untouched.
                    DataTable dtTempInvoiceStatus = cachedata.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    dtTempInvoiceStatus.DefaultView.RowFilter = rowFilter;
                    // ToTable keeps just the filtered rows, so the list is bound to a plain table
                    // rather than to the filtered view.
                    chklStatus.DataSource = dtTempInvoiceStatus.DefaultView.ToTable();
                    // All offered statuses start checked; Search refuses to run when none is
                    // checked.
                    chklStatus.AllItemCheck();

                    #endregion

                    // A copy of the cached fee type table is bound, not the cached table itself.
                    cboFeeType.DataSource = cachedata.Tables[CacheKey.FeeType.ToString()].Copy();
                }

                //取得费用项目
                SimpleFeeItem simpleFeeItem = new SimpleFeeItem();
                // A new SimpleFeeItem with no fields set is passed as the condition.
                DataSet dsSimpleFeeItem = SimpleFinancialLogic.Instance.GetSimpleFeeItemData(simpleFeeItem);
                sbxSimpleFinancialFeeItem.DataSource = dsSimpleFeeItem.Tables[0];


                //取得结算方式
                DataSet dsSettlementTypeData = (DataSet)GetSettlementTypeData();
                // The settlement list is bound only when the first table has at least one row.
                // Otherwise the combo keeps its designer state, and clearing then sets its index
                // to -1 when it has no items.
                if (dsSettlementTypeData != null && dsSettlementTypeData.Tables.Count > 0 && dsSettlementTypeData.Tables[0].Rows.Count > 0)
                {
                    cbxSettlementType.DataSource = dsSettlementTypeData.Tables[0];
                    cbxSettlementType.DisplayMember = "SettlementTypeName";
                    cbxSettlementType.ValueMember = "SettlementTypeID";


                }

                //价格小数位数
                _priceDecimalcount = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(dtSystemSetting, Constant.SettingType.PriceDecimalcount);

                //数量金额保留小数位数
                dgvAccountExpenditure.Columns["ExpenditureSum"].DefaultCellStyle.Format = _priceDecimalcount;
                // Both amount columns use the price precision. For example, a setting of 2 gives
                // the format F2, so 1234.5 displays as 1234.50.
                dgvAccountExpenditureDetail.Columns["detailIncomeSum"].DefaultCellStyle.Format = _priceDecimalcount;
                
                //加载资金账户和结算方式的数据
                EnableControls(false);
                // Assigns the inherited DataSource property with controls disabled around the
                // call. Table 1 of the result is read below as the capital account list.
                DataSource = (DataSet)DoAsync(GetSettlementTypeDataAndCapitalAccount);
                EnableControls(true);
                // The organization and staff boxes are set read-only again after
                // EnableControls(true). Every query handler follows the same order.
                sbxOrganization.ReadOnly = true;
                sbxStaff.ReadOnly = true;

                //资金账户
                if (DataSource != null && DataSource.Tables.Count > 1 && DataSource.Tables[1].Rows.Count > 0)
                {
                    // Bound only when a second table exists and has rows.
                    cboCapitalAccount.DataSource = DataSource.Tables[1];
                }

                // Syncs the date pickers with the date checkbox, sets the read-only flags and sets
                // the print button state.
                SetControlsDefaultStatus();

                //暂时隐藏打印
                tsbtnPrint.Visible = false;

                // The upper date bound defaults to tomorrow, the same value that clearing and
                // SetControlsDefaultStatus reset it to.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // Runs last, so the permission check decides the search button's final visibility.
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the tool strip makes an amount box that is being edited lose
                // focus, so its Validated handler runs before the criteria are read.
                this.tsrOrderOperate.Focus();

                // Tag goes false at the start and back to true only when rows are bound. Every
                // early return or empty result therefore leaves it false.
                Tag = false;

                #region 约束

                object[] status = this.chklStatus.SelectedValues;
                // With no status checked there is nothing to search for. The same warning message
                // is used for every rejected or empty search in this handler.
                if (status == null || status.Length <= 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (chkAccountDate.Checked)
                {
                    // Only the date parts are compared, so times of day are ignored. A from date
                    // even one day after the to date is rejected, and the summary grid is cleared
                    // before the warning.
                    if (DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0)
                    {
                        dgvAccountExpenditure.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(this.txtExpenditureSumFrom.Text.Trim()) && !string.IsNullOrEmpty(this.txtExpenditureSumTo.Text.Trim()))
                {
                    // The range is checked only when both bounds are filled. For example, from 500
                    // and to 100 is rejected, while from 500 with an empty to passes. Text that is
                    // not a number throws here and lands in the catch.
                    if (Convert.ToDouble(this.txtExpenditureSumFrom.Text.Trim()) > Convert.ToDouble(txtExpenditureSumTo.Text.Trim()))
                    {
                        dgvAccountExpenditure.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                #endregion

                //取得查询条件
                this._accountExpenditure = GetAccountExpenditure();

                //查询数据
                EnableControls(false);
                // The result goes to the currently selected tab, because GetAccountExpenditure
                // chose the detail search type when tab 1 was showing.
                DataSet ds = (DataSet)DoAsync(GetAccountExpenditureReport);
                EnableControls(true);
                sbxOrganization.ReadOnly = true;
                sbxStaff.ReadOnly = true;

                SetControlsDefaultStatus();

                // rowIndex keeps a copy of _selectedRowIndex, because binding a new source moves
                // the current cell, fires CellEnter and can overwrite the field.
                int rowIndex;
                //将查询到的结果绑定到表格
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    rowIndex = this._selectedRowIndex;
                    if (this.tabDetail.SelectedIndex == 0)
                    {
                        dgvAccountExpenditure.DataSource = ds.Tables[0];

                        //为下次取得页面焦点
                        Tag = true;
                        // The previous row is restored when it still exists. For example, with an
                        // index of 5 and only 3 rows returned, the else branch selects row 2, the
                        // last one.
                        if (dgvAccountExpenditure.Rows.Count > rowIndex)
                        {
                            _selectedRowIndex = rowIndex;
                            dgvAccountExpenditure.Rows[rowIndex].Selected = true;

                            // Setting CurrentCell scrolls the row into view and fires CellEnter,
                            // which records the same index again.
                            dgvAccountExpenditure.CurrentCell = dgvAccountExpenditure.Rows[rowIndex].Cells["ExpenditureNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvAccountExpenditure.Rows.Count - 1;
                            dgvAccountExpenditure.Rows[dgvAccountExpenditure.Rows.Count - 1].Selected = true;

                            dgvAccountExpenditure.CurrentCell = dgvAccountExpenditure.Rows[dgvAccountExpenditure.Rows.Count - 1].Cells["ExpenditureNo"];
                        }
                    }
                    else
                    {
                        // Detail results go only to the detail grid, so the summary grid keeps the
                        // rows from its last search.
                        dgvAccountExpenditureDetail.DataSource = ds.Tables[0];
                        //为下次取得页面焦点
                        Tag = true;
                        if (dgvAccountExpenditureDetail.Rows.Count > rowIndex)
                        {
                            _selectedRowIndex = rowIndex;
                            dgvAccountExpenditureDetail.Rows[rowIndex].Selected = true;

                            dgvAccountExpenditureDetail.CurrentCell = dgvAccountExpenditureDetail.Rows[rowIndex].Cells["detailExpenditureNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvAccountExpenditureDetail.Rows.Count - 1;
                            dgvAccountExpenditureDetail.Rows[dgvAccountExpenditureDetail.Rows.Count - 1].Selected = true;

                            dgvAccountExpenditureDetail.CurrentCell = dgvAccountExpenditureDetail.Rows[dgvAccountExpenditureDetail.Rows.Count - 1].Cells["detailExpenditureNo"];
                        }
                    }
                }
                else
                {
                    // With no rows, both grids are emptied, whichever tab was searched.
                    dgvAccountExpenditure.DataSource = null;
                    dgvAccountExpenditureDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空事件
        /// </summary>
        private void tsbtnClearcondition_Click(object sender, EventArgs e)
        {
            try
            {
                //清空条件
                txtExpenditureNo.Clear();
                txtExpenditureSumFrom.Clear();
                txtExpenditureSumTo.Clear();
                txtRemarks.Clear();
                chkAccountDate.Checked = false;
                // Unchecking already disables the pickers through CheckedChanged. The explicit
                // lines also restore today and tomorrow as the range.
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateFrom.Value = System.DateTime.Now;
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);

                //将查询条件中的单据状态默认为全选
                chklStatus.AllItemCheck();

                //清除部门
                sbxOrganization.Text = string.Empty;
                // Both the shown text and the code are cleared. GetAccountExpenditure checks the
                // text before it reads OrganizationCode.
                sbxOrganization.OrganizationCode = string.Empty;

                //清除员工
                sbxStaff.Text = string.Empty;
                sbxStaff.StaffCode = string.Empty;
                // StaffID is zeroed together with the text. The staff filter is only sent when the
                // box shows text.
                sbxStaff.StaffID = 0;

                //清除资金账号
                cboCapitalAccount.Text = "";

                //清除费用项目
                sbxSimpleFinancialFeeItem.Text = "";
                // FeeItemID is nulled together with the text. The fee item filter is skipped when
                // the text is blank.
                sbxSimpleFinancialFeeItem.FeeItemID = null;

                //清除结算方式
                cbxSettlementType.SelectedIndex = cbxSettlementType.Items.Count > 0 ? 0 : -1;

                //清除摘要
                txtSummaryContent.Text = "";

                //清除费用类型
                cboFeeType.SelectedIndex = 0;


            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 导出事件
        /// </summary>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 自适应列宽事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes both grids to fit all their cells, including the grid on the tab that is not
            // shown.
            dgvAccountExpenditureDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAccountExpenditure.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭事件
        /// </summary>

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// 改写因关闭初始化Instance
        /// </summary>
        private void FrmAccountExpenditureReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field makes Instance build a new form the next time it is asked.
            _instance = null;
        }

        /// <summary>
        /// 列表按键事件
        /// </summary>
        private void dgvAccountExpenditure_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //复制函数
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // The current cell's formatted text is copied, so amounts come out in the
                    // price format. An empty cell copies nothing.
                    if (dgvAccountExpenditure.CurrentRow != null && !string.IsNullOrEmpty(String.Concat(dgvAccountExpenditure.CurrentRow.Cells[dgvAccountExpenditure.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Clipboard errors, for example when another process holds the
                            // clipboard, are ignored rather than reported.
                            Clipboard.SetText(String.Concat(dgvAccountExpenditure.CurrentRow.Cells[dgvAccountExpenditure.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 双击查询明细
        /// </summary>
        private void dgvAccountExpenditure_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // The double-click acts only while the summary tab is selected.
                if (this.tabDetail.SelectedIndex == 0)
                {
                    if (this.dgvAccountExpenditure.CurrentCell != null && !this.dgvAccountExpenditure.CurrentRow.IsNewRow)
                    {

                        //取得查询条件
                        this._accountExpenditure = GetAccountExpenditure();
                        // The criteria are read while tab 0 is still selected, so the detail-only
                        // filters are not applied. The search type is then forced to 2, the value
                        // GetAccountExpenditure uses for the detail tab.
                        this._accountExpenditure.SearchType = 2;
                        // The clicked bill's ID comes from the hidden ExpenditureID column and
                        // limits the detail query to that bill.
                        this._accountExpenditure.ExpenditureID = Convert.ToInt32(this.dgvAccountExpenditure.CurrentRow.Cells["ExpenditureID"].Value);

                        //查询明细数据
                        EnableControls(false);
                        DataSet ds = (DataSet)DoAsync(GetAccountExpenditureReport);
                        EnableControls(true);
                        sbxOrganization.ReadOnly = true;
                        sbxStaff.ReadOnly = true;

                        //暂时隐藏打印
                        tsbtnPrint.Visible = false;

                        SetControlsDefaultStatus();

                        // The detail grid is emptied and the detail tab selected before binding,
                        // so an empty result leaves an empty detail tab next to the warning.
                        this.dgvAccountExpenditureDetail.DataSource = null;
                        this.tabDetail.SelectedIndex = 1;
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {

                            this.dgvAccountExpenditureDetail.DataSource = ds.Tables[0];
                        }
                        else
                        {
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 当单头Grid获取到焦点的时候
        /// </summary>
        private void dgvAccountExpenditure_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvAccountExpenditure.CurrentCell != null)
                {
                    // Records the row so that the next search can reselect it.
                    _selectedRowIndex = Convert.ToInt32(this.dgvAccountExpenditure.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 当单体Grid获取到焦点的时候
        /// </summary>
        private void dgvAccountExpenditureDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvAccountExpenditureDetail.CurrentCell != null)
            {
                // Writes the same field as the summary grid, so the saved index belongs to
                // whichever grid was entered last.
                _selectedRowIndex = this.dgvAccountExpenditureDetail.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 单体Grid按键事件
        /// </summary>
        private void dgvAccountExpenditureDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //复制函数
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvAccountExpenditureDetail.CurrentRow != null && !string.IsNullOrEmpty(String.Concat(dgvAccountExpenditureDetail.CurrentRow.Cells[dgvAccountExpenditureDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(String.Concat(dgvAccountExpenditureDetail.CurrentRow.Cells[dgvAccountExpenditureDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }

                //隐藏列
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column dialog with the same hidden-column key that Load
                    // applied to this grid.
                    S_CMN_031 saleStorageDetailForm =
                        new S_CMN_031(Constant.HiddenColumns.hc_SaleStorageDetailHideColumn.ToString());
                    DialogResult result = saleStorageDetailForm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        //暂存为数据文件增加隐藏列
                        string currentHideColumn = saleStorageDetailForm.CurrentHideColumn;
                        string allColumn = saleStorageDetailForm.AllColumn;
                        // Only when the dialog returns OK are its column lists applied to the
                        // detail grid, and the grid's CountNewTextAndTotalRow then runs.
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvAccountExpenditureDetail, allColumn, currentHideColumn);
                        dgvAccountExpenditureDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选择账务日期的CheckBox的值
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Date filtering is possible only while the box is checked. GetAccountExpenditure
            // sends dates only in that case.
            this.dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 单头表格绘制函数
        /// </summary>
        private void dgvAccountExpenditure_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                //如果是表格头则返回    
                if (e.RowIndex < 0)
                {
                    return;
                }

                // A row with a reversal ID is painted red. Otherwise, a row whose Status equals
                // InvoiceStatus.Red is painted purple-red. The color is set on the row's default
                // style, not on the single cell being painted.
                if (!string.IsNullOrEmpty(string.Concat(dgvAccountExpenditure.Rows[e.RowIndex].Cells["ReversedExpenditureID"].Value)))
                {
                    //冲正单显示红色
                    dgvAccountExpenditure.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");

                }
                else if (string.IsNullOrEmpty(string.Concat(dgvAccountExpenditure.Rows[e.RowIndex].Cells["ReversedExpenditureID"].Value))
                    && !string.IsNullOrEmpty(string.Concat(dgvAccountExpenditure.Rows[e.RowIndex].Cells["Status"].Value))
                    && Convert.ToByte(dgvAccountExpenditure.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Red))
                {
                    //被冲正单显示紫红色
                    dgvAccountExpenditure.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单体表格绘制函数
        /// </summary>
        private void dgvAccountExpenditureDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                //如果是表格头则返回    
                if (e.RowIndex < 0)
                {
                    return;
                }

                // Applies the same rule as the summary grid, reading the hidden
                // DetailReversedExpenditureID and DetailStatus columns.
                if (!string.IsNullOrEmpty(string.Concat(dgvAccountExpenditureDetail.Rows[e.RowIndex].Cells["DetailReversedExpenditureID"].Value)))
                {
                    //冲正单显示红色
                    dgvAccountExpenditureDetail.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");

                }
                else if (string.IsNullOrEmpty(string.Concat(dgvAccountExpenditureDetail.Rows[e.RowIndex].Cells["DetailReversedExpenditureID"].Value))
                    && !string.IsNullOrEmpty(string.Concat(dgvAccountExpenditureDetail.Rows[e.RowIndex].Cells["DetailStatus"].Value))
                    && Convert.ToByte(dgvAccountExpenditureDetail.Rows[e.RowIndex].Cells["DetailStatus"].Value) == Convert.ToByte(Constant.InvoiceStatus.Red))
                {
                    //被冲正单显示紫红色
                    dgvAccountExpenditureDetail.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 展示总表
        /// </summary>
        private void FrmAccountExpenditureReport_Shown(object sender, EventArgs e)
        {
            try
            {
                //展示总表
                dgvAccountExpenditure.OpenTotalRow();
                // The total row sums ExpenditureSum in the summary grid and IncomeSum in the
                // detail grid. These lists are set in Shown, after Load has finished.
                dgvAccountExpenditure.TotalSumColumns = new List<string>();
                dgvAccountExpenditure.TotalSumColumns.Add("ExpenditureSum");

                dgvAccountExpenditureDetail.OpenTotalRow();
                dgvAccountExpenditureDetail.TotalSumColumns = new List<string>();
                dgvAccountExpenditureDetail.TotalSumColumns.Add("IncomeSum");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 自定义函数

        /// <summary>
        /// 取得销售部门
        /// </summary>
        /// <returns>返回销售部门列表</returns>
        private object GetSalesOrganization()
        {
            try
            {

                //销售部门对象
                Organization organization = new Organization();
                // SalesFlags and ValueFlags are both set to { 1 } as the filter values for the
                // organization query.
                organization.SalesFlags = new object[] { 1 };
                organization.ValueFlags = new object[] { 1 };
                //取得员工销售部门数据
                DataSet ds = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得业务员
        /// </summary>
        /// <returns>返回业务员</returns>
        private object GetSalesMan()
        {
            try
            {
                Staff staff = new Staff();
                staff.JobTypes = 1;
                staff.ValueFlags = new object[] { 1 };
                // An empty Page array is passed, and JobTypes 1 and ValueFlags { 1 } are the only
                // conditions.
                DataSet staffDataSet = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
                return staffDataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据参数取得资金账款报表
        /// </summary>
        private object GetAccountExpenditureReport()
        {
            try
            {
                // Reads _accountExpenditure, so the caller must assign it before DoAsync runs this
                // method.
                return Brisalin.LANLEVO.Framework.BusinessLogic.SimpleFinancialLogic.Instance.GetAccountExpenditureReport(this._accountExpenditure);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得查询条件
        /// </summary>
        private SimpleAccountExpenditure GetAccountExpenditure()
        {
            SimpleAccountExpenditure accountExpenditure = new SimpleAccountExpenditure();
            accountExpenditure.ExpenditureNo = txtExpenditureNo.Text.Trim();
            accountExpenditure.Remarks = txtRemarks.Text.Trim();
            // AccountDateFrom is blank by default. It is filled, together with AccountDateTo, only
            // when the date box is checked, and ToShortDateString formats the dates by the current
            // culture.
            accountExpenditure.AccountDateFrom = "";
            accountExpenditure.Flage = Constant.INT_IS_NULL;

            if (chkAccountDate.Checked)
            {
                accountExpenditure.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                accountExpenditure.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }
            // Status carries the checked status IDs as an object array.
            accountExpenditure.Status = this.chklStatus.SelectedValues;
            if (!string.IsNullOrEmpty(this.txtExpenditureSumFrom.Text.Trim()))
            {
                // Text that does not parse as a decimal throws here, and the calling handler's
                // catch reports it.
                accountExpenditure.ExpenditureSumFrom = Convert.ToDecimal(this.txtExpenditureSumFrom.Text.Trim());
            }
            if (!string.IsNullOrEmpty(this.txtExpenditureSumTo.Text.Trim()))
            {
                accountExpenditure.ExpenditureSumTo = Convert.ToDecimal(this.txtExpenditureSumTo.Text.Trim());
            }
            // These defaults describe a summary search: the detail flag is off and the search type
            // is 1.
            accountExpenditure.IsSeacherDetail = false;
            accountExpenditure.SearchType = 1;

            // The detail-only filters apply when the detail tab is selected. Each filter is sent
            // only when its control shows text, and the query switches to search type 2.
            if (this.tabDetail.SelectedIndex == 1)
            {
                accountExpenditure.OrganizationCode = "";
                if (!string.IsNullOrEmpty(this.sbxOrganization.Text.Trim()))
                {
                    accountExpenditure.OrganizationCode = this.sbxOrganization.OrganizationCode;
                }
                if (!string.IsNullOrEmpty(this.sbxStaff.Text.Trim()))
                {
                    accountExpenditure.StaffID = Convert.ToInt32(this.sbxStaff.StaffID);
                }
                accountExpenditure.SummaryContent = this.txtSummaryContent.Text.Trim();
                accountExpenditure.CapitalAccountName = "";
                if (!string.IsNullOrEmpty(this.cboCapitalAccount.Text.Trim()))
                {
                    // The capital account is filtered by its displayed name rather than by its ID.
                    accountExpenditure.CapitalAccountName = this.cboCapitalAccount.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.cbxSettlementType.Text.Trim()))
                {
                    // The settlement and fee IDs come from SelectedValue and FeeItemID, and only
                    // when the visible text is not blank.
                    accountExpenditure.SettlementTypeID = Convert.ToInt32(this.cbxSettlementType.SelectedValue);
                }
                if (!string.IsNullOrEmpty(this.sbxSimpleFinancialFeeItem.Text.Trim()))
                {
                    accountExpenditure.FeeitemID = Convert.ToInt32(this.sbxSimpleFinancialFeeItem.FeeItemID);
                }
                if (!string.IsNullOrEmpty(this.cboFeeType.Text.Trim()))
                {
                    accountExpenditure.FeeType = Convert.ToInt32(this.cboFeeType.SelectedValue);
                }
                accountExpenditure.IsSeacherDetail = true;
                accountExpenditure.SearchType = 2;

            }
            return accountExpenditure;
        }

        /// <summary>
        /// 取得结算方式数据源
        /// </summary>
        /// <returns>返回结算方式DataSet</returns>
        private object GetSettlementTypeData()
        {
            try
            {
                SettlementType searchSettlementType = new SettlementType();
                searchSettlementType.IsSearchAllValidity = true;
                return SystemManageLogic.Instance.GetSettlementTypeDataByCondition(searchSettlementType);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置界面初始的状态
        /// </summary>
        private void SetControlsDefaultStatus()
        {
            // The pickers follow the checkbox, and when it is unchecked they also return to today
            // and tomorrow.
            this.dtpAccountDateFrom.Enabled=chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            if (!this.chkAccountDate.Checked)
            {
                this.dtpAccountDateFrom.Value = System.DateTime.Now;
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
            }
            // Both grids and the organization, staff and fee item boxes are left read-only on
            // every call.
            this.dgvAccountExpenditure.ReadOnly = true;
            this.dgvAccountExpenditureDetail.ReadOnly = true;
            this.sbxSimpleFinancialFeeItem.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;
            this.sbxStaff.ReadOnly = true;
            //根据总表的行数判断按钮是否可用
            if (this.dgvAccountExpenditure.Rows.Count < 1)
            {
                // Print is enabled only when the summary grid has at least one row.
                this.tsbtnPrint.Enabled = false;
            }
            else
            {
                this.tsbtnPrint.Enabled = true;
            }
        }


        /// <summary>
        /// 取得结算方式和资金账户
        /// </summary>
        private object GetSettlementTypeDataAndCapitalAccount()
        {
            try
            {
                // Returns a DataSet whose second table Load reads as the capital account list.
                return SimpleFinancialLogic.Instance.GetSettlementTypeDataAndCapitalAccount(2);
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮不可见
        /// </summary>
        private void SetButtonVisible()
        {
            #region 查询
            //检查"查询"权限
            if (CommonLogic.Instance.IsHaveButtonRight("17030402"))
            {
                // Search stays visible only when IsHaveButtonRight approves this right code. The
                // check runs once, at the end of Load.
                this.tsbtnSearch.Visible = true;
            }
            else
            {
                this.tsbtnSearch.Visible = false;
            }
            #endregion
        }
        #endregion

        private void txtExpenditureSumFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            #region 输入校验

            // Only digits, '.' and backspace (character 8) are accepted; other keystrokes are
            // swallowed. Keyboard shortcuts such as paste are turned off by ShortcutsEnabled in
            // the designer.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != 8)
            {
                e.Handled = true;
            }
            #endregion
        }

        private void txtExpenditureSumTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            #region 输入校验

            // Uses the same keystroke filter as the lower bound.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != 8)
            {
                e.Handled = true;
            }
            #endregion
        }

        private void txtExpenditureSumFrom_Validated(object sender, EventArgs e)
        {
            #region 总金额验证
            try
            {
                if (!string.IsNullOrEmpty(this.txtExpenditureSumFrom.Text.Trim()))
                {
                    // IsValidNumber returns a non-empty message for an invalid value. The message
                    // is shown, and focus is then put back in the box.
                    string message = Utility.IsValidNumber(this.txtExpenditureSumFrom.Text.Trim(), "数量范围", 1);
                    if (!string.IsNullOrEmpty(message))
                    {
                        MessageBox.Show(message);
                        txtExpenditureSumFrom.Focus();
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            #endregion
        }

        private void txtExpenditureSumTo_Validated(object sender, EventArgs e)
        {
            #region 总金额验证
            try
            {
                if (!string.IsNullOrEmpty(this.txtExpenditureSumTo.Text.Trim()))
                {
                    // Runs the same check for the upper bound. Whether the two bounds are in order
                    // is checked only when Search runs.
                    string message = Utility.IsValidNumber(this.txtExpenditureSumTo.Text.Trim(), "数量范围", 1);
                    if (!string.IsNullOrEmpty(message))
                    {
                        MessageBox.Show(message);
                        txtExpenditureSumTo.Focus();
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            #endregion
        }

    }
}
