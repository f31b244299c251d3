/*
 * Checks the detail rows of three sales grids before the form proceeds. ValidateDetailData covers
 * dgvSaleDetail, ValidateDetailRoastedData covers dgvSaleDetailC and ValidateDetailGiftsData
 * covers dgvSaleDetailG. Each method walks its grid row by row and, inside a row, checks columns
 * in grid column order. It checks only the columns named in its local caption dictionary, and the
 * rules it applies depend on the shared form state _formStatus, IsEditReturn and a few setting
 * fields. The first failure sets the row's ErrorText or shows a message box and returns false, and
 * most failures also move CurrentCell and switch tabDetail to that grid's tab (0, 1 or 2). Once
 * every row passes, the method still returns false if it saw both a positive and a negative
 * quantity.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmAddEditSales : FormBaseA
    {
        /// <summary>
        /// Returns true when every filled row of dgvSaleDetail passes the quantity and discount
        /// rules for the current _formStatus. On the first failing cell it stops, so at most one
        /// row gets an error per call.
        /// </summary>
        private bool ValidateDetailData()
        {
            try
            {
                // The dictionary serves two purposes: its keys filter which grid columns are
                // inspected, and its values become the caption used in error messages. Checks run
                // in the grid's column order, not in the order the keys are added.
                Dictionary<string, string> columnCaptions = new Dictionary<string, string>();
                columnCaptions.Add("SalesQuantity", "销售数量");
                columnCaptions.Add("SalesPriceA", "销售价格");
                columnCaptions.Add("Discount", "折扣");
                // In Delete status the detail content never blocks the action, and this check runs
                // before any row is read.
                if (_formStatus == Constant.EditStatus.Delete)
                {
                    return true;
                }
                // These flags record the sign of each checked quantity across all rows and are
                // used for the mixed-sign check after the loop.
                bool hasSales = false;
                bool hasReturn = false;
                for (int rowIndex = 0; rowIndex < dgvSaleDetail.Rows.Count; rowIndex++)
                {
                    DataGridViewRow row = dgvSaleDetail.Rows[rowIndex];
                    // string.Concat turns a null cell value into an empty string, so null and
                    // blank CodeID cells are treated the same way. Such rows are skipped entirely.
                    if (string.IsNullOrEmpty(string.Concat(row.Cells["CodeID"].Value)))
                    {
                        continue;
                    }
                    for (int columnIndex = 0; columnIndex < dgvSaleDetail.Columns.Count; columnIndex++)
                    {
                        string columnName = dgvSaleDetail.Columns[columnIndex].Name;
                        if (!columnCaptions.ContainsKey(columnName))
                        {
                            continue;
                        }
                        string caption = string.Empty;
                        // TryGetValue always finds the key here because of the ContainsKey guard
                        // above.
                        columnCaptions.TryGetValue(columnName, out caption);
                        string cellText = string.Concat(row.Cells[columnName].Value);

                        if ("SalesQuantity".Equals(columnName))
                        {
                            // A negative quantity is rejected only when _saleReturnWithInvoice is
                            // "1" and the form is in none of the return or price-margin modes. For
                            // example, -3 entered in an ordinary add fails here. Text that does
                            // not parse leaves quantity at 0, so it passes this check.
                            if (!string.IsNullOrEmpty(_saleReturnWithInvoice) && "1".Equals(_saleReturnWithInvoice))
                            {
                                decimal quantity = 0;
                                decimal.TryParse(cellText, out quantity);
                                if (quantity < 0
                                    && _formStatus != Constant.EditStatus.Return
                                    && !IsEditReturn
                                    && !_isChooseReturn
                                    && _formStatus != Constant.EditStatus.PriceMargin)
                                {
                                    dgvSaleDetail.CurrentCell = row.Cells[columnName];
                                    row.ErrorText = string.Format(Messages.MESSAGE_W012, "销售单只能进行跟单退，不能直接录入负");
                                    return false;
                                }
                            }
                            // An empty quantity is tolerated in ChangeSales, Return and
                            // PriceMargin. In every other status it is a required-field error
                            // shown on the OnlyCode cell.
                            if (string.IsNullOrEmpty(cellText))
                            {
                                if (_formStatus != Constant.EditStatus.ChangeSales
                                    && _formStatus != Constant.EditStatus.Return
                                    && _formStatus != Constant.EditStatus.PriceMargin)
                                {
                                    dgvSaleDetail.CurrentCell = row.Cells["OnlyCode"];
                                    row.ErrorText = string.Format(Messages.MESSAGE_W001, caption);
                                    tabDetail.SelectedIndex = 0;
                                    return false;
                                }
                            }
                            else
                            {
                                // Non-numeric text is not treated as zero here. IsValidNumber
                                // below reports it as a row error.
                                decimal zeroCheck = 0;
                                // Return status skips the zero check. Any text that parses to
                                // zero, such as "0.00", fails. This error leaves tabDetail on its
                                // current tab.
                                if (_formStatus != Constant.EditStatus.Return && decimal.TryParse(cellText, out zeroCheck) && zeroCheck == 0)
                                {
                                    dgvSaleDetail.CurrentCell = row.Cells[columnName];
                                    row.ErrorText = string.Format(Messages.MESSAGE_W012, "销售数量不能为0");
                                    return false;
                                }
                                // IsValidNumber returns an empty string when the text is
                                // acceptable and a message otherwise. That message is placed
                                // directly in the row's ErrorText.
                                if (_formStatus != Constant.EditStatus.ChangeSales
                                    && _formStatus != Constant.EditStatus.Return
                                    && _formStatus != Constant.EditStatus.PriceMargin)
                                {
                                    string numberError = Utility.IsValidNumber(cellText, caption, 1);
                                    if (!string.IsNullOrEmpty(numberError))
                                    {
                                        dgvSaleDetail.CurrentCell = row.Cells["OnlyCode"];
                                        row.ErrorText = numberError;
                                        tabDetail.SelectedIndex = 0;
                                        return false;
                                    }
                                    // The sign flags are set only in this branch. Quantities
                                    // entered in ChangeSales, Return or PriceMargin therefore
                                    // never trigger the mixed-sign check.
                                    decimal quantity = Convert.ToDecimal(row.Cells[columnName].Value);
                                    if (quantity > 0)
                                    {
                                        hasSales = true;
                                    }
                                    if (quantity < 0)
                                    {
                                        hasReturn = true;
                                    }
                                }
                                else
                                {
                                    // This is the same number check for ChangeSales, Return and
                                    // PriceMargin, but a failure does not switch tabDetail.
                                    string numberError = Utility.IsValidNumber(cellText, caption, 1);
                                    if (!string.IsNullOrEmpty(numberError))
                                    {
                                        dgvSaleDetail.CurrentCell = row.Cells["OnlyCode"];
                                        row.ErrorText = numberError;
                                        return false;
                                    }
                                }

                                // When a reservation is turned into a sale, the quantity may not
                                // exceed ToSalesQuantity. For example, ToSalesQuantity 10 with
                                // SalesQuantity 12 fails. Convert.ToDecimal turns a null cell into
                                // 0. _systemSetting47 only chooses which of two message texts is
                                // shown.
                                if (_formStatus == Constant.EditStatus.ReserveToSales)
                                {
                                    if (!string.IsNullOrEmpty(string.Concat(row.Cells["SalesQuantity"].Value)))
                                    {
                                        decimal toSalesQuantity = Convert.ToDecimal(row.Cells["ToSalesQuantity"].Value);
                                        decimal salesQuantity = Convert.ToDecimal(row.Cells["SalesQuantity"].Value);
                                        if (salesQuantity > toSalesQuantity)
                                        {
                                            dgvSaleDetail.CurrentCell = row.Cells["OnlyCode"];
                                            if (string.IsNullOrEmpty(_systemSetting47) || "0".Equals(_systemSetting47))
                                            {
                                                row.ErrorText = string.Format(Messages.MESSAGE_W012, "销售量不能大于该明细占库量");
                                            }
                                            else
                                            {
                                                row.ErrorText = string.Format(Messages.MESSAGE_W012, "销售量不能大于该明细可转销售量");
                                            }
                                            tabDetail.SelectedIndex = 0;
                                            return false;
                                        }
                                    }
                                }
                                else if (_formStatus == Constant.EditStatus.Return || IsEditReturn)
                                {
                                    // The return limit is OutQuantity minus ReturnQuantity when
                                    // both cells have text, and 0 otherwise. The absolute value of
                                    // the entry is compared against it. With OutQuantity 5 and
                                    // ReturnQuantity 2 the limit is 3, so -4 fails and -3 passes.
                                    // An empty quantity never reaches this point, because it is
                                    // handled in the branch above.
                                    decimal allowReturnQuantity = 0;
                                    if (!string.IsNullOrEmpty(string.Concat(row.Cells["OutQuantity"].Value))
                                        && !string.IsNullOrEmpty(string.Concat(row.Cells["ReturnQuantity"].Value)))
                                    {
                                        allowReturnQuantity = Convert.ToDecimal(row.Cells["OutQuantity"].Value) - Convert.ToDecimal(row.Cells["ReturnQuantity"].Value);
                                    }
                                    decimal salesQuantity = 0;
                                    if (!string.IsNullOrEmpty(string.Concat(row.Cells["SalesQuantity"].Value)))
                                    {
                                        salesQuantity = Convert.ToDecimal(row.Cells["SalesQuantity"].Value);
                                    }
                                    if (Math.Abs(salesQuantity) > allowReturnQuantity)
                                    {
                                        dgvSaleDetail.CurrentCell = row.Cells["OnlyCode"];
                                        row.ErrorText = string.Format(Messages.MESSAGE_W012, "销售量不能大于该明细允许的退货量");
                                        tabDetail.SelectedIndex = 0;
                                        return false;
                                    }
                                }
                            }
                        }
                        else if ("Discount".Equals(columnName) && _formStatus != Constant.EditStatus.PriceMargin)
                        {
                            // When the discount is empty, the empty text still goes through
                            // IsValidNumber, and any message is shown as a row error on the Code
                            // cell of tab 0.
                            if (string.IsNullOrEmpty(cellText))
                            {
                                string discountError = Utility.IsValidNumber(cellText, caption, 4);
                                if (!string.IsNullOrEmpty(discountError))
                                {
                                    dgvSaleDetail.CurrentCell = row.Cells["Code"];
                                    row.ErrorText = discountError;
                                    tabDetail.SelectedIndex = 0;
                                    return false;
                                }
                            }
                            else
                            {
                                // Value is not null here because cellText is not empty. This
                                // failure is reported through a message box and moves focus to
                                // txtDiscount instead of marking the grid row.
                                string discountError = Utility.IsValidNumber(row.Cells[columnName].Value.ToString(), "明细折扣", 4);
                                if (!string.IsNullOrEmpty(discountError))
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, discountError), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    txtDiscount.Focus();
                                    return false;
                                }
                            }
                        }
                    }
                }
                // This check runs only after every row has passed. A single document may not hold
                // both a positive and a negative quantity, for example one row at 2 and another at
                // -1.
                if (hasSales && hasReturn)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "正常销售和退货不能做在同一销售单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Validates dgvSaleDetailC and reports on tab 1. Unlike ValidateDetailData it has no early
        /// return for Delete. It sets the sign flags in every status, and the return limit comes
        /// from a prepared cell instead of being computed.
        /// </summary>
        private bool ValidateDetailRoastedData()
        {
            try
            {
                // Supplier is listed as a key but has no branch of its own; the row-level check
                // below already requires it.
                Dictionary<string, string> columnCaptions = new Dictionary<string, string>();
                columnCaptions.Add("Supplier", "供应商");
                columnCaptions.Add("OnlyCodeC", "唯一编码");
                columnCaptions.Add("SalesQuantityC", "销售数量");
                columnCaptions.Add("SalesPriceC", "销售价格");
                columnCaptions.Add("DiscountC", "折扣");
                bool hasSales = false;
                bool hasReturn = false;
                for (int rowIndex = 0; rowIndex < dgvSaleDetailC.Rows.Count; rowIndex++)
                {
                    DataGridViewRow row = dgvSaleDetailC.Rows[rowIndex];
                    // A row without a Supplier is skipped only if its quantity is empty or zero. A
                    // row with a nonzero quantity but no supplier fails on the Supplier cell.
                    if (string.IsNullOrEmpty(string.Concat(row.Cells["Supplier"].Value)))
                    {
                        if (string.IsNullOrEmpty(string.Concat(row.Cells["SalesQuantityC"].Value))
                            || Convert.ToDecimal(row.Cells["SalesQuantityC"].Value) == 0)
                        {
                            continue;
                        }
                        dgvSaleDetailC.CurrentCell = row.Cells["Supplier"];
                        row.ErrorText = string.Format(Messages.MESSAGE_W001, "供应商");
                        tabDetail.SelectedIndex = 1;
                        return false;
                    }
                    for (int columnIndex = 0; columnIndex < dgvSaleDetailC.Columns.Count; columnIndex++)
                    {
                        string columnName = dgvSaleDetailC.Columns[columnIndex].Name;
                        if (!columnCaptions.ContainsKey(columnName))
                        {
                            continue;
                        }
                        string caption = string.Empty;
                        columnCaptions.TryGetValue(columnName, out caption);
                        string cellText = string.Concat(row.Cells[columnName].Value);

                        // Every row that has a supplier must also have OnlyCodeC. The error is
                        // placed on the CodeC cell.
                        if ("OnlyCodeC".Equals(columnName))
                        {
                            if (!string.IsNullOrEmpty(cellText))
                            {
                                continue;
                            }
                            row.ErrorText = string.Format(Messages.MESSAGE_W001, caption);
                            dgvSaleDetailC.CurrentCell = row.Cells["CodeC"];
                            tabDetail.SelectedIndex = 1;
                            return false;
                        }
                        // Quantity and price share this branch. Some checks apply only to the
                        // quantity column and are guarded by the column name.
                        if ("SalesQuantityC".Equals(columnName) || "SalesPriceC".Equals(columnName))
                        {
                            // Here the ToSalesQuantityC cap has no empty guard, and null cells
                            // convert to 0. With ToSalesQuantityC 4 and SalesQuantityC 6 the row
                            // fails.
                            if (_formStatus == Constant.EditStatus.ReserveToSales && "SalesQuantityC".Equals(columnName))
                            {
                                decimal toSalesQuantity = Convert.ToDecimal(row.Cells["ToSalesQuantityC"].Value);
                                decimal salesQuantity = Convert.ToDecimal(row.Cells["SalesQuantityC"].Value);
                                if (salesQuantity > toSalesQuantity)
                                {
                                    dgvSaleDetailC.CurrentCell = row.Cells["OnlyCodeC"];
                                    row.ErrorText = string.Format(Messages.MESSAGE_W012, "销售量不能大于可转销售量");
                                    tabDetail.SelectedIndex = 1;
                                    return false;
                                }
                            }
                            // The limit is read from AllowToReturnQuantityC and defaults to 0 when
                            // that cell is empty. With a limit of 3, a quantity of -5 fails
                            // because its absolute value 5 is greater than 3.
                            if ((_formStatus == Constant.EditStatus.Return || IsEditReturn) && "SalesQuantityC".Equals(columnName))
                            {
                                decimal allowReturnQuantity = 0;
                                if (!string.IsNullOrEmpty(string.Concat(row.Cells["AllowToReturnQuantityC"].Value)))
                                {
                                    allowReturnQuantity = Convert.ToDecimal(row.Cells["AllowToReturnQuantityC"].Value);
                                }
                                decimal salesQuantity = 0;
                                if (!string.IsNullOrEmpty(string.Concat(row.Cells["SalesQuantityC"].Value)))
                                {
                                    salesQuantity = Convert.ToDecimal(row.Cells["SalesQuantityC"].Value);
                                }
                                if (Math.Abs(salesQuantity) > allowReturnQuantity)
                                {
                                    dgvSaleDetailC.CurrentCell = row.Cells["OnlyCodeC"];
                                    row.ErrorText = string.Format(Messages.MESSAGE_W012, "销售量不能大于该明细允许的退货量");
                                    tabDetail.SelectedIndex = 1;
                                    return false;
                                }
                            }
                            // An empty quantity or price fails unless the form is in PriceMargin.
                            // The one exception is an empty quantity in Return, where continue
                            // skips every remaining check for that column.
                            if (string.IsNullOrEmpty(cellText) && _formStatus != Constant.EditStatus.PriceMargin)
                            {
                                if ("SalesQuantityC".Equals(columnName) && _formStatus == Constant.EditStatus.Return)
                                {
                                    continue;
                                }
                                row.ErrorText = string.Format(Messages.MESSAGE_W001, caption);
                                dgvSaleDetailC.CurrentCell = row.Cells["CodeC"];
                                tabDetail.SelectedIndex = 1;
                                return false;
                            }
                            decimal value = 0;
                            // TryParse leaves 0 for text it cannot parse, so in this grid
                            // non-numeric quantity text is reported as a zero error before
                            // IsValidNumber runs. Empty text also reaches this point in
                            // PriceMargin and is counted as 0. A zero price is not rejected here.
                            decimal.TryParse(cellText, out value);
                            if (value == 0 && columnName.Equals("SalesQuantityC"))
                            {
                                row.ErrorText = string.Format(Messages.MESSAGE_W012, caption + "必须大于0");
                                dgvSaleDetailC.CurrentCell = row.Cells["CodeC"];
                                tabDetail.SelectedIndex = 1;
                                return false;
                            }
                            // IsValidNumber runs only on non-empty text, so an empty price in
                            // PriceMargin produces no error.
                            string numberError = string.Empty;
                            if (!string.IsNullOrEmpty(cellText))
                            {
                                numberError = Utility.IsValidNumber(cellText, caption, 1);
                            }
                            if (!string.IsNullOrEmpty(numberError))
                            {
                                row.ErrorText = numberError;
                                dgvSaleDetailC.CurrentCell = row.Cells["CodeC"];
                                tabDetail.SelectedIndex = 1;
                                return false;
                            }
                            // Convert.ToDecimal is reached only after the number check has passed.
                            // The flags feed the mixed-sign check after the loop.
                            if ("SalesQuantityC".Equals(columnName))
                            {
                                decimal quantity = Convert.ToDecimal(row.Cells[columnName].Value);
                                if (quantity > 0)
                                {
                                    hasSales = true;
                                }
                                if (quantity < 0)
                                {
                                    hasReturn = true;
                                }
                            }
                        }
                        else if ("DiscountC".Equals(columnName))
                        {
                            // The discount is parsed first, and the parsed decimal's text is what
                            // gets validated. Input that cannot be parsed, such as "abc", is
                            // therefore checked as "0". Empty input is not checked.
                            decimal discount = 0;
                            decimal.TryParse(cellText, out discount);
                            string discountError = string.Empty;
                            if (!string.IsNullOrEmpty(cellText))
                            {
                                discountError = Utility.IsValidNumber(string.Concat(discount), caption, 1);
                            }
                            if (!string.IsNullOrEmpty(discountError))
                            {
                                row.ErrorText = discountError;
                                dgvSaleDetailC.CurrentCell = row.Cells["CodeC"];
                                tabDetail.SelectedIndex = 1;
                                return false;
                            }
                        }
                    }
                }
                // This is the same mixed-sign rule as the main grid, applied to this grid's
                // quantities.
                if (hasSales && hasReturn)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "正常销售和退货不能做在同一销售单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Validates dgvSaleDetailG and reports on tab 2. Rows without CodeIDG are skipped. Each
        /// remaining row needs a usable quantity and a non-empty UsePositionG. The zero check is
        /// waived when IsSample is set.
        /// </summary>
        private bool ValidateDetailGiftsData()
        {
            try
            {
                // Only these two columns are inspected. Whichever of them comes first in the
                // grid's column order is the one reported first when both fail.
                Dictionary<string, string> columnCaptions = new Dictionary<string, string>();
                columnCaptions.Add("SalesQuantityG", "销售数量");
                columnCaptions.Add("UsePositionG", "使用位置");
                bool hasSales = false;
                bool hasReturn = false;
                for (int rowIndex = 0; rowIndex < dgvSaleDetailG.Rows.Count; rowIndex++)
                {
                    DataGridViewRow row = dgvSaleDetailG.Rows[rowIndex];
                    if (string.IsNullOrEmpty(string.Concat(row.Cells["CodeIDG"].Value)))
                    {
                        continue;
                    }
                    for (int columnIndex = 0; columnIndex < dgvSaleDetailG.Columns.Count; columnIndex++)
                    {
                        string columnName = dgvSaleDetailG.Columns[columnIndex].Name;
                        if (!columnCaptions.ContainsKey(columnName))
                        {
                            continue;
                        }
                        string caption = string.Empty;
                        columnCaptions.TryGetValue(columnName, out caption);
                        string cellText = string.Concat(row.Cells[columnName].Value);

                        if ("SalesQuantityG".Equals(columnName))
                        {
                            // An empty quantity is allowed in Return and PriceMargin. Continue
                            // moves on to the next column, so UsePositionG is still checked for
                            // the row.
                            if (string.IsNullOrEmpty(cellText))
                            {
                                if (_formStatus == Constant.EditStatus.Return || _formStatus == Constant.EditStatus.PriceMargin)
                                {
                                    continue;
                                }
                                row.ErrorText = string.Format(Messages.MESSAGE_W001, caption);
                                dgvSaleDetailG.CurrentCell = row.Cells["OnlyCodeG"];
                                tabDetail.SelectedIndex = 2;
                                return false;
                            }
                            // In return mode a gift row is checked only against its return limit.
                            // If the quantity passes, continue skips the zero check, the number
                            // check and the flags for this column. With OutQuantityG 5 and
                            // ReturnQuantityG 1 the limit is 4, and -5 fails. If either cell is
                            // empty the limit stays 0, so any nonzero quantity fails.
                            if (_formStatus == Constant.EditStatus.Return || IsEditReturn)
                            {
                                decimal allowReturnQuantity = 0;
                                if (!string.IsNullOrEmpty(string.Concat(row.Cells["OutQuantityG"].Value))
                                    && !string.IsNullOrEmpty(string.Concat(row.Cells["ReturnQuantityG"].Value)))
                                {
                                    allowReturnQuantity = Convert.ToDecimal(row.Cells["OutQuantityG"].Value) - Convert.ToDecimal(row.Cells["ReturnQuantityG"].Value);
                                }
                                decimal salesQuantity = 2;
                                if (!string.IsNullOrEmpty(string.Concat(row.Cells["SalesQuantityG"].Value)))
                                {
                                    salesQuantity = Convert.ToDecimal(row.Cells["SalesQuantityG"].Value);
                                }
                                if (!(Math.Abs(salesQuantity) > allowReturnQuantity))
                                {
                                    continue;
                                }
                                dgvSaleDetailG.CurrentCell = row.Cells["OnlyCodeG"];
                                row.ErrorText = string.Format(Messages.MESSAGE_W012, "销售量不能大于该明细允许的退货量");
                                tabDetail.SelectedIndex = 2;
                                return false;
                            }
                            // Non-numeric text is left to IsValidNumber below.
                            decimal quantity = 0;
                            // The zero check applies only to text that parses. With IsSample set,
                            // a quantity of 0 is accepted and sets neither flag.
                            bool isNumber = decimal.TryParse(cellText, out quantity);
                            if (isNumber && quantity == 0 && !IsSample)
                            {
                                row.ErrorText = string.Format(Messages.MESSAGE_W012, caption + "不能等于0。");
                                dgvSaleDetailG.CurrentCell = row.Cells["OnlyCodeG"];
                                tabDetail.SelectedIndex = 2;
                                return false;
                            }
                            string numberError = Utility.IsValidNumber(cellText, caption, 1);
                            if (!string.IsNullOrEmpty(numberError))
                            {
                                row.ErrorText = numberError;
                                dgvSaleDetailG.CurrentCell = row.Cells["OnlyCodeG"];
                                tabDetail.SelectedIndex = 2;
                                return false;
                            }
                            // quantity still holds the TryParse result, which IsValidNumber has
                            // just accepted.
                            if (quantity > 0)
                            {
                                hasSales = true;
                            }
                            if (quantity < 0)
                            {
                                hasReturn = true;
                            }
                        }
                        else if ("UsePositionG".Equals(columnName) && string.IsNullOrEmpty(cellText))
                        {
                            row.ErrorText = string.Format(Messages.MESSAGE_W001, caption);
                            dgvSaleDetailG.CurrentCell = row.Cells["OnlyCodeG"];
                            tabDetail.SelectedIndex = 2;
                            return false;
                        }
                    }
                }
                // This is the mixed-sign rule again. Quantities that passed the return-mode check
                // above never set the flags.
                if (hasSales && hasReturn)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "正常销售和退货不能做在同一销售单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
