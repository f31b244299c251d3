/*
 * Provides the stock-area ABC analysis report: the user sets search criteria, and a read-only grid
 * shows the rows the report logic returns. The form is shared through Instance(). On load it binds
 * the lookup controls to cached tables and reads the decimal-place settings. Search validates the
 * grade selection and copies every criterion into _inventoryReportEntity. It then fetches the data
 * through DoAsync with GetWarehouseABCData, which reads that field, so GetSearchCondition must
 * always run first. Closing the form clears the shared instance so the next Instance() call builds
 * a new one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 库区ABC分析表
    /// </summary>
    public partial class FrmWarehouseABCAnalysis : DockPanelBase
    {
        #region 窗体变量
        /// <summary>
        /// 窗体实例
        /// </summary>
        private static FrmWarehouseABCAnalysis _instance;

        /// <summary>
        /// 库存报表条件实体
        /// </summary>
        private InventoryReportEntity _inventoryReportEntity;
        
        /// <summary>
        /// 设置小数点位数
        /// </summary>
        private string _amountDecimalplaces = "N2";
        /// <summary>
        /// Standard .NET numeric format strings. Load replaces both defaults with "N" plus the
        /// configured number of decimals.
        /// </summary>
        private string _quantityDecimalplaces = "N2";

        /// <summary>
        /// 初始化 是否统计新文本与合计行 标志
        /// </summary>
        private bool _isCountNewTextAndTotalRow;

        /// <summary>
        /// 记录数值
        /// </summary>
        private int _record;

        /// <summary>
        /// 设置合计数值
        /// </summary>
        private decimal _totalQuantity;
        private decimal _totalAmount;
        #endregion 窗体变量

        #region 窗体事件
        /// <summary>
        /// 构造窗体
        /// </summary>
        private FrmWarehouseABCAnalysis()
        {
            // The constructor is private, so Instance() is the only way to create the form. The
            // button captions set below replace the texts set in InitializeComponent.
            InitializeComponent();
            //标题
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_WAREHOUSEABCANALYSIS;
            //按钮文字
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.saveFileDialog1.Filter = Constant.PIC_FILTER;
        }

        /// <summary>
        /// 打开窗体
        /// </summary>
        /// <returns></returns>
        public static FrmWarehouseABCAnalysis Instance()
        {
            // Creates the form only when no live instance exists. Otherwise every caller gets the
            // same object until FormClosed sets the field back to null.
            if (_instance == null)
            {
                _instance = new FrmWarehouseABCAnalysis();
            }
            return _instance;
        }

        /// <summary>
        /// 加载窗体
        /// </summary>
        private void FrmWarehouseABCAnalysis_Load(object sender, EventArgs e)
        {
            try
            {
                SetButtonVisible();
                dgvInventoryDetail.AutoGenerateColumns = false;

                // Requests all lookup tables plus the system settings in one cache call. Each
                // table is later found by the name of its cache key.
                CacheKey[] cacheKeys = new CacheKey[] 
                { 
                    CacheKey.ALL_GOODSGRADES,
                    CacheKey.ALL_GOODSBRANDS, 
                    CacheKey.ALL_GOODSKIND,
                    CacheKey.ALL_GOODSVARIETY,
                    CacheKey.ALL_GOODSSERIES, 
                    CacheKey.ALL_WAREHOUSES,                    
                    CacheKey.ALL_DEPARTMENTS, 
                    CacheKey.SYSTEM_ALL_SETTING 
                };

                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                DataTable systemSetting = new DataTable();
                // Controls are bound only when the cache returns at least one table per requested
                // key. Otherwise the lookups stay empty and systemSetting stays an empty table,
                // which is still passed to the decimal-setting lookups below.
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    // DataTable.Copy gives a separate table, so the row filters and ToTable calls
                    // below never change the cached data.
                    systemSetting = ds.Tables[CacheKey.SYSTEM_ALL_SETTING.ToString()].Copy();

                    //cboGoodsBrand
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    DataTable dtTable = ds.Tables[CacheKey.ALL_GOODSBRANDS.ToString()].Copy();
                    // The same filter is applied to every lookup table. DefaultView.ToTable builds
                    // a new table holding only the rows where ValueFlag is 1, and that table is
                    // what the control binds to.
                    string rowFilter = "ValueFlag = 1";
                    dtTable.DefaultView.RowFilter = rowFilter;
                    dtTable = dtTable.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtTable;

                    //sbxKind
                    dtTable = ds.Tables[CacheKey.ALL_GOODSKIND.ToString()].Copy();
                    dtTable.DefaultView.RowFilter = rowFilter;
                    dtTable = dtTable.DefaultView.ToTable();
                    sbxKind.DataSource = dtTable;

                    //cboGoodsVariety
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    dtTable = ds.Tables[CacheKey.ALL_GOODSVARIETY.ToString()].Copy();
                    dtTable.DefaultView.RowFilter = rowFilter;
                    dtTable = dtTable.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtTable;

                    //cboGoodsSeries
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    dtTable = ds.Tables[CacheKey.ALL_GOODSSERIES.ToString()].Copy();
                    dtTable.DefaultView.RowFilter = rowFilter;
                    dtTable = dtTable.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtTable;

                    //chklGrade
                    dtTable = ds.Tables[CacheKey.ALL_GOODSGRADES.ToString()].Copy();
                    dtTable.DefaultView.RowFilter = rowFilter;
                    dtTable = dtTable.DefaultView.ToTable();
                    this.chklGrade.DataSource = dtTable;
                    // All grades start checked, so a first search passes the check in
                    // tsbtnSearch_Click that rejects an empty grade selection.
                    this.chklGrade.AllItemCheck();

                    //sbxWarehouseID
                    dtTable = ds.Tables[CacheKey.ALL_WAREHOUSES.ToString()].Copy();
                    dtTable.DefaultView.RowFilter = rowFilter;
                    dtTable = dtTable.DefaultView.ToTable();
                    this.sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.ViewPermissions);
                    this.sbxWarehouseID.DataSource = dtTable;
                }
                this.dgvInventoryDetail.ReadOnly = true;
                //小数点位数设置
                _amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(systemSetting, Constant.SettingType.AMOUNT_DECIMALPLACES);
                _quantityDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(systemSetting, Constant.SettingType.QUANTITY_DECIMALPLACES);
                // Both pickers get the first day of the current month. GetSearchCondition reads
                // only the year of the first picker and the month of the second.
                this.dtpAccountYear.Value = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1);
                this.dtpAccountMonth.Value = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// gridview 自动列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                this.dgvInventoryDetail.IsAutoResizeColumns = true;
                this.dgvInventoryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                this.dgvInventoryDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清除查询条件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                // Clearing restores the defaults Load sets: an empty brand, kind, variety, series
                // and warehouse, all grades checked, and the current year and month.
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                this.chklGrade.AllItemCheck();
                this.txtColorNumber.Clear();
                this.txtSpecification.Clear();
                // The warehouse box gets its ID and its visible text reset separately.
                // GetSearchCondition decides on the text, so emptying Text is what drops the
                // warehouse filter.
                this.sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxWarehouseID.WarehouseName = string.Empty;
                this.sbxWarehouseID.WarehouseCode = string.Empty;
                this.sbxWarehouseID.Text = string.Empty;
                this.dtpAccountYear.Value = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1);
                this.dtpAccountMonth.Value = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 查询库存信息
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus from the condition controls to the toolbar before their values are
                // read.
                this.tsrOperate.Focus();
                // The old result is cleared first, so an early return or a failed search leaves an
                // empty grid and not stale rows.
                this.dgvInventoryDetail.DataSource = null;
                // An empty grade list is rejected here. This also keeps GetSearchCondition from
                // trimming a separator off an empty string.
                if (this.chklGrade.SelectedValues == null || this.chklGrade.SelectedValues.Length == 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                GetSearchCondition();
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetWarehouseABCData)); 
                EnableControls(true);

                this.sbxWarehouseID.ReadOnly = true;

                // Only a first table with at least one row is shown. An empty result clears the
                // grid and its total row and shows the same warning as an empty grade selection.
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    this.dgvInventoryDetail.DataSource = ds.Tables[0];
                }
                else
                {
                    this.dgvInventoryDetail.DataSource = null;
                    this.dgvInventoryDetail.ClearTotalRow();
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 设置ABC比例
        /// </summary>
        private void tsbtnSetup_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the ratio dialog once it closes. The grid is not
                // refreshed here, so only a later search reads the data again.
                using (FrmSetupABC frmSetupABC = new FrmSetupABC())
                {
                    DialogResult dialogResult = frmSetupABC.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void FrmWarehouseABCAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releasing the static reference lets Instance() create a fresh form after this one
            // closes.
            _instance = null;
        }

        /// <summary>
        /// 按键事件
        /// </summary>
        private void dgvInventoryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the formatted text of the current cell. Appending string.Empty
                // turns a null value into an empty string, and empty values are skipped. The inner
                // catch ignores clipboard failures.
                if (e.KeyData == (Keys.Control | Keys.C) &&
                    dgvInventoryDetail.CurrentRow != null &&
                    !string.IsNullOrEmpty(dgvInventoryDetail.CurrentRow.Cells[dgvInventoryDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        Clipboard.SetText(dgvInventoryDetail.CurrentRow.Cells
                                                  [dgvInventoryDetail.CurrentCell.ColumnIndex]
                                                  .EditedFormattedValue + string.Empty);
                    }
                    catch
                    {

                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
         #endregion 窗体事件

        #region 窗体方法

        /// <summary>
        /// 根据供应商实体取供应商
        /// </summary>
        /// <returns></returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                SuppliersEntity suppliersEntity = new SuppliersEntity();
                suppliersEntity.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new entity is built on every search, so no criterion carries over from a
                // previous run.
                _inventoryReportEntity = new InventoryReportEntity();
                _inventoryReportEntity.Code = this.txtGoodsCode.Text.Trim();
                _inventoryReportEntity.OnlyCode = this.txtOnlyCode.Text.Trim();
                _inventoryReportEntity.ColorNumber = this.txtColorNumber.Text.Trim();
                _inventoryReportEntity.Specification = this.txtSpecification.Text.Trim();
                _inventoryReportEntity.GoodsName = this.txtGoodsName.Text.Trim();

                // Concatenating with string.Empty treats a null and an empty SelectedValue alike.
                // In both cases the brand ID sent is 0 and any typed text that matched no item is
                // cleared. Series and variety below follow the same rule.
                if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + string.Empty))
                {
                    _inventoryReportEntity.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                else
                {
                    _inventoryReportEntity.BrandID = 0;
                    this.cboGoodsBrand.Text = string.Empty;
                }
                // Kind and warehouse are decided by the box's text, not its ID. If the text is
                // present but KindID is null, .Value throws InvalidOperationException, and
                // tsbtnSearch_Click's catch handles it.
                if (!string.IsNullOrEmpty(this.sbxKind.Text.Trim()))
                {
                    _inventoryReportEntity.KindID = sbxKind.KindID.Value;
                }
                else
                {
                    _inventoryReportEntity.KindID = 0;
                }
                if (!string.IsNullOrEmpty(cboGoodsSeries.SelectedValue + string.Empty))
                {
                    _inventoryReportEntity.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }
                else
                {
                    _inventoryReportEntity.SeriesID = 0;
                    this.cboGoodsSeries.Text = string.Empty;
                }
                if (!string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + string.Empty))
                {
                    _inventoryReportEntity.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }
                else
                {
                    _inventoryReportEntity.VarietyID = 0;
                    this.cboGoodsVariety.Text = string.Empty;
                }
                if (!string.IsNullOrEmpty(this.sbxWarehouseID.Text.Trim()))
                {
                    _inventoryReportEntity.WarehouseID = sbxWarehouseID.WarehouseID.Value;
                }
                else
                {
                    _inventoryReportEntity.WarehouseID = 0;
                }
                string rtnString = string.Empty;
                // Joins the checked grade IDs with "^" and then drops the trailing separator. For
                // example, IDs 2 and 5 give "2^5^", which becomes "2^5". At least one ID is
                // guaranteed by the check in tsbtnSearch_Click.
                object[] rtnGradeIDs = this.chklGrade.SelectedValues;
                for (int i = 0; i < rtnGradeIDs.Length; i++)
                {
                    rtnString += rtnGradeIDs[i] + "^";
                }
                rtnString = rtnString.Substring(0, rtnString.Length - 1);
                _inventoryReportEntity.GradeIDs = rtnString;
                // The month is a four-digit year followed by a zero-padded two-digit month, so
                // month 7 contributes "07".
                _inventoryReportEntity.AccountMonth = dtpAccountYear.Value.Year.ToString() + dtpAccountMonth.Value.Month.ToString("00");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取库区ABC分析表数据包
        /// </summary>
        /// <returns></returns>
        private object GetWarehouseABCData()
        {
            try
            {
                // Runs inside DoAsync from tsbtnSearch_Click. It passes whatever
                // _inventoryReportEntity holds, so it depends on GetSearchCondition having filled
                // the field just before.
                return ReportManagerLogic.Instance.GetWarehouseABCData(_inventoryReportEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据权限设置按钮可用
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Each permission check controls a different thing. Search and ABC-ratio setup
                // hide their toolbar buttons when the right is missing, while export is toggled on
                // the grid through IsExportFlag.
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104030901");
                this.dgvInventoryDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104030902");
                this.tsbtnSetup.Visible = CommonLogic.Instance.IsHaveButtonRight("2104030903");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 窗体方法

    }
}
