/*
 * Event handlers for a sales report form with a header grid (dgvSales) and a detail grid
 * (dgvSalesDetail), plus discount and sort filter controls. Both grids copy the current cell to
 * the clipboard on Ctrl+C and open a column-hiding dialog on F12. Each grid marks reversed and
 * reversing rows through tooltips, and the detail grid also marks them by row colour. Total rows
 * are set up once the form is shown. Discount boxes accept only digits, dots and backspace, and
 * are checked when focus leaves them. Most handlers pass any exception to
 * ExceptionManager.HandleEventException.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmSalesReport : DockPanelBase
    {
        private void dgvSales_KeyDown(object sender, KeyEventArgs e)
        {
            // The outer try covers both shortcuts, so any failure in either is reported once
            // through the shared exception handler.
            try
            {
                // Appending string.Empty turns a null EditedFormattedValue into "", so an empty
                // cell skips the copy instead of handing an empty string to Clipboard.SetText.
                if (e.KeyData == (Keys.C | Keys.Control) &&
                    dgvSales.CurrentRow != null &&
                    !string.IsNullOrEmpty(dgvSales.CurrentRow.Cells[dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        // Clipboard errors are swallowed here so that a failed copy is silently
                        // ignored rather than reported.
                        Clipboard.SetText(dgvSales.CurrentRow.Cells[dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // The dialog is built with a hidden-columns key from Constant.HiddenColumns
                    // and given a fixed list through FormParamHideList.
                    S_CMN_031 form = new S_CMN_031(Constant.HiddenColumns.销售报表明细.ToString()); 
                    form.FormParamHideList = "CheckFlag,FeeSettledFlag,PerformancePayFlag,ExistPromotionFlag,StepNo,ReviewerName,FeeAmount";
                    DialogResult result = form.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // The same fixed names are put in front of whatever the user chose. For
                        // example, if CurrentHideColumn is "Weight", the grid hides the seven
                        // fixed columns plus Weight.
                        string newHiddenList = "CheckFlag,FeeSettledFlag,PerformancePayFlag,ExistPromotionFlag,StepNo,ReviewerName,FeeAmount," + form.CurrentHideColumn;
                        string allColumn = form.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSales, allColumn, newHiddenList);
                        // This runs only when the dialog returns OK, after the new hidden set has
                        // been applied to the grid.
                        dgvSales.CountNewTextAndTotalRow();
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here. If an exception is thrown first, this line is skipped.
                    form.Dispose();
                }
            }
            catch(Exception _Exception)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, _Exception);
            }
        }

        /// <summary>
        /// Mirrors dgvSales_KeyDown for the detail grid, with its own hidden-columns key and a
        /// different fixed hide list.
        /// </summary>
        private void dgvSalesDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only when there is a current row and its current cell's edited
                // value is not empty.
                if (e.KeyData == (Keys.C | Keys.Control) &&
                    dgvSalesDetail.CurrentRow != null &&
                    !string.IsNullOrEmpty(dgvSalesDetail.CurrentRow.Cells[dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        Clipboard.SetText(dgvSalesDetail.CurrentRow.Cells[dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 form = new S_CMN_031(Constant.HiddenColumns.销售报表.ToString()); 
                    form.FormParamHideList = "BOMCode,BOMName,BOMQuantity,DeliveryQuantity,PromotionsFlag,PromotionsTypeName,ManufactureFlag,UsePositionName,PaveStyleName,PriceMarginSalesPrice,MinusePrice";
                    DialogResult result = form.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // The fixed detail columns always stay hidden. The user's choice from
                        // CurrentHideColumn is appended after them.
                        string newHiddenList = "BOMCode,BOMName,BOMQuantity,DeliveryQuantity,PromotionsFlag,PromotionsTypeName,ManufactureFlag,UsePositionName,PaveStyleName,PriceMarginSalesPrice,MinusePrice," + form.CurrentHideColumn;
                        string allColumn = form.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSalesDetail, allColumn, newHiddenList);
                        dgvSalesDetail.CountNewTextAndTotalRow();
                    }
                    form.Dispose();
                }
            }
            catch(Exception _Exception)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, _Exception);
            }
        }

        /// <summary>
        /// Row colour is set on the row's DefaultCellStyle while any cell is painted. Nothing here
        /// resets it, so the colour stays for as long as the row does.
        /// </summary>
        private void dgvSalesDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a negative RowIndex and have no data row to look up.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // A non-empty DetailReversedSalesID marks the row with the first colour.
                if (!string.IsNullOrEmpty(dgvSalesDetail.Rows[e.RowIndex].Cells["DetailReversedSalesID"].Value + string.Empty))
                {
                    dgvSalesDetail.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                // The second colour applies only when DetailReversedSalesID is empty and
                // StatusIDDetail equals Constant.InvoiceStatus.冲正. The empty check comes first
                // because DBNull and null both become "", so Convert.ToByte is never given an
                // empty cell. A status value above 255 would throw and be reported by the catch.
                if ((string.IsNullOrEmpty(dgvSalesDetail.Rows[e.RowIndex].Cells["DetailReversedSalesID"].Value + string.Empty)
                    && !string.IsNullOrEmpty(dgvSalesDetail.Rows[e.RowIndex].Cells["StatusIDDetail"].Value + string.Empty))
                    && Convert.ToByte(dgvSalesDetail.Rows[e.RowIndex].Cells["StatusIDDetail"].Value) == Convert.ToByte(Constant.InvoiceStatus.冲正))
                {
                   dgvSalesDetail.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception _Exception)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, _Exception);
            }
        }

        /// <summary>
        /// Runs when the form is first displayed, so the grids already exist when their total rows
        /// are opened.
        /// </summary>
        private void FrmSalesReport_Shown(object sender, EventArgs e)
        {
                try
                {
                    // OpenTotalRow is called before the sum list is assigned. Each name added
                    // below must match a column name in dgvSales.
                    dgvSales.OpenTotalRow();
                    // Assigning a new list replaces any earlier sum columns rather than adding to
                    // them.
                    dgvSales.TotalSumColumns = new List<string>();
                    dgvSales.TotalSumColumns.Add("GoodsAmount");
                    dgvSales.TotalSumColumns.Add("DiscountAmount");
                    dgvSales.TotalSumColumns.Add("MarkedPriceAmount");
                    dgvSales.TotalSumColumns.Add("FeeAmount");
                    dgvSales.TotalSumColumns.Add("EarnestAmount");
                    dgvSales.TotalSumColumns.Add("DepositReceivedAmount");
                    dgvSales.TotalSumColumns.Add("ReceivableAmount");
                    dgvSales.TotalSumColumns.Add("TotalAmount");
                    dgvSales.TotalSumColumns.Add("TotalVolume");
                    dgvSales.TotalSumColumns.Add("AccountReceivableAmount");
                    dgvSales.TotalSumColumns.Add("ReceivableSum");
                    dgvSales.TotalSumColumns.Add("ActualAmountReceivable");
                    dgvSales.TotalSumColumns.Add("Weight");

                    // The detail grid is set up the same way with its own columns.
                    dgvSalesDetail.OpenTotalRow();
                    dgvSalesDetail.TotalSumColumns = new List<string>();
                    dgvSalesDetail.TotalSumColumns.Add("DetailWeight");
                    dgvSalesDetail.TotalSumColumns.Add("Acreage");
                    dgvSalesDetail.TotalSumColumns.Add("Volume");
                    dgvSalesDetail.TotalSumColumns.Add("BOMQuantity");
                    dgvSalesDetail.TotalSumColumns.Add("SalesQuantity");
                    dgvSalesDetail.TotalSumColumns.Add("OutQuantity");
                    dgvSalesDetail.TotalSumColumns.Add("DeliveryQuantity");
                    dgvSalesDetail.TotalSumColumns.Add("ReturnQuantity");
                    dgvSalesDetail.TotalSumColumns.Add("GoodsSettlementAmount");
                    dgvSalesDetail.TotalSumColumns.Add("PriceMargin");
                    dgvSalesDetail.TotalSumColumns.Add("GoodsSettlementAmount2");
                    dgvSalesDetail.TotalSumColumns.Add("Amount");
                }
                catch (Exception _Exception)
                {
                    ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, _Exception);
                }
        }

        /// <summary>
        /// Filters keystrokes: only backspace, '.' and digits get through. Backspace is character
        /// 8, which equals Keys.Back when cast. Any other key is marked Handled and never reaches
        /// the box. Repeated dots are not blocked here and are left to the Validated check.
        /// </summary>
        private void txtDiscountFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Keys)e.KeyChar != Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Applies the same key filter as txtDiscountFrom_KeyPress to the upper discount bound.
        /// </summary>
        private void txtDiscountTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Keys)e.KeyChar != Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// An empty box is allowed and skips the check. A non-empty string returned by
        /// Utility.IsValidNumber is treated as the error message.
        /// </summary>
        private void txtDiscountFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtDiscountFrom.Text.Trim()))
                {
                    string err = Utility.IsValidNumber(txtDiscountFrom.Text.Trim(), "折扣", 4);
                    if (!string.IsNullOrEmpty(err))
                    {
                        MessageBox.Show(err, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // After the warning, focus goes back to the box so the user can correct
                        // the value. The text itself is left as it is.
                        txtDiscountFrom.Focus();
                    }
                }
            }
            catch (Exception _Exception)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, _Exception);
            }
        }

        /// <summary>
        /// Checks the upper bound the same way as txtDiscountFrom_Validated.
        /// </summary>
        private void txtDiscountTo_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtDiscountTo.Text.Trim()))
                {
                    string err = Utility.IsValidNumber(txtDiscountTo.Text.Trim(), "折扣", 4);
                    if (!string.IsNullOrEmpty(err))
                    {
                        MessageBox.Show(err, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtDiscountTo.Focus();
                    }
                }
            }
            catch (Exception _Exception)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, _Exception);
            }
        }

        /// <summary>
        /// The checks run in order, and each match overwrites the previous tooltip. An approved row
        /// (CheckFlag equal to 1) therefore shows the approval text even if it also matched one of
        /// the reversal checks.
        /// </summary>
        private void dgvSales_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }

                if (!string.IsNullOrEmpty(dgvSales.Rows[e.RowIndex].Cells["ReversedSalesID"].Value + string.Empty))
                {
                    e.ToolTipText = "被冲正单据";
                }
                // Uses the same rule as the detail grid's colouring: ReversedSalesID must be empty
                // and Status must equal InvoiceStatus.冲正. The empty-string check keeps
                // Convert.ToByte away from null and DBNull.
                if ((string.IsNullOrEmpty(dgvSales.Rows[e.RowIndex].Cells["ReversedSalesID"].Value + string.Empty)
                    && !string.IsNullOrEmpty(dgvSales.Rows[e.RowIndex].Cells["Status"].Value + string.Empty))
                    && Convert.ToByte(dgvSales.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.冲正))
                {
                   e.ToolTipText = "冲正单据";
                }
                // CheckFlag is converted only when it is non-empty. Any value other than 1 leaves
                // the earlier tooltip unchanged.
                if (!string.IsNullOrEmpty(dgvSales.Rows[e.RowIndex].Cells["CheckFlag"].Value + string.Empty)
                    && Convert.ToByte(dgvSales.Rows[e.RowIndex].Cells["CheckFlag"].Value) == 1)
                {
                    e.ToolTipText = "已审核通过单据";
                }
            }
            catch (Exception _Exception)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, _Exception);
            }
        }

        /// <summary>
        /// Uses the same two reversal checks as the detail grid's colouring, so the tooltip and the
        /// colour of a row agree.
        /// </summary>
        private void dgvSalesDetail_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }

                if (!string.IsNullOrEmpty(dgvSalesDetail.Rows[e.RowIndex].Cells["DetailReversedSalesID"].Value + string.Empty))
                {
                    e.ToolTipText = "被冲正单据";
                }
                if ((string.IsNullOrEmpty(dgvSalesDetail.Rows[e.RowIndex].Cells["DetailReversedSalesID"].Value + string.Empty)
                    && !string.IsNullOrEmpty(dgvSalesDetail.Rows[e.RowIndex].Cells["StatusIDDetail"].Value + string.Empty))
                    && Convert.ToByte(dgvSalesDetail.Rows[e.RowIndex].Cells["StatusIDDetail"].Value) == Convert.ToByte(Constant.InvoiceStatus.冲正))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception _Exception)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, _Exception);
            }
        }

        /// <summary>
        /// Enabling cboSortType and setting IsSubTotalFlag both follow the checkbox state, so the
        /// two never disagree.
        /// </summary>
        private void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            cboSortType.Enabled = chkSortType.Checked;
            if (chkSortType.Checked)
            {
                dgvSales.IsSubTotalFlag = true;
            }
            else
            {
                dgvSales.IsSubTotalFlag = false;
            }
        }

        /// <summary>
        /// Does the same for the detail grid's sort combo and subtotal flag.
        /// </summary>
        private void chkSortTypeDetail_CheckedChanged(object sender, EventArgs e)
        {
            cboSortTypeDetail.Enabled = chkSortTypeDetail.Checked;
            if (chkSortTypeDetail.Checked)
            {
                dgvSalesDetail.IsSubTotalFlag = true;
            }
            else
            {
                dgvSalesDetail.IsSubTotalFlag = false;
            }
        }
    }
}
