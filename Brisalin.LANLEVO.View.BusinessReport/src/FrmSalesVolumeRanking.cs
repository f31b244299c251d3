/*
 * Drives a sales ranking report form: one shared instance collects filter criteria from the search
 * panel, sends them to BusinessReportLogic.GetTopBestsellers and shows the first returned table in
 * dgvVolumeRanking. Load fills the drop-downs and check lists from one cache request plus staff
 * and organization queries. It then sets defaults and takes the money column formats from a system
 * setting, and Shown switches on the grid's total row. A search checks the selections, copies
 * every criterion into the _sales field through SetSearchEntity and runs GetTopBestsellers through
 * DoAsync, then reformats quantity cells row by row and blanks cells in subtotal rows when
 * grouping is on. _sales is the only state passed between those steps, so SetSearchEntity must run
 * before GetTopBestsellers, and closing the form clears the static instance so Instance() builds a
 * new one next time.
 */
#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

#endregion

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 销售量排名排行窗体
    /// </summary>
    public partial class FrmSalesVolumeRanking : DockPanelBase
    {
        #region Private Field

        /// <summary>
        /// Holds the one form handed out by Instance(); FrmSalesVolumeRanking_FormClosed resets it
        /// to null.
        /// </summary>
        private static FrmSalesVolumeRanking _instance;
        /// <summary>
        /// Search criteria rebuilt by SetSearchEntity on every search and read by GetTopBestsellers
        /// on the DoAsync call, so it only ever carries the values of the latest search.
        /// </summary>
        private Sales _sales;

        #endregion

        #region Constructor

        public FrmSalesVolumeRanking()
        {
            InitializeComponent();
            // The title and toolbar captions come from shared constants and replace the texts set
            // in InitializeComponent, so they must be assigned after it runs.
            Text = FormTitles.TITLE_IOBSS_SALESVOLUMERANKING;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        #endregion

        /// <summary>
        /// Creates the form on first use, or again after the previous one was closed, and otherwise
        /// returns the cached one; the null check and the assignment are not locked.
        /// </summary>
        public static FrmSalesVolumeRanking Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmSalesVolumeRanking();
            }
            return _instance;
        }

        #region Event Methods

        /// <summary>
        /// Load runs in a fixed order: grid column setup and defaults first, then cached lookups,
        /// staff and organizations, rights, the grouping list and money formats, and finally
        /// SetControlStatus.
        /// </summary>
        private void FrmSalesVolumeRanking_Load(object sender, EventArgs e)
        {
            try
            {
                SetButtonByVersion();

                #region 0设置列的默认值以及隐藏列
                // Applies the stored hidden-column set under this form's HiddenColumns key; the
                // F12 dialog in dgvVolumeRanking_KeyDown uses the same key.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvVolumeRanking, Constant.HiddenColumns.FrmSalesVolumeRanking.ToString());
                // Keeps the grid to the designer columns, which bind by DataPropertyName, so extra
                // columns in a result table are not appended.
                dgvVolumeRanking.AutoGenerateColumns = false;

                // Both date filters start unticked with their pickers disabled; SetControlStatus
                // at the end of Load enforces the same pairing again.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                chkOperateDate.Checked = false;
                dtpOperateDateFrom.Enabled = false;
                dtpOperateDateTo.Enabled = false;
                // The grade list is still unbound at this point; it is checked again once its
                // DataSource is set further down.
                chklGrade.AllItemCheck();
                // The account-date upper bound defaults to tomorrow; Clear condition resets it to
                // the same value.
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                chklExistPromotionFlag.AllItemCheck();
                // Ticks chkColorNoMark, chkGrade, chkSpecificationMark and chkChannel, so all four
                // flags start on.
                SetChecked();
                rbNo.Checked = true;
                #endregion

                #region 1.加载缓存数据

                // Eleven cache tables are requested in one call; each is later looked up in the
                // DataSet by its key's ToString() name.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.商品等级数据缓存, CacheKey.商品品牌数据缓存, CacheKey.商品种类数据缓存, CacheKey.商品品种数据缓存,
                                                        CacheKey.商品系列数据缓存, CacheKey.等级数据缓存,CacheKey.督导数据缓存,CacheKey.基础参数缓存,CacheKey.销售类型缓存,
                    CacheKey.促销类型缓存,CacheKey.客户类型};
                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                // Starts as an empty table so the later GetSystemSettingValues call still receives
                // a table when the cache check below fails.
                DataTable BrandData = new DataTable();
                // Binding runs only when at least as many tables came back as keys were asked for;
                // otherwise every drop-down and check list in this block stays unbound.
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    // BrandData is a copy of the 客户类型 cache table, and this is the table
                    // GetSystemSettingValues reads for the decimal-place setting near the end of
                    // Load.
                    BrandData = ds.Tables[CacheKey.客户类型.ToString()].Copy();
                    //商品品牌
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // Each cache table is copied before filtering, so setting RowFilter and
                    // rebinding here does not change the shared cached table.
                    DataTable brandData = ds.Tables[CacheKey.商品品牌数据缓存.ToString()].Copy();
                    // Brand, kind, variety, series, grade and channel rows are narrowed to
                    // ValueFlag = 1; DefaultView.ToTable turns each filtered view into a
                    // standalone table for binding.
                    string dataFilter = "ValueFlag = 1";
                    brandData.DefaultView.RowFilter = dataFilter;
                    brandData = brandData.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = brandData;

                    //商品种类
                    DataTable kindData = ds.Tables[CacheKey.商品种类数据缓存.ToString()].Copy();
                    kindData.DefaultView.RowFilter = dataFilter;
                    kindData = kindData.DefaultView.ToTable();
                    sbxKind.DataSource = kindData;

                    //商品品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable varietyData = ds.Tables[CacheKey.商品品种数据缓存.ToString()].Copy();
                    varietyData.DefaultView.RowFilter = dataFilter;
                    varietyData = varietyData.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = varietyData;

                    //商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable seriesData = ds.Tables[CacheKey.商品系列数据缓存.ToString()].Copy();
                    seriesData.DefaultView.RowFilter = dataFilter;
                    seriesData = seriesData.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = seriesData;

                    //商品等级
                    DataTable gradeData = ds.Tables[CacheKey.商品等级数据缓存.ToString()].Copy();
                    gradeData.DefaultView.RowFilter = dataFilter;
                    gradeData = gradeData.DefaultView.ToTable();
                    chklGrade.DataSource = gradeData;
                    // Checks every grade now that the list has items; the earlier call ran before
                    // binding.
                    chklGrade.AllItemCheck();

                    //渠道
                    DataTable channelData = ds.Tables[CacheKey.督导数据缓存.ToString()].Copy();
                    // The purview string is appended directly after "ValueFlag = 1", so it has to
                    // be empty or begin with its own logical operator for the RowFilter to parse;
                    // the channel list then shows only the rows it allows.
                    string purView = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", (byte)12);
                    channelData.DefaultView.RowFilter = dataFilter + purView;
                    channelData = channelData.DefaultView.ToTable();
                    cboChannelID.IsBlankable = true;
                    cboChannelID.DisplayMember = "ChannelName";
                    cboChannelID.ValueMember = "ChannelID";
                    cboChannelID.DataSource = channelData;

                    //客户类型
                    DataTable customerTypeData = ds.Tables[CacheKey.基础参数缓存.ToString()].Copy();
                    // Clone gives an empty table with the same columns, which is replaced by the
                    // filtered ToTable result below.
                    DataTable customerTypeTable = customerTypeData.Clone();
                    // Customer types come from the shared dictionary table, picked by
                    // DictionaryType code and ValueFlag, with DictionaryID as the value sent in
                    // SetSearchEntity.
                    dataFilter = "DictionaryType ='SAL002' and ValueFlag = 1";
                    customerTypeData.DefaultView.RowFilter = dataFilter;
                    customerTypeTable = customerTypeData.DefaultView.ToTable();
                    cboCustomerType.IsBlankable = true;
                    cboCustomerType.DisplayMember = "DictionaryValue";
                    cboCustomerType.ValueMember = "DictionaryID";
                    cboCustomerType.DataSource = customerTypeTable;
                    //业务类型
                    DataTable salesTypeData = ds.Tables[CacheKey.销售类型缓存.ToString()].Copy();
                    DataView salesTypeDataView = salesTypeData.DefaultView;
                    // Three sales types are excluded by numeric ID converted from their enum
                    // values; if one of them were 5, the filter would contain "SalesTypeID <>5".
                    salesTypeDataView.RowFilter = "SalesTypeID <>" + Convert.ToByte(Constant.SalesType.兑出) +
                                               " and SalesTypeID <>" + Convert.ToByte(Constant.SalesType.变卖) + " and SalesTypeID <>" +
                                               Convert.ToByte(Constant.SalesType.国际同品牌销售);
                    salesTypeData = salesTypeDataView.ToTable();
                    chklSalesType.DataSource = salesTypeData;
                    // Every remaining sales type starts checked; a search with none checked is
                    // refused in tsbtnSearch_Click.
                    chklSalesType.AllItemCheck();

                    //促销类型
                    DataTable promotionsTypeData = ds.Tables[CacheKey.促销类型缓存.ToString()].Copy();
                    // Promotion types are bound unfiltered; the designer hides this combo and its
                    // related promotion boxes.
                    cboPromotionsType.DataSource = promotionsTypeData;
                }

                // Staff rows are fetched through DoAsync with GetStaffByCondition and cast to
                // DataSet; a null result or one with no tables leaves the staff box unbound.
                DataSet staffData = (DataSet)DoAsync(new AsyncMethod(GetStaffByCondition));
                if (staffData != null && staffData.Tables.Count > 0)
                {
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.统计报表销售量排名排行);
                    sbxStaff.DataSource = staffData.Tables[0];
                    // Read-only here; SetControlStatus sets it again after every search.
                    sbxStaff.ReadOnly = true;
                }

                // Organizations are queried with SalesFlags and ValueFlags both set to {1}; the
                // first result table feeds the multi-select box, whose selected rows become
                // OrganizationCode in SetSearchEntity.
                Organization organization = new Organization();
                object[] salesFlags = new object[] { 1 };
                object[] valueFlags = new object[] { 1 };
                organization.SalesFlags = salesFlags;
                organization.ValueFlags = valueFlags;
                DataSet result = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.业务部门);
                sbxOrganization.IsShowAll = true;
                sbxOrganization.DataSource = result.Tables[0];




                #endregion

                // Applies the rights checks to the search button and grid export.
                SetButtonVisible();

                #region 3.查询方式汇总下拉框绑定数据

                // Builds the grouping-type list in memory: SortType is a byte key from 1 to 14 and
                // SortTypeName its caption; SetSearchEntity sends the selected key as
                // Sales.SortType.
                DataColumn SortType;
                DataColumn SortTypeName;
                DataTable dataTableSortType = new DataTable("SortTypeTable");

                SortType = new DataColumn("SortType", System.Type.GetType("System.Byte"));
                SortTypeName = new DataColumn("SortTypeName", System.Type.GetType("System.String"));
                dataTableSortType.Columns.AddRange(new DataColumn[] { SortType, SortTypeName });

                DataRow RowSortType;

                RowSortType = dataTableSortType.NewRow();
                RowSortType["SortType"] = 1;
                RowSortType["SortTypeName"] = "商品编码";
                dataTableSortType.Rows.Add(RowSortType);

                RowSortType = dataTableSortType.NewRow();
                RowSortType["SortType"] = 2;
                RowSortType["SortTypeName"] = "商品种类";
                dataTableSortType.Rows.Add(RowSortType);

                RowSortType = dataTableSortType.NewRow();
                RowSortType["SortType"] = 3;
                RowSortType["SortTypeName"] = "商品系列";
                dataTableSortType.Rows.Add(RowSortType);

                RowSortType = dataTableSortType.NewRow();
                RowSortType["SortType"] = 4;
                RowSortType["SortTypeName"] = "促销名称";
                dataTableSortType.Rows.Add(RowSortType);

                RowSortType = dataTableSortType.NewRow();
                RowSortType["SortType"] = 5;
                RowSortType["SortTypeName"] = "促销策略名称";
                dataTableSortType.Rows.Add(RowSortType);

                RowSortType = dataTableSortType.NewRow();
                RowSortType["SortType"] = 6;
                RowSortType["SortTypeName"] = "促销类型";
                dataTableSortType.Rows.Add(RowSortType);

                RowSortType = dataTableSortType.NewRow();
                RowSortType["SortType"] = 7;
                RowSortType["SortTypeName"] = "销售单号";
                dataTableSortType.Rows.Add(RowSortType);

                RowSortType = dataTableSortType.NewRow();
                RowSortType["SortType"] = 8;
                RowSortType["SortTypeName"] = "客户编码";
                dataTableSortType.Rows.Add(RowSortType);

                RowSortType = dataTableSortType.NewRow();
                RowSortType["SortType"] = 9;
                RowSortType["SortTypeName"] = "客户名称";
                dataTableSortType.Rows.Add(RowSortType);

                RowSortType = dataTableSortType.NewRow();
                RowSortType["SortType"] = 10;
                RowSortType["SortTypeName"] = "客户性质";
                dataTableSortType.Rows.Add(RowSortType);

                RowSortType = dataTableSortType.NewRow();
                RowSortType["SortType"] = 11;
                RowSortType["SortTypeName"] = "客户渠道";
                dataTableSortType.Rows.Add(RowSortType);

                RowSortType = dataTableSortType.NewRow();
                RowSortType["SortType"] = 12;
                RowSortType["SortTypeName"] = "业务部门编码";
                dataTableSortType.Rows.Add(RowSortType);

                RowSortType = dataTableSortType.NewRow();
                RowSortType["SortType"] = 13;
                RowSortType["SortTypeName"] = "业务部门名称";
                dataTableSortType.Rows.Add(RowSortType);

                RowSortType = dataTableSortType.NewRow();
                RowSortType["SortType"] = 14;
                RowSortType["SortTypeName"] = "业务员";
                dataTableSortType.Rows.Add(RowSortType);

                // ValueMember and DisplayMember are set before DataSource so the combo binds to
                // the right columns; Clear condition later selects index 0, which is key 1.
                cboSortType.ValueMember = "SortType";
                cboSortType.DisplayMember = "SortTypeName";
                cboSortType.DataSource = dataTableSortType;

                // The combo follows its checkbox, which is unchecked at load.
                cboSortType.Enabled = chkSortType.Checked;


                // The setting text becomes a fixed-point format: a value of "2" gives "F2", so
                // 1234.5 shows as "1234.50".
                string DecimalPlaces = Common.Instance.GetSystemSettingValues(BrandData, Constant.SettingType.零售价小数位数);

                // Only these five money columns use this shared setting; quantity columns get a
                // precision per row in tsbtnSearch_Click.
                dgvVolumeRanking.Columns["SalesAmount"].DefaultCellStyle.Format = "F" + DecimalPlaces;
                dgvVolumeRanking.Columns["FactSalesAmount"].DefaultCellStyle.Format = "F" + DecimalPlaces;
                dgvVolumeRanking.Columns["CostAmount"].DefaultCellStyle.Format = "F" + DecimalPlaces;
                dgvVolumeRanking.Columns["profitAmount"].DefaultCellStyle.Format = "F" + DecimalPlaces;
                dgvVolumeRanking.Columns["FactprofitAmount"].DefaultCellStyle.Format = "F" + DecimalPlaces;


                #endregion
                // Final sync of enabled and read-only states with the checkboxes.
                SetControlStatus();
            }
            catch (Exception ex)
            {
                // A load failure goes to the shared event exception handler with the form and
                // method names; controls bound before the failure stay as they are.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Dgv数据显示完成后加载小计行
        /// </summary>
        private void FrmSalesVolumeRanking_Shown(object sender, EventArgs e)
        {
            try
            {
                //打开小计功能                
                dgvVolumeRanking.OpenTotalRow();
                // A new list replaces any earlier one; SalesMeters, BoxNumber and PieceNumber are
                // not in it and get no total.
                dgvVolumeRanking.TotalSumColumns = new List<string>();
                dgvVolumeRanking.TotalSumColumns.Add("SalesNumber");
                dgvVolumeRanking.TotalSumColumns.Add("SalesAmount");
                dgvVolumeRanking.TotalSumColumns.Add("SalesTimes");
                dgvVolumeRanking.TotalSumColumns.Add("BalanceQuantity");
                dgvVolumeRanking.TotalSumColumns.Add("SalesQuantity");
                dgvVolumeRanking.TotalSumColumns.Add("FactSalesAmount");
                dgvVolumeRanking.TotalSumColumns.Add("CostAmount");
                dgvVolumeRanking.TotalSumColumns.Add("profitAmount");
                dgvVolumeRanking.TotalSumColumns.Add("FactprofitAmount");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvVolumeRanking_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell of the current row as its formatted text; empty
                // cells are skipped.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvVolumeRanking.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(this.dgvVolumeRanking.CurrentRow.Cells[this.dgvVolumeRanking.CurrentCell.ColumnIndex].EditedFormattedValue + "" ))
                        {
                            try
                            {
                                // Clipboard errors, such as the clipboard being held by another
                                // process, are swallowed so the copy fails silently.
                                System.Windows.Forms.Clipboard.SetText(this.dgvVolumeRanking.CurrentRow.Cells[this.dgvVolumeRanking.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                            }
                            catch
                            { }
                        }
                    }
                }
                // F12 opens the column-visibility dialog for this form's hidden-column key; on OK
                // the full and hidden column lists are applied and the total row is recounted to
                // match the visible columns.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 f = new S_CMN_031(Constant.HiddenColumns.FrmSalesVolumeRanking.ToString());
                    var dialogResult = f.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = f.CurrentHideColumn;
                        string allColumn = f.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvVolumeRanking, allColumn, currentHideColumn);
                        dgvVolumeRanking.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed here because a form shown with ShowDialog is not
                    // disposed when it closes.
                    f.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Each radio button clears the other when it becomes checked, so only one subtotal choice
        /// is on at a time.
        /// </summary>
        private void rbYes_CheckedChanged(object sender, EventArgs e)
        {
            if (rbYes.Checked)
                rbNo.Checked = false;
        }

        private void rbNo_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNo.Checked)
                rbYes.Checked = false;
        }

        /// <summary>
        /// Each date filter's pickers are enabled only while its checkbox is ticked;
        /// SetSearchEntity also sends dates only for ticked filters.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void chkOperateDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpOperateDateFrom.Enabled = chkOperateDate.Checked;
            dtpOperateDateTo.Enabled = chkOperateDate.Checked;
        }

        /// <summary>
        /// Backspace (char 8), digits and '.' get through; any other key is marked handled and
        /// never reaches the box, so typing "1a" leaves "1".
        /// </summary>
        private void txtQuantityFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8)
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    if (e.KeyChar != '.')
                    {
                        e.Handled = true;
                        return;
                    }
                }
            }

            // A second '.' is rejected once the text already holds one: with "12.5" typed,
            // pressing '.' is dropped, while "12" accepts it.
            string temp = this.txtQuantityFrom.Text.Trim();
            if (temp.IndexOf('.') != -1)
            {
                if (e.KeyChar == '.')
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Same rules as txtQuantityFrom_KeyPress, applied to the upper bound box.
        /// </summary>
        private void txtQuantityTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8)
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    if (e.KeyChar != '.')
                    {
                        e.Handled = true;
                        return;
                    }
                }
            }

            string temp = this.txtQuantityTo.Text.Trim();
            if (temp.IndexOf('.') != -1)
            {
                if (e.KeyChar == '.')
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Runs after focus leaves the box: non-empty text goes to Utility.IsValidNumber with the
        /// caption "销售金额", and a returned message is shown and focus sent back, which also catches
        /// pasted text that skipped the KeyPress filter.
        /// </summary>
        private void txtQuantityFrom_Validated(object sender, EventArgs erg)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtQuantityFrom.Text.Trim()))
                {
                    string message = Utility.IsValidNumber(txtQuantityFrom.Text.Trim(), "销售金额",
                         (byte)1);
                    if (!string.IsNullOrEmpty(message))
                    {
                        MessageBox.Show(message);
                        txtQuantityFrom.Focus();
                    }
                }
            }
            catch (Exception erg1)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, erg1);
            }
        }

        /// <summary>
        /// Same check as txtQuantityFrom_Validated, for the upper bound box.
        /// </summary>
        private void txtQuantityTo_Validated(object sender, EventArgs erg)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtQuantityTo.Text.Trim()))
                {
                    string message = Utility.IsValidNumber(txtQuantityTo.Text.Trim(), "销售金额",
                        (byte)1);
                    if (!string.IsNullOrEmpty(message))
                    {
                        MessageBox.Show(message);
                        txtQuantityTo.Focus();
                    }
                }
            }
            catch (Exception erg1)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, erg1);
            }
        }

        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the toolbar makes a box that still holds focus run its Validated
                // handler before the criteria are read.
                tsrOperate.Focus();

                // The previous result is cleared first, so a refused or empty search leaves an
                // empty grid.
                dgvVolumeRanking.DataSource = null;

                // The search is refused when no grade, no promotion flag or no sales type is
                // checked, or when a ticked date range runs backwards; account dates from the 5th
                // to the 3rd give the warning, while equal dates pass.
                if (0 >= chklGrade.SelectedValues.Length || 0 >= chklExistPromotionFlag.SelectedValues.Length || (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)) ||
                    (chkOperateDate.Checked && Convert.ToDateTime(dtpOperateDateFrom.Value.Date) > Convert.ToDateTime(dtpOperateDateTo.Value.Date)) ||
                    0 >= chklSalesType.SelectedValues.Length)
                {
                    DataTable dt = (DataTable)this.dgvVolumeRanking.DataSource;
                    if (null != dt)
                    {
                        if (dt.Rows.Count > 0)
                        {
                            dt.Rows.Clear();
                            this.dgvVolumeRanking.DataSource = dt;
                        }
                    }
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Criteria are copied into _sales before the async call, because GetTopBestsellers
                // reads only that field.
                SetSearchEntity();
                // Controls are disabled while the query runs and enabled again afterwards;
                // DataSource here is the form's own property, not the grid's, and SetControlStatus
                // then puts the pickers and sort combo back in step with their checkboxes.
                EnableControls(false);
                DataSource = (DataSet)DoAsync(new AsyncMethod(GetTopBestsellers));
                EnableControls(true);
                SetControlStatus();

                // With grouping on, the grid's subtotal flag follows the radio buttons; with
                // grouping off it keeps the value chkSortType_CheckedChanged set, which is false.
                if (rbNo.Checked && chkSortType.Checked)
                {
                    dgvVolumeRanking.IsSubTotalFlag = false;
                }

                if (rbYes.Checked && chkSortType.Checked)
                {
                    dgvVolumeRanking.IsSubTotalFlag = true;
                }

                // Only a first table with rows is shown; any other result clears the grid and
                // shows the same warning as a refused search.
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    dgvVolumeRanking.DataSource = DataSource.Tables[0];

                    foreach (DataGridViewRow rowItem in dgvVolumeRanking.Rows)
                    {
                        // Each row carries its own precision in the hidden DecimalPlaces column: a
                        // value of 3 gives "F3", so a SalesNumber of 12.5 is rewritten as
                        // "12.500".
                        string DecimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].EditedFormattedValue;
                        //格式化DataGridView中数量数据
                        FormatGridViewColumnQuantityData(rowItem, DecimalPlaces);
                    }
                    // Grouped results contain rows whose OnlyCode reads "小计"; their rank and
                    // SalesMeters cells are blanked, the rank column is hidden, and the total row
                    // is recounted.
                    if (chkSortType.Checked)
                    {
                        foreach (DataGridViewRow rowItem in dgvVolumeRanking.Rows)
                        {
                            //将小计行中的排行、销售平米列置为空值
                            if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + "") &&
                                (rowItem.Cells["OnlyCode"].Value + "") == "小计")
                            {
                                rowItem.Cells["OrderSort"].Value = System.DBNull.Value;
                                rowItem.Cells["SalesMeters"].Value = System.DBNull.Value;
                            }
                        }
                        dgvVolumeRanking.Columns["OrderSort"].Visible = false;
                        dgvVolumeRanking.CountNewTextAndTotalRow();
                    }
                    else
                    {
                        // Without grouping the rank column is shown again, since an earlier
                        // grouped search may have hidden it.
                        dgvVolumeRanking.Columns["OrderSort"].Visible = true;
                        dgvVolumeRanking.CountNewTextAndTotalRow();
                    }
                }
                else
                {
                    dgvVolumeRanking.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }


            }
            catch (Exception ecp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ecp);
            }
        }


        /// <summary>
        /// Puts every criterion back to its Load default: text boxes emptied, lists all checked,
        /// date filters off with account dates today to tomorrow and operate dates both today,
        /// grouping off with no subtotal.
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                cboGoodsBrand.SelectedValue = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                // Both the ID and the text are reset, since SetSearchEntity decides on sending
                // KindCode by the box's text.
                sbxKind.KindID = 0;
                sbxKind.Text = string.Empty;
                txtSpecification.Clear();
                txtColorNumber.Clear();
                chklGrade.AllItemCheck();
                txtQuantityFrom.Clear();
                txtQuantityTo.Clear();
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = System.DateTime.Now;
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                chkOperateDate.Checked = false;
                dtpOperateDateFrom.Value = System.DateTime.Now;
                dtpOperateDateTo.Value = System.DateTime.Now;
                txtGoodsName.Text = string.Empty;
                txtExpandAttribute.Text = string.Empty;
                txtExpandAttribute2.Text = string.Empty;
                chklExistPromotionFlag.AllItemCheck();
                chkSortType.Checked = false;
                cboSortType.SelectedIndex = 0;
                rbNo.Checked = true;
                txtCustomerCode.Clear();
                txtCustomerName.Clear();
                txtSalesNo.Clear();
                // The delete flag is set before Organization is cleared; with no organization rows
                // SetSearchEntity sends an empty OrganizationCode.
                sbxOrganization.IsDeleteLstOrganization = true;
                sbxOrganization.Organization = null;
                // SetSearchEntity reads sbxStaff.Text, so the text is cleared as well as the name.
                sbxStaff.StaffName = string.Empty;
                sbxStaff.Text = string.Empty;
                chklSalesType.AllItemCheck();
                // The three combos are reset by index 0; SetSearchEntity skips any combo whose
                // SelectedValue text is empty.
                cboChannelID.SelectedIndex = 0;
                cboCustomerType.SelectedIndex = 0;
                txtPromotionDetailName.Clear();
                txtPromotionName.Clear();
                cboPromotionsType.SelectedIndex = 0;
                SetChecked();
            }
            catch (Exception ecp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ecp);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sets the auto-resize flag, sizes every column to its widest cell, then recounts the
            // total row so it matches the new widths.
            dgvVolumeRanking.IsAutoResizeColumns = true;
            dgvVolumeRanking.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvVolumeRanking.CountNewTextAndTotalRow();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Clearing the static reference makes Instance() build a new form next time instead of
        /// handing back the closed one.
        /// </summary>
        private void FrmSalesVolumeRanking_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// Ticking grouping enables the type combo and turns the grid's subtotal flag on;
        /// tsbtnSearch_Click later sets the flag again from the radio buttons.
        /// </summary>
        private void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            cboSortType.Enabled = chkSortType.Checked;
            if (chkSortType.Checked)
            {
                dgvVolumeRanking.IsSubTotalFlag = true;
            }
            else
            {
                dgvVolumeRanking.IsSubTotalFlag = false;
            }

        }

        #endregion

        #region Private Method

        /// <summary>
        /// 設置異步方法參數
        /// </summary>
        private void SetSearchEntity()
        {
            try
            {
                // A new Sales object is made per search, so criteria from an earlier search cannot
                // carry over.
                _sales = new Sales();
                _sales.Code = txtGoodsCode.Text.Trim();
                _sales.OnlyCode = txtOnlyCode.Text.Trim();
                _sales.Specification = txtSpecification.Text.Trim();
                _sales.ColorNumber = txtColorNumber.Text.Trim();
                _sales.GoodsName = txtGoodsName.Text.Trim();
                _sales.ExpandAttribute = txtExpandAttribute.Text.Trim();
                _sales.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();
                // Each combo value is tested as text first; an empty or null selection leaves the
                // matching ID on the entity unset, as for series, variety, channel, customer type
                // and promotion type below.
                if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + ""))
                {
                    _sales.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                if (!string.IsNullOrEmpty(cboGoodsSeries.SelectedValue + ""))
                {
                    _sales.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }
                if (!string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + ""))
                {
                    _sales.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }
                // The kind code is taken only when the kind box shows text, which Clear condition
                // empties.
                if (!string.IsNullOrEmpty(sbxKind.Text + ""))
                {
                    _sales.KindCode = sbxKind.KindCode;
                }
                // Selected grade IDs are joined with '^': selections 1, 3 and 4 give "1^3^4", and
                // no selection gives "", which the search has already refused.
                _sales.Grades = "";
                object[] gradeList = chklGrade.SelectedValues;
                for (int j = 0; j < gradeList.Length; j++)
                {
                    if (j == 0)
                        _sales.Grades = _sales.Grades + gradeList[0];
                    else
                    {
                        _sales.Grades = _sales.Grades + "^" + gradeList[j];
                    }

                }
                // Dates are sent as ToShortDateString text, which follows the current culture's
                // short date pattern; an unticked filter leaves both bounds unset.
                if (chkAccountDate.Checked)
                {
                    _sales.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _sales.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                if (chkOperateDate.Checked)
                {
                    _sales.OperateDateFrom = dtpOperateDateFrom.Value.ToShortDateString();
                    _sales.OperateDateTo = dtpOperateDateTo.Value.ToShortDateString();
                }
                // The amount bounds are parsed with Convert.ToDecimal; text such as a lone "."
                // throws, and the exception reaches the catch in tsbtnSearch_Click.
                if (!string.IsNullOrEmpty(txtQuantityFrom.Text + ""))
                {
                    _sales.ScopeStart = Convert.ToDecimal(txtQuantityFrom.Text + "");
                }
                if (!string.IsNullOrEmpty(txtQuantityTo.Text + ""))
                {
                    _sales.ScopeEnd = Convert.ToDecimal(txtQuantityTo.Text + "");
                }
                // Convert.ToInt32 on a bool gives 1 when checked and 0 when unchecked.
                _sales.ColorNoFlag = Convert.ToInt32(chkColorNoMark.Checked);
                _sales.GradeFlag = Convert.ToInt32(chkGrade.Checked);
                _sales.SpecificationFlag = Convert.ToInt32(chkSpecificationMark.Checked);
                _sales.ChannelFlag = Convert.ToInt32(chkChannel.Checked);
                _sales.ExistPromotionFlagStatus = chklExistPromotionFlag.SelectedValues;
                _sales.IsSortType = chkSortType.Checked;
                // The grouping key is sent only while grouping is ticked; Convert.ToByte(true) is
                // 1.
                if (Convert.ToByte(chkSortType.Checked) == 1)
                {
                    _sales.SortType = Convert.ToInt32(cboSortType.SelectedValue);
                }
                if (rbYes.Checked)
                {
                    _sales.IsSubTotalFlage = true;
                }
                else
                {
                    _sales.IsSubTotalFlage = false;
                }
                _sales.SalesNo = txtSalesNo.Text.Trim();

                // Selected organization codes are appended each followed by a comma, so codes A01
                // and B02 give "A01,B02,"; with no selection the field is set to "".
                if (sbxOrganization.Organization != null && sbxOrganization.Organization.Rows.Count > 0)
                {
                    foreach (DataRow rowOrg in sbxOrganization.Organization.Rows)
                    {
                        _sales.OrganizationCode = _sales.OrganizationCode + rowOrg["OrganizationCode"] + ",";
                    }
                }
                else
                {
                    _sales.OrganizationCode = "";
                }
                // Staff is filtered by the box's text, not by an ID.
                _sales.StaffName = sbxStaff.Text.Trim();
                _sales.CustomerCode = txtCustomerCode.Text.Trim();
                _sales.CustomerName = txtCustomerName.Text.Trim();
                if (!string.IsNullOrEmpty(cboChannelID.SelectedValue + ""))
                {
                    _sales.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
                }
                // Selected sales types are passed as the raw object array from the check list.
                _sales.SalesTypess = chklSalesType.SelectedValues;
                if (!string.IsNullOrEmpty(cboCustomerType.SelectedValue + ""))
                {
                    _sales.CustomerType = Convert.ToInt32(cboCustomerType.SelectedValue);
                }
                _sales.PromotionDetailName = txtPromotionDetailName.Text.Trim();
                // The promotion filters are read even though the designer hides these controls, so
                // they go out with whatever values the controls hold.
                if (!string.IsNullOrEmpty(cboPromotionsType.SelectedValue + ""))
                {
                    _sales.PromotionsType = Convert.ToInt32(cboPromotionsType.SelectedValue);
                }
                _sales.PromotionName = txtPromotionName.Text.Trim();
            }
            catch (Exception ecp)
            {
                throw ecp;
            }
        }

        /// <summary>
        /// 获取前N位商品销售排行
        /// </summary>
        /// <returns></returns>
        public object GetTopBestsellers()
        {
            // Called through DoAsync from tsbtnSearch_Click and relies on _sales having been
            // filled by SetSearchEntity just before; the caller casts the returned object to
            // DataSet.
            try
            {
                return BusinessReportLogic.Instance.GetTopBestsellers(_sales);
            }
            catch (Exception ecp)
            {
                throw ecp;
            }
        }

        /// <summary>
        /// Keeps the grid read-only and the date pickers and sort combo in step with their
        /// checkboxes; used at the end of Load and after each search.
        /// </summary>
        public void SetControlStatus()
        {
            try
            {
                dgvVolumeRanking.ReadOnly = true;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dtpOperateDateFrom.Enabled = chkOperateDate.Checked;
                dtpOperateDateTo.Enabled = chkOperateDate.Checked;
                cboSortType.Enabled = chkSortType.Checked;

                sbxKind.ReadOnly = true;
                sbxStaff.ReadOnly = true;

            }
            catch (Exception erg)
            {
                throw erg;
            }
        }

        /// <summary>
        /// Shows the search button only when the user holds the first right code, and allows grid
        /// export only with the second.
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2103020202");
                bool IsPower = CommonLogic.Instance.IsHaveButtonRight("2103020201");
                if (!IsPower)
                {
                    dgvVolumeRanking.IsExportFlag = false;
                }
                else
                {
                    dgvVolumeRanking.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Shared by Load and Clear condition so both start with the same four flags ticked.
        /// </summary>
        private void SetChecked()
        {
            chkColorNoMark.Checked = true;
            chkGrade.Checked = true;
            chkSpecificationMark.Checked = true;
            chkChannel.Checked = true;
        }

        /// <summary>
        /// 格式化DataGridView中数据数量(数量保留几位小数)
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="decimalPlaces"></param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            // Rewrites SalesNumber, BalanceQuantity and SalesQuantity in one row as strings in the
            // given format; empty cells are left alone, and text Convert.ToDecimal cannot parse
            // throws to the caller.
            try
            {
                string[] fieldOfNumber = new string[] { "SalesNumber", "BalanceQuantity", "SalesQuantity" };

                foreach (string strValue in fieldOfNumber)
                {
                    string value = rowItem.Cells[strValue].EditedFormattedValue + "";
                    if (!string.IsNullOrEmpty(value))
                    {
                        rowItem.Cells[strValue].Value = Convert.ToDecimal(value).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据版本显示字段名
        /// </summary>
        private void SetButtonByVersion()
        {
            // Reads SeriesID from the first row of the first licence table; if the column is
            // missing or the value does not parse, versionFlag stays 0 and the designer captions
            // stay, while values 3, 5 and 6 switch the color-number label and checkbox to other
            // wording.
            try
            {
                int versionFlag = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    Int32.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out versionFlag);
                }
                switch (versionFlag)
                {
                    case 3:
                    case 5:
                    case 6:
                        {
                            lblColorNumber.Text = "颜色";
                            chkColorNoMark.Text = "区分颜色";
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按条件查询督导
        /// </summary>
        /// <returns></returns>
        private object GetStaffByCondition()
        {
            // Passes an empty Staff entity and an empty Page array, so this form sets no staff
            // filter; Load calls it through DoAsync.
            try
            {
                Staff staff = new Staff();
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
                return ds;
            }
            catch (Exception ecp)
            {
                throw ecp;
            }
        }
        #endregion
    }
}
