/*
 * Lets the user pick detail lines of stock exchange orders and hands them back to the caller. A
 * search builds an ExchangeWarehouse query from the condition controls and fills the master grid.
 * Selecting a master row loads that order's detail lines into the lower grid, either from a
 * per-order cache or from InventoryLogic. The user ticks lines in the Sel column. Before the grid
 * switches orders, the ticked lines of the order being left are stored in
 * _exchangeWarehouseDetailData under _exchangeID, so the save must run before _exchangeID changes.
 * Commit merges every stored table, keeps the rows with Sel = 1 in ExchangeWarehouseDetail, and
 * closes with DialogResult.OK.
 */
namespace Brisalin.LANLEVO.View.Inventory
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using static Brisalin.LANLEVO.Framework.Library.Constant;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

    /// <summary>
    /// 移库查询
    /// </summary>
    public partial class FrmExchangeWarehouseSearch : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
        #region fields

        /// <summary>
        /// Name of the checkbox column in the detail grid. It is used both for locking single cells
        /// and in the "Sel = 1" filters, which match the column's TrueValue "1".
        /// </summary>
        private const string columnName = "Sel";
        /// <summary>
        /// Set by the caller. It picks the delivery or enter flag for detail fetches, and it picks
        /// which pair of quantities decides whether a line can still be ticked.
        /// </summary>
        private InventoryType _inventoryType;
        /// <summary>
        /// Query parameters. ExchangeWarehouseEntity rebuilds this object for a header search and
        /// SelectionChanged rebuilds it for a detail fetch, so it holds whichever query was built
        /// last.
        /// </summary>
        private ExchangeWarehouse _exchangeWarehouse;
        /// <summary>
        /// ID of the order whose lines are bound to the detail grid. SelectExchangeWarehouseDetail
        /// saves ticks under this key, so it must still hold the previous order when that save
        /// runs.
        /// </summary>
        private int _exchangeID;
        /// <summary>
        /// Master grid row that SelectionChanged loads details for. It is updated on cell enter, on
        /// right-click and after a search.
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 明细数据集列表
        /// </summary>
        private Dictionary<int, DataTable> _exchangeWarehouseDetailData = new Dictionary<int, DataTable>();

        #endregion fields

        #region Proterty

        /// <summary>
        /// Result read by the caller after OK. A fresh detail fetch sets it to an empty copy of the
        /// detail table's schema. Commit then merges the cached tables into it and replaces it with
        /// the ticked rows only.
        /// </summary>
        public DataTable ExchangeWarehouseDetail { get; set; }

        #endregion

        #region constructor

        /// <summary>
        /// Receives the direction, delivery or enter, that controls how detail lines are fetched
        /// and locked.
        /// </summary>
        public FrmExchangeWarehouseSearch(InventoryType inventoryType)
        {
            // Must run first, because the captions below overwrite text on controls that
            // InitializeComponent creates.
            this.InitializeComponent();

            this._inventoryType = inventoryType;

            // The form title and button captions come from shared constants and replace the
            // designer text.
            this.Text = Brisalin.LANLEVO.Framework.VelnoMex.FormTitles.TITLE_LANLEVO_EXCHANGEWAREHOUSESEARCH;
            this.tsbtnAdaptive.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnOK.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_OK;
            this.btnCancel.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.btnClear.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_SEARCH;
        }

        #endregion

        #region event handler

        /// <summary>
        /// 页面加载
        /// </summary>
        private void FrmExchangeWareHouseSearch_Load(object sender, EventArgs e)
        {
            try
            {
                // The To date defaults to tomorrow, the same value btnClear_Click restores.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                Common.Instance.GetDisplayColumns(this.dgvExchangeWareHouse);
                Common.Instance.GetDisplayColumns(this.dgvExchangeWareHouseDetail);
                // With auto-generation off, binding a DataTable fills only the designer columns
                // through their DataPropertyName, and no extra column is added for each field in
                // the table.
                this.dgvExchangeWareHouse.AutoGenerateColumns = false;
                this.dgvExchangeWareHouseDetail.AutoGenerateColumns = false;
                CacheKey[] keys = new CacheKey[] { CacheKey.SYSTEMSETTINGS };
                DataSet systemSetting = CacheManager.GetCacheData(keys);
                DataTable systemSettingValue = new DataTable();
                // If the cache returns nothing, or fewer tables than keys were requested,
                // systemSettingValue stays an empty table and the precision lookups below run
                // against it.
                if (systemSetting != null && systemSetting.Tables.Count >= keys.Length)
                {
                    systemSettingValue = systemSetting.Tables[CacheKey.SYSTEMSETTINGS.ToString()].Copy();
                }

                // A format is "F" followed by the precision setting. For example, a financial
                // precision of 2 gives "F2", which shows 12.5 as "12.50".
                string formatFeeAmount = "F" + Common.Instance.GetSystemSettingValues(systemSettingValue, SettingType.PARAMSETTINGS_FINANCIALPRECISIONM);
                string formatWeight = "F" + Common.Instance.GetSystemSettingValues(systemSettingValue, SettingType.PARAMSETTINGS_WEIGHTPRECISION);
                this.dgvExchangeWareHouse.Columns["FeeAmount"].DefaultCellStyle.Format = formatFeeAmount;
                this.dgvExchangeWareHouseDetail.Columns["Weight"].DefaultCellStyle.Format = formatWeight;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// The date range filter is editable only while its checkbox is ticked. SetControlStatus
        /// applies the same rule again after each query.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        #region 移库数据网格事件

        /// <summary>
        /// 移库数据网格键盘事件
        /// </summary>
        private void dgvExchangeWareHouse_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the formatted text of the current cell. Empty cells are skipped,
                // and clipboard errors are swallowed so that copying never shows an error dialog.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvExchangeWareHouse.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvExchangeWareHouse.CurrentRow.Cells[this.dgvExchangeWareHouse.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(this.dgvExchangeWareHouse.CurrentRow.Cells[this.dgvExchangeWareHouse.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
                else if (e.KeyData == Keys.Enter)
                {
                    // Enter commits the selection, just as the OK button does.
                    this.Commit();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 移库网格单元格进入事件
        /// </summary>
        private void dgvExchangeWareHouse_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Keeps _selectedRowIndex in step with keyboard and mouse navigation, because
                // SelectionChanged reads this index rather than CurrentRow.
                if (this.dgvExchangeWareHouse.CurrentCell != null)
                {
                    this._selectedRowIndex = this.dgvExchangeWareHouse.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// A right-click on a data cell moves the selection to the clicked row; clicks on headers,
        /// which have index -1, are ignored. The form Tag is false while the old row is deselected,
        /// so the SelectionChanged raised by that deselection loads nothing. Tag is true again
        /// before the new row is selected, so that selection loads its details.
        /// </summary>
        private void dgvExchangeWareHouse_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                this.Tag = false;
                this.dgvExchangeWareHouse.CurrentRow.Selected = false;
                this.Tag = true;
                this._selectedRowIndex = e.RowIndex;
                this.dgvExchangeWareHouse.Rows[e.RowIndex].Selected = true;
                this.dgvExchangeWareHouse.CurrentCell = this.dgvExchangeWareHouse.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        private void dgvExchangeWareHouse_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when the form Tag is true, the grid Tag is true (the designer
                // sets it), and a current cell exists. The form Tag stays false from the start of
                // a search until rows are bound.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(this.dgvExchangeWareHouse.Tag) && this.dgvExchangeWareHouse.CurrentCell != null)
                {
                    DataGridViewRow currentRow = this.dgvExchangeWareHouse.Rows[_selectedRowIndex];
                    if (currentRow != null)
                    {
                        //获取上一行选择的移库明细
                        if (this.dgvExchangeWareHouseDetail.DataSource != null)
                        {
                            // Before the grid switches orders, the ticks of the order being left
                            // are saved under the old _exchangeID. This must come before
                            // DataSource is set to null, because SelectExchangeWarehouseDetail
                            // does nothing when the detail grid has no DataSource.
                            DataTable exchangeWarehouseDetail = (DataTable)this.dgvExchangeWareHouseDetail.DataSource;
                            SelectExchangeWarehouseDetail(exchangeWarehouseDetail.Copy());
                            this.dgvExchangeWareHouseDetail.DataSource = null;
                        }

                        // Only from this point does _exchangeID refer to the newly selected order.
                        this._exchangeID = Convert.ToInt32(currentRow.Cells["ExchangeID"].Value);
                        DataTable exchangeWareHouseDetail = new DataTable();
                        // A cached table is bound again, so ticks made earlier on this order
                        // reappear. Only orders with at least one ticked line are cached.
                        if (_exchangeWarehouseDetailData.ContainsKey(this._exchangeID))
                        {
                            _exchangeWarehouseDetailData.TryGetValue(this._exchangeID, out exchangeWareHouseDetail);
                            this.dgvExchangeWareHouseDetail.DataSource = exchangeWareHouseDetail;
                        }
                        else
                        {
                            // With no cached table, only the detail lines of this one order are
                            // fetched, and the direction flag is taken from _inventoryType.
                            this._exchangeWarehouse = new ExchangeWarehouse();
                            this._exchangeWarehouse.ExchangeID = _exchangeID;
                            this._exchangeWarehouse.IsOnlySearchDetailData = true;
                            if (this._inventoryType == InventoryType.DELIVERY)
                            {
                                this._exchangeWarehouse.IsExchangeWareHouseDelivery = true;
                            }
                            else
                            {
                                this._exchangeWarehouse.IsExchangeWareHouseEnter = true;
                            }
                            this.dgvExchangeWareHouseDetail.DataSource = null;
                            // The result goes into the base form's DataSource. SetControlStatus
                            // then makes only the Sel column editable again.
                            this.DataSource = InventoryLogic.Instance.GetExChangeWareHouseData(this._exchangeWarehouse);
                            this.SetControlStatus();
                            // If the fetch returns no rows, exchangeWareHouseDetail stays a new
                            // table with no columns. The loop below then has nothing to format,
                            // and the grid is bound to that empty table.
                            if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                            {
                                exchangeWareHouseDetail = this.DataSource.Tables[0];
                                this.ExchangeWarehouseDetail = exchangeWareHouseDetail.Clone();
                            }
                        }
                        string format;
                        // Each quantity is rewritten as text with that row's number of decimals.
                        // For example, DecimalPlaces 3 turns 5 into "5.000". A cached table runs
                        // through this loop again, which parses "5.000" back and writes the same
                        // text.
                        foreach (DataRow dr in exchangeWareHouseDetail.Rows)
                        {
                            format = "F" + dr["DecimalPlaces"];
                            if (dr["ExchangeQuantity"] != DBNull.Value)
                            {
                                dr["ExchangeQuantity"] = Convert.ToDecimal(dr["ExchangeQuantity"]).ToString(format);
                            }

                            if (dr["TransferOutQuantity"] != DBNull.Value)
                            {
                                dr["TransferOutQuantity"] = Convert.ToDecimal(dr["TransferOutQuantity"]).ToString(format);
                            }

                            if (dr["TransferInQuantity"] != DBNull.Value)
                            {
                                dr["TransferInQuantity"] = Convert.ToDecimal(dr["TransferInQuantity"]).ToString(format);
                            }
                        }
                        // Binding first is needed, because the row cells that the loop below locks
                        // exist only after the table is bound.
                        this.dgvExchangeWareHouseDetail.DataSource = exchangeWareHouseDetail;
                        //完成数量=调整数量(出库)、调入数量(入库)的商品明细允许选择,禁用勾选框，完成数量的商品明细不允许选择。
                        for (int i = 0; i < this.dgvExchangeWareHouseDetail.Rows.Count; i++)
                        {
                            // OKDeliveryQuantity reads the TransferOutQuantity field, because the
                            // designer binds that column to it.
                            decimal difference = Convert.ToDecimal(this.dgvExchangeWareHouseDetail.Rows[i].Cells["ExchangeQuantity"].Value);
                            decimal completions = Convert.ToDecimal(this.dgvExchangeWareHouseDetail.Rows[i].Cells["OKDeliveryQuantity"].Value);
                            decimal transferInQuantity = Convert.ToDecimal(this.dgvExchangeWareHouseDetail.Rows[i].Cells["TransferInQuantity"].Value);
                            //out
                            if (this._inventoryType == InventoryType.DELIVERY)
                            {
                                // For delivery, a line whose exchange quantity is already fully
                                // sent out is locked and greyed. For example, 10 against 10 is
                                // locked, while 10 against 6 can still be ticked.
                                if (difference == completions)
                                {
                                    this.dgvExchangeWareHouseDetail.Rows[i].Cells[columnName].ReadOnly = true;
                                    this.dgvExchangeWareHouseDetail.Rows[i].Cells[columnName].Style.BackColor = SystemColors.Control;
                                }
                                else
                                {
                                    this.dgvExchangeWareHouseDetail.Rows[i].Cells[columnName].ReadOnly = false;
                                }
                            }

                            //in
                            if (this._inventoryType == InventoryType.ENTER)
                            {
                                // For enter, a line is locked once everything sent out has been
                                // received. For example, out 6 and in 6 is locked, while out 6 and
                                // in 4 can still be ticked.
                                if (completions == transferInQuantity)
                                {
                                    this.dgvExchangeWareHouseDetail.Rows[i].Cells[columnName].ReadOnly = true;
                                    this.dgvExchangeWareHouseDetail.Rows[i].Cells[columnName].Style.BackColor = SystemColors.Control;
                                }
                                else
                                {
                                    this.dgvExchangeWareHouseDetail.Rows[i].Cells[columnName].ReadOnly = false;
                                }
                            }
                        }
                    }
                }
                else if (this.dgvExchangeWareHouse.CurrentCell == null)
                {
                    this.dgvExchangeWareHouseDetail.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                // The buttons are enabled again, so an error while loading details does not leave
                // the form unusable.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnCancel.Enabled = true;
                this.btnOK.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 移库网格事件

        /// <summary>
        /// 移库明细网格键盘事件
        /// </summary>
        private void dgvExchangeWareHouseDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvExchangeWareHouseDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvExchangeWareHouseDetail.CurrentRow.Cells[this.dgvExchangeWareHouseDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(this.dgvExchangeWareHouseDetail.CurrentRow.Cells[this.dgvExchangeWareHouseDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
                else if (e.KeyData == Keys.Space)
                {
                    // Space sets Sel to 1 only when the cell is editable and currently 0. In every
                    // other case it writes 0, which unticks a ticked line and also clears a locked
                    // one.
                    if (!this.dgvExchangeWareHouseDetail.CurrentRow.Cells[columnName].ReadOnly && Convert.ToInt32(this.dgvExchangeWareHouseDetail.CurrentRow.Cells[columnName].Value) == 0)
                    {
                        this.dgvExchangeWareHouseDetail.CurrentRow.Cells[columnName].Value = 1;
                    }
                    else
                    {
                        this.dgvExchangeWareHouseDetail.CurrentRow.Cells[columnName].Value = 0;
                    }
                }
                else if (e.KeyData == Keys.Enter)
                {
                    // Enter commits the selection from the detail grid as well.
                    this.Commit();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 按钮事件

        #region 查询按钮事件

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //查询之前Focus到查询按钮
                this.btnSearch.Focus();

                // The form Tag is set to false so that clearing and rebinding the master grid does
                // not load details halfway through the search.
                this.Tag = false;
                this.dgvExchangeWareHouse.DataSource = null;
                if (this.chkAccountDate.Checked)
                {
                    // Only the date parts are compared. A From date later than the To date stops
                    // the search with a warning before any query runs.
                    if (DateTime.Compare(this.dtpAccountDateFrom.Value.Date, this.dtpAccountDateTo.Value.Date) > 0)
                    {
                        MessageBox.Show(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                ExchangeWarehouseEntity();
                // The current row index is saved so the same position can be selected again once
                // the results are bound.
                int rowIndex = this._selectedRowIndex;
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.btnCancel.Enabled = false;
                this.btnOK.Enabled = false;
                this.EnableControls(false);
                // The buttons and the other controls are disabled while GetExchangeWarehouseData
                // runs, and are enabled again afterwards.
                DataSet ds = (DataSet)this.DoAsync(new Brisalin.LANLEVO.Framework.Controls.FormBaseA.AsyncMethod(GetExchangeWarehouseData));
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnCancel.Enabled = true;
                this.btnOK.Enabled = true;
                this.SetControlStatus();
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    this.dgvExchangeWareHouse.DataSource = ds.Tables[0];
                    this.Tag = true;
                    // The earlier index is selected again if it still exists; otherwise the last
                    // row is selected. For example, an old index of 5 with only 3 result rows
                    // selects row 2. Tag is already true here, so this selection loads details.
                    if (this.dgvExchangeWareHouse.Rows.Count > rowIndex)
                    {
                        this._selectedRowIndex = rowIndex;
                        this.dgvExchangeWareHouse.Rows[rowIndex].Selected = true;
                        this.dgvExchangeWareHouse.CurrentCell = this.dgvExchangeWareHouse.Rows[rowIndex].Cells["ExchangeNo"];
                    }
                    else
                    {
                        this._selectedRowIndex = this.dgvExchangeWareHouse.Rows.Count - 1;
                        this.dgvExchangeWareHouse.Rows[this.dgvExchangeWareHouse.Rows.Count - 1].Selected = true;
                        this.dgvExchangeWareHouse.CurrentCell = this.dgvExchangeWareHouse.Rows[this.dgvExchangeWareHouse.Rows.Count - 1].Cells["ExchangeNo"];
                    }
                }
                else
                {
                    // With no rows, Tag stays false, so selection changes load no details until a
                    // search returns rows.
                    MessageBox.Show(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnCancel.Enabled = true;
                this.btnOK.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion 查询按钮事件

        #region 确定

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                this.Commit();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion 确定

        #region 取消

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so the caller does not receive OK.
            this.Close();
        }

        #endregion 取消

        #region 清空条件

        /// <summary>
        /// 清空条件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets only the search conditions. The grids and the cached ticks are left as
                // they are.
                this.txtExchangeNo.Clear();
                this.txtRemarks.Clear();
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion 清空条件

        #region 自适应列宽

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Fits every column of both grids to the width of its cell contents, on request.
            this.dgvExchangeWareHouse.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvExchangeWareHouseDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion 自适应列宽

        #endregion 按钮事件

        #endregion event handler

        #region  private Method

        /// <summary>
        /// 调仓单明细数据确定
        /// </summary>
        private void Commit()
        {
            try
            {
                // The order that is currently shown is saved first, so that its ticks are included
                // in the merge.
                if (this.dgvExchangeWareHouse.CurrentCell != null)
                {
                    DataGridViewRow currentRow = this.dgvExchangeWareHouse.CurrentRow;
                    int exchangeID = (int)currentRow.Cells["ExchangeID"].Value;
                    if (this.dgvExchangeWareHouseDetail != null && this.dgvExchangeWareHouseDetail.DataSource != null)
                    {
                        DataTable exchangeWarehouseDetail = (DataTable)this.dgvExchangeWareHouseDetail.DataSource;
                        SelectExchangeWarehouseDetail(exchangeWarehouseDetail.Copy());
                    }
                }

                // Each cached table holds every line of its order, not just the ticked ones, so
                // the merged result must be filtered on Sel = 1. ToTable returns a new table that
                // contains only the matching rows.
                if (_exchangeWarehouseDetailData.Keys.Count > 0)
                {
                    DataTable[] tempDataTable = new DataTable[_exchangeWarehouseDetailData.Keys.Count];
                    _exchangeWarehouseDetailData.Values.CopyTo(tempDataTable, 0);
                    for (int i = 0; i < tempDataTable.Length; i++)
                    {
                        this.ExchangeWarehouseDetail.Merge(tempDataTable[i]);
                    }

                    string rowFilter = "Sel = 1";

                    this.ExchangeWarehouseDetail.DefaultView.RowFilter = rowFilter;
                    this.ExchangeWarehouseDetail = this.ExchangeWarehouseDetail.DefaultView.ToTable();
                }

                // The dialog closes with OK only if at least one line is ticked; otherwise a
                // warning naming the order details is shown.
                if (this.ExchangeWarehouseDetail != null && this.ExchangeWarehouseDetail.Rows.Count > 0)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W011, "调仓单明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are passed on to the calling event handler, which reports them
                // through ExceptionManager.
                throw ex;
            }
        }

        /// <summary>
        /// 实体类赋值
        /// </summary>
        private void ExchangeWarehouseEntity()
        {
            try
            {
                // A new query is built from the condition controls, with the text trimmed. Dates
                // are added only while the checkbox is ticked, as short date strings in the
                // current culture. The delivery flag is set for every header search, whatever the
                // direction.
                this._exchangeWarehouse = new ExchangeWarehouse();
                this._exchangeWarehouse.ExchangeNo = this.txtExchangeNo.Text.Trim();
                this._exchangeWarehouse.Remarks = this.txtRemarks.Text.Trim();
                if (this.chkAccountDate.Checked)
                {
                    this._exchangeWarehouse.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    this._exchangeWarehouse.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                this._exchangeWarehouse.IsExchangeWareHouseDelivery = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询调仓单数据
        /// </summary>
        private DataSet GetExchangeWarehouseData()
        {
            try
            {
                // Runs through DoAsync from btnSearch_Click, and depends on
                // ExchangeWarehouseEntity having already built _exchangeWarehouse.
                return InventoryLogic.Instance.GetExChangeWareHouseData(this._exchangeWarehouse);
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
            // Called after each search and after each detail fetch. It makes Sel the only editable
            // column in the detail grid, and the per-row locks in SelectionChanged then override
            // it for finished lines.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

            this.dgvExchangeWareHouse.ReadOnly = true;
            foreach (DataGridViewColumn col in this.dgvExchangeWareHouseDetail.Columns)
            {
                if (columnName.Equals(col.Name))
                {
                    this.dgvExchangeWareHouseDetail.Columns[col.Name].ReadOnly = false;
                }
                else
                {
                    this.dgvExchangeWareHouseDetail.Columns[col.Name].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 选中的商品明细信息
        /// </summary>
        private void SelectExchangeWarehouseDetail(DataTable exchangeWarehouseDetail)
        {
            try
            {
                // Any entry for _exchangeID is removed first and added back only if a row has Sel
                // = 1, so unticking every line of an order removes that order from the cache.
                if (this.dgvExchangeWareHouseDetail != null && this.dgvExchangeWareHouseDetail.DataSource != null)
                {
                    if (_exchangeWarehouseDetailData.ContainsKey(this._exchangeID))
                    {
                        _exchangeWarehouseDetailData.Remove(this._exchangeID);
                    }

                    if (exchangeWarehouseDetail != null && exchangeWarehouseDetail.Rows.Count > 0)
                    {
                        // Filtering a copy leaves the table that gets stored unfiltered. The full
                        // table is stored, so reopening the order shows all of its lines together
                        // with their ticks.
                        DataTable tempDataTable = exchangeWarehouseDetail.Copy();
                        string rowFilter = "Sel = 1";

                        tempDataTable.DefaultView.RowFilter = rowFilter;
                        tempDataTable = tempDataTable.DefaultView.ToTable();
                        if (tempDataTable.Rows.Count > 0)
                        {
                            _exchangeWarehouseDetailData.Add(this._exchangeID, exchangeWarehouseDetail);
                        }
                    }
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
