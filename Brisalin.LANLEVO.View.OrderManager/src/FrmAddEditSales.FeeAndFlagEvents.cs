/*
 * Event handlers for the sales add/edit form. In the supplier detail grid, text typed into the
 * OnlyCodeC column is copied into the CodeC column. Two checkboxes enable or disable their date
 * pickers. The discount and negotiated-payment text boxes accept only numeric keystrokes, and when
 * focus leaves them their text is parsed and reformatted with the _priceDecimalcount format
 * string. Leaving the discount box also recalculates totals through SetSalesAmount, using
 * _formStatus and _discountAmount to decide whether to do so. The four fee search boxes each call
 * CountDiscount when their value changes.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售处理新建・編集
    /// </summary>
    public partial class FrmAddEditSales :FormBaseA
    {
        #region 控件事件
        #region dgvSaleDetailC_CellValidating — 编辑商户(Separate supplier)新栏位时,当该行(Current row)的OnlyCodeC有值,重写赋值栏位(Coloumn)
        /// <summary>
        /// 编辑商户(Separate supplier)新栏位时,当该行(Current row)的OnlyCodeC有值,重写赋值栏位(Coloumn)
        /// OnlyCodeC(新栏位数据) → CodeC（原栏位数据）
        /// 操作该栏位时,避免其他栏位触发(Trigger)效应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSaleDetailC_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (dgvSaleDetailC.CurrentCell != null)
            {
                // The row and column come from the event arguments, while the error text below is
                // cleared on CurrentRow.
                DataGridViewRow row = dgvSaleDetailC.Rows[e.RowIndex];
                DataGridViewColumn clm = dgvSaleDetailC.Columns[e.ColumnIndex];

                // 操作该栏位时,重写赋值栏位
                if ("OnlyCodeC".Equals(clm.Name) && !string.IsNullOrEmpty("" + row.Cells[clm.Name].EditedFormattedValue))
                {
                    // EditedFormattedValue is the text still being edited, not yet committed. It
                    // is saved first and then written as the committed Value of both CodeC and
                    // OnlyCodeC, so the two cells hold the same text. Blank text leaves CodeC
                    // unchanged.
                    object OnlyCodeC = row.Cells["OnlyCodeC"].EditedFormattedValue;
                    row.Cells["CodeC"].Value = row.Cells["OnlyCodeC"].EditedFormattedValue;
                    row.Cells["OnlyCodeC"].Value = OnlyCodeC;
                }

                //重新验证
                dgvSaleDetailC.CurrentRow.ErrorText = string.Empty;
            }
        }
        #endregion

        #region chklInstallationFlag_CheckedChanged 判断选中与否，确定预计据点是否设置时间
        /// <summary>
        /// 判断选中与否，确定预计据点是否设置时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chklInstallationFlag_CheckedChanged(object sender, EventArgs e)
        {
            //选中时设置为true，否则为false 
            dtpEstimateInstallationDate.Enabled = chklInstallationFlag.Checked; 
        }
        #endregion

        #region chklDeliveryFlag_CheckedChanged 判断选中与否，确定预计据点是否设置时间
        /// <summary>
        /// 判断选中与否，确定预计据点是否设置时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chklDeliveryFlag_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking only disables the picker and does not clear its date, as with the
            // installation flag.
            dtpEstimateDeliveryDate.Enabled = chklDeliveryFlag.Checked;
        }
        #endregion

        #region txtDiscountAmount_KeyPress — 设置舍零金额文本框只能输入数字
        /// <summary>
        /// 设置舍零金额文本框只能输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDiscountAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key code 8 is Backspace. Every key other than Backspace, '.', '-' and digits is
            // swallowed by setting Handled. Where these characters are placed and how many are
            // typed is not checked here, so text like "1..2" can be entered and is rejected by the
            // Leave handler.
            if (e.KeyChar != 8 && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                e.Handled = true;
        }
        #endregion

        #region txtNegotiationpaySum_KeyPress — 协商收款writing amount只能输入数字
        /// <summary>
        /// 设置协商收款金额文本框只能输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNegotiationpaySum_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same keystroke filter as the discount box.
            if (e.KeyChar != 8 && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                    e.Handled = true;
        }
        #endregion

        #region txtNegotiationpaySum_Leave — 协商收款writing amount离开事件时,最终数据格式验证
        /// <summary>
        /// 协商收款writing amount离开事件时,最终数据格式验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNegotiationpaySum_Leave(object sender, EventArgs e)
        {
            try
            {
                decimal amount = 0;
                // A warning is shown and focus returned only when parsing fails on non-empty text,
                // and the bad text is left as it is. Empty text also fails to parse, leaves amount
                // at 0 and falls through, so the box is reformatted as zero.
                if (!decimal.TryParse(txtNegotiationpaySum.Text.Trim(), out amount) && !string.IsNullOrEmpty(txtNegotiationpaySum.Text.Trim()))
                {
                    MessageBox.Show("本次协商收款金额数据输入不合法", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtNegotiationpaySum.Focus();
                    return;
                }

                txtNegotiationpaySum.Text = amount.ToString(_priceDecimalcount);

            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one passes exceptions on to the caller instead
                // of to ExceptionManager.
                throw ex;
            }
        }
        #endregion

        #region txtDiscountAmount_Leave — 输入舍零金额离开事件时,最终数据格式验证
        /// <summary>
        /// 输入舍零金额离开事件时,最终数据格式验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDiscountAmount_Leave(object sender, EventArgs e)
        {
            try
            {
                decimal amount = 0;
                if (!decimal.TryParse(txtDiscountAmount.Text.Trim(), out amount) && !string.IsNullOrEmpty(txtDiscountAmount.Text.Trim()))
                {
                    MessageBox.Show("舍零金额数据输入不合法", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtDiscountAmount.Focus();
                    return;
                }

                // In any status other than NEW, every leave reformats the text and recalculates.
                // In NEW, this happens only when the trimmed text differs from _discountAmount.
                // For example, if _discountAmount is "5", leaving with "5" does nothing, while
                // leaving with "7" recalculates.
                if (_formStatus != Constant.EditStatus.NEW || (_formStatus == Constant.EditStatus.NEW && !_discountAmount.Equals(txtDiscountAmount.Text.Trim())))
                {
                    txtDiscountAmount.Text = amount.ToString(_priceDecimalcount);
                    //计算总计
                    SetSalesAmount();

                    if (_formStatus == Constant.EditStatus.NEW)
                    {
                        // Clearing the stored value means that later leaves in NEW recalculate for
                        // any non-empty text. Empty text is skipped because it equals
                        // String.Empty.
                        _discountAmount = String.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported through ExceptionManager together with the form and handler
                // name, so the form stays open.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region sbxFee_FeeValueChanged
        /// <summary>
        /// The fee box and the three handlers below all do the same thing: call CountDiscount. Only
        /// the type of their event arguments differs.
        /// </summary>
        private void sbxFee_FeeValueChanged(object sender, dkFeeSearchBox.TextChangeEventArgs e)
        {
            try
            {
                CountDiscount();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region sbxReceivableAmount_FeeValueChanged 回款金额文本变动时 
        /// <summary>
        /// 回款金额文本变动时 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbxReceivableAmount_FeeValueChanged(object sender, dkSalReceivableSearchBox.TextChangeEventArgs e)
        {
            try
            {
                // Changing the receivable amount recalculates the discount in the same way as a
                // fee change.
                CountDiscount();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region sbxEarnestAmount_FeeValueChanged 保證金变动时 
        /// <summary>
        /// 保证金变动时 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbxEarnestAmount_FeeValueChanged(object sender, dkSalUseDepositReceivedSearchBox.TextChangeEventArgs e)
        {
            // The earnest handler and the deposit handler share the
            // dkSalUseDepositReceivedSearchBox argument type.
            try
            {
                CountDiscount();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region sbxDepositReceivedAmount_FeeValueChanged 预收金额文本变动时
        /// <summary>
        /// 预收金额文本变动时 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbxDepositReceivedAmount_FeeValueChanged(object sender, dkSalUseDepositReceivedSearchBox.TextChangeEventArgs e)
        {
            try
            {
                // Changing the deposit-received amount triggers the same recalculation.
                CountDiscount();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region tsbtnAdaptive_Click — 列宽平衡
        /// <summary>
        /// 列宽平衡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to fit all of its cells, headers included. This is a
            // single resize, not a lasting auto-size mode, so columns do not follow later data
            // changes.
            dgvSaleDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);       // 自动调整所有列的长度
            dgvSaleDetailC.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);       // 自动调整所有列的长度
            dgvSaleDetailG.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);       // 自动调整所有列的长度

        }
        #endregion

        #endregion
    }
}
