/*
 * Handles the editing events of the three detail grids (dgvSaleDetail, dgvSaleDetailC and
 * dgvSaleDetailG) and of the tab control that switches between them. When a cell enters edit mode,
 * a KeyPress filter is attached to its text editor. The filter drops keys by column and by
 * _formStatus, and for some columns it passes accepted digits through QuanToBan. CellParsing then
 * recalculates the dependent values through the shared helpers (SetBoxAndPiece,
 * SetOrderQuantityByBoxOrPiece, SetOrderPriceByDiscount, SetAmount). A suffix of "", "G" or "C"
 * tells each helper which grid's column names to use, and the recalculated cell value is handed
 * back to the grid. Row deletion removes the row by hand, refreshes totals and the
 * delivery/installation flag status, then cancels the grid's own delete. Most handlers send
 * exceptions to ExceptionManager.HandleEventException instead of letting them escape the event.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using EditStatus = Brisalin.LANLEVO.Framework.Library.Constant.EditStatus;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 添加修改销售单
    /// </summary>
    public partial class FrmAddEditSales : FormBaseA
    {
        #region 具体活动事件
        /// <summary>
        /// CellParsing事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetail_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            try
            {
                // Nothing is recalculated when the grid has no current row, has no rows at all, or
                // the current row is the placeholder row for new input.
                if (dgvSaleDetail.CurrentRow == null || dgvSaleDetail.Rows.Count < 1 || dgvSaleDetail.CurrentRow.IsNewRow)
                {
                    return;
                }

                // The row and column come from the event indices, so every later lookup works on
                // the cell that is being parsed.
                var row = this.dgvSaleDetail.Rows[e.RowIndex];
                var col = this.dgvSaleDetail.Columns[e.ColumnIndex];
                // 数量变更
                if ("SalesQuantity".Equals(col.Name))
                {
                    // A quantity edit updates box and piece from the new quantity first and then
                    // updates the amount. The empty suffix selects the main grid's column names.
                    this.SetBoxAndPiece(row, string.Empty);

                    // The flag is raised only for the duration of SetAmount. The finally block
                    // clears it again even if SetAmount throws, so later calls never see it left
                    // set.
                    _isSalesQuantityCellMouseMove = true;

                    try
                    {
                        this.SetAmount(row, string.Empty);
                    }
                    finally
                    {
                        _isSalesQuantityCellMouseMove = false;
                    }

                    // The cell's Value is read back after the helpers have run. With
                    // ParsingApplied set to true the grid keeps that value and does not parse the
                    // typed text itself.
                    e.Value = row.Cells["SalesQuantity"].Value;

                    e.ParsingApplied = true;
                }
                // 售价变更
                else if ("SalesPriceA".Equals(col.Name))
                {
                    // A price edit only recalculates the amount. Quantity, box and piece stay as
                    // they are.
                    this.SetAmount(row, string.Empty);

                    e.Value = row.Cells["SalesPriceA"].Value;

                    e.ParsingApplied = true;
                }
                // 折扣变更时
                else if ("Discount".Equals(col.Name))
                {
                    // In sample mode, once a sample type is selected, a discount edit changes
                    // neither price nor amount. Appending "" turns a null SelectedValue into an
                    // empty string, so null and empty both count as no selection.
                    if (IsSample)
                    {
                        if (!string.IsNullOrEmpty(this.cboSampleType.SelectedValue + ""))
                        {
                            return;
                        }
                    }

                    // The order price is adjusted from the discount before SetAmount runs, because
                    // the amount is worked out afterwards. ParsingApplied is left unset in this
                    // branch, so the grid parses the typed discount text by its normal rules.
                    SetOrderPriceByDiscount(row, string.Empty);
                    // 折扣有影响要进行金额运算
                    this.SetAmount(row, string.Empty);
                }
                // 箱和件变更
                else if ("Box".Equals(col.Name) || "Piece".Equals(col.Name))
                {
                    // Box or piece is turned into an order quantity first, and only then is the
                    // amount recalculated, so SetAmount works on the updated quantity.
                    this.SetOrderQuantityByBoxOrPiece(row, string.Empty);
                    this.SetAmount(row, string.Empty);

                    // The value returned is the one in the edited box or piece column, read after
                    // both helpers have run.
                    e.Value = row.Cells[col.Name].Value;

                    e.ParsingApplied = true;
                }
            }
            catch (Exception ex)
            {
                // On any error ParsingApplied is forced back to false, so the grid falls back to
                // its default parsing of the entered text.
                e.ParsingApplied = false;

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// CurrentCellDirtyStateChanged事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Reacts only while the current cell holds an uncommitted change.
                if (dgvSaleDetail.CurrentRow != null && dgvSaleDetail.IsCurrentCellDirty)
                {
                    // For the delivery flag checkbox, the edit is committed at once so the new
                    // check state is in the cell before the order-level status check reads it.
                    // Without this, the value would only be committed when the cell loses focus.
                    if ("DeliveryFlag".Equals(dgvSaleDetail.Columns[dgvSaleDetail.CurrentCell.ColumnIndex].Name))
                    {
                        dgvSaleDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);

                        // -1 is passed here. The deletion handlers pass the removed row's index
                        // instead.
                        this.CheckOrderDeliveryFlagStatus(-1);

                        // After the flag changes, cell enabling for the main grid is refreshed
                        // from _checkColumnsName.
                        Common.Instance.CheckGridViewCellEnabled(dgvSaleDetail, this._checkColumnsName);
                    }
                    else if ("InstallationFlag".Equals(dgvSaleDetail.Columns[dgvSaleDetail.CurrentCell.ColumnIndex].Name))
                    {
                        // Same sequence as the delivery flag: commit, check the order-level
                        // installation status, refresh cell enabling.
                        dgvSaleDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);

                        this.CheckOrderInstallationFlagStatus(-1);

                        Common.Instance.CheckGridViewCellEnabled(dgvSaleDetail, this._checkColumnsName);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// UserDeletingRow事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetail_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                if (dgvSaleDetail.CurrentRow != null)
                {
                    // When the form is locked against editing, the delete is cancelled and nothing
                    // is removed.
                    if (this._isCanNotEdit)
                    {
                        e.Cancel = true;

                        return;
                    }

                    // Rows with a non-empty BOMID are removed through DeleteBomData, called with
                    // null. All other rows are removed directly. Appending "" turns a null cell
                    // value into an empty string.
                    if (!string.IsNullOrEmpty(e.Row.Cells["BOMID"].Value + ""))
                    {
                        this.DeleteBomData(null);
                    }
                    else
                    {
                        dgvSaleDetail.Rows.RemoveAt(e.Row.Index);
                    }
                    // The row's promotion data is removed next. false marks the main grid; the G
                    // grid handler passes true.
                    this.DeletePromotionData(e, false);
                    // Totals are recomputed only after the row and its promotion data are gone, so
                    // the sum no longer contains them.
                    this.SetSalesAmount();

                    // Both order-level flag checks receive the deleted row's index. The
                    // dirty-state handlers pass -1 instead.
                    this.CheckOrderDeliveryFlagStatus(e.Row.Index);
                    this.CheckOrderInstallationFlagStatus(e.Row.Index);

                    // IsSetInputColumnsColor is set again after each row deletion in this file,
                    // and also after tab switches and Escape in the code columns.
                    this.dgvSaleDetail.IsSetInputColumnsColor = true;

                    // The row has already been removed above, so the grid's built-in delete is
                    // cancelled. Letting it run as well would try to remove the row a second time.
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// EditingControlShowing事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text-box editors get the key filter. Checkbox and combo editors are left
                // alone.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    var editingControl = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid reuses its editing control, so the handler is detached before it is
                    // attached again. Without the -=, every new edit would add another copy and
                    // the filter would run several times per key.
                    editingControl.KeyPress -= new KeyPressEventHandler(this.dgvSaleDetail_KeyPress);
                    editingControl.KeyPress += new KeyPressEventHandler(this.dgvSaleDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 输入限定验证事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The same handler serves every text cell of the grid, so the current column's
                // name picks the rule. Columns with no branch accept any key.
                var column = this.dgvSaleDetail.Columns[this.dgvSaleDetail.CurrentCell.ColumnIndex].Name;

                // Price and discount accept digits, '.' and backspace. Only the SalesCheck status
                // also accepts '-'. Setting Handled discards the key.
                if ("SalesPriceA".Equals(column) || "Discount".Equals(column))
                {
                    if (_formStatus == EditStatus.SalesCheck)
                    {
                        if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if ("Box".Equals(column) || "Piece".Equals(column))
                {
                    // Box and piece accept only digits and backspace in the SalesToStatement and
                    // SalesToVoucher statuses. No '-' and no '.' are possible there, so values are
                    // non-negative whole numbers.
                    if (_formStatus == EditStatus.SalesToStatement || _formStatus == EditStatus.SalesToVoucher) //销转
                    {
                        if (e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else if (!string.IsNullOrEmpty(_saleReturnWithInvoice) && "1".Equals(_saleReturnWithInvoice))
                    { //有发票退货
                        if (e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        // In every other case '-' is accepted as well, so negative box and piece
                        // counts can be typed. '.' is still rejected.
                        if (e.KeyChar != (char)Keys.Back && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                }
                else if ("BomQuantity".Equals(column))
                {
                    // BomQuantity uses exactly the same three-way rule as Box and Piece.
                    if (_formStatus == EditStatus.SalesToStatement || _formStatus == EditStatus.SalesToVoucher) //销转
                    {
                        if (e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else if (!string.IsNullOrEmpty(_saleReturnWithInvoice) && "1".Equals(_saleReturnWithInvoice))
                    { //有发票退货
                        if (e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        if (e.KeyChar != (char)Keys.Back && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                }
                else if ("BOMPrice".Equals(column))
                {
                    // BOMPrice accepts digits, '.' and backspace in every status. '-' is never
                    // allowed.
                    if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        // EditedFormattedValue holds the text being typed, not the committed
                        // value, so a decimal point entered moments ago is already seen.
                        var bomPriceText = this.dgvSaleDetail.CurrentRow.Cells["BOMPrice"].EditedFormattedValue.ToString();

                        // Only one decimal point is allowed. Example: with "12.5" in the editor,
                        // another '.' is dropped; with "12", the '.' is accepted.
                        if (bomPriceText.IndexOf('.') != -1 && e.KeyChar == '.')
                        {
                            e.Handled = true;
                        }
                    }
                }
                else if ("SalesQuantity".Equals(column))
                {
                    // SalesQuantity accepts '.' in every status, so fractional quantities are
                    // possible. '-' is accepted only when neither the two statuses nor the "1"
                    // return case applies.
                    if (_formStatus == EditStatus.SalesToStatement || _formStatus == EditStatus.SalesToVoucher) //销转
                    {
                        if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else if (!string.IsNullOrEmpty(_saleReturnWithInvoice) && "1".Equals(_saleReturnWithInvoice))
                    { //有发票退货
                        if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        if (e.KeyChar != (char)Keys.Back && e.KeyChar != '-' && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                }
                else if ("Code".Equals(column) || "OnlyCode".Equals(column))
                {   //添加ESC中断事件
                    // Escape in either code column refreshes cell enabling and the input
                    // colouring. The key itself is not marked handled.
                    if (e.KeyChar == (char)Keys.Escape)
                    {
                        Common.Instance.CheckGridViewCellEnabled(dgvSaleDetail, this._checkColumnsName);
                        dgvSaleDetail.IsSetInputColumnsColor = true;
                    }
                }

                // char.IsDigit accepts any Unicode decimal digit, not only 0-9. For these five
                // columns, every accepted digit is passed through QuanToBan, and the returned
                // character replaces the typed one. BOMPrice and BomQuantity are not converted.
                if (column == "SalesQuantity" || column == "Discount" || column == "SalesPriceA" || column == "Box" || column == "Piece")
                {
                    if (char.IsDigit(e.KeyChar))
                    {
                        // The replacement happens before the key reaches the text box, so the
                        // converted character is what gets inserted.
                        e.KeyChar = Common.Instance.QuanToBan(e.KeyChar);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        ///<summary>
        /// CellValidating事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Validation never cancels anything; it only clears the current row's error text. The
            // G grid's version clears the current cell's error text instead.
            if (dgvSaleDetail.CurrentRow != null)
            {
                dgvSaleDetail.CurrentRow.ErrorText = string.Empty;
            }
        }
        ///<summary>
        /// SelectedIndexChanged事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void tabDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // On every tab switch the read-only rules run in a fixed order: promotion first,
                // then the Edit status, then one of the two transfer statuses.
                this.SetColumnsReadOnlyByPromotion();

                if (this._formStatus == EditStatus.Edit)
                {
                    this.SetControlsReadOnlyByEdit();
                }

                // SalesToStatement and ReturnTransfer each have their own read-only routine. No
                // other status gets either call.
                if (_formStatus == EditStatus.SalesToStatement) //销转
                {
                    this.SetControlIsReadOnlyByToSales();
                }
                else if (_formStatus == EditStatus.ReturnTransfer) //退转
                {
                    this.SetControlIsReadOnlyByToReturn();
                }

                // Tab 0 holds the main grid, tab 1 the C grid and tab 2 the G grid. Any other
                // index gets only the common steps below.
                if (tabDetail.SelectedIndex == 0)
                {
                    // Cell enabling for the main grid is refreshed before the SalesCheck locks are
                    // applied.
                    Common.Instance.CheckGridViewCellEnabled(dgvSaleDetail, this._checkColumnsName);

                    if (this._formStatus == EditStatus.SalesCheck)
                    {
                        // In SalesCheck the code, box, piece, quantity and discount columns are
                        // locked. SalesPriceA stays editable, which matches the filter that
                        // accepts '-' for price in that status.
                        this.dgvSaleDetail.Columns["OnlyCode"].ReadOnly = true;
                        this.dgvSaleDetail.Columns["Code"].ReadOnly = true;
                        this.dgvSaleDetail.Columns["Box"].ReadOnly = true;
                        this.dgvSaleDetail.Columns["Piece"].ReadOnly = true;
                        this.dgvSaleDetail.Columns["SalesQuantity"].ReadOnly = true;
                        this.dgvSaleDetail.Columns["Discount"].ReadOnly = true;
                    }

                    dgvSaleDetail.IsSetInputColumnsColor = true;
                }
                else if (tabDetail.SelectedIndex == 1)
                {
                    dgvSaleDetailC.IsSetInputColumnsColor = true;
                }
                else if (tabDetail.SelectedIndex == 2)
                {
                    // The G grid is refreshed with its own column list and the extra "CodeIDG"
                    // argument, as in the G handlers below.
                    Common.Instance.CheckGridViewCellEnabled(dgvSaleDetailG, this._checkColumnsNameGifts, "CodeIDG");

                    dgvSaleDetailG.IsSetInputColumnsColor = true;
                }

                this.SetBrushNotEnable(false);

                // The remembered code value and the recount flag are reset, so nothing carried
                // over from the previous tab remains.
                this._codeValue = string.Empty;

                this._isCountQuantityAgain = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// CellBeginEdit事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetailG_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // A grid with at most one row is skipped, so no code value is remembered.
            if (dgvSaleDetailG.Rows.Count <= 1)
            {
                return;
            }

            var col = this.dgvSaleDetailG.Columns[e.ColumnIndex];

            // Only the two code columns of the G grid are tracked.
            if ("OnlyCodeG".Equals(col.Name) || "CodeG".Equals(col.Name))
            {
                // The cell's value before editing is stored as text; a null value becomes an empty
                // string. The tab handler clears it again.
                this._codeValue = dgvSaleDetailG.Rows[e.RowIndex].Cells[col.Name].Value + "";
            }
        }
        /// <summary>
        /// CellParsing事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetailG_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            try
            {
                if (dgvSaleDetailG.CurrentRow == null || dgvSaleDetailG.Rows.Count < 1 || dgvSaleDetailG.CurrentRow.IsNewRow)
                {
                    return;
                }

                var row = this.dgvSaleDetailG.Rows[e.RowIndex];
                var col = this.dgvSaleDetailG.Columns[e.ColumnIndex];

                // 数量变更
                if ("SalesQuantityG".Equals(col.Name))
                {
                    // In ReturnTransfer, a positive gift quantity is made negative by putting '-'
                    // in front of the typed text. Example: "3" becomes "-3", while "-3" and "0"
                    // stay as typed. Text that is not a number makes Convert.ToDecimal throw,
                    // which ends in the catch block with ParsingApplied false.
                    if (_formStatus == EditStatus.ReturnTransfer && "SalesQuantityG".Equals(col.Name)) //退转  是否有修改 记录原始数量、修改后数量
                    {
                        // An empty entry skips the conversion and keeps its text unchanged.
                        decimal giftQuantity = 0;
                        if (!string.IsNullOrEmpty(row.Cells["SalesQuantityG"].EditedFormattedValue + ""))
                        {
                            giftQuantity = Convert.ToDecimal(row.Cells["SalesQuantityG"].EditedFormattedValue);
                            if (giftQuantity > 0)
                            {
                                row.Cells["SalesQuantityG"].Value = "-" + row.Cells["SalesQuantityG"].EditedFormattedValue;
                            }
                        }
                    }

                    // Box/piece and amount are worked out from the quantity after any sign change,
                    // using the "G" column names.
                    this.SetBoxAndPiece(row, "G");

                    this.SetAmount(row, "G");

                    // The recalculated quantity, including an added sign, becomes the parsed
                    // value.
                    e.Value = row.Cells["SalesQuantityG"].Value;

                    e.ParsingApplied = true;
                }
                // 价格变更
                else if ("OrderPriceG".Equals(col.Name))
                {
                    // The price and discount branches leave ParsingApplied unset, so the grid
                    // parses the typed text itself.
                    this.SetAmount(row, "G");
                }
                // 折扣变更时
                else if ("DiscountG".Equals(col.Name))
                {
                    // As in the main grid, the price is adjusted from the discount before the
                    // amount is recalculated.
                    this.SetOrderPriceByDiscount(row, "G");
                    this.SetAmount(row, "G");
                }
                // 箱和件变更
                else if ("BoxG".Equals(col.Name) || "PieceG".Equals(col.Name))
                {
                    // In ReturnTransfer, box and piece get the same sign treatment as the
                    // quantity. Example: typing 2 in BoxG stores "-2" before the quantity is
                    // worked out.
                    if (_formStatus == EditStatus.ReturnTransfer) //退转  是否有修改 记录原始数量、修改后数量
                    {
                        decimal boxOrPieceCount = 0;
                        if (!string.IsNullOrEmpty(row.Cells[col.Name].EditedFormattedValue + ""))
                        {
                            boxOrPieceCount = Convert.ToDecimal(row.Cells[col.Name].EditedFormattedValue);
                            if (boxOrPieceCount > 0)
                            {
                                row.Cells[col.Name].Value = "-" + row.Cells[col.Name].EditedFormattedValue;
                            }
                        }
                    }

                    // The quantity is derived from box/piece first, then the amount is
                    // recalculated, both with the "G" columns.
                    this.SetOrderQuantityByBoxOrPiece(row, "G");
                    this.SetAmount(row, "G");

                    // Both piece and box edits return the recalculated value of the edited cell.
                    if ("PieceG".Equals(col.Name) || "BoxG".Equals(col.Name)) //修改后数据
                    {
                        e.Value = row.Cells[col.Name].Value;
                    }
                    // ParsingApplied is set for both box and piece, so the recalculated cell value
                    // is kept instead of the raw text.
                    e.ParsingApplied = true;
                }
                // BOM数量变更
                else if ("BomQuantity".Equals(col.Name))
                {
                    // This branch uses the empty suffix instead of "G" and passes the isChange
                    // field by reference, so SetOrderQuantityByBom can change that field.
                    this.SetOrderQuantityByBom(row, string.Empty, ref isChange);
                    this.SetAmount(row, string.Empty);
                }
            }
            catch (Exception ex)
            {
                // On failure the grid falls back to its own parsing of the entered text.
                e.ParsingApplied = false;

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// CurrentCellDirtyStateChanged事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetailG_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvSaleDetailG.CurrentRow != null && dgvSaleDetailG.IsCurrentCellDirty)
                {
                    // The G grid follows the main grid's pattern: commit the checkbox at once,
                    // check the order-level flag, then refresh enabling with the gifts column list
                    // and "CodeIDG".
                    if ("DeliveryFlagG".Equals(dgvSaleDetailG.Columns[dgvSaleDetailG.CurrentCell.ColumnIndex].Name))
                    {
                        dgvSaleDetailG.CommitEdit(DataGridViewDataErrorContexts.Commit);

                        this.CheckOrderDeliveryFlagStatus(-1);
                        Common.Instance.CheckGridViewCellEnabled(dgvSaleDetailG, this._checkColumnsNameGifts, "CodeIDG");
                    }
                    else if ("InstallationFlagG".Equals(dgvSaleDetailG.Columns[dgvSaleDetailG.CurrentCell.ColumnIndex].Name))
                    {
                        // Same sequence for the installation flag in the G grid.
                        dgvSaleDetailG.CommitEdit(DataGridViewDataErrorContexts.Commit);

                        this.CheckOrderInstallationFlagStatus(-1);
                        Common.Instance.CheckGridViewCellEnabled(dgvSaleDetailG, this._checkColumnsNameGifts, "CodeIDG");
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// UserDeletingRow事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetailG_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                if (dgvSaleDetailG.CurrentRow != null)
                {
                    // A locked form cancels the deletion and nothing is removed.
                    if (this._isCanNotEdit)
                    {
                        e.Cancel = true;

                        return;
                    }
                    // G rows are always removed directly; there is no BOMID branch here. The true
                    // flag tells DeletePromotionData that the row came from this grid.
                    dgvSaleDetailG.Rows.RemoveAt(e.Row.Index);
                    this.DeletePromotionData(e, true);
                    this.SetSalesAmount();

                    this.CheckOrderDeliveryFlagStatus(e.Row.Index);
                    this.CheckOrderInstallationFlagStatus(e.Row.Index);

                    this.dgvSaleDetailG.IsSetInputColumnsColor = true;

                    // The row is already gone, so the grid's own delete is cancelled to stop a
                    // second removal.
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        ///<summary>
        /// CellValidating事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetailG_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Only the current cell's error text is cleared. The edit is never rejected.
            if (dgvSaleDetailG.CurrentCell != null)
            {
                dgvSaleDetailG.CurrentCell.ErrorText = string.Empty;
            }
        }
        /// <summary>
        /// CellParsing事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetailC_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            try
            {
                // Same guard as the other parsing handlers: no current row, no rows, or the
                // placeholder row means no recalculation.
                if (dgvSaleDetailC.CurrentRow == null || dgvSaleDetailC.Rows.Count < 1 || dgvSaleDetailC.CurrentRow.IsNewRow)
                {
                    return;
                }

                var row = this.dgvSaleDetailC.Rows[e.RowIndex];
                var col = this.dgvSaleDetailC.Columns[e.ColumnIndex];

                // 数量变更
                if ("SalesPriceC".Equals(col.Name) || "SalesQuantityC".Equals(col.Name) || "MarkedPriceC".Equals(col.Name))
                {
                    // In the C grid, price, quantity and marked price all lead only to an amount
                    // recalculation with the "C" suffix. There is no box or piece step.
                    this.SetAmount(row, "C");

                    // The edited cell's value, read after SetAmount, is returned as the parsed
                    // value.
                    e.Value = row.Cells[col.Name].Value;

                    e.ParsingApplied = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// UserDeletingRow事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetailC_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // The C grid checks CurrentCell, has no lock check and removes no promotion data.
                // It only removes the row, then recomputes totals and the flags.
                if (dgvSaleDetailC.CurrentCell != null)
                {
                    dgvSaleDetailC.Rows.RemoveAt(e.Row.Index);
                    this.SetSalesAmount();

                    this.CheckOrderDeliveryFlagStatus(e.Row.Index);
                    this.CheckOrderInstallationFlagStatus(e.Row.Index);

                    this.dgvSaleDetailC.IsSetInputColumnsColor = true;

                    // The row was removed manually, so the grid's own delete is cancelled.
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// CurrentCellDirtyStateChanged事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetailC_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvSaleDetailC.CurrentRow != null && dgvSaleDetailC.IsCurrentCellDirty)
                {
                    // ?? "" guards against a null column name before the comparisons.
                    String strname = dgvSaleDetailC.Columns[dgvSaleDetailC.CurrentCell.ColumnIndex].Name ?? "";
                    if ("DeliveryFlagC".Equals(strname) || "InstallationFlagC".Equals(strname))
                    {
                        // For the two flag columns, the bound DataRowView's edit is ended first. A
                        // row that is not bound to a DataRowView gives null and skips this step.
                        DataRowView drv = dgvSaleDetailC.CurrentRow.DataBoundItem as DataRowView;
                        if (drv != null)
                        {
                            drv.EndEdit();
                        }
                    }

                    // The grid edit is committed before the order-level check, so the new check
                    // state is visible. The C grid does not refresh cell enabling afterwards.
                    if ("DeliveryFlagC".Equals(strname))
                    {
                        dgvSaleDetailC.CommitEdit(DataGridViewDataErrorContexts.Commit);

                        this.CheckOrderDeliveryFlagStatus(-1);
                    }
                    else if ("InstallationFlagC".Equals(strname))
                    {
                        dgvSaleDetailC.CommitEdit(DataGridViewDataErrorContexts.Commit);

                        this.CheckOrderInstallationFlagStatus(-1);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// EditingControlShowing事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetailC_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    // The KeyPress filter is detached and attached again so that only one copy
                    // stays on the reused editor.
                    var editingControl = (DataGridViewTextBoxEditingControl)e.Control;
                    editingControl.KeyPress -= new KeyPressEventHandler(this.dgvSaleDetailC_KeyPress);
                    editingControl.KeyPress += new KeyPressEventHandler(this.dgvSaleDetailC_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 输入限定验证事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetailC_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                var column = this.dgvSaleDetailC.Columns[this.dgvSaleDetailC.CurrentCell.ColumnIndex].Name;

                // Sales price and marked price accept digits, '.' and backspace in every status.
                // '-' is never allowed.
                if ("SalesPriceC".Equals(column) || "MarkedPriceC".Equals(column))
                {
                    if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else
                {
                    if ("SalesQuantityC".Equals(column))
                    {
                        // In the two statuses SalesQuantityC rejects '-'. Otherwise negative
                        // quantities can be typed. '.' is always accepted.
                        if (_formStatus == EditStatus.SalesToStatement || _formStatus == EditStatus.SalesToVoucher) //销转
                        {
                            if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                            {
                                e.Handled = true;
                            }
                        }
                        else
                        {
                            if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                            {
                                e.Handled = true;
                            }
                        }
                    }
                    // PackageC accepts only digits and backspace, so it holds non-negative whole
                    // numbers.
                    if ("PackageC".Equals(column))
                    {
                        if (e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                }
                // Digits typed in these four columns are passed through QuanToBan, and the
                // returned character replaces the typed one.
                if (column == "SalesQuantityC" || column == "PackageC" || column == "SalesPriceC" || column == "MarkedPriceC")
                {
                    if (char.IsDigit(e.KeyChar))
                    {
                        e.KeyChar = Common.Instance.QuanToBan(e.KeyChar);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// EditingControlShowing事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetailG_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    var editingControl = (DataGridViewTextBoxEditingControl)e.Control;
                    // The G grid's filter is detached and attached again on each edit for the same
                    // reason, so it runs once per key.
                    editingControl.KeyPress -= new KeyPressEventHandler(this.dgvSaleDetailG_KeyPress);
                    editingControl.KeyPress += new KeyPressEventHandler(this.dgvSaleDetailG_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 输入限定验证事件。
        /// </summary>
        /// <param name="sender">触发者。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSaleDetailG_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                var column = this.dgvSaleDetailG.Columns[this.dgvSaleDetailG.CurrentCell.ColumnIndex].Name;

                // The G quantity follows the main grid's rule except that there is no
                // invoice-return case: '-' is rejected only in the two statuses.
                if ("SalesQuantityG".Equals(column))
                {
                    if (_formStatus == EditStatus.SalesToStatement || _formStatus == EditStatus.SalesToVoucher) //销转
                    {
                        if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                }
                else if ("BoxG".Equals(column) || "PieceG".Equals(column))
                {
                    // BoxG and PieceG are digits-only in the two statuses and also accept '-'
                    // otherwise. '.' is never allowed.
                    if (_formStatus == EditStatus.SalesToStatement || _formStatus == EditStatus.SalesToVoucher) //销转
                    {
                        if (e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        if (e.KeyChar != (char)Keys.Back && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                }
                else if ("CodeG".Equals(column) || "OnlyCodeG".Equals(column))
                {   //添加ESC中断事件
                    // Escape in the G code columns refreshes enabling and colouring with the gifts
                    // column list.
                    if (e.KeyChar == (char)Keys.Escape)
                    {
                        Common.Instance.CheckGridViewCellEnabled(dgvSaleDetailG, this._checkColumnsNameGifts, "CodeIDG");
                        dgvSaleDetailG.IsSetInputColumnsColor = true;
                    }
                }

                // Only quantity, box and piece have their digits passed through QuanToBan in this
                // grid.
                if (column == "SalesQuantityG" || column == "BoxG" || column == "PieceG")
                {
                    if (char.IsDigit(e.KeyChar))
                    {
                        e.KeyChar = Common.Instance.QuanToBan(e.KeyChar);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

    }
}
