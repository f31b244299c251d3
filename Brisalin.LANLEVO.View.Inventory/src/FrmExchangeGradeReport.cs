/*
 * Runs the grade-adjustment query screen, a single shared dockable form. Its condition box and two
 * tabs let the user list adjustment documents on the summary grid, or their line items on the
 * detail grid. Load fills the filters from cached lookup tables and system settings. The search
 * button copies the filters into the shared _exchangeGrade field before the DoAsync call reads
 * that field back through GetExchangeGrade, and the selected tab decides which grid gets the
 * result. Double-clicking a summary row switches to the detail tab and reloads it for that one
 * document, and SetBoxAndPiece fills derived quantity cells on detail rows. The two create-date
 * pickers correct each other so the span stays between 0 and 730 days within the pickers'
 * 1980–2099 range.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmExchangeGradeReport : DockPanelBase
    {
        #region 构造
        /// <summary>
        /// 等级调整查询
        /// </summary>
        public FrmExchangeGradeReport()
        {
            // InitializeComponent must run first, because the assignments below overwrite the
            // captions and visibility the designer gave the controls.
            InitializeComponent();

            // The form title comes from the shared title constants and replaces the designer text.
            this.Text = FormTitles.TITLE_LANLEVO_EXCHANGEGRADEREPORT;

            // Toolbar captions are taken from shared constants rather than from the designer
            // strings.
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnSeach.Text = Constant.BUTTON_TEXT_SEARCH;
            // Print and export toolbar buttons are hidden here whatever the user's rights are;
            // grid export is governed separately through IsExportFlag in SetButtonVisible.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }
        #endregion

        #region 实例对象
        /// <summary>
        /// 获取本类实例对象
        /// </summary>
        /// <returns>FrmExchangeGradeReport实例</returns>
        public static FrmExchangeGradeReport Instance()
        {
            // Lazily creates the single shared form. FormClosed clears _instance, so after the
            // form closes the next call builds a new one instead of returning the closed form.
            if (_instance == null)
            {
                //创建实例
                _instance = new FrmExchangeGradeReport();
            }
            return _instance;
        }
        #endregion

        #region 窗体加载事件
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void FrmExchangeGradeReport_Load(object sender, EventArgs e)
        {
            try
            {
                // Adjusts label wording for the licence series before the rest of loading. It
                // rethrows on failure, so any error lands in this handler's catch.
                SetButtonByVersion();
                // The three lists are parallel: entry 0 of each belongs to the summary grid and
                // entry 1 to the detail grid.
                List<DataGridView> dgv = new List<DataGridView>();
                List<string> lstString = new List<string>();
                List<string> lstString1 = new List<string>();
                dgv.Add(dgvExchangeGrade);
                dgv.Add(dgvExchangeGradeDetail);
                // These are the keys under which each grid's hidden-column choice is stored; the
                // F12 column chooser in the KeyDown handlers uses the same keys.
                lstString.Add((Constant.HiddenColumns.InventoryExchangeGradeHideColumns).ToString());
                lstString.Add((Constant.HiddenColumns.InventoryExchangeGradeDetailHideColumns).ToString());
                // The fee columns are always hidden on the summary grid, on top of the user's
                // saved choice; the detail grid gets no forced columns.
                lstString1.Add("FeeAmount,FeeSettledFlag,FeePayFlag");
                lstString1.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgv, lstString, lstString1);
                // With auto generation off, binding a result table shows only the designer
                // columns, matched through DataPropertyName. Extra result columns such as
                // DecimalPlaces stay in the table but are not shown.
                dgvExchangeGrade.AutoGenerateColumns = false;
                dgvExchangeGradeDetail.AutoGenerateColumns = false;

                dtpCreateTimeFrom.Enabled = true;
                dtpCreateTimeTo.Enabled = true;
                // To is set before From so that From = To - 730 gives a span of exactly 730 days.
                // That does not exceed the limit checked in the ValueChanged handlers, so no
                // correction is triggered.
                dtpCreateTimeTo.Value = System.DateTime.Now;
                dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);//默认值：系统当天过去2年（730天）

                // Account-date filtering starts off. The pickers still get a default window, from
                // 30 days back to 1 day ahead, for when the box is ticked.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateFrom.Value = System.DateTime.Now.AddDays(-30);
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                /*----------------------加载缓存数据--------------------*/
                CacheKey[] key = new CacheKey[] { CacheKey.InvoiceStatus,//发票状态
                                                  CacheKey.GoodsVarietyStrand,//商品品种品牌
                                                  CacheKey.GoodsBrand,//商品品牌
                                                  CacheKey.GoodsVarietyKind,//商品种类
                                                  CacheKey.GoodsVariety,//商品品种
                                                  CacheKey.GoodsVarietyClass,//商品系列
                                                  CacheKey.WareHouse,//库区信息
                                                  CacheKey.GoodsType,//商品类型
                                                  CacheKey.SystemSetting};//系统设置
                // One call fetches all listed lookup tables; each table is later looked up by the
                // key's enum name.
                DataSet dsCacheData = CacheManager.GetCacheData(key);

                #region 缓存
                // Starts as an empty table so the decimal-place lookups after this block still
                // receive a table when the cache is missing or incomplete.
                DataTable dtSystemSetting = new DataTable();
                // Tables are looked up by name inside this block, so the count check is the only
                // guard. With fewer tables than keys, every filter list stays unbound.
                if (dsCacheData != null && dsCacheData.Tables.Count >= key.Length)
                {
                    //系统设置
                    dtSystemSetting = dsCacheData.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    //发票状态
                    DataTable dtInvoiceStatus = dsCacheData.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    // Copy() leaves the shared cache untouched. RowFilter followed by
                    // DefaultView.ToTable() produces a new table that holds only the rows matching
                    // the filter.
                    string strRowFilter = "InvoiceStatusID =" + Convert.ToByte(Constant.InvoiceStatus.Invalid);
                    dtInvoiceStatus.DefaultView.RowFilter = strRowFilter;
                    dtInvoiceStatus = dtInvoiceStatus.DefaultView.ToTable();

                    chklStatus.DataSource = dtInvoiceStatus;
                    // Every listed status starts ticked; the search refuses to run when no status
                    // is ticked.
                    chklStatus.AllItemCheck();
                    //商品品牌
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    DataTable dtGoodsBrand = dsCacheData.Tables[CacheKey.GoodsBrand.ToString()].Copy();
                    // The same ValueFlag = 1 filter is reused for the kind, variety and series
                    // tables, so each list offers only rows flagged 1.
                    string strwhere = "ValueFlag = 1";
                    dtGoodsBrand.DefaultView.RowFilter = strwhere;
                    dtGoodsBrand = dtGoodsBrand.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = dtGoodsBrand;

                    //商品种类
                    DataTable dtCacheGoodsVarietyKind = dsCacheData.Tables[CacheKey.GoodsVarietyKind.ToString()].Copy();
                    dtCacheGoodsVarietyKind.DefaultView.RowFilter = strwhere;
                    dtCacheGoodsVarietyKind = dtCacheGoodsVarietyKind.DefaultView.ToTable();
                    this.sbxKind.DataSource = dtCacheGoodsVarietyKind;

                    //商品品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable dtGoodsVariety = dsCacheData.Tables[CacheKey.GoodsVariety.ToString()].Copy();
                    dtGoodsVariety.DefaultView.RowFilter = strwhere;
                    dtGoodsVariety = dtGoodsVariety.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtGoodsVariety;

                    //商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable dtGoodsSeries = dsCacheData.Tables[CacheKey.GoodsVarietyClass.ToString()].Copy();
                    dtGoodsSeries.DefaultView.RowFilter = strwhere;
                    dtGoodsSeries = dtGoodsSeries.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtGoodsSeries;

                }
                //费用金额的小数位数
                string strInvoiceAmountDecimalPlaces = "F" + Common.Instance.GetSystemSettingValues(dtSystemSetting, Constant.SettingType.Invoice_AmountDecimalPlaces);
                // The format string is F plus the configured count. For example, a setting of 2
                // gives F2, which shows a fee of 12.5 as 12.50.
                dgvExchangeGrade.Columns[FeeAmount.Name].DefaultCellStyle.Format = strInvoiceAmountDecimalPlaces;
                //商品重量的小数位数
                string strWeightPlaces = "F" + Common.Instance.GetSystemSettingValues(dtSystemSetting, Constant.SettingType.Goods_WeightDecimalPlaces);
                // Same pattern for the detail Weight column, using the goods weight decimal
                // setting.
                dgvExchangeGradeDetail.Columns[Weight.Name].DefaultCellStyle.Format = strWeightPlaces;
                #endregion

                //库区
                WareHouse wareHouse = new WareHouse();
                // Only warehouses with value flag 1 are offered in the detail warehouse box. The
                // list is fetched from SystemManageLogic, not from the cached WareHouse table
                // loaded above.
                wareHouse.ValueFlags = new object[] { 1 };
                DataSet dsWareHouse = SystemManageLogic.Instance.GetWareHouseDataByCondition(wareHouse);
                sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.InventoryCenter);
                sbxWarehouseID.DataSource = dsWareHouse.Tables[0];
                // Button rights are applied last, after both grids exist, because this call sets
                // each grid's export flag.
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // All load failures go to the shared exception handler along with the form title.
                // The form stays open with whatever was filled so far.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                this.Text, ex);
            }
        }
        #endregion

        #region 窗体关闭事件
        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void FrmExchangeGradeReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton lets Instance() create a fresh form the next time the screen
            // is opened.
            _instance = null;
        }
        #endregion

        #region 账务日期复选框选中状态改变事件
        /// <summary>
        /// 账务日期复选框选中状态改变事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps both account-date pickers enabled exactly when the checkbox is ticked;
            // SetControlStatus reapplies the same rule after each search.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        #endregion

        #region 创建日期FROM值改变事件
        /// <summary>
        /// 创建日期FROM值改变事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void dtpCreateTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The span is counted in whole days of To minus From. Setting To here raises
                // dtpCreateTimeTo_ValueChanged, which rechecks the pair and finds it within
                // limits. Example: moving From back to 2020-01-01 while To is 2023-06-01 gives
                // more than 730 days, so To becomes 2021-12-31.
                if ((dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
                {//【创建日期TO】-【创建日期FROM】的日历天数不得大于730天（2年）。大于730天时，系统自动矫正【创建日期TO】=【创建日期FROM】+730天。
                    dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                }
                // When From moves past To, To is pushed 730 days ahead of From, but never past
                // 2099-12-31. That date is the pickers' MaxDate, and assigning a later value would
                // throw. Example: From = 2099-06-01 is only 213 days before the cap, so To becomes
                // 2099-12-31.
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {//【创建日期TO】是有效的最大值为：2099年12月31日（业务需求）。 
                 //（1）【创建日期TO】-【创建日期FROM】不得小于0（为负数时），当【创建日期TO】小于【创建日期FROM】时，【创建日期TO】=【创建日期FROM】+730天。
                    if ((Convert.ToDateTime("2099-12-31") - dtpCreateTimeFrom.Value).Days < 730)
                    {//（2）当【创建日期FROM】+730天大于2099年12月31日时，【创建日期TO】=2099年12月31日（业务需求）。
                        dtpCreateTimeTo.Value = Convert.ToDateTime("2099-12-31");
                    }
                    else
                    {
                        dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                this.Text, ex);
            }
        }
        #endregion

        #region 创建日期TO值改变事件
        /// <summary>
        /// 创建日期TO值改变事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void dtpCreateTimeTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirror of the From handler: a span over 730 days pulls From forward to To - 730.
                // That assignment raises dtpCreateTimeFrom_ValueChanged, which then sees exactly
                // 730 days and changes nothing.
                if ((dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
                {//【创建日期TO】-【创建日期FROM】的日历天数不得大于730天（2年）。当【创建日期TO】-【创建日期FROM】的日历天数大于730天（2年）时，系统自动矫正【创建日期FROM】= 【创建日期TO】- 730天。
                    dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                }
                // When To moves before From, From is set 730 days before To, but never earlier
                // than 1980-01-01, the pickers' MinDate. Example: To = 1981-03-01 is only 425 days
                // after 1980-01-01, so From becomes 1980-01-01.
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {//【创建日期FROM】是有效的最小值为：1980年1月1日（业务需求）。 
                 //（1）【创建日期TO】-【创建日期FROM】不得小于0（为负数时），当【创建日期TO】小于【创建日期FROM】时，【创建日期FROM】 = 【创建日期TO】- 730天。
                    if ((dtpCreateTimeTo.Value - Convert.ToDateTime("1980-01-01")).Days >= 730)
                    {//（2）当【创建日期TO】-730天大于等于1980年1月1日时，【创建日期FROM】= 【创建日期TO】- 730天。
                        dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                    }
                    else
                    {//（3）当【创建日期TO】-730天小于1980年1月1日时，【创建日期FROM】= 1980年1月1日。
                        dtpCreateTimeFrom.Value = Convert.ToDateTime("1980-01-01");
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                this.Text, ex);
            }
        }
        #endregion

        #region 等级调整总表选择改变事件
        /// <summary>
        /// 等级调整总表选择改变事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void dgvExchangeGrade_SelectionChanged(object sender, EventArgs e)
        {
            // When the summary grid has no current cell, for example after its source is cleared,
            // the detail grid is emptied too so no stale lines remain.
            if (dgvExchangeGrade.CurrentCell==null)
            {
                dgvExchangeGradeDetail.DataSource=null;
            }
        }
        #endregion

        #region 查询按钮事件
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void tsbtnSeach_Click(object sender, EventArgs e)
        {
            try
            {
                //日期范围不正确
                if (chkAccountDate.Checked && DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0
                    || DateTime.Compare(dtpCreateTimeFrom.Value.Date, dtpCreateTimeTo.Value.Date) > 0)
                {
                    // The && binds tighter than ||, so the account range is checked only when its
                    // box is ticked, while the create range is always checked. Dates are compared
                    // without time of day. On failure both grids are cleared before the warning.
                    dgvExchangeGrade.DataSource = null;
                    dgvExchangeGradeDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //单据状态不能为空
                if (tabDetail.SelectedIndex == 1)
                {
                    // Each tab clears only its own grid when no status is ticked, leaving the
                    // other tab's results in place.
                    if (chklStatus.SelectedValues.Length == 0)
                    {
                        dgvExchangeGradeDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    if (chklStatus.SelectedValues.Length == 0)
                    {
                        dgvExchangeGrade.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                //查询条件
                GetSearchCondition();

                //锁定界面操作
                EnableControls(false);

                //异步加载页面数据
                object objResult = DoAsync(new AsyncMethod(GetExchangeGrade));
                //解除锁定
                EnableControls(true);
                //更新
                SetControlStatus();
                // GetSearchCondition had to fill _exchangeGrade before the DoAsync call, because
                // GetExchangeGrade takes its filters only from that field. A null result leaves
                // both grids unchanged.
                if (objResult != null)
                {
                    DataSet dsGrade = (DataSet)objResult;
                    if (dsGrade != null && dsGrade.Tables.Count > 0)
                    {
                        // The selected tab decides both the query (IsSeacheDetail is set only for
                        // tab 1) and the grid that receives the table.
                        if (tabDetail.SelectedIndex == 0)
                        {
                            dgvExchangeGrade.DataSource = dsGrade.Tables[0];
                        }
                        else
                        {
                            DataTable dtGradeDetail = dsGrade.Tables[0];
                            string[] columnName = new string[] { ExchangeQuantity.Name };
                            for (int i = 0; i < dtGradeDetail.Rows.Count; i++)
                            {
                                // Each row carries its own DecimalPlaces, so the quantity is
                                // rewritten through F plus that number. For example, with 2
                                // places, 3.14159 becomes 3.14. Empty quantities are skipped.
                                string quantityFormat = "F" + dtGradeDetail.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < columnName.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty(dtGradeDetail.Rows[i][columnName[j]] + ""))
                                        dtGradeDetail.Rows[i][columnName[j]] = Convert.ToDecimal(dtGradeDetail.Rows[i][columnName[j]] + "").ToString(quantityFormat);
                                }
                            }
                            // Box, piece and area are filled after binding because SetBoxAndPiece
                            // writes into grid cells rather than into the table. Rows with an
                            // empty OnlyCode are left without them.
                            dgvExchangeGradeDetail.DataSource = dtGradeDetail;
                            foreach (DataGridViewRow rowItem in dgvExchangeGradeDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + ""))
                                    SetBoxAndPiece(rowItem);
                            }
                        }
                        // On an empty result the current tab's grid is cleared and the warning is
                        // shown; the detail loops above simply ran zero times.
                        if (dsGrade.Tables[0].Rows.Count == 0)
                        {
                            if (tabDetail.SelectedIndex == 0)
                            {
                                dgvExchangeGrade.DataSource = null;
                            }
                            else
                            {
                                dgvExchangeGradeDetail.DataSource = null;
                            }
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                this.Text, ex);
            }
        }
        #endregion

        #region 清空条件按钮事件
        /// <summary>
        /// 清空条件按钮事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Restores the same defaults as Load: account date unticked with a window from 30
                // days back to 1 day ahead, a 730-day create range ending today, and all statuses
                // ticked.
                txtExchangeNo.Clear();
                txtRemarks.Clear();
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = System.DateTime.Now.AddDays(-30);
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                // To is set before From, as in Load, so the pair lands on exactly 730 days without
                // triggering a correction in the ValueChanged handlers.
                dtpCreateTimeTo.Value = System.DateTime.Now;
                dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                chklStatus.AllItemCheck();
                //详情TAB
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                cboGoodsBrand.SelectedValue = string.Empty;
                // GetSearchCondition tests the warehouse filter by this box's Text, so emptying
                // Text is what removes that filter.
                sbxWarehouseID.Text = string.Empty;
                sbxWarehouseID.WarehouseID = 0;
                txtRemarksDetail.Clear();
                cboGoodsSeries.SelectedValue = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                sbxKind.KindID = null;
                // Kind is reset by both ID and Text. GetSearchCondition passes sbxKind.KindCode
                // through without an emptiness check.
                sbxKind.Text = string.Empty;
                txtColorNumber.Clear();
                txtPositionNumber.Clear();
                txtSpecification.Clear();
                txtGradeName.Clear();
                txtOriginalGradeName.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                this.Text, ex);
            }
        }
        #endregion

        #region 导出Excel按钮事件
        /// <summary>
        /// 导出Excel按钮事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 打印按钮事件
        /// <summary>
        /// 打印按钮事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 等级调整总表双击事件（订单管理--等级调整查询）
        /// <summary>
        /// 等级调整总表双击事件，查询该单据的明细（订单管理--等级调整查询）
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void dgvExchangeGrade_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header clicks arrive with RowIndex -1 and are ignored.
                if (e.RowIndex >= 0 && dgvExchangeGrade.CurrentCell != null)
                {
                    if (dgvExchangeGrade.CurrentRow.IsNewRow)
                        return;
                    //等级调整ID
                    int intExchangeID = Convert.ToInt32(dgvExchangeGrade.CurrentRow.Cells[ExchangeID.Name].Value);
                    // A fresh condition object carries only the document ID and the detail flag,
                    // so the detail tab's filter boxes play no part in this load.
                    _exchangeGrade = new ExchangeGrade();
                    _exchangeGrade.ExchangeID = intExchangeID;
                    _exchangeGrade.IsSeacheDetail = true;
                    // The detail tab is selected before loading so the result lands on the page
                    // being shown.
                    tabDetail.SelectedIndex = 1;
                    //锁定界面操作
                    EnableControls(false);

                    //异步加载页面数据
                    object objResult = DoAsync(new AsyncMethod(GetExchangeGradeDetailByID));
                    //解除锁定
                    EnableControls(true);
                    //更新
                    SetControlStatus();
                    // Post-processing matches the search path: per-row rounding of
                    // ExchangeQuantity, then binding, then SetBoxAndPiece on rows that have an
                    // OnlyCode.
                    if (objResult != null)
                    {
                        DataSet dsExchangeGradeDetail = (DataSet)objResult;
                        if (dsExchangeGradeDetail != null && dsExchangeGradeDetail.Tables.Count > 0)
                        {
                            DataTable dtGradeDetail = dsExchangeGradeDetail.Tables[0];
                            string[] columnNames = new string[] {  ExchangeQuantity.Name };
                            for (int i = 0; i < dtGradeDetail.Rows.Count; i++)
                            {
                                string quantityFormat = "F" + dtGradeDetail.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < columnNames.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty(dtGradeDetail.Rows[i][columnNames[j]] + ""))
                                        dtGradeDetail.Rows[i][columnNames[j]] = Convert.ToDecimal(dtGradeDetail.Rows[i][columnNames[j]] + "").ToString(quantityFormat);
                                }
                            }
                            dgvExchangeGradeDetail.DataSource = dtGradeDetail;
                            // Binding happens before the empty check, so an empty result is bound
                            // and then cleared before the warning appears.
                            if (dsExchangeGradeDetail.Tables[0].Rows.Count == 0)
                            {
                                dgvExchangeGradeDetail.DataSource = null;
                                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                foreach (DataGridViewRow rowItem in dgvExchangeGradeDetail.Rows)
                                {
                                    if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + ""))
                                        SetBoxAndPiece(rowItem);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                this.Text, ex);
            }
        }
        #endregion

        #region 自动列宽按钮事件
        /// <summary>
        /// 自动列宽按钮事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids are resized whether or not their tab is visible. IsAutoResizeColumns
            // stays on after the click, and CountNewTextAndTotalRow then refreshes each grid's
            // total row.
            dgvExchangeGrade.IsAutoResizeColumns = true;
            dgvExchangeGrade.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvExchangeGrade.CountNewTextAndTotalRow();

            dgvExchangeGradeDetail.IsAutoResizeColumns = true;
            dgvExchangeGradeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvExchangeGradeDetail.CountNewTextAndTotalRow();
        }
        #endregion

        #region 窗体关闭按钮事件
        /// <summary>
        /// 窗体关闭按钮事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 键盘经过事件
        /// <summary>
        /// 键盘经过事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void dgvExchangeGrade_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //<Ctrl+C>：
                if (e.KeyData == (Keys.Control | Keys.C)
                    && dgvExchangeGrade.CurrentRow != null
                    && !string.IsNullOrEmpty(dgvExchangeGrade.CurrentRow.Cells[dgvExchangeGrade.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    //复制该cell的值到剪切板中
                    try
                    {
                        // EditedFormattedValue copies the cell as displayed, such as a rounded
                        // quantity. Clipboard errors are swallowed here, so a failed copy never
                        // reaches the exception handler.
                        Clipboard.SetText(dgvExchangeGrade.CurrentRow.Cells[dgvExchangeGrade.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                        ////对拷贝异常进行抓取并不作处理，解决从单元格里拷贝数据再赋值到单元格拷贝时报错的BUG
                    }
                }
                //<F12>:
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the shared column chooser for the summary grid's stored
                    // hidden-column key.
                    S_CMN_031 frmSelectColumn = new S_CMN_031(Constant.HiddenColumns.InventoryExchangeGradeHideColumns.ToString());
                    //自已主体界面子表格的按F12，调用S_CMN_031列选择，并赋值给自动生成的字段
                    frmSelectColumn.FormParamHideList = FeeAmount.Name + "," + FeeSettledFlag.Name + "," + FeePayFlag.Name;
                    DialogResult dr = frmSelectColumn.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // The fee columns are prepended to the user's choice, so they stay hidden
                        // whatever is picked, matching the forced list used at load. Example:
                        // choosing to hide Remarks yields
                        // FeeAmount,FeeSettledFlag,FeePayFlag,Remarks.
                        string strHideColumns = FeeAmount.Name + "," + FeeSettledFlag.Name + "," + FeePayFlag.Name + "," + frmSelectColumn.CurrentHideColumn;
                        string strAllColumn = frmSelectColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvExchangeGrade, strAllColumn, strHideColumns);
                        dgvExchangeGrade.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed on every outcome, whether OK was pressed or not.
                    frmSelectColumn.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                this.Text, ex);
            }
        }
        #endregion

        #region 键盘经过事件
        /// <summary>
        /// 键盘经过事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void dgvExchangeGradeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //<Ctrl+C>：
                if (e.KeyData == (Keys.Control | Keys.C)
                    && dgvExchangeGradeDetail.CurrentRow != null
                    && !string.IsNullOrEmpty(dgvExchangeGradeDetail.CurrentRow.Cells[dgvExchangeGradeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    //复制该cell的值到剪切板中
                    try
                    {
                        // Same copy rule as on the summary grid.
                        Clipboard.SetText(dgvExchangeGradeDetail.CurrentRow.Cells[dgvExchangeGradeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                        ////对拷贝异常进行抓取并不作处理，解决从单元格里拷贝数据再赋值到单元格拷贝时报错的BUG
                    }
                }
                //<F12>:
                if (e.KeyData == Keys.F12)
                {
                    // Detail counterpart: the same chooser with the detail key, and no forced
                    // hidden columns are added to the user's choice.
                    S_CMN_031 frmSelectColumn = new S_CMN_031(Constant.HiddenColumns.InventoryExchangeGradeDetailHideColumns.ToString());
                    DialogResult dr = frmSelectColumn.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string strHideColumns = frmSelectColumn.CurrentHideColumn;
                        string strAllColumn = frmSelectColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvExchangeGradeDetail, strAllColumn, strHideColumns);
                        dgvExchangeGradeDetail.CountNewTextAndTotalRow();
                    }
                    frmSelectColumn.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                this.Text, ex);
            }
        }
        #endregion

        #region 窗体显示事件
        /// <summary>
        /// 窗体显示事件
        /// </summary>
        /// <param name="sender">通知(事件)的提供者</param>
        /// <param name="e">事件参数,记录有关通知(事件)的信息</param>
        private void FrmExchangeGradeReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Total rows are opened when the form is shown. The summary total sums FeeAmount;
                // the detail total sums weight, area, volume and adjusted quantity, named by
                // column.
                dgvExchangeGrade.OpenTotalRow();
                this.dgvExchangeGrade.TotalSumColumns = new List<string>();
                this.dgvExchangeGrade.TotalSumColumns.Add("FeeAmount");

                dgvExchangeGradeDetail.OpenTotalRow();
                this.dgvExchangeGradeDetail.TotalSumColumns = new List<string>();
                this.dgvExchangeGradeDetail.TotalSumColumns.Add("Weight");
                this.dgvExchangeGradeDetail.TotalSumColumns.Add("Acreage");
                this.dgvExchangeGradeDetail.TotalSumColumns.Add("Volume");
                this.dgvExchangeGradeDetail.TotalSumColumns.Add("ExchangeQuantity");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                this.Text, ex);
            }
            
        }
        #endregion

        #region 获取查询条件
        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // Rebuilt on every search so filters from an earlier search or a double-click
                // never carry over.
                _exchangeGrade = new ExchangeGrade();
                _exchangeGrade.ExchangeNo = txtExchangeNo.Text.Trim();
                _exchangeGrade.Remarks = txtRemarks.Text.Trim();
                // Account dates are sent only when ticked, as short date strings in the current
                // culture's format; create dates are always sent.
                if (chkAccountDate.Checked)
                {
                    _exchangeGrade.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _exchangeGrade.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                _exchangeGrade.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
                _exchangeGrade.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();
                _exchangeGrade.Status = chklStatus.SelectedValues;
                //详情
                if (tabDetail.SelectedIndex == 1)
                {
                    // Goods filters apply only on the detail tab. In this form, IsSeacheDetail is
                    // the only thing that separates the detail request from the summary one.
                    _exchangeGrade.IsSeacheDetail = true;
                    _exchangeGrade.Code = txtGoodsCode.Text.Trim();
                    _exchangeGrade.OnlyCode = txtOnlyCode.Text.Trim();
                    // Each ID is sent only when its drop-down shows text; an empty drop-down
                    // leaves that ID at the condition object's default.
                    if (!string.IsNullOrEmpty(cboGoodsBrand.Text.Trim()))
                        _exchangeGrade.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                    if (!string.IsNullOrEmpty(sbxWarehouseID.Text.Trim()))
                        _exchangeGrade.WarehouseCode = sbxWarehouseID.WarehouseCode;
                    if (!string.IsNullOrEmpty(cboGoodsSeries.Text))
                        _exchangeGrade.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                    if (!string.IsNullOrEmpty(cboGoodsVariety.Text.Trim()))
                        _exchangeGrade.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                    _exchangeGrade.KindCode = sbxKind.KindCode;
                    _exchangeGrade.ColorNO = txtColorNumber.Text.Trim();
                    _exchangeGrade.PositionNumber = txtPositionNumber.Text.Trim();
                    _exchangeGrade.Specification = txtSpecification.Text.Trim();
                    _exchangeGrade.RemarksDetail = txtRemarksDetail.Text.Trim();
                    _exchangeGrade.OriginalGradeName = txtOriginalGradeName.Text.Trim();
                    _exchangeGrade.GradeName = txtGradeName.Text.Trim();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获取等级调整信息/详情
        /// <summary>
        /// 获取等级调整信息/详情
        /// </summary>
        /// <returns>返回等级调整信息表</returns>
        private object GetExchangeGrade()
        {
            try
            {
                // Reads only _exchangeGrade, so callers must fill that field first. The summary
                // and detail variants of the query both go through this one call.
                return InventoryLogic.Instance.GetExchangeGradeDataReport(_exchangeGrade);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 根据条件获取等级调整
        /// <summary>
        /// 根据条件获取等级调整
        /// </summary>
        /// <returns>返回包含等级调整的DataSet</returns>
        private object GetExchangeGradeDetailByID()
        {
            try
            {
                // Same logic call as GetExchangeGrade. Here the condition built by the
                // double-click handler holds just ExchangeID with IsSeacheDetail set.
                return InventoryLogic.Instance.GetExchangeGradeDataReport(_exchangeGrade);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置控件模式(订单管理--等级调整查询)
        /// <summary>
        /// 设置控件模式(订单管理--等级调整查询)
        /// </summary>
        private void SetControlStatus()
        {
            //商品种类
            sbxKind.ReadOnly = true;
            //账务日期
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            // Reapplies the checkbox rule after EnableControls(true), whatever state the unlock
            // step left the pickers in.
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            //设置不可改模式
            dgvExchangeGrade.ReadOnly = true;
            // Both grids stay read-only for the user; SetBoxAndPiece still writes their cells from
            // code.
            dgvExchangeGradeDetail.ReadOnly = true;
            //库区
            sbxWarehouseID.ReadOnly = true;
        }
        #endregion

        #region 设置功能按钮显示隐藏(订单管理--等级调整查询)
        /// <summary>
        /// 设置功能按钮显示隐藏(订单管理--等级调整查询)
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Search button visibility and grid export each follow their own button right, as
                // reported by CommonLogic.
                tsbtnSeach.Visible = CommonLogic.Instance.IsHaveButtonRight("05060803");
                bool hasExportRight = CommonLogic.Instance.IsHaveButtonRight("05060801");
                if (!hasExportRight)
                {
                    dgvExchangeGrade.IsExportFlag = false;
                    dgvExchangeGradeDetail.IsExportFlag = false;
                }
                else
                {
                    dgvExchangeGrade.IsExportFlag = true;
                    dgvExchangeGradeDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 数量设置（调整数量、调整面积）、箱、片/个、包装、流通方式（订单管理--等级调整查询）
        /// <summary>
        /// 根据调整数量、包装、单位面积及流通方式计算箱、片/个和调整面积（订单管理--等级调整查询）
        /// </summary>
        /// <param name="rowItem">传入查询出来DataRow的值</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // All inputs default to zero, so an empty cell counts as 0. An empty circulate
                // type stays 0 and is matched against the enum like any other value.
                long intBox = 0;//箱
                long intPiece = 0;//片/个 
                decimal decQuantity = 0.000000m;//数量{调整数量}
                byte bytGoodsCirculateType = 0;//流通方式
                int intPackage = 0;//每包片数{包装)
                decimal decAcreage = 0.000000m; //每片面积

                //调整数量
                if (!string.IsNullOrEmpty(rowItem.Cells[ExchangeQuantity.Name].Value + ""))
                    decQuantity = Convert.ToDecimal(rowItem.Cells[ExchangeQuantity.Name].Value);
                //流通方式
                if (!string.IsNullOrEmpty(rowItem.Cells[CirculateType.Name].Value + ""))
                    bytGoodsCirculateType = Convert.ToByte(rowItem.Cells[CirculateType.Name].Value);
                //每包片数{包装}
                if (!string.IsNullOrEmpty(rowItem.Cells[Package.Name].Value + ""))
                    intPackage = Convert.ToInt32(rowItem.Cells[Package.Name].Value);
                //每片面积
                if (!string.IsNullOrEmpty(rowItem.Cells[Acreage.Name].Value + ""))
                    decAcreage = Convert.ToDecimal(rowItem.Cells[Acreage.Name].Value);

                long tmpPackage;
                //调整面积 = 数量 * 单位面积
                if (bytGoodsCirculateType == (int)GoodsCirculateType.Retail)
                {
                    // Retail: the quantity counts pieces. Example: 23 with 10 per package gives
                    // box floor(2.3) = 2 and piece 23 % 10 = 3, rebuilt as 23. Negative values
                    // round the box toward zero, so -23 gives box -2 and piece -3. Convert.ToInt64
                    // rounds a fractional remainder to nearest with ties to even, so 23.5 gives
                    // piece 4 and a rebuilt quantity of 24.
                    if (intPackage > 0)
                    {
                        if (decQuantity >= 0)
                            intBox = Convert.ToInt64(Math.Floor(decQuantity / intPackage));//向下取整
                        else
                            intBox = Convert.ToInt64(Math.Ceiling(decQuantity / intPackage));//向上取整
                        intPiece = Convert.ToInt64(decQuantity % intPackage);
                        decQuantity = intBox * intPackage + intPiece;
                    }

                    // Area is the rebuilt quantity times the area per piece, to six places.
                    // Without a positive package size, the raw quantity is used instead.
                    rowItem.Cells[M2.Name].Value = (decQuantity * decAcreage).ToString("F6");
                }
                else if (bytGoodsCirculateType == (int)GoodsCirculateType.Piece)
                {
                    // Piece: the quantity is already an area. Example: 5.5 at 0.5 per piece needs
                    // ceiling(11) = 11 pieces. With 10 per package, 11 / 10 is long division
                    // giving box 1, and 11 % 10 gives piece 1. Negative quantities mirror this
                    // with floor and ceiling; the division truncates toward zero, so -11 / 10
                    // gives -1.
                    if (intPackage > 0 && decAcreage > 0)
                    {
                        //订单项数量/订单项单位面积
                        tmpPackage = 0;
                        if (decQuantity >= 0)
                        {
                            tmpPackage = Convert.ToInt64(Math.Ceiling(decQuantity / decAcreage));//向上取整
                            intBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(tmpPackage / intPackage)));//取整数：11/10 = 1
                        }
                        else
                        {
                            tmpPackage = Convert.ToInt64(Math.Floor(decQuantity / decAcreage));//向下取整
                            intBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(tmpPackage / intPackage)));//取整数：(-5/5) = -1
                        }

                        intPiece = Convert.ToInt64(tmpPackage % intPackage);
                    }
                    // Area is the quantity itself, to six places. Without a positive package and
                    // acreage, box and piece stay 0.
                    rowItem.Cells[M2.Name].Value = decQuantity.ToString("F6");
                }
                else//单件、H钢
                {
                    // Any other circulate type counts as a single item: no box, one piece, and
                    // area equal to the quantity.
                    intBox = 0;
                    intPiece = 1;
                    rowItem.Cells[M2.Name].Value = decQuantity.ToString("F6");
                }
                //箱
                rowItem.Cells[Box.Name].Value = intBox;
                //片/个
                rowItem.Cells[Piece.Name].Value = intPiece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 根据版本设置控件显示
        /// <summary>
        /// 根据版本设置控件显示
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int seriesValue = 0;
                // If the licence table has no SeriesID column, seriesValue stays 0; an unparsable
                // value also leaves 0 through TryParse.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out seriesValue);
                }
                switch (seriesValue)
                {
                    case (int)LicenseSeriesType.ElectricWholesaleBasic:
                    case (int)LicenseSeriesType.ElectricWholesaleWebsite:
                    case (int)LicenseSeriesType.ElectricWholesaleWebsiteForTwo:
                        // For the three listed series only the colour-number filter label wording
                        // is swapped; the detail grid's column header keeps the designer text.
                        lblColorNumber.Text = lblColorNumber.Text.Replace("色号", "颜色");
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
