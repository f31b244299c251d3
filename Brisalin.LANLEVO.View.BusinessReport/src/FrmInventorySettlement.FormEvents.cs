/*
 * Sets up and runs an inventory settlement report screen with three grids: the account summary
 * grid, the stock-entering grid and the stock-outgoing grid. On load it configures hidden columns
 * per grid and binds the filter controls from cached base data, keeping only rows with ValueFlag =
 * 1. It also fills the sort-type list and sets both month pickers to the current month. When the
 * form is first shown, each grid gets a total row and its list of summed columns. One form
 * instance is handed out through Instance and cleared on FormClosed, so the next call builds a new
 * form. Each grid's KeyDown handler copies the current cell with Ctrl+C and, on F12, applies the
 * column choices from a chooser dialog.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    public partial class FrmInventorySettlement : DockPanelBase
    {
        InventoryReportEntity _inventoryReportEntity = new InventoryReportEntity();
        /// <summary>
        /// Receives a copy of the UserWarehouse cache table during Load, but only when the cache
        /// check passes; otherwise it stays the empty table created here.
        /// </summary>
        DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// Only sets the form title and the toolbar captions from constants. All grid and control
        /// setup waits for the Load and Shown events.
        /// </summary>
        public FrmInventorySettlement()
        {
            InitializeComponent();
            this.Text = Framework.VelnoMex.FormTitles.TITLE_LANLEVO_INVENTORYSETTLEMENT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// Lazily creates the form and then returns that same object on every later call. It keeps
        /// doing so until FormClosed resets _instance to null, after which the next call builds a
        /// fresh form.
        /// </summary>
        public static FrmInventorySettlement Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmInventorySettlement();
            }
            return _instance;
        }
        //页面加载
        private void FrmInventorySettlement_Load(object sender, EventArgs e)
        {
            try
            {
                // These header tags are set before the hide-column and column-tree calls below.
                // The F12 handler sets the same tags again before it reruns those calls, so the
                // two places must stay in step.
                dgvAccount.Columns["OpeningSum"].Tag = "本期期初";
                dgvAccount.Columns["CurrentEnteringSum"].Tag = "本期入库";
                dgvAccount.Columns["CurrentDeliverySum"].Tag = "本期出库";
                dgvAccount.Columns["EndingSum"].Tag = "本期期末";
                dgvAccount.Columns["CurrentDeliverySum"].Tag = "本期出库";
                SetButtonByVersion();
                // Three parallel lists are passed together: entry i of each list belongs to the
                // same grid. The order is account, entering, outgoing, and all three lists must
                // keep that order and length.
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> hideColumnList = new List<string>();
                List<string> removeColumnList = new List<string>();
                dgvList.Add(dgvAccount);
                dgvList.Add(dgvInventoryEnter);
                dgvList.Add(dgvInventoryOut);
                // Each key names the stored hidden-column setting for one grid. The same keys are
                // passed to the F12 dialog in the KeyDown handlers.
                hideColumnList.Add(Constant.HiddenColumns.DATA_GRIDVIEW_F12_INVENTORYSETTLEMENT_ACCOUNT.ToString());
                hideColumnList.Add(Constant.HiddenColumns.DATA_GRIDVIEW_F12_INVENTORYSETTLEMENT_INVENTORY_ENTERING.ToString());
                hideColumnList.Add(Constant.HiddenColumns.DATA_GRIDVIEW_F12_INVENTORYSETTLEMENT_INVENTORY_OUTING.ToString());
                // An empty string means no columns are listed for the account grid. Entries are
                // comma-separated column names with no spaces.
                removeColumnList.Add("");
                // The entering grid lists the manufacture-entering, inventory-return and
                // reversed-return quantity and amount columns. That is six columns in total.
                removeColumnList.Add("ManufactureEnterQuantity,ManufactureEnterAmount,InventoryReturnQuantity,InventoryReturnAmount,ReversedReturnQuantity,ReversedReturnAmount");
                removeColumnList.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, hideColumnList, removeColumnList);
                Framework.Controls.Common.Instance.SetColumnTreeViewNode(dgvAccount);
                // Turning off AutoGenerateColumns keeps later DataTable binding from adding
                // columns beyond the designer-defined ones. The hide settings applied above would
                // not cover such extra columns.
                dgvAccount.AutoGenerateColumns = false;
                dgvInventoryEnter.AutoGenerateColumns = false;
                dgvInventoryOut.AutoGenerateColumns = false;
   
                //缓存
                CacheKey[] cacheKey = { CacheKey.BaseGoodsGrade, CacheKey.BaseGoodsExtendBrand, CacheKey.BaseGoodsBusinessCategory, 
                                          CacheKey.BaseGoodsVariety, CacheKey.BaseGoodsSeries, CacheKey.BaseWarehouse,CacheKey.UserWarehouse};
                // The result is one DataSet, and each table in it is looked up by its cache key
                // name.
                DataSet dsCacheData = CacheManager.GetCacheData(cacheKey);
                // If the cache returns null or fewer tables than requested keys, all binding below
                // is skipped. The filter controls then stay unbound and systemSettingTable stays
                // empty, but the sort list, decimals, buttons and dates are still set.
                if (dsCacheData != null && dsCacheData.Tables.Count >= cacheKey.Length)
                {
                    // Copy gives the form its own table, so later changes here do not alter the
                    // table held in the cache DataSet.
                    systemSettingTable = dsCacheData.Tables[CacheKey.UserWarehouse.ToString()].Copy();

                    //商品品牌绑定
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    DataTable brand = dsCacheData.Tables[CacheKey.BaseGoodsExtendBrand.ToString()].Copy();
                    // The RowFilter plus ToTable pair produces a new table with only the active
                    // rows. For example, three brands with ValueFlag 1, 0, 1 leave two rows for
                    // the combo box.
                    brand.DefaultView.RowFilter = "ValueFlag = 1";
                    brand = brand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = brand;


                    //商品种类绑定
                    DataTable varietyDt = dsCacheData.Tables[CacheKey.BaseGoodsBusinessCategory.ToString()].Copy();
                    varietyDt.DefaultView.RowFilter = "ValueFlag = 1";
                    varietyDt = varietyDt.DefaultView.ToTable();
                    // Unlike the combo boxes, sbxKind gets no DisplayMember or ValueMember here.
                    // It is bound directly to the filtered category table.
                    sbxKind.DataSource = varietyDt;

                    //商品品种绑定
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable goodsVarietyDt = dsCacheData.Tables[CacheKey.BaseGoodsVariety.ToString()].Copy();
                    goodsVarietyDt.DefaultView.RowFilter = "ValueFlag = 1";
                    goodsVarietyDt = goodsVarietyDt.DefaultView.ToTable();
                    // This follows the same pattern as the brand binding: copy, filter to
                    // ValueFlag = 1, and rebuild as a new table before binding.
                    cboGoodsVariety.DataSource = goodsVarietyDt;

                    //商品系列绑定
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable goodsSeriesDt = dsCacheData.Tables[CacheKey.BaseGoodsSeries.ToString()].Copy();
                    goodsSeriesDt.DefaultView.RowFilter = "ValueFlag = 1";
                    goodsSeriesDt = goodsSeriesDt.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = goodsSeriesDt;

                    //商品等级绑定
                    DataTable grade = dsCacheData.Tables[CacheKey.BaseGoodsGrade.ToString()].Copy();
                    grade.DefaultView.RowFilter = "ValueFlag = 1";
                    grade = grade.DefaultView.ToTable();
                    // The grade list is bound from the filtered table and then has AllItemCheck
                    // called on it.
                    chklGrade.DataSource = grade;
                    chklGrade.AllItemCheck();

                    //仓库绑定
                    DataTable warehouse = dsCacheData.Tables[CacheKey.BaseWarehouse.ToString()].Copy();
                    warehouse.DefaultView.RowFilter = "ValueFlag = 1";
                    warehouse = warehouse.DefaultView.ToTable();
                    // The purview type is assigned before the warehouse table is bound to the box.
                    sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.IS_RECEIPT_CHILD);
                    sbxWarehouseID.DataSource = warehouse;
                }

                // The sort-type list is built in memory rather than read from the cache. It has
                // eight rows with byte values 1 to 8 and display names for brand, goods code,
                // unique code, storage area, grade, category, variety and series.
                DataColumn SortType = new DataColumn("SortType", typeof(byte));
                DataColumn SortTypeName = new DataColumn("SortTypeName", typeof(string));

                DataTable dtList = new DataTable("SortTypeTable");
                dtList.Columns.AddRange(new DataColumn[] { SortType, SortTypeName });

                DataRow drNew;
                drNew = dtList.NewRow();
                drNew["SortType"] = 1;
                drNew["SortTypeName"] = "商品品牌";
                dtList.Rows.Add(drNew);

                drNew = dtList.NewRow();
                drNew["SortType"] = 2;
                drNew["SortTypeName"] = "商品编码";
                dtList.Rows.Add(drNew);

                drNew = dtList.NewRow();
                drNew["SortType"] = 3;
                drNew["SortTypeName"] = "唯一编码";
                dtList.Rows.Add(drNew);

                drNew = dtList.NewRow();
                drNew["SortType"] = 4;
                drNew["SortTypeName"] = "库区";
                dtList.Rows.Add(drNew);

                drNew = dtList.NewRow();
                drNew["SortType"] = 5;
                drNew["SortTypeName"] = "商品等级";
                dtList.Rows.Add(drNew);

                drNew = dtList.NewRow();
                drNew["SortType"] = 6;
                drNew["SortTypeName"] = "商品种类";
                dtList.Rows.Add(drNew);

                drNew = dtList.NewRow();
                drNew["SortType"] = 7;
                drNew["SortTypeName"] = "商品品种";
                dtList.Rows.Add(drNew);
                drNew = dtList.NewRow();
                drNew["SortType"] = 8;
                drNew["SortTypeName"] = "商品系列";
                dtList.Rows.Add(drNew);
                // Because ValueMember is SortType, the combo's selected value is the byte 1 to 8
                // and not the display text.
                cboSortType.ValueMember = "SortType";
                cboSortType.DisplayMember = "SortTypeName";
                cboSortType.DataSource = dtList;
                // The sort combo starts enabled only when the sort checkbox is already checked.
                cboSortType.Enabled = chkSortType.Checked;
                //设置数据列汇总行类型
                SetAccountDecimal();
                //设置按钮控制
                SetButtonVisible();
                // Both pickers default to the first day of the current month. For example, opening
                // the form on the 17th of a month sets both to the 1st of that month, so the
                // default range is a single month.
                dtpStartMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                dtpEndMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                // Right-aligns the account grid's quantity, amount and unit cost columns. Shown
                // repeats this for all of these columns except UnitCost.
                dgvAccount.Columns["OpeningNumber"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["OpeningSum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["CurrentEnteringNumber"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["CurrentEnteringSum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["CurrentDeliveryNumber"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["CurrentDeliverySum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["EndingNumber"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["EndingSum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["UnitCost"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            catch (Exception ex)
            {
                // Any failure in the steps above stops the rest of Load. The exception goes to
                // ExceptionManager together with the class name, method name and window title.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //窗体展示后加载
        private void FrmInventorySettlement_Shown(object sender, EventArgs e)
        {
            try
            {
                // Shown runs after Load. Each grid first opens its total row and then gets a new
                // list of the columns to sum; assigning a new list replaces any earlier one.
                dgvAccount.OpenTotalRow();
                dgvAccount.TotalSumColumns = new List<string>();
                dgvAccount.TotalSumColumns.Add("OpeningNumber");
                dgvAccount.TotalSumColumns.Add("OpeningSum");
                dgvAccount.TotalSumColumns.Add("CurrentEnteringNumber");
                dgvAccount.TotalSumColumns.Add("CurrentEnteringSum");
                dgvAccount.TotalSumColumns.Add("CurrentDeliveryNumber");
                dgvAccount.TotalSumColumns.Add("CurrentDeliverySum");
                dgvAccount.TotalSumColumns.Add("EndingNumber");
                dgvAccount.TotalSumColumns.Add("EndingSum");

                // The entering totals include the manufacture-entering, inventory-return and
                // reversed-return columns, even though Load lists them for removal from this grid.
                dgvInventoryEnter.OpenTotalRow();
                dgvInventoryEnter.TotalSumColumns = new List<string>();
                dgvInventoryEnter.TotalSumColumns.Add("InitialEnterQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("InitialEnterAmount");
                dgvInventoryEnter.TotalSumColumns.Add("ProcurementEnterQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("ProcurementEnterAmount");
                dgvInventoryEnter.TotalSumColumns.Add("AllocateEnterQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("AllocateEnterAmount");
                dgvInventoryEnter.TotalSumColumns.Add("ManufactureEnterQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("ManufactureEnterAmount");
                dgvInventoryEnter.TotalSumColumns.Add("InventoryReturnQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("InventoryReturnAmount");
                dgvInventoryEnter.TotalSumColumns.Add("InventoryRecoverQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("InventoryRecoverAmount");
                dgvInventoryEnter.TotalSumColumns.Add("ReceiptReturnQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("ReceiptReturnAmount");
                dgvInventoryEnter.TotalSumColumns.Add("ExchangeWarehouseQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("ExchangeWarehouseAmount");
                dgvInventoryEnter.TotalSumColumns.Add("ExchangeColorQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("ExchangeColorAmount");
                dgvInventoryEnter.TotalSumColumns.Add("ExchangeSpecificationQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("ExchangeSpecificationAmount");
                dgvInventoryEnter.TotalSumColumns.Add("ExchangeGradeQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("ExchangeGradeAmount");
                dgvInventoryEnter.TotalSumColumns.Add("CheckQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("CheckAmount");
                dgvInventoryEnter.TotalSumColumns.Add("PackageAssembleQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("PackageAssembleAmount");
                dgvInventoryEnter.TotalSumColumns.Add("PackageSplitQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("PackageSplitAmount");
                dgvInventoryEnter.TotalSumColumns.Add("ReversedDeliveryQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("ReversedDeliveryAmount");
                dgvInventoryEnter.TotalSumColumns.Add("ReversedReturnQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("ReversedReturnAmount");
                dgvInventoryEnter.TotalSumColumns.Add("EnterQuantity");
                dgvInventoryEnter.TotalSumColumns.Add("EnterSum");

                // The outgoing grid sums each outgoing type's quantity and amount pair, ending
                // with the overall DeliveryQuantity and DeliverySum.
                dgvInventoryOut.OpenTotalRow();
                dgvInventoryOut.TotalSumColumns = new List<string>();
                dgvInventoryOut.TotalSumColumns.Add("SalesDeliveryQuantity");
                dgvInventoryOut.TotalSumColumns.Add("SalesDeliveryAmount");
                dgvInventoryOut.TotalSumColumns.Add("AllocateDeliveryQuantity");
                dgvInventoryOut.TotalSumColumns.Add("AllocateDeliveryAmount");
                dgvInventoryOut.TotalSumColumns.Add("ManufactureDeliveryQuantity");
                dgvInventoryOut.TotalSumColumns.Add("ManufactureDeliveryAmount");
                dgvInventoryOut.TotalSumColumns.Add("ProcurementReturnQuantity");
                dgvInventoryOut.TotalSumColumns.Add("ProcurementReturnAmount");
                dgvInventoryOut.TotalSumColumns.Add("ExchangeWarehouseQuantity");
                dgvInventoryOut.TotalSumColumns.Add("ExchangeWarehouseAmount");
                dgvInventoryOut.TotalSumColumns.Add("ExchangeColorQuantity");
                dgvInventoryOut.TotalSumColumns.Add("ExchangeColorAmount");
                dgvInventoryOut.TotalSumColumns.Add("ExchangeSpecificationQuantity");
                dgvInventoryOut.TotalSumColumns.Add("ExchangeSpecificationAmount");
                dgvInventoryOut.TotalSumColumns.Add("ExchangeGradeQuantity");
                dgvInventoryOut.TotalSumColumns.Add("ExchangeGradeAmount");
                dgvInventoryOut.TotalSumColumns.Add("CheckQuantity");
                dgvInventoryOut.TotalSumColumns.Add("CheckAmount");
                dgvInventoryOut.TotalSumColumns.Add("PackageAssembleQuantity");
                dgvInventoryOut.TotalSumColumns.Add("PackageAssembleAmount");
                dgvInventoryOut.TotalSumColumns.Add("PackageSplitQuantity");
                dgvInventoryOut.TotalSumColumns.Add("PackageSplitAmount");
                dgvInventoryOut.TotalSumColumns.Add("BreakageQuantity");
                dgvInventoryOut.TotalSumColumns.Add("BreakageAmount");
                dgvInventoryOut.TotalSumColumns.Add("DeliveryQuantity");
                dgvInventoryOut.TotalSumColumns.Add("DeliverySum");

                // Repeats the right alignment from Load for the eight quantity and amount columns
                // of the account grid.
                dgvAccount.Columns["OpeningNumber"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["OpeningSum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["CurrentEnteringNumber"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["CurrentEnteringSum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["CurrentDeliveryNumber"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["CurrentDeliverySum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["EndingNumber"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvAccount.Columns["EndingSum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmInventorySettlement_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field makes the next Instance call construct a new form instead of
            // returning this closed one.
            _instance = null;
        }

        //导出
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        //打印
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }

        //自动调整列宽
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Each grid is marked for auto-resizing and sized to its widest cell content.
            // CountNewTextAndTotalRow then runs after the resize, just as it runs on the account
            // grid after F12 column changes.
            dgvAccount.IsAutoResizeColumns = true;
            dgvAccount.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAccount.CountNewTextAndTotalRow();
            dgvInventoryEnter.IsAutoResizeColumns = true;
            dgvInventoryEnter.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvInventoryEnter.CountNewTextAndTotalRow();
            dgvInventoryOut.IsAutoResizeColumns = true;
            dgvInventoryOut.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvInventoryOut.CountNewTextAndTotalRow();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgvAccount_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The CurrentRow check skips the update while the grid has no current row. Otherwise
            // the row index of the current cell is stored in _selectedRowIndex.
            if (dgvAccount.CurrentRow != null)
            {
                _selectedRowIndex = dgvAccount.CurrentCell.RowIndex;
            }
        }

        private void dgvAccount_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must match exactly, so only Ctrl+C with no other modifier copies.
                // Ctrl+Shift+C, for example, falls through to the F12 check and does nothing.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // string.Concat turns a null cell value into an empty string, so empty cells
                    // are not copied. The copied text is the cell's formatted display value, not
                    // its raw bound value.
                    if (dgvAccount.CurrentRow != null && string.IsNullOrEmpty(string.Concat(dgvAccount.CurrentRow.Cells[dgvAccount.CurrentCell.ColumnIndex].EditedFormattedValue)) == false)
                    {
                        // Clipboard.SetText can throw when another process holds the clipboard.
                        // Here that failure is swallowed, so the copy is silently skipped.
                        try { Clipboard.SetText(string.Concat(dgvAccount.CurrentRow.Cells[dgvAccount.CurrentCell.ColumnIndex].EditedFormattedValue)); }
                        catch { }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    // The dialog is created with the account grid's hidden-column key. Its
                    // CurrentHideColumn and AllColumn are read only when it returns OK, and it is
                    // disposed after the OK path and after any other result.
                    S_CMN_031 frmHelp = new S_CMN_031(Constant.HiddenColumns.DATA_GRIDVIEW_F12_INVENTORYSETTLEMENT_ACCOUNT.ToString());
                    DialogResult result = frmHelp.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string hideColumn = frmHelp.CurrentHideColumn;
                        string allColumn = frmHelp.AllColumn;
                        // IsClickF12 is true only while the tags are reset and the hide and
                        // column-tree calls run. It is cleared before the total row is recounted
                        // for the new column set.
                        dgvAccount.IsClickF12 = true;
                        dgvAccount.Columns["OpeningSum"].Tag = "本期期初";
                        dgvAccount.Columns["CurrentEnteringSum"].Tag = "本期入库";
                        dgvAccount.Columns["CurrentDeliverySum"].Tag = "本期出库";
                        dgvAccount.Columns["EndingSum"].Tag = "本期期末";
                        dgvAccount.Columns["CurrentDeliverySum"].Tag = "本期出库";
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvAccount, allColumn, hideColumn);
                        Framework.Controls.Common.Instance.SetColumnTreeViewNode(dgvAccount);
                        dgvAccount.IsClickF12 = false;
                        dgvAccount.CountNewTextAndTotalRow();
                    }
                    frmHelp.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvInventoryEnter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvInventoryEnter.CurrentRow != null && string.IsNullOrEmpty(string.Concat(dgvInventoryEnter.CurrentRow.Cells[dgvInventoryEnter.CurrentCell.ColumnIndex].EditedFormattedValue)) == false)
                    {
                        try { Clipboard.SetText(string.Concat(dgvInventoryEnter.CurrentRow.Cells[dgvInventoryEnter.CurrentCell.ColumnIndex].EditedFormattedValue)); }
                        catch { }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmHelp = new S_CMN_031(Constant.HiddenColumns.DATA_GRIDVIEW_F12_INVENTORYSETTLEMENT_INVENTORY_ENTERING.ToString());
                    // The two manufacture-entering columns are passed in as a parameter to the
                    // dialog. On OK they are also put in front of the user's choice, so they stay
                    // hidden whatever is picked.
                    frmHelp.FormParamHideList = "ManufactureEnterQuantity,ManufactureEnterAmount";
                    DialogResult result = frmHelp.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // For example, a dialog result of "CheckQuantity" gives
                        // "ManufactureEnterQuantity,ManufactureEnterAmount,CheckQuantity".
                        string hideColumn = "ManufactureEnterQuantity,ManufactureEnterAmount," + frmHelp.CurrentHideColumn;
                        string allColumn = frmHelp.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInventoryEnter, allColumn, hideColumn);
                    }
                    frmHelp.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvInventoryOut_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvInventoryOut.CurrentRow != null && string.IsNullOrEmpty(string.Concat(dgvInventoryOut.CurrentRow.Cells[dgvInventoryOut.CurrentCell.ColumnIndex].EditedFormattedValue)) == false)
                    {
                        try { Clipboard.SetText(string.Concat(dgvInventoryOut.CurrentRow.Cells[dgvInventoryOut.CurrentCell.ColumnIndex].EditedFormattedValue)); }
                        catch { }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    // The outgoing grid uses its own hidden-column key and passes no extra
                    // columns. The user's choice from the dialog is applied as it is.
                    S_CMN_031 frmHelp = new S_CMN_031(Constant.HiddenColumns.DATA_GRIDVIEW_F12_INVENTORYSETTLEMENT_INVENTORY_OUTING.ToString());
                    DialogResult result = frmHelp.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string hideColumn = frmHelp.CurrentHideColumn;
                        string allColumn = frmHelp.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInventoryOut, allColumn, hideColumn);
                    }
                    frmHelp.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
