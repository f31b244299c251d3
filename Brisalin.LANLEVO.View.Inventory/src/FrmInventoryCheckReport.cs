/*
 * Runs a stock-count report window with two tabs: a summary grid of count documents and a detail
 * grid of counted goods. Load sets up hidden columns, default date ranges and filter lists from
 * the cache, and Shown then turns on the detail grid's total row. A search reads the filter
 * controls into the shared _check through SetCheck, runs GetCheckReport through DoAsync, and binds
 * the first returned table to the grid of the active tab. Double-clicking a summary row reruns the
 * query for that document on the detail tab. Detail rows get quantities formatted to each row's
 * own decimal places, plus box, piece and area values from SetBoxAndPiece.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 库存盘点报表
    /// </summary>
    public partial class FrmInventoryCheckReport : DockPanelBase
    {
        #region 变量

        /// <summary>
        /// The single open instance handed out by Instance(). FormClosed clears it, so a closed
        /// form is never handed out again.
        /// </summary>
        private static FrmInventoryCheckReport _instance;

        /// <summary>
        /// The query object. SetCheck rebuilds it before each search or double-click, and
        /// GetCheckReport then reads it inside DoAsync. SetCheck must run first, or the previous
        /// query is sent again.
        /// </summary>
        private Check _check;

        /// <summary>
        /// The document ID that GetCheckPrintData passes to the print-data service.
        /// </summary>
        private int _checkID;

        #endregion

        #region 窗体

        /// <summary>
        /// 库存盘点报表
        /// </summary>
        public FrmInventoryCheckReport()
        {
            // The designer's button texts are overwritten below with shared constants, so the
            // toolbar labels come from Constant rather than from InitializeComponent.
            InitializeComponent();
            //设置窗体标题
            this.Text = FormTitles.TITLE_LANLEVO_INVENTORYyCHECKREPORT;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;  //清空条件(&C)
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;//查询(&S)
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;//自动列宽(&A)
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            //
            tsbtnPrint.Visible = false;
            // The print and export toolbar buttons are hidden here. SetButtonVisible separately
            // sets each grid's IsExportFlag from user rights.
            tsbtnExport.Visible = false;
        }

        /// <summary>
        /// 类实例
        /// </summary>
        public static FrmInventoryCheckReport Instance()
        {
            // Lazy singleton: the first call builds the form, and later calls return the same one
            // until FormClosed resets the field to null.
            if (_instance == null)
            {
                _instance = new FrmInventoryCheckReport();
            }
            return _instance;
        }

        /// <summary>
        /// 窗体关闭后
        /// </summary>
        private void FrmInventoryCheckReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this reset, Instance() would keep returning the closed form.
            _instance = null;
        }
        #endregion

        #region 方法

        #region 初始化加载窗体

        /// <summary>
        /// 初始化加载窗体
        /// </summary>
        private void FrmInventoryCheckReport_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs first so the colour-number label is set before any data loads. An exception
                // from it, such as a license table with no rows, reaches the catch below.
                SetButtonByVersion();

                // There is one list entry per grid, matched by index: dgvCheck pairs with the
                // _Check key and dgvCheckDetail with the _Check_detail key, each with an empty
                // show-hide string. SetAllLoadFormHideColumns takes the three lists together, so
                // their order and lengths must stay aligned.
                List<DataGridView> listDataGridView = new List<DataGridView>();
                List<string> listHideColumn = new List<string>();//存储每个表格需要隐藏的列
                List<string> listShowHideColumn = new List<string>();//存储每个表格需要隐藏的列
                listDataGridView.Add(dgvCheck);
                listDataGridView.Add(dgvCheckDetail);
                listHideColumn.Add(Constant.HiddenColumns.FrmInventoryCheckReport_Check.ToString());
                listHideColumn.Add(Constant.HiddenColumns.FrmInventoryCheckReport_Check_detail.ToString());
                listShowHideColumn.Add("");
                listShowHideColumn.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(listDataGridView, listHideColumn, listShowHideColumn);

                // Columns come only from the designer. Without this, binding a DataTable would add
                // a column for every field that no designer column maps through DataPropertyName.
                dgvCheck.AutoGenerateColumns = false;
                dgvCheckDetail.AutoGenerateColumns = false;

                // The designer disables the create-time pickers, and they are always enabled here.
                // The account-date pickers instead follow chkAccountDate.
                dtpCreateTimeFrom.Enabled = true;
                dtpCreateTimeTo.Enabled = true;
                // The account range runs from 30 days back to tomorrow. The create range is set To
                // first so that From can be derived from it: it ends now and starts 730 days
                // earlier. A span of exactly 730 days passes the ValueChanged handlers, because
                // they only act when the span exceeds 730.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                dtpCreateTimeTo.Value = DateTime.Now;
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                
                // Filter lists and grid formats are loaded before SetButtonVisible applies the
                // user's rights.
                LoadDataSource();
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // LoadDataSource, SetButtonByVersion and SetButtonVisible all rethrow, so their
                // failures end up here. The form still opens with whatever was set before the
                // failure.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 加载数据集
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                // All eight tables are fetched in one call. Each is then looked up in the DataSet
                // by its key's enum name, so the table names must match the CacheKey names.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.Dictionary_List, 
                                                                        CacheKey.GoodsGrade, 
                                                                        CacheKey.GoodsBrand, 
                                                                        CacheKey.DrugCommoditiesKind, 
                                                                        CacheKey.GoodsVariety, 
                                                                        CacheKey.GoodsSeries, 
                                                                        CacheKey.SystemSettings_List,
                                                                        CacheKey.Setting_List};

                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);
                DataTable settingListTable = new DataTable();
                // The count check guards against a partial cache result. When it fails, no filter
                // list is filled, and settingListTable stays an empty table for the format lookups
                // below.
                if (dsCache != null && dsCache.Tables.Count >= cacheKeys.Length)
                {
                    // Tables are copied before filtering, so setting DefaultView.RowFilter leaves
                    // the cached tables untouched.
                    settingListTable = dsCache.Tables[CacheKey.Setting_List.ToString()].Copy();
                    DataTable dt;
                    // 单据状态
                    dt = dsCache.Tables[CacheKey.Dictionary_List.ToString()].Copy();
                    // Only the Draft and Complete statuses are offered, through a RowFilter built
                    // from the enum values cast to byte. All items are then checked, so the
                    // default search covers both statuses.
                    string filter = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Draft) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Complete);
                    dt.DefaultView.RowFilter = filter;
                    chklStatus.DataSource = dt.DefaultView.ToTable();
                    chklStatus.AllItemCheck();

                    dt = dsCache.Tables[CacheKey.GoodsBrand.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // The same ValueFlag = 1 filter is reused for brand, kind, variety, series and
                    // grade. ToTable keeps only the visible rows, so each control gets its own
                    // table holding just the flagged rows.
                    filter = "ValueFlag = 1";
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dt;

                    dt = dsCache.Tables[CacheKey.DrugCommoditiesKind.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    sbxKind.DataSource = dt;

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    dt = dsCache.Tables[CacheKey.GoodsVariety.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dt;

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    dt = dsCache.Tables[CacheKey.GoodsSeries.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dt;

                    // 商品等级
                    dt = dsCache.Tables[CacheKey.GoodsGrade.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    chklGrade.DataSource = dt;
                    // Grades start all checked, because bstnSearch_Click refuses a detail search
                    // when no grade is checked.
                    chklGrade.AllItemCheck();
                }

                //显示小数位
                string weightFormat = "F" + Common.Instance.GetSystemSettingValues(settingListTable, Constant.SettingType.CalculateAmount);
                // The number of decimal places comes from the settings table, appended to "F". A
                // setting of 3 gives "F3", so a weight of 2.5 shows as 2.500. The money columns
                // below use the MoneyAmount setting the same way.
                dgvCheckDetail.Columns["Weight"].DefaultCellStyle.Format = weightFormat;//Weight

                string moneyFormat = "F" + Common.Instance.GetSystemSettingValues(settingListTable, Constant.SettingType.MoneyAmount);
                dgvCheckDetail.Columns["CostPriceDifference"].DefaultCellStyle.Format = moneyFormat;//CostPriceDifference
                dgvCheckDetail.Columns["CostPrice"].DefaultCellStyle.Format = moneyFormat;//CostPrice
                dgvCheckDetail.Columns["CheckAmount"].DefaultCellStyle.Format = moneyFormat;//CheckAmount


                // 加载默认库区信息
                WareHouse wareHouse = new WareHouse();   //【数据服务】库区 实例化
                // Only warehouses with ValueFlags 1 are requested for the warehouse search box.
                wareHouse.ValueFlags = new object[] { 1 };
                DataSet dstResult = SystemManageLogic.Instance.GetWareHouseDataByCondition(wareHouse);  //【数据服务】根据条件获取库区基本信息

                //初始化控件 
                sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.View);
                // PurviewType is set before DataSource. Tables[0] requires the service to return
                // at least one table.
                sbxWarehouseID.DataSource = dstResult.Tables[0];
            }
            catch (Exception ex) { throw ex; }
        }
        #endregion

        #region 设置控件状态

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Both query paths call this right after EnableControls(true). It re-applies the
            // states these controls need: the account-date pickers follow the checkbox, and the
            // grids and search boxes stay read-only.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dgvCheck.ReadOnly = true;
            dgvCheckDetail.ReadOnly = true;
            sbxKind.ReadOnly = true;
            sbxWarehouseID.ReadOnly = true;
        }
        #endregion

        #region 设置check的值

        /// <summary>
        /// 设置check的值
        /// </summary>
        private void SetCheck()
        {
            try
            {
                // A fresh Check is built on every call, so filters from the previous search never
                // carry over. Callers that need extra fields, like the double-click handler, set
                // them after this returns.
                _check = new Check();
                _check.CheckNo = txtCheckNo.Text.Trim();
                _check.StatusList = chklStatus.SelectedValues;
                _check.Remarks = txtRemarks.Text.Trim();
                _check.IsCheckData = true;
                // Account dates are sent only when the box is checked, as full DateTime strings.
                // Create dates are always sent, as short date strings with no time part. Both use
                // the current culture's format.
                if (chkAccountDate.Checked)
                {
                    _check.AccountDateFrom = dtpAccountDateFrom.Value.ToString();
                    _check.AccountDateTo = dtpAccountDateTo.Value.ToString();
                }
                _check.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString(); ;
                _check.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();
                // Index 1 is the detail tab. Goods, warehouse, position, grade and detail-remark
                // filters are read only then, so on the summary tab they are ignored even if
                // filled in.
                if (tabDetail.SelectedIndex == 1)
                {
                    GoodsCode goodsCode = new GoodsCode();
                    goodsCode.Code = txtGoodsCode.Text.Trim();
                    goodsCode.OnlyCode = txtOnlyCode.Text.Trim();
                    _check.ColorNumber = txtColorNumber.Text.Trim();//色号
                    goodsCode.Specification = txtSpecification.Text.Trim();//规格
                    // An empty selected value leaves BrandID unset and clears any leftover typed
                    // text in the box. The series and variety boxes below follow the same pattern.
                    if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
                    {
                        goodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                    }
                    else
                    {
                        cboGoodsBrand.Text = string.Empty;
                    }
                    // The kind filter is passed by its code, not by its ID.
                    goodsCode.KindCode = sbxKind.KindCode;
                    if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
                    {
                        goodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                    }
                    else
                    {
                        cboGoodsSeries.Text = string.Empty;
                    }
                    if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
                    {
                        goodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                    }
                    else
                    {
                        cboGoodsVariety.Text = string.Empty;
                    }

                    // WarehouseCode is sent only when the box shows text. Blank text drops the
                    // warehouse filter even if WarehouseCode still holds a value.
                    if (!string.IsNullOrWhiteSpace(sbxWarehouseID.Text.Trim()))
                    {
                        _check.WarehouseCode = sbxWarehouseID.WarehouseCode;
                    }

                    _check.PositionNumber = txtPositionNumber.Text.Trim();
                    _check.GradeID = chklGrade.SelectedValues;
                    _check.GoodsCode = goodsCode;
                    // Whenever the detail tab is active, the query is marked as detail-only.
                    _check.IsOnlySearchDetail = true;
                    _check.DetailRemarks = txtDetailRemarks.Text.Trim();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 获取盘点报表
        /// </summary>
        /// <returns></returns>
        private object GetCheckReport()
        {
            try
            {
                // This runs inside DoAsync with no arguments, so it reads the query from _check.
                // Callers cast the returned object to DataSet.
                return InventoryLogic.Instance.GetCheckReport(_check);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取打印数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetCheckPrintData()
        {
            // Print data is requested by _checkID, under the name of
            // Constant.LetterMarket.CheckReport.
            try
            {
                //获取盘点单数据
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_checkID, Constant.LetterMarket.CheckReport.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 外部button的显示
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Each right is checked by its code string. The search button is hidden without
                // the first right, and both grids' IsExportFlag follow the second.
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("05061303");
                bool blnFlag = CommonLogic.Instance.IsHaveButtonRight("05061301");
                //gridview的显示
                if (!blnFlag)
                {
                    dgvCheck.IsExportFlag = false;
                    dgvCheckDetail.IsExportFlag = false;
                }
                else
                {
                    dgvCheck.IsExportFlag = true;
                    dgvCheckDetail.IsExportFlag = true;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 设置箱和片个的信息
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Splits a detail row's counted quantity into boxes and pieces and writes an area
                // string into M2. Empty cells keep their zero defaults. Circulate type 0 falls to
                // the last branch, giving box 0 and piece 1.
                long box = 0;
                long piece = 0;
                decimal quantity = 0;
                byte circulateType = 0;
                int package = 0;//包装量
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CheckQuantity"].Value)))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["CheckQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                #region 计算面积
                // Type 1 counts in pieces: box is the number of whole packages and piece is the
                // remainder, both rounded toward zero for negatives. Quantity 25 with package 8
                // gives box 3, piece 1 and M2 = 25 × acreage. Quantity -25 gives box -3 and piece
                // -1, because the decimal remainder keeps the sign of the dividend.
                if (circulateType == 1)
                {
                    if (package > 0)
                    {
                        if (quantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }

                        // Convert.ToInt64 rounds the remainder to the nearest whole number, ties
                        // to even, and quantity is then rebuilt from box and piece. For 25.5 with
                        // package 8, the remainder 1.5 becomes piece 2, so M2 uses quantity 26.
                        // With package 0, the quantity is used unchanged.
                        piece = Convert.ToInt64(quantity % package);

                        quantity = box * package + piece;
                    }
                    // F6 fixes six decimals in the area string: 25 × 0.36 gives "9.000000".
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");

                }
                else if (circulateType == 2)
                {
                    // Type 2 holds area in quantity. The piece count is area divided by unit area,
                    // rounded away from zero, and is then split by package. Quantity 10.5 with
                    // acreage 0.36 gives 29.17, which rounds up to 30. With package 8 that is box
                    // 3 and piece 6, and M2 is "10.500000". A zero package or acreage leaves box
                    // and piece at 0.
                    if (package > 0 && acreage > 0)
                    {
                        long tempQuantity = 0;
                        if (quantity >= 0)
                        {
                            tempQuantity = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            // tempQuantity / package is long-by-int division, which already
                            // truncates toward zero before Floor or Ceiling runs. Example: -30 / 8
                            // gives box -3, piece -6.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(tempQuantity / package)));
                        }
                        else
                        {
                            tempQuantity = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(tempQuantity / package)));
                        }
                        piece = Convert.ToInt64(tempQuantity % package);
                    }
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");

                }
                else
                {
                    // Any other circulate type is shown as one piece with no box, and M2 takes the
                    // raw quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                #endregion
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 设置按钮状态通过版本
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int licenseValue = 0;
                // The SeriesID comes from the first row of the license info, when that column
                // exists. A missing or unparseable value leaves 0, which matches no case and keeps
                // the designer's label.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(Convert.ToString(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out licenseValue);
                }
                switch (licenseValue)
                {
                    case 3:
                    case 5:
                    case 6:
                        // For license series 3, 5 and 6, the colour-number label reads "颜色"
                        // (colour) instead.
                        lblColorNumber.Text = "颜色";
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 事件

        #region 合计行设置
        /// <summary>
        /// 窗体显示时设置合计行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInventoryCheckReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Shown fires after Load. The total row is opened first, then given a new list of
                // six columns to sum. Box, Piece and M2 are not in the list.
                dgvCheckDetail.OpenTotalRow();

                dgvCheckDetail.TotalSumColumns = new List<string>();

                dgvCheckDetail.TotalSumColumns.Add("Weight");
                dgvCheckDetail.TotalSumColumns.Add("Acreage");
                dgvCheckDetail.TotalSumColumns.Add("Volume");
                dgvCheckDetail.TotalSumColumns.Add("InventoryQuantity");
                dgvCheckDetail.TotalSumColumns.Add("CheckQuantity");
                dgvCheckDetail.TotalSumColumns.Add("ProfitLossNumber");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region ★★★检索条件
        /// <summary>
        /// 账务日期勾选时启用账务日期选择。
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // SetControlStatus re-applies this same rule after each query.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        #region 自动列宽
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The summary grid is simply resized. The detail grid also gets IsAutoResizeColumns
            // set and then CountNewTextAndTotalRow, the same call its F12 column dialog makes
            // after changing columns.
            dgvCheck.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvCheckDetail.IsAutoResizeColumns = true;
            dgvCheckDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvCheckDetail.CountNewTextAndTotalRow();
        }
        #endregion

        #region ★★★检索条件中时间长度的控制

        /// <summary>
        /// 创建时间的开始和结束时间超过多少天就不让设置可用，使用代码进行控制。
        /// 开始比结束小。
        /// </summary>
        private void dtpCreateTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // This handler keeps the create range to at most 730 days. Moving From to 800 days
                // before To pulls To to From + 730. Setting To here raises
                // dtpCreateTimeTo_ValueChanged, whose checks then pass because the span is exactly
                // 730.
                if ((dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
                {
                    dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                }
                // When From is moved past To, To jumps to From + 730. If fewer than 730 days
                // remain before MaxDate, To goes to MaxDate instead, so AddDays never sets a value
                // beyond MaxDate, which the picker would reject.
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {
                    if ((dtpCreateTimeFrom.MaxDate - dtpCreateTimeFrom.Value).Days < 730)
                    {
                        dtpCreateTimeTo.Value = dtpCreateTimeFrom.MaxDate;
                    }
                    else
                    {
                        dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 创建时间的开始和结束时间超过多少天就不让设置可用，使用代码进行控制。
        /// 结束比开始大。
        /// </summary>
        private void dtpCreateTimeTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // This mirrors the From handler: moving To more than 730 days past From pulls From
                // up to To − 730.
                if ((dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
                {
                    dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                }
                // When To falls below From, From moves only if To is within 730 days of MinDate,
                // and then it moves to MinDate. Otherwise From stays after To, and
                // bstnSearch_Click rejects the range.
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {
                    if ((dtpCreateTimeTo.Value - dtpCreateTimeTo.MinDate).Days < 730)
                    {
                        dtpCreateTimeFrom.Value = dtpCreateTimeTo.MinDate;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 条件清空，查询方法
        /// <summary>
        /// 条件清空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bstnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every filter to its load-time default without clearing the grids.
                txtColorNumber.Clear();
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                txtPositionNumber.Clear();
                txtCheckNo.Clear();
                txtSpecification.Clear();
                txtRemarks.Clear();
                txtDetailRemarks.Clear();
                // SetCheck treats these empty selected values as no filter.
                cboGoodsBrand.SelectedValue = string.Empty;
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;
                // The warehouse ID is reset to the shared default constant, and the name, code and
                // text are blanked. SetCheck tests the text, so the blank text drops the warehouse
                // filter.
                sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxWarehouseID.WarehouseName = string.Empty;
                sbxWarehouseID.WarehouseCode = string.Empty;
                sbxWarehouseID.Text = string.Empty;
                // Both lists return to all items checked, as after load.
                chklStatus.AllItemCheck();
                chklGrade.AllItemCheck();
                // If the box was checked, unchecking it raises chkAccountDate_CheckedChanged,
                // which disables the account pickers.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Same defaults as in Load, with To set before From.
                dtpCreateTimeTo.Value = DateTime.Now;
                dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bstnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // 清除上一次检索的残留
                dgvCheckDetail.DataSource = null;
                dgvCheck.DataSource = null;

                // && binds tighter than ||, so the account-date order is tested only when its box
                // is checked, while the create-date order is always tested. Either From being
                // later than To, compared by date only, stops the search.
                if (chkAccountDate.Checked && (DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0)
                    || (DateTime.Compare(dtpCreateTimeFrom.Value.Date, dtpCreateTimeTo.Value.Date) > 0))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (tabDetail.SelectedIndex == 1)
                {
                    // The detail tab needs at least one status and one grade checked. The summary
                    // tab needs only a status.
                    if (chklStatus.SelectedValues.Length == 0 || chklGrade.SelectedValues.Length == 0)
                    {
                        dgvCheckDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    if (chklStatus.SelectedValues.Length == 0)
                    {
                        dgvCheck.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // SetCheck reads tabDetail.SelectedIndex, so the goods filters go out only when
                // the detail tab is active.
                SetCheck();
                // Controls are disabled while DoAsync runs the query and re-enabled once it
                // returns.
                this.EnableControls(false);
                DataSet ds =( DataSet)this.DoAsync(GetCheckReport);
                this.EnableControls(true);
                SetControlStatus();

                // Only the first table is used. Which grid receives it depends on the tab that was
                // active when SetCheck ran.
                if (ds != null && ds.Tables.Count > 0 )
                {
                    if (tabDetail.SelectedIndex == 0)
                    {
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            dgvCheck.DataSource = null;
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            dgvCheck.DataSource = ds.Tables[0];
                        }
                    }
                    else
                    {
                        DataTable dt = ds.Tables[0];
                        // The quantity columns are rewritten as strings using each row's own
                        // DecimalPlaces: DecimalPlaces 2 turns 12.5 into "12.50". An empty
                        // DecimalPlaces gives plain "F", which uses the culture's default number
                        // of places.
                        string[] strArray = new string[] { "InventoryQuantity", "CheckQuantity", "ProfitLossNumber" };
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            string strfield = "F" + dt.Rows[i]["DecimalPlaces"].ToString();
                            for (int j = 0; j < strArray.Length; j++)
                            {
                                // Empty cells are skipped, so DBNull values stay empty.
                                if (!string.IsNullOrEmpty(dt.Rows[i][strArray[j]].ToString()))
                                {
                                    dt.Rows[i][strArray[j]] = Convert.ToDecimal(dt.Rows[i][strArray[j]].ToString()).ToString(strfield);
                                }
                            }
                            // The binding and the box/piece fill sit inside the row loop, so they
                            // run once for each row. With no rows, the grid keeps the null source
                            // set at the top of the search.
                            dgvCheckDetail.DataSource = ds.Tables[0];
                            foreach (DataGridViewRow rowItem in dgvCheckDetail.Rows)
                            {
                                // Only rows that have a unique code get box, piece and M2 values.
                                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["OnlyCode"].Value)))
                                {
                                    SetBoxAndPiece(rowItem);
                                }
                            }

                        }
                        // An empty detail result leaves the grid empty and shows the warning.
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            if (tabDetail.SelectedIndex == 0)
                            {
                                dgvCheck.DataSource = null;
                            }
                            else
                            {
                                dgvCheckDetail.DataSource = null;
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


        #region 选中查询结果
        private void dgvCheck_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                //没有选中单元格时清空明细
                if (dgvCheck.CurrentCell == null)
                {
                    // CurrentCell becomes null when the summary grid loses its rows, for example
                    // after its DataSource is cleared. The detail rows are then cleared too.
                    dgvCheckDetail.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region ★★★双击查询结果
        /// <summary>
        /// 双击查询结果需要操作两个
        /// </summary>
        private void dgvCheck_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                //双击进入明细
                if (dgvCheck.CurrentCell != null)
                {
                    //如果该行不是新插入的空白行
                    if (dgvCheck.CurrentRow.IsNewRow)
                    {
                        return;
                    }
                    // ChecksID is the hidden summary column bound to CheckID. Its value is read
                    // before the tab switch.
                    int checkID = Convert.ToInt32(dgvCheck.CurrentRow.Cells["ChecksID"].Value);
                    // The tab switch must come before SetCheck, so that the detail-tab goods
                    // filters go into the new Check.
                    tabDetail.SelectedIndex = 1;

                    SetCheck();
                    // SetCheck creates a new Check each time, so the row's ID has to be set after
                    // it. ChecksID is bound to the CheckID field.
                    _check.CheckID = checkID;
                    // Both flags are set again here, whatever SetCheck did, so the query is
                    // detail-only and limited to this document.
                    _check.IsOnlySearchDetail = true;
                    _check.IsCheckData = true;
                    this.EnableControls(false);
                    DataSet ds =(DataSet)this.DoAsync(GetCheckReport);
                    this.EnableControls(true);
                    SetControlStatus();
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // Same per-row decimal formatting and box/piece fill as the search path,
                        // except that the grid is bound once, after the formatting loop.
                        DataTable dt = ds.Tables[0];
                        string[] strArray = new string[] { "InventoryQuantity", "CheckQuantity", "ProfitLossNumber" };
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            string strfield = "F" + dt.Rows[i]["DecimalPlaces"].ToString();
                            for (int j = 0; j < strArray.Length; j++)
                            {
                                if (!string.IsNullOrEmpty(dt.Rows[i][strArray[j]].ToString()))
                                {
                                    dt.Rows[i][strArray[j]] = Convert.ToDecimal(dt.Rows[i][strArray[j]].ToString()).ToString(strfield);
                                }
                            }
                        }
                        dgvCheckDetail.DataSource = ds.Tables[0];
                        foreach (DataGridViewRow rowItem in dgvCheckDetail.Rows)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["OnlyCode"].Value)))
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            dgvCheckDetail.DataSource = null;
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
        #endregion

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the singleton.
            this.Close();
        }
        #endregion

        #endregion

        #region 盘点单信息

        #region 复制到剪切板
        /// <summary>
        /// 复制到剪切板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCheck_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's formatted text. Empty cells copy nothing, and
                // any clipboard exception is ignored.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvCheck.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvCheck.CurrentRow.Cells[dgvCheck.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvCheck.CurrentRow.Cells[dgvCheck.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens S_CMN_031 with this grid's hidden-column key. On OK, its
                    // CurrentHideColumn and AllColumn strings are applied to dgvCheck through
                    // SetCurrentFormHideColumns.
                    S_CMN_031 tempS_CMN_031 = new S_CMN_031(Constant.HiddenColumns.FrmInventoryCheckReport_Check.ToString());
                    DialogResult tempResult = tempS_CMN_031.ShowDialog();
                    if (tempResult == DialogResult.OK)
                    {
                        string hideColumn = tempS_CMN_031.CurrentHideColumn;
                        string showHideColumn = tempS_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvCheck, showHideColumn, hideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #endregion

        #region 盘点商品信息
        /// <summary>
        /// 复制到剪切板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCheckDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C behaviour as in the summary grid.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvCheckDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvCheckDetail.CurrentRow.Cells[dgvCheckDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(dgvCheckDetail.CurrentRow.Cells[dgvCheckDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // Uses the detail key. After the columns are applied, CountNewTextAndTotalRow
                    // is called, since only this grid has a total row opened, in the Shown
                    // handler.
                    S_CMN_031 tempS_CMN_031 = new S_CMN_031(Constant.HiddenColumns.FrmInventoryCheckReport_Check_detail.ToString());
                    DialogResult tempResult = tempS_CMN_031.ShowDialog();
                    if (tempResult == DialogResult.OK)
                    {
                        string hideColumn = tempS_CMN_031.CurrentHideColumn;
                        string showHideColumn = tempS_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvCheckDetail, showHideColumn, hideColumn);
                        dgvCheckDetail.CountNewTextAndTotalRow();
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #endregion

    }
}
