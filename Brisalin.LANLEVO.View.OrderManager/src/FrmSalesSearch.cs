/*
 * Event handlers for a search form that lists sales documents in dgvSales and shows the lines of
 * the chosen document in dgvSalesDetail, where the user ticks lines through a Sel column. Entering
 * or right-clicking a row stores its index in _selectedRowIndex. dgvSales_SelectionChanged then
 * reads that row's SalesID and builds a Sales query for OrderManageLogic.GetSalesDataSearch
 * according to _salesSelectType. It binds the first result table and locks each line whose Sel may
 * not be ticked. For sales orders and both receipt types, the lines on show are passed to
 * SelectSaleDetail before the switch, and a table stored in _saleSearch under the new SalesID is
 * bound instead of querying again. dgvSales_CellEnter keeps _customerSearch in step with the
 * ticks, this.Tag acts as a switch that CellMouseDown clears while it deselects, and both OK and
 * Enter in the line grid call Commit.
 */
namespace Brisalin.LANLEVO.View.OrderManager
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using static Brisalin.LANLEVO.Framework.Library.Constant;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using Brisalin.LANLEVO.View.CustomerManager;

    /// <summary>
    /// 销售单查找
    /// </summary>
    public partial class FrmSalesSearch : DockPanelBase
    {
        /// <summary>
        /// 销售单列表鼠标按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSales_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a right click on a data cell acts; header cells report -1 for their row or
            // column index, so they are ignored.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // With Tag false, the SelectionChanged raised by deselecting the old row fails the
                // first guard of dgvSales_SelectionChanged and takes its else branch, which clears
                // the detail grid instead of loading lines.
                this.Tag = false;
                this.dgvSales.CurrentRow.Selected = false;
                // Tag must be true again before CurrentCell moves, so the SelectionChanged raised
                // by the move passes the guard and loads the clicked row's lines.
                this.Tag = true;
                // dgvSales_SelectionChanged reads its row by this index, not by CurrentRow, so the
                // index has to be stored before the row is selected and made current.
                this._selectedRowIndex = e.RowIndex;
                this.dgvSales.Rows[e.RowIndex].Selected = true;
                // Example: a right click on row 4, column 2 selects row 4, makes that cell
                // current, and the resulting SelectionChanged loads the lines for row 4's SalesID.
                this.dgvSales.CurrentCell = this.dgvSales.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 当前行改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSales_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToBoolean gives false for a null object, so an unset this.Tag or
                // dgvSales.Tag keeps details from loading, just as a missing current cell does.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(this.dgvSales.Tag) && this.dgvSales.CurrentCell != null)
                {
                    // _selectedRowIndex comes from dgvSales_CellMouseDown or dgvSales_CellEnter,
                    // whichever ran last.
                    DataGridViewRow selectedRow = this.dgvSales.Rows[_selectedRowIndex];

                    #region 销售订单
                    // Each branch below decides three things: how the detail query is built,
                    // whether lines are stored per SalesID in _saleSearch, and which rule locks a
                    // line's Sel cell.
                    if (_salesSelectType == SalesSelectType.SalesOrder)
                    {
                        // Before the details are replaced, the lines now bound, with their ticks,
                        // are passed to SelectSaleDetail. This only happens when the grid holds at
                        // least one row.
                        if (this.dgvSalesDetail != null && this.dgvSalesDetail.DataSource != null && ((DataTable)this.dgvSalesDetail.DataSource).Rows.Count > 0)
                        {
                            DataTable dt = (DataTable)this.dgvSalesDetail.DataSource;
                            // AcceptChanges marks every row of the bound table as unchanged, so
                            // the copy passed on carries the current values with no pending row
                            // state.
                            dt.AcceptChanges();
                            this.SelectSaleDetail(dt.Copy());
                        }
                        // A fresh Sales object carries the query parameters: the selected SalesID,
                        // the detail-only flag and the select type as its integer value.
                        _sales = new Sales();
                        _saleID = Convert.ToInt32(selectedRow.Cells["SalesID"].Value);
                        _sales.SalesID = _saleID;
                        _sales.IsOnlySearchDetail = true;
                        _sales.SalesSelectType = Convert.ToInt32(_salesSelectType);
                        // Inside this branch the type is already SalesOrder, so IsDeliveryFlag is
                        // set on every sales-order query.
                        if (_salesSelectType == SalesSelectType.SalesOrder)
                        {
                            _sales.IsDeliveryFlag = true;
                        }
                        // A table stored for this SalesID is bound again instead of querying, so
                        // ticks made on an earlier visit reappear.
                        if (_saleSearch.ContainsKey(_saleID))
                        {
                            DataTable table = new DataTable();
                            // TryGetValue replaces the empty table created on the line above with
                            // the stored one.
                            _saleSearch.TryGetValue(_sales.SalesID, out table);
                            // Binding a new DataSource builds new grid rows, so the per-cell
                            // ReadOnly and colour settings below are applied again on every load,
                            // whether the table is stored or fresh.
                            this.dgvSalesDetail.DataSource = table;
                            foreach (DataGridViewRow row in this.dgvSalesDetail.Rows)
                            {
                                string decimalPlace = string.Empty;  //小数位数

                                #region 获取小数位数
                                // Convert.ToString turns both null and DBNull into an empty
                                // string, so a missing DecimalPlaces falls back to "F6". For
                                // example, a value of 2 gives "F2", which shows 3.5 as 3.50.
                                if (string.IsNullOrEmpty(Convert.ToString(row.Cells["DecimalPlaces"].Value)))
                                {
                                    decimalPlace = "F6";
                                }
                                else
                                {
                                    decimalPlace = "F" + row.Cells["DecimalPlaces"].Value;
                                }
                                #endregion

                                // A line is locked when its full quantity has gone out, when its
                                // SalesDetailType is 2, or when its quantity is negative.
                                // Examples: 10 sold and 10 out locks the line; 10 sold and 4 out
                                // leaves it open; -1 sold locks it.
                                if (Convert.ToDecimal(row.Cells["SalesQuantity"].Value) == Convert.ToDecimal(row.Cells["OutQuantity"].Value) || Convert.ToByte(row.Cells["SalesDetailType"].Value) == 2 || Convert.ToDecimal(row.Cells["SalesQuantity"].Value) < 0)
                                {
                                    row.Cells["Sel"].ReadOnly = true;
                                    // The Control background colour marks a locked Sel cell as
                                    // visibly different from an editable one.
                                    row.Cells["Sel"].Style.BackColor = SystemColors.Control;
                                }
                                // The row and its format string are passed on so quantity cells
                                // are shown with the line's own number of decimals.
                                this.FormatGridViewColumnQuantityData(row, decimalPlace);
                            }
                        }
                        else
                        {
                            // Clearing the binding first means a query that returns nothing leaves
                            // the grid empty rather than showing the previous document's lines.
                            this.dgvSalesDetail.DataSource = null;
                            // A null DataSet, a DataSet without tables, or a first table with zero
                            // rows all skip the block below, and the grid stays empty.
                            DataSet ds = OrderManageLogic.Instance.GetSalesDataSearch(_sales);
                            // SetControlStatus runs after every query, whatever the query
                            // returned.
                            this.SetControlStatus();
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                DataTable dt = ds.Tables[0];
                                // Clone copies only the schema, so SalesDetailTable becomes an
                                // empty table shaped like the result. The same assignment is
                                // repeated below with an equal result.
                                this.SalesDetailTable = dt.Clone();
                                this.dgvSalesDetail.DataSource = dt;

                                SalesDetailTable = ds.Tables[0].Clone();
                                foreach (DataGridViewRow row in this.dgvSalesDetail.Rows)
                                {
                                    // As on the stored path, an empty DecimalPlaces falls back
                                    // to "F6".
                                    string format = string.IsNullOrEmpty(Convert.ToString(row.Cells["DecimalPlaces"].Value)) ? "F6" : "F" + row.Cells["DecimalPlaces"].Value;
                                    // This is the same lock rule as on the stored path: fully
                                    // shipped, SalesDetailType 2, or a negative quantity.
                                    if (Convert.ToDecimal(row.Cells["SalesQuantity"].Value) == Convert.ToDecimal(row.Cells["OutQuantity"].Value) || Convert.ToByte(row.Cells["SalesDetailType"].Value) == 2 || Convert.ToDecimal(row.Cells["SalesQuantity"].Value) < 0)
                                    {
                                        row.Cells["Sel"].ReadOnly = true;
                                        row.Cells["Sel"].Style.BackColor = SystemColors.Control;
                                    }
                                    this.FormatGridViewColumnQuantityData(row, format);
                                }
                            }
                        }
                    }
                    #endregion

                    #region 退货单
                    else if (_salesSelectType == SalesSelectType.GoodsReturn)
                    {
                        // Return documents are always queried fresh. No lines are passed to
                        // SelectSaleDetail and nothing is read from _saleSearch.
                        _sales = new Sales();
                        _saleID = Convert.ToInt32(selectedRow.Cells["SalesID"].Value);
                        _sales.SalesID = _saleID;
                        _sales.IsOnlySearchDetail = true;
                        _sales.SalesSelectType = Convert.ToInt32(_salesSelectType);
                        this.dgvSalesDetail.DataSource = null;
                        DataSet ds = OrderManageLogic.Instance.GetSalesDataSearch(_sales);
                        this.SetControlStatus();
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            this.dgvSalesDetail.DataSource = ds.Tables[0];
                            SalesDetailTable = ds.Tables[0].Clone();
                            foreach (DataGridViewRow row in this.dgvSalesDetail.Rows)
                            {
                                string decimalPlace = string.Empty;  //小数位数

                                #region 获取小数位数
                                if (string.IsNullOrEmpty(Convert.ToString(row.Cells["DecimalPlaces"].Value)))
                                {
                                    decimalPlace = "F6";
                                }
                                else
                                {
                                    decimalPlace = "F" + row.Cells["DecimalPlaces"].Value;
                                }
                                #endregion

                                // For returns, the quantity is compared with ReturnQuantity
                                // instead of OutQuantity. For example, 6 sold and 6 returned locks
                                // the line.
                                if (Convert.ToDecimal(row.Cells["SalesQuantity"].Value) == Convert.ToDecimal(row.Cells["ReturnQuantity"].Value) || Convert.ToByte(row.Cells["SalesDetailType"].Value) == 2 || Convert.ToDecimal(row.Cells["SalesQuantity"].Value) < 0)
                                {
                                    row.Cells["Sel"].ReadOnly = true;
                                    row.Cells["Sel"].Style.BackColor = SystemColors.Control;
                                }
                                this.FormatGridViewColumnQuantityData(row, decimalPlace);
                            }
                        }
                    }
                    #endregion

                    #region 车辆销售
                    else if (_salesSelectType == SalesSelectType.SalesVehicle)
                    {
                        // Vehicle sales are also always queried fresh, with no stored table.
                        _sales = new Sales();
                        _saleID = Convert.ToInt32(selectedRow.Cells["SalesID"].Value);
                        _sales.SalesID = _saleID;
                        _sales.IsOnlySearchDetail = true;
                        _sales.SalesSelectType = Convert.ToInt32(_salesSelectType);
                        this.dgvSalesDetail.DataSource = null;
                        DataSet ds = OrderManageLogic.Instance.GetSalesDataSearch(_sales);
                        this.SetControlStatus();
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            this.dgvSalesDetail.DataSource = ds.Tables[0];
                            SalesDetailTable = ds.Tables[0].Clone();
                            foreach (DataGridViewRow row in this.dgvSalesDetail.Rows)
                            {
                                string decimalPlace = string.Empty;  //小数位数

                                #region 获取小数位数
                                if (string.IsNullOrEmpty(Convert.ToString(row.Cells["DecimalPlaces"].Value)))
                                {
                                    decimalPlace = "F6";
                                }
                                else
                                {
                                    decimalPlace = "F" + row.Cells["DecimalPlaces"].Value;
                                }
                                #endregion

                                // Here any positive quantity locks a line, as does a line whose
                                // quantity equals OutQuantity. Examples: -2 sold with 0 out stays
                                // open; -2 with -2 out is locked; 5 sold is locked; 0 with 0 out
                                // is locked.
                                if (Convert.ToDecimal(row.Cells["SalesQuantity"].Value) == Convert.ToDecimal(row.Cells["OutQuantity"].Value) || Convert.ToDecimal(row.Cells["SalesQuantity"].Value) > 0)
                                {
                                    row.Cells["Sel"].ReadOnly = true;
                                    row.Cells["Sel"].Style.BackColor = SystemColors.Control;
                                }
                                this.FormatGridViewColumnQuantityData(row, decimalPlace);
                            }
                        }
                    }
                    #endregion

                    #region 采购订单
                    else if (_salesSelectType == SalesSelectType.ReceiptOrder)
                    {

                        // Receipt orders pass the shown lines to SelectSaleDetail and reuse stored
                        // tables, just as sales orders do.
                        if (this.dgvSalesDetail != null && this.dgvSalesDetail.DataSource != null && ((DataTable)this.dgvSalesDetail.DataSource).Rows.Count > 0)
                        {
                            DataTable dt = (DataTable)this.dgvSalesDetail.DataSource;
                            dt.AcceptChanges();
                            this.SelectSaleDetail(dt.Copy());
                        }
                        _sales = new Sales();
                        _saleID = Convert.ToInt32(selectedRow.Cells["SalesID"].Value);
                        _sales.SalesID = _saleID;
                        _sales.IsOnlySearchDetail = true;
                        _sales.SalesSelectType = Convert.ToInt32(_salesSelectType);
                        // The selected document's customer is read once here and compared with
                        // every line below.
                        int customerID = Convert.ToInt32(selectedRow.Cells["Customer"].Value);
                        if (_saleSearch.ContainsKey(_saleID))
                        {
                            DataTable table = new DataTable();
                            _saleSearch.TryGetValue(_sales.SalesID, out table);
                            this.dgvSalesDetail.DataSource = table;
                            foreach (DataGridViewRow row in this.dgvSalesDetail.Rows)
                            {
                                string decimalPlace = string.Empty;  //小数位数

                                #region 获取小数位数
                                if (string.IsNullOrEmpty(Convert.ToString(row.Cells["DecimalPlaces"].Value)))
                                {
                                    decimalPlace = "F6";
                                }
                                else
                                {
                                    decimalPlace = "F" + row.Cells["DecimalPlaces"].Value;
                                }
                                #endregion

                                // When _selectedCustomerID is above zero, only lines of that
                                // customer can be ticked. For example, with 7 chosen, a document
                                // for customer 9 has every line locked, while one for customer 7
                                // stays open. Zero or below applies no customer rule.
                                if (_selectedCustomerID > 0 && _selectedCustomerID != customerID)
                                {
                                    row.Cells["Sel"].ReadOnly = true;
                                    row.Cells["Sel"].Style.BackColor = SystemColors.Control;
                                }
                                else
                                {
                                    // Lines that pass the customer rule are made editable
                                    // explicitly rather than left at the cell's default.
                                    row.Cells["Sel"].ReadOnly = false;
                                }
                                this.FormatGridViewColumnQuantityData(row, decimalPlace);
                            }
                        }
                        else
                        {
                            this.dgvSalesDetail.DataSource = null;
                            DataSet ds = OrderManageLogic.Instance.GetSalesDataSearch(_sales);
                            this.SetControlStatus();
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                this.dgvSalesDetail.DataSource = ds.Tables[0];
                                SalesDetailTable = ds.Tables[0].Clone();
                                foreach (DataGridViewRow row in this.dgvSalesDetail.Rows)
                                {
                                    // The value of OrginlDetailID is written into SalesDetailID
                                    // through the bound cell, so the bound result table holds it
                                    // too. The stored path does not repeat this copy.
                                    row.Cells["SalesDetailID"].Value = row.Cells["OrginlDetailID"].Value;
                                    string format = string.IsNullOrEmpty(Convert.ToString(row.Cells["DecimalPlaces"].Value)) ? "F6" : "F" + row.Cells["DecimalPlaces"].Value;
                                    if (_selectedCustomerID > 0 && _selectedCustomerID != customerID)
                                    {
                                        row.Cells["Sel"].ReadOnly = true;
                                        row.Cells["Sel"].Style.BackColor = SystemColors.Control;
                                    }
                                    else
                                    {
                                        row.Cells["Sel"].ReadOnly = false;
                                    }
                                    this.FormatGridViewColumnQuantityData(row, format);
                                }
                            }
                        }
                    }
                    #endregion

                    #region 采购入库
                    else if (_salesSelectType == SalesSelectType.ReceiptFlagAtOrder)
                    {

                        if (this.dgvSalesDetail != null && this.dgvSalesDetail.DataSource != null && ((DataTable)this.dgvSalesDetail.DataSource).Rows.Count > 0)
                        {
                            DataTable dt = (DataTable)this.dgvSalesDetail.DataSource;
                            dt.AcceptChanges();
                            this.SelectSaleDetail(dt.Copy());
                        }
                        _sales = new Sales();
                        _saleID = Convert.ToInt32(selectedRow.Cells["SalesID"].Value);
                        _sales.SalesID = _saleID;
                        _sales.IsOnlySearchDetail = true;
                        // InstallationFlag is set to 1 only on this branch's query.
                        _sales.InstallationFlag = 1;
                        _sales.SalesSelectType = Convert.ToInt32(_salesSelectType);
                        // As for receipt orders, the customer of the selected document drives the
                        // lock rule for every line.
                        int customerID = Convert.ToInt32(selectedRow.Cells["Customer"].Value);
                        if (_saleSearch.ContainsKey(_saleID))
                        {
                            DataTable table = new DataTable();
                            _saleSearch.TryGetValue(_sales.SalesID, out table);
                            this.dgvSalesDetail.DataSource = table;
                            foreach (DataGridViewRow row in this.dgvSalesDetail.Rows)
                            {
                                string decimalPlace = string.Empty;  //小数位数

                                #region 获取小数位数
                                if (string.IsNullOrEmpty(Convert.ToString(row.Cells["DecimalPlaces"].Value)))
                                {
                                    decimalPlace = "F6";
                                }
                                else
                                {
                                    decimalPlace = "F" + row.Cells["DecimalPlaces"].Value;
                                }
                                #endregion

                                if (_selectedCustomerID > 0 && _selectedCustomerID != customerID)
                                {
                                    row.Cells["Sel"].ReadOnly = true;
                                    row.Cells["Sel"].Style.BackColor = SystemColors.Control;
                                }
                                else
                                {
                                    row.Cells["Sel"].ReadOnly = false;
                                }
                                this.FormatGridViewColumnQuantityData(row, decimalPlace);
                            }
                        }
                        else
                        {
                            this.dgvSalesDetail.DataSource = null;
                            DataSet ds = OrderManageLogic.Instance.GetSalesDataSearch(_sales);
                            this.SetControlStatus();
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                this.dgvSalesDetail.DataSource = ds.Tables[0];
                                SalesDetailTable = ds.Tables[0].Clone();
                                foreach (DataGridViewRow row in this.dgvSalesDetail.Rows)
                                {
                                    row.Cells["SalesDetailID"].Value = row.Cells["OrginlDetailID"].Value;
                                    // Falls back to "F6" exactly as the other paths do when
                                    // DecimalPlaces is empty.
                                    string format = string.IsNullOrEmpty(Convert.ToString(row.Cells["DecimalPlaces"].Value)) ? "F6" : "F" + row.Cells["DecimalPlaces"].Value;
                                    // This is the same customer rule as for receipt orders: with a
                                    // positive _selectedCustomerID, lines of any other customer
                                    // are locked.
                                    if (_selectedCustomerID > 0 && _selectedCustomerID != customerID)
                                    {
                                        row.Cells["Sel"].ReadOnly = true;
                                        row.Cells["Sel"].Style.BackColor = SystemColors.Control;
                                    }
                                    else
                                    {
                                        row.Cells["Sel"].ReadOnly = false;
                                    }
                                    this.FormatGridViewColumnQuantityData(row, format);
                                }
                            }
                        }
                    }
                    #endregion

                    #region 入库单
                    else if (_salesSelectType == SalesSelectType.ReceiptImportSearch || _salesSelectType == SalesSelectType.AddInstallationCertificates || _salesSelectType == SalesSelectType.CustomerServiceRepair || _salesSelectType == SalesSelectType.TurnBackOrder)
                    {
                        // Import receipts, the sales an installation or a repair is registered
                        // against, and the sales returns a recovery takes (050102), are not stored,
                        // and no lock rule is applied to their lines.
                        _sales = new Sales();
                        // These four types are always queried fresh. Their lines only receive
                        // number formatting and no Sel lock.
                        _saleID = Convert.ToInt32(selectedRow.Cells["SalesID"].Value);
                        _sales.SalesID = _saleID;
                        _sales.IsOnlySearchDetail = true;
                        _sales.SalesSelectType = Convert.ToInt32(_salesSelectType);
                        this.dgvSalesDetail.DataSource = null;
                        DataSet ds = OrderManageLogic.Instance.GetSalesDataSearch(_sales);
                        this.SetControlStatus();
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            this.dgvSalesDetail.DataSource = ds.Tables[0];
                            SalesDetailTable = ds.Tables[0].Clone();
                            foreach (DataGridViewRow row in this.dgvSalesDetail.Rows)
                            {
                                string decimalPlace = string.Empty;  //小数位数
                                #region 获取小数位数
                                if (string.IsNullOrEmpty(Convert.ToString(row.Cells["DecimalPlaces"].Value)))
                                {
                                    decimalPlace = "F6";
                                }
                                else
                                {
                                    decimalPlace = "F" + row.Cells["DecimalPlaces"].Value;
                                }
                                #endregion

                                this.FormatGridViewColumnQuantityData(row, decimalPlace);
                            }
                        }
                    }
                    #endregion

                    // A newly loaded set of lines starts with the select-all box cleared.
                    this.chkSelectAll.Checked = false;
                }
                else
                {
                    // Reached when a guard fails, for example during the deselect in
                    // dgvSales_CellMouseDown. No document's lines stay on show.
                    this.dgvSalesDetail.DataSource = null;
                }
                // This flag is set after every pass, including the cleared case.
                // dgvSalesDetail_Sorted sets it as well.
                this.dgvSalesDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // The four buttons are enabled again, so a failure while loading lines does not
                // leave the form without its commands. The exception is then passed to
                // ExceptionManager.
                this.btnClear.Enabled = true;
                this.btnSearch.Enabled = true;
                this.btnOK.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 明细列表单元格更新后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSalesDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// 明细列表值改变后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSalesDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// 当前行进入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSales_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentRow is null when dgvSales has no rows, and in that case nothing is
                // recorded.
                if (dgvSales.CurrentRow != null)
                {
                    // The same index field is used by dgvSales_SelectionChanged, so entering a
                    // cell also decides which row's lines get loaded.
                    this._selectedRowIndex = Convert.ToInt32(dgvSales.CurrentRow.Index);
                    DataGridViewRow selectedRow = this.dgvSales.Rows[_selectedRowIndex];
                    //对应于当前销售单的一组明细行
                    int salesID = Convert.ToInt32(selectedRow.Cells["SalesID"].Value);

                    // Any entry for this SalesID is dropped first, so it is rebuilt from the
                    // current ticks. A document whose bound lines have no ticks ends up with no
                    // entry.
                    if (_customerSearch.ContainsKey(salesID))
                    {
                        _customerSearch.Remove(salesID);
                    }
                    //增加供应商客户过滤信息
                    if (this.dgvSalesDetail != null && this.dgvSalesDetail.DataSource != null && this.dgvSalesDetail.Rows.Count > 0)
                    {
                        // The filter is applied to a copy. Setting RowFilter on the bound table's
                        // DefaultView would hide unticked lines in the grid itself.
                        DataTable dt = ((DataTable)this.dgvSalesDetail.DataSource).Copy();
                        string filter = "Sel = 1";
                        dt.DefaultView.RowFilter = filter;
                        DataTable tickedLines = dt.DefaultView.ToTable();
                        // The entry was removed above, so whether one is added depends only on at
                        // least one bound line being ticked.
                        if (tickedLines.Rows.Count > 0 && !_customerSearch.ContainsKey(salesID))
                        {
                            Sales sales = new Sales();
                            // The header values are read from the same row that CurrentRow points
                            // to, since the index was taken from CurrentRow.
                            sales.CustomerID = Convert.ToInt32(selectedRow.Cells["Customer"].Value);
                            sales.CustomerName = Convert.ToString(selectedRow.Cells["CustomerName"].Value);
                            sales.Address = Convert.ToString(selectedRow.Cells["Address"].Value);
                            sales.CustomerCode = Convert.ToString(this.dgvSales.CurrentRow.Cells["CustomerCode"].Value);
                            sales.Telephone = Convert.ToString(this.dgvSales.CurrentRow.Cells["Telephone"].Value);
                            sales.SalesID = Convert.ToInt32(this.dgvSales.CurrentRow.Cells["SalesID"].Value);
                            sales.OrganizationID = Convert.ToInt32(this.dgvSales.CurrentRow.Cells["OrganizationID"].Value);
                            sales.StaffID = Convert.ToInt32(this.dgvSales.CurrentRow.Cells["StaffID"].Value);
                            sales.OrganizationName = Convert.ToString(this.dgvSales.CurrentRow.Cells["OrganizationName"].Value);
                            sales.StaffName = Convert.ToString(this.dgvSales.CurrentRow.Cells["StaffName"].Value);
                            sales.Contacts = Convert.ToString(this.dgvSales.CurrentRow.Cells["Contacts"].Value);
                            sales.Remarks = this.dgvSales.CurrentRow.Cells["Remarks"].Value.ToString();
                            sales.ContractNumber = this.dgvSales.CurrentRow.Cells["ContractNumber"].Value.ToString();
                            // Each SalesID key holds at most one entry, because any earlier entry
                            // was removed above.
                            _customerSearch.Add(salesID, sales);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // Errors are passed to ExceptionManager with the form, handler name and caption,
                // so a bad cell value does not stop the grid.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// OK按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Commit is shared with the Enter key in dgvSalesDetail_KeyDown, so both paths
                // finish the search the same way.
                this.Commit();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing goes through DockPanelBase.
            base.Close();
        }

        /// <summary>
        /// 销售单列表上按下键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSales_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column chooser for the document list.
                if (e.KeyData == Keys.F12)
                {
                    // The chooser is keyed by HiddenColumns.OrderDetail, and FeeAmount, StepNo and
                    // ReviewerName are passed to it as its fixed hide list.
                    S_CMN_031 hideColumns1 = new S_CMN_031(HiddenColumns.OrderDetail.ToString());
                    hideColumns1.FormParamHideList = "FeeAmount,StepNo,ReviewerName";
                    DialogResult dialogResult = hideColumns1.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        // The three fixed columns are put in front of the user's choice, so they
                        // stay hidden whatever is picked.
                        string hiddenColumns = "FeeAmount,StepNo,ReviewerName," + hideColumns1.CurrentHideColumn;
                        string allColumns = hideColumns1.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvSales, allColumns, hiddenColumns);
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here by hand.
                    hideColumns1.Dispose();
                }
                else if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // Empty text is skipped because Clipboard.SetText throws on an empty or null
                    // string.
                    if (this.dgvSales.CurrentRow != null && !string.IsNullOrEmpty(this.dgvSales.CurrentRow.Cells[this.dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue.ToString()))
                    {
                        // Any clipboard error, such as the clipboard being held by another
                        // process, is swallowed, so Ctrl+C then does nothing.
                        try
                        {
                            Clipboard.SetText(this.dgvSales.CurrentRow.Cells[this.dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                        }
                        catch
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Both branches need at least one detail row; with an empty grid the checkbox
                // changes nothing.
                if (this.chkSelectAll.Checked && this.dgvSalesDetail.Rows.Count > 0)
                {
                    foreach (DataGridViewRow row in this.dgvSalesDetail.Rows)
                    {
                        // Every row's Sel is set to true without looking at whether the cell is
                        // locked.
                        row.Cells["Sel"].Value = true;
                    }
                }
                else if (!this.chkSelectAll.Checked && this.dgvSalesDetail.Rows.Count > 0)
                {
                    foreach (DataGridViewRow row in this.dgvSalesDetail.Rows)
                    {
                        row.Cells["Sel"].Value = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 明细键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSalesDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column chooser for the line grid.
                if (e.KeyData == Keys.F12)
                {
                    // The chooser is keyed by HiddenColumns.StorageExport1, and four quantity
                    // columns are kept hidden in every case.
                    S_CMN_031 hideColumns1 = new S_CMN_031(HiddenColumns.StorageExport1.ToString());
                    hideColumns1.FormParamHideList = "DeliveryQuantity,InstallationQuantity,HaveInstallatedQuantity,FinishQuantity";
                    DialogResult dialogResult = hideColumns1.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hiddenColumns = "DeliveryQuantity,InstallationQuantity,HaveInstallatedQuantity,FinishQuantity," + hideColumns1.CurrentHideColumn;
                        string allColumns = hideColumns1.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvSalesDetail, allColumns, hiddenColumns);
                    }
                    hideColumns1.Dispose();
                }
                else if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // The same Ctrl+C copy as in the document list: empty text is skipped and
                    // clipboard errors are ignored.
                    if (this.dgvSalesDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvSalesDetail.CurrentRow.Cells[this.dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue.ToString()))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvSalesDetail.CurrentRow.Cells[this.dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                        }
                        catch
                        { }
                    }
                }
                else if (e.KeyData == Keys.Space)
                {
                    // Convert.ToInt16 turns false into 0 and true into 1. An unticked, editable
                    // line becomes 1; a ticked line becomes 0; a locked line is always set to 0.
                    if (!this.dgvSalesDetail.CurrentRow.Cells["Sel"].ReadOnly && Convert.ToInt16(this.dgvSalesDetail.CurrentRow.Cells["Sel"].Value) == 0)
                    {
                        this.dgvSalesDetail.CurrentRow.Cells["Sel"].Value = 1;
                    }
                    else
                    {
                        this.dgvSalesDetail.CurrentRow.Cells["Sel"].Value = 0;
                    }
                }
                else if (e.KeyData == Keys.Enter)
                {
                    // Enter in the line grid commits the ticked lines, just as the OK button does.
                    this.Commit();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 排序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSalesDetail_Sorted(object sender, EventArgs e)
        {
            // dgvSales_SelectionChanged sets the same flag at the end of every load.
            this.dgvSalesDetail.IsSetInputColumnsColor = true;  //重新着色
        }
    }
}
