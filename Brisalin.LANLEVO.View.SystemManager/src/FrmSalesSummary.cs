/*
 * Drives a docked sales summary report window. On load it fills the customer, brand, kind, series
 * and summary-type pickers from the cache and an account lookup, sets default date ranges, and
 * takes the Amount display format from a system setting. A search checks the date ranges, copies
 * the condition controls into the shared _sales object, and fetches the result through DoAsync
 * while the controls are disabled. It then rewrites each SalesQuantity with its row's decimal
 * places before binding. Rows whose SortNo is 1 are painted blue, and a single open window is kept
 * in _instance until it closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;
using AsyncMethod = Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Drawing;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 销量汇总搜索
    /// </summary>
    public partial class FrmSalesSummary : DockPanelBase
    {
        /// <summary>
        /// Holds the one open window handed out by Instance().
        /// </summary>
        private static FrmSalesSummary _instance;
        /// <summary>
        /// Search conditions built by GetSearchCondition and read by GetFacSaleSummary, which takes
        /// no parameters, so this field is how the conditions reach the async call.
        /// </summary>
        private Sales _sales;

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSalesSummary()
        {
            this.InitializeComponent();
            // Captions set here replace the designer texts, so the designer values only matter if
            // these assignments are removed.
            this.Text = DKResources.FormTitles.TITLE_IOBSS_REPORTS_SALESSUMMARYS;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // Export and both print buttons are hidden, leaving search, clear, column fit and
            // close on the toolbar.
            tsbtnPrint.Visible = false;
            tsbtnPrinte.Visible = false;
            tsbtnExport.Visible = false;
        }
        #endregion
        #region 游览器的单实例应用程序解决方案
        /// <summary>
        /// 游览器的单实例应用程序解决方案
        /// </summary>
        /// <returns></returns>
        public static FrmSalesSummary Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmSalesSummary();
            }
            return _instance;
        }
        #endregion

        #region 窗体事件
        private void FrmSalesReport_Load(object sender, EventArgs e)
        {
            try
            {
                // Columns are bound only through their DataPropertyName; without this the grid
                // would add a column for every extra field of the result table.
                dgvSalesDetail.AutoGenerateColumns = false;
                SetDateStatus();
                // LoadDataSource rethrows its errors, so a failing cache or customer lookup lands
                // in the catch below and skips the remaining setup step.
                LoadDataSource();
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void FrmSalesReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // The total row is set up in Shown, after Load has filled the pickers; the listed
                // names match the grid's Amount and SalesQuantity column names.
                dgvSalesDetail.OpenTotalRow();
                dgvSalesDetail.TotalSumColumns = new List<string>();
                dgvSalesDetail.TotalSumColumns.Add("Amount");
                dgvSalesDetail.TotalSumColumns.Add("SalesQuantity");
            }
            catch (Exception ex)
            {
                //异常处理，将异常信息写入EventLog中
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        private void FrmSalesReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Dropping the reference lets Instance() build a new window next time instead of
            // returning the closed one.
            _instance = null;
        }
        #endregion

        #region 设置时间控件状态
        /// <summary>
        /// 设置时间控件状态
        /// </summary>
        private void SetDateStatus()
        {
            // Defaults: the creation range runs from 30 days ago to now and is always enabled; the
            // account range is pre-filled from 30 days ago to tomorrow but stays disabled until
            // chkAccountDate is ticked.
            dtpCreateDateFrom.Enabled = true;
            dtpCreateDateTo.Enabled = true;
            dtpCreateDateFrom.Value = System.DateTime.Now.AddDays(-30);
            dtpCreateDateTo.Value = System.DateTime.Now;
            // Unchecking fires chkAccountDate_CheckedChanged only if the box was checked; the
            // explicit disabling below covers the case where it was already unchecked and no event
            // fires.
            chkAccountDate.Checked = false;
            dtpAccountDateFrom.Enabled = false;
            dtpAccountDateTo.Enabled = false;
            dtpAccountDateFrom.Value = System.DateTime.Now.AddDays(-30);
            dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The account dates only count while the box is ticked, both here and in
            // GetSearchCondition.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        #endregion

        #region 按钮事件
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Dates are reset exactly as on load before the other filters are cleared.
                SetDateStatus();

                cboCustomer.Clear();
                cboGoodsBrand.Clear();
                cboGoodsSeries.Clear();
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                // Both KindID and the visible text are reset; GetSearchCondition only reads
                // KindCode when KindID is non-null.
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                // Unticking disables cboSortType through chkSortType_CheckedChanged; index 0 is
                // the first summary type added in LoadDataSource, customer name.
                chkSortType.Checked = false;
                cboSortType.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                //异常处理，将异常信息写入EventLog中
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOrderOperate.Focus();
                // Only the date parts are compared, so the same day with different times passes,
                // and the account range is checked only when its box is ticked. A reversed range
                // clears the grid and shows the same W014 warning used for an empty result.
                if ((Convert.ToDateTime(dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(dtpCreateDateTo.Value.Date)) ||
                    (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)))
                {
                    dgvSalesDetail.DataSource = null;
                    MessageBox.Show(DKResources.Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Must run before DoAsync, because GetFacSaleSummary reads _sales rather than
                // taking arguments.
                GetSearchCondition();
                //禁用控件
                EnableControls(false);
                  // The object returned through DoAsync is cast to DataSet; a null result or one
                  // without tables falls into the warning branch below.
                  DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetFacSaleSummary));


                  //启用控件
                  EnableControls(true);
                  //设置控件状态
                  SetControlStatus();
                    DataTable dtResult;
                    int i;
                    string decimalFormat;
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        dtResult = ds.Tables[0];
                        if (dtResult.Rows.Count > 0)
                        {
                            for (i = 0; i < dtResult.Rows.Count; i++)
                            {
                                decimalFormat = string.Empty;
                                // A missing or empty DecimalPlaces falls back to six places.
                                // Example: DecimalPlaces 2 with SalesQuantity 12.5 gives format F2
                                // and the text 12.50, while an empty DecimalPlaces gives F6 and
                                // 12.500000.
                                if (string.IsNullOrEmpty(string.Concat(dtResult.Rows[i]["DecimalPlaces"])))
                                {
                                    decimalFormat = "F6";
                                }
                                else
                                {
                                    decimalFormat = "F" + dtResult.Rows[i]["DecimalPlaces"];
                                }
                                // The quantity is rewritten in place, so the bound column shows it
                                // with that row's precision; a non-numeric SalesQuantity throws
                                // and lands in the outer catch before the grid is bound.
                                dtResult.Rows[i]["SalesQuantity"] = Convert.ToDecimal(string.Concat(dtResult.Rows[i]["SalesQuantity"])).ToString(decimalFormat);
                            }
                            dgvSalesDetail.DataSource = dtResult;
                        }
                        else
                        {
                            dgvSalesDetail.DataSource = null;
                            MessageBox.Show(DKResources.Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        dgvSalesDetail.DataSource = null;
                        MessageBox.Show(DKResources.Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        #region 事件
        private void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            // The grid's subtotal flag follows the same checkbox; SetControlStatus calls this
            // handler with null arguments, which it never reads.
            cboSortType.Enabled = chkSortType.Checked;
            if (chkSortType.Checked)
            {
                dgvSalesDetail.IsSubTotalFlag = true;
            }
            else
            {
                dgvSalesDetail.IsSubTotalFlag = false;
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Switches on the grid's auto-resize setting and sizes every column to its cell
            // contents, then calls CountNewTextAndTotalRow once the widths have changed.
            dgvSalesDetail.IsAutoResizeColumns = true;
            dgvSalesDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSalesDetail.CountNewTextAndTotalRow();
        }


        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 单元格事件
        
        private void dgvSalesDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have RowIndex -1 and hold no SortNo value.
                if (e.RowIndex < 0)
                {
                    return;
                }
                //如果 在序号字段为1则显示蓝色表示汇总数据行
                if (!string.IsNullOrEmpty(string.Concat(dgvSalesDetail.Rows[e.RowIndex].Cells["SortNo"].Value)) &&
                    Convert.ToInt32(dgvSalesDetail.Rows[e.RowIndex].Cells["SortNo"].Value) == 1)
                {
                    // The colour goes on the row's DefaultCellStyle rather than on this one cell,
                    // so every cell of a SortNo 1 row turns blue once any of its cells is painted.
                    dgvSalesDetail.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#0000FF");
                }
            }
            catch (Exception ex)
            {
                //异常处理，将异常信息写入EventLog中
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvSalesDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's formatted text, since the grid's own
                // clipboard copy is disabled in its settings; an empty cell copies nothing.
                if (e.KeyData == (Keys.C | Keys.Control) &&
                    dgvSalesDetail.CurrentRow != null &&
                    !string.IsNullOrEmpty(string.Concat(dgvSalesDetail.CurrentRow.Cells[dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {

                    try
                    {
                        // Clipboard failures are swallowed by the empty catch, so the key press
                        // simply does nothing instead of reporting an error.
                        Clipboard.SetText(string.Concat(dgvSalesDetail.CurrentRow.Cells[dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                //异常处理，将异常信息写入EventLog中
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 加载数据源
        /// <summary>
        /// 加载数据源
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                #region 加载缓存数据
                //声明需要使用的所有CacheKeys
                CacheKey[] cacheKeys = new CacheKey[] {
                    CacheKey.Brand,
                    CacheKey.Kind,
                    CacheKey.Series,
                    CacheKey.SystemSetting };

                //从CacheManager批量取得多个Cache项目
                DataSet cacheDataSet = CacheManager.GetCacheData(cacheKeys);

                //存在缓存数据
                DataTable settingAll = new DataTable();
                // If the cache returns fewer tables, settingAll stays an empty table but is still
                // passed to the decimal-places lookup that builds the Amount format.
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKeys.Length)
                {
                    // Copy() keeps the RowFilter and ToTable calls below from changing the views
                    // of the cached tables.
                    settingAll = cacheDataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    // 商品品牌
                    DataTable dtBrand =cacheDataSet.Tables[CacheKey.Brand.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // Only rows with ValueFlag 1 are offered; ToTable turns each filtered view
                    // into a new table, so each picker is bound to just those rows.
                    string rowFilter = "ValueFlag = 1";
                    dtBrand.DefaultView.RowFilter = rowFilter;
                    dtBrand = dtBrand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtBrand;

                    //商品种类
                    DataTable dt = cacheDataSet.Tables[CacheKey.Kind.ToString()].Copy();
                    dt.DefaultView.RowFilter = rowFilter;
                    dt = dt.DefaultView.ToTable();
                    sbxKind.DataSource = dt;

                    //商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    dt = cacheDataSet.Tables[CacheKey.Series.ToString()].Copy();
                    dt.DefaultView.RowFilter = rowFilter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dt;
                }
                #endregion

                #region 加载客户

                // Customers are looked up by a fixed FactoryCode; a null result or one without
                // tables leaves cboCustomer unbound.
                AccountEntity account = new AccountEntity();
                account.FactoryCode = "LL";
                DataSet dsCustomer = SystemManageLogic.Instance.GetAccountByEntity(account);
                if (dsCustomer != null && dsCustomer.Tables.Count > 0)
                {
                    cboCustomer.DisplayMember = "CustomerName";
                    cboCustomer.ValueMember = "CustomerCode";
                    cboCustomer.isValueMemberString = true;
                    cboCustomer.DataSource = dsCustomer.Tables[0];
                } 
                #endregion

                ////获取金额保留小数位数
                string amountFormat = "F" + Common.Instance.GetSystemSettingValues(settingAll, Constant.SettingType.SALESDECIMALPALCESCODE);
                ////设置DGV金额显示格式
                dgvSalesDetail.Columns["Amount"].DefaultCellStyle.Format = amountFormat;

                //汇总方式
                DataColumn dcSortType = new DataColumn("SortType", typeof(byte));
                // Summary types are built locally with codes 1 to 5: customer name, unique code,
                // brand, kind and series. GetSearchCondition sends the chosen code as SortType.
                DataColumn dcSortTypeName = new DataColumn("SortTypeName", typeof(string));
                DataTable dtSortType = new DataTable("SortTypeTable");
                dtSortType.Columns.AddRange(new DataColumn[] { dcSortType, dcSortTypeName });
                DataRow row = dtSortType.NewRow();
                row["SortType"] = 1;
                row["SortTypeName"] = "客户名称";
                dtSortType.Rows.Add(row);
                row = dtSortType.NewRow();
                row["SortType"] = 2;
                row["SortTypeName"] = "唯一编码";
                dtSortType.Rows.Add(row);
                row = dtSortType.NewRow();
                row["SortType"] = 3;
                row["SortTypeName"] = "商品品牌";
                dtSortType.Rows.Add(row);
                row = dtSortType.NewRow();
                row["SortType"] = 4;
                row["SortTypeName"] = "商品种类";
                dtSortType.Rows.Add(row);
                row = dtSortType.NewRow();
                row["SortType"] = 5;
                row["SortTypeName"] = "商品系列";
                dtSortType.Rows.Add(row);
                cboSortType.ValueMember = "SortType";
                cboSortType.DisplayMember = "SortTypeName";
                cboSortType.DataSource = dtSortType;
                // Starts disabled to match the unticked chkSortType.
                cboSortType.Enabled = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 获取搜索条件

        /// <summary>
        /// 获取搜索条件
        /// </summary>
        private void GetSearchCondition()
        {

            // A new Sales object per search means blank filters keep the type's defaults instead
            // of values from the previous search.
            _sales = new Sales();
            #region 客户查询条件
            if (!string.IsNullOrEmpty(string.Concat(cboCustomer.SelectedValue)))
            {
                _sales.CustomerCode = string.Concat(cboCustomer.SelectedValue);
            }
            #endregion
            #region 商品查询条件
            if (!string.IsNullOrEmpty(string.Concat(cboGoodsBrand.SelectedValue)))
            {
                // Brand and series values go through Convert.ToInt32, so their ValueMember columns
                // must hold integers.
                _sales.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
            }
            if (!string.IsNullOrEmpty(string.Concat(cboGoodsSeries.SelectedValue)))
            {
                _sales.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
            }
            // The kind filter is gated on KindID but sends KindCode.
            if (sbxKind.KindID != null)
            {
                _sales.KindCode = sbxKind.KindCode;
            }
            #endregion

            // Both codes are always sent, trimmed and possibly empty.
            _sales.Code = txtGoodsCode.Text.Trim();
            _sales.OnlyCode = txtOnlyCode.Text.Trim();
            #region 创建日期查询条件
            // Dates go out as short date strings in the current culture's format, with no time
            // part.
            _sales.CreateTimeFrom = dtpCreateDateFrom.Value.ToShortDateString();
            _sales.CreateTimeTo = dtpCreateDateTo.Value.ToShortDateString();

            #endregion
            if (chkAccountDate.Checked)
            {
                _sales.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                _sales.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }

            if (chkSortType.Checked)
            {
                // SelectedValue is one of the SortType codes 1 to 5 from LoadDataSource; 0 is sent
                // when summarising is off.
                _sales.SortType = Convert.ToInt32(cboSortType.SelectedValue);
            }
            else
            {
                _sales.SortType = 0;
            }

        }
        #endregion

        #region 设置控件状态
        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Runs after EnableControls(true), so the account pickers and cboSortType end up
            // matching their checkboxes; the grid is also made read-only after every search.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dgvSalesDetail.ReadOnly = true;
            chkSortType_CheckedChanged(null, null);
        }
        #endregion

        #region GetFacSaleSummary
        /// <summary>
        /// 获取销量订单信息
        /// </summary>
        /// <returns></returns>
        private object GetFacSaleSummary()
        {
            try
            {
                // Runs inside DoAsync and reads _sales, which tsbtnSearch_Click fills just before
                // the call.
                return SystemManageLogic.Instance.GetFacSaleSummary(_sales);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置按钮可见性
        private void SetButtonVisible()
        {
        }
        #endregion
    }
}
