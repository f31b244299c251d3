/*
 * Builds and saves a return-recovery voucher from the lines of one sales return order or one
 * warehouse return order. Load fetches an empty detail and fee schema, the warehouse list cut down
 * to the user's permissions, and the position table. A select button then maps the chosen order's
 * lines into that schema through BindDataTableToGridView. The user edits quantity, box, piece,
 * warehouse, position and remarks, and SetBoxAndPiece and SetOrderQuantityByBoxOrPiece keep
 * quantity and box/piece in step; the data brush copies one value down a column. Save validates
 * the grid, rebuilds _recoverEntity from the form, saves through DoAsync, prints if asked, then
 * clears the form for the next voucher. _recoverEntity.RecoverType and _sourceOrderID are state
 * shared by the select, bind and save steps, so a select must run before a save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.OrderManager;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// One form instance can save several vouchers in a row. After each successful save the grid is
    /// cleared and the new ID is appended to RecoverIDList, and on close DialogResult tells the
    /// caller whether anything was saved.
    /// </summary>
    public class FrmAddInventoryRecover : FormBaseA
    {
        #region 成员字段
        /// <summary>
        /// 销售、退货回收对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryRecover _recoverEntity;
        /// <summary>
        /// 是否改变
        /// </summary>
        private bool _isChanged = false;
        /// <summary>
        /// 新添加的回收ID
        /// </summary>
        private int _newRecoverID = 0;
        /// <summary>
        /// 检验列对象
        /// </summary>
        private Dictionary<string, string> _checkColumns = new Dictionary<string, string>();
        /// <summary>
        /// 回收ID列表
        /// </summary>
        private List<int> _recoverIDList = new List<int>();
        /// <summary>
        /// 记录已选择退货单或销售退货单ID
        /// </summary>
        private int _sourceOrderID = -1;
        /// <summary>
        /// 是否已启用数据刷
        /// </summary>
        private bool _isBrushIsOpen = false;
        /// <summary>
        /// 缓存启用数据刷的列值
        /// </summary>
        private object _oKRecoverQuantityobj;
        /// <summary>
        /// 缓存启用数据刷的列值
        /// </summary>
        private object _warehouseIDobj;
        /// <summary>
        /// 缓存启用数据刷的列值
        /// </summary>
        private object _warehouseNameobj;
        /// <summary>
        /// 缓存启用数据刷的列值
        /// </summary>
        private object _positionNumberobj;
        /// <summary>
        /// 缓存启用数据刷的列值
        /// </summary>
        private object _box;
        /// <summary>
        /// 缓存启用数据刷的列值
        /// </summary>
        private object _piece;
        /// <summary>
        /// 缓存启用数据刷的列值
        /// </summary>
        private object _remarks;
        /// <summary>
        /// 库区数据
        /// </summary>
        private DataTable _warehouseData = null;
        /// <summary>
        /// 当前列
        /// </summary>
        private int _columnIndex = -1;
        /// <summary>
        /// 机构ID
        /// </summary>
        private int _organizationID = 0;
        /// <summary>
        /// 机构编号
        /// </summary>
        private string _organizationCode = string.Empty;
        /// <summary>
        /// 客户ID
        /// </summary>
        private int _customerID = 0;
        /// <summary>
        /// 客户编号
        /// </summary>
        private string _customerCode = string.Empty;
        /// <summary>
        /// 客户名称
        /// </summary>
        private string _customerName = string.Empty;
        /// <summary>
        /// 员工ID
        /// </summary>
        private int _staffID = 0;
        /// <summary>
        /// 供应商ID
        /// </summary>
        private int _supplierID = 0;
        /// <summary>
        /// 系统设置
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// 仓位列
        /// </summary>
        private DataTable _positionNumber = null;
        /// <summary>
        /// 库区Id
        /// </summary>
        private int _warehouseID = 0;

        #endregion

        #region 属性
        /// <summary>
        /// 回收ID列表
        /// </summary>
        public List<int> RecoverIDList
        {
            // Returns the live list rather than a copy, so a caller that clears or adds to it
            // changes what the form reports afterwards.
            get { return _recoverIDList; }
            // Replacing the list redirects later saves, because SaveRecoverData appends each new
            // ID to whatever list this field holds at that moment.
            set { _recoverIDList = value; }
        }
        #endregion 属性

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddInventoryRecover()
        {
            // InitializeComponent creates every control, so it must run before any caption below
            // is assigned.
            InitializeComponent();
            // The title and the button captions come from shared constants and overwrite the
            // literal texts set in InitializeComponent, so the designer strings are only
            // fallbacks.
            Text = FormTitles.TITLE_LANLEVO_ADDINVENTORYRECOVER;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;           
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnSelectReturnOrder.Text = Constant.TOOLBAR_BUTTON_TEXT_INVENTORYRETURNORDER;
            tsbtnSelectSalesOrder.Text = Constant.TOOLBAR_BUTTON_TEXT_RETURNSALESORDER;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
        }
        #endregion 构造函数

        #region 事件

        # region 窗体事件
        /// <summary>
        /// Runs once when the form opens and prepares every shared table the handlers rely on: the
        /// detail and fee schemas, the settings table, _warehouseData and the position table. Any
        /// exception is reported and the steps after it are skipped.
        /// </summary>
        private void FrmAddInventoryRecover_Load(object sender, EventArgs e)
        {
            try
            {
                // Applies the saved hidden-column layout stored under the DataGridViewFormat364
                // key. The F12 column chooser in KeyDown reads and writes the same key.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvRecoverDetail, Constant.HiddenColumns.DataGridViewFormat364.ToString(), "SalesQuantity");
                // Columns then come only from the designer, matched to DataTable columns through
                // DataPropertyName. Extra table columns get no grid column.
                dgvRecoverDetail.AutoGenerateColumns = false;

                // Loads the print layouts for this business type. Save and GetRecoverEntity treat
                // SelectedIndex greater than 0 as a chosen layout, so the first entry counts as
                // none.
                DataSet invoiceDataSet = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.InventoryRecover.ToString());
                if (invoiceDataSet != null && invoiceDataSet.Tables.Count > 0)
                {
                    // With no layout table the combo stays unbound, its SelectedIndex is never
                    // above 0, and saving never prints.
                    cbxInvoice.DataSource = invoiceDataSet.Tables[0];
                }               

                // At this point the entity serves only as the load request. Each select handler
                // replaces it with a fresh one.
                _recoverEntity = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryRecover();
                _recoverEntity.RecoverID = 0; //退货回收ID大于0时，仅返回退货回收单和费用;为0时，返回退货回收单、费用和明细
                _recoverEntity.IsLoadDetailAndFee = true;
                // Tags the request with the return-recovery business function before
                // GetRecoverData passes the entity to InventoryLogic.
                _recoverEntity.BusinessFunction = Constant.BusinessFunction.ReturnRecovery.ToString();
                // Controls are disabled while the async load runs, so the user cannot act on a
                // half-loaded form.
                this.EnableControls(false);
                // Together with IsLoadDetailAndFee, this load returns the empty detail and fee
                // tables. Their schema is what later Clone calls and BindDataTableToGridView
                // depend on.
                DataSet recoverData = (DataSet)DoAsync(GetRecoverData);
                // Controls come back right after the load call. If DoAsync throws, control passes
                // to the catch below instead.
                this.EnableControls(true);
                // The fee box is read-only here and hidden in the designer, so the user cannot
                // type a fee. SetGridViewControlsStatus and RecoveryControlsDefaultStatus set it
                // read-only again.
                dgvRecoverFee.ReadOnly = true;
                // Later code casts the detail grid's DataSource to DataTable and clones it. This
                // branch is what makes those calls valid, and with fewer than two tables both
                // grids stay unbound.
                if (recoverData != null && recoverData.Tables.Count > 1)
                {
                    dgvRecoverDetail.DataSource = recoverData.Tables[0];
                    dgvRecoverFee.DataSource = recoverData.Tables[1];
                }
                // Three cached tables are read in one call. The count check below expects a table
                // for each requested key, looked up by the key's name.
                CacheKey[] caches = { CacheKey.Warehouse, CacheKey.SystemSetting, CacheKey.CostAdjustment };
                DataSet cacheDataSet = CacheManager.GetCacheData(caches);
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= caches.Length)
                {
                    // Copy gives the form its own settings table, so later reads cannot disturb
                    // the cached one.
                    systemSettingTable = cacheDataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    // The warehouse table is copied too, because the RowFilter changes and row
                    // removals below would otherwise act on the cached table.
                    DataTable warehouseTable = cacheDataSet.Tables[CacheKey.Warehouse.ToString()].Copy();
                    // Only active warehouses with codes longer than three characters are offered.
                    string filter = "ValueFlag = 1 AND LEN(WarehouseCode) > 3";
                    warehouseTable.DefaultView.RowFilter = filter;
                    // ToTable turns the filtered view into a new table, so the prefix pruning
                    // below works only on active warehouses with long codes.
                    warehouseTable = warehouseTable.DefaultView.ToTable();

                    // Each PurviewID in the first table is a warehouse ID the user may use. The IN
                    // filter below is built from them.
                    DataSet purViewData = CommonLogic.Instance.GetUserPurview(Convert.ToByte(Constant.PurviewType.Warehouse));
                    if (purViewData != null && purViewData.Tables.Count > 0 && purViewData.Tables[0].Rows.Count > 0)
                    {
                        DataTable matchingWarehouses = null;
                        filter = "";
                        // Walks backwards because rows are removed inside the loop. A code that
                        // prefixes any other code (the LIKE also matches itself, hence > 1) is
                        // removed, so only the most specific codes are left.
                        for (int i = warehouseTable.Rows.Count - 1; i >= 0; i--)
                        {
                            // For example, with codes 0101 and 010101 the filter 0101% matches
                            // both rows, so 0101 is removed, while 010101% matches only itself and
                            // stays. The result is the same in either row order.
                            warehouseTable.DefaultView.RowFilter = " WarehouseCode LIKE '" + warehouseTable.Rows[i]["WarehouseCode"] + "%'";
                            // ToTable snapshots the current match set. Rows already removed no
                            // longer count toward the matches of codes checked later.
                            matchingWarehouses = warehouseTable.DefaultView.ToTable();
                            if (matchingWarehouses.Rows.Count > 1)
                            {
                                warehouseTable.Rows.RemoveAt(i);
                            }
                        }
                        // The filter is built from the user's warehouse permissions. For example,
                        // IDs 3 and 7 give "WarehouseID IN (3 , 7 )". The Substring drops the
                        // final comma and its trailing space.
                        filter = "WarehouseID IN (";
                        foreach (DataRow dw in purViewData.Tables[0].Rows)
                        {
                            // Each permission row adds one ID and a separator. The separator is
                            // stripped after the loop.
                            filter += dw["PurviewID"] + " , ";
                        }
                        // The guard above ensures at least one permission row, so the Substring
                        // cuts only the trailing separator and never part of "WarehouseID IN (".
                        filter = filter.Substring(0, filter.Length - 2) + ")";
                        warehouseTable.DefaultView.RowFilter = filter;
                        // A warehouse survives only if it is active, has a long code, prefixes no
                        // other code and is in the user's permissions.
                        warehouseTable = warehouseTable.DefaultView.ToTable();
                        // _warehouseData is set only when the user has warehouse permissions.
                        // Otherwise it stays null, and choosing a warehouse later reports that the
                        // operator has no warehouses.
                        _warehouseData = warehouseTable;

                    }
                    else
                    {
                        // Only the local is cleared. _warehouseData keeps its field value, which
                        // is null unless an earlier run set it.
                        warehouseTable = null;
                    }
                }

                // The system setting supplies the number of decimal places. For example, a value
                // of 4 gives the format "F4".
                string returnformatDecimalPlaceSetting = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ReturnRecoveryDecimalPlaces);
                // RecoverPrice cells display with the configured number of decimals. The stored
                // value is not rounded.
                dgvRecoverDetail.Columns["RecoverPrice"].DefaultCellStyle.Format = returnformatDecimalPlaceSetting;
                string weightformatDecimalPlaceSetting = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ReturnRecoveryWeightDecimalPlaces);
                // Weight uses its own setting, so price and weight can show different precision.
                dgvRecoverDetail.Columns["Weight"].DefaultCellStyle.Format = weightformatDecimalPlaceSetting;

                // _warehouseID is still 0 here, so this loads the position table used by the
                // PositionNumber drop-down before any row has a warehouse.
                DataSet warehousePositionData = (DataSet)DoAsync(GetWarehousePosition);
                // Only the DataSet is checked for null. The code below assumes the first table
                // exists and has a DictionaryValue column.
                if (warehousePositionData != null)
                {
                    // The column is renamed so that DisplayMember and ValueMember below can both
                    // be "PositionNumber".
                    warehousePositionData.Tables[0].Columns["DictionaryValue"].ColumnName = "PositionNumber";
                    ((DataGridViewDropDownListColumn)dgvRecoverDetail.Columns["PositionNumber"]).PositionNumberTable = warehousePositionData.Tables[0];
                    ((DataGridViewDropDownListColumn)dgvRecoverDetail.Columns["PositionNumber"]).DisplayMember = "PositionNumber";
                    ((DataGridViewDropDownListColumn)dgvRecoverDetail.Columns["PositionNumber"]).ValueMember = "PositionNumber";
                }
            }
            catch (Exception ex)
            {
                // Load errors are reported and the form still opens, possibly with unbound grids
                // or default cell formats.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        # endregion
        /// <summary>
        /// 选择销售退货单按钮被按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSelectSalesOrder_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the sales search in TurnBackOrder mode. Only the dialog's SaleID,
                // SalesDetailTable and Sales header are read back.
                FrmSalesSearch frmSalesSearch = new FrmSalesSearch(Constant.SalesSelectType.TurnBackOrder);
                frmSalesSearch.ShowDialog();
                // This dialog signals a choice with Yes. The warehouse return dialog below uses OK
                // instead.
                if (frmSalesSearch.DialogResult == DialogResult.Yes)
                {
                    // With an empty grid the previous source is forgotten, so a different order
                    // loads without a replace prompt.
                    if (dgvRecoverDetail.Rows.Count == 0)
                    {
                        _sourceOrderID = 0;
                    }
                    //退货回收单
                    Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryRecover lastRecover = _recoverEntity;
                    // The fresh entity carries only RecoverType until GetRecoverEntity rebuilds it
                    // at save time.
                    _recoverEntity = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryRecover();
                    // RecoverType must be set before BindDataTableToGridView, because the column
                    // mapping depends on it.
                    _recoverEntity.RecoverType = Convert.ToByte(Constant.RecoveryTypes.SaleReturnRecovery);
                    // Lines from only one source order are kept. Choosing a different one (a
                    // warehouse return of the same ID is one too) asks the user to replace the
                    // grid, and declining leaves the grid and its recover type as they were.
                    if (_sourceOrderID > 0 && (_sourceOrderID != frmSalesSearch.SaleID || lastRecover.RecoverType != _recoverEntity.RecoverType))
                    {
                        // Messages.MESSAGE_Q002 takes the replace action as its format argument.
                        // OK replaces the grid, and Cancel keeps it.
                        DialogResult result = MessageBox.Show(string.Format("两次选择的单据不一致，" + Messages.MESSAGE_Q002, "替换原来数据重新加载"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                        if (result == DialogResult.OK)
                        {
                            // Clone keeps the schema but no rows. The grid is emptied before the
                            // new order's lines are bound.
                            dgvRecoverDetail.DataSource = ((DataTable)dgvRecoverDetail.DataSource).Clone();
                            // _sourceOrderID now records the new order. GetRecoverEntity sends it
                            // as the voucher's source invoice ID.
                            _sourceOrderID = frmSalesSearch.SaleID;
                            DataTable newDataTable = frmSalesSearch.SalesDetailTable;

                            // The grid was just cloned to empty, so every line of the new order is
                            // added. If the new order has no lines, the grid stays empty.
                            BindDataTableToGridView(newDataTable);
                        }
                        else
                        {
                            // Restoring the same reference makes the header update below skip, so
                            // the customer and organization of the kept lines stay.
                            _recoverEntity = lastRecover;
                        }
                    }
                    else
                    {
                        // Choosing the same order again also lands here. Its lines merge by
                        // InvoiceDetailID, so none are duplicated.
                        _sourceOrderID = frmSalesSearch.SaleID;
                        // This also covers the first selection, where _sourceOrderID is 0 or -1
                        // and no prompt appears.
                        DataTable newDataTable = frmSalesSearch.SalesDetailTable;
                        BindDataTableToGridView(newDataTable);
                    }
                    // Unless the replace was declined, the grid now holds this order's lines, and
                    // its customer, organization, staff and supplier go with them.
                    if (_recoverEntity != lastRecover)
                    {
                        //给相关选择参数赋值
                        if (frmSalesSearch.Sales.OrganizationID > 0)
                        {
                            _organizationID = Convert.ToInt32(frmSalesSearch.Sales.OrganizationID);
                            _organizationCode = frmSalesSearch.Sales.OrganizationCode;
                        }
                        // CustomerID is compared with null before the range check, so an order
                        // without a customer keeps the previous customer fields.
                        if (frmSalesSearch.Sales.CustomerID != null && frmSalesSearch.Sales.CustomerID > 0)
                        {
                            _customerID = Convert.ToInt32(frmSalesSearch.Sales.CustomerID);
                            _customerCode = frmSalesSearch.Sales.CustomerCode;
                            _customerName = frmSalesSearch.Sales.CustomerName;
                        }
                        if (frmSalesSearch.Sales.StaffID > 0)
                        {
                            // StaffID and SupplierID go into the voucher through GetRecoverEntity.
                            // The warehouse return handler sets none of these header fields.
                            _staffID = Convert.ToInt32(frmSalesSearch.Sales.StaffID);
                        }
                        if (frmSalesSearch.Sales.SupplierID > 0)
                        {
                            _supplierID = Convert.ToInt32(frmSalesSearch.Sales.SupplierID);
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
        /// Entering any cell refreshes the position drop-down for the current row. Rows without a
        /// WarehouseID leave the column pointing at the last warehouse used.
        /// </summary>
        private void dgvRecoverDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Runs on every cell entry. It points the position drop-down at the current row's
            // warehouse, and a warehouse with no positions leaves the position cell blank and
            // locked.
            if (!string.IsNullOrEmpty(dgvRecoverDetail.CurrentRow.Cells["WarehouseID"].Value + ""))
            {
                // _warehouseID is shared. ValidateRecoverData restores the column to it, and
                // GetWarehousePosition reads it.
                _warehouseID = Convert.ToInt32(dgvRecoverDetail.CurrentRow.Cells["WarehouseID"].Value);
                ((DataGridViewDropDownListColumn)dgvRecoverDetail.Columns["PositionNumber"]).WarehouseID = _warehouseID;
                // After WarehouseID is set, the column's DataSource is read as that warehouse's
                // positions. A null table leaves the cell untouched.
                DataTable PositionNumber = ((DataGridViewDropDownListColumn)dgvRecoverDetail.Columns["PositionNumber"]).DataSource;
                if (PositionNumber != null && PositionNumber.Rows.Count == 0)
                {
                    dgvRecoverDetail.CurrentRow.Cells["PositionNumber"].Value = "";
                    // This handler only ever locks the cell. BindWarehouseData unlocks it when a
                    // warehouse with positions is chosen.
                    dgvRecoverDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = true;
                }
                dgvRecoverDetail.IsSetInputColumnsColor = true;
            }
        }
        /// <summary>
        /// 选择退货单按钮被按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSelectReturnOrder_Click(object sender, EventArgs e)
        {
            try
            {
                // The warehouse return search needs no mode argument. Its SelectReturnID and
                // ReturnDetail are read after it closes.
                FrmReturnOrderSearch frmReturnOrderSearch = new FrmReturnOrderSearch();
                frmReturnOrderSearch.ShowDialog();
                // Only OK loads lines. Any other result leaves the grid, the entity and
                // _sourceOrderID unchanged.
                if (frmReturnOrderSearch.DialogResult == DialogResult.OK)
                {
                    // The same source rules as for sales returns apply: an empty grid forgets the
                    // previous order, and a different order prompts for replacement.
                    if (dgvRecoverDetail.Rows.Count == 0)
                    {
                        _sourceOrderID = 0;
                    }
                    //退货回收单
                    Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryRecover lastRecover = _recoverEntity;
                    _recoverEntity = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryRecover();
                    // The RecoverType must match the lines being bound, because
                    // BindDataTableToGridView maps columns by it.
                    _recoverEntity.RecoverType = Convert.ToByte(Constant.RecoveryTypes.StockReturnRecovery);
                    // A sales return and a warehouse return that share an ID still differ by
                    // RecoverType, so switching kinds always prompts while the grid has lines.
                    if (_sourceOrderID > 0 && (_sourceOrderID != frmReturnOrderSearch.SelectReturnID || lastRecover.RecoverType != _recoverEntity.RecoverType))
                    {
                        DialogResult result = MessageBox.Show(string.Format("两次选择的单据不一致，" + Messages.MESSAGE_Q002, "替换原来数据重新加载"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                        if (result == DialogResult.OK)
                        {
                            // Empties the grid but keeps its schema, so the warehouse return lines
                            // bind into the same columns as sales return lines.
                            dgvRecoverDetail.DataSource = ((DataTable)dgvRecoverDetail.DataSource).Clone();
                            // The voucher's source becomes this return order. GetRecoverEntity
                            // sends it as InvocieID.
                            _sourceOrderID = frmReturnOrderSearch.SelectReturnID;
                            DataTable newDataTable = frmReturnOrderSearch.ReturnDetail;
                            BindDataTableToGridView(newDataTable);
                        }
                        else
                        {
                            // Declining keeps the old lines and their type. _sourceOrderID is not
                            // touched here either.
                            _recoverEntity = lastRecover;
                        }
                    }
                    else
                    {
                        // Reselecting the same return order merges by InvoiceDetailID, so only
                        // lines missing from the grid are added.
                        _sourceOrderID = frmReturnOrderSearch.SelectReturnID;
                        DataTable newDataTable = frmReturnOrderSearch.ReturnDetail;
                        // Warehouse returns map CustPrice and DetailID only. Other shared columns,
                        // quantities included, are copied by name.
                        BindDataTableToGridView(newDataTable);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 调整列宽按钮被按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-off resize to fit current cell contents. Rows added later do not widen the
            // columns again.
            dgvRecoverDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// 删除按钮被按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the current row is removed. Without a current cell nothing happens.
                if ("dgvRecoverDetail".Equals(dgvRecoverDetail.Name) && (dgvRecoverDetail.Rows.Count > 0) && dgvRecoverDetail.CurrentCell != null)
                {
                    // Uses the row of the current cell, so the row that gets deleted is the last
                    // one clicked, not a multi-selection.
                    int rowIndex = dgvRecoverDetail.CurrentCell.RowIndex;
                    // Removing a bound row deletes it from the underlying DataTable, so
                    // GetRecoverEntity sends the table without it. An emptied grid lets the next
                    // select skip the replace prompt.
                    dgvRecoverDetail.Rows.RemoveAt(rowIndex);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 保存按钮被按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {                
                // An empty grid saves nothing and shows no message.
                if (dgvRecoverDetail.Rows.Count < 1)
                {
                    return;
                }               
                // On a failed check the offending row shows ErrorText and gets focus. No message
                // box is shown and nothing is saved.
                if (ValidateRecoverData())
                {
                    // The entity is rebuilt from the form immediately before saving, so edits made
                    // after the order was chosen are included.
                    GetRecoverEntity();
                    // Save and cancel stay disabled during the async call to prevent a second save
                    // or closing mid-save. The catch block re-enables them if anything throws.
                    this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = false;
                    this.EnableControls(false);
                    // DoAsync runs SaveRecoverData and hands back its boxed int result code.
                    int result = (int)DoAsync(SaveRecoverData);

                    this.EnableControls(true);
                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;
                    // A positive result means saved. The known negative codes below each get a
                    // specific message, and anything else gets a general failure message.
                    if (result > 0)
                    {
                        // The success message names the business and the action through
                        // Messages.MESSAGE_I001.
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "退货回收", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // This records that something was saved, so closing returns
                        // DialogResult.Yes to the caller.
                        _isChanged = true;
                        // Resetting the source lets the next order load without the replace prompt
                        // once the grid is cleared below.
                        _sourceOrderID = 0;
                        //打印
                        //当设置为启动打印则调用打印
                        int objectvalue = Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValuesInt(systemSettingTable, Constant.SettingType.EditTableSaveFlag);

                        // Printing happens only when a layout other than the first combo entry is
                        // chosen and the EditTableSaveFlag setting is 1.
                        if (cbxInvoice.SelectedIndex > 0 && objectvalue == 1)
                        {
                            this.btnSave.Enabled = false;
                            this.btnCancel.Enabled = false;
                            this.EnableControls(false);
                            // GetRecoverPrintData fetches by _newRecoverID, the ID from the save
                            // just made.
                            DataSet printDataSet = (DataSet)DoAsync(GetRecoverPrintData);

                            this.EnableControls(true);
                            this.btnSave.Enabled = true;
                            this.btnCancel.Enabled = true;
                            // Printing needs at least a header table with rows plus a second
                            // table. Otherwise the print is skipped silently.
                            if (printDataSet != null && printDataSet.Tables.Count > 1 && printDataSet.Tables[0].Rows.Count > 0)
                            {
                                //格式化所有小数位数
                                string[] priceDecimalPlaces = { "RecoverPrice", "FeeAmount", "FeeAmountCapital" };
                                string[] weightDecimalPlaces = { "Weight", "TotalWeight" };
                                string[] quantityDecimalPlaces = { "RecoverQuantity" };
                                // The average cost type is passed as text to the shared formatter
                                // along with the three column groups.
                                string costType = ((byte)Constant.CostType.Average).ToString();
                                // The data set is passed by ref, so the formatter may change it in
                                // place or replace it before it reaches the print form.
                                Brisalin.LANLEVO.Framework.Controls.Common.Instance.FormatAmountDecimalplaces(priceDecimalPlaces, weightDecimalPlaces, quantityDecimalPlaces, ref printDataSet, costType);
                                // The print form is obtained through its static Instance method
                                // rather than constructed here.
                                FrmInvoicePrint print = FrmInvoicePrint.Instance();
                                // SelectedValue is the layout's InvoiceLayoutID, which is the
                                // combo's ValueMember in the designer.
                                print.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                                print.BusinessType = Constant.LetterMarket.InventoryRecover.ToString();
                                print.DataSource = printDataSet;
                                // _newRecoverID was set by SaveRecoverData for this save, so the
                                // print shows the voucher just created.
                                print.InvoiceID = _newRecoverID;
                                print.ShowDialog();
                            }
                        }                     
                        // Clears the header and empties the grid, ready for the next voucher after
                        // a successful save.
                        RecoveryControlsDefaultStatus();
                    }
                    else if (result == Constant.RETURN_IS_IVT_HAVERECOVERQUANTITY)
                    {
                        // This code means the source document has already been recovered.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "单据已经做过回收！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (result == Constant.RETURN_IS_ORDER_STATUSTOSALES)
                    {
                        // This code means the status of the sales return or warehouse return order
                        // has changed since it was selected.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "销售退货单/库房退货单状态已经发生变化"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (result == Constant.RETURN_IS_IVT_HAVEAUDITINGCHECK)
                    {
                        // This code blocks the save while inventory count sheets still await
                        // approval.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "有需要审批的库存盘点单,请先审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Any other non-positive result, including 0, gets the generic save-failed
                        // warning.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "退货回收", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // Restores the buttons disabled before the save or print call, so an exception
                // does not leave the form stuck.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 退出按钮被按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which sets the DialogResult the caller reads.
            this.Close();
        }
        /// <summary>
        /// 单元格编辑结束后，根据修改的列重新计算数量、箱、片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRecoverDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The column comes from the event's indices, so the row and column that finished
                // editing are handled even if the current cell has moved.
                DataGridViewColumn dgvColumn = dgvRecoverDetail.Columns[e.ColumnIndex];
                DataGridViewRow dgvRow = dgvRecoverDetail.Rows[e.RowIndex];
                // An emptied quantity is treated as 0, then reformatted and split into boxes and
                // pieces. Editing Box or Piece instead recomputes the quantity.
                if ("OKRecoverQuantity".Equals(dgvColumn.Name))
                {
                    if (string.IsNullOrEmpty(dgvRow.Cells["OKRecoverQuantity"].Value + ""))
                    {
                        dgvRow.Cells["OKRecoverQuantity"].Value = 0;
                    }
                    // The row's DecimalPlaces sets the precision. For example, "3.5" with
                    // DecimalPlaces 2 becomes "3.50".
                    dgvRow.Cells["OKRecoverQuantity"].Value = Convert.ToDecimal(dgvRow.Cells["OKRecoverQuantity"].Value).ToString("F" + dgvRow.Cells["DecimalPlaces"].Value);
                    // SetBoxAndPiece may change the quantity again. Length goods snap to whole
                    // pieces, so a typed 7.5 can become 8.
                    SetBoxAndPiece(dgvRow);
                }
                else if ("Box".Equals(dgvColumn.Name) || "Piece".Equals(dgvColumn.Name))
                {
                    // Box and Piece edits go the other way and rebuild OKRecoverQuantity from box
                    // × package + piece.
                    SetOrderQuantityByBoxOrPiece(dgvRow);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 限制数量列的输入字符
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRecoverDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The column comes from the current cell, because this handler also runs from the
                // editing text box, whose events carry no grid cell.
                string columnName = dgvRecoverDetail.Columns[dgvRecoverDetail.CurrentCell.ColumnIndex].Name;
                if ("OKRecoverQuantity".Equals(columnName))
                {
                    // The quantity accepts digits, '.' and backspace (char 8). Box and Piece below
                    // accept only digits and backspace, so they stay whole numbers.
                    if ((e.KeyChar == (char)8 || e.KeyChar == '.' || Char.IsDigit(e.KeyChar)) == false)
                    {
                        //如果按下的键不是退格符、小数点并且也不是数字则取消事件
                        e.Handled = true;
                    }
                }
                // Box and Piece are checked one after the other. A single column name matches at
                // most one of these blocks.
                if ("Box".Equals(columnName))
                {
                    if ((e.KeyChar == (char)8 || Char.IsDigit(e.KeyChar)) == false)
                    {
                        //如果按下的键不是退格符并且也不是数字则取消事件
                        e.Handled = true;
                    }
                }
                // Pasted text is not a key press, so it bypasses this filter. A non-integer piece
                // then fails conversion in SetOrderQuantityByBoxOrPiece.
                if ("Piece".Equals(columnName))
                {
                    if ((e.KeyChar == (char)8 || Char.IsDigit(e.KeyChar)) == false)
                    {
                        //如果按下的键不是退格符并且也不是数字则取消事件
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void dgvRecoverDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text box editors get the filter. The PositionNumber drop-down and the
                // button columns keep their own input.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dgvTextBox = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid's key filter is hooked onto the editing text box, because keys
                    // typed while editing go to that control.
                    dgvTextBox.KeyPress -= new KeyPressEventHandler(dgvRecoverDetail_KeyPress);
                    // Removing first keeps exactly one subscription. The grid reuses the same
                    // editing control and raises this event on every edit.
                    dgvTextBox.KeyPress += new KeyPressEventHandler(dgvRecoverDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 窗体关闭时将父窗体刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddInventoryRecover_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The caller sees Yes if at least one voucher was saved while the form was open, even
            // if later edits were discarded.
            if (_isChanged)
            {
                // Yes is set even when the user closes with unsaved lines, as long as an earlier
                // save in this session succeeded.
                this.DialogResult = DialogResult.Yes;
            }
            else
            {
                // No means nothing was saved, so the caller has nothing new to refresh.
                this.DialogResult = DialogResult.No;
            }
        }

        private void dgvRecoverDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column chooser for this grid layout and applies the visible and
                // hidden columns the user picks.
                if (e.KeyData == Keys.F12)
                {
                    // The chooser is opened for the same layout key Load applied, so changes
                    // persist for this grid.
                    S_CMN_031 showColumns = new S_CMN_031(Constant.HiddenColumns.DataGridViewFormat364.ToString());
                    DialogResult dr = showColumns.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = showColumns.CurrentHideColumn;
                        string allColumn = showColumns.AllColumn;
                        // Only an OK result applies the chosen visible and hidden columns. Any
                        // other result leaves the grid as it is.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvRecoverDetail, allColumn, currentHideColumn);
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here.
                    showColumns.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void dgvRecoverDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Starting to edit any cell turns the data brush off.
            SetBrushNotEnable(false);
        }
        /// <summary>
        /// Data brush: the first click copies the current cell's value from one of six columns.
        /// Moving the mouse over cells in the same column then pastes it. A second click, or any
        /// other column, turns it off.
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a current cell or rows there is nothing to copy, and the brush state is
                // left as it was.
                if (dgvRecoverDetail.CurrentCell == null || dgvRecoverDetail.Rows.Count < 1)
                {
                    return;
                }
                // The cell is captured before Focus and CommitEdit, so it is the cell the user was
                // on when pressing the brush.
                DataGridViewCell _currentCell = dgvRecoverDetail.CurrentCell;
                this.Focus();
                // Commits any in-progress edit so the cached value is what the user just typed.
                dgvRecoverDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                if (!_isBrushIsOpen)
                {
                    // The brush is switched on before the column is checked. The final else
                    // switches it off again for columns it cannot copy.
                    SetBrushNotEnable(true);
                    if ("WarehouseName".Equals(dgvRecoverDetail.Columns[_currentCell.ColumnIndex].Name))
                    {
                        // Values are cached as strings through + "", so a DBNull cell caches as an
                        // empty string.
                        _warehouseNameobj = dgvRecoverDetail.CurrentRow.Cells[_currentCell.ColumnIndex].Value + "";
                        // A copied warehouse carries its ID too, so pasting keeps the name and ID
                        // consistent.
                        _warehouseIDobj = dgvRecoverDetail.CurrentRow.Cells["WarehouseID"].Value + "";
                    }
                    else if ("PositionNumber".Equals(dgvRecoverDetail.Columns[_currentCell.ColumnIndex].Name))
                    {
                        // Only the position is cached here. _warehouseIDobj keeps what a
                        // WarehouseName copy last stored, and CellMouseMove compares target rows
                        // against that value.
                        _positionNumberobj = dgvRecoverDetail.CurrentRow.Cells[_currentCell.ColumnIndex].Value + "";
                    }
                    else if ("OKRecoverQuantity".Equals(dgvRecoverDetail.Columns[_currentCell.ColumnIndex].Name))
                    {
                        // The raw text is cached. Each paste target reformats it to its own
                        // DecimalPlaces.
                        _oKRecoverQuantityobj = dgvRecoverDetail.CurrentRow.Cells[_currentCell.ColumnIndex].Value + "";
                    }
                    else if ("Box".Equals(dgvRecoverDetail.Columns[_currentCell.ColumnIndex].Name))
                    {
                        // Box and Piece are cached separately. Pasting one recomputes the quantity
                        // from both cells of the target row.
                        _box = dgvRecoverDetail.CurrentRow.Cells[_currentCell.ColumnIndex].Value + "";
                    }
                    else if ("Piece".Equals(dgvRecoverDetail.Columns[_currentCell.ColumnIndex].Name))
                    {
                        _piece = dgvRecoverDetail.CurrentRow.Cells[_currentCell.ColumnIndex].Value + "";
                    }
                    else if ("Remarks".Equals(dgvRecoverDetail.Columns[_currentCell.ColumnIndex].Name))
                    {
                        // Remarks are copied as text and pasted unchanged, even when empty.
                        _remarks = dgvRecoverDetail.CurrentRow.Cells[_currentCell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        SetBrushNotEnable(false);
                    }
                }
                else
                {
                    // A second press turns the brush off and clears the Piece markers through
                    // SetBrushNotEnable.
                    SetBrushNotEnable(false);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvRecoverDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Mouse moves over an empty grid do nothing and leave _columnIndex unchanged.
                if (dgvRecoverDetail.CurrentCell == null || dgvRecoverDetail.Rows.Count < 1)
                {
                    return;
                }
                // Uses the current cell, not the cell under the pointer given in e.
                DataGridViewCell _cell = dgvRecoverDetail.CurrentCell;
                // Moving to a different column than the last one handled closes the brush, so a
                // value never pastes into the wrong column.
                if (_columnIndex != -1 && _columnIndex != _cell.ColumnIndex)
                {
                    SetBrushNotEnable(false);
                }
                // Only rows with a goods CodeID receive pasted values.
                if (_isBrushIsOpen && !string.IsNullOrEmpty(dgvRecoverDetail.CurrentRow.Cells["CodeID"].Value + ""))
                {
                    if ("WarehouseName".Equals(dgvRecoverDetail.Columns[_cell.ColumnIndex].Name))
                    {
                        // Name and ID are pasted together from the same copy, so the row's hidden
                        // WarehouseID matches the shown name.
                        dgvRecoverDetail.CurrentRow.Cells[_cell.ColumnIndex].Value = _warehouseNameobj;
                        // The row's old position is not cleared here, unlike a warehouse chosen
                        // through BindWarehouseData.
                        dgvRecoverDetail.CurrentRow.Cells["WarehouseID"].Value = _warehouseIDobj;
                    }
                    else if ("PositionNumber".Equals(dgvRecoverDetail.Columns[_cell.ColumnIndex].Name))
                    {
                        // A position is pasted only into rows in the same warehouse the value was
                        // copied with, because positions belong to a warehouse.
                        if (!string.IsNullOrEmpty(_warehouseIDobj + "") && _warehouseIDobj.ToString().Equals(dgvRecoverDetail.CurrentRow.Cells["WarehouseID"].Value + ""))
                        {
                            // Pasting a position does not check it against the column's position
                            // list for that warehouse.
                            dgvRecoverDetail.CurrentRow.Cells[_cell.ColumnIndex].Value = _positionNumberobj;
                         
                        }

                    }
                    else if ("OKRecoverQuantity".Equals(dgvRecoverDetail.Columns[_cell.ColumnIndex].Name))
                    {
                        // An empty cached quantity is not pasted, so Convert.ToDecimal never sees
                        // an empty string here.
                        if (!string.IsNullOrEmpty(_oKRecoverQuantityobj + ""))
                        {
                            // An empty DecimalPlaces gives the format "F", which uses the
                            // culture's default number of decimals.
                            string formatDecimalPlace = "F" + dgvRecoverDetail.CurrentRow.Cells["DecimalPlaces"].Value;
                            // The pasted quantity is reformatted to the target row's own decimal
                            // places. For example, "3.5" pasted into a row with 0 places shows "4"
                            // (rounded).
                            dgvRecoverDetail.CurrentRow.Cells[_cell.ColumnIndex].Value = Convert.ToDecimal(_oKRecoverQuantityobj).ToString(formatDecimalPlace);
                        }
                    }
                    else if ("Box".Equals(dgvRecoverDetail.Columns[_cell.ColumnIndex].Name))
                    {
                        // Box and Piece paste only into cells currently read-only. After pasting,
                        // the quantity is recomputed from them.
                        if (!string.IsNullOrEmpty(_box + "") && dgvRecoverDetail.CurrentRow.Cells["Box"].ReadOnly)
                        {
                            // This branch has no paste marker, so each move over the cell repeats
                            // the recompute. The inputs do not change, so the result is the same
                            // each time.
                            dgvRecoverDetail.CurrentRow.Cells[_cell.ColumnIndex].Value = _box;
                            //计算数量
                            SetOrderQuantityByBoxOrPiece(dgvRecoverDetail.CurrentRow);
                        }
                    }
                    else if ("Piece".Equals(dgvRecoverDetail.Columns[_cell.ColumnIndex].Name))
                    {
                        // The Piece Tag marks a cell already pasted, so repeated mouse-move events
                        // over it do not recompute again. SetBrushNotEnable clears the marks.
                        if (!string.IsNullOrEmpty(_piece + "") && (!"True".Equals(dgvRecoverDetail.CurrentRow.Cells["Piece"].Tag)) && dgvRecoverDetail.CurrentRow.Cells["Piece"].ReadOnly)
                        {
                            dgvRecoverDetail.CurrentRow.Cells[_cell.ColumnIndex].Value = _piece;
                            //计算数量
                            SetOrderQuantityByBoxOrPiece(dgvRecoverDetail.CurrentRow);
                            // The marker is written after the recompute. A second pass over this
                            // row's Piece cell then skips.
                            dgvRecoverDetail.CurrentRow.Cells["Piece"].Tag = "True";
                        }
                    }                    
                    else if ("Remarks".Equals(dgvRecoverDetail.Columns[_cell.ColumnIndex].Name))
                    {
                        // Remarks paste into any row with a CodeID, whatever the remark column's
                        // read-only state.
                        dgvRecoverDetail.CurrentRow.Cells[_cell.ColumnIndex].Value = _remarks;
                    }
                }
                // Remembers the column so the next move can detect a column change.
                _columnIndex = _cell.ColumnIndex;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvRecoverDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header clicks have an index of -1 and are ignored.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // Uses the current cell rather than the clicked indices. Clicking the
                    // warehouse cell opens the picker, and clicking a position with no warehouse
                    // only warns.
                    string columnName = dgvRecoverDetail.Columns[dgvRecoverDetail.CurrentCell.ColumnIndex].Name;
                    // Despite its name, this is the row of the current cell, passed on as the row
                    // to edit.
                    DataGridViewRow dataGridView = dgvRecoverDetail.Rows[dgvRecoverDetail.CurrentCell.RowIndex];
                    if ("WarehouseName".Equals(columnName))
                    {
                        // Every click on a warehouse cell opens the picker, whether or not the row
                        // already has a warehouse.
                        BindWarehouseData(dataGridView);
                    }
                    if ("PositionNumber".Equals(columnName))
                    {
                        // Checks the shown WarehouseName, not the hidden ID. A row with a name but
                        // no ID passes this check.
                        if (string.IsNullOrEmpty(dataGridView.Cells["WarehouseName"].Value + ""))
                        {
                            // Only warns. The position drop-down still opens or stays as the
                            // column decides.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择库区！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion 事件

        #region 方法

        /// <summary>
        /// 保存回收单数据
        /// </summary>
        /// <returns></returns>
        private object SaveRecoverData()
        {
            // Runs inside DoAsync, and the int it returns is boxed as object for that call.
            try
            {
                int result = 0;
                // Reset first, so a failed save cannot leave the previous voucher's ID for
                // printing.
                _newRecoverID = 0;
                // The entity must already be rebuilt by GetRecoverEntity. The server result code
                // is returned, and the new voucher ID comes back through the ref argument.
                result = InventoryLogic.Instance.SaveRecoverData(_recoverEntity, ref _newRecoverID);
                if (_newRecoverID > 0)
                {
                    // Every new ID is collected for the caller through RecoverIDList, across
                    // several saves in one session.
                    _recoverIDList.Add(_newRecoverID);
                }
                // The result is not checked here. btnSave_Click decides success from this code.
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取退货回收单
        /// </summary>
        /// <returns></returns>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryRecover GetRecoverEntity()
        {
            // Runs on the UI thread just before the save, because it reads text boxes, the combo
            // and both grids.
            try
            {
                // A fresh entity replaces the old one and only the recover type is carried over.
                // Every other field is set from the form below.
                if (_recoverEntity.RecoverType == Convert.ToByte(Constant.RecoveryTypes.StockReturnRecovery))
                {
                    _recoverEntity = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryRecover();
                    _recoverEntity.RecoverType = Convert.ToByte(Constant.RecoveryTypes.StockReturnRecovery);
                }
                else
                {
                    _recoverEntity = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryRecover();
                    _recoverEntity.RecoverType = Convert.ToByte(Constant.RecoveryTypes.SaleReturnRecovery);
                }
                // _sourceOrderID is the order chosen by the last select. After a successful save
                // it is 0.
                _recoverEntity.InvocieID = _sourceOrderID;
                // Header remarks are trimmed. For sales returns they may hold the SalesRemarks
                // copied in by BindDataTableToGridView.
                _recoverEntity.Remarks = txtRemarks.Text.Trim();
                _recoverEntity.InvoiceNo = txtInvoiceNo.Text.Trim();
                // The grid's DataTable is passed as is, so the detail rows are exactly what the
                // user sees after edits and deletions.
                _recoverEntity.RecoverDetail = (DataTable)dgvRecoverDetail.DataSource;
                // The fee control's DataSource is sent as the fee table. It is the schema-only
                // table from load or its clone.
                _recoverEntity.RecoverFee = dgvRecoverFee.DataSource;
                if (cbxInvoice.SelectedIndex > 0)
                {
                    _recoverEntity.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                }
                // The fee text is parsed as a decimal only when non-empty. Non-numeric text
                // throws, and the save handler catches it.
                if (!string.IsNullOrEmpty(dgvRecoverFee.Text+"" ))
                {
                    // Only the trimmed text is parsed. Surrounding spaces do not cause a failure.
                    _recoverEntity.FeeAmount = Convert.ToDecimal(dgvRecoverFee.Text.Trim());
                }
                if (cbxInvoice.SelectedIndex > 0)
                {
                    _recoverEntity.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                }
                // These header values come from the last sales return selection, or keep their
                // field defaults when none was made.
                _recoverEntity.CustomerID = _customerID;
                _recoverEntity.CustomerCode = _customerCode;
                _recoverEntity.CustomerName = _customerName;
                _recoverEntity.OrganizationID = _organizationID;
                _recoverEntity.OrganizationCode = _organizationCode;
                _recoverEntity.SupplierID = _supplierID;
                _recoverEntity.StaffID = _staffID;
                // The same object is both stored in _recoverEntity and returned.
                return _recoverEntity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取回收单异步
        /// </summary>
        /// <returns></returns>
        private object GetRecoverData()
        {
            try
            {
                // Used only at load, with a RecoverID of 0, to fetch the detail and fee tables the
                // grids bind to.
                return InventoryLogic.Instance.GetRecoverData(_recoverEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 赋值DataTable
        /// </summary>
        /// <param name="dataTable"></param>
        private void BindDataTableToGridView(DataTable dataTable)
        {
            // Appends the source order's lines to the table already bound to the grid and then
            // resets editability, quantities and box/piece for every row.
            try
            {
                // A null or empty source changes nothing. After an accepted replacement the grid
                // then stays empty.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    // Rows are added straight into the bound table. The reassignment of DataSource
                    // below rebinds the same object.
                    DataTable dgvTable = (DataTable)dgvRecoverDetail.DataSource;
                    // The primary key on InvoiceDetailID is what lets Rows.Contains below skip
                    // source lines already in the grid. Picking the same order twice therefore
                    // adds no duplicate lines.
                    dgvTable.PrimaryKey = new DataColumn[] { dgvTable.Columns["InvoiceDetailID"] };
                    // The two arrays are parallel by index. Source column _recoverOrderColumns[k]
                    // is written into grid column _recoverToDgvColumns[k], so the lists must keep
                    // the same order and length.
                    string[] _recoverToDgvColumns = { "RecoverPrice", "InvoiceDetailID" };
                    // Starts empty. Each branch below fills it with the source names for the
                    // current recover type.
                    List<string> _recoverOrderColumns = new List<string>();
                    // This branches on RecoverType, so the caller must set
                    // _recoverEntity.RecoverType before calling. Both select handlers do so just
                    // before binding.
                    if (_recoverEntity.RecoverType == Convert.ToByte(Constant.RecoveryTypes.StockReturnRecovery))
                    {
                        // Warehouse return: CustPrice maps to RecoverPrice and DetailID maps to
                        // InvoiceDetailID.
                        _recoverOrderColumns = new List<string> { "CustPrice", "DetailID" };
                    }
                    else
                    {
                        // Sales return: SalesQuantity maps to ReturnQuantity, OutQuantity to
                        // RecoverQuantity, CostPrice to RecoverPrice and DetailID to
                        // InvoiceDetailID.
                        _recoverToDgvColumns = new string[] { "ReturnQuantity", "RecoverQuantity", "RecoverPrice", "InvoiceDetailID" };
                        // For sales returns the four source names pair with the four grid names
                        // above, in the same positions.
                        _recoverOrderColumns = new List<string> { "SalesQuantity", "OutQuantity", "CostPrice", "DetailID" };
                        //销售退货单备注需要赋值到退货回收备注
                        txtRemarks.Text = dataTable.Rows[0]["SalesRemarks"].ToString();
                    }
                    // Each source line produces one candidate row. A duplicate InvoiceDetailID is
                    // discarded at the end of the loop body.
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        // NewRow gives a row with the table's defaults. Columns not assigned below
                        // keep them.
                        DataRow newRow = dgvTable.NewRow();
                        foreach (DataColumn dc in dataTable.Columns)
                        {
                            // Mapped names are handled first. So for a warehouse return, a
                            // DetailID column goes to InvoiceDetailID and is never copied by name.
                            if (_recoverOrderColumns.Contains(dc.ColumnName))
                            {
                                for (int row = 0; row < _recoverOrderColumns.Count; row++)
                                {
                                    if (_recoverOrderColumns[row].Equals(dc.ColumnName))
                                    {
                                        // Only the two sales quantities are negated. Every other
                                        // mapped column is copied as it is.
                                        if (dc.ColumnName == "SalesQuantity" || dc.ColumnName == "OutQuantity")
                                        {
                                            // Sales return source quantities are stored negative,
                                            // and they are flipped to positive here. For example,
                                            // SalesQuantity -5 becomes ReturnQuantity 5, and
                                            // OutQuantity -2 becomes RecoverQuantity 2.
                                            newRow[_recoverToDgvColumns[row]] = (new decimal(-1) * Convert.ToDecimal(dataTable.Rows[i][_recoverOrderColumns[row]]));
                                            if (dc.ColumnName == "SalesQuantity")
                                            {
                                                // SalesQuantity also keeps its raw, unflipped value
                                                // in its own column. The break only leaves the inner
                                                // lookup loop.
                                                newRow["SalesQuantity"] = Convert.ToDecimal(dataTable.Rows[i][_recoverOrderColumns[row]]);
                                                break;
                                            }
                                        }
                                        else
                                        {
                                            // For example, a warehouse return CustPrice of 12.5
                                            // becomes RecoverPrice 12.5, and a DetailID of 301
                                            // becomes the key InvoiceDetailID 301.
                                            newRow[_recoverToDgvColumns[row]] = dataTable.Rows[i][_recoverOrderColumns[row]];
                                        }
                                        // Stops the search at the first match, because each source
                                        // name appears once in the list.
                                        break;
                                    }
                                }
                            }
                            else if(dc.ColumnName == "InvoiceDetailID")
                            {
                                // The source line's own InvoiceDetailID goes to InvoiceDetailIDs,
                                // not InvoiceDetailID. The grid's InvoiceDetailID (the key) comes
                                // from DetailID.
                                newRow["InvoiceDetailIDs"] = dataTable.Rows[i][dc.ColumnName];
                            }
                            else
                            {
                                // Source columns the grid table lacks, such as SalesRemarks, are
                                // dropped.
                                if (dgvTable.Columns.Contains(dc.ColumnName))
                                {
                                    if (_recoverEntity.RecoverType == (byte)Constant.RecoveryTypes.SaleReturnRecovery)
                                    {
                                        // For sales returns a same-named SalesQuantity column is
                                        // written as "0", and a ReturnQuantity column is not
                                        // copied. This keeps the values mapped from the order
                                        // columns above.
                                        if (dc.ColumnName == "SalesQuantity")
                                        {
                                            newRow[dc.ColumnName] = "0";
                                        }
                                        else if(dc.ColumnName !="ReturnQuantity")
                                        {
                                            // Every other shared column is copied as it is, for
                                            // example any goods column both tables have.
                                            newRow[dc.ColumnName] = dataTable.Rows[i][dc.ColumnName];
                                        }
                                    }
                                    else
                                    {
                                        // Warehouse returns copy every shared column by name,
                                        // including ReturnQuantity and RecoverQuantity when the
                                        // source has them.
                                        newRow[dc.ColumnName] = dataTable.Rows[i][dc.ColumnName];
                                    }
                                }
                            }
                        }
                        // Rows whose InvoiceDetailID is already in the table are dropped silently.
                        // A row with a null InvoiceDetailID cannot be added under the primary key.
                        if (!dgvTable.Rows.Contains(newRow["InvoiceDetailID"]))
                        {
                            // Rows that pass the key check are added, and the merge keeps lines
                            // chosen earlier.
                            dgvTable.Rows.Add(newRow);
                        }
                    }
                    // Formatting runs before binding, so the grid shows each quantity with its
                    // row's decimal places.
                    FormatDataTableColumnQuantityData(ref dgvTable);
                    // Rebinding the same table refreshes the grid so the formatted values are
                    // shown.
                    dgvRecoverDetail.DataSource = dgvTable;
                    // Runs over every grid row, not only the new ones. Quantities the user edited
                    // before adding more lines are reset to the remaining amount.
                    for (int i = 0; i < dgvRecoverDetail.Rows.Count; i++)
                    {
                        // The recoverable amount starts as the remaining quantity, returned minus
                        // already recovered. For example, 10 returned and 4 recovered gives 6.
                        // Empty cells convert to 0.
                        dgvRecoverDetail.Rows[i].Cells["OKRecoverQuantity"].Value = Convert.ToDecimal(dgvRecoverDetail.Rows[i].Cells["ReturnQuantity"].Value) - Convert.ToDecimal(dgvRecoverDetail.Rows[i].Cells["RecoverQuantity"].Value);
                    }
                    // Editability must be set before SetBoxAndPieceReadOnly.
                    // SetGridViewControlsStatus resets whole columns, and the per-cell read-only
                    // settings must be applied after it.
                    SetGridViewControlsStatus();
                    // Width goods get their Box and Piece cells locked per row, after the
                    // column-level reset above.
                    SetBoxAndPieceReadOnly(dgvRecoverDetail);
                    dgvRecoverDetail.IsSetInputColumnsColor = true;
                    // Runs after OKRecoverQuantity is set, because SetBoxAndPiece derives box,
                    // piece and area from it. Length goods may have that quantity rounded up.
                    foreach (DataGridViewRow row in dgvRecoverDetail.Rows)
                    {
                        // Fills box, piece and area for every row from its starting
                        // OKRecoverQuantity.
                        SetBoxAndPiece(row);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 格式化列值
        /// </summary>
        /// <param name="dataTable">明细数据</param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // ReturnQuantity is not in this list, so it keeps the precision it arrived with.
                string[] quantityColumns = new string[] { "SalesQuantity", "RecoverQuantity", "OKRecoverQuantity" };
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    // Each row is formatted with its own DecimalPlaces. Empty cells are left empty
                    // rather than turned into 0.
                    string formatStr = "F" + dataTable.Rows[i]["DecimalPlaces"];
                    for (int j = 0; j < quantityColumns.Length; j++)
                    {
                        // Only non-empty cells are parsed. An empty cell would otherwise fail
                        // Convert.ToDecimal.
                        if (!string.IsNullOrEmpty(dataTable.Rows[i][quantityColumns[j]] + ""))
                        {
                            // For example, RecoverQuantity 4 with DecimalPlaces 2 is written back
                            // as "4.00". The table is changed in place, and the ref argument still
                            // refers to the same table.
                            dataTable.Rows[i][quantityColumns[j]] = Convert.ToDecimal((dataTable.Rows[i][quantityColumns[j]]).ToString()).ToString(formatStr);
                        }                        
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Resets the header inputs and both tables for the next voucher. _sourceOrderID and the
        /// customer fields are left to the caller.
        /// </summary>
        private void RecoveryControlsDefaultStatus()
        {
            try
            {
                // The invoice number and remarks are cleared so they do not carry into the next
                // voucher.
                txtInvoiceNo.Clear();
                txtRemarks.Clear();
                // The fee text is blanked, so GetRecoverEntity skips FeeAmount on the next save.
                dgvRecoverFee.Text = string.Empty;
                // Clone gives empty tables with the same schema, so the next order can still bind
                // into them.
                dgvRecoverDetail.DataSource = ((DataTable)dgvRecoverDetail.DataSource).Clone();
                // The fee table is cloned the same way. Its schema stays, and its rows are
                // dropped.
                dgvRecoverFee.DataSource = dgvRecoverFee.DataSource.Clone();
                dgvRecoverFee.ReadOnly = true;
                // New tables bring no per-cell state. This restores the default column editability
                // on the emptied grid.
                SetGridViewControlsStatus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private void SetGridViewControlsStatus()
        {
            try
            {
                // Despite the name, these are the only columns left editable. Every other grid
                // column is made read-only.
                string[] readOnlyColumns = { "OKRecoverQuantity", "Remarks", "WarehouseName", "Box", "Piece" };
                // Every designer column is visited. PositionNumber is not in the list, so its
                // column becomes read-only here, leaving only per-cell settings after this.
                foreach (DataGridViewColumn dgvc in dgvRecoverDetail.Columns)
                {
                    for (int i = 0; i < readOnlyColumns.Length; i++)
                    {
                        if (dgvc.Name.Equals(readOnlyColumns[i]))
                        {
                            // A listed column becomes editable. The break skips the read-only
                            // branch for that column.
                            dgvRecoverDetail.Columns[dgvc.Name].ReadOnly = false;
                            break;
                        }
                        // This is reached only when the column matched none of the names, because
                        // a match breaks out first.
                        if (i == readOnlyColumns.Length - 1)
                        {
                            // For example, RecoverPrice matches no name, so on the last loop pass
                            // it is set read-only.
                            dgvRecoverDetail.Columns[dgvc.Name].ReadOnly = true;
                        }
                    }
                }
                // The fee box stays read-only whatever the grid state.
                dgvRecoverFee.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns false at the first problem. It marks the row's ErrorText and moves the current
        /// cell there. The checks run row by row, in grid column order.
        /// </summary>
        private bool ValidateRecoverData()
        {
            try
            {
                // An empty grid passes. btnSave_Click has already returned before calling this in
                // that case.
                if (dgvRecoverDetail.Rows.Count > 0)
                {
                    //保存时检验数据
                    string[] checkColumn = { "WarehouseID", "OKRecoverQuantity", "PositionNumber" };
                    string[] checkColumnName = { "库区", "回收数量", "仓位号" };
                    // The map is rebuilt on each call, so repeated saves do not hit duplicate
                    // keys.
                    _checkColumns = new Dictionary<string, string>();
                    for (int key = 0; key < checkColumn.Length; key++)
                    {
                        _checkColumns.Add(checkColumn[key], checkColumnName[key]);
                    }
                    string errorMessage = string.Empty;
                    for (int i = 0; i < dgvRecoverDetail.Rows.Count; i++)
                    {
                        // Columns are checked in collection order, not display order. A row
                        // missing both warehouse and position reports PositionNumber first,
                        // because that column comes before WarehouseID.
                        for (int j = 0; j < dgvRecoverDetail.Columns.Count; j++)
                        {
                            string columnName = dgvRecoverDetail.Columns[j].Name;
                            if (_checkColumns.ContainsKey(columnName))
                            {
                                // Empty means null, DBNull or an empty string, since the value is
                                // concatenated with "".
                                if (string.IsNullOrEmpty(dgvRecoverDetail.Rows[i].Cells[columnName].Value + ""))
                                {
                                    // A warehouse with no positions leaves the row's position
                                    // blank and locked (CellEnter, BindWarehouseData), so none is
                                    // asked for there.
                                    if ("PositionNumber".Equals(columnName) && !string.IsNullOrEmpty(dgvRecoverDetail.Rows[i].Cells["WarehouseID"].Value + ""))
                                    {
                                        DataGridViewDropDownListColumn positionColumn = (DataGridViewDropDownListColumn)dgvRecoverDetail.Columns[columnName];
                                        // The column is pointed at this row's warehouse just long
                                        // enough to read its positions.
                                        positionColumn.WarehouseID = Convert.ToInt32(dgvRecoverDetail.Rows[i].Cells["WarehouseID"].Value);
                                        DataTable positions = positionColumn.DataSource;
                                        // The column goes back to _warehouseID, so the drop-down
                                        // still matches the row last entered or edited.
                                        positionColumn.WarehouseID = _warehouseID;
                                        if (positions != null && positions.Rows.Count == 0)
                                        {
                                            // A warehouse without positions skips only the
                                            // position check. The row's other columns are still
                                            // checked.
                                            continue;
                                        }
                                    }
                                    // The message uses the column's header text, so it names the
                                    // field as the user sees it.
                                    dgvRecoverDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, dgvRecoverDetail.Columns[columnName].HeaderText);
                                    // WarehouseID is hidden, so focus goes to the visible
                                    // WarehouseName cell instead.
                                    if (columnName == "WarehouseID")
                                    {
                                        dgvRecoverDetail.CurrentCell = dgvRecoverDetail.Rows[i].Cells["WarehouseName"];
                                    }
                                    else
                                    {
                                        dgvRecoverDetail.CurrentCell = dgvRecoverDetail.Rows[i].Cells[columnName];
                                    }
                                    // Stops at the first problem. Rows after it keep any ErrorText
                                    // they had before.
                                    return false;
                                }
                                if ("OKRecoverQuantity".Equals(columnName))
                                {
                                    // IsValidNumber returns an empty string when the text is a
                                    // valid number, and an error message otherwise.
                                    errorMessage = Utility.IsValidNumber((dgvRecoverDetail.Rows[i].Cells[columnName].Value + ""), "退货回收数量", (byte)Constant.InputDataType.IsNumberType);
                                    if (!string.IsNullOrEmpty(errorMessage))
                                    {
                                        dgvRecoverDetail.Rows[i].ErrorText = errorMessage;
                                        dgvRecoverDetail.CurrentCell = dgvRecoverDetail.Rows[i].Cells[columnName];
                                        return false;
                                    }
                                    // Zero and negative quantities are rejected.
                                    if (Convert.ToDecimal(dgvRecoverDetail.Rows[i].Cells[columnName].Value) <= 0)
                                    {
                                        dgvRecoverDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W015, "退货回收数量", "0");
                                        dgvRecoverDetail.CurrentCell = dgvRecoverDetail.Rows[i].Cells[columnName];
                                        return false;
                                    }
                                    //只回收未回收数量
                                    decimal actualqty = Convert.ToDecimal(dgvRecoverDetail.Rows[i].Cells["ReturnQuantity"].Value) - Convert.ToDecimal(dgvRecoverDetail.Rows[i].Cells["RecoverQuantity"].Value);
                                    if (actualqty < Convert.ToDecimal(dgvRecoverDetail.Rows[i].Cells[columnName].Value))
                                    {
                                        dgvRecoverDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W013, "回收数量", "最大回收数量：" + actualqty);
                                        dgvRecoverDetail.CurrentCell = dgvRecoverDetail.Rows[i].Cells[columnName];
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached only when every row passes every check.
                return true;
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
        private DataSet GetRecoverPrintData()
        {
            try
            {
                // Uses the ID from the most recent save. SaveRecoverData resets it to 0 before
                // each save.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_newRecoverID, Constant.LetterMarket.InventoryRecover.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 启用默认值启用或禁用（数据刷）
        /// </summary>
        /// <param name="isOpen"></param>
        private void SetBrushNotEnable(bool isOpen)
        {
            try
            {
                // Turning the brush on or off also resets multi-select, the cursor and every row's
                // Piece paste marker.
                _isBrushIsOpen = isOpen;
                // The toolbar button's checked state shows whether the brush is on.
                tsbtnBrush.Checked = isOpen;
                // Multi-select is on only while the brush is on. Turning the brush off also turns
                // off range selection.
                dgvRecoverDetail.MultiSelect = isOpen;
                // The Piece Tag holds the paste marker because setting it during mouse-move alone
                // has no effect.
                for (int i = 0; i < dgvRecoverDetail.Rows.Count; i++) //鼠标移动事件此设置无效，故缓存值
                {
                    // Every row's marker is cleared, so the next brush session can paste into each
                    // Piece cell again.
                    dgvRecoverDetail.Rows[i].Cells["Piece"].Tag = "";
                }
                if (isOpen)
                {
                    // The hand cursor signals the active brush, and the default cursor returns
                    // when it is switched off.
                    dgvRecoverDetail.Cursor = Cursors.Hand;
                }
                else
                {
                    dgvRecoverDetail.Cursor = Cursors.Default;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 绑定库区数据
        /// </summary>
        private void BindWarehouseData(DataGridViewRow rowItem)
        {
            try
            {
                // _warehouseData is set only in Load when the user has warehouse permissions, and
                // its rows are already filtered.
                if (_warehouseData != null && _warehouseData.Rows.Count > 0)
                {
                    // Uses the row's WarehouseOrganizationID. A null cell converts to 0, which
                    // matches no organization.
                    int organizationID = Convert.ToInt32(rowItem.Cells["WarehouseOrganizationID"].Value);
                    // Offers only warehouses of the row's WarehouseOrganizationID. The filter is
                    // cleared straight after, so the shared view is left unfiltered.
                    _warehouseData.DefaultView.RowFilter = "OrganizationID = " + organizationID;
                    DataTable dataSource = _warehouseData.DefaultView.ToTable();
                    _warehouseData.DefaultView.RowFilter = string.Empty;
                    // The picker gets only the filtered copy, so it cannot show another
                    // organization's warehouses.
                    S_CMN_013 showWarehouseList = new S_CMN_013();
                    showWarehouseList.DataSource = dataSource;

                    DialogResult DgResult = showWarehouseList.ShowDialog();
                    if (DgResult == DialogResult.OK)
                    {
                        // If OK returns with no row, the cells stay unchanged, but the position
                        // handling below still runs for the row's current warehouse.
                        if (showWarehouseList.WarehouseRow != null)
                        {
                            // The ID is stored as an int. CellEnter and ValidateRecoverData later
                            // convert it back from the cell.
                            rowItem.Cells["WarehouseID"].Value = Convert.ToInt32(showWarehouseList.WarehouseRow["WarehouseID"]);
                            rowItem.Cells["WarehouseName"].Value = showWarehouseList.WarehouseRow["WarehouseName"].ToString();
                            // A new warehouse clears the old position, because positions are
                            // specific to a warehouse.
                            rowItem.Cells["PositionNumber"].Value = string.Empty;
                        }
                        // The shared _warehouseID follows the row just edited, so CellEnter and
                        // ValidateRecoverData restore the column to it.
                        _warehouseID = Convert.ToInt32(rowItem.Cells["WarehouseID"].Value);
                        ((DataGridViewDropDownListColumn)this.dgvRecoverDetail.Columns["PositionNumber"]).WarehouseID = _warehouseID;
                        // Reading the column's DataSource after setting WarehouseID gives that
                        // warehouse's positions.
                        DataTable Position = ((DataGridViewDropDownListColumn)dgvRecoverDetail.Columns["PositionNumber"]).DataSource;
                        // With no positions the cell is emptied and locked. With exactly one
                        // position it is filled in automatically.
                        if (Position.Rows.Count == 0)
                        {
                            dgvRecoverDetail.CurrentRow.Cells["PositionNumber"].Value = "";
                            // Locks the position cell of the current row. This assumes the current
                            // row is the rowItem being edited, as it is for a click.
                            dgvRecoverDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = true;
                        }
                        else
                        {
                            dgvRecoverDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = false;
                            if (Position.Rows.Count == 1)
                            {
                                // For example, a warehouse with a single position fills that
                                // position in. With two or more, the cell stays empty for the user
                                // to choose.
                                dgvRecoverDetail.CurrentRow.Cells["PositionNumber"].Value = Position.Rows[0]["PositionNumber"];
                            }
                            dgvRecoverDetail.IsSetInputColumnsColor = true;
                        }
                        // Positions the picker returns are added only when it has any.
                        if (showWarehouseList.PositionNumberTable != null && showWarehouseList.PositionNumberTable.Rows.Count > 0)
                        {
                            // The target is the table assigned in Load, shared by every row of the
                            // column.
                            DataTable dt = ((DataGridViewDropDownListColumn)dgvRecoverDetail.Columns["PositionNumber"]).PositionNumberTable;
                            // Positions returned by the picker are merged into the column's table,
                            // so they become selectable.
                            dt.Merge(showWarehouseList.PositionNumberTable, true);
                        }
                    }
                }
                else
                {
                    // Shown when the user had no warehouse permissions at load, or when no
                    // warehouse passed the filters.
                    MessageBox.Show("操作员没有可操作的库区！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Opens the colour number picker for a row and writes the chosen InventoryID into cell id
        /// and the ColorNumber into cell Name.
        /// </summary>
        public void BindColorNumberByCommon(DataGridViewRow rowItem, string Name, string id)
        {
            try
            {
                // Opens the colour-number picker for one row. The chosen values go into the cells
                // named by the Name and id arguments.
                FrmUpdateColorNumber frmUpdateColorNumber = new FrmUpdateColorNumber();
                // The goods code is built from the row's own cells, so the picker searches for
                // that exact item, warehouse and position.
                Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode gc = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode();
                gc.CodeID = Convert.ToInt32(rowItem.Cells["CodeID"].Value);
                gc.GradeID = Convert.ToInt32(rowItem.Cells["GradeID"].Value);
                gc.Specification = (rowItem.Cells["Specification"].Value + "");
                gc.Code = (rowItem.Cells["Code"].Value + "");
                gc.OnlyCode = (rowItem.Cells["OnlyCode"].Value + "");
                // An empty WarehouseID cell converts to 0 through Convert.ToInt32 on null. A
                // DBNull cell throws instead.
                gc.WarehouseID = Convert.ToInt32(rowItem.Cells["WarehouseID"].Value);
                gc.PositionNumber = (rowItem.Cells["PositionNumber"].Value + "");
                // The colour restriction applies only to warehouse returns. Sales returns leave
                // the picker's colorNumber unset.
                if (_recoverEntity.RecoverType == (byte)Constant.RecoveryTypes.StockReturnRecovery)
                {
                    // Colour data is fetched by the row's InvoiceDetailID. Its first two tables
                    // are compared below.
                    DataSet ds = InventoryLogic.Instance.GetColorData(Convert.ToInt32(rowItem.Cells["InvoiceDetailID"].Value));
                    DataTable dtColorNumber = ds.Tables[0];
                    DataTable dtReturnInColorNumber = ds.Tables[1];
                    string colorNumberFilter = "";
                    // For example, first-table colours A, B and C against a second table holding B
                    // give the filter 'A','C'.
                    for (int i = 0; i < dtColorNumber.Rows.Count; i++)
                    {
                        bool noFlag = true;
                        // string.CompareTo compares with the current culture. Only an exact match
                        // of the first column counts.
                        for (int j = 0; j < dtReturnInColorNumber.Rows.Count; j++)
                        {
                            // A colour from the first table is added to the filter only when it
                            // matches no entry in the second table.
                            if (dtColorNumber.Rows[i][0].ToString().CompareTo(dtReturnInColorNumber.Rows[j][0].ToString()) == 0)
                            {
                                noFlag = false;
                            }
                        }
                        if (noFlag)
                        {
                            // The filter collects quoted, comma-separated values, for example
                            // 'A','B'. The trailing comma is trimmed below.
                            colorNumberFilter = colorNumberFilter + "'" + dtColorNumber.Rows[i][0].ToString() + "',";
                        }
                    }
                    if (colorNumberFilter.Length > 0)
                    {
                        // The trailing comma is trimmed only when some colour was added. Otherwise
                        // the filter stays empty.
                        colorNumberFilter = colorNumberFilter.Substring(0, colorNumberFilter.Length - 1);
                    }
                    frmUpdateColorNumber.colorNumber = colorNumberFilter;

                }
                // The warehouse purview type is passed so the picker can apply the user's
                // warehouse permissions.
                gc.PurviewTypeWarehouse = (byte)Constant.PurviewType.Warehouse;
                frmUpdateColorNumber.GoodsCode = gc;
                frmUpdateColorNumber.Type = 2;
                // PriorInventoryID is passed as the row's earlier inventory entry. An empty cell
                // converts to 0.
                frmUpdateColorNumber.InventoryIDs = Convert.ToInt32(rowItem.Cells["PriorInventoryID"].Value);
                DialogResult result = frmUpdateColorNumber.ShowDialog();
                // Both OK and a non-null table are required. Cancel leaves the row unchanged.
                if (result.Equals(DialogResult.OK) && frmUpdateColorNumber.GoodsCodeTable != null)
                {
                    // Only the first returned row is used.
                    DataRow selectResult = frmUpdateColorNumber.GoodsCodeTable.Rows[0];
                    // Only the first returned row is read. An empty table would fail here and be
                    // rethrown to the caller.
                    rowItem.Cells[id].Value = Convert.ToInt32(selectResult["InventoryID"]);
                    rowItem.Cells[Name].Value = selectResult["ColorNumber"];
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 宽幅单位只可以做面积数量调整      
        /// </summary>
        /// <param name="datagridview"></param>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview)
        {
            try
            {
                // Visits every row. Cells of non-width goods are not touched, so their read-only
                // state comes only from the column.
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    // Width-type goods can only have their quantity adjusted. Their box and piece
                    // cells are locked per row.
                    if (!string.IsNullOrEmpty(datagridview.Rows[i].Cells["CirculateType"].Value+"") && ((byte)Constant.MeasurementUnitType.width) == Convert.ToByte(datagridview.Rows[i].Cells["CirculateType"].Value))
                    {
                        datagridview.Rows[i].Cells["Box"].ReadOnly = true;
                        // Both cells are locked together, so a width row is changed only through
                        // OKRecoverQuantity.
                        datagridview.Rows[i].Cells["Piece"].ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 根据件数计算箱、片数
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Starts from OKRecoverQuantity and writes back box, piece, area (M2) and a
                // reformatted quantity. The circulate type decides how they are derived.
                long box = 0;
                long piece = 0;
                decimal quantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                // Each input that is missing counts as 0. A row with no CirculateType then takes
                // the final else branch.
                if (!string.IsNullOrEmpty(rowItem.Cells["OKRecoverQuantity"].Value+""))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["OKRecoverQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                // Package is the number of pieces in a box. At 0, box and piece stay 0 in the
                // first two branches.
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                // Acreage is the area of one piece. It scales the area for piece goods and sets
                // the piece size for length goods.
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (circulateType == Convert.ToByte(Constant.MeasurementUnitType.pieces))
                {
                    // Convert.ToInt64 rounds a fractional remainder to the nearest whole number,
                    // with ties going to even. For example, 25.5 with a package of 10 gives box 2
                    // and piece 6.
                    if (package > 0)
                    {
                        if (quantity >= 0)
                        {
                            // Box count rounds toward zero in both signs, so a negative quantity
                            // gives a negative box count rather than one box too many. For
                            // example, 25 pieces with a package of 10 gives box 2; -25 gives box
                            // -2.
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            // Ceiling is used for negative values so the box count rounds toward
                            // zero, matching the positive case.
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        // Decimal remainder keeps the sign of the quantity. So 25 % 10 gives piece
                        // 5, and -25 % 10 gives piece -5. Box and piece together always add back
                        // to the quantity.
                        piece = Convert.ToInt64(quantity % package);
                    }
                    // For piece-counted goods the area is the count times the unit area. For
                    // example, 35 pieces at 0.36 each gives "12.600000".
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == Convert.ToByte(Constant.MeasurementUnitType.length))
                {
                    // When package or acreage is zero or missing, box and piece stay 0 and the
                    // typed quantity is kept unchanged.
                    if (package > 0 && acreage > 0)
                    {
                        // Holds the whole number of pieces implied by the quantity. The box and
                        // piece split below is based on it.
                        long pieceTmp = 0;
                        if (quantity >= 0)
                        {
                            // For length-measured goods the quantity is first turned into whole
                            // pieces, rounding away from zero. For example, 7.5 with an acreage of
                            // 2 gives pieceTmp 4, and -7.5 gives -4.
                            pieceTmp = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            // pieceTmp / package is long integer division, so it already truncates
                            // toward zero before Floor sees it. With pieceTmp 4 and package 3 this
                            // gives box 1.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceTmp / package)));
                        }
                        else
                        {
                            // For example, -7.5 with acreage 2 gives Floor(-3.75) = -4 pieces.
                            pieceTmp = Convert.ToInt64(Math.Floor(quantity / acreage));
                            // Continuing the example, -4 / 3 in long division is -1, so box is -1,
                            // and -4 % 3 gives piece -1.
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceTmp / package)));
                        }
                        // With pieceTmp 4 and package 3 this gives piece 1.
                        piece = Convert.ToInt64(pieceTmp % package);
                        // The quantity is snapped up to a whole number of pieces. In the example
                        // 7.5 becomes 4 × 2 = 8, and that is what is written back to
                        // OKRecoverQuantity below.
                        quantity = pieceTmp * acreage;
                    }
                    // For length goods the area equals the quantity, after snapping when package
                    // and acreage are set. The example gives "8.000000".
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                else
                {
                    // Any other circulate type, including width goods and a missing type (0), is
                    // shown as 0 boxes and 1 piece. The quantity itself is used as the area.
                    box = 0;
                    piece = 1;
                    // Here the area is simply the quantity, with six decimals.
                    rowItem.Cells["M2"].Value = (quantity).ToString("F6");
                }
                // The quantity is reformatted to the row's own number of decimal places. For
                // example, DecimalPlaces 2 turns 8 into "8.00". An empty DecimalPlaces gives the
                // format "F", which uses the culture's default number of decimals.
                string formatDecimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                // The cell receives the possibly snapped quantity as formatted text, so
                // CellEndEdit's own formatting is replaced by this one.
                rowItem.Cells["OKRecoverQuantity"].Value = quantity.ToString(formatDecimalPlaces);
                // Box and piece are written as numbers even when they are 0. A row with no package
                // shows 0 boxes and 0 pieces.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
               
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        ///  根据箱、片数计算件数
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Works the other way from SetBoxAndPiece, rebuilding OKRecoverQuantity and area
                // from the Box and Piece cells.
                int box = 0;
                int piece = 0;
                int package = 0;
                decimal acreage = 0;
                byte circulateType = 0;
                decimal quantity = 0;

                // Empty Box or Piece cells count as 0. For example, clearing Box and typing Piece
                // 12 with package 10 gives 12 pieces, shown as box 1 and piece 2.
                if (!string.IsNullOrEmpty(rowItem.Cells["Box"].Value + ""))
                {
                    box = Convert.ToInt32(rowItem.Cells["Box"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Piece"].Value + ""))
                {
                    piece = Convert.ToInt32(rowItem.Cells["Piece"].Value);
                }
                // Package controls everything below. With no package, no cell changes, not even
                // the quantity.
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                // The format is built before any branch, so both goods types round the quantity to
                // the row's DecimalPlaces.
                string formatDecimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                // Box and Piece parse as Int32. Text that is not an integer throws here, and the
                // CellEndEdit handler reports it.
                if (package > 0)
                {
                    // Piece goods count pieces. Any other type, including width and length goods,
                    // turns pieces into an area.
                    if (circulateType == Convert.ToByte(Constant.MeasurementUnitType.pieces))
                    {
                        // For example, box 2, package 10 and piece 15 gives quantity 35.
                        quantity = (box * package + piece);
                        // For example, 35 pieces at 0.36 each write "12.600000".
                        rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                    }
                    else
                    {
                        // For non-piece goods the quantity is the piece total times the unit area.
                        // For example, box 1, package 3, piece 1 and acreage 2 gives 4 × 2 = 8.
                        quantity = (box * package + piece) * acreage;
                        // For these goods the area and the quantity are the same value.
                        rowItem.Cells["M2"].Value = quantity.ToString("F6");
                    }
                    // The quantity is written before box and piece are normalized, so it reflects
                    // the user's raw entries.
                    rowItem.Cells["OKRecoverQuantity"].Value = quantity.ToString(formatDecimalPlaces);
                    // Carries surplus pieces into boxes. In the example, 35 / 10 gives box 3 by
                    // integer division.
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
                    // This uses the new box value. The result reduces to the old piece modulo
                    // package, so 15 becomes 5. The displayed pair is then 3 boxes and 5 pieces,
                    // the same 35 total.
                    piece = Convert.ToInt32((box * package + piece) % package);
                    // The normalized pair replaces what the user typed. For example, 0 boxes and
                    // 23 pieces with package 10 display as 2 and 3.
                    rowItem.Cells["Box"].Value = box;
                    rowItem.Cells["Piece"].Value = piece;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }		
        /// <summary>
        /// Runs through DoAsync at load. The resulting table feeds the PositionNumber column's
        /// PositionNumberTable.
        /// </summary>
        private DataSet GetWarehousePosition()
        {
            try
            {
                // Uses whatever _warehouseID is current. At load time that is 0.
                return SystemManageLogic.Instance.GetWarehousePosition(_warehouseID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 方法
	#region 界面设计器生成代码

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container when it exists, then lets the base form
            // release its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddInventoryRecover));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvRecoverDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSelectSalesOrder = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSelectReturnOrder = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnBrush = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cbxInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.dgvRecoverFee = new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtInvoiceNo = new System.Windows.Forms.TextBox();
            this.lblInvoiceNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRecoverID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewButtonColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewButtonColumn();
            this.PositionNumber = new Brisalin.LANLEVO.Framework.Controls.DataGridViewDropDownListColumn();
            this.SalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OKRecoverQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecoverQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecoverPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailAccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExchangeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceDetailIDs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriorColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriorInventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseOrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecoverDetail)).BeginInit();
            this.tsrApplyOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvRecoverDetail
            // 
            this.dgvRecoverDetail.AllowUserToAddRows = false;
            this.dgvRecoverDetail.AllowUserToDeleteRows = false;
            this.dgvRecoverDetail.AllowUserToModifyRows = true;
            this.dgvRecoverDetail.AllowUserToOrderColumns = true;
            this.dgvRecoverDetail.AllowUserToResizeRows = false;
            this.dgvRecoverDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvRecoverDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRecoverDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvRecoverDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvRecoverDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvRecoverDetail.CellHeight = 23;
            this.dgvRecoverDetail.ChildNodeColumnName = null;
            this.dgvRecoverDetail.ChildNodeColumnText = null;
            this.dgvRecoverDetail.ColumnDeep = 1;
            this.dgvRecoverDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRecoverDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRecoverDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRecoverDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCode,
            this.Code,
            this.InvoiceDetailID,
            this.DetailRecoverID,
            this.InventoryID,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.WarehouseName,
            this.PositionNumber,
            this.SalesQuantity,
            this.ReturnQuantity,
            this.OKRecoverQuantity,
            this.Box,
            this.Piece,
            this.M2,
            this.RecoverQuantity,
            this.RecoverPrice,
            this.WarehouseID,
            this.CirculateType,
            this.DetailAccountDate,
            this.Package,
            this.UnitName,
            this.Acreage,
            this.Weight,
            this.DecimalPlaces,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.GradeID,
            this.VarietyID,
            this.CodeID,
            this.ExchangeID,
            this.BrandID,
            this.KindID,
            this.UnitID,
            this.SeriesID,
            this.InvoiceDetailIDs,
            this.PriorColorNumber,
            this.PriorInventoryID,
            this.WarehouseOrganizationID});
            this.dgvRecoverDetail.ColumnTreeView = null;
            this.dgvRecoverDetail.ContextMenuVisible = 0;
            this.dgvRecoverDetail.DynamicColumnName = "";
            this.dgvRecoverDetail.EnableHeadersVisualStyles = false;
            this.dgvRecoverDetail.HasNode = false;
            this.dgvRecoverDetail.ImageList = null;
            this.dgvRecoverDetail.IsAutoCountSum = true;
            this.dgvRecoverDetail.IsAutoResizeColumns = false;
            this.dgvRecoverDetail.IsClickF12 = false;
            this.dgvRecoverDetail.IsSubTotalFlag = false;
            this.dgvRecoverDetail.Location = new System.Drawing.Point(12, 147);
            this.dgvRecoverDetail.Name = "dgvRecoverDetail";
            this.dgvRecoverDetail.NodeColumnName = "";
            this.dgvRecoverDetail.RefreshAtHscroll = false;
            this.dgvRecoverDetail.RowHeadersWidth = 50;
            this.dgvRecoverDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvRecoverDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRecoverDetail.RowTemplate.Height = 21;
            this.dgvRecoverDetail.Size = new System.Drawing.Size(870, 408);
            this.dgvRecoverDetail.SortOrderColumnName = null;
            this.dgvRecoverDetail.TabIndex = 2;
            this.dgvRecoverDetail.Tag = true;
            this.dgvRecoverDetail.TotalCountFormula = null;
            this.dgvRecoverDetail.TotalCountName = null;
            this.dgvRecoverDetail.TotalSumColumns = null;
            this.dgvRecoverDetail.ViewRowFilter = "";
            this.dgvRecoverDetail.VirtualNodes = false;
            this.dgvRecoverDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRecoverDetail_CellBeginEdit);
            this.dgvRecoverDetail.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRecoverDetail_CellMouseMove);
            this.dgvRecoverDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRecoverDetail_CellEndEdit);
            this.dgvRecoverDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRecoverDetail_EditingControlShowing);
            this.dgvRecoverDetail.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRecoverDetail_CellMouseClick);
            this.dgvRecoverDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRecoverDetail_KeyDown);
            this.dgvRecoverDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRecoverDetail_CellEnter);
            this.dgvRecoverDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRecoverDetail_KeyPress);
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSelectSalesOrder,
            this.tsbtnSelectReturnOrder,
            this.tsbtnDelete,
            this.toolStripSeparator1,
            this.tsbtnBrush,
            this.tsbtnAdaptive});
            this.tsrApplyOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(894, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip";
            // 
            // tsbtnSelectSalesOrder
            // 
            this.tsbtnSelectSalesOrder.AutoSize = false;
            this.tsbtnSelectSalesOrder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSelectSalesOrder.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSelectSalesOrder.Image = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.export;
            this.tsbtnSelectSalesOrder.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSelectSalesOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSelectSalesOrder.Name = "tsbtnSelectSalesOrder";
            this.tsbtnSelectSalesOrder.Size = new System.Drawing.Size(90, 25);
            this.tsbtnSelectSalesOrder.Text = "销售退货单";
            this.tsbtnSelectSalesOrder.Click += new System.EventHandler(this.tsbtnSelectSalesOrder_Click);
            // 
            // tsbtnSelectReturnOrder
            // 
            this.tsbtnSelectReturnOrder.AutoSize = false;
            this.tsbtnSelectReturnOrder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSelectReturnOrder.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSelectReturnOrder.Image = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.export;
            this.tsbtnSelectReturnOrder.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSelectReturnOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSelectReturnOrder.Name = "tsbtnSelectReturnOrder";
            this.tsbtnSelectReturnOrder.Size = new System.Drawing.Size(90, 25);
            this.tsbtnSelectReturnOrder.Text = "库房退货单";
            this.tsbtnSelectReturnOrder.Click += new System.EventHandler(this.tsbtnSelectReturnOrder_Click);
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDelete.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnDelete.Image = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.delete;
            this.tsbtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.Click += new System.EventHandler(this.tsbtnDelete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnBrush
            // 
            this.tsbtnBrush.AutoSize = false;
            this.tsbtnBrush.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnBrush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnBrush.Name = "tsbtnBrush";
            this.tsbtnBrush.Size = new System.Drawing.Size(70, 25);
            this.tsbtnBrush.Text = "数据刷";
            this.tsbtnBrush.Click += new System.EventHandler(this.tsbtnBrush_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.Image = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.auto;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(797, 562);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(706, 562);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.cbxInvoice);
            this.gbxCondition.Controls.Add(this.dgvRecoverFee);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtInvoiceNo);
            this.gbxCondition.Controls.Add(this.lblInvoiceNo);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(12, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(870, 106);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "退货回收数据 ▼";
            // 
            // cbxInvoice
            // 
            this.cbxInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxInvoice.BackgroundImage")));
            this.cbxInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxInvoice.ColorList")));
            this.cbxInvoice.ColorMember = "";
            this.cbxInvoice.ColorValue = new string[0];
            this.cbxInvoice.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
            this.cbxInvoice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxInvoice.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbxInvoice.DataSource = null;
            this.cbxInvoice.DisplayMember = "InvoiceLayoutName";
            this.cbxInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxInvoice.DropDownWidth = 6;
            this.cbxInvoice.EditingControlFormattedValue = resources.GetObject("cbxInvoice.EditingControlFormattedValue");
            this.cbxInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxInvoice.HasError = false;
            this.cbxInvoice.IsBlankable = true;
            this.cbxInvoice.IsMustInput = false;
            this.cbxInvoice.Location = new System.Drawing.Point(199, 20);
            this.cbxInvoice.Name = "cbxInvoice";
            this.cbxInvoice.Size = new System.Drawing.Size(202, 20);
            this.cbxInvoice.TabIndex = 2;
            this.cbxInvoice.Title = "票据样式";
            this.cbxInvoice.TitleVisible = true;
            this.cbxInvoice.ToolTipMessage = null;
            this.cbxInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // dgvRecoverFee
            // 
            this.dgvRecoverFee.AmountDecimalCount = null;
            this.dgvRecoverFee.BackColor = System.Drawing.SystemColors.Control;
            this.dgvRecoverFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dgvRecoverFee.BackgroundImage")));
            this.dgvRecoverFee.DataSource = null;
            this.dgvRecoverFee.Enabled = true;
            this.dgvRecoverFee.FeeCategory = Brisalin.LANLEVO.Framework.Library.Constant.FeeCategory.ReturnReturnsAmount;
            this.dgvRecoverFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvRecoverFee.IsMustInput = false;
            this.dgvRecoverFee.Location = new System.Drawing.Point(407, 20);
            this.dgvRecoverFee.Name = "dgvRecoverFee";
            this.dgvRecoverFee.Size = new System.Drawing.Size(295, 79);
            this.dgvRecoverFee.TabIndex = 30;
            this.dgvRecoverFee.Title = "费用金额";
            this.dgvRecoverFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            this.dgvRecoverFee.Visible = false;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(53, 47);
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(348, 52);
            this.txtRemarks.TabIndex = 4;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(18, 48);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 3;
            this.lblRemarks.Text = "备注";
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvoiceNo.Location = new System.Drawing.Point(53, 20);
            this.txtInvoiceNo.MaxLength = 18;
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.Size = new System.Drawing.Size(140, 21);
            this.txtInvoiceNo.TabIndex = 1;
            // 
            // lblInvoiceNo
            // 
            this.lblInvoiceNo.AutoSize = true;
            this.lblInvoiceNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvoiceNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInvoiceNo.Image = ((System.Drawing.Image)(resources.GetObject("lblInvoiceNo.Image")));
            this.lblInvoiceNo.IsMustInput = false;
            this.lblInvoiceNo.Location = new System.Drawing.Point(6, 23);
            this.lblInvoiceNo.Name = "lblInvoiceNo";
            this.lblInvoiceNo.Size = new System.Drawing.Size(41, 12);
            this.lblInvoiceNo.TabIndex = 0;
            this.lblInvoiceNo.Text = "票据号";
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InvoiceDetailID
            // 
            this.InvoiceDetailID.DataPropertyName = "InvoiceDetailID";
            this.InvoiceDetailID.HeaderText = "明细来源ID";
            this.InvoiceDetailID.Name = "InvoiceDetailID";
            this.InvoiceDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceDetailID.Visible = false;
            // 
            // DetailRecoverID
            // 
            this.DetailRecoverID.DataPropertyName = "RecoverID";
            this.DetailRecoverID.HeaderText = "退货回收ID";
            this.DetailRecoverID.MaxInputLength = 50;
            this.DetailRecoverID.Name = "DetailRecoverID";
            this.DetailRecoverID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailRecoverID.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "库存明细ID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.ReadOnly = true;
            this.InventoryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryID.Visible = false;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.WarehouseName.HeaderText = "库区";
            this.WarehouseName.Name = "WarehouseName";
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.DataSource = null;
            this.PositionNumber.DisplayMember = null;
            this.PositionNumber.DisplayName = null;
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.IsOnlyDisplayEnd = false;
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.PositionNumberTable = null;
            this.PositionNumber.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PositionNumber.SubjectCode = null;
            this.PositionNumber.ValueMember = null;
            this.PositionNumber.WarehouseID = 0;
            // 
            // SalesQuantity
            // 
            this.SalesQuantity.DataPropertyName = "SalesQuantity";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesQuantity.DefaultCellStyle = dataGridViewCellStyle5;
            this.SalesQuantity.HeaderText = "销售数量";
            this.SalesQuantity.MaxInputLength = 16;
            this.SalesQuantity.Name = "SalesQuantity";
            this.SalesQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesQuantity.Width = 80;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle6;
            this.ReturnQuantity.HeaderText = "退回数量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReturnQuantity.Width = 80;
            // 
            // OKRecoverQuantity
            // 
            this.OKRecoverQuantity.DataPropertyName = "OKRecoverQuantity";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OKRecoverQuantity.DefaultCellStyle = dataGridViewCellStyle7;
            this.OKRecoverQuantity.HeaderText = "回收数量";
            this.OKRecoverQuantity.Name = "OKRecoverQuantity";
            this.OKRecoverQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OKRecoverQuantity.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle8;
            this.Box.HeaderText = "箱";
            this.Box.MaxInputLength = 8;
            this.Box.Name = "Box";
            this.Box.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Box.Width = 60;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle9;
            this.Piece.HeaderText = "片/个";
            this.Piece.MaxInputLength = 8;
            this.Piece.Name = "Piece";
            this.Piece.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Piece.Width = 60;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle10;
            this.M2.HeaderText = "面积";
            this.M2.Name = "M2";
            this.M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M2.Width = 80;
            // 
            // RecoverQuantity
            // 
            this.RecoverQuantity.DataPropertyName = "RecoverQuantity";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RecoverQuantity.DefaultCellStyle = dataGridViewCellStyle11;
            this.RecoverQuantity.HeaderText = "回收入库量";
            this.RecoverQuantity.Name = "RecoverQuantity";
            this.RecoverQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RecoverQuantity.Width = 80;
            // 
            // RecoverPrice
            // 
            this.RecoverPrice.DataPropertyName = "RecoverPrice";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RecoverPrice.DefaultCellStyle = dataGridViewCellStyle12;
            this.RecoverPrice.HeaderText = "回收单价";
            this.RecoverPrice.Name = "RecoverPrice";
            this.RecoverPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RecoverPrice.Width = 80;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WarehouseID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "CirculateType";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CirculateType.Visible = false;
            // 
            // DetailAccountDate
            // 
            this.DetailAccountDate.DataPropertyName = "AccountDate";
            this.DetailAccountDate.HeaderText = "账务日期";
            this.DetailAccountDate.Name = "DetailAccountDate";
            this.DetailAccountDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle13;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Package.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle14;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Acreage.Width = 80;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle15;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Weight.Width = 80;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "小数位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            this.DecimalPlaces.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsRemarks.Width = 250;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // ExchangeID
            // 
            this.ExchangeID.DataPropertyName = "AllocateID";
            this.ExchangeID.HeaderText = "库存调拨ID";
            this.ExchangeID.Name = "ExchangeID";
            this.ExchangeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExchangeID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesID.Visible = false;
            // 
            // InvoiceDetailIDs
            // 
            this.InvoiceDetailIDs.DataPropertyName = "InvoiceDetailIDs";
            this.InvoiceDetailIDs.HeaderText = "InvoiceDetailIDs";
            this.InvoiceDetailIDs.Name = "InvoiceDetailIDs";
            this.InvoiceDetailIDs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceDetailIDs.Visible = false;
            // 
            // PriorColorNumber
            // 
            this.PriorColorNumber.DataPropertyName = "PriorColorNumber";
            this.PriorColorNumber.HeaderText = "PriorColorNumber";
            this.PriorColorNumber.Name = "PriorColorNumber";
            this.PriorColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PriorColorNumber.Visible = false;
            // 
            // PriorInventoryID
            // 
            this.PriorInventoryID.DataPropertyName = "PriorInventoryID";
            this.PriorInventoryID.HeaderText = "PriorInventoryID";
            this.PriorInventoryID.Name = "PriorInventoryID";
            this.PriorInventoryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PriorInventoryID.Visible = false;
            // 
            // WarehouseOrganizationID
            // 
            this.WarehouseOrganizationID.DataPropertyName = "WarehouseOrganizationID";
            this.WarehouseOrganizationID.HeaderText = "WarehouseOrganizationID";
            this.WarehouseOrganizationID.Name = "WarehouseOrganizationID";
            this.WarehouseOrganizationID.Visible = false;
            // 
            // FrmAddInventoryRecover
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tsrApplyOperate);
            this.Controls.Add(this.dgvRecoverDetail);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddInventoryRecover";
            this.StatusStripVisible = true;
            this.Text = "FrmAddInventoryRecover";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddInventoryRecover_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddInventoryRecover_FormClosed);
            this.Controls.SetChildIndex(this.dgvRecoverDetail, 0);
            this.Controls.SetChildIndex(this.tsrApplyOperate, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.gbxCondition, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecoverDetail)).EndInit();
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion

        #region 私有字段
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The detail grid. Its DataSource is the DataTable every method in the form reads, keys
        /// and saves.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvRecoverDetail;
        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSelectReturnOrder;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnSelectSalesOrder;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInvoiceNo;
        /// <summary>
        /// A fee control rather than a grid. Its DataSource is cloned like a table and sent as
        /// RecoverFee.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox dgvRecoverFee;
        /// <summary>
        /// The layout combo. Its first entry means no printing, and SelectedValue is the chosen
        /// InvoiceLayoutID.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cbxInvoice;
        private System.Windows.Forms.ToolStripButton tsbtnBrush;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        /// <summary>
        /// Bound to the key column set in BindDataTableToGridView, which is filled from the source
        /// line's DetailID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceDetailID;
        /// <summary>
        /// Bound to the table's RecoverID column, not to a column named DetailRecoverID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRecoverID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        /// <summary>
        /// A read-only button column. The colour picker is opened from BindColorNumberByCommon.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn ColorNumber;
        /// <summary>
        /// A button column whose click opens the warehouse picker through CellMouseClick and
        /// BindWarehouseData.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn WarehouseName;
        /// <summary>
        /// Its WarehouseID decides which positions its DataSource returns. Several handlers change
        /// that ID before reading it.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.DataGridViewDropDownListColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReturnQuantity;
        /// <summary>
        /// The only quantity the user edits. It must be positive and no more than ReturnQuantity
        /// minus RecoverQuantity.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OKRecoverQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        /// <summary>
        /// The area derived from the quantity and goods type, always written with six decimals.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecoverQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecoverPrice;
        /// <summary>
        /// The hidden ID saved for each row. The visible WarehouseName is where errors for it are
        /// shown.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        /// <summary>
        /// Bound to the AccountDate column of the detail table.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailAccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        /// <summary>
        /// Hidden, but read by every quantity format in the form as the digit count after "F".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        /// <summary>
        /// Bound to the table's AllocateID column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ExchangeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        /// <summary>
        /// Holds the source line's own InvoiceDetailID, copied there by BindDataTableToGridView.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceDetailIDs;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriorColorNumber;
        /// <summary>
        /// Read by BindColorNumberByCommon as the row's earlier inventory entry.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PriorInventoryID;
        /// <summary>
        /// Decides which organization's warehouses BindWarehouseData offers for the row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseOrganizationID;
        #endregion
    }
}
