/*
 * Handles the sales edit form's brush tool, per-grid column hiding on F12, order-wide installation
 * and delivery checkboxes, sample-type pricing, and closing. The brush takes two steps.
 * tsbtnBrush_Click calls SetBrushNotEnable(true) and reads the current cell of dgvSaleDetail into
 * one of seven string fields, picked by column name. dgvSaleDetail_CellMouseMove later writes that
 * field into the current cell of whichever row is current and re-runs the row's quantity, price
 * and amount helpers. The two handlers share _isBrushIsOpen, _columnIndex and the captured fields,
 * and the flag checkboxes push 0 or 1 into the main, assembly and gift tables together.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmAddEditSales : FormBaseA
    {
        /// <summary>
        /// Pastes the captured brush value as the pointer moves over the grid. It works on
        /// CurrentCell, not the cell under the pointer given in e, so a value lands only in the row
        /// and column that are current when the move event fires.
        /// </summary>
        private void dgvSaleDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Returns early on an empty grid or when there is no current cell; _columnIndex is
                // left unchanged in that case.
                if (dgvSaleDetail.CurrentCell == null || dgvSaleDetail.Rows.Count < 1)
                {
                    return;
                }

                var currentCell = dgvSaleDetail.CurrentCell;

                // _columnIndex holds the column seen on the previous move, and -1 means none has
                // been recorded yet. Any change of column, say from Box to Piece, calls
                // SetBrushNotEnable(false) before the paste check below runs.
                if (_columnIndex != -1 && _columnIndex != currentCell.ColumnIndex)
                {
                    SetBrushNotEnable(false);
                }

                // Nothing is written unless _isBrushIsOpen is set and the current row has a
                // CodeID, so rows without a CodeID are left untouched.
                if (_isBrushIsOpen && !string.IsNullOrEmpty(Convert.ToString(dgvSaleDetail.CurrentRow.Cells["CodeID"].Value)))
                {
                    // The target is matched by column name, not index, so the paste follows the
                    // named column even if columns are reordered.
                    if ("SalesQuantity".Equals(dgvSaleDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Quantity is pasted only into rows whose BOMCode is empty; rows that have
                        // a BOMCode keep their quantity.
                        if (string.IsNullOrEmpty(Convert.ToString(dgvSaleDetail.CurrentRow.Cells["BOMCode"].Value)))
                        {
                            // The new value goes into the cell first, then the row is passed to
                            // SetBoxAndPiece and after that to SetAmount.
                            dgvSaleDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _salesQuantityobj;
                            SetBoxAndPiece(dgvSaleDetail.CurrentRow, string.Empty);
                            // _isSalesQuantityCellMouseMove is true only for the duration of the
                            // SetAmount call and is cleared right after it.
                            _isSalesQuantityCellMouseMove = true;
                            SetAmount(dgvSaleDetail.CurrentRow, string.Empty);
                            _isSalesQuantityCellMouseMove = false;
                        }
                    }
                    else if ("SalesPriceA".Equals(dgvSaleDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Read-only price cells are skipped, including those locked through their
                        // column by cboSampleType_SelectedValueChanged.
                        if (!dgvSaleDetail.CurrentRow.Cells["SalesPriceA"].ReadOnly)
                        {
                            dgvSaleDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _salesPriceobj;
                            SetBoxAndPiece(dgvSaleDetail.CurrentRow, string.Empty);
                            SetAmount(dgvSaleDetail.CurrentRow, string.Empty);
                        }
                    }
                    else if ("Discount".Equals(dgvSaleDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        if (!dgvSaleDetail.CurrentRow.Cells["Discount"].ReadOnly)
                        {
                            // _isBrushDiscount stays true across both the discount-driven price
                            // update and the amount update, then is cleared.
                            _isBrushDiscount = true;
                            dgvSaleDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _discountobj;
                            // Discount takes a different path from quantity:
                            // SetOrderPriceByDiscount runs before SetAmount instead of
                            // SetBoxAndPiece.
                            SetOrderPriceByDiscount(dgvSaleDetail.CurrentRow, string.Empty);
                            SetAmount(dgvSaleDetail.CurrentRow, string.Empty);
                            _isBrushDiscount = false;
                        }
                    }
                    else if ("Box".Equals(dgvSaleDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        if (!dgvSaleDetail.CurrentRow.Cells["Box"].ReadOnly)
                        {
                            dgvSaleDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _boxobj;
                            // Box and Piece both feed SetOrderQuantityByBoxOrPiece before the
                            // amount is recalculated.
                            SetOrderQuantityByBoxOrPiece(dgvSaleDetail.CurrentRow, string.Empty);
                            SetAmount(dgvSaleDetail.CurrentRow, string.Empty);
                        }
                    }
                    else if ("Piece".Equals(dgvSaleDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // The Piece cell's Tag string "True" marks it as already pasted. Each
                        // row's piece cell therefore takes the value once, however many move
                        // events follow. The Tag is set only after the recalculation, and nothing
                        // in this handler clears it.
                        if (!"True".Equals(dgvSaleDetail.CurrentRow.Cells["Piece"].Tag) && !dgvSaleDetail.CurrentRow.Cells["Piece"].ReadOnly)
                        {
                            dgvSaleDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _pieceobj;
                            SetOrderQuantityByBoxOrPiece(dgvSaleDetail.CurrentRow, string.Empty);
                            SetAmount(dgvSaleDetail.CurrentRow, string.Empty);
                            dgvSaleDetail.CurrentRow.Cells["Piece"].Tag = "True";
                        }
                    }
                    else if ("UsePosition".Equals(dgvSaleDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // UsePosition and Remarks are plain copies with no read-only check and no
                        // recalculation.
                        dgvSaleDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _usePositionobj;
                    }
                    else if ("Remarks".Equals(dgvSaleDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        dgvSaleDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _remarksobj;
                    }
                }

                // Recorded on every pass that gets here, whether or not anything was pasted, so
                // the column comparison above always uses the latest current column.
                _columnIndex = currentCell.ColumnIndex;
            }
            catch (Exception ex)
            {
                // Errors are reported to ExceptionManager with the form and method name instead of
                // leaving the event handler.
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Toggles the brush. When it is not open, the current cell's value is captured by column
        /// name; a column outside the seven brushable ones turns it straight back off. When it is
        /// open, a click turns it off.
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvSaleDetail.CurrentCell == null || dgvSaleDetail.Rows.Count < 1)
                {
                    return;
                }

                var currentCell = dgvSaleDetail.CurrentCell;
                Focus();
                // CommitEdit pushes a value the user is still typing into the cell, so the capture
                // below reads the edited value rather than the one from before editing.
                dgvSaleDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);

                if (!_isBrushIsOpen)
                {
                    // SetBrushNotEnable(true) runs before the column is checked; the final else
                    // undoes it for columns that cannot be brushed.
                    SetBrushNotEnable(true);

                    if ("SalesQuantity".Equals(dgvSaleDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Convert.ToString turns a null or DBNull cell into an empty string, so a
                        // blank source cell brushes an empty string into target cells.
                        _salesQuantityobj = Convert.ToString(dgvSaleDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("SalesPriceA".Equals(dgvSaleDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _salesPriceobj = Convert.ToString(dgvSaleDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("Discount".Equals(dgvSaleDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _discountobj = Convert.ToString(dgvSaleDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("Box".Equals(dgvSaleDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _boxobj = Convert.ToString(dgvSaleDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("Piece".Equals(dgvSaleDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _pieceobj = Convert.ToString(dgvSaleDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("UsePosition".Equals(dgvSaleDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _usePositionobj = Convert.ToString(dgvSaleDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("Remarks".Equals(dgvSaleDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _remarksobj = Convert.ToString(dgvSaleDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else
                    {
                        SetBrushNotEnable(false);
                    }
                }
                else
                {
                    SetBrushNotEnable(false);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// DialogResult tells the caller whether _isChanged was set while the form was open: OK if
        /// so, Cancel otherwise.
        /// </summary>
        private void FrmAddEditSales_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isChanged)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }

            // Clears _instance so that it no longer refers to this closed form.
            _instance = null;
        }

        /// <summary>
        /// Opens the column chooser for the main detail grid on F12. KeyData includes modifier
        /// keys, so only a plain F12 matches; Shift+F12 or Ctrl+F12 does nothing.
        /// </summary>
        private void dgvSaleDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    // PaveStyle is passed to the dialog through FormParamHideList and is also put
                    // in front of whatever hide list the dialog returns.
                    var frmSwap = new S_CMN_031(Constant.HiddenColumns.ProductNameDimen.ToString()) { FormParamHideList = "PaveStyle" };
                    var result = frmSwap.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // PaveStyle is always hidden: a returned "Remarks" becomes
                        // "PaveStyle,Remarks", and an empty return becomes "PaveStyle,".
                        var curHideColumn = "PaveStyle," + frmSwap.CurrentHideColumn;
                        var curAllColumn = frmSwap.AllColumn;
                        // Columns are changed only when the dialog returns OK; cancelling leaves
                        // the grid as it was.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSaleDetail, curAllColumn, curHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Same F12 column chooser for dgvSaleDetailG, using the ProductNameDimenInstall column set
        /// and no forced hidden column.
        /// </summary>
        private void dgvSaleDetailG_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    var frmSwap = new S_CMN_031(Constant.HiddenColumns.ProductNameDimenInstall.ToString());
                    var result = frmSwap.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        var curHideColumn = frmSwap.CurrentHideColumn;
                        var curAllColumn = frmSwap.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSaleDetailG, curAllColumn, curHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Same F12 column chooser for dgvSaleDetailC, using the ComProductNameDimen column set.
        /// </summary>
        private void dgvSaleDetailC_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    var frmSwap = new S_CMN_031(Constant.HiddenColumns.ComProductNameDimen.ToString());
                    var result = frmSwap.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        var curHideColumn = frmSwap.CurrentHideColumn;
                        var curAllColumn = frmSwap.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSaleDetailC, curAllColumn, curHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        ///  安装是否
        /// </summary>
        private void chklInstallationFlag_Click(object sender, EventArgs e)
        {
            try
            {
                // All three grids must be bound to DataTable instances. Any other DataSource type
                // makes the cast throw, a null source fails in the loops, and both cases end in
                // the catch below.
                var dt = (DataTable)dgvSaleDetail.DataSource;
                var assemblyTable = (DataTable)dgvSaleDetailC.DataSource;
                var giftTable = (DataTable)dgvSaleDetailG.DataSource;
                // A CheckBox toggles Checked before raising Click, so this reads the new state:
                // unchecked writes 0, checked writes 1.
                if (!chklInstallationFlag.Checked)
                {
                    foreach (DataRow item in dt.Rows)
                    {
                        // Deleted rows are skipped because reading a field of a deleted DataRow
                        // throws.
                        if (item.RowState != DataRowState.Deleted)
                        {
                            // Only flags that already hold a value change, because DBNull converts
                            // to an empty string. A row whose InstallationFlag is DBNull stays
                            // DBNull after the box is checked.
                            if (!string.IsNullOrEmpty(item["InstallationFlag"].ToString()))
                            {
                                item["InstallationFlag"] = 0;
                            }
                        }
                    }

                    // The assembly and gift tables get the same treatment, so one click sets the
                    // flag across every table of the order.
                    foreach (DataRow item in assemblyTable.Rows)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(item["InstallationFlag"].ToString()))
                            {
                                item["InstallationFlag"] = 0;
                            }
                        }
                    }

                    foreach (DataRow item in giftTable.Rows)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(item["InstallationFlag"].ToString()))
                            {
                                item["InstallationFlag"] = 0;
                            }
                        }
                    }
                }
                else
                {
                    // Mirror of the branch above, writing 1 in place of 0.
                    foreach (DataRow item in dt.Rows)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(item["InstallationFlag"].ToString()))
                            {
                                item["InstallationFlag"] = 1;
                            }
                        }
                    }

                    foreach (DataRow item in assemblyTable.Rows)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(item["InstallationFlag"].ToString()))
                            {
                                item["InstallationFlag"] = 1;
                            }
                        }
                    }

                    foreach (DataRow item in giftTable.Rows)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(item["InstallationFlag"].ToString()))
                            {
                                item["InstallationFlag"] = 1;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///  配送是否
        /// </summary>
        private void chklDeliveryFlag_Click(object sender, EventArgs e)
        {
            try
            {
                var dt = (DataTable)dgvSaleDetail.DataSource;
                var assemblyTable = (DataTable)dgvSaleDetailC.DataSource;
                var giftTable = (DataTable)dgvSaleDetailG.DataSource;
                // Same pattern as chklInstallationFlag_Click on the DeliveryFlag column: unchecked
                // writes 0 and checked writes 1 to each non-deleted, non-null row in all three
                // tables.
                if (!chklDeliveryFlag.Checked)
                {
                    foreach (DataRow item in dt.Rows)
                    {
                        // Deleted rows are skipped here for the same reason, since their fields
                        // cannot be read.
                        if (item.RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(item["DeliveryFlag"].ToString()))
                            {
                                item["DeliveryFlag"] = 0;
                            }
                        }
                    }

                    foreach (DataRow item in assemblyTable.Rows)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(item["DeliveryFlag"].ToString()))
                            {
                                item["DeliveryFlag"] = 0;
                            }
                        }
                    }

                    foreach (DataRow item in giftTable.Rows)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(item["DeliveryFlag"].ToString()))
                            {
                                item["DeliveryFlag"] = 0;
                            }
                        }
                    }
                }
                else
                {
                    foreach (DataRow item in dt.Rows)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(item["DeliveryFlag"].ToString()))
                            {
                                item["DeliveryFlag"] = 1;
                            }
                        }
                    }

                    foreach (DataRow item in assemblyTable.Rows)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(item["DeliveryFlag"].ToString()))
                            {
                                item["DeliveryFlag"] = 1;
                            }
                        }
                    }

                    foreach (DataRow item in giftTable.Rows)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(item["DeliveryFlag"].ToString()))
                            {
                                item["DeliveryFlag"] = 1;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        /// <summary>
        /// Does something only when IsSample is set. An empty selected value reopens editing; a
        /// null one counts as empty because Convert.ToString returns an empty string for null. Any
        /// other sample type zeroes the prices. The handler has no try/catch, unlike the others.
        /// </summary>
        private void cboSampleType_SelectedValueChanged(object sender, EventArgs e)
        {
            if (IsSample)
            {
                if (Convert.ToString(cboSampleType.SelectedValue) == "")
                {
                    // Re-enables price and discount editing on both grids and the amount inputs,
                    // then returns before any value is touched. Prices zeroed by an earlier sample
                    // type stay at 0 until re-entered.
                    dgvSaleDetail.Columns["SalesPriceA"].ReadOnly = false;
                    dgvSaleDetailC.Columns["SalesPriceC"].ReadOnly = false;
                    dgvSaleDetail.Columns["Discount"].ReadOnly = false;
                    dgvSaleDetailC.Columns["DiscountC"].ReadOnly = false;
                    txtDiscountAmount.Enabled = true;
                    sbxFee.Enabled = true;
                    sbxReceivableAmount.Enabled = true;
                    sbxDepositReceivedAmount.Enabled = true;
                    sbxEarnestAmount.Enabled = true;

                    dgvSaleDetail.IsSetInputColumnsColor = true;
                    dgvSaleDetailC.IsSetInputColumnsColor = true;
                    return;
                }

                // Every row of the main and assembly grids gets price 0, amount 0 and discount
                // 100; the gift grid is not changed.
                for (int i = 0; i < dgvSaleDetail.Rows.Count; i++)
                {
                    dgvSaleDetail.Rows[i].Cells["SalesPriceA"].Value = 0;
                    dgvSaleDetail.Rows[i].Cells["Amount"].Value = 0;
                    dgvSaleDetail.Rows[i].Cells["Discount"].Value = 100;
                }

                for (int i = 0; i < dgvSaleDetailC.Rows.Count; i++)
                {
                    dgvSaleDetailC.Rows[i].Cells["SalesPriceC"].Value = 0;
                    dgvSaleDetailC.Rows[i].Cells["AmountC"].Value = 0;
                    dgvSaleDetailC.Rows[i].Cells["DiscountC"].Value = 100;
                }

                // Totals show zero in the _priceDecimalcount format, while the overall discount
                // uses a fixed two-decimal format, giving "100.00".
                txtGoodsAmount.Text = 0.ToString(_priceDecimalcount);
                txtMarkedPriceAmount.Text = 0.ToString(_priceDecimalcount);
                txtAccountReceivableAmount.Text = 0.ToString(_priceDecimalcount);
                txtTotalAmount.Text = 0.ToString(_priceDecimalcount);
                txtNegotiationpaySum.Text = 0.ToString(_priceDecimalcount);

                txtDiscount.Text =100.ToString("F2");
                // Only the price columns are locked here; the Discount columns are not made
                // read-only in this branch and keep their current state.
                dgvSaleDetail.Columns["SalesPriceA"].ReadOnly = true;
                dgvSaleDetailC.Columns["SalesPriceC"].ReadOnly = true;
                txtDiscountAmount.Text = string.Empty;
                sbxFee.Text = string.Empty;
                sbxFee.IsDeleteDgvFee = true;
                sbxReceivableAmount.Text = string.Empty;
                sbxDepositReceivedAmount.Text = string.Empty;
                sbxEarnestAmount.Text = string.Empty;
                // The amount and payment inputs are emptied above and disabled here, so they
                // cannot be edited while this sample type is selected.
                txtDiscountAmount.Enabled = false;
                sbxDepositReceivedAmount.Enabled = false;
                sbxEarnestAmount.Enabled = false;
                sbxFee.Enabled = false;
                sbxReceivableAmount.Enabled = false;
                // IsSetInputColumnsColor is set on both grids in both branches, after the
                // read-only changes.
                dgvSaleDetail.IsSetInputColumnsColor = true;
                dgvSaleDetailC.IsSetInputColumnsColor = true;
            }
        }

        /// <summary>
        /// Fills a new assembly row with defaults: the form's _usePosition, delivery on and
        /// installation off.
        /// </summary>
        private void dgvSaleDetailC_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            e.Row.Cells["UsePositionC"].Value = _usePosition;
            e.Row.Cells["DeliveryFlagC"].Value = 1;
            e.Row.Cells["InstallationFlagC"].Value = 0;
            // Checks the delivery box to match the new row. Setting Checked in code does not raise
            // Click, so chklDeliveryFlag_Click does not run and other rows keep their DeliveryFlag
            // values.
            chklDeliveryFlag.Checked = true;
        }
    }
}
