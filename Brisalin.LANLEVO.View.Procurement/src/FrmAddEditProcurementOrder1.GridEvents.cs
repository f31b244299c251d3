/*
 * Handles the events of the order-detail grid dgvOrderDetail and keeps each row's prices,
 * quantities, amounts and editability in step with what the user types. A change in a code column
 * loads the material's details through Common.ProcurementOrderBindDataSource, fetches supplier
 * prices and recomputes every row. Leaving a cell runs the recalculation helper that belongs to
 * the edited column. Deleting a row recomputes the goods total and quantity total. Typing is
 * filtered per column, a click can open a picker, and cell painting draws separator lines between
 * BOM groups. The handlers share form state such as _codeValue, _checkColumns, _taxRate, IsEditAll
 * and _formStatus, and the BOM painting handler is attached only after a lookup has returned BOM
 * rows.
 */
namespace Brisalin.LANLEVO.View.Procurement
{
    #region Using csharp System Supplier

    using System;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    using EditStatus = Brisalin.LANLEVO.Framework.Library.Constant.EditStatus;

    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

    #endregion

    /// <summary>
    /// 采购订单添加、编辑窗体
    /// </summary>
    public partial class FrmAddEditProcurementOrder1 : FormBaseA
    {
        /// <summary>
        /// Runs for every value change, but only an edit in OnlyCode or Code does any work. That
        /// work is a lookup, then a price and amount pass over every row, then the overall
        /// discount, then column locking.
        /// </summary>
        private void dgvOrderDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // With no current row or an empty grid nothing is done, so e.RowIndex below always
                // indexes an existing row.
                if (dgvOrderDetail.CurrentRow == null || dgvOrderDetail.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewRow currentRow = dgvOrderDetail.Rows[e.RowIndex];
                DataGridViewColumn currentColumn = dgvOrderDetail.Columns[e.ColumnIndex];

                // Value changes in other columns are left to dgvOrderDetail_CellEndEdit; only the
                // two code columns trigger the material lookup here.
                if ("OnlyCode".Equals(currentColumn.Name) || "Code".Equals(currentColumn.Name))
                {
                  // The lookup gets the grid, the changed row and column, _codeValue, the grade
                  // and category column indices, and an int array holding the supplier id,
                  // _rewardType and _detailType. A null or empty table skips all recalculation.
                  DataTable   detail = Framework.Controls.Common.Instance.ProcurementOrderBindDataSource(dgvOrderDetail, e.RowIndex, currentColumn.Name, _codeValue, true, true, _gradeIndex, _procurementCategoryIndex, new int[] { this.sbxSupplier.SuppliersID.Value, _rewardType, _detailType });

                    if (null != detail && detail.Rows.Count > 0)
                    {
                        //如果新增的物料中有BOM物料则需要添加BOM列后边框的变颜色事件
                        DataTable dtBom = detail.Copy();
                        // The filter runs on a copy, so the view of the returned detail table is
                        // left untouched; only rows whose BOMID is present and positive are kept.
                        dtBom.DefaultView.RowFilter = "BOMID IS NOT NULL AND BOMID > 0";
                        dtBom = dtBom.DefaultView.ToTable();
                        if (dtBom.Rows.Count > 0)
                        {
                            // Separator painting starts only once a lookup has produced at least
                            // one BOM row; until then the grid paints all cells normally.
                            dgvOrderDetail.CellPainting += dgvOrderDetail_CellPainting;
                        }

                        GalreDor.ProcurementOrder parameterModel = new GalreDor.ProcurementOrder();
                        // SupplierID is filled only when the supplier box has text; otherwise the
                        // price query gets the model with its default supplier value.
                        if (!string.IsNullOrEmpty(this.sbxSupplier.Text))
                        {
                            parameterModel.SupplierID = this.sbxSupplier.SuppliersID.Value;
                        }

                        // The price DataSet is applied to the whole grid, not only to the changed
                        // row.
                        DataSet ds = GetProcurementPriceAndStandardProcurementPrices(parameterModel);
                        SetOrderPriceAndProcurementPrice(dgvOrderDetail, ds);

                        // When _codeValue is empty, the enabled state is reapplied to the columns
                        // listed in _checkColumnsName.
                        if (String.IsNullOrEmpty(_codeValue))
                        {
                            Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                        }

                        // Every row is recalculated, because the lookup may have changed rows
                        // other than the one edited.
                        foreach (DataGridViewRow item in dgvOrderDetail.Rows)
                        {
                            // Rows with a Specification are made editable only when
                            // SpecificationEditFlag converts to true. Its text must therefore
                            // parse as a Boolean, such as True or False.
                            if (!string.IsNullOrEmpty(Convert.ToString(item.Cells["Specification"].Value)))
                            {
                                if (Convert.ToBoolean(Convert.ToString(item.Cells["SpecificationEditFlag"].Value)))
                                {
                                    item.Cells["Specification"].ReadOnly = false;
                                }
                                else
                                {
                                    item.Cells["Specification"].ReadOnly = true;
                                }
                            }

                            // Every row that has an OnlyCode gets the form-level tax rate and
                            // UseTaxRate set to 1, and then has its prices recomputed with
                            // OrderPrice as the source column.
                            if (!string.IsNullOrEmpty(Convert.ToString(item.Cells["OnlyCode"].Value)))
                            {
                            item.Cells["TaxRate"].Value = _taxRate;
                            item.Cells["UseTaxRate"].Value = 1;

                                SetOrderPrice(item, "OrderPrice");
                            }

                            // Box/piece and amount are computed only for rows with a positive
                            // OrderQuantity, so rows with an empty or zero quantity keep their old
                            // values.
                            if (!string.IsNullOrEmpty(Convert.ToString(item.Cells["OrderQuantity"].Value)) && Convert.ToDecimal(item.Cells["OrderQuantity"].Value) > 0)
                            {
                                SetBoxAndPiece(item);
                                SetAmount(item);
                            }                            
                        }

                        // The overall discount is applied after all row amounts are up to date.
                        SetDiscountAll();

                        //为防止删除的时候自动向后排序，将不允许修改的列设置为ReadOnly
                        for (int i = 0; i < dgvOrderDetail.Columns.Count; i++)
                        {
                            // Columns outside _checkColumns are locked, except
                            // ProcurementKindName, Box, Piece and Remarks. This loop never sets a
                            // column back to editable.
                            if (!_checkColumns.ContainsKey(dgvOrderDetail.Columns[i].Name))
                            {
                                if (!dgvOrderDetail.Columns[i].Name.Equals("ProcurementKindName") && !dgvOrderDetail.Columns[i].Name.Equals("Box") && !dgvOrderDetail.Columns[i].Name.Equals("Piece") && !dgvOrderDetail.Columns[i].Name.Equals("Remarks"))
                                {
                                    dgvOrderDetail.Columns[i].ReadOnly = true;
                                }
                            }
                        }
                    }

                    // The input-colour flag is set whenever a code column changed, even when the
                    // lookup returned no rows.
                    dgvOrderDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                // Every exception raised in the handler is passed to ExceptionManager with the
                // form, the method name and the window caption.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 设置BOM不同BOM之间增加分割线

        /// <summary>
        /// For BOM rows in the BOMCode, BOMQuantity and BOMPrice columns, the cell is painted by
        /// hand, so consecutive rows with the same BOMCode look like one merged block. For all
        /// other columns, each paint call also sets the read-only state of the row's cells.
        /// </summary>
        private void dgvOrderDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a negative row or column index and are left to default
                // painting.
                if (e.ColumnIndex < 0 || e.RowIndex < 0)
                {
                    return;
                }

                DataGridViewColumn currentColumn = dgvOrderDetail.Columns[e.ColumnIndex];
                DataGridViewRow currentRow = dgvOrderDetail.Rows[e.RowIndex];

                //设置属性列从不可编辑到编辑属性发生变化时的属性的数据显示
                dgvOrderDetail.Columns["BOMCode"].ReadOnly = true;

                if ("BOMCode".Equals(currentColumn.Name) || "BOMQuantity".Equals(currentColumn.Name) || "BOMPrice".Equals(currentColumn.Name))
                {
                    // Rows with an empty BOMCode fall through with e.Handled still false, so the
                    // grid paints them itself.
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[e.RowIndex].Cells["BOMCode"].Value)))
                    {
                        // The brushes and the pen are disposed after painting. Lines use the
                        // grid's GridColor, so the drawn lines match the normal grid lines.
                        using (Brush gridBackgroundColorBrush = new SolidBrush(dgvOrderDetail.GridColor))
                        using (Brush gridBackgroundBrush = new SolidBrush(e.CellStyle.BackColor))
                        using (Pen gridLinePen = new Pen(gridBackgroundColorBrush))
                        {
                            // 绘制覆盖[下边框
                            e.Graphics.FillRectangle(gridBackgroundBrush, e.CellBounds);
                            // The last-row test keeps the code from reading Rows[e.RowIndex + 1]
                            // past the end of the grid.
                            if (e.RowIndex != dgvOrderDetail.Rows.Count - 1)
                            {
                                // Example: rows 3, 4 and 5 hold BOMCode A, A, B, and row 5 is
                                // last. Row 3 gets no bottom line and no text, row 4 gets both,
                                // and row 5 gets both through the last-row branch. The value of a
                                // group therefore appears only on its bottom row.
                                if (!Convert.ToString(dgvOrderDetail.Rows[e.RowIndex].Cells["BOMCode"].Value).Equals(Convert.ToString(dgvOrderDetail.Rows[e.RowIndex + 1].Cells["BOMCode"].Value)))
                                {
                                    e.Graphics.DrawLine(
                                            gridLinePen,
                                            e.CellBounds.Left,
                                            e.CellBounds.Bottom - 1,
                                            e.CellBounds.Right - 1,
                                            e.CellBounds.Bottom - 1);
                                    if (e.Value != null)
                                    {
                                        // The text is drawn in black, 2 pixels in from the
                                        // top-left corner, whatever the cell style's fore colour
                                        // is.
                                        e.Graphics.DrawString(e.Value.ToString(),
                                            e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2,
                                            e.CellBounds.Y + 2, StringFormat.GenericDefault);
                                    }
                                }
                            }
                            else
                            {
                                //最后一行则不用判断是否相等直接画线
                                e.Graphics.DrawLine(
                                            gridLinePen,
                                            e.CellBounds.Left,
                                            e.CellBounds.Bottom - 1,
                                            e.CellBounds.Right - 1,
                                            e.CellBounds.Bottom - 1);
                                if (e.Value != null)
                                {
                                    e.Graphics.DrawString(e.Value.ToString(),
                                        e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2,
                                        e.CellBounds.Y + 2, StringFormat.GenericDefault);
                                }
                            }

                            // 绘制右边线
                            e.Graphics.DrawLine(gridLinePen,
                                e.CellBounds.Right - 1,
                                e.CellBounds.Top,
                                e.CellBounds.Right - 1,
                                e.CellBounds.Bottom - 1);

                            // Handled is set for every BOM cell in these columns, including cells
                            // whose text was not drawn, so the grid does not paint over the fill.
                            e.Handled = true;
                        }
                    }
                }
                else
                {
                    // In BOM rows, quantity, box, piece, code, price and discount cells are
                    // locked. BOMQuantity and BOMPrice are editable only while IsEditAll is true.
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[e.RowIndex].Cells["BOMCode"].Value)))
                    {
                        if (!IsEditAll)
                        {
                            dgvOrderDetail.Rows[e.RowIndex].Cells["BOMQuantity"].ReadOnly = true;
                            dgvOrderDetail.Rows[e.RowIndex].Cells["BOMPrice"].ReadOnly = true;
                        }
                        else
                        {
                            dgvOrderDetail.Rows[e.RowIndex].Cells["BOMQuantity"].ReadOnly = false;
                            dgvOrderDetail.Rows[e.RowIndex].Cells["BOMPrice"].ReadOnly = false;
                        }
                        dgvOrderDetail.Rows[e.RowIndex].Cells["OrderQuantity"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["Box"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["Piece"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["Code"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["OnlyCode"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["OnlyCode"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["NoTaxOrderPrice"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["OrderPrice"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["Discount"].ReadOnly = true;
                    }
                    else
                    {
                        // Rows without a BOMCode never allow BOMQuantity or BOMPrice to be edited.
                        dgvOrderDetail.Rows[e.RowIndex].Cells["BOMQuantity"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["BOMPrice"].ReadOnly = true;
                    }

                    dgvOrderDetail.IsSetInputColumnsColor = true;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        /// <summary>
        /// Runs after a cell edit is committed. It calls the recalculation chain that belongs to
        /// the edited column, then formats the quantity columns, then handles Discount separately.
        /// </summary>
        private void dgvOrderDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The grid's new row is skipped, so the helpers only ever see rows that hold data.
                if (dgvOrderDetail.CurrentRow == null || dgvOrderDetail.Rows.Count < 1 || dgvOrderDetail.CurrentRow.IsNewRow)
                {
                    return;
                }
                DataGridViewRow currentRow = dgvOrderDetail.Rows[e.RowIndex];
                DataGridViewColumn currentColumn = dgvOrderDetail.Columns[e.ColumnIndex];

                if ("GradeID".Equals(currentColumn.Name))
                {
                    // A grade change is applied only to rows that are not BOM rows, that is, rows
                    // whose BOMID is empty or 0.
                    if (string.IsNullOrEmpty(Convert.ToString(currentRow.Cells["BOMID"].Value)) || Convert.ToInt32(currentRow.Cells["BOMID"].Value) == 0)
                    {
                        SetByGradeID(currentRow);
                    }
                }
                else if ("ProcurementCategory".Equals(currentColumn.Name))
                {
                    // After a category change, the category-dependent values are set first. Then
                    // the price is recomputed from OrderPrice and the discount from the new price.
                    SetByProcurementCategory(currentRow);
                    SetOrderPrice(currentRow, "OrderPrice");
                    SetDiscountByOrderPrice(e.RowIndex);
                }
                else if ("OrderQuantity".Equals(currentColumn.Name))
                {
                     // When the quantity is typed, box and piece are derived from it and then the
                     // amount.
                     SetBoxAndPiece(currentRow);
                    SetAmount(currentRow);
                }
                else if ("BOMQuantity".Equals(currentColumn.Name))
                {
                    // A change in BOM quantity is passed to SetApplyQuantityByBom only; no amount
                    // or discount step follows here.
                    SetApplyQuantityByBom(currentRow);
                }
                else if ("BOMPrice".Equals(currentColumn.Name))
                {
                    // An emptied BOMPrice triggers no recalculation, so the row's price and amount
                    // stay as they were.
                    if (!string.IsNullOrEmpty(Convert.ToString(currentRow.Cells["BOMPrice"].Value)))
                    {
                        SetPriceAndAmountByBom(currentRow);
                        SetDiscountByOrderPrice(e.RowIndex);
                    }
                }
                else if ("OrderPrice".Equals(currentColumn.Name))
                {
                    // Each price branch passes the name of the edited column to SetOrderPrice,
                    // then recomputes the amount and then the discount.
                    SetOrderPrice(currentRow, "OrderPrice");
                    SetAmount(currentRow);
                    SetDiscountByOrderPrice(e.RowIndex);
                }
                else if ("UseTaxRate".Equals(currentColumn.Name))
                {
                    SetOrderPrice(currentRow, "UseTaxRate");
                    SetAmount(currentRow);
                    SetDiscountByOrderPrice(e.RowIndex);
                }
                else if ("NoTaxOrderPrice".Equals(currentColumn.Name))
                {
                    SetOrderPrice(currentRow, "NoTaxOrderPrice");
                    SetAmount(currentRow);
                    SetDiscountByOrderPrice(e.RowIndex);
                }
                else if ("Box".Equals(currentColumn.Name) || "Piece".Equals(currentColumn.Name))
                {
                    // This runs in the opposite direction from the OrderQuantity branch: box and
                    // piece give the quantity, and the amount follows from it.
                    SetOrderQuantityByBoxOrPiece(currentRow, "");
                    SetAmount(currentRow);
                }
                else if ("Specification".Equals(currentColumn.Name))
                {
                    //根据需求单位来设置 面积 的值
                    CountAcreage(currentRow);
                    // After the area is counted from the specification, the quantity is rebuilt
                    // from box and piece and the amount is refreshed.
                    SetOrderQuantityByBoxOrPiece(currentRow, string.Empty);
                    SetAmount(currentRow);
                }


                // Formatting follows the grid's current cell, which may already differ from the
                // column just edited.
                DataGridViewCell cell = dgvOrderDetail.CurrentCell;
                if (cell != null)
                {
                    string columnname = dgvOrderDetail.Columns[cell.ColumnIndex].Name;
                    if ("OrderQuantity".Equals(columnname) || "VerificationQuantity".Equals(columnname) || "ApprovedQuantity".Equals(columnname) || "ToDeliveryQuantity".Equals(columnname))
                    {
                        FormatGridViewColumnQuantityData(columnname);
                    }
                }

                // Discount sits outside the else-if chain above, so it runs after the quantity
                // formatting.
                if ("Discount".Equals(currentColumn.Name))
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[e.RowIndex].Cells["Discount"].Value)))
                    {
                        // A non-empty message from IsValidNumber means the discount failed
                        // validation. The value is then reset to 100.00, the message is shown on
                        // the row, and the price recalculation is skipped.
                        string checkMsg = Utility.IsValidNumber(Convert.ToString(dgvOrderDetail.Rows[e.RowIndex].Cells["Discount"].Value), "折扣", 4);
                        if (!string.IsNullOrEmpty(checkMsg))
                        {
                            dgvOrderDetail.Rows[e.RowIndex].Cells["Discount"].Value = 100.00;
                            dgvOrderDetail.CurrentRow.ErrorText = checkMsg;
                            return;
                        }
                    }

                    // An empty discount skips validation and goes straight to the price
                    // recalculation. The order price is derived from the discount first, then
                    // prices and amount are recomputed from OrderPrice.
                    SetOrderPriceByDiscount(e.RowIndex);

                    SetOrderPrice(currentRow, "OrderPrice");
                    SetAmount(currentRow);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvOrderDetail_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {

        }

        /// <summary>
        /// Replaces the grid's own row deletion so the goods total and quantity total can be
        /// recomputed from the rows that remain.
        /// </summary>
        private void dgvOrderDetail_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // Without a current cell the handler does nothing and the grid's default deletion
                // goes ahead.
                if (dgvOrderDetail.CurrentCell != null)
                {
                    // The row being deleted is removed by hand and the grid's own deletion is
                    // cancelled at the end, so only that row goes away.
                    dgvOrderDetail.Rows.RemoveAt(e.Row.Index);

                    // Totals are rebuilt from the bound DataTable, and rows in the Deleted state
                    // are skipped.
                    DataTable dt = (DataTable)dgvOrderDetail.DataSource;
                    decimal totalMoney = 0;
                    decimal totalNumber = 0;
                    decimal price = 0;
                    decimal number = 0;
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        foreach (DataRow row in dt.Rows)
                        {
                            if (row.RowState != DataRowState.Deleted)
                            {
                                number = 0;
                                price = 0;
                                // Money is ApprovedQuantity × OrderPrice, while the quantity total
                                // sums OrderQuantity; empty cells count as 0. Example: rows
                                // (approved 10, price 2.5, ordered 12) and (approved empty, price
                                // 4, ordered 3) give money 25 and quantity 15.
                                if (!string.IsNullOrEmpty(row["ApprovedQuantity"].ToString()))
                                {
                                    number = Convert.ToDecimal(row["ApprovedQuantity"]);
                                }
                                if (!string.IsNullOrEmpty(row["OrderPrice"].ToString()))
                                {
                                    price = Convert.ToDecimal(row["OrderPrice"]);
                                }
                                totalMoney += number * price;

                                if (!string.IsNullOrEmpty(row["OrderQuantity"].ToString()))
                                {
                                    totalNumber += Convert.ToDecimal(row["OrderQuantity"]);
                                }
                            }
                        }
                    }

                    // Totals of zero or less clear the text boxes. Both totals are formatted with
                    // _priceDecimalcount.
                    if (totalMoney > 0)
                    {
                        this.txtGoodsAmount.Text = totalMoney.ToString(_priceDecimalcount);
                    }
                    else
                    {
                        this.txtGoodsAmount.Text = string.Empty;
                    }
                    if (totalNumber > 0)
                    {
                        this.txttotalNumber.Text = totalNumber.ToString(_priceDecimalcount);
                    }
                    else
                    {
                        this.txttotalNumber.Text = string.Empty;
                    }

                    dgvOrderDetail.IsSetInputColumnsColor = true;
                    // Cancelling stops the grid from deleting a second time after the manual
                    // RemoveAt.
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvOrderDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {

                // Only text-box editors get the key filter; other editor types are not filtered.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl txt = (DataGridViewTextBoxEditingControl)e.Control;
                    // The text box is reused, so the KeyPress handler is detached before it is
                    // attached, keeping it attached only once.
                    txt.KeyPress -= dgvOrderDetail_KeyPress;
                    txt.KeyPress += dgvOrderDetail_KeyPress;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Filters keystrokes in the editing text box according to the current column. Setting
        /// Handled discards a key, and KeyChar 8 is backspace, which is always let through.
        /// </summary>
        private void dgvOrderDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The column is taken from the grid's CurrentCell, because the sender is the
                // editing text box.
                string currentName = dgvOrderDetail.Columns[dgvOrderDetail.CurrentCell.ColumnIndex].Name;
                if ("OrderPrice".Equals(currentName))
                {
                    // Price columns accept a minus sign only while the form is in RedOrder status;
                    // otherwise they accept digits, the point and backspace.
                    if (_formStatus == EditStatus.RedOrder)
                    {
                        if (e.KeyChar != 8 && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                }
                // NoTaxOrderPrice follows the same rule as OrderPrice: a minus sign only in
                // RedOrder status.
                if ("NoTaxOrderPrice".Equals(currentName))
                {
                    if (_formStatus == EditStatus.RedOrder)
                    {
                        if (e.KeyChar != 8 && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                }
                else if ("Box".Equals(currentName) || "Piece".Equals(currentName))
                {
                    // Box, Piece and BOMQuantity accept whole numbers only: digits and backspace.
                    if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if ("BOMQuantity".Equals(currentName))
                {
                    if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if ("OrderQuantity".Equals(currentName))
                {
                    // OrderQuantity also allows a decimal point.
                    if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                        e.Handled = true;
                }
                else if ("TaxRate".Equals(currentName) || OrderQuantity.Equals(currentName))
                {
                    if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                        e.Handled = true;
                }
                else if ("Discount".Equals(currentName) || OrderQuantity.Equals(currentName))
                {
                    if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                        e.Handled = true;
                }
                else if ("Code".Equals(currentName) || "OnlyCode".Equals(currentName))
                {
                    //当前行恢复为原始默认值
                    if (e.KeyChar == (char)Keys.Escape)
                    {
                        // Escape in a code column reapplies the enabled state and the colour flag.
                        // The key itself is not marked handled.
                        Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                        dgvOrderDetail.IsSetInputColumnsColor = true;
                    }
                }
                else if ("BOMPrice".Equals(currentName))
                {
                    // BOMPrice accepts digits, a decimal point and backspace.
                    if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                        e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Works from the grid's CurrentCell, not the clicked cell in e. Nothing happens for rows
        /// without a CodeID or while IsEditAll is false.
        /// </summary>
        private void dgvOrderDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                string currentName = dgvOrderDetail.Columns[dgvOrderDetail.CurrentCell.ColumnIndex].Name;
                DataGridViewRow currentRow = dgvOrderDetail.Rows[dgvOrderDetail.CurrentCell.RowIndex];
                if (string.IsNullOrEmpty(Convert.ToString(currentRow.Cells["CodeID"].Value)) || !IsEditAll)
                {
                    return;
                }

                // The procurement kind picker opens before the SourceFrom check, so rows that have
                // a source can still pick a kind.
                if ("ProcurementKindName".Equals(currentName))
                {
                    this.BindProcurementKind(currentRow);
                }

                string sourceFrom = string.Empty;
                // Only a cell holding the string "0", or an empty or null cell, leaves sourceFrom
                // empty. Example: "0" continues, null continues (Convert gives ""), and "12"
                // returns.
                if (!"0".Equals(currentRow.Cells["SourceFrom"].Value))
                {
                    sourceFrom = Convert.ToString(currentRow.Cells["SourceFrom"].Value);
                }
                if (!string.IsNullOrEmpty(sourceFrom))
                {
                    return;
                }

                // The applicant picker fills ApplicantName and Applicant only for rows without a
                // source value.
                if ("ApplicantName".Equals(currentName))
                {
                    Framework.Controls.Common.Instance.BindStaffNameByCommon(currentRow, "ApplicantName", "Applicant", true);
                }
                // This is reached only for editable rows without a source value.
                SetBrushNotEnable(false);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Clears any row error left by the Discount check each time a cell is validated, so the
        /// message stays visible until the user moves to validate another cell.
        /// </summary>
        private void dgvOrderDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                if (dgvOrderDetail.CurrentRow != null)
                {
                    dgvOrderDetail.CurrentRow.ErrorText = string.Empty;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
