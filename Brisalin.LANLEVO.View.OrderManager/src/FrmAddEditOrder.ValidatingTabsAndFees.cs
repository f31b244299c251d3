/*
 * Handles editing, validation and key events for the order form's three detail grids (order lines,
 * dgvOrderDetailC lines and gift lines), plus the earnest, fee and rounding-off amount inputs.
 * Order-quantity edits are checked in follow mode, checkbox edits in dgvOrderDetailC are committed
 * at once, and F12 opens a column-hiding dialog. Switching detail tabs rebuilds read-only states
 * and the delete-row button from _formStatus, _selectedRowIndex, _selectedRowIndexC and
 * _NotAllowEdit, and resets _codeValue and _isCountQuantityAgain. Earnest and fee changes rerun
 * CountDiscount, and leaving the rounding-off box reformats it and calls SetOrderAmount. Most
 * handlers route exceptions to ExceptionManager.HandleEventException instead of letting them reach
 * the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.VelnoMex;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销|售订单明细
    /// </summary>
    public partial class FrmAddEditOrder : FormBaseA
    {
        /// <summary>
        /// Checks only the OrderQuantity column, and only in Follow status or when IsEditFollow is
        /// set. The column is read from CurrentCell, not from e.ColumnIndex. The value must be a
        /// number, must not be positive if PromotionsType holds a "1", and, for a negative value
        /// with IsEditAll set, must not reduce the order below what has already shipped.
        /// </summary>
        private void dgvOrderDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                if (dgvOrderDetail.CurrentCell != null)
                {
                    if (EditStatus.Follow == _formStatus || IsEditFollow)
                    {
                        string columnName = dgvOrderDetail.Columns[dgvOrderDetail.CurrentCell.ColumnIndex].Name;

                         DataGridViewRow dr = dgvOrderDetail.CurrentRow;
                            // Appending "" turns a null EditedFormattedValue into an empty string,
                            // so an empty cell skips every check below.
                            if (columnName.Equals("OrderQuantity") && !string.IsNullOrEmpty(dr.Cells[columnName].EditedFormattedValue + ""))
                            {
                            // A non-empty result is treated as the error text; an empty one means
                            // the number passed.
                            string msg = Utility.IsValidNumber(dgvOrderDetail.CurrentRow.Cells[columnName].EditedFormattedValue + "", "订单量", 1);

                            if (!string.IsNullOrEmpty(msg))
                            {
                                //将光标Focus到该单元格
                                dgvOrderDetail.CurrentCell = dgvOrderDetail.CurrentRow.Cells["OrderQuantity"];
                                dgvOrderDetail.CurrentRow.ErrorText = msg;
                                // Cancelling keeps the grid in edit mode on this cell until the
                                // value is corrected.
                                e.Cancel = true;
                                return;
                            }

                            //促销商品只能跟单退
                            for (int i = 0; i < PromotionsType.Count; i++)
                            {
                                // Every entry of PromotionsType is checked, not one tied to this
                                // row, so a single "1" rejects any positive quantity; zero and
                                // negative values pass. Convert.ToInt32 throws on text such as
                                // "1.5", and the exception goes to the catch block.
                                if ("1" == PromotionsType[i] && Convert.ToInt32(dr.Cells["OrderQuantity"].EditedFormattedValue + "") > 0)
                                {
                                    dgvOrderDetail.CurrentRow.ErrorText = "促销商品只能跟单退";
                                    e.Cancel = true;
                                    return;
                                }
                            }


                            // Past the number check, so the edited text is expected to convert.
                            decimal orderQuantity = Convert.ToDecimal(dr.Cells[columnName].EditedFormattedValue);

                            // A negative order quantity is a return against the order; the limit
                            // is only checked when IsEditAll is set.
                            if (orderQuantity < 0 && IsEditAll)
                            {
                                decimal oldFactQuantity = 0;//以前累计发货数量
                                decimal oldFactOrderQuantity = 0;//以前累计订货量

                                if (!string.IsNullOrEmpty(dr.Cells["FactToSalesQuantity"].EditedFormattedValue + ""))
                                {
                                    oldFactQuantity = Convert.ToDecimal(dr.Cells["FactToSalesQuantity"].EditedFormattedValue);
                                }
                                if (!string.IsNullOrEmpty(dr.Cells["FactOrderQuantity"].EditedFormattedValue + ""))
                                {
                                    oldFactOrderQuantity = Convert.ToDecimal(dr.Cells["FactOrderQuantity"].EditedFormattedValue);
                                }

                                // Example: FactOrderQuantity 10, FactToSalesQuantity 4, entering
                                // -7 gives 10 + (-7) = 3 < 4, so the warning shows 6 as the
                                // largest allowed return.
                                if (oldFactOrderQuantity + orderQuantity < oldFactQuantity)
                                {
                                    decimal dDetailAllowQuantity = oldFactOrderQuantity - oldFactQuantity;
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该商品只允许跟单退" + dDetailAllowQuantity), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    // The event is not cancelled here; the quantity is cleared
                                    // instead. AcceptChanges commits the pending changes of every
                                    // row in the bound table, not only this one.
                                    dr.Cells["OrderQuantity"].Value = DBNull.Value;
                                    ((DataTable)dgvOrderDetail.DataSource).AcceptChanges();
                                }
                            }
                        }
                    }
                    // Reached whenever no check above returned early, including in statuses other
                    // than Follow, so an earlier error mark on the row is cleared.
                    dgvOrderDetail.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 单元格即使编辑之后也会触发OnCellValueChange
        /// 所以每次勾选的时候都会进来，需要对多种情况进行判断
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetailC_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // The dirty flag is set as soon as a cell's value changes but before it is
                // committed, which is why the flag columns are committed here by hand.
                if (dgvOrderDetailC.CurrentRow != null && dgvOrderDetailC.IsCurrentCellDirty)
                {

                    string activeColumnName = dgvOrderDetailC.Columns[dgvOrderDetailC.CurrentCell.ColumnIndex].Name;

                    // Ending the DataRowView edit pushes the row's pending values into its
                    // DataTable before the flag checks read them.
                    if (activeColumnName == "DeliveryFlagC" || activeColumnName == "InstallationFlagC")
                    {
                        DataRowView rowView = dgvOrderDetailC.CurrentRow.DataBoundItem as DataRowView;
                        if (rowView != null)
                        {
                            rowView.EndEdit();
                        }
                    }

                    if (activeColumnName == "DeliveryFlagC")
                    {
                        #region 送货标志
                        // Committing right away makes a checkbox click take effect at once instead
                        // of only when the cell loses focus.
                        dgvOrderDetailC.CommitEdit(DataGridViewDataErrorContexts.Commit);
                        // Re-evaluates the delivery flag state after the change, with -1 as the
                        // argument.
                        CheckOrderDeliveryFlagStatus(-1);
                        #endregion
                    }
                    else if (activeColumnName == "InstallationFlagC")
                    {
                        #region 安装标志
                        dgvOrderDetailC.CommitEdit(DataGridViewDataErrorContexts.Commit);
                        // Same as the delivery flag branch, for the installation flag.
                        CheckOrderInstallationFlagStatus(-1);
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// Unlike the other grid handlers, this one has no try/catch. It uses the row and column
        /// from the event args, and when OnlyCodeC has text it copies that text into CodeC and
        /// writes it back as OnlyCodeC's value.
        /// </summary>
        private void dgvOrderDetailC_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
         {
             if (dgvOrderDetailC.CurrentCell != null)
             {
                 DataGridViewRow dr = dgvOrderDetailC.Rows[e.RowIndex];
                 DataGridViewColumn dc = dgvOrderDetailC.Columns[e.ColumnIndex];

                 if (dc.Name.Equals("OnlyCodeC") && !string.IsNullOrEmpty(dr.Cells[dc.Name].EditedFormattedValue + ""))
                 {
                     object code = dr.Cells["OnlyCodeC"].EditedFormattedValue;
                     dr.Cells["CodeC"].Value = dr.Cells["OnlyCodeC"].EditedFormattedValue;
                     dr.Cells["OnlyCodeC"].Value = code;
                 }

                // Clears any error mark on the current row, whichever column was validated.
                dgvOrderDetailC.CurrentRow.ErrorText = string.Empty;
             }
         }

        /// <summary>
        /// 订单明细按键（F12设置隐藏列，Esc恢复单元格状态）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    // The dialog is keyed by HiddenColumns.OrderDetail.
                    S_CMN_031 frmHideColumns = new S_CMN_031(HiddenColumns.OrderDetail.ToString());
                    // These six columns go to the dialog through FormParamHideList. At 173 they
                    // are also prepended to the user's choice, so they stay hidden whatever is
                    // selected.
                    frmHideColumns.FormParamHideList = "BOMCode,BomQuantity,BOMPrice,BOMMarkedPrice,Percentage,PaveStyle";
                    DialogResult dialogResult = frmHideColumns.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hideColumns = "BOMCode,BomQuantity,BOMPrice,BOMMarkedPrice,Percentage,PaveStyle," + frmHideColumns.CurrentHideColumn;
                        string allColumns = frmHideColumns.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvOrderDetail, allColumns, hideColumns);
                    }
                }
                else if (e.KeyData == Keys.Escape)
                {
                    // Escape reapplies the editable/read-only state of the columns in
                    // _checkColumnsName, passing no extra column names.
                    Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName, new string[0]);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 赠品明细按键（F12设置隐藏列）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetailG_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    // Unlike the order-detail grid, the gifts grid adds no fixed columns to the
                    // user's hide list.
                    S_CMN_031 frmHideColumns = new S_CMN_031(HiddenColumns.OrderDetailGifts.ToString());
                    DialogResult dialogResult = frmHideColumns.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hideColumns = frmHideColumns.CurrentHideColumn;
                        string allColumns = frmHideColumns.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvOrderDetailG, allColumns, hideColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 切换明细页签
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Promotion-based read-only columns are set first; the status-specific steps below
                // can then unlock cells again.
                SetColumnsReadOnlyByPromotion();

                if (EditStatus.Edit == _formStatus)
                {
                    SetControlsReadOnlyByEdit();

                    foreach (DataGridViewRow row in dgvOrderDetail.Rows)
                    {
                        // The blank new row lets a code be typed but never a price.
                        if (row.IsNewRow)
                        {
                            row.Cells["OrderPrice"].ReadOnly = true;
                            row.Cells["Code"].ReadOnly = false;
                            row.Cells["OnlyCode"].ReadOnly = false;
                        }
                        else
                        {
                            // Price stays editable only while both ApplyQuantity and
                            // FactToSalesQuantity are empty or zero. Example: ApplyQuantity 3
                            // locks OrderPrice.
                            bool canEditPrice = true;
                            if (!string.IsNullOrEmpty(row.Cells["ApplyQuantity"].Value + "") && Convert.ToInt32(row.Cells["ApplyQuantity"].Value) != 0)
                            {
                                canEditPrice = false;
                            }
                            if (!string.IsNullOrEmpty(row.Cells["FactToSalesQuantity"].Value + "") && Convert.ToInt32(row.Cells["FactToSalesQuantity"].Value) != 0)
                            {
                                canEditPrice = false;
                            }
                            row.Cells["OrderPrice"].ReadOnly = !canEditPrice;
                        }
                        dgvOrderDetail.IsSetInputColumnsColor = true;
                    }

                    foreach (DataGridViewRow rowC in dgvOrderDetailC.Rows)
                    {
                        // All columns are unlocked for a new row or one with nothing shipped; rows
                        // with shipments keep their existing read-only state and are not locked
                        // here.
                        if (rowC.IsNewRow || string.IsNullOrEmpty(rowC.Cells["FactToSalesQuantityC"].Value + "") || Convert.ToInt32(rowC.Cells["FactToSalesQuantityC"].Value) == 0)
                        {
                            for (int i = 0; i < dgvOrderDetailC.Columns.Count; i++)
                            {
                                rowC.Cells[i].ReadOnly = false;
                            }
                        }
                        dgvOrderDetailC.IsSetInputColumnsColor = true;
                    }
                }
                else if (EditStatus.Follow == _formStatus)
                {
                    SetControlsReadOnlyByFollow();
                }

                // Index 0 is the order-detail grid, 1 is dgvOrderDetailC and 2 is the gifts grid.
                if (tabDetail.SelectedIndex == 0)
                {
                    if (EditStatus.Follow != _formStatus)
                    {
                        Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName, new string[0]);
                        SetBoxAndPieceReadOnly(dgvOrderDetail, string.Empty);
                        SetInstallationFlagReadOnly(dgvOrderDetail, string.Empty);
                    }
                    else
                    {
                        // Follow mode shows the accumulated order quantity that the validation at
                        // 72 compares against.
                        dgvOrderDetail.Columns["FactOrderQuantity"].Visible = true;
                    }
                    dgvOrderDetail.IsSetInputColumnsColor = true;
                }
                else if (tabDetail.SelectedIndex == 1)
                {
                    if (EditStatus.Follow == _formStatus)
                    {
                        dgvOrderDetailC.Columns["FactOrderQuantityC"].Visible = true;
                    }
                    dgvOrderDetailC.IsSetInputColumnsColor = true;
                }
                else if (tabDetail.SelectedIndex == 2)
                {
                    if (EditStatus.Follow != _formStatus)
                    {
                        Common.Instance.CheckGridViewCellEnabled(dgvOrderDetailG, _checkColumnsNameGifts, new string[] { "CodeIDG" });
                    }
                    else
                    {
                        // Both branches run the same cell-state check with "CodeIDG" as the extra
                        // column; follow mode also reveals FactOrderQuantityG.
                        Common.Instance.CheckGridViewCellEnabled(dgvOrderDetailG, _checkColumnsNameGifts, new string[] { "CodeIDG" });
                        dgvOrderDetailG.Columns["FactOrderQuantityG"].Visible = true;
                    }
                    dgvOrderDetailG.IsSetInputColumnsColor = true;
                }

                // These are reset on every tab switch, whatever the status or tab.
                _codeValue = string.Empty;
                SetBrushNotEnable(false);
                _isCountQuantityAgain = false;

                #region 删除行按钮状态
                // The delete button is only updated in Edit status and only when the order-detail
                // grid has rows, even when tab 1 is shown. On tab 2 the button keeps its previous
                // state.
                if (EditStatus.Edit == _formStatus && dgvOrderDetail.Rows.Count > 0)
                {
                    if (tabDetail.SelectedIndex == 0)
                    {
                        // _selectedRowIndex must be a valid index into dgvOrderDetail here, or the
                        // lookup throws and goes to the catch block.
                        DataGridViewRow selectedRow = dgvOrderDetail.Rows[_selectedRowIndex];

                        // The net result of the steps below is that the button is enabled only
                        // when both ApplyQuantity and FactToSalesQuantity are filled in and not
                        // above zero, and _NotAllowEdit is false. Example: ApplyQuantity 0 and
                        // FactToSalesQuantity 2 disable it.
                        if (string.IsNullOrEmpty(selectedRow.Cells["ApplyQuantity"].Value + ""))
                        {
                            tsbtnDeleteRow.Enabled = false;
                            return;
                        }
                        if (Convert.ToDecimal(selectedRow.Cells["ApplyQuantity"].Value) > 0)
                        {
                            tsbtnDeleteRow.Enabled = false;
                            return;
                        }
                        // This intermediate enable is overwritten by the shipped-quantity checks
                        // that follow; the returns above also skip the tab-1 block.
                        tsbtnDeleteRow.Enabled = true;
                        if (_NotAllowEdit)
                        {
                            tsbtnDeleteRow.Enabled = false;
                            return;
                        }

                        if (string.IsNullOrEmpty(selectedRow.Cells["FactToSalesQuantity"].Value + ""))
                        {
                            tsbtnDeleteRow.Enabled = false;
                            return;
                        }
                        if (Convert.ToDecimal(selectedRow.Cells["FactToSalesQuantity"].Value) > 0)
                        {
                            tsbtnDeleteRow.Enabled = false;
                            return;
                        }
                        tsbtnDeleteRow.Enabled = true;
                        if (_NotAllowEdit)
                        {
                            tsbtnDeleteRow.Enabled = false;
                        }
                    }

                    if (dgvOrderDetailC.Rows.Count > 0 && tabDetail.SelectedIndex == 1)
                    {
                        // Uses the separate selected index for dgvOrderDetailC.
                        DataGridViewRow selectedRowC = dgvOrderDetailC.Rows[_selectedRowIndexC];

                        // Same rule as the first tab, with only the shipped quantity: the value
                        // must be filled in and not above zero, and _NotAllowEdit must be false.
                        if (string.IsNullOrEmpty(selectedRowC.Cells["FactToSalesQuantityC"].Value + ""))
                        {
                            tsbtnDeleteRow.Enabled = false;
                        }
                        else if (Convert.ToDecimal(selectedRowC.Cells["FactToSalesQuantityC"].Value) > 0)
                        {
                            tsbtnDeleteRow.Enabled = false;
                        }
                        else
                        {
                            tsbtnDeleteRow.Enabled = true;
                            if (_NotAllowEdit)
                            {
                                tsbtnDeleteRow.Enabled = false;
                            }
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 列宽自适应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // All three grids are resized, including those on tabs not currently shown.
            dgvOrderDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvOrderDetailC.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvOrderDetailG.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void sbxEarnestAmount_Click(object sender, EventArgs e)
        {
            try
            {
                // Clicking the earnest box and the value-change events of both boxes all recompute
                // the discount the same way.
                CountDiscount();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void sbxEarnestAmount_EarnestValueChanged(object sender, dkEarnestSearchBox.TextChangeEventArgs e)
        {
            try
            {
                CountDiscount();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void sbxFee_FeeValueChanged(object sender, dkFeeSearchBox.TextChangeEventArgs e)
        {
            try
            {
                CountDiscount();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void chklInstallationFlag_CheckedChanged(object sender, EventArgs e)
        {
            // The estimated date can only be picked while its flag is checked.
            dtpEstimateInstallationDate.Enabled = chklInstallationFlag.Checked;
        }

        private void chklDeliveryFlag_CheckedChanged(object sender, EventArgs e)
        {
            dtpEstimateDeliveryDate.Enabled = chklDeliveryFlag.Checked;
        }

        /// <summary>
        /// 舍零金额只允许输入数字、小数点、负号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDiscountAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // When _isCanNotEdit is set, every key is swallowed; the check below can only swallow
            // more keys, never release one.
            if (_isCanNotEdit)
            {
                e.Handled = true;
            }
            // Only backspace, '.', '-' and digits pass. Where '.' or '-' sits, and how many there
            // are, is left to the parse on Leave.
            if (e.KeyChar != '\b' && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtDiscountAmount_Leave(object sender, EventArgs e)
        {
            try
            {
                decimal discountAmount = 0;
                // TryParse uses the current culture. Empty text fails to parse but is let through
                // and becomes 0.
                bool isValid = decimal.TryParse(txtDiscountAmount.Text.Trim(), out discountAmount);
                if (!string.IsNullOrEmpty(txtDiscountAmount.Text.Trim()) && !isValid)
                {
                    // Example: text "-" or "1.2.3" fails to parse and is not empty, so the warning
                    // shows, focus returns to the box and the order amount is not recalculated.
                    MessageBox.Show("舍零金额数据输入不合法", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtDiscountAmount.Focus();
                    return;
                }
                // The text is rewritten in the price format before SetOrderAmount runs, so the
                // recalculation sees the formatted value.
                txtDiscountAmount.Text = discountAmount.ToString(_priceAmountDecimal);
                SetOrderAmount();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
