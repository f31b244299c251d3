/*
 * Runs the package assemble/split report as a DockPanelBase form with two read-only grids: a
 * summary of documents and their line-level detail. Load fills the filter lists from cached lookup
 * tables, sets default date ranges and number precision, and applies hidden columns and button
 * rights. The search button, or a double click on a summary row, fills the shared _assembleSplit
 * condition object. It then hands a fetch method to DoAsync and binds the first returned table to
 * the grid of the selected tab. Detail rows then get their quantity reformatted and their box,
 * piece and M2 cells computed by SetBoxAndPiece. Instance() keeps one form alive until it closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmPackageAssembleSplitReport : DockPanelBase
    {

        #region 变量
        /// <summary>
        /// Single shared form returned by Instance(); FormClosed sets it back to null so the next
        /// call builds a new form.
        /// </summary>
        private static FrmPackageAssembleSplitReport _instance = null;
        /// <summary>
        /// Query condition shared between the handlers that fill it (GetSearchCondition, the
        /// summary double click) and the fetch methods passed to DoAsync. It must be assigned
        /// before DoAsync runs, because those fetch methods take no arguments and read only this
        /// field.
        /// </summary>
        private AssembleSplit _assembleSplit = null;
        #endregion

        #region 初始化

        /// <summary>
        /// 窗口初始化
        /// </summary>
        public FrmPackageAssembleSplitReport()
        {
            // Must run first: every control and column referenced below is created inside
            // InitializeComponent.
            InitializeComponent();

            //设置标题名称
            this.Text = FormTitles.TITLE_LANLEVO_PACKAGEASSEMBLESPLITREPORT;

            // Replaces the designer's button captions with the shared constant captions.
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnSeach.Text = Constant.BUTTON_TEXT_SEARCH;

            // Print and export stay hidden; their click handlers are empty, and export is instead
            // controlled per grid through IsExportFlag in SetButtonVisible.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;

        }
        /// <summary>
        ///  获得类的实例
        /// </summary>
        /// <returns></returns>
        public static FrmPackageAssembleSplitReport Instance()
        {
            // A new form is only built when none is cached, so repeated menu opens reuse the same
            // window and its current filters.
            if (_instance == null)
            {
                _instance = new FrmPackageAssembleSplitReport();
            }

            return _instance;
        }
        /// <summary>
        /// 页面加载显示数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPackageAssembleSplitReport_Load(object sender, EventArgs e)
        {
            try
            {
                //根据版本设置窗体控件
                SetButtonByVersion();
                // The three lists are parallel by index: entry 0 pairs dgvAssembleSplit with the
                // COMMON_002 key and the four fee columns, and entry 1 pairs the detail grid with
                // COMMON_003 and no extra columns.
                List<DataGridView> listDgv = new List<DataGridView>();
                List<string> listHeaderText = new List<string>();
                List<string> listParam = new List<string>();
                //窗体打开查询DataGridView
                listDgv.Add(dgvAssembleSplit);
                listDgv.Add(dgvAssembleSplitDetail);

                //隐藏Headtext的值
                listHeaderText.Add(Constant.HiddenColumns.COMMON_002.ToString());
                listHeaderText.Add(Constant.HiddenColumns.COMMON_003.ToString());
                //隐藏的参数列表集合,传入维护窗口
                listParam.Add("FeeAmount,FeeSettledFlag,PaySum,FeePayFlag");
                // Empty string keeps the detail grid's entry aligned with its grid and key, while
                // adding no extra forced-hidden columns.
                listParam.Add("");
                // The same four fee columns are prepended again in dgvAssembleSplit_KeyDown, so
                // they stay hidden after the user edits column visibility with F12.
                CommonLogic.Instance.SetAllLoadFormHideColumns(listDgv, listHeaderText, listParam);


                // Without this, binding a DataTable would add a column for every field, including
                // ones the designer columns already map through DataPropertyName.
                this.dgvAssembleSplit.AutoGenerateColumns = false;
                this.dgvAssembleSplitDetail.AutoGenerateColumns = false;

                //组合拆分标识默认全选
                chklAssembleSplitFlag.AllItemCheck();
                // Creation dates default to the last 730 days, the widest span the two
                // ValueChanged handlers allow. Setting To before From keeps the gap at exactly
                // 730, so neither handler adjusts it.
                dtpCreateTimeFrom.Enabled = true;
                dtpCreateTimeTo.Enabled = true;
                dtpCreateTimeTo.Value = DateTime.Now;
                dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                // The account-date filter starts off, with a range of 30 days back to one day
                // ahead, used only if the box is ticked.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                //从服务器获得缓存数据,并且根据需要设置显示过滤
                CacheKey[] _cacheKeyType = new CacheKey[] { 
                CacheKey.enumInvoiceStatus,
                CacheKey.enumGradeDefinition,
                CacheKey.enumGoodsBrand,
                CacheKey.enumGoodsKind,
                CacheKey.enumGoodsVariety,
                CacheKey.enumGoodsSeries,
                CacheKey.enumGoodsCirculateType,
                CacheKey.enumUnit,
                CacheKey.enumSettingValue, 
                 };

                //从服务器获得缓存数据,并且根据需要设置显示过滤
                DataSet ds = CacheManager.GetCacheData(_cacheKeyType);
                // Stays an empty table when the cache call fails or returns too few tables; the
                // precision lookups below still receive it in that case.
                DataTable dt = new DataTable();
                // Requires at least one table per requested key, because each branch below indexes
                // a table by its key name.
                if (ds != null && ds.Tables.Count >= _cacheKeyType.Length)
                {
                    // Setting values are copied, so later reads here cannot change the cached
                    // DataSet.
                    dt = ds.Tables[CacheKey.enumSettingValue.ToString()].Copy();

                    //单据状态
                    DataTable dtInvoiceStatus = ds.Tables[CacheKey.enumInvoiceStatus.ToString()].Copy();
                    // Only the statuses the two documents are saved at are offered: an assemble's
                    // 已审核 (BEDC, as its list 05040701 offers it) and a split's 审核通过 (APPROVED,
                    // as its list 05040702 offers it). Convert.ToByte turns each enum member into its
                    // numeric ID for the filter.
                    string rowFilter = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.BEDC) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.APPROVED);
                    dtInvoiceStatus.DefaultView.RowFilter = rowFilter;
                    // ToTable materialises only the filtered rows, so the status list binds to the
                    // reduced set rather than the full cached table.
                    dtInvoiceStatus = dtInvoiceStatus.DefaultView.ToTable();
                    this.chklStatus.DataSource = dtInvoiceStatus;
                    // All statuses start checked; tsbtnSeach_Click refuses to search when nothing
                    // is checked here.
                    this.chklStatus.AllItemCheck();

                    //商品等级
                    DataTable dtGrade = ds.Tables[CacheKey.enumGradeDefinition.ToString()].Copy();
                    // Grades, brands, kinds, varieties and series are each limited to rows whose
                    // ValueFlag is 1 before binding.
                    rowFilter = "ValueFlag = 1";
                    dtGrade.DefaultView.RowFilter = rowFilter;
                    dtGrade = dtGrade.DefaultView.ToTable();
                    this.chklGrade.DataSource = dtGrade;
                    this.chklGrade.AllItemCheck();

                    //商品品牌
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    DataTable dtGoodsBrand = ds.Tables[CacheKey.enumGoodsBrand.ToString()].Copy();
                    rowFilter = "ValueFlag = 1";
                    dtGoodsBrand.DefaultView.RowFilter = rowFilter;
                    dtGoodsBrand = dtGoodsBrand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtGoodsBrand;

                    //商品种类
                    DataTable dtKind = ds.Tables[CacheKey.enumGoodsKind.ToString()].Copy();
                    rowFilter = "ValueFlag = 1";
                    dtKind.DefaultView.RowFilter = rowFilter;
                    dtKind = dtKind.DefaultView.ToTable();
                    sbxKind.DataSource = dtKind;

                    //商品品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable dtGoodsVariety = ds.Tables[CacheKey.enumGoodsVariety.ToString()].Copy();
                    rowFilter = "ValueFlag = 1";
                    dtGoodsVariety.DefaultView.RowFilter = rowFilter;
                    dtGoodsVariety = dtGoodsVariety.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtGoodsVariety;


                    //商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable dtGoodsSeries = ds.Tables[CacheKey.enumGoodsSeries.ToString()].Copy();
                    rowFilter = "ValueFlag = 1";
                    dtGoodsSeries.DefaultView.RowFilter = rowFilter;
                    dtGoodsSeries = dtGoodsSeries.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtGoodsSeries;

                }

                //设置金额精度
                string feeFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(dt, Constant.SettingType.金额位数);
                // The amount-digit setting becomes a fixed-point format; for example, a setting of
                // 2 gives "F2", so 12.5 shows as 12.50 in both hidden fee columns.
                dgvAssembleSplit.Columns["FeeAmount"].DefaultCellStyle.Format = feeFormat;
                dgvAssembleSplit.Columns["PaySum"].DefaultCellStyle.Format = feeFormat;

                //设置重量精度
                string weight = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(dt, Constant.SettingType.重量位数);
                // Only the detail Weight column uses the weight-digit setting; Acreage and Volume
                // keep the designer's default formatting.
                dgvAssembleSplitDetail.Columns["Weight"].DefaultCellStyle.Format = weight;



                //库存视图中，只查询启用状态的库区视图
                WareHouse wareHouse = new WareHouse();
                // Restricts the warehouse lookup to rows with ValueFlag 1, as the preceding
                // comment says.
                wareHouse.ValueFlags = new object[] { 1 };
                DataSet Ds = SystemManageLogic.Instance.GetWareHouseDataByCondition(wareHouse);
                this.sbxWarehouseID.PurviewType = Convert.ToByte(Brisalin.LANLEVO.Framework.Library.Constant.PurviewType.只读);
                // The first table of the result feeds the warehouse search box, which is set to
                // the read-only purview type just above.
                this.sbxWarehouseID.DataSource = Ds.Tables[0];

                //设置按钮可见性
                SetButtonVisible();

            }
            catch (Exception ex)
            {
                // Any failure above, including those rethrown by SetButtonByVersion or
                // SetButtonVisible, ends setup early and is reported here.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗口关闭之后,清空静态变量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPackageAssembleSplitReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() create a fresh form after this one is closed, instead of returning a
            // disposed form.
            _instance = null;
        }
        #endregion

        #region 界面控件事件

        /// <summary>
        /// 账务日期复选框事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            //账务日期是否可用
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            // SetControlStatus repeats this same rule after each query, so the pickers match the
            // checkbox after EnableControls(true).
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 日期选择控件改变时间判断
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpCreateTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // TimeSpan.Days counts whole days, so a span of 730 days and a few hours passes.
                // For example, moving From to 2020-01-01 while To is 2023-01-01 pulls To to
                // 2021-12-31, which is 730 days later. Setting To raises
                // dtpCreateTimeTo_ValueChanged, which then finds nothing to change.
                if ((this.dtpCreateTimeTo.Value - this.dtpCreateTimeFrom.Value).Days > 730)
                {
                    //始终同步到前２年
                    dtpCreateTimeTo.Value = this.dtpCreateTimeFrom.Value.AddDays(730);
                }

                // Reached when From has been moved past To.
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)//返回为-1这表示这个日期比另外一个日期要早。
                {
                    //解决bug:开始时间选择2099-12-28日号与结束时间同步会错误修改为2099-12-31
                    if ((this.dtpCreateTimeFrom.MaxDate - this.dtpCreateTimeFrom.Value).Days < 730) //返回小于零，这表示日期超过系统支持日期
                    {
                        // Adding 730 days here would pass MaxDate and make the picker reject the
                        // value. For example, From set to 2099-12-28 leaves only 3 days to
                        // MaxDate, so To is pinned to 2099-12-31.
                        dtpCreateTimeTo.Value = dtpCreateTimeFrom.MaxDate;
                    }
                    else
                    {
                        // 结束时间与开始时间同步
                        dtpCreateTimeTo.Value = this.dtpCreateTimeFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 日期选择控件改变时间判断
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpCreateTimeTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirror of the From handler: if To moves more than 730 whole days past From, From
                // is pulled to 730 days before To.
                if ((this.dtpCreateTimeTo.Value - this.dtpCreateTimeFrom.Value).Days > 730)
                {
                    //始终同步到前２年
                    dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.Value.AddDays(-730);
                }

                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)//返回为-1这表示这个日期比另外一个日期要早。
                {
                    // Only when To lies within 730 days of MinDate is From moved down to MinDate.
                    // Otherwise a To earlier than From is left as is, and tsbtnSeach_Click rejects
                    // that range with a warning.
                    if ((this.dtpCreateTimeTo.Value - this.dtpCreateTimeTo.MinDate).Days < 730) //返回小于零，这表示日期超过系统支持日期
                    {
                        dtpCreateTimeFrom.Value = dtpCreateTimeTo.MinDate;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 组合拆分总表选择改变时,无当前单元格则清空明细表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAssembleSplit_SelectionChanged(object sender, EventArgs e)
        {
            // Changing the selected summary row does not reload the detail; detail only loads on a
            // double click. The detail grid is only cleared when the summary loses its current
            // cell, for example when it is unbound.
            if (this.dgvAssembleSplit.CurrentCell == null)
            {
                this.dgvAssembleSplitDetail.DataSource = null;
            }
        }
        /// <summary>
        /// 查找到的组合拆分总表双击单元格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAssembleSplit_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // RowIndex -1 is the header row, so header double clicks are ignored.
                if (e.RowIndex >= 0 && dgvAssembleSplit.CurrentCell != null)
                {
                    if (dgvAssembleSplit.CurrentRow.IsNewRow)
                    {
                        return;
                    }

                    // The document id comes from the hidden AssembleSplitID column, which is bound
                    // to the AssembleSplitID field.
                    int saleInvoiceID = Convert.ToInt32(dgvAssembleSplit.CurrentRow.Cells["AssembleSplitID"].Value);

                    // A fresh condition carrying only the id and IsSeacheDetail replaces any
                    // filters from the last search, so the detail shown is for this one document.
                    _assembleSplit = new AssembleSplit();
                    this._assembleSplit.AssemblesplitID = saleInvoiceID;
                    this._assembleSplit.IsSeacheDetail = true;

                    //默认切换到第二个明细表Tab页
                    this.tabDetail.SelectedIndex = 1;

                    //异步执行操作
                    EnableControls(false);
                    // Controls are disabled around the fetch and re-enabled afterwards;
                    // SetControlStatus then restores the account-date pickers and read-only flags
                    // that EnableControls(true) may have changed.
                    object result = DoAsync(GetAssembleSplitDetailByID);
                    EnableControls(true);

                    SetControlStatus();

                    if (result != null)
                    {
                        DataSet ds = (DataSet)result;
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            DataTable Datatable = ds.Tables[0];
                            string[] setformatcolumn = new string[] { "AssembleSplitQuantity" };
                            // Each row is formatted with its own DecimalPlaces value. For example,
                            // DecimalPlaces 2 turns an AssembleSplitQuantity of 3.456 into 3.46.
                            // Empty quantities are skipped.
                            for (int i = 0; i < Datatable.Rows.Count; i++)
                            {
                                string Format = "F" + Datatable.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < setformatcolumn.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty(Datatable.Rows[i][setformatcolumn[j]] + ""))
                                    {
                                        // The value is rebuilt through its string form, so the
                                        // formatted text is what gets written back into the table
                                        // cell.
                                        Datatable.Rows[i][setformatcolumn[j]] = Convert.ToDecimal(Datatable.Rows[i][setformatcolumn[j]] + "").ToString(Format);
                                    }
                                }
                            }
                            //数量小数方式显示
                            dgvAssembleSplitDetail.DataSource = Datatable;
                            //处理箱片小数转换
                            foreach (DataGridViewRow rowItem in dgvAssembleSplitDetail.Rows)
                            {
                                // Box, piece and M2 are only computed for rows that have an
                                // OnlyCode; other rows keep whatever values the query returned.
                                if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + ""))
                                {
                                    SetBoxAndPiece(rowItem);
                                }
                            }
                            // An empty result unbinds the detail grid and shows the same warning
                            // message used for invalid conditions.
                            if (ds.Tables[0].Rows.Count == 0)
                            {
                                dgvAssembleSplitDetail.DataSource = null;
                                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 工具栏事件

        /// <summary>
        /// 查找
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSeach_Click(object sender, EventArgs e)
        {
            try
            {
                // Both grids are emptied before validation, so a rejected search leaves no stale
                // rows from an earlier query.
                this.dgvAssembleSplitDetail.DataSource = null;
                this.dgvAssembleSplit.DataSource = null;
                //账务日期起至判断
                if (this.chkAccountDate.Checked && DateTime.Compare(this.dtpAccountDateFrom.Value.Date, this.dtpAccountDateTo.Value.Date) > 0
                    || DateTime.Compare(this.dtpCreateTimeFrom.Value.Date, this.dtpCreateTimeTo.Value.Date) > 0)
                {
                    // Because && binds tighter than ||, the account-date order is checked only
                    // when its box is ticked, while the creation-date order is always checked;
                    // dates are compared without their time part.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Both tabs require at least one assemble/split flag and one status to be checked;
                // only the grid that gets cleared differs.
                if (tabDetail.SelectedIndex == 1)
                {
                    if (this.chklAssembleSplitFlag.SelectedValues.Length == 0 || this.chklStatus.SelectedValues.Length == 0)
                    {
                        this.dgvAssembleSplitDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    if (this.chklAssembleSplitFlag.SelectedValues.Length == 0 || this.chklStatus.SelectedValues.Length == 0)
                    {
                        this.dgvAssembleSplit.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }


                // The condition must be built before DoAsync, because GetAssembleSplit reads only
                // _assembleSplit. Which fields it fills depends on the tab selected at this
                // moment.
                GetSearchCondition();
                EnableControls(false);
                // The summary and detail searches use the same fetch method; the IsSeacheDetail
                // flag set by GetSearchCondition decides which kind of rows come back.
                object result = DoAsync(GetAssembleSplit);
                EnableControls(true);

                SetControlStatus();

                if (result != null)
                {
                    DataSet ds = (DataSet)result;
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // The tab is read again here, so the result is bound to the grid that
                        // matches the condition built above.
                        if (this.tabDetail.SelectedIndex == 0) //总表
                        {
                            this.dgvAssembleSplit.DataSource = ds.Tables[0];
                        }
                        else //明细表
                        {
                            DataTable Datatable = ds.Tables[0];
                            string[] setformatcolumn = new string[] { "AssembleSplitQuantity" };
                            for (int i = 0; i < Datatable.Rows.Count; i++)
                            {
                                string Format = "F" + Datatable.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < setformatcolumn.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty(Datatable.Rows[i][setformatcolumn[j]] + ""))
                                    {
                                        Datatable.Rows[i][setformatcolumn[j]] = Convert.ToDecimal(Datatable.Rows[i][setformatcolumn[j]] + "").ToString(Format);
                                    }
                                }
                            }
                            //数量小数方式显示
                            this.dgvAssembleSplitDetail.DataSource = Datatable;
                            //处理箱片小数转换
                            foreach (DataGridViewRow rowItem in dgvAssembleSplitDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + ""))
                                {
                                    SetBoxAndPiece(rowItem);
                                }
                            }
                        }

                        // No rows means the grid for the current tab is unbound again and the
                        // warning is shown.
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            if (this.tabDetail.SelectedIndex == 0)
                            {
                                this.dgvAssembleSplit.DataSource = null;
                            }
                            else
                            {
                                this.dgvAssembleSplitDetail.DataSource = null;
                            }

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
        /// 清除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtAssembleSplitNo.Clear();
                this.txtRemarks.Clear();

                // Unchecking raises chkAccountDate_CheckedChanged, which disables the account
                // pickers again.
                chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // Restores the same 730-day creation range as Load, setting To before From so the
                // ValueChanged handlers leave the pair unchanged.
                this.dtpCreateTimeTo.Value = DateTime.Now;
                this.dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.Value.AddDays(-730);

                // Re-checking every flag and status keeps the next search past the empty-selection
                // check.
                this.chklAssembleSplitFlag.AllItemCheck();
                this.chklStatus.AllItemCheck();

                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                this.cboGoodsBrand.SelectedValue = string.Empty;

                // GetSearchCondition skips the warehouse filter when this text is empty, so
                // clearing the text is what removes the filter.
                this.sbxWarehouseID.Text = string.Empty;
                this.sbxWarehouseID.WarehouseID = 0;

                this.txtRemarksDetail.Clear();
                // Empty selected values are treated as no filter by GetSearchCondition's
                // IsNullOrEmpty checks.
                this.cboGoodsSeries.SelectedValue = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.txtColorNumber.Clear();
                this.txtPositionNumber.Clear();
                this.txtSpecification.Clear();
                this.chklGrade.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {


        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 自动列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids are resized to fit all cells, whichever tab is visible, and
            // CountNewTextAndTotalRow is called on each grid after its resize.
            this.dgvAssembleSplit.IsAutoResizeColumns = true;
            this.dgvAssembleSplit.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAssembleSplit.CountNewTextAndTotalRow();

            this.dgvAssembleSplitDetail.IsAutoResizeColumns = true;
            this.dgvAssembleSplitDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAssembleSplitDetail.CountNewTextAndTotalRow();
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAssembleSplit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //Ctrl+C (复制当前单元格内容到剪贴板）
                if (e.KeyData == (Keys.C | Keys.Control) && dgvAssembleSplit.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvAssembleSplit.CurrentRow.Cells[dgvAssembleSplit.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        // Clipboard failures are swallowed, so a failed copy leaves the grid
                        // usable with no message.
                        Clipboard.SetText(Convert.ToString(dgvAssembleSplit.CurrentRow.Cells[dgvAssembleSplit.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch { }
                }
                //小键盘F12 （显示/隐藏列）
                if (e.KeyData == Keys.F12)
                {
                    // The dialog is keyed by the same COMMON_002 value used in Load and is given
                    // the four fee columns as its fixed hide list.
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.COMMON_002.ToString());
                    frm.FormParamHideList = "FeeAmount,FeeSettledFlag,PaySum,FeePayFlag";
                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // The fee columns are prepended to the user's choice, so they stay hidden
                        // whatever the dialog returns.
                        string hideColumns = "FeeAmount,FeeSettledFlag,PaySum,FeePayFlag," + frm.CurrentHideColumn;
                        string allColumns = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvAssembleSplit, allColumns, hideColumns);
                        dgvAssembleSplit.CountNewTextAndTotalRow();
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAssembleSplitDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //Ctrl+C (复制当前单元格内容到剪贴板）
                if (e.KeyData == (Keys.C | Keys.Control) && dgvAssembleSplitDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvAssembleSplitDetail.CurrentRow.Cells[dgvAssembleSplitDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvAssembleSplitDetail.CurrentRow.Cells[dgvAssembleSplitDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch { }
                }
                //小键盘F12 （显示/隐藏列）
                if (e.KeyData == Keys.F12)
                {
                    // The detail grid has no fixed hide list, so the user's choice is applied as
                    // returned.
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.COMMON_003.ToString());
                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // Unlike the summary grid, no fixed columns are added, which matches the
                        // empty entry given for this grid in Load.
                        string hideColumns = frm.CurrentHideColumn;
                        string allColumns = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvAssembleSplitDetail, allColumns, hideColumns);
                        dgvAssembleSplitDetail.CountNewTextAndTotalRow();
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// shown事件:开启合计行)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPackageAssembleSplitReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Total rows are opened once the form is visible; only the summary's two fee
                // columns and the detail's weight, area, volume and quantity columns are listed
                // for summing.
                dgvAssembleSplit.OpenTotalRow();
                dgvAssembleSplit.TotalSumColumns = new List<string>();
                dgvAssembleSplit.TotalSumColumns.Add("FeeAmount");
                dgvAssembleSplit.TotalSumColumns.Add("PaySum");
                dgvAssembleSplitDetail.OpenTotalRow();
                dgvAssembleSplitDetail.TotalSumColumns = new List<string>();
                dgvAssembleSplitDetail.TotalSumColumns.Add("Weight");
                dgvAssembleSplitDetail.TotalSumColumns.Add("Acreage");
                dgvAssembleSplitDetail.TotalSumColumns.Add("Volume");
                dgvAssembleSplitDetail.TotalSumColumns.Add("AssembleSplitQuantity");

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 获得查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new object per search, so filters from the previous search or from a double
                // click never carry over. Fields that are not assigned below stay at their
                // defaults.
                _assembleSplit = new AssembleSplit();
                //组合拆分单号
                this._assembleSplit.AssemblesplitNo = this.txtAssembleSplitNo.Text.Trim();

                //单据状态
                this._assembleSplit.Status = this.chklStatus.SelectedValues;

                this._assembleSplit.Remarks = this.txtRemarks.Text.Trim();

                //组合拆分标识
                this._assembleSplit.AssembleSplitFlags = this.chklAssembleSplitFlag.SelectedValues;

                // Account dates are only sent when the box is ticked; otherwise they stay unset on
                // the fresh object.
                if (this.chkAccountDate.Checked)
                {
                    //账务日期起
                    _assembleSplit.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    //账务日期至
                    _assembleSplit.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }

                // Creation dates are always sent as short date strings, which follow the current
                // culture's short date format.
                _assembleSplit.CreateTimeFrom = this.dtpCreateTimeFrom.Value.ToShortDateString();
                _assembleSplit.CreateTimeTo = this.dtpCreateTimeTo.Value.ToShortDateString();

                // Goods-level filters are only added on the detail tab; the summary search sends
                // document-level fields only.
                if (tabDetail.SelectedIndex == 1)
                {
                    this._assembleSplit.IsSeacheDetail = true;
                    this._assembleSplit.Code = this.txtGoodsCode.Text.Trim();
                    this._assembleSplit.OnlyCode = this.txtOnlyCode.Text.Trim();

                    // Appending "" turns a null SelectedValue into an empty string, so an
                    // unselected list adds no brand filter; the same test is used for variety and
                    // series.
                    if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + ""))
                    {
                        this._assembleSplit.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                    }
                    if (!string.IsNullOrEmpty(this.cboGoodsVariety.SelectedValue + ""))
                    {
                        this._assembleSplit.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);

                    }
                    // The kind code is passed even when empty; the warehouse code below is only
                    // sent when the box shows text.
                    this._assembleSplit.KindCode = this.sbxKind.KindCode;
                    if (!string.IsNullOrEmpty(this.cboGoodsSeries.SelectedValue + ""))
                    {
                        this._assembleSplit.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                    }

                    this._assembleSplit.Specification = this.txtSpecification.Text.Trim();

                    //商品等级
                    this._assembleSplit.GradeID = this.chklGrade.SelectedValues;
                    this._assembleSplit.ColorNO = this.txtColorNumber.Text.Trim();
                    // Checks the displayed text rather than WarehouseID, which is why
                    // tsbtnClearCondition clears Text to drop this filter.
                    if (!string.IsNullOrEmpty(this.sbxWarehouseID.Text))
                    {
                        //库区
                        this._assembleSplit.WarehouseCode = this.sbxWarehouseID.WarehouseCode;
                    }

                    this._assembleSplit.PositionNumber = this.txtPositionNumber.Text.Trim();
                    this._assembleSplit.RemarksDetail = this.txtRemarksDetail.Text.Trim();

                }
            }
            catch (Exception ex)
            {
                // Rethrows to the calling event handler, whose catch reports the error.
                throw ex;
            }
        }

        /// <summary>
        /// 获得组合拆分单总表数据
        /// </summary>
        /// <returns></returns>
        private object GetAssembleSplit()
        {
            try
            {
                // Returns the logic layer's result as an object, which the callers cast to
                // DataSet.
                return InventoryLogic.Instance.GetAssembleSplitDataReport(this._assembleSplit);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获得组合拆分单明细表数据
        /// </summary>
        /// <returns></returns>
        private object GetAssembleSplitDetailByID()
        {
            try
            {
                // Same call as GetAssembleSplit; the difference lies in the _assembleSplit built
                // by the double-click handler (document id with IsSeacheDetail set).
                return InventoryLogic.Instance.GetAssembleSplitDataReport(this._assembleSplit);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            //账务日期是否可用
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

            // Reapplied after every query, so the grids and both search boxes stay read-only even
            // if EnableControls(true) changed them.
            this.dgvAssembleSplit.ReadOnly = true;
            this.dgvAssembleSplitDetail.ReadOnly = true;
            this.sbxKind.ReadOnly = true;
            this.sbxWarehouseID.ReadOnly = true;
        }

        /// <summary>
        /// 根据权限设置控件可见性
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //查找
                this.tsbtnSeach.Visible = CommonLogic.Instance.IsHaveButtonRight("05061503");

                //是否拥有导出权限
                bool isHaveExport = CommonLogic.Instance.IsHaveButtonRight("05061501");
                // Export from both grids follows a single right; the search button's visibility
                // follows its own right code just above.
                if (!isHaveExport)//没有导出权限 设置 明细界面与总账界面 不能导出
                {
                    this.dgvAssembleSplit.IsExportFlag = false;
                    this.dgvAssembleSplitDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvAssembleSplit.IsExportFlag = true;
                    this.dgvAssembleSplitDetail.IsExportFlag = true;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        ///  箱 片计算
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Every value defaults to 0 when its cell is empty, so a row with no CirculateType
                // falls through to the last branch.
                long Box = 0; long Piece = 0;     decimal quantity = 0; Byte CirculateTypeValue = 0; int package = 0; decimal Acreage = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["AssembleSplitQuantity"].Value + ""))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["AssembleSplitQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    CirculateTypeValue = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    Acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                //定尺
                long pieceCount;
                // CirculateType 1: quantity is counted in pieces, split into whole boxes of
                // Package pieces plus loose pieces.
                if (CirculateTypeValue == 1)
                {
                    if (package > 0)
                    {
                        if (quantity >= 0)
                        {
                            // Floor for positive and Ceiling for negative quantities both round
                            // toward zero. For example, a quantity of 25.5 with Package 10 gives
                            // Box 2, and -25.5 gives Box -2.
                            Box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            Box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        // Convert.ToInt64 on a decimal rounds to the nearest whole number, with
                        // halves going to the even one. So 25.5 % 10 = 5.5 gives 6, and -5.5 gives
                        // -6.
                        Piece = Convert.ToInt64(quantity % package);
                        // Rebuilds the quantity from the rounded parts, so M2 uses whole pieces.
                        // In the 25.5 example, quantity becomes 2 × 10 + 6 = 26.
                        quantity = Box * package + Piece;

                    }
                    // Area is pieces times the per-piece Acreage, written with six decimals. With
                    // no positive Package, the raw quantity is used unchanged.
                    rowItem.Cells["M2"].Value = (quantity * Acreage).ToString("F" + 6);
                }
                //非定尺
                else if (CirculateTypeValue == 2)
                {
                    // CirculateType 2: quantity is already an area, so it is converted to a piece
                    // count by dividing by the per-piece Acreage. Box and piece stay 0 unless both
                    // Package and Acreage are positive.
                    if (package > 0 && Acreage > 0)
                    {
                        pieceCount = 0;
                        if (quantity >= 0)
                        {
                            // Partial pieces count as whole ones. For example, 13.6 / 0.5 = 27.2
                            // is rounded up to 28 pieces.
                            pieceCount = Convert.ToInt64(Math.Ceiling(quantity / Acreage));
                            // pieceCount and package are integers, so pieceCount / package is an integer
                            // division that truncates toward zero. With 28 pieces and Package 10,
                            // Box is 2.
                            Box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            // Negative quantities round away from zero; Box then rounds the
                            // truncated quotient, which is already whole.
                            pieceCount = Convert.ToInt64(Math.Floor(quantity / Acreage));
                            Box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        // The remainder of the piece count over Package. In the 28-piece example,
                        // Piece is 8 beside Box 2.
                        Piece = Convert.ToInt64(pieceCount % package);
                    }
                    // For this type M2 is the quantity itself, since it is already an area.
                    rowItem.Cells["M2"].Value = quantity.ToString("F" + 6);
                }
                //非标品
                else
                {
                    // Any other type, including an empty one, is shown as one piece and no box,
                    // with M2 equal to the quantity.
                    Box = 0;
                    Piece = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F" + 6);
                }
                // Writes straight into the bound grid cells, so these values come from the
                // calculation above rather than from the query.
                rowItem.Cells["Box"].Value = Box;
                rowItem.Cells["Piece"].Value = Piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 根据License的切换 按钮列名切换设定
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int versionNumber = 0;
                // Guards only against a missing SeriesID column; a first row must still exist,
                // otherwise the exception is rethrown to Load.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))//避免报错处理
                {
                    // TryParse leaves versionNumber at 0 when the value is empty or not a number,
                    // which falls to the default case.
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out versionNumber);
                }
                // Series 3, 5 and 6 relabel the color-number filter label; every other value keeps
                // the designer text.
                switch (versionNumber)
                {
                    case 3:
                        this.lblColorNumber.Text = "颜色";
                        break;
                    case 5:
                        this.lblColorNumber.Text = "颜色";
                        break;
                    case 6:
                        this.lblColorNumber.Text = "颜色";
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

        #endregion

    }
}
