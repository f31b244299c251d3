/*
 * Implements the specification adjustment query screen as a single-instance dock form. Search
 * turns the condition panel into an ExchangeSpecification object; when the detail tab is selected,
 * the goods filters on that tab are added too. The form then fetches a DataSet through
 * InventoryLogic via DoAsync and binds it to the grid of the selected tab. The criteria travel
 * from the event handlers to GetSpecificationData through the shared _specification field, so that
 * field must be assigned before each DoAsync call. Double-clicking a summary row replaces the
 * criteria with a single-order query and shows its lines on the detail tab, where box, piece and
 * M2 are computed per row. Load fills lists from the cache and applies rights, Shown sets up total
 * rows, and closing the form clears the singleton.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Reflection;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 规格调整单查询
    /// </summary>
    public partial class FrmExchangeSpecificationReport : DockPanelBase
    {
        /// <summary>
        /// The one live form handed out by Instance(). FormClosed resets it to null, so the next
        /// request builds a fresh form instead of returning a closed one.
        /// </summary>
        private static FrmExchangeSpecificationReport _instance;
        /// <summary>
        /// 规格调整单Web Service对象
        /// </summary>
        GalreDor.ExchangeSpecification _specification;

        /// <summary>
        /// 规格明细表显示区域光标所在位置下表
        /// </summary>
        private int _rowIndex = Constant.ZERO;
        /// <summary>
        /// 构造函数方法
        /// </summary>
        public FrmExchangeSpecificationReport()
        {
            // InitializeComponent must run first, because every statement below writes to controls
            // it creates.
            InitializeComponent();
            //标题名称换肤
            this.Text = Brisalin.LANLEVO.Framework.VelnoMex.FormTitles.TITLE_IOBSS_EXCHANGESPECIFICATIONREPORT;

            // The toolbar captions set in the designer are replaced here by shared constants, so
            // the designer text only shows at design time.
            tsbtnAdaptive.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnExport.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnSearch.Text = Framework.Library.Constant.BUTTON_TEXT_SEARCH;
            tsbtnClear.Text = Framework.Library.Constant.BUTTON_TEXT_CLEARCONDITION;

            // Print and export are hidden here. Load also disables them, and the search handler
            // keeps them disabled when a result is empty.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }

        #region instance
        /// <summary>
        /// 获取当前实例
        /// </summary>
        /// <returns>规格调整单查询实例</returns>
        public static FrmExchangeSpecificationReport Instance()
        {
            // Creates the form lazily on the first request. Later calls return the same object
            // until FormClosed clears the field.
            if (_instance == null)
            {
                _instance = new FrmExchangeSpecificationReport();
            }
            return _instance;
        }
        #endregion

        #region "自定义方法"
        #region GetSpecification()
        /// <summary>
        /// 获取条件
        /// </summary>
        private GalreDor.ExchangeSpecification GetSpecification()
        {
            // Reads the visible criteria into a new ExchangeSpecification. Text inputs are
            // trimmed, so a box holding only spaces sends an empty string.
            try
            {
                GalreDor.ExchangeSpecification specification = new GalreDor.ExchangeSpecification();
                specification.ExchangeNo = txtExchangeNo.Text.Trim();
                // The check box state is always sent. AccountDateFrom and AccountDateTO are filled
                // only when it is checked; otherwise they keep the new object's defaults.
                specification.ChkAccountDate = chkAccountDate.Checked;
                if (chkAccountDate.Checked)
                {
                    // ToShortDateString formats with the current culture, so the exact text
                    // depends on regional settings; only the date part is sent, not the time.
                    specification.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    specification.AccountDateTO = dtpAccountDateTo.Value.ToShortDateString();
                }

                // Creation dates are sent on every search. Their two ValueChanged handlers keep
                // them at most 730 days apart.
                specification.CreateDateFrom = dtpCreateDateFrom.Value.ToShortDateString();
                specification.CreateDateEnd = dtpCreateDateTo.Value.ToShortDateString();
                // SelectedValues holds the InvoiceStatusID of each checked status, because the
                // designer sets that column as the value member. The search handler has already
                // refused an empty selection.
                specification.StatusList = chklStatus.SelectedValues;
                specification.Remarks = txtRemarks.Text.Trim();
                // Always true for a search; the double-click path sets it as well.
                specification.IsLoadSpecification = true;

                // A GoodsCode object is attached even when the summary tab is active; in that case
                // all of its fields keep their defaults.
                GalreDor.GoodsCode code = new GalreDor.GoodsCode();

                // Index 1 is the detail tab. The goods filters on that tab are read only while it
                // is selected, so values typed there have no effect on a summary search.
                if (tctlDatail.SelectedIndex == 1)
                {
                    specification.IsOnlyLoadDetail = true;
                    code.Code = txtGoodsCode.Text.Trim();
                    code.OnlyCode = txtOnlyCode.Text.Trim();
                    specification.OriginalSpecification = txtOriginalSpecification.Text.Trim();
                    code.Specification = txtSpecification.Text.Trim();
                    specification.ColorNumber = txtColorNumber.Text.Trim();
                    specification.PositionNumber = txtPositionNumber.Text.Trim();
                    specification.DetailRemarks = txtDetailRemarks.Text.Trim();

                    // An empty SelectedValue means no list item is picked. The brand ID is then
                    // left unset, and any typed text is cleared, so the box no longer shows a
                    // filter that was not applied. A non-empty value must convert to an integer,
                    // or Convert.ToInt32 throws.
                    if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
                    {
                        code.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                    }
                    else
                    {
                        cboGoodsBrand.Text = string.Empty;
                    }

                    // The kind filter is passed by code, unlike brand, series and variety, which
                    // are passed as integer IDs.
                    code.KindCode = sbxKind.KindCode;

                    if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
                    {
                        code.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                    }
                    else
                    {
                        cboGoodsSeries.Text = string.Empty;
                    }

                    // Variety follows the same rule as brand and series: it is set only from a
                    // picked value, and leftover text is cleared otherwise.
                    if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
                    {
                        code.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                    }
                    else
                    {
                        cboGoodsVariety.Text = string.Empty;
                    }

                    // The warehouse code is taken only while the search box shows text, so a
                    // blanked box sends no warehouse filter.
                    if (!string.IsNullOrEmpty(sbxWarehouseID.Text.Trim()))
                    {                     
                        specification.WarehouseCode = sbxWarehouseID.WarehouseCode;
                    }

                    // Grade IDs of the checked grades. The search handler requires at least one of
                    // them.
                    specification.GradeList = chklGrade.SelectedValues;
                }
                // Attached after the branch, so both tabs send a code object.
                specification.GoodCode = code;
                return specification;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        #endregion

        #region GetSpecificationData()
        /// <summary>
        /// 获取绑定数据
        /// </summary>
        private DataSet GetSpecificationData()
        {
            try
            {
                // Takes no parameter and reads the _specification field; this is how the search
                // and double-click handlers pass criteria through DoAsync. Those handlers must
                // assign the field before calling.
                return InventoryLogic.Instance.GetSpecificationDataReport(_specification);
            }
            catch (Exception ex)
            {
                //异常抛出
                throw ex;
            }
        }
        #endregion

        #region RecoverControlDefaultStatus()
        /// <summary>
        /// 将相关控件状态恢复初始
        /// </summary>
        private void RecoverControlDefaultStatus()
        {
            try
            {

                // Runs after EnableControls(true) in both query paths. The account-date pickers
                // again follow the check box, and the grids and the kind and warehouse boxes
                // return to read-only.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                dgvSpecification.ReadOnly = true;

                dgvSpecificationDetail.ReadOnly = true;

                sbxKind.ReadOnly = true;

                sbxWarehouseID.ReadOnly = true;

            }
            catch (Exception ex)
            {
                //异常抛出
                throw ex;
            }
        }
        #endregion

        #region LoadDataSource()
        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void LoadDataSource()
        {
            // Binds the detail-tab filter lists from the shared cache and the warehouse box from a
            // fresh query. Each cached table is copied before a RowFilter is set, so the cached
            // DataSet itself is not filtered. The cache branch runs only when at least as many
            // tables came back as keys were asked for.
            try
            {

                #region 获取系统参数缓存数据
                // 缓存Key值
                CacheKey[] keyList = new CacheKey[]{
                                        CacheKey.GradeInfoData
                                        , CacheKey.GoodsBrandData
                                        , CacheKey.KindData
                                        , CacheKey.GoodsVarietyData
                                        , CacheKey.GoodsSeriesData
                                        };

                //缓存数据
                DataSet dsBaseDataCache = CacheManager.GetCacheData(keyList);

                //判断缓存数据是否成功
                if (dsBaseDataCache != null && dsBaseDataCache.Tables.Count >= keyList.Length)
                {
                    //品牌
                    DataTable dtGoodsBrand = dsBaseDataCache.Tables[CacheKey.GoodsBrandData.ToString()].Copy();
                    // DisplayMember and ValueMember are set before DataSource, so the binding uses
                    // the brand name and ID columns from the start.
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";

                    // One filter string serves brand, kind, variety, series and grade alike: only
                    // rows whose ValueFlag is 1 are kept. ToTable then turns the filtered view
                    // into a new table that is used for binding.
                    string strFilter = "ValueFlag = 1";
                    dtGoodsBrand.DefaultView.RowFilter = strFilter;
                    dtGoodsBrand = dtGoodsBrand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtGoodsBrand;

                    //种类
                    DataTable dtGKind = dsBaseDataCache.Tables[CacheKey.KindData.ToString()].Copy();
                    //去除已失效
                    dtGKind.DefaultView.RowFilter = strFilter;
                    dtGKind = dtGKind.DefaultView.ToTable();
                    // The kind search box gets the filtered table as its source; no display or
                    // value member is set for it here.
                    sbxKind.DataSource = dtGKind;



                    //品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";

                    DataTable dtGetVariety = dsBaseDataCache.Tables[CacheKey.GoodsVarietyData.ToString()].Copy();
                    dtGetVariety.DefaultView.RowFilter = strFilter;
                    dtGetVariety = dtGetVariety.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtGetVariety;

                    //系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";

                    DataTable dtGetSeries = dsBaseDataCache.Tables[CacheKey.GoodsSeriesData.ToString()].Copy();
                    dtGetSeries.DefaultView.RowFilter = strFilter;
                    dtGetSeries = dtGetSeries.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtGetSeries;

                    //等级
                    DataTable dtGetGrade = dsBaseDataCache.Tables[CacheKey.GradeInfoData.ToString()].Copy();
                    dtGetGrade.DefaultView.RowFilter = strFilter;
                    dtGetGrade = dtGetGrade.DefaultView.ToTable();
                    chklGrade.DataSource = dtGetGrade;
                    // Every grade starts checked. The search handler refuses to run without at
                    // least one checked grade, and this applies even on the summary tab.
                    chklGrade.AllItemCheck();

                }

                #endregion

                #region 查询库区基础信息数据
                // 创建仓库对象
                GalreDor.WareHouse wareHouse = new GalreDor.WareHouse();

                // 默认为启用
                wareHouse.ValueFlags = new object[] { 1 };


                // 查询并返回库区基础信息数据
                DataSet ds = SystemManageLogic.Instance.GetWareHouseDataByCondition(wareHouse);


                // 设置库区权限属性为用户选择仓库
                sbxWarehouseID.PurviewType = Convert.ToByte((int)Constant.PurviewType.CustomOption);
                // 库区数据集赋值
                sbxWarehouseID.DataSource = ds.Tables[0];
                #endregion
            }
            catch (Exception ex)
            {
                //异常抛出
                throw ex;
            }
        }
        #endregion

        #region SetButtonVisible()
        /// <summary>
        /// 设置按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            // Applies button rights by their codes, which go to IsHaveButtonRight as they stand.
            // Search is shown only with its right, and a second right controls export from both
            // grids' own menus together.
            try
            {
                // 设置查询按钮权限
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("05060703");

                // 设置导出按钮权限
                bool blnFlag = CommonLogic.Instance.IsHaveButtonRight("05060701");

                // Both grids always get the same export setting, and it is written in either
                // branch, so no earlier value remains.
                if (!blnFlag)
                {
                    dgvSpecification.IsExportFlag = false;
                    dgvSpecificationDetail.IsExportFlag = false;
                }
                else
                {
                    dgvSpecification.IsExportFlag = true;
                    dgvSpecificationDetail.IsExportFlag = true;
                }

            }
            catch (Exception ex)
            {
                //异常抛出
                throw ex;
            }
        }
        #endregion

        #region SetBoxAndPiece()
        /// <summary>
        /// 计算箱/件数
        /// </summary>
        /// <param name="rowItem">明细列表选中行</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            // Fills the Box, Piece and M2 cells of one detail row from its ExchangeQuantity,
            // CirculateType, Package and Acreage cells. An empty cell leaves the matching local
            // value at zero.
            try
            {
                // 从商品基本信息中初始化商品编码等
                long box = Constant.ZERO;
                long piece = Constant.ZERO;
                decimal exchangeQuantity = Constant.ZERO;
                byte circulateType = Constant.ZERO;
                int package = Constant.ZERO;
                decimal acreage = Constant.ZERO;

                // 调整数量不为空
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["ExchangeQuantity"].Value)))
                {
                    // The callers have already rewritten this cell as text with the row's decimal
                    // places, and Convert.ToDecimal parses it back using the current culture.
                    exchangeQuantity = Convert.ToDecimal(rowItem.Cells["ExchangeQuantity"].Value);
                }

                // 库存类型不为空
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                // 包装不为空
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }

                // 单位面积不为空
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // 库存类型是否为：件
                if (circulateType == 1)
                {
                    // 包装大于0
                    if (package > Constant.ZERO)
                    {
                        // 件数不小于0
                        if (exchangeQuantity >= Constant.ZERO)
                        {
                            // 箱数是调整数量除以包装
                            box = Convert.ToInt64(Math.Floor(exchangeQuantity / package));
                        }
                        else
                        {
                            // 箱数是调整数量除以包装
                            box = Convert.ToInt64(Math.Ceiling(exchangeQuantity / package));
                        }

                        // Type 1 counts pieces. With quantity 25 and package 6, box is floor(4.17)
                        // = 4 and piece is 1, so the rebuilt quantity is 4*6+1 = 25. With -25, box
                        // is ceiling(-4.17) = -4 and piece is -1, so both keep the quantity's
                        // sign. Convert.ToInt64 rounds a fractional remainder to the nearest even
                        // number, so 25.5 gives piece 2 and a rebuilt quantity of 26. M2 is that
                        // rebuilt quantity times the unit area, written with six decimals.
                        piece = Convert.ToInt64(exchangeQuantity % package);
                        // 开单数量单位修改
                        exchangeQuantity = box * package + piece;
                    }

                    // M2是数量*单位面积
                    rowItem.Cells["M2"].Value = (exchangeQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // Type 2 treats the quantity as an area. Box and piece are computed only when
                    // both package and unit area are positive; otherwise they stay zero.
                    if (package > Constant.ZERO && acreage > Constant.ZERO)
                    {
                        long num = Constant.ZERO;
                        if (exchangeQuantity >= Constant.ZERO)
                        {
                            // Example: 10.5 over a unit area of 0.36 is 29.17, which rounds up to
                            // 30 pieces. With package 4, 30 / 4 is long division, so box is 7 and
                            // 30 % 4 leaves 2 pieces. For -10.5 the count rounds down to -30,
                            // giving -7 boxes and -2 pieces.
                            num = Convert.ToInt64(Math.Ceiling(exchangeQuantity / acreage));
                            // 箱数是调整数量除以包装
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(num / package)));
                        }
                        else
                        {
                            num = Convert.ToInt64(Math.Floor(exchangeQuantity / acreage));
                            // 箱数是调整数量除以包装
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(num / package)));
                        }
                        // Piece takes the sign of num. For this type, M2 below is the quantity
                        // itself, not rebuilt from boxes and pieces; 10.5 becomes 10.500000.
                        piece = Convert.ToInt64(num % package);

                    }

                    // M2是数量
                    rowItem.Cells["M2"].Value = exchangeQuantity.ToString("F6");
                }
                else
                {
                    // Any other type, including 0 from an empty cell, reports zero boxes and one
                    // piece whatever the quantity; M2 is again the quantity.
                    box = Constant.ZERO;
                    piece = Constant.ONE;

                    // M2是数量
                    rowItem.Cells["M2"].Value = exchangeQuantity.ToString("F6");
                }

                // 给列赋值
                rowItem.Cells["Box"].Value = box;
                // Box and Piece receive long values, while M2 was written as a six-decimal string.
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region SetButtonByVersion()
        /// <summary>
        /// 根据当前系统的版本改变界面控件的显示
        /// 当系统版本为指定版本的时候，色号标签显示为颜色
        /// </summary>
        private void SetButtonByVersion()
        {
            // Reads SeriesID from the first row of the first license table. If the column is
            // missing or the value does not parse, seriesId stays 0 and the label keeps its
            // designer text. When the column exists, the table must have a row; otherwise the
            // exception reaches Load's handler and the remaining Load steps are skipped.
            try
            {
                int seriesId = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"].ToString(), out seriesId);
                }


                switch (seriesId)
                {
                    
                    // Only the text of the color-number filter label changes for these values; the
                    // detail grid header and the filter itself stay the same.
                    case 3:
                    case 5:
                    case 6:
                        // 色号标签改为颜色
                        lblColorNumber.Text = "颜色";
                        break;
                }
            }
            catch (Exception ex)
            {
                // 异常抛出
                throw ex;
            }
        }
        #endregion
        #endregion

        #region "控件事件"

        #region FrmExchangeSpecificationReport_Load()
        /// <summary>
        /// 界面加载事件
        /// </summary>
        private void FrmExchangeSpecificationReport_Load(object sender, EventArgs e)
        {
            // Runs in order: date defaults, label text, hidden columns and grid settings, then
            // cached status and format settings, then LoadDataSource and rights. An exception at
            // any step goes to HandleEventException, and every later step is skipped.
            try
            {
                // 账务开始日期设置为跟今天相距一个月
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                // 账务结束日期设置为明天
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // 根据商城版本设置按钮
                SetButtonByVersion();

                // 隐藏查看不到的列
                List<DataGridView> dgvList = new List<DataGridView>();
                // The three lists are matched by position: the first grid pairs with the first
                // settings ID and hide list, the second grid with the second. The summary grid
                // always hides the three fee columns, while the detail grid has no fixed hidden
                // columns.
                List<string> paramIDList = new List<string>();
                List<string> paramHideList = new List<string>();

                dgvList.Add(dgvSpecification);
                dgvList.Add(dgvSpecificationDetail);

                paramIDList.Add(Constant.HiddenColumns.ExchangeSpecificationStatistics.ToString());
                paramIDList.Add(Constant.HiddenColumns.ExchangeSpecificationGoodsDetail.ToString());

                paramHideList.Add("FeeAmount,FeeSettledFlag,FeePayFlag");
                paramHideList.Add("");

                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, paramIDList, paramHideList);

                // Grid数据绑定指
                dgvSpecification.AutoGenerateColumns = false;
                // Grid数据绑定指
                dgvSpecificationDetail.AutoGenerateColumns = false;
                // 导出按钮不可用
                tsbtnExport.Enabled = false;
                // 打印按钮不可用
                tsbtnPrint.Enabled = false;

                // The designer creates the creation-date pickers disabled. They are enabled here,
                // and no check box controls them, unlike the account-date pickers.
                dtpCreateDateFrom.Enabled = true;
                dtpCreateDateTo.Enabled = true;

                // The start is set 730 days before the end picker's value, the widest span the
                // ValueChanged handlers allow. Setting it fires dtpCreateDateFrom_ValueChanged,
                // whose checks pass because the span is exactly 730 days.
                dtpCreateDateFrom.Value = dtpCreateDateTo.Value.AddDays(-730);

                #region 获取系统参数缓存数据

                // 缓存Key值
                CacheKey[] keyList = new CacheKey[]{
                                        CacheKey.InvoiceStatusData  
                                        ,  CacheKey.SystemSetData
                                        ,  CacheKey.SystemSettingData
                                        ,  CacheKey.SettingValueData
                                        };

                //缓存数据
                DataSet dsBaseDataCache = CacheManager.GetCacheData(keyList);

                //判断缓存数据是否成功
                if (dsBaseDataCache != null && dsBaseDataCache.Tables.Count > Constant.ZERO)
                {
                    // This branch only checks that some table came back, then reads the setting
                    // and status tables by name.
                    DataTable dtSettingValue = dsBaseDataCache.Tables[CacheKey.SettingValueData.ToString()].Copy();
                    // 单据状态过滤条件
                    string invoiceflags = "InvoiceStatusID =" + Convert.ToInt32(Constant.InvoiceStatus.Obsolete);
                    DataTable dtInvoiceStatus = dsBaseDataCache.Tables[CacheKey.InvoiceStatusData.ToString()].Copy();
                    dtInvoiceStatus.DefaultView.RowFilter = invoiceflags;

                    // 单据状态进行数据绑定
                    chklStatus.DataSource = dtInvoiceStatus.DefaultView.ToTable(); ;

                    // Every listed status starts checked, so a first search passes the
                    // at-least-one-status check.
                    chklStatus.AllItemCheck();

                    // 费用金额小数位数
                    string feeAmountformat = "F" + Common.Instance.GetSystemSettingValues(dtSettingValue, Constant.SettingType.SETTING_FEEDECIMAL);
                    // The fee column shows as many decimals as the fee setting gives: a setting of
                    // 2 makes the format F2, which shows 12.5 as 12.50.
                    dgvSpecification.Columns["FeeAmount"].DefaultCellStyle.Format = feeAmountformat;

                    // 明细重量小数位数
                    string weightFormat = "F" + Common.Instance.GetSystemSettingValues(dtSettingValue, Constant.SettingType.SETTING_GOODSWEIGHTDECIMAL);
                    // The weight column gets its decimals the same way, from the goods weight
                    // setting.
                    dgvSpecificationDetail.Columns["Weight"].DefaultCellStyle.Format = weightFormat;
                }

                #endregion

                // 加载数据源
                LoadDataSource();
                // 设置按钮权限
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // 异常捕获
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region tsbtnSearch_Click()
        /// <summary>
        /// 查询按钮单击事件
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            // Runs a query for whichever tab is selected. Both grids are emptied first, so a
            // rejected or failed search leaves them blank.
            try
            {
                // Moves focus to the toolbar, away from the input controls, before their values
                // are read.
                tsrOrderOperate.Focus();

                dgvSpecification.DataSource = null;
                dgvSpecificationDetail.DataSource = null;

                // Rejects an inverted range: the account dates only while their check box is on,
                // the creation dates always. Only the date parts are compared, so equal days pass.
                if ((chkAccountDate.Checked && DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > Constant.ZERO)
                      || DateTime.Compare(dtpCreateDateFrom.Value.Date, dtpCreateDateTo.Value.Date) > Constant.ZERO)
                {
                    MessageBox.Show(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // 至少选择一种状态
                if (chklStatus.SelectedValues.Length < Constant.ONE || chklGrade.SelectedValues.Length < Constant.ONE)
                {
                    // Also stops when no status or no grade is checked. The grade test applies
                    // even when the summary tab is selected.
                    tsbtnExport.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    MessageBox.Show(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // 出入库主页面查询条件赋值
                _specification = GetSpecification();

                if (tctlDatail.SelectedIndex == 1)
                {
                    _specification.IsOnlyLoadDetail = true;
                }

                // 禁用查询条件面板控件
                EnableControls(false);
                // 查询数据
                DataSet ds = (DataSet)DoAsync(GetSpecificationData);
                // 启用查询条件面板控件
                EnableControls(true);

                // 将相关控件状态恢复初始
                RecoverControlDefaultStatus();

                // A result counts only if its first table has at least one row. Otherwise print
                // and export stay disabled and the warning is shown.
                if (ds != null && ds.Tables.Count > Constant.ZERO && ds.Tables[Constant.ZERO].Rows.Count > Constant.ZERO)
                {
                    // The result goes to the grid of the tab that was selected when the criteria
                    // were built; the other grid stays empty.
                    if (tctlDatail.SelectedIndex == 1)
                    {
                        // 保留数据的小数位数
                        #region 数据的小数位数

                        DataTable tmpDatatable = ds.Tables[Constant.ZERO];
                        // The columns to reformat per row; adding a name here gives it the same
                        // rounding.
                        string[] arrQuantity = new string[] { "ExchangeQuantity" };
                        for (int i = Constant.ZERO; i < tmpDatatable.Rows.Count; i++)
                        {
                            // Each row uses its own DecimalPlaces, so a value of 2 turns 3.5 into
                            // the text 3.50 before binding. Empty values are left alone.
                            string format = "F" + tmpDatatable.Rows[i]["DecimalPlaces"];
                            for (int arrQtyIndex = 0; arrQtyIndex < arrQuantity.Length; arrQtyIndex++)
                            {

                                if (!string.IsNullOrEmpty((tmpDatatable.Rows[i][arrQuantity[arrQtyIndex]]) + string.Empty))
                                {
                                    tmpDatatable.Rows[i][arrQuantity[arrQtyIndex]] = Convert.ToDecimal(tmpDatatable.Rows[i][arrQuantity[arrQtyIndex]] + string.Empty).ToString(format);
                                }
                            }
                        }
                        #endregion

                        dgvSpecificationDetail.DataSource = tmpDatatable;

                        // Box, piece and M2 are computed after binding, because SetBoxAndPiece
                        // works on grid rows rather than table rows.
                        foreach (DataGridViewRow itemRow in dgvSpecificationDetail.Rows)
                        {
                            // Rows without a unique code are skipped and keep whatever Box, Piece
                            // and M2 the query returned.
                            if (!string.IsNullOrEmpty(itemRow.Cells["OnlyCode"].Value + string.Empty))
                            {
                                SetBoxAndPiece(itemRow);
                            }
                        }

                    }
                    else
                    {
                        // 使光标停留在规格调整单详细区域
                        int rowIndex = _rowIndex;
                        this.Tag = false;
                        dgvSpecification.DataSource = ds.Tables[Constant.ZERO];
                        this.Tag = true;

                        // Restores the selection to the remembered index if the new result still
                        // has that row; otherwise, for an index of 1 or more, it moves to the last
                        // row. With an index of 0 and at least one row, the first row is selected.
                        if (dgvSpecification.Rows.Count > rowIndex)
                        {
                            _rowIndex = rowIndex;
                            dgvSpecification.Rows[rowIndex].Selected = true;
                            // Setting CurrentCell to the row's ExchangeNo cell makes that row
                            // current and scrolls it into view.
                            dgvSpecification.CurrentCell = dgvSpecification.Rows[rowIndex].Cells["ExchangeNo"];
                        }
                        else if (rowIndex >= 1 && dgvSpecification.Rows.Count <= rowIndex)
                        {
                            _rowIndex = dgvSpecification.Rows.Count - 1;
                            dgvSpecification.Rows[dgvSpecification.Rows.Count - 1].Selected = true;
                            dgvSpecification.CurrentCell = dgvSpecification.Rows[dgvSpecification.Rows.Count - 1].Cells["ExchangeNo"];
                        }
                    }
                }
                else
                {
                    // 打印、导出不可用
                    tsbtnPrint.Enabled = false;
                    tsbtnExport.Enabled = false;

                    // 提示消息
                    MessageBox.Show(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // 异常捕获
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region tsbtnClear_Click()
        /// <summary>
        /// 清除条件按钮单击事件
        /// </summary>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {

            try
            {
                // Restores the conditions on both tabs to the values Load leaves. It neither
                // searches nor clears the grids.
                txtExchangeNo.Clear();
                txtRemarks.Clear();

                // Unchecking fires chkAccountDate_CheckedChanged, which also disables both
                // account-date pickers.
                chkAccountDate.Checked = false;


                // 账务开始日期为：一个月前
                dtpAccountDateFrom.Enabled = false;
                // Same default as Load: the account range runs from 30 days ago to tomorrow.
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);

                // 账务结束日期为：明天
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // 结束日期为：今天
                dtpCreateDateTo.Value = DateTime.Now;
                // 开始日期为：往前730天
                dtpCreateDateFrom.Value = dtpCreateDateTo.Value.AddDays(-730);

                // 单据状态
                chklStatus.AllItemCheck();

                // 商品编码
                txtGoodsCode.Clear();
                // 唯一编码
                txtOnlyCode.Clear();
                // 色号
                txtColorNumber.Clear();
                // 明细备注
                txtDetailRemarks.Clear();
                // 目标规格
                txtSpecification.Clear();
                // 货位
                txtPositionNumber.Clear();
                // 原始规格
                txtOriginalSpecification.Clear();
                // 商品品牌
                cboGoodsBrand.SelectedValue = string.Empty;

                // 商品种类
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;

                // 商品品种
                cboGoodsVariety.SelectedValue = string.Empty;

                // 商品系列
                cboGoodsSeries.SelectedValue = string.Empty;

                // 商品等级
                chklGrade.AllItemCheck();

                // 库区
                sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
                // The text is emptied, so GetSpecification sends no warehouse filter on the next
                // search.
                sbxWarehouseID.Text = string.Empty;
            }
            catch (Exception ex)
            {
                // 异常捕获
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region tsbtnExport_Click()
        /// <summary>
        /// 导出按钮单击事件
        /// </summary>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region tsbtnPrint_Click()
        /// <summary>
        /// 打印按钮单击事件
        /// </summary>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region tsbtnAdaptive_Click()
        /// <summary>
        /// 自适应列宽按钮单击事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Each grid is switched to automatic sizing, fitted to all cells, and then has
            // CountNewTextAndTotalRow called after the resize.
            dgvSpecification.IsAutoResizeColumns = true;
            // 总览自适应宽度
            dgvSpecification.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSpecification.CountNewTextAndTotalRow();

            dgvSpecificationDetail.IsAutoResizeColumns = true;
            // 明细自适应宽度
            dgvSpecificationDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSpecificationDetail.CountNewTextAndTotalRow();
        }
        #endregion

        #region tsbtnClose_Click()
        /// <summary>
        /// 关闭按钮单击事件
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing fires FormClosed, which clears the singleton.
            this.Close();
        }
        #endregion

        #region dgvSpecification_DoubleClick()
        /// <summary>
        /// 总表双击事件
        /// </summary>
        private void dgvSpecification_DoubleClick(object sender, EventArgs e)
        {
            // Shows the lines of one order. The criteria from the last search in _specification
            // are replaced by a query holding only the clicked order's ExchangeID, the creation
            // date range and the two load flags.
            try
            {
                if (dgvSpecification.CurrentCell != null)
                {
                    // 新行
                    if (dgvSpecification.CurrentRow.IsNewRow)
                    {
                        return;
                    }

                    // The ID is read from the hidden ExchangeID column of the current row.
                    int exchangeId = Convert.ToInt32(dgvSpecification.CurrentRow.Cells["ExchangeID"].Value);

                    // A new object is built, so filters from the detail panel do not narrow this
                    // query. The next Search rebuilds the criteria from the panels.
                    _specification = new GalreDor.ExchangeSpecification();
                    _specification.ExchangeID = exchangeId;
                    // 只读取调整明细
                    _specification.IsOnlyLoadDetail = true;
                    // 读取出入库所有明细
                    _specification.IsLoadSpecification = true;
                    _specification.CreateDateFrom = dtpCreateDateFrom.Value.ToShortDateString();
                    _specification.CreateDateEnd = dtpCreateDateTo.Value.ToShortDateString();

                    // 禁用查询条件面板控件
                    EnableControls(false);

                    DataSet ds = (DataSet)DoAsync(GetSpecificationData);

                    EnableControls(true);
                    // 将相关控件状态恢复初始
                    RecoverControlDefaultStatus();

                    // The detail grid is emptied before the result check. This branch checks only
                    // for a table, not for rows, so it switches to the detail tab even when the
                    // order has no lines.
                    dgvSpecificationDetail.DataSource = null;

                    if (ds != null && ds.Tables.Count > Constant.ZERO)
                    {
                        // 切换至规格调整单详细页
                        tctlDatail.SelectedIndex = 1;

                        // 保留数据的小数位数
                        #region 数据的小数位数

                        DataTable tmpDatatable = ds.Tables[Constant.ZERO];
                        // The same per-row decimal rewrite and box/piece pass as the detail search
                        // in tsbtnSearch_Click.
                        string[] arrQuantity = new string[] { "ExchangeQuantity" };
                        for (int i = Constant.ZERO; i < tmpDatatable.Rows.Count; i++)
                        {
                            string format = "F" + tmpDatatable.Rows[i]["DecimalPlaces"];
                            for (int arrQtyIndex = 0; arrQtyIndex < arrQuantity.Length; arrQtyIndex++)
                            {

                                if (!string.IsNullOrEmpty((tmpDatatable.Rows[i][arrQuantity[arrQtyIndex]]) + string.Empty))
                                {
                                    tmpDatatable.Rows[i][arrQuantity[arrQtyIndex]] = Convert.ToDecimal(tmpDatatable.Rows[i][arrQuantity[arrQtyIndex]] + string.Empty).ToString(format);
                                }
                            }
                        }
                        #endregion

                        dgvSpecificationDetail.DataSource = tmpDatatable;

                        foreach (DataGridViewRow itemRow in dgvSpecificationDetail.Rows)
                        {
                            if (!string.IsNullOrEmpty(itemRow.Cells["OnlyCode"].Value + string.Empty))
                            {
                                SetBoxAndPiece(itemRow);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 异常捕获
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dgvSpecification_SelectionChanged()
        /// <summary>
        /// 总表光标改变事件
        /// </summary>
        private void dgvSpecification_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Any selection move on the summary grid empties the detail grid, so lines from
                // one order do not stay on screen next to a different selected order.
                if (dgvSpecification.CurrentCell != null)
                {
                    dgvSpecificationDetail.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                // 异常捕获
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region FrmExchangeSpecificationReport_FormClosed()
        /// <summary>
        /// 界面关闭事件
        /// </summary>
        private void FrmExchangeSpecificationReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton lets Instance() build a new form next time instead of handing
            // out the closed one.
            _instance = null;
        }
        #endregion

        #region dptCreateDateFrom_ValueChanged()
        /// <summary>
        /// 创建日期开始发生变化
        /// </summary>
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the creation range within 730 days. If the new start lies more than 730
                // days before the end, the end is pulled to start + 730. Each write to the other
                // picker fires its own handler, whose checks then pass because the span is exactly
                // 730 days.
                if ((dtpCreateDateTo.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    dtpCreateDateTo.Value = dtpCreateDateFrom.Value.AddDays(730);
                }

                // If the start has moved past the end, the end jumps to 730 days after the start,
                // or to MaxDate when fewer than 730 days remain before it, so this handler leaves
                // no inverted range.
                if (dtpCreateDateTo.Value < dtpCreateDateFrom.Value)
                {
                    if ((dtpCreateDateFrom.MaxDate - dtpCreateDateFrom.Value).Days < 730)
                    {
                        dtpCreateDateTo.Value = dtpCreateDateFrom.MaxDate;
                    }
                    else
                    {
                        dtpCreateDateTo.Value = dtpCreateDateFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                // 异常捕获
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dptCreateDateTo_ValueChanged()
        /// <summary>
        /// 创建日期截至发生变化
        /// </summary>
        private void dtpCreateDateTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The matching rule for a moving end: a span over 730 days pulls the start to end
                // - 730.
                if ((dtpCreateDateTo.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    dtpCreateDateFrom.Value = dtpCreateDateTo.Value.AddDays(-730);
                }

                // An end earlier than the start is repaired only when the end lies within 730 days
                // of MinDate, by moving the start to MinDate. Otherwise the range stays inverted,
                // and the search handler rejects it with the warning.
                if (dtpCreateDateTo.Value < dtpCreateDateFrom.Value)
                {
                    if ((dtpCreateDateTo.Value - dtpCreateDateTo.MinDate).Days < 730)
                    {
                        dtpCreateDateFrom.Value = dtpCreateDateTo.MinDate;
                    }
                }
            }
            catch (Exception ex)
            {
                // 异常捕获
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region chkAccountDate_CheckedChanged()
        /// <summary>
        /// 账务日期Check事件
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The account-date pickers are usable only while the check box is on, and
            // GetSpecification reads them only then.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        #endregion

        #region dgvSpecificationDetail_KeyDown()
        /// <summary>
        /// 详细区域KeyDown
        /// </summary>
        private void dgvSpecificationDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C copies the current cell's formatted text by hand; the designer sets this
            // grid's own clipboard copy mode to Disable. Empty cells are not copied, and clipboard
            // errors are ignored.
            try
            {
                //判断是否复制
                if (e.KeyData == (Keys.Control | Keys.C) 
                    && dgvSpecificationDetail.CurrentRow != null 
                    && !string.IsNullOrEmpty(dgvSpecificationDetail.CurrentRow.Cells[dgvSpecificationDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        Clipboard.SetText(dgvSpecificationDetail.CurrentRow.Cells[dgvSpecificationDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }

                //显示隐藏列
                if (e.KeyData == Keys.F12)
                {
                    // The dialog is keyed by the detail settings ID that Load also used. On OK,
                    // its hidden and full column lists are applied and the total row is rebuilt.
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.ExchangeSpecificationGoodsDetail.ToString());
                    DialogResult dia = s_CMN_031.ShowDialog();

                    if (dia == DialogResult.OK)
                    {
                        string hideColumn = s_CMN_031.CurrentHideColumn;

                        string visibleColumns = s_CMN_031.AllColumn;
                        //设置隐藏列
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSpecificationDetail, visibleColumns, hideColumn);

                        //自定义列
                        dgvSpecificationDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                // 异常捕获
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dgvSpecification_KeyDown()
        /// <summary>
        /// 总览区域KeyDown
        /// </summary>
        private void dgvSpecification_KeyDown(object sender, KeyEventArgs e)
        {
            // Same copy and F12 handling as the detail grid, except for the fee columns.
            try
            {
                //判断是否复制
                if (e.KeyData == (Keys.Control | Keys.C) 
                    && dgvSpecification.CurrentRow != null 
                    && !string.IsNullOrEmpty(dgvSpecification.CurrentRow.Cells[dgvSpecification.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        Clipboard.SetText(dgvSpecification.CurrentRow.Cells[dgvSpecification.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }

                //显示隐藏列
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.ExchangeSpecificationStatistics.ToString());
                    // The three fee columns are handed to the dialog and put in front of its
                    // result, so they stay hidden whatever the user picks, matching the fixed hide
                    // list in Load.
                    s_CMN_031.FormParamHideList = "FeeAmount,FeeSettledFlag,FeePayFlag";
                    DialogResult dia = s_CMN_031.ShowDialog();

                    if (dia == DialogResult.OK)
                    {
                        string hideColumn = "FeeAmount,FeeSettledFlag,FeePayFlag," + s_CMN_031.CurrentHideColumn;

                        string visibleColumns = s_CMN_031.AllColumn;
                        //设置隐藏列
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSpecification, visibleColumns, hideColumn);

                        //自定义列
                        dgvSpecification.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                // 异常捕获
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region FrmExchangeSpecificationReport_Shown()
        /// <summary>
        /// 窗体显示事件
        /// </summary>
        private void FrmExchangeSpecificationReport_Shown(object sender, EventArgs e)
        {
            try
            {

                // Total rows are opened once the form is shown. The summary grid totals FeeAmount.
                dgvSpecification.OpenTotalRow();
                // 总览汇总列
                dgvSpecification.TotalSumColumns = new List<string>();
                dgvSpecification.TotalSumColumns.Add("FeeAmount");


                dgvSpecificationDetail.OpenTotalRow();
                // 明细汇总列
                dgvSpecificationDetail.TotalSumColumns = new List<string>();
                // The detail grid totals weight, area, volume and quantity. Each list is a new
                // List, replacing any earlier one.
                dgvSpecificationDetail.TotalSumColumns.Add("Weight");
                dgvSpecificationDetail.TotalSumColumns.Add("Acreage");
                dgvSpecificationDetail.TotalSumColumns.Add("Volume");
                dgvSpecificationDetail.TotalSumColumns.Add("ExchangeQuantity");


            }
            catch (Exception ex)
            {
                // 异常捕获
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #endregion
    }
}
