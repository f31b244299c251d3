/*
 * Handles grid and filter events for the order report form. Double-clicking an order row copies
 * the current filter into the shared _order field, narrows it to that order and runs
 * GetOrderReport through DoAsync. The first table of the result then fills the detail grid. Key
 * handlers copy cell text and apply hidden-column choices. Paint and tooltip handlers mark rows by
 * reversal, approval and settlement state. Shown sets up the total rows, the discount boxes filter
 * and validate input, and the sort checkboxes switch subtotals on each grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.WebServiceClient;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmOrderReport : DockPanelBase
    {
        /// <summary>
        /// Loads the detail lines of the double-clicked order into dgvOrderDetail. A header click,
        /// the new row, and subtotal rows whose OrderNo reads "小计" do nothing. Every failure path
        /// leaves the detail grid unbound and shows warning MESSAGE_W014.
        /// </summary>
        private void dgvOrder_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A RowIndex of -1 is the column header row.
                if (e.RowIndex > -1)
                {
                    // Subtotal rows are excluded because they do not stand for a single order, so
                    // they have no order ID to load.
                    if (dgvOrder.CurrentCell != null &&
                        !dgvOrder.CurrentRow.IsNewRow &&
                        dgvOrder.CurrentRow.Cells["OrderNo"].Value + "" != "小计" &&
                        dgvOrder.CurrentCell != null)
                    {
                        // With no sales status ticked, the grid is cleared and the query is
                        // skipped entirely.
                        if (chklToSalesStatus.SelectedValues.Length <= 0)
                        {
                            dgvOrderDetail.DataSource = null;
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // A non-numeric OrderID makes Convert.ToInt32 throw, and the catch below
                        // handles it.
                        int orderId = Convert.ToInt32(dgvOrder.CurrentRow.Cells["OrderID"].Value);

                        // The detail query reuses the list filter from GetSearchCondition. Only
                        // OrderID and IsSearchDetail are changed, so the detail result keeps the
                        // same status, date and other criteria as the order list.
                        _order = GetSearchCondition();
                        _order.OrderID = orderId;
                        _order.IsSearchDetail = true;

                        // The detail tab is brought forward before the load, so the result appears
                        // where the user is looking.
                        tabDetail.SelectedTab = tpOrderDetail;
                        // Input is disabled while DoAsync runs. SetControlStatus then reapplies
                        // the state-specific enabling that EnableControls(true) would otherwise
                        // overwrite.
                        EnableControls(false);
                        // DoAsync returns an object that is cast to DataSet. A null result, no
                        // tables or zero rows all go to the else branch.
                        DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetOrderReport));
                        EnableControls(true);
                        SetControlStatus();
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            DataTable orderDetailTable = ds.Tables[0];
                            if (orderDetailTable.Rows.Count > 0)
                            {
                                // The table is passed by ref, so the method may replace it. The
                                // local variable is only bound after that call.
                                FormatDataTableColumnQuantityData(ref orderDetailTable);
                            }
                            dgvOrderDetail.DataSource = orderDetailTable;
                            // Box and Piece are computed per row once the grid is bound. Rows
                            // without a Code, such as total or subtotal rows, get DBNull so those
                            // cells show blank rather than a stale value.
                            foreach (DataGridViewRow dr in dgvOrderDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(dr.Cells["Code"].Value + ""))
                                {
                                    SetBoxAndPiece(dr);
                                }
                                else
                                {
                                    dr.Cells["Box"].Value = DBNull.Value;
                                    dr.Cells["Piece"].Value = DBNull.Value;
                                }
                            }

                            // With detail subtotals on, rows whose SupplierName is "小计" have their
                            // staff, customer, brand, code, kind and series cells blanked, so only
                            // the subtotal figures are shown.
                            if (chkSortTypeDetail.Checked)
                            {
                                foreach (DataGridViewRow drCell in dgvOrderDetail.Rows)
                                {
                                    if (!string.IsNullOrEmpty(drCell.Cells["SupplierName"].Value + "") && drCell.Cells["SupplierName"].Value.ToString() == "小计")
                                    {
                                        drCell.Cells["StaffNameDetail"].Value = string.Empty;
                                        drCell.Cells["CustomerCodeDetail"].Value = string.Empty;
                                        drCell.Cells["BrandName"].Value = string.Empty;
                                        drCell.Cells["Code"].Value = string.Empty;
                                        drCell.Cells["KindName"].Value = string.Empty;
                                        drCell.Cells["SeriesName"].Value = string.Empty;
                                    }
                                }
                            }
                        }
                        else
                        {
                            dgvOrderDetail.DataSource = null;
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are reported through ExceptionManager with the form and method names
                // and are not rethrown, so the UI keeps running.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Ctrl+C copies the current cell's displayed text. F12 opens the hidden-column dialog for
        /// the order grid under key F45 and applies the user's choice.
        /// </summary>
        private void dgvOrder_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //复制单元格
                if (e.KeyData == (Keys.C | Keys.Control) && dgvOrder.CurrentRow != null && !string.IsNullOrEmpty(dgvOrder.CurrentRow.Cells[dgvOrder.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        // Clipboard errors are swallowed here, so a failed copy is silent and does
                        // not reach the outer handler.
                        Clipboard.SetText(dgvOrder.CurrentRow.Cells[dgvOrder.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // The dialog is keyed by the F45 constant converted to a string. The detail
                    // grid uses F46, so each grid keeps its own column settings.
                    S_CMN_031 hideColumnsForm = new S_CMN_031(Framework.Library.Constant.HiddenColumns.F45 + "");
                    // No columns are forced hidden for the order grid.
                    hideColumnsForm.FormParamHideList = "";
                    DialogResult dr = hideColumnsForm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string hideColumns = hideColumnsForm.CurrentHideColumn;
                        string allColumns = hideColumnsForm.AllColumn;
                        // After columns are hidden, CountNewTextAndTotalRow is called so the
                        // grid's total row is recalculated for the new layout.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvOrder, allColumns, hideColumns);
                        dgvOrder.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed whether the user pressed OK or cancelled.
                    hideColumnsForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Works like dgvOrder_KeyDown, but for the detail grid under key F46 and with three
        /// columns that are always hidden.
        /// </summary>
        private void dgvOrderDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //复制单元格
                if (e.KeyData == (Keys.C | Keys.Control) && dgvOrderDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvOrderDetail.CurrentRow.Cells[dgvOrderDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvOrderDetail.CurrentRow.Cells[dgvOrderDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 hideColumnsForm = new S_CMN_031(Framework.Library.Constant.HiddenColumns.F46 + "");
                    // These three columns are given to the dialog as its preset hide list.
                    hideColumnsForm.FormParamHideList = "GoodsAmountDetail,OccupyQuantity,FactGoodsAmount";
                    DialogResult dr = hideColumnsForm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // The same three names are prefixed to the user's selection, so they stay
                        // hidden whatever is picked in the dialog.
                        string hideColumns = "GoodsAmountDetail,OccupyQuantity,FactGoodsAmount" + hideColumnsForm.CurrentHideColumn;
                        string allColumns = hideColumnsForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvOrderDetail, allColumns, hideColumns);
                        dgvOrderDetail.CountNewTextAndTotalRow();
                    }
                    hideColumnsForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Sets the whole row's text colour each time one of its cells is painted. The checks run
        /// in order (reversed, reversing, approved, settled), and the last match wins. For example,
        /// a row with CheckFlag 1 and Settled status ends up #0000CC, and a reversed row with
        /// CheckFlag 1 ends up #0000FF.
        /// </summary>
        private void dgvOrder_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a RowIndex below zero and carry no order data.
                if (e.RowIndex < 0)
                {
                    return;
                }
                if (!string.IsNullOrEmpty(dgvOrder.Rows[e.RowIndex].Cells["ReversedOrderID"].Value + ""))
                {
                    dgvOrder.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");//被冲正单据
                }

                // This is the exact opposite of the previous test, so the reversing colour applies
                // only to rows that have not themselves been reversed.
                if (string.IsNullOrEmpty(dgvOrder.Rows[e.RowIndex].Cells["ReversedOrderID"].Value + ""))
                {
                    // Status is tested for emptiness first, so Convert.ToByte never receives an
                    // empty cell. A value that does not fit in a byte throws and is caught below.
                    if (!string.IsNullOrEmpty(dgvOrder.Rows[e.RowIndex].Cells["Status"].Value + "") && Convert.ToByte(dgvOrder.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.AntiSettled))
                    {
                        dgvOrder.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");//冲正单据
                    }
                }

                if (!string.IsNullOrEmpty(dgvOrder.Rows[e.RowIndex].Cells["CheckFlag"].Value + ""))
                {
                    if (Convert.ToByte(dgvOrder.Rows[e.RowIndex].Cells["CheckFlag"].Value) == 1)
                    {
                        dgvOrder.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#0000FF");//已审核通过订单
                    }
                }
                if (!string.IsNullOrEmpty(dgvOrder.Rows[e.RowIndex].Cells["Status"].Value + ""))
                {
                    if (Convert.ToByte(dgvOrder.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Settled))
                    {
                        dgvOrder.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#0000CC");//已完成状态订单
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Applies only the first two rules of the order-grid painter, using the Detail-prefixed
        /// columns. Detail rows get no approved or settled colour here.
        /// </summary>
        private void dgvOrderDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }

                if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[e.RowIndex].Cells["DetailReversedOrderID"].Value + ""))
                {
                    dgvOrderDetail.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");//被冲正单据
                }

                if (string.IsNullOrEmpty(dgvOrderDetail.Rows[e.RowIndex].Cells["DetailReversedOrderID"].Value + ""))
                {
                    if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[e.RowIndex].Cells["DetailStatus"].Value + "") && Convert.ToByte(dgvOrderDetail.Rows[e.RowIndex].Cells["DetailStatus"].Value) == Convert.ToByte(Constant.InvoiceStatus.AntiSettled))
                    {
                        dgvOrderDetail.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");//冲正单据
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Switches on the total row for both grids and lists the columns it sums. A new List is
        /// assigned each time, so any earlier column list is replaced rather than extended.
        /// </summary>
        private void FrmOrderReport_Shown(object sender, EventArgs e)
        {
            try
            {
                dgvOrder.OpenTotalRow();
                dgvOrder.TotalSumColumns = new List<string>();
                dgvOrder.TotalSumColumns.Add("GoodsAmount");
                dgvOrder.TotalSumColumns.Add("DiscountAmount");
                dgvOrder.TotalSumColumns.Add("MarkedPriceAmount");
                dgvOrder.TotalSumColumns.Add("EarnestAmount");
                dgvOrder.TotalSumColumns.Add("TotalEarnestAmount");
                dgvOrder.TotalSumColumns.Add("TotalAmount");
                dgvOrder.TotalSumColumns.Add("TotalVolume");
                dgvOrder.TotalSumColumns.Add("ToSalesAmount");
                dgvOrder.TotalSumColumns.Add("UnToSalesAmount");
                dgvOrder.TotalSumColumns.Add("UseEarnestAmount");
                dgvOrder.TotalSumColumns.Add("Weight");
                
                dgvOrderDetail.OpenTotalRow();
                dgvOrderDetail.TotalSumColumns = new List<string>();
                dgvOrderDetail.TotalSumColumns.Add("BomQuantity");
                dgvOrderDetail.TotalSumColumns.Add("DetailWeight");
                dgvOrderDetail.TotalSumColumns.Add("Volume");
                dgvOrderDetail.TotalSumColumns.Add("OrderQuantity");
                dgvOrderDetail.TotalSumColumns.Add("OccupyQuantity");
                dgvOrderDetail.TotalSumColumns.Add("FactOccupyQuantity");
                dgvOrderDetail.TotalSumColumns.Add("ToSalesQuantity");
                dgvOrderDetail.TotalSumColumns.Add("NoToSalesQuantity");
                dgvOrderDetail.TotalSumColumns.Add("Amount");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Empty text is accepted as "no lower bound". Otherwise a non-empty string from
        /// Utility.IsValidNumber is treated as the error message: it is shown, and focus returns to
        /// the box.
        /// </summary>
        private void txtDiscountFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtDiscountFrom.Text.Trim()))
                {
                    string validAmount = Utility.IsValidNumber(txtDiscountFrom.Text.Trim(), "折扣", 4);
                    if (!string.IsNullOrEmpty(validAmount))
                    {
                        MessageBox.Show(validAmount, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtDiscountFrom.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Same check as txtDiscountFrom_Validated, applied to the upper bound of the discount
        /// range.
        /// </summary>
        private void txtDiscountTo_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtDiscountTo.Text.Trim()))
                {
                    string validAmount = Utility.IsValidNumber(txtDiscountTo.Text.Trim(), "折扣", 4);
                    if (!string.IsNullOrEmpty(validAmount))
                    {
                        MessageBox.Show(validAmount, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtDiscountTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Blocks every key except backspace, '.' and characters for which Char.IsDigit is true. A
        /// second '.' or pasted text still gets through, so the Validated handler is the final
        /// check on the value.
        /// </summary>
        private void txtDiscountFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\b' && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                e.Handled = true;
        }

        /// <summary>
        /// Same key filter as txtDiscountFrom_KeyPress.
        /// </summary>
        private void txtDiscountTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\b' && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                e.Handled = true;
        }

        /// <summary>
        /// Picks a tooltip using the same rules and order as dgvOrder_CellPainting, with later
        /// matches overwriting earlier ones. Settled status has no tooltip of its own. For example,
        /// a reversed row with CheckFlag 1 shows the approved text.
        /// </summary>
        private void dgvOrder_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }
                if (!string.IsNullOrEmpty(dgvOrder.Rows[e.RowIndex].Cells["ReversedOrderID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }
                // Only rows with no ReversedOrderID can get the reversing tooltip, matching the
                // colour rule.
                if (string.IsNullOrEmpty(dgvOrder.Rows[e.RowIndex].Cells["ReversedOrderID"].Value + ""))
                {
                    if (!string.IsNullOrEmpty(dgvOrder.Rows[e.RowIndex].Cells["Status"].Value + "") && Convert.ToByte(dgvOrder.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.AntiSettled))
                    {
                        e.ToolTipText = "冲正单据";
                    }
                }

                // CheckFlag is checked last, so the approved tooltip overrides both reversal
                // texts.
                if (!string.IsNullOrEmpty(dgvOrder.Rows[e.RowIndex].Cells["CheckFlag"].Value + ""))
                {
                    if (Convert.ToByte(dgvOrder.Rows[e.RowIndex].Cells["CheckFlag"].Value) == 1)
                    {
                        e.ToolTipText = "已审核通过单据";
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Tooltip counterpart of dgvOrderDetail_CellPainting: the reversed text takes priority
        /// over the reversing text, and there is no approval rule.
        /// </summary>
        private void dgvOrderDetail_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }

                if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[e.RowIndex].Cells["DetailReversedOrderID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }
                if (string.IsNullOrEmpty(dgvOrderDetail.Rows[e.RowIndex].Cells["DetailReversedOrderID"].Value + ""))
                {
                    if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[e.RowIndex].Cells["DetailStatus"].Value + "") && Convert.ToByte(dgvOrderDetail.Rows[e.RowIndex].Cells["DetailStatus"].Value) == Convert.ToByte(Constant.InvoiceStatus.AntiSettled))
                    {
                        e.ToolTipText = "冲正单据";
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Keeps the sort combo's enabled state and the order grid's IsSubTotalFlag in step with
        /// the checkbox.
        /// </summary>
        private void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            cboSortType.Enabled = chkSortType.Checked;
            if (chkSortType.Checked)
            {
                dgvOrder.IsSubTotalFlag = true;
            }
            else
            {
                dgvOrder.IsSubTotalFlag = false;
            }
        }

        /// <summary>
        /// Same for the detail grid. The Checked state of this box is also what makes
        /// dgvOrder_CellDoubleClick blank the descriptive cells of "小计" rows.
        /// </summary>
        private void chkSortTypeDetail_CheckedChanged(object sender, EventArgs e)
        {
            cboSortTypeDetail.Enabled = chkSortTypeDetail.Checked;
            if (chkSortTypeDetail.Checked)
            {
                dgvOrderDetail.IsSubTotalFlag = true;
            }
            else
            {
                dgvOrderDetail.IsSubTotalFlag = false;
            }
        }
    }
}
