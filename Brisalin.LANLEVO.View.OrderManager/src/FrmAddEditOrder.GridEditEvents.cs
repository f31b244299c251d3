/*
 * Handles editing events for the order form's three line grids: the main detail grid, the gift
 * grid (columns end in "G") and the packing grid (columns end in "C"). Each grid's
 * EditingControlShowing handler attaches a KeyPress filter to the text box editor, and that filter
 * limits which characters can be typed in each column. CellParsing handlers then recalculate box
 * and piece counts, prices, discounts and amounts through helper methods such as SetAmount.
 * Checkbox edits are committed at once so the order-level delivery and installation flags can be
 * rechecked. Delete handlers remove rows themselves, recompute the order total and cancel the
 * grid's own delete; _isCanNotEdit blocks all of this, and _codeValue carries a gift code from
 * CellBeginEdit to CellValueChanged.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// Add or edit
    /// </summary>
    public partial class FrmAddEditOrder : FormBaseA
    {
        #region Detail

        /// <summary>
        /// dgvOrderDetail_CellParsing
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">Provides data for the CellParsing event.</param>
        private void dgvOrderDetail_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            // Runs when an edited cell of the main detail grid is about to commit its text. Each
            // branch checks one column name, runs the helpers that recalculate the linked cells of
            // that row, and returns. Where a branch sets ParsingApplied, the value it puts in
            // e.Value is what the cell keeps. Where it does not, the grid parses the typed text
            // itself. A column that matches no branch is left to the grid's normal parsing.
            try
            {
                // The new-row placeholder and an empty grid are skipped, so a value typed into the
                // blank last row is parsed by the grid alone and nothing is recalculated.
                if (dgvOrderDetail.CurrentRow == null || dgvOrderDetail.Rows.Count < 1||dgvOrderDetail.CurrentRow.IsNewRow)
                {
                    return;
                }
                // The row comes from the event's index, not from CurrentRow, so the recalculation
                // always targets the cell being parsed.
                DataGridViewRow row = dgvOrderDetail.Rows[e.RowIndex];
                DataGridViewColumn column = dgvOrderDetail.Columns[e.ColumnIndex];
                //Update amount by editing sale price
                if ("OrderPrice".Equals(column.Name))
                {
                    // SetAmount is given string.Empty because the main grid's columns have no
                    // suffix; the gift and packing grids pass "G" and "C". e.Value is read back
                    // from the cell after SetAmount, so whatever the cell holds at that point
                    // becomes the committed value.
                    SetAmount(row, string.Empty);
                    e.Value = row.Cells[column.Name].Value;
                    e.ParsingApplied = true;
                    return;
                }
                //Update amount by editing sale quantity
                if ("OrderQuantity".Equals(column.Name))
                {
                    // Box and piece counts are derived from the quantity before the amount is
                    // worked out. This matches the Box and Piece branch below, which goes the
                    // other way and derives the quantity first.
                    SetBoxAndPiece(row, string.Empty);
                    // The flag is true only while this one SetAmount call runs and is reset
                    // straight after it, so other callers of SetAmount see it as false.
                    this._isOrderQuantityCellMouseMove = true;
                    SetAmount(row, string.Empty);
                    this._isOrderQuantityCellMouseMove = false;
                    // The quantity cell's content after both helpers have run is handed back as
                    // the parsed result, and ParsingApplied keeps the grid from parsing the typed
                    // text again.
                    e.Value = row.Cells["OrderQuantity"].Value;
                    e.ParsingApplied = true;
                    return;
                }
                //Update sales price and amount by editing discount
                if ("Discount".Equals(column.Name))
                {
                    // The discount first sets the order price and then the amount. ParsingApplied
                    // is not set here, so the grid stores the typed discount using its own
                    // parsing.
                    SetOrderPriceByDiscount(row, string.Empty);
                    SetAmount(row, string.Empty);
                    return;
                }
                //Update sales price and amount by editing box or gift quantity
                //箱数
                if ("Box".Equals(column.Name) || "Piece".Equals(column.Name))
                {
                    // A box or piece edit rebuilds the order quantity from both counts and then
                    // the amount, the reverse of the OrderQuantity branch.
                    SetOrderQuantityByBoxOrPiece(row, string.Empty);
                    SetAmount(row, string.Empty);
                    if ("Piece".Equals(column.Name))
                    {
                        e.Value = row.Cells["Piece"].Value;
                    }
                    // For Piece the committed value is re-read from the cell. For Box, e.Value
                    // stays as the handler received it, but ParsingApplied is still set.
                    e.ParsingApplied = true;
                    return;
                }
                //Edit combination product quantity
                if ("BomQuantity".Equals(column.Name))
                {
                    // isChange is passed by reference, so SetOrderQuantityByBom can change that
                    // form field during parsing.
                    SetOrderQuantityByBom(row, string.Empty, ref this.isChange);
                    return;
                }
                //Edit price of the combination product
                if ("BOMPrice".Equals(column.Name))
                {
                    // EditedFormattedValue holds the text being committed, because the cell's
                    // Value has not been updated yet. An empty price skips the whole branch and
                    // leaves the component rows unchanged.
                    if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["BOMPrice"].EditedFormattedValue)))
                    {
                        // A combination product is identified by BOMID together with WarehouseID.
                        // Every row sharing both values gets the new price, so the same BOM in two
                        // warehouses is priced separately.
                        var BOMID = Convert.ToInt32(row.Cells["BOMID"].Value);
                        var warehouseID = Convert.ToInt32(row.Cells["WarehouseID"].Value);
                        var price = Convert.ToDecimal(row.Cells["BOMPrice"].EditedFormattedValue);
                        // The loop visits every row, the edited row and the new-row placeholder
                        // included. Rows whose BOMID or WarehouseID is empty are skipped by the
                        // null-string checks before any Convert.ToInt32 call.
                        for (Int32 i = 0; i < dgvOrderDetail.Rows.Count; i++)
                        {
                            //combination product BOMID WarehouseID
                            if (!string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["BOMID"].Value)) && BOMID == Convert.ToInt32(dgvOrderDetail.Rows[i].Cells["BOMID"].Value)
                                && !string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["WarehouseID"].Value)) && warehouseID == Convert.ToInt32(dgvOrderDetail.Rows[i].Cells["WarehouseID"].Value))
                            {
                                //BOM price
                                dgvOrderDetail.Rows[i].Cells["BOMPrice"].Value = price.ToString(this._priceAmountDecimal);
                                // The quantity comes from the edited row, not from row i, so each
                                // component is priced against the combination quantity that was
                                // edited. An empty quantity counts as 0 and gives a zero amount.
                                decimal BOMQuantity = 0;
                                if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["BOMQuantity"].Value)))
                                {
                                    BOMQuantity = Convert.ToDecimal(row.Cells["BOMQuantity"].Value);
                                }
                                // Percentage is this component's share of the combination price.
                                // When it is empty, the share is 0 and the component amount
                                // becomes 0.
                                decimal percentage = 0;
                                if (!string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["Percentage"].Value)))
                                {
                                    percentage = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["Percentage"].Value);
                                }
                                //item amount of combination product
                                decimal amount = BOMQuantity * price * percentage / 100;
                                // A component with an empty or zero OrderQuantity keeps its old
                                // Amount, price and discount, and only its BOMPrice is updated.
                                // This test also guards the division below. For example,
                                // BOMQuantity 2, price 150 and Percentage 40 give an amount of
                                // 2*150*40/100 = 120, and with OrderQuantity 4 the component's
                                // OrderPrice becomes 30.
                                if (!string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].Value)) && Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].Value) != 0)
                                {
                                    //amount of combination product
                                    dgvOrderDetail.Rows[i].Cells["Amount"].Value = amount.ToString(this._priceAmountDecimal);
                                    //combination product price
                                    dgvOrderDetail.Rows[i].Cells["OrderPrice"].Value = (amount / Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].Value)).ToString(this._priceAmountDecimal);
                                    //combination product discount
                                    if (!string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["OrderPrice"].Value)) && Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrderPrice"].Value) != 0 && !string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["MarkedPrice"].Value)) && Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["MarkedPrice"].Value) != 0)
                                    {
                                        // The discount is computed from the OrderPrice after it
                                        // has been written back and formatted with
                                        // _priceAmountDecimal, so it uses the rounded price.
                                        // Continuing the example, with MarkedPrice 50 the discount
                                        // is 30*100/50 = 60. A zero MarkedPrice or OrderPrice
                                        // leaves Discount unchanged.
                                        decimal orderPrice = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrderPrice"].Value);
                                        decimal marketprice = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["MarkedPrice"].Value);
                                        dgvOrderDetail.Rows[i].Cells["Discount"].Value = (orderPrice * 100 / marketprice).ToString(this._priceAmountDecimal);
                                    }
                                }
                            }
                        }
                        // The order total is recomputed once, after every matching row has been
                        // updated, instead of once per row.
                        SetOrderAmount();
                    }
                }
            }
            catch (Exception exception)
            {
                // Clearing ParsingApplied after a failure makes the grid fall back to its own
                // parsing of the typed text. The exception goes to ExceptionManager instead of
                // escaping the event.
                e.ParsingApplied = false;
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }
        /// <summary>
        /// dgvOrderDetail_CurrentCellDirtyStateChanged
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">The event arguments</param>
        private void dgvOrderDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the current cell's pending change matters. IsCurrentCellDirty is checked so
                // a change that has already been committed does not trigger the flag checks a
                // second time.
                if (dgvOrderDetail.CurrentRow != null && dgvOrderDetail.IsCurrentCellDirty)
                {
                    if ("DeliveryFlag".Equals(dgvOrderDetail.Columns[dgvOrderDetail.CurrentCell.ColumnIndex].Name))
                    {
                        // A checkbox cell stays dirty until focus leaves it. Committing here puts
                        // the new tick into the cell's value before CheckOrderDeliveryFlagStatus
                        // reads it.
                        dgvOrderDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                        // -1 is passed here, while the delete handlers pass the index of the row
                        // being deleted.
                        this.CheckOrderDeliveryFlagStatus(-1);
                    }
                    else if ("InstallationFlag".Equals(dgvOrderDetail.Columns[dgvOrderDetail.CurrentCell.ColumnIndex].Name))
                    {
                        dgvOrderDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                        this.CheckOrderInstallationFlagStatus(-1);
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }
        /// <summary>
        /// dgvOrderDetail_EditingControlShowing
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">The event arguments</param>
        private void dgvOrderDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                //Edit quantity data
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    // The grid shows a fresh or reused text box editor whenever a cell enters edit
                    // mode. Attaching the KeyPress filter here is how typed characters reach
                    // dgvOrderDetail_KeyPress.
                    DataGridViewTextBoxEditingControl dgvTextBox = (DataGridViewTextBoxEditingControl)e.Control;
                    dgvTextBox.KeyPress += new KeyPressEventHandler(dgvOrderDetail_KeyPress);
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }
        /// <summary>
        /// Input numbers
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">The event arguments</param>
        private void dgvOrderDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The filter looks up the current cell's column by name, so one handler serves
                // every text column of the grid. Setting Handled to true drops the character.
                string columnsName =
                    dgvOrderDetail.Columns[dgvOrderDetail.CurrentCell.ColumnIndex].Name;
                //Update amount by editing sale price or Discount
                if ("OrderPrice".Equals(columnsName) || "Discount".Equals(columnsName))
                {
                    // Price and discount allow digits, Backspace and '.'. Other characters are
                    // dropped, so a minus sign can never be typed into them.
                    if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                //Editor BOM quantity
                else if ("BomQuantity".Equals(columnsName))
                {
                    // A minus sign is allowed in the BOM quantity only when the form is in New
                    // status or IsEditFollow is true. Otherwise only digits and Backspace are
                    // accepted.
                    if ((_formStatus == EditStatus.New) || (IsEditFollow))
                    {
                        if (e.KeyChar != (char)Keys.Back && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        if (e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                }
                //Update amount by editing sale quantity
                else  if ("OrderQuantity".Equals(columnsName))
                {
                    if ((_formStatus == EditStatus.New) || (IsEditFollow))
                    {
                        // OrderQuantity follows the same rule as BomQuantity, except that '.' is
                        // also allowed, so fractional quantities can be typed.
                        if ((e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar)))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                }
                //Update sales price and amount by editing box or gift quantity
                else if ("Box".Equals(columnsName) || "Piece".Equals(columnsName))
                {
                    // Box and piece counts take whole digits only, with no decimal point or sign.
                    if (e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                //Inventory codes check
                else if ("Code".Equals(columnsName) || "OnlyCode".Equals(columnsName))
                {
                    // Escape in a code column re-runs the read-only setup for the grid, using
                    // _checkColumnsName and an empty exclusion list, and then asks the grid to
                    // refresh its input column colors.
                    if (e.KeyChar== (char)Keys.Escape)
                    {
                        //Set the readonly column
                        Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName, new string[0]);
                        dgvOrderDetail.IsSetInputColumnsColor = true;
                    }
                }
                //Edit combination product price
                else if ("BOMPrice".Equals(columnsName))
                {
                    // BOMPrice accepts digits, Backspace and one '.'. It is the only column in
                    // this filter that rejects a second decimal point, by checking the text
                    // already in the editor.
                    if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        string text = dgvOrderDetail.CurrentRow.Cells["BOMPrice"].EditedFormattedValue.ToString();
                        // EditedFormattedValue is read from the current row's BOMPrice cell, so a
                        // '.' is refused once the editor text already contains one.
                        if (text.IndexOf('.') != -1 && e.KeyChar == '.')
                        {
                            e.Handled = true;
                        }
                    }
                }
                //Full angle into half corner
                if ("OrderPrice".Equals(columnsName) || "Discount".Equals(columnsName) || "Box".Equals(columnsName) || "Piece".Equals(columnsName))
                {
                    if (char.IsDigit(e.KeyChar))
                    {
                        // Each digit typed in these four columns is passed through
                        // Common.Instance.QuanToBan, and the returned character replaces the typed
                        // one before the text box receives it.
                        e.KeyChar = Common.Instance.QuanToBan(e.KeyChar);
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }
        #endregion
        #region Gift

        /// <summary>
        /// Gift cell CellBeginEdit
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">Provide information about the cell edit operation that is to be canceled.</param>
        private void dgvOrderDetailG_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // With one row or none, the handler returns and _codeValue keeps whatever it held from
            // an earlier edit.
            if (dgvOrderDetailG.Rows.Count <= 1)
            {
                return;
            }
            DataGridViewColumn column = dgvOrderDetailG.Columns[e.ColumnIndex];
            //The temporary stored account number
            if ("OnlyCodeG".Equals(column.Name) || "CodeG".Equals(column.Name))
            {
                // The code is saved before editing begins. CellValueChanged later tests it to tell
                // a first entry of a code apart from a change to an existing one.
                _codeValue = Convert.ToString(dgvOrderDetailG.Rows[e.RowIndex].Cells[column.Name].Value);
            }
        }
        #region Gift

        /// <summary>
        /// Gift cell value changed
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">The event arguments</param>
        private void dgvOrderDetailG_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Unlike the parsing handlers, this one does not skip the new row, so a code typed
                // into the blank last row is still looked up.
                if (dgvOrderDetailG.CurrentRow == null || dgvOrderDetailG.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewRow row = dgvOrderDetailG.Rows[e.RowIndex];
                DataGridViewColumn column = dgvOrderDetailG.Columns[e.ColumnIndex];
                //Are the gift code
                //是否存货编码
                if ("OnlyCodeG".Equals(column.Name) || "CodeG".Equals(column.Name))
                {
                    Common common = Common.Instance;
                    // The lookup receives the gift grid, the row index, the edited column name and
                    // the code saved at edit start. A null table or one with no rows skips the
                    // pricing step but not the flag updates below.
                    DataTable inventoryData = common.BindInventoryDataSourceByOrder(dgvOrderDetailG, e.RowIndex, column.Name, _codeValue, CustomFlag.NoFlag, (byte)PurviewType.OrderLANLEVOAdd, _systemSettingValues, new int[] { _usePosition, 0, 1 });
                    //If the this corresponds to the inventory data
                    if (inventoryData != null && inventoryData.Rows.Count > 0)
                    {
                        // An empty channel box sends ChannelID 0. Otherwise the combo box's
                        // SelectedValue is used, together with the organization code and the found
                        // inventory rows.
                        Order order = new Order
                        {
                            ChannelID =
                                string.IsNullOrEmpty(cboChannelID.Text)
                                    ? 0
                                    : Convert.ToInt32(cboChannelID.SelectedValue),
                            OrganizationCode = sbxOrganization.OrganizationCode,
                            OrderDetail = inventoryData
                        };
                        // Marked prices are fetched for the looked-up rows and then written into
                        // the gift grid by SetOrderPriceAndMarkedPrice. The null and false
                        // arguments are passed as they stand.
                        DataSet ds = this.GetMarkedPrice(order);
                        this.SetOrderPriceAndMarkedPrice(dgvOrderDetailG, ds, null, inventoryData, false);
                    }
                    //If the code is not edit item setting no allowed
                    if (string.IsNullOrEmpty(this._codeValue))
                    {
                        // An empty saved code means the cell had no code before this edit. Only
                        // then are the row's editable cells, box and piece, and installation flag
                        // set up, with "CodeIDG" given as an exclusion.
                        Common.Instance.CheckGridViewCellEnabled(dgvOrderDetailG, _checkColumnsNameGifts, new string[] { "CodeIDG" });
                        this.SetBoxAndPieceReadOnly(dgvOrderDetailG, "G");
                        this.SetInstallationFlagReadOnly(dgvOrderDetailG, "G");
                    }
                    // Any change to a gift code column ticks the delivery checkbox and enables
                    // both flag checkboxes, whether or not the lookup found any inventory.
                    chklDeliveryFlag.Checked = true;
                    this.SetInstallationFlag();
                    dgvOrderDetailG.IsSetInputColumnsColor = true;
                    this.chklInstallationFlag.Enabled = true;
                    this.chklDeliveryFlag.Enabled = true;
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }
        #endregion
        /// <summary>
        /// Gift set the shipping flag
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">The event arguments</param>
        private void dgvOrderDetailG_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvOrderDetailG.CurrentRow != null && dgvOrderDetailG.IsCurrentCellDirty)
                {
                    if ("DeliveryFlagG".Equals(dgvOrderDetailG.Columns[dgvOrderDetailG.CurrentCell.ColumnIndex].Name))
                    {
                        // The gift grid follows the main grid's rule and commits the checkbox at
                        // once, so the order-level flag check sees the new value.
                        dgvOrderDetailG.CommitEdit(DataGridViewDataErrorContexts.Commit);
                        this.CheckOrderDeliveryFlagStatus(-1);
                    }
                    else if ("InstallationFlagG".Equals(dgvOrderDetailG.Columns[dgvOrderDetailG.CurrentCell.ColumnIndex].Name))
                    {
                        dgvOrderDetailG.CommitEdit(DataGridViewDataErrorContexts.Commit);
                        this.CheckOrderInstallationFlagStatus(-1);
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }
        /// <summary>
        /// Limit input
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">The event arguments</param>
        private void dgvOrderDetailG_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                //Edit quantity data
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dgvTextBox = (DataGridViewTextBoxEditingControl)e.Control;
                    // The gift grid gets its own filter, dgvOrderDetailG_KeyPress, which uses the
                    // G-suffixed column names.
                    dgvTextBox.KeyPress += new KeyPressEventHandler(dgvOrderDetailG_KeyPress);
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }
        /// <summary>
        /// Input numbers
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">The event arguments</param>
        private void dgvOrderDetailG_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                string columnsName = dgvOrderDetailG.Columns[dgvOrderDetailG.CurrentCell.ColumnIndex].Name;
                //Update amount by editing sale quantity
                if ("OrderQuantityG".Equals(columnsName))
                {
                    // Gift quantities accept digits, Backspace, '.' and '-' in every form status,
                    // unlike the main grid, where '-' depends on _formStatus and IsEditFollow.
                    if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                //Update sales price and amount by editing box or gift quantity
                else if ("BoxG".Equals(columnsName) || "PieceG".Equals(columnsName))
                {
                    if (e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                //Inventory codes check
                else if ("CodeG".Equals(columnsName) || "OnlyCodeG".Equals(columnsName))
                {
                    // Escape restores the gift grid's cell read-only setup with "CodeIDG"
                    // excluded, the same call the code-change handler uses for a new code.
                    if (e.KeyChar == (char)Keys.Escape)
                    {
                        //Set the readonly column
                        Common.Instance.CheckGridViewCellEnabled(dgvOrderDetailG, _checkColumnsNameGifts, new string[] { "CodeIDG" });
                        dgvOrderDetailG.IsSetInputColumnsColor = true;
                    }
                }
                //Full angle into half corner
                if ("OrderQuantityG".Equals(columnsName) || "BoxG".Equals(columnsName) || "PieceG".Equals(columnsName))
                {
                    // Only digits in the gift quantity, box and piece columns are passed through
                    // QuanToBan.
                    if (char.IsDigit(e.KeyChar))
                    {
                        e.KeyChar = Common.Instance.QuanToBan(e.KeyChar);
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }
        #endregion
        #region Combination product
        /// <summary>
        /// Combination user delete row
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">The event arguments</param>
        private void dgvOrderDetail_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // With no current row the handler does nothing, e.Cancel stays false and the grid
                // performs its own delete.
                if (dgvOrderDetail.CurrentRow != null)
                {
                    // When the order cannot be edited, the delete is cancelled and the row stays.
                    if (this._isCanNotEdit)
                    {
                        e.Cancel = true;
                        return;
                    }
                    // A row with a BOMID is handed to DeleteBomData(null) instead of being removed
                    // on its own. A row without one is removed directly by its index.
                    if (!string.IsNullOrEmpty(Convert.ToString(e.Row.Cells["BOMID"].Value)))
                    {
                        this.DeleteBomData(null);
                    }
                    else
                    {
                        dgvOrderDetail.Rows.RemoveAt(e.Row.Index);
                    }
                    // Promotion data linked to the deleted row is cleared. The false argument
                    // marks the main grid, and the gift grid passes true.
                    DeletePromotionData(e, false);
                    // The total is recomputed after removal so the deleted amount is no longer
                    // counted.
                    this.SetOrderAmount();
                    // The flag checks get the deleted row's index instead of the -1 used by the
                    // dirty-state handlers.
                    this.CheckOrderDeliveryFlagStatus(e.Row.Index);
                    this.CheckOrderInstallationFlagStatus(e.Row.Index);
                    dgvOrderDetail.IsSetInputColumnsColor = true;
                    // The row has already been removed by hand, so the grid's built-in delete is
                    // cancelled to keep it from removing a row a second time.
                    e.Cancel = true;
                }
            }
            catch (Exception exception)
            {

                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }
        #endregion
        #region Gift user delete row

        /// <summary>
        /// Cancel CellValidating event
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">The event arguments</param>
        private void dgvOrderDetailG_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Every validation pass clears the current cell's error text, and e.Cancel is never
            // set, so gift cells always pass validation.
            if (dgvOrderDetailG.CurrentCell != null)
            {
                dgvOrderDetailG.CurrentCell.ErrorText = string.Empty;
            }
        }
        /// <summary>
        /// Combination user delete row
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">The event arguments</param>
        private void dgvOrderDetailG_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                if (dgvOrderDetailG.CurrentRow != null)
                {
                    // Locked orders keep their gift rows: the delete is cancelled before anything
                    // is removed.
                    if (_isCanNotEdit)
                    {
                        e.Cancel = true;
                        return;
                    }
                    // A gift row is always removed on its own; no BOM check is done here.
                    dgvOrderDetailG.Rows.RemoveAt(e.Row.Index);
                    // true tells DeletePromotionData that the row came from the gift grid.
                    DeletePromotionData(e, true);
                    this.SetOrderAmount();
                    this.CheckOrderDeliveryFlagStatus(e.Row.Index);
                    this.CheckOrderInstallationFlagStatus(e.Row.Index);
                    dgvOrderDetailG.IsSetInputColumnsColor = true;
                    // The built-in delete is cancelled because the row was already removed above.
                    e.Cancel = true;
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }
        #endregion

        #region Packing

        /// <summary>
        /// dgvOrderDetailC_CellParsing
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">Provides data for the CellParsing event.</param>
        private void dgvOrderDetailC_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            try
            {
                // The same guard as the other parsing handlers: the new row, an empty grid and a
                // missing current row are all skipped.
                if (dgvOrderDetailC.CurrentRow == null || dgvOrderDetailC.Rows.Count < 1||dgvOrderDetailC.CurrentRow.IsNewRow)
                {
                    return;
                }
                // The input colors are refreshed before the _isCanNotEdit test, so they update
                // even when no recalculation follows.
                dgvOrderDetailC.IsSetInputColumnsColor = true;
                // Locked orders skip recalculation, and the grid still stores the typed value with
                // its own parsing.
                if (_isCanNotEdit)
                {
                    return;
                }
                DataGridViewRow row = dgvOrderDetailC.Rows[e.RowIndex];
                //Update amount by editing sale price
                DataGridViewColumn column = dgvOrderDetailC.Columns[e.ColumnIndex];
                // Price, quantity and marked price each trigger only SetAmount with the "C"
                // suffix. ParsingApplied is never set, so the grid always parses the value itself.
                if ("OrderPriceC".Equals(column.Name) || "OrderQuantityC".Equals(column.Name) || "MarkedPriceC".Equals(column.Name))
                {
                    SetAmount(row, "C");
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }
        #endregion
        #region Gift

        /// <summary>
        ///  Gift dgvOrderDetailG_CellParsing
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">The event arguments</param>
        private void dgvOrderDetailG_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            try
            {
                // Gift rows use the same guard as the main grid, so the blank last row and an
                // empty grid are not recalculated.
                if (dgvOrderDetailG.CurrentRow == null || dgvOrderDetailG.Rows.Count < 1||dgvOrderDetailG.CurrentRow.IsNewRow)
                {
                    return;
                }
                DataGridViewRow row = dgvOrderDetailG.Rows[e.RowIndex];
                DataGridViewColumn column = dgvOrderDetailG.Columns[e.ColumnIndex];
                //Update amount by editing sale price
                if ("OrderPriceG".Equals(column.Name))
                {
                    // Unlike the main grid's OrderPrice branch, this one does not hand the cell
                    // value back, so the grid parses the typed price itself.
                    SetAmount(row, "G");
                    return;
                }
                //Update amount by editing sale quantity
                if ("OrderQuantityG".Equals(column.Name))
                {
                    // Box and piece counts are derived first, then the amount. The
                    // _isOrderQuantityCellMouseMove flag is not set for the gift grid.
                    SetBoxAndPiece(row, "G");
                    SetAmount(row, "G");
                    e.Value = row.Cells["OrderQuantityG"].Value;
                    e.ParsingApplied = true;
                    return;
                }
                //Update sales price and amount by editing discount
                if ("DiscountG".Equals(column.Name))
                {
                    // The gift discount sets the gift price and then the amount, and the grid
                    // stores the typed discount itself.
                    SetOrderPriceByDiscount(row, "G");
                    SetAmount(row, "G");
                    return;
                }
                //Update sales price and amount by editing box or gift quantity
                if ("BoxG".Equals(column.Name) || "PieceG".Equals(column.Name))
                {
                    // The quantity is rebuilt from the box and piece counts before the amount, as
                    // in the main grid.
                    SetOrderQuantityByBoxOrPiece(row, "G");
                    SetAmount(row, "G");
                    if ("PieceG".Equals(column.Name))
                    {
                        e.Value = row.Cells["PieceG"].Value;
                    }
                    // As in the main grid, only PieceG re-reads its value from the cell, while
                    // BoxG keeps the incoming e.Value.
                    e.ParsingApplied = true;
                    return;
                }
            }
            catch (Exception exception)
            {
                // A failure leaves parsing to the grid and reports the exception without letting
                // it escape the event.
                e.ParsingApplied = false;
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }

        /// <summary>
        /// dgvOrderDetailC_EditingControlShowing
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">The event arguments</param>
        private void dgvOrderDetailC_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                //Edit quantity data
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dgvTextBox = (DataGridViewTextBoxEditingControl)e.Control;
                    // The packing grid's editor text box gets dgvOrderDetailC_KeyPress in the same
                    // way the other grids get theirs.
                    dgvTextBox.KeyPress += dgvOrderDetailC_KeyPress;
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }

        /// <summary>
        /// dgvOrderDetailC_KeyPress
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">The event arguments</param>
        private void dgvOrderDetailC_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                string columnsName = dgvOrderDetailC.Columns[dgvOrderDetailC.CurrentCell.ColumnIndex].Name;
                //Update amount by editing sale price or Discount
                if ("OrderPriceC".Equals(columnsName) || "MarkedPriceC".Equals(columnsName))
                {
                    if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if ("OrderQuantityC".Equals(columnsName))
                {
                    // A minus sign in packing quantities is allowed only in New status.
                    // IsEditFollow is not tested here, unlike the main grid.
                    if (_formStatus == EditStatus.New)
                    {
                        if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                }
                else if ("PackageC".Equals(columnsName))
                {
                    // Package counts take whole digits only.
                    if (e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                // Digits in the four packing numeric columns are passed through QuanToBan after
                // filtering, the same as in the other grids.
                if ("OrderPriceC".Equals(columnsName) || "OrderQuantityC".Equals(columnsName) || "MarkedPriceC".Equals(columnsName) || "PackageC".Equals(columnsName))
                {
                    if (char.IsDigit(e.KeyChar))
                    {
                        e.KeyChar = Common.Instance.QuanToBan(e.KeyChar);
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }

        /// <summary>
        /// dgvOrderDetailC_UserDeletingRow
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">The event arguments</param>
        private void dgvOrderDetailC_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // The packaging grid checks CurrentCell before deleting, not CurrentRow. It then
                // removes the event's row by hand and cancels the built-in delete.
                if (dgvOrderDetailC.CurrentCell != null)
                {
                    // A locked order cancels the delete and keeps the packing row.
                    if (_isCanNotEdit)
                    {
                        e.Cancel = true;
                        return;
                    }
                    // Packing rows have no BOM or promotion handling, so only the row itself is
                    // removed.
                    dgvOrderDetailC.Rows.RemoveAt(e.Row.Index);
                    // The total and both order flags are rechecked after removal, in the same
                    // order as the other grids.
                    this.SetOrderAmount();
                    this.CheckOrderDeliveryFlagStatus(e.Row.Index);
                    this.CheckOrderInstallationFlagStatus(e.Row.Index);
                    dgvOrderDetailC.IsSetInputColumnsColor = true;
                    // The built-in delete is cancelled because the row has already been removed.
                    e.Cancel = true;
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, exception);
            }
        }
        #endregion
    }
}
