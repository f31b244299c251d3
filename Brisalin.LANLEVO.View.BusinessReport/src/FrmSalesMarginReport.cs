/*
 * Runs a sales margin report screen. The form is reached through a static Instance accessor that
 * reuses one window until it closes. Load fills the lookup lists from cached tables and services,
 * and Shown registers the summed columns of the grid's total row. A search copies the filter
 * controls into the shared _sales object in GetSearchCondition, then hands GetSalesProfit to
 * DoAsync, so GetSearchCondition must run before the query. The first returned table has its
 * quantities reformatted row by row and is bound to the grid, after which SetBoxAndPiece splits
 * each goods row's quantity into box and piece counts. Other handlers toggle the date pickers and
 * subtotal mode, clear the filters, copy a cell on Ctrl+C and open a column-hiding dialog on F12.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Reflection;
using System.Linq;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    public partial class FrmSalesMarginReport : DockPanelBase
    {
        /// <summary>
        /// Holds the single live form. FormClosed sets it back to null, so the next Instance() call
        /// builds a new form instead of returning the closed one.
        /// </summary>
        private static FrmSalesMarginReport _instance;
        /// <summary>
        /// Filter object that GetSearchCondition builds and GetSalesProfit reads. It is replaced on
        /// every search, so the query sees only the filters of the current search.
        /// </summary>
        private Sales _sales;

        /// <summary>
        /// After InitializeComponent, replaces the designer button texts with shared constants and
        /// hides the print and export toolbar buttons. Export is instead governed through the
        /// grid's IsExportFlag in SetButtonVisible.
        /// </summary>
        public FrmSalesMarginReport()
        {
            InitializeComponent();

            this.Text = FormTitles.TITLE_IOBSS_SALESMARGINREPORT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }

        /// <summary>
        /// Creates the form lazily. Repeated calls return the same object until FormClosed resets
        /// _instance.
        /// </summary>
        public static FrmSalesMarginReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmSalesMarginReport();
            }

            return _instance;
        }

        #region 窗体事件

        /// <summary>
        /// The order here matters. Hidden columns are applied first, and AutoGenerateColumns is
        /// turned off before any DataSource is set, so only the designer columns appear.
        /// LoadDataSource fills the lists and adds the out-status items before the AllItemCheck
        /// calls, and the sort-type table is bound last.
        /// </summary>
        private void FrmSalesMarginReport_Load(object sender, EventArgs e)
        {
            try
            {
                SetButtonByVersion();
                //设置默认隐藏的列
                CommonLogic.Instance.SetLoadFormHideColumns(dgvSalesMargin,
                        Constant.HiddenColumns.销售毛利报表 + string.Empty);

                dgvSalesMargin.AutoGenerateColumns = false;
                LoadDataSource();
                //设置默认时间段
                SetDateStatus();

                sbxKind.ReadOnly = true;

                // All sales types and grades start checked, so a search with untouched lists sends
                // every item of each list.
                chklSalesType.AllItemCheck();
                chklGrade.AllItemCheck();

                SetButtonVisible();

                // Builds an in-memory table of summary types numbered 1 to 11 with display names.
                // The byte in SortType is what GetSearchCondition sends as _sales.SortType when
                // the summary checkbox is ticked.
                DataTable dtHelper;
                DataColumn colSortType = new DataColumn("SortType", typeof(Byte));
                DataColumn colSortTypeName = new DataColumn("SortTypeName", typeof(String));
                dtHelper = new DataTable("SortTypeTable");
                dtHelper.Columns.AddRange(new DataColumn[] { colSortType, colSortTypeName });
                DataRow drHelper;
                drHelper = dtHelper.NewRow();
                drHelper["SortType"] = Convert.ToByte(1);
                drHelper["SortTypeName"] = "销售号";
                dtHelper.Rows.Add(drHelper);
                drHelper = dtHelper.NewRow();
                drHelper["SortType"] = Convert.ToByte(2);
                drHelper["SortTypeName"] = "业务部门";
                dtHelper.Rows.Add(drHelper);
                drHelper = dtHelper.NewRow();
                drHelper["SortType"] = Convert.ToByte(3);
                drHelper["SortTypeName"] = "业务员";
                dtHelper.Rows.Add(drHelper);
                drHelper = dtHelper.NewRow();
                drHelper["SortType"] = Convert.ToByte(4);
                drHelper["SortTypeName"] = "客户编码";
                dtHelper.Rows.Add(drHelper);
                drHelper = dtHelper.NewRow();
                drHelper["SortType"] = Convert.ToByte(5);
                drHelper["SortTypeName"] = "渠道";
                dtHelper.Rows.Add(drHelper);
                drHelper = dtHelper.NewRow();
                drHelper["SortType"] = Convert.ToByte(6);
                drHelper["SortTypeName"] = "客户区域";
                dtHelper.Rows.Add(drHelper);
                drHelper = dtHelper.NewRow();
                drHelper["SortType"] = Convert.ToByte(7);
                drHelper["SortTypeName"] = "商品品牌";
                dtHelper.Rows.Add(drHelper);
                drHelper = dtHelper.NewRow();
                drHelper["SortType"] = Convert.ToByte(8);
                drHelper["SortTypeName"] = "商品编码";
                dtHelper.Rows.Add(drHelper);
                drHelper = dtHelper.NewRow();
                drHelper["SortType"] = Convert.ToByte(9);
                drHelper["SortTypeName"] = "商品种类";
                dtHelper.Rows.Add(drHelper);
                drHelper = dtHelper.NewRow();
                drHelper["SortType"] = Convert.ToByte(10);
                drHelper["SortTypeName"] = "商品系列";
                dtHelper.Rows.Add(drHelper);
                drHelper = dtHelper.NewRow();
                drHelper["SortType"] = Convert.ToByte(11);
                drHelper["SortTypeName"] = "业务类型";
                dtHelper.Rows.Add(drHelper);

                cboSortType.ValueMember = "SortType";
                cboSortType.DisplayMember = "SortTypeName";
                cboSortType.DataSource = dtHelper;
                // The combo stays disabled until chkSortType is ticked. chkSortType_CheckedChanged
                // and SetControlStatus keep it in step after that.
                cboSortType.Enabled = chkSortType.Checked;
            }
            catch (Exception ex)
            {
                // Any failure during loading, including exceptions rethrown by LoadDataSource,
                // SetButtonVisible or SetButtonByVersion, goes to the shared handler together with
                // the form and method names.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// The date pickers can be edited only while their range checkbox is ticked.
        /// GetSearchCondition likewise sends empty bounds for an unticked range.
        /// </summary>
        private void chkCreateDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpCreateDateFrom.Enabled = chkCreateDate.Checked;
            dtpCreateDateTo.Enabled = chkCreateDate.Checked;
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// Validates the filters, collects them into _sales, runs the query through DoAsync with
        /// the controls disabled, then formats the first result table and binds it.
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOrderOperate.Focus();
                // Clears the grid first, so a rejected or empty search leaves no rows from the
                // previous result.
                dgvSalesMargin.DataSource = null;

                // At least one out-status item must be checked. With none checked, the search
                // stops with a warning before any query is made.
                Boolean IsChecked = false;
                for (int i = 0; i < chklOutStatus.Items.Count; i++)
                {
                    if (chklOutStatus.GetItemChecked(i))
                    {
                        IsChecked = true;
                    }
                }

                if (IsChecked == false)
                {
                    dgvSalesMargin.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A range is rejected only when its checkbox is ticked and its from date is later
                // than its to date, compared by date part alone. For example, from the 10th to the
                // 9th is rejected, while from the 10th to the 10th passes.
                if (chkCreateDate.Checked && Convert.ToDateTime(dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(dtpCreateDateTo.Value.Date)
                    || chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                {
                    dgvSalesMargin.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //查询条件
                GetSearchCondition();
                // The controls are disabled only for the duration of the DoAsync call.
                // SetControlStatus then restores the checkbox-dependent states.
                EnableControls(false);
                object result = DoAsync(GetSalesProfit);
                EnableControls(true);
                //设置查询条件发生变化的时候,控件及按钮的状态
                SetControlStatus();
                //绑定
                if (result != null)
                {
                    // When DoAsync returns null, nothing is bound and no message appears. Only a
                    // result with no tables or no rows in its first table shows the warning.
                    DataSet ds = (DataSet)result;
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        DataTable dataResult = ds.Tables[0];
                        //数量格式控制
                        string[] strArray = { "SalesQuantity" };
                        // Each row carries its own DecimalPlaces value, so SalesQuantity is
                        // rewritten as text with that many places. For example, DecimalPlaces 2
                        // gives the format "F2", which turns 12.5 into "12.50". Blank cells are
                        // left as they are.
                        for (int i = 0; i < dataResult.Rows.Count; i++)
                        {
                            string formatString = "F" + dataResult.Rows[i]["DecimalPlaces"];
                            for (int j = 0; j < strArray.Length; j++)
                            {
                                if (!string.IsNullOrEmpty(dataResult.Rows[i][strArray[j]] + string.Empty))
                                {
                                    dataResult.Rows[i][strArray[j]] = Convert.ToDecimal(dataResult.Rows[i][strArray[j]] + string.Empty).ToString(formatString);
                                }
                            }
                        }

                        //合并销售数量产生数量箱和数量件两列的处理
                        dgvSalesMargin.DataSource = dataResult;
                        // Box and Piece are computed per grid row after binding. Rows whose Code
                        // is empty get DBNull in both cells instead.
                        foreach (DataGridViewRow rowItem in dgvSalesMargin.Rows)
                        {
                            if (!string.IsNullOrEmpty(rowItem.Cells["Code"].Value + string.Empty))
                            {
                                SetBoxAndPiece(rowItem);
                            }
                            else
                            {
                                rowItem.Cells["Box"].Value = DBNull.Value;
                                rowItem.Cells["Piece"].Value = DBNull.Value;
                            }
                        }

                        //勾选排序,小计中客户区域列为空
                        if (chkSortType.Checked)
                        {
                            // In summary mode, rows whose ContractNumber holds the subtotal marker
                            // text get their DistrictName blanked.
                            foreach (DataGridViewRow rowItem in dgvSalesMargin.Rows)
                            {
                                if (!string.IsNullOrEmpty(rowItem.Cells["ContractNumber"].Value + string.Empty) && rowItem.Cells["ContractNumber"].Value + string.Empty == "小计")
                                {
                                    rowItem.Cells["DistrictName"].Value = string.Empty;
                                }
                            }
                        }
                    }
                    else
                    {
                        dgvSalesMargin.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Resets every filter to its starting state, including both date ranges through
        /// SetDateStatus and re-checking all items in the three check lists. The grid keeps its
        /// current rows.
        /// </summary>
        private void tsbtnClearcondition_Click(object sender, EventArgs e)
        {
            try
            {
                txtSubOrganization.Clear();
                txtSubSalesMan.Clear();
                SetDateStatus();

                txtSalesNo.Clear();
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                sbxOperateOrganization.OrganizationID = null;
                sbxOperateOrganization.Text = string.Empty;
                // The staff box is reset by setting StaffID to 0, while the two organization boxes
                // use null for their OrganizationID.
                sbxStaff.StaffID = 0;
                sbxStaff.Text = "";
                txtCustomerCode.Text = "";
                txtCustomerName.Clear();
                cboChannelID.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                txtContractNumber.Clear();
                txtColorNumber.Clear();
                txtGoodsCode.Clear();
                txtSpecification.Clear();
                cboGoodsBrand.SelectedValue = string.Empty;
                sbxDeliveryArea.Text = string.Empty;
                sbxDeliveryArea.DistrictCode = string.Empty;
                chklOutStatus.AllItemCheck();
                chkSortType.Checked = false;
                // Index 0 is the first row of the sort-type table, summary type 1.
                cboSortType.SelectedIndex = 0;
                sbxKind.Text = string.Empty;
                cboGoodsVariety.Text = string.Empty;
                chklGrade.AllItemCheck();
                txtOnlyCode.Clear();
                cboGoodsSeries.Text = string.Empty;
                txtIntermediateCustomer.Clear();
                txtIntermediateCustomerName.Clear();
                txtAddress.Clear();
                chklSalesType.AllItemCheck();
                txtContracts.Clear();
                txtOtherContract.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ctrl+C copies the current cell's displayed text, and only when that text is non-empty.
        /// Clipboard exceptions are swallowed, so a failed copy never reaches the outer handler.
        /// </summary>
        private void dgvSalesMargin_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if ((e.KeyData == (Keys.C | Keys.Control)) && dgvSalesMargin.CurrentRow != null && !string.IsNullOrEmpty(dgvSalesMargin.CurrentRow.Cells[dgvSalesMargin.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        Clipboard.SetText(dgvSalesMargin.CurrentRow.Cells[dgvSalesMargin.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }
                // F12 opens the column-visibility dialog for this report's hidden-column key. On
                // OK, the chosen hidden columns are saved and applied, and the total row is
                // recalculated to match the visible columns.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 f = new S_CMN_031(Constant.HiddenColumns.销售毛利报表 + string.Empty);
                    DialogResult dialogResult = f.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = f.CurrentHideColumn;
                        string allColumn = f.AllColumn;
                        //保存当前窗体的隐藏列信息
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSalesMargin, allColumn, currentHideColumn);
                        dgvSalesMargin.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed whether or not the user confirmed it.
                    f.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Sizes every column to fit its cell contents, then recalculates the total row so it
        /// follows the new widths.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvSalesMargin.IsAutoResizeColumns = true;
            dgvSalesMargin.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSalesMargin.CountNewTextAndTotalRow();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Resets the single instance so that Instance() creates a new form next time.
        /// </summary>
        private void FrmSalesMarginReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// Turns on the grid's total row and lists the nine quantity and amount columns it sums.
        /// Shown fires after Load, so this setup applies to the results of every later search.
        /// </summary>
        private void FrmSalesMarginReport_Shown(object sender, EventArgs e)
        {
            try
            {
                dgvSalesMargin.OpenTotalRow();
                dgvSalesMargin.TotalSumColumns = new List<string>();
                dgvSalesMargin.TotalSumColumns.Add("SalesQuantity");
                dgvSalesMargin.TotalSumColumns.Add("SalesAmount");
                dgvSalesMargin.TotalSumColumns.Add("CostAmount");
                dgvSalesMargin.TotalSumColumns.Add("ProfitAmount");
                dgvSalesMargin.TotalSumColumns.Add("PriceMarginSalesAmount");
                dgvSalesMargin.TotalSumColumns.Add("GoodsSettlementAmount");
                dgvSalesMargin.TotalSumColumns.Add("PriceMargin");
                dgvSalesMargin.TotalSumColumns.Add("GoodsSettlementAmount2");
                dgvSalesMargin.TotalSumColumns.Add("FactProfitAmount");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Summary mode enables the type combo and switches the grid into subtotal display. The
        /// query itself learns of the mode through IsSortType, which GetSearchCondition sets.
        /// </summary>
        private void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            cboSortType.Enabled = chkSortType.Checked;
            if (chkSortType.Checked)
            {
                dgvSalesMargin.IsSubTotalFlag = true;
            }
            else
            {
                dgvSalesMargin.IsSubTotalFlag = false;
            }
        }

        #endregion 窗体事件

        #region 自定义事件

        /// <summary>
        /// Fills the lookup controls from cached tables and services, sets the money column formats
        /// and adds the out-status items. Exceptions are rethrown to the Load handler.
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                //获取缓存信息
                CacheKey[] keys = { CacheKey.District, CacheKey.Brand, CacheKey.Organization, CacheKey.Channel, CacheKey.Customer, 
                                      CacheKey.Kind, CacheKey.Variety, CacheKey.Grade, CacheKey.Series, CacheKey.KData };
                DataSet cacheData = CacheManager.GetCacheData(keys);
                DataTable dtCache = new DataTable();
                // The cached lists are bound only when the cache returns at least one table per
                // requested key. Otherwise dtCache stays an empty table and only the
                // service-loaded controls below are filled.
                if (cacheData != null && cacheData.Tables.Count >= keys.Length)
                {
                    // The KData copy is kept so the price decimal setting can be read further
                    // down.
                    dtCache = cacheData.Tables[CacheKey.KData.ToString()].Copy();
                    DataTable dt;

                    //商品品牌
                    dt = cacheData.Tables[CacheKey.Brand.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // Only rows with ValueFlag = 1 are offered. The same filter is reused for the
                    // channel, kind, variety, series and grade lists.
                    string filter = "ValueFlag = 1";
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dt;

                    // 业务部门
                    sbxOrganization.DataSource = cacheData.Tables[CacheKey.Organization.ToString()].Copy();

                    //渠道
                    dt = cacheData.Tables[CacheKey.Channel.ToString()].Copy();
                    // The user-permission fragment is appended directly after "ValueFlag = 1". A
                    // non-empty fragment must therefore begin with its own logical operator for
                    // the RowFilter expression to parse.
                    string purviewFilter = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", (Byte)Constant.PurviewType.渠道过滤器);
                    dt.DefaultView.RowFilter = filter + purviewFilter;
                    dt = dt.DefaultView.ToTable();
                    cboChannelID.IsBlankable = true;
                    cboChannelID.DisplayMember = "ChannelName";
                    cboChannelID.ValueMember = "ChannelID";
                    cboChannelID.DataSource = dt;

                    //业务类型
                    DataTable dtHelper = cacheData.Tables[CacheKey.Customer.ToString()].Copy();
                    // The list is first bound to the unfiltered customer table, then rebound to a
                    // copy filtered to the four listed outbound sales types.
                    chklSalesType.DataSource = dtHelper;
                    dtHelper.DefaultView.RowFilter = "SalesTypeID= " + Convert.ToByte(Constant.SalesType.销售出库)
                        + " or SalesTypeID =" + Convert.ToByte(Constant.SalesType.代销出库)
                        + " or SalesTypeID =" + Convert.ToByte(Constant.SalesType.包装物出库)
                        + " or SalesTypeID =" + Convert.ToByte(Constant.SalesType.赠品出库);
                    chklSalesType.DataSource = dtHelper.DefaultView.ToTable();

                    //商品种类
                    dt = cacheData.Tables[CacheKey.Kind.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    //过滤掉启用标志为0的商品类型
                    dt = dt.DefaultView.ToTable();
                    sbxKind.DataSource = dt;

                    // 商品品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    cboGoodsVariety.IsSetPosition = false;
                    dt = cacheData.Tables[CacheKey.Variety.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    //过滤掉启用标志为0的商品类型
                    dt = dt.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dt;

                    // 商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    cboGoodsSeries.IsSetPosition = false;
                    dt = cacheData.Tables[CacheKey.Series.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    //过滤掉启用标志为0的商品类型
                    dt = dt.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dt;

                    //商品等级
                    dt = cacheData.Tables[CacheKey.Grade.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    //过滤掉启用标志为0的商品类型
                    dt = dt.DefaultView.ToTable();
                    chklGrade.DataSource = dt;
                }

                //区域
                DataSet dsCustomer = SystemManageLogic.Instance.GetCustomerDistrict(null);
                if (dsCustomer != null && dsCustomer.Tables.Count > 0)
                {
                    sbxDeliveryArea.DataSource = dsCustomer.Tables[0];
                }
                //员工
                DataSet dsStaff = (DataSet)DoAsync(GetStaffByCondition);
                if (dsStaff != null && dsStaff.Tables.Count > 0)
                {
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.业务员);
                    sbxStaff.DataSource = dsStaff.Tables[0];
                }
                //部门
                Organization org = new Organization();
                // Requests organizations whose SalesFlags and ValueFlags are both 1. The result
                // feeds only the operate-organization box, while sbxOrganization keeps its cached
                // table and only has its PurviewType set here.
                object[] salesFlags = { 1 };
                object[] valuesFlags = { 1 };
                org.SalesFlags = salesFlags;
                org.ValueFlags = valuesFlags;
                DataSet ds = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.业务部门);

                sbxOperateOrganization.DataSource = ds.Tables[0];
                sbxOperateOrganization.ReadOnly = true;
                // The price decimal setting from KData becomes a format string. For example, a
                // setting of 2 gives "F2", so 3.14159 shows as 3.14. It is applied to the fifteen
                // price and amount columns, whereas SalesQuantity is formatted per row during
                // search.
                string format = "F" + Common.Instance.GetSystemSettingValues(dtCache, Constant.SettingType.价格小数位数);
                dgvSalesMargin.Columns["SalesPrice"].DefaultCellStyle.Format = format;
                dgvSalesMargin.Columns["MarkedPrice"].DefaultCellStyle.Format = format;
                dgvSalesMargin.Columns["SalesAmount"].DefaultCellStyle.Format = format;
                dgvSalesMargin.Columns["CostPrice"].DefaultCellStyle.Format = format;
                dgvSalesMargin.Columns["CostAmount"].DefaultCellStyle.Format = format;
                dgvSalesMargin.Columns["ProfitAmount"].DefaultCellStyle.Format = format;
                dgvSalesMargin.Columns["GoodsSettlementPrice"].DefaultCellStyle.Format = format;
                dgvSalesMargin.Columns["PriceMargin"].DefaultCellStyle.Format = format;
                dgvSalesMargin.Columns["GoodsSettlementPrice2"].DefaultCellStyle.Format = format;
                dgvSalesMargin.Columns["GoodsSettlementAmount"].DefaultCellStyle.Format = format;
                dgvSalesMargin.Columns["GoodsSettlementAmount2"].DefaultCellStyle.Format = format;
                dgvSalesMargin.Columns["PriceMarginSalesPrice"].DefaultCellStyle.Format = format;
                dgvSalesMargin.Columns["PriceMarginSalesAmount"].DefaultCellStyle.Format = format;
                dgvSalesMargin.Columns["FactProfitAmount"].DefaultCellStyle.Format = format;
                dgvSalesMargin.Columns["PriceMargin2"].DefaultCellStyle.Format = format;

                // Three fixed out-status items are added. Their display texts are what
                // GetSearchCondition joins into OutStatus, so changing these texts changes what
                // the query receives.
                chklOutStatus.Items.Add("完成");
                chklOutStatus.Items.Add("未完成");
                chklOutStatus.Items.Add("空");
                chklOutStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Delegate for DoAsync that fetches staff with an empty Staff filter and an empty paging
        /// array.
        /// </summary>
        private object GetStaffByCondition()
        {
            try
            {
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[] { });
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 默认绑定时间段
        /// </summary>
        private void SetDateStatus()
        {
            //创建日期
            chkCreateDate.Checked = false;
            // The pickers are also disabled directly, because setting Checked to false raises
            // CheckedChanged only when the value actually changes.
            dtpCreateDateFrom.Enabled = false;
            dtpCreateDateTo.Enabled = false;
            // Both ranges default to the last 30 days, but the account-date upper bound is
            // tomorrow. For example, on the 10th, the create range ends on the 10th and the
            // account range ends on the 11th.
            dtpCreateDateFrom.Value = DateTime.Now.AddDays(-30);
            dtpCreateDateTo.Value = DateTime.Now;
            chkAccountDate.Checked = false;
            dtpAccountDateFrom.Enabled = false;
            dtpAccountDateTo.Enabled = false;
            dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
            dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
        }

        /// <summary>
        /// 获取销售订单所有查询条件并赋值
        /// </summary>
        private void GetSearchCondition()
        {
            // A fresh Sales object is created for each search, so IDs set by an earlier search
            // (channel, brand, kind, variety, series, sort type) are dropped when their control is
            // now empty.
            _sales = new Sales();
            //单据号
            _sales.SalesNo = txtSalesNo.Text.Trim();
            //部门
            _sales.OrganizationCode = sbxOrganization.OrganizationCode.Trim();
            // 业务人员
            if (!string.IsNullOrEmpty(sbxStaff.Text ?? ""))
            {
                _sales.StaffName = sbxStaff.Text.Trim();
            }
            else
            {
                _sales.StaffName = "";
            }

            _sales.SubOrganizationName = txtSubOrganization.Text.Trim();
            _sales.SubSalesMan = txtSubSalesMan.Text.Trim();

            //客户编码
            _sales.CustomerCode = "";
            if (!string.IsNullOrEmpty(txtCustomerCode.Text ?? ""))
            {
                _sales.CustomerCode = txtCustomerCode.Text.Trim();
            }
            else
            {
                _sales.CustomerCode = "";
            }
            _sales.CustomerName = txtCustomerName.Text.Trim();
            _sales.DistrictCode = sbxDeliveryArea.DistrictCode;
            _sales.ContractNumber = txtContractNumber.Text.Trim();

            //渠道
            if (!string.IsNullOrEmpty(cboChannelID.SelectedValue + ""))
            {
                // The channel, brand, kind, variety and series IDs are assigned only when their
                // control has a value. Otherwise they keep the defaults of the new Sales object.
                _sales.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
            }
            _sales.SalesTypess = chklSalesType.SelectedValues;
            if (chkCreateDate.Checked)
            {
                // Dates are sent as short date strings formatted in the current culture. An
                // unticked range sends empty strings for both bounds.
                _sales.CreateTimeFrom = dtpCreateDateFrom.Value.ToShortDateString();
                _sales.CreateTimeTo = dtpCreateDateTo.Value.ToShortDateString();
            }
            else
            {
                _sales.CreateTimeFrom = "";
                _sales.CreateTimeTo = "";
            }

            if (chkAccountDate.Checked)
            {
                _sales.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                _sales.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }
            else
            {
                _sales.AccountDateFrom = "";
                _sales.AccountDateTo = "";
            }
            //商品编码
            _sales.Code = txtGoodsCode.Text.Trim();
            //色号
            _sales.ColorNumber = txtColorNumber.Text.Trim();
            //规格
            _sales.Specification = txtSpecification.Text.Trim();
            //商品品牌
            if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + ""))
            {
                _sales.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
            }
            else
            {
                // When no brand value is selected, any typed brand text is cleared, so the combo
                // does not show text that was not used as a filter.
                cboGoodsBrand.Text = string.Empty;
            }

            //操作部门
            if (!string.IsNullOrEmpty(sbxOperateOrganization.Text))
            {
                // The operate organization code is sent only when the search box shows text.
                _sales.OperateOrganizationCode = sbxOperateOrganization.OrganizationCode;
            }

            //出库标识
            string checkedOutStatuses = "";
            // OutStatus is the texts of the checked items, each followed by a comma. For example,
            // checking items A and C gives "A,C,", keeping the trailing comma.
            for (int i = 0; i < chklOutStatus.Items.Count; i++)
            {
                if (chklOutStatus.GetItemChecked(i))
                {
                    checkedOutStatuses += chklOutStatus.Items[i] + ",";
                }
            }
            _sales.OutStatus = checkedOutStatuses;
            _sales.IsSortType = chkSortType.Checked;
            // SortType is set only in summary mode, taken from the selected combo value between 1
            // and 11.
            if ((Byte)(chkSortType.Checked ? 1 : 0) == 1)
            {
                _sales.SortType = Convert.ToInt32(cboSortType.SelectedValue);
            }

            //商品种类
            if (!string.IsNullOrEmpty(sbxKind.Text.Trim()))
            {
                // The kind filter uses the search box's KindID, chosen by whether the box shows
                // text.
                _sales.KindID = Convert.ToInt32(sbxKind.KindID);
            }
            //商品品种
            if (!string.IsNullOrEmpty(cboGoodsVariety.Text.Trim()))
            {
                // The variety filter is chosen by the combo's text, while the series filter below
                // is chosen by SelectedValue.
                _sales.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
            }

            _sales.GradeID = chklGrade.SelectedValues;
            _sales.OnlyCode = txtOnlyCode.Text.Trim();
            //商品系列
            if (cboGoodsSeries.SelectedValue != null && cboGoodsSeries.SelectedValue.ToString() != "")
            {
                _sales.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
            }
            // The intermediate-customer staff box feeds IntermediateStaffName, and the
            // intermediate-customer name box feeds IntermediateStaffs.
            _sales.IntermediateStaffName = txtIntermediateCustomer.Text.Trim();
            _sales.IntermediateStaffs = txtIntermediateCustomerName.Text.Trim();
            _sales.Address = txtAddress.Text.Trim();
            _sales.Contacts = txtContracts.Text.Trim();
            _sales.OtherContact = txtOtherContract.Text.Trim();
        }

        /// <summary>
        /// 设置查询条件发生变化的时候,控件及按钮的状态
        /// </summary>
        private void SetControlStatus()
        {
            // Called after each search to reapply the checkbox-dependent enabled states and the
            // read-only states of the grid and search boxes.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;

            dtpCreateDateFrom.Enabled = chkCreateDate.Checked;
            dtpCreateDateTo.Enabled = chkCreateDate.Checked;
            dgvSalesMargin.ReadOnly = true;
            sbxStaff.ReadOnly = true;
            sbxOrganization.ReadOnly = true;
            sbxOperateOrganization.ReadOnly = true;
            cboSortType.Enabled = chkSortType.Checked;
            sbxKind.ReadOnly = true;
        }

        /// <summary>
        /// Delegate for DoAsync that passes _sales to the report logic. It relies on
        /// GetSearchCondition having built _sales first.
        /// </summary>
        private object GetSalesProfit()
        {
            try
            {
                DataSet ds = BusinessReportLogic.Instance.GetSalesProfit(_sales);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按钮权限检查,没有权限就隐藏对应的功能按钮
        /// </summary>
        private void SetButtonVisible()
        {
            // The search button's visibility and the grid's export flag are each set from a
            // button-right check against a fixed code.
            try
            {
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2103020402");
                bool isExport = CommonLogic.Instance.IsHaveButtonRight("2103020401");
                if (!isExport)
                {
                    dgvSalesMargin.IsExportFlag = false;
                }
                else
                {
                    dgvSalesMargin.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 销售数量转化为箱数和件数
        /// </summary>
        /// <param name="rowItem">行</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Cells that are blank keep these zero defaults. CirculateType then decides how
                // SalesQuantity is split.
                long boxResult = 0;
                long pieceResult = 0;
                decimal salesQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["SalesQuantity"].Value + string.Empty))
                {
                    salesQuantity = Convert.ToDecimal(rowItem.Cells["SalesQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + string.Empty))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + string.Empty))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + string.Empty))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // Type 1 treats the quantity as a piece count. Boxes are truncated toward zero and
                // the remainder keeps the quantity's sign, so 25 with Package 12 gives 2 boxes and
                // 1 piece, and -25 gives -2 and -1. M2 is quantity times Acreage, shown with six
                // decimals.
                if (circulateType == 1)
                {
                    if (package > 0)
                    {
                        if (salesQuantity < 0)
                        {
                            boxResult = Convert.ToInt64(Math.Ceiling(salesQuantity / package));
                        }
                        else
                        {
                            boxResult = Convert.ToInt64(Math.Floor(salesQuantity / package));
                        }
                        pieceResult = Convert.ToInt64(salesQuantity % package);
                    }
                    rowItem.Cells["M2"].Value = (salesQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // Type 2 treats the quantity as area. Pieces are area divided by Acreage,
                    // rounded away from zero, then split by Package. For example, 10 with Acreage
                    // 0.36 and Package 6 gives 28 pieces (27.78 rounded up), which is 4 boxes and
                    // 4 pieces. A zero Package or Acreage leaves both counts at 0.
                    if (package > 0 && acreage > 0)
                    {
                        long temp = 0;
                        if (salesQuantity >= 0)
                        {
                            temp = Convert.ToInt64(Math.Ceiling(salesQuantity / acreage));
                            boxResult = Convert.ToInt64(Math.Floor(((decimal)temp / package)));
                        }
                        else
                        {
                            temp = Convert.ToInt64(Math.Floor(salesQuantity / acreage));
                            boxResult = Convert.ToInt64(Math.Ceiling(((decimal)temp / package)));
                        }
                        pieceResult = Convert.ToInt64(temp % package);
                    }
                    // For area-based rows, M2 is the quantity itself rather than a product with
                    // Acreage.
                    rowItem.Cells["M2"].Value = (salesQuantity).ToString("F6");
                }
                else
                {
                    // Any other type, including a blank one, shows 0 boxes and 1 piece whatever
                    // the quantity is.
                    boxResult = 0;
                    pieceResult = 1;
                    rowItem.Cells["M2"].Value = (salesQuantity).ToString("F6");
                }
                rowItem.Cells["Box"].Value = boxResult;
                rowItem.Cells["Piece"].Value = pieceResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 自定义事件

        /// <summary>
        /// 按版本修改按钮名字
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                // Reads SeriesID from the first row of the license table only when that column
                // exists. A missing or unparsable value stays 0 and falls to the default branch.
                int seriesID = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    Int32.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out seriesID);
                }
                switch (seriesID)
                {
                    // For these three license series, the color-number filter label gets
                    // alternative text. All other series keep the designer text.
                    case (Byte)Constant.LicenseSeriesType.商贸:
                    case (Byte)Constant.LicenseSeriesType.装饰:
                    case (Byte)Constant.LicenseSeriesType.ERP:
                        lblColorNumber.Text = "颜色";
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
    }
}
