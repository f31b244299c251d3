/*
 * Drives the performance-settlement detail grid on this form. For each row it keeps the commission
 * rate and the settlement amount consistent, and it keeps a running total of the selected rows in
 * txtPerformanceSum. A typical edit goes through several handlers in turn: KeyPress filters
 * characters, the dirty-state handler commits some columns at once, CellValueChanged recomputes
 * the total, and CellEndEdit validates the value and derives the other column of the pair. Other
 * handlers switch between the fee grid and the performance grid, or recalculate base amounts when
 * the basis combo changes. The handlers share _codeValue, hasQuery, _performanceSettlement and the
 * SalesPreferredPriceBits amount-precision setting.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Utility = Brisalin.LANLEVO.Framework.Library.Utility;

namespace Brisalin.LANLEVO.View.FinanceSettlement{
    public partial class FrmAddDetailPerformanceSettlement : FormBaseA{
        #region 事件
        /// <summary>
        /// Runs after a cell edit in the performance grid. Editing the rate derives the amount, and
        /// editing the amount derives the rate. The typed value is checked with
        /// Utility.IsValidNumber, and so is the derived value. If the typed value fails, the edited
        /// cell is reset from _codeValue and the method stops. If the derived value fails, both
        /// cells are rebuilt from _codeValue. The branch is picked by the current cell's column
        /// name, not by e.ColumnIndex.
        /// </summary>
        private void dgvPerformanceSettleDetail_CellEndEdit(Object sender, DataGridViewCellEventArgs e){
            try{
                if (e == null)
                    return;
                DataGridViewRow dr = dgvPerformanceSettleDetail.Rows[e.RowIndex];
                var column = dgvPerformanceSettleDetail.Columns[e.ColumnIndex];
                object value = dr.Cells[column.Name].EditedFormattedValue;
                // A blank rate only raises a warning and returns, so the cell is left blank and
                // nothing is derived from it.
                if ("DetailCommission".Equals(dgvPerformanceSettleDetail.Columns[dgvPerformanceSettleDetail.CurrentCell.ColumnIndex].Name)){
                    if (value == null || String.IsNullOrEmpty(value.ToString().Trim())){
                        MessageBox.Show(String.Format(Messages.MESSAGE_W001, "提成比率"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // A non-empty edit ticks DetailSel, so an edited row joins the selected total
                    // without the user checking it.
                    if (!String.IsNullOrEmpty(value + ""))
                        dr.Cells["DetailSel"].Value = 1;
                    if (value != null || !string.IsNullOrEmpty(value.ToString().Trim())){
                        // The typed rate is checked with the rate caption and argument 4. If it
                        // fails, the cell gets _codeValue back, formatted to two decimals.
                        string validationMessage = Utility.IsValidNumber(value.ToString(), "提成比率", 4);
                        if (!String.IsNullOrEmpty(validationMessage)){
                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, validationMessage), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dr.Cells["DetailCommission"].Value = Convert.ToDecimal(_codeValue).ToString("F2");
                            return;
                        }
                    }

                    // The amount format is "F" followed by the configured number of price digits,
                    // so a setting of 2 gives "F2".
                    string amountFormat = "F" + Common.Instance.GetSystemSettingValues(SettingType.SalesPreferredPriceBits);
                    // The amount is rate / 100 times the detail amount. For example, a rate of 5
                    // on 2000 gives 100, shown as "100.00" when the setting is 2.
                    dr.Cells["detailPerformanceSum"].Value = (Convert.ToDecimal(dr.Cells["DetailCommission"].Value)/100*Convert.ToDecimal(dr.Cells["InvoiceDetailAmount"].Value)).ToString(amountFormat);
                    if (value != null || !string.IsNullOrEmpty(value.ToString().Trim())){
                        // The derived amount is checked as well, with the amount caption and
                        // argument 1. If it fails, the rate goes back to _codeValue and the amount
                        // is computed again from that rate, this time without the amount format.
                        string derivedValidationMessage = Utility.IsValidNumber(dr.Cells["detailPerformanceSum"].Value.ToString(), "结算金额", 1);
                        if (!String.IsNullOrEmpty(derivedValidationMessage)){
                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, derivedValidationMessage), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dr.Cells["DetailCommission"].Value = Convert.ToDecimal(_codeValue).ToString("F2");
                            dr.Cells["detailPerformanceSum"].Value = (Convert.ToDecimal(dr.Cells["DetailCommission"].Value)/100*Convert.ToDecimal(dr.Cells["InvoiceDetailAmount"].Value));
                            return;
                        }
                    }
                    // A rate that passes both checks is stored again as a two-decimal string, so
                    // "5" becomes "5.00".
                    dr.Cells["DetailCommission"].Value = Convert.ToDecimal(dr.Cells["DetailCommission"].Value).ToString("F2");
                }
                // Amount branch. It mirrors the rate branch, but the rate is derived from the
                // amount.
                if ("detailPerformanceSum".Equals(dgvPerformanceSettleDetail.Columns[dgvPerformanceSettleDetail.CurrentCell.ColumnIndex].Name)){
                    if (value == null || String.IsNullOrEmpty(value.ToString().Trim())){
                        MessageBox.Show(String.Format(Messages.MESSAGE_W001, "结算金额"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    if (!String.IsNullOrEmpty(value + ""))
                        dr.Cells["DetailSel"].Value = 1;
                    string amountFormat = "F" + Common.Instance.GetSystemSettingValues(SettingType.SalesPreferredPriceBits);
                    if (value != null || !string.IsNullOrEmpty(value.ToString().Trim())){
                        // The typed amount is checked with argument 1. If it fails, the amount is
                        // restored from _codeValue using the configured amount format.
                        string validationMessage = Utility.IsValidNumber(value.ToString(), "结算金额", 1);
                        if (!String.IsNullOrEmpty(validationMessage)){
                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, validationMessage), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dr.Cells["detailPerformanceSum"].Value = Convert.ToDecimal(_codeValue).ToString(amountFormat);
                            return;
                        }
                    }
                    // The rate is amount / detail amount times 100. For example, 150 on 3000 gives
                    // 5.00. A zero detail amount would divide by zero, so in that case the rate is
                    // set to 100.00.
                    if (Convert.ToDecimal(dr.Cells["InvoiceDetailAmount"].Value) != 0){
                        dr.Cells["DetailCommission"].Value =(Convert.ToDecimal(dr.Cells["detailPerformanceSum"].Value)/Convert.ToDecimal(dr.Cells["InvoiceDetailAmount"].Value)*100).ToString("F2");
                    }
                    else{
                        dr.Cells["DetailCommission"].Value =Convert.ToDecimal(100 + "").ToString("F2");
                    }

                    if (value != null || !string.IsNullOrEmpty(value.ToString().Trim())){
                        // The derived rate must pass the same check as a typed rate. If it fails,
                        // the amount goes back to _codeValue and the rate is derived again from
                        // it, using the same zero guard.
                        string derivedValidationMessage = Utility.IsValidNumber(dr.Cells["DetailCommission"].Value.ToString(), "提成比率", 4);
                        if (!String.IsNullOrEmpty(derivedValidationMessage)){
                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, derivedValidationMessage), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dr.Cells["detailPerformanceSum"].Value = Convert.ToDecimal(_codeValue).ToString(amountFormat);
                            if (Convert.ToDecimal(dr.Cells["InvoiceDetailAmount"].Value) != 0){
                                dr.Cells["DetailCommission"].Value =(Convert.ToDecimal(dr.Cells["detailPerformanceSum"].Value)/ Convert.ToDecimal(dr.Cells["InvoiceDetailAmount"].Value)*100).ToString("F2");
                            }
                            else{
                                dr.Cells["DetailCommission"].Value =Convert.ToDecimal(100 + "").ToString("F2");
                            }
                            return;
                        }
                    }
                    // An amount that passes is stored again in the configured amount format.
                    dr.Cells["detailPerformanceSum"].Value = Convert.ToDecimal(dr.Cells["detailPerformanceSum"].Value).ToString(amountFormat);
                }
            } catch (Exception ex){
                // Any exception in this handler is passed to ExceptionManager with the form, the
                // method name and the window caption, so it does not escape the grid event.
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Recomputes the total of the selected rows whenever the selection, the rate or the amount
        /// of any row changes.
        /// </summary>
        private void dgvPerformanceSettleDetail_CellValueChanged(Object sender, DataGridViewCellEventArgs e){
            try{
                // Header cells report a row index of -1 and are ignored.
                if (e.RowIndex < 0)
                    return;
                var dr = dgvPerformanceSettleDetail.Rows[e.RowIndex];
                var column = dgvPerformanceSettleDetail.Columns[e.ColumnIndex];

                if ("DetailSel".Equals(column.Name) || "DetailCommission".Equals(column.Name) || "detailPerformanceSum".Equals(column.Name)){
                    var sum = new decimal(0);
                    for (int i = 0; i < dgvPerformanceSettleDetail.Rows.Count; i++){
                        DataGridViewRow r = dgvPerformanceSettleDetail.Rows[i];
                        // Selection is read from the edited value, so a checkbox that has just
                        // been toggled counts before the row is left. The value is converted
                        // through its string form with Convert.ToBoolean.
                        if (Convert.ToBoolean(r.Cells["DetailSel"].EditedFormattedValue+"")){
                            sum += Convert.ToDecimal(r.Cells["detailPerformanceSum"].Value);
                        }
                    }

                    string amountFormat = "F" + Common.Instance.GetSystemSettingValues(SettingType.SalesPreferredPriceBits);

                    // A total of zero clears the text box instead of showing a formatted zero.
                    if (sum == 0){
                        txtPerformanceSum.Text = String.Empty;
                    }
                    else{
                        txtPerformanceSum.Text = sum.ToString(amountFormat);
                    }
                }
            }
            catch (Exception ex){
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// For the selection, remarks and rate columns, the pending edit is committed on every
        /// change. This lets CellValueChanged run, and the total update, while the cell is still
        /// being edited. The amount column is not in this list, so its changes are committed when
        /// the edit ends.
        /// </summary>
        private void dgvPerformanceSettleDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e){
            try{
                if (dgvPerformanceSettleDetail.CurrentRow != null && dgvPerformanceSettleDetail.IsCurrentCellDirty){
                    if ("DetailSel".Equals(dgvPerformanceSettleDetail.Columns[dgvPerformanceSettleDetail.CurrentCell.ColumnIndex].Name)
                        || "DetailRemarks".Equals(dgvPerformanceSettleDetail.Columns[dgvPerformanceSettleDetail.CurrentCell.ColumnIndex].Name)
                        || "DetailCommission".Equals(dgvPerformanceSettleDetail.Columns[dgvPerformanceSettleDetail.CurrentCell.ColumnIndex].Name))
                    {
                        dgvPerformanceSettleDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
            }
            catch (Exception ex){
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// The grid can reuse one editing text box across cells, so the handler is removed before
        /// it is added. This keeps KeyPress attached only once.
        /// </summary>
        private void dgvPerformanceSettleDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e){
            try{
                if (e.Control is DataGridViewTextBoxEditingControl){
                    var dataGridViewTextBoxEditingControl = (DataGridViewTextBoxEditingControl) e.Control;
                    dataGridViewTextBoxEditingControl.KeyPress -= dgvPerformanceSettleDetail_KeyPress;
                    dataGridViewTextBoxEditingControl.KeyPress += dgvPerformanceSettleDetail_KeyPress;
                }
            }
            catch (Exception ex){
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Ctrl+C copies the current cell's edited text when it is not empty. Any error from
        /// Clipboard.SetText is swallowed, so a failed copy raises nothing.
        /// </summary>
        private void dgvPerformanceSettleDetail_KeyDown(object sender, KeyEventArgs e){
            try{
                if (e.KeyData == (Keys.Control | Keys.C)){
                    if (dgvPerformanceSettleDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvPerformanceSettleDetail.CurrentRow.Cells[dgvPerformanceSettleDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "")){
                        try{
                            Clipboard.SetText(dgvPerformanceSettleDetail.CurrentRow.Cells[dgvPerformanceSettleDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch{ }
                    }
                }
            } catch (Exception ex){
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Filters typed characters. The rate column accepts digits, '.' and backspace (8). The
        /// amount column also accepts '-', so only amounts can be typed as negative. Repeated dots
        /// or a stray '-' still get through here and are left to the IsValidNumber checks in
        /// CellEndEdit.
        /// </summary>
        private void dgvPerformanceSettleDetail_KeyPress(object sender, KeyPressEventArgs e){
            try{
                if ("DetailCommission".Equals(dgvPerformanceSettleDetail.Columns[dgvPerformanceSettleDetail.CurrentCell.ColumnIndex].Name)){
                    if (e.KeyChar != 8)
                        if (e.KeyChar != '.')
                            if (!Char.IsDigit(e.KeyChar))
                                e.Handled = true;
                }
                if ("detailPerformanceSum".Equals(dgvPerformanceSettleDetail.Columns[dgvPerformanceSettleDetail.CurrentCell.ColumnIndex].Name)){
                    if (e.KeyChar != 8)
                        if (e.KeyChar != '.')
                            if (e.KeyChar != '-')
                                if (!Char.IsDigit(e.KeyChar))
                                    e.Handled = true;
                }
            }
            catch (Exception ex){
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvPerformanceSettleDetail_MouseMove(object sender, MouseEventArgs e){
        }

        /// <summary>
        /// A settlement type value of 0 shows the fee grid, and any other value shows the
        /// performance grid. Both grids are unbound, so rows from the previous type are not left on
        /// screen.
        /// </summary>
        private void cboSettlementType_SelectedValueChanged(object sender, EventArgs e){
            if (Convert.ToInt16(cboSettlementType.SelectedValue) == 0){
                dgvFeeSettlementDetail.Visible = true;
                dgvPerformanceSettleDetail.Visible = false;
            }
            else{
                dgvPerformanceSettleDetail.Visible = true;
                dgvFeeSettlementDetail.Visible = false;
            }

            dgvFeeSettlementDetail.DataSource = null;
            dgvPerformanceSettleDetail.DataSource = null;
        }

        /// <summary>
        /// Rebases each row on another amount after a query has run, using the basis selected in
        /// the combo. The bound table is copied, each row is changed, and the copy is bound back.
        /// PerformanceSum becomes base times Commission / 100, so a base of 2000 at 5 gives 100.
        /// </summary>
        private void cboBasicAmount_SelectedValueChanged(object sender, EventArgs e)
        {
            if (hasQuery)
            {
                if (Convert.ToInt16(cboSettlementType.SelectedValue) == 0)
                {
                    // With no bound table there is nothing to recalculate.
                    if (dgvFeeSettlementDetail.DataSource == null)
                        return;
                    DataTable dtTemp = ((DataTable)dgvFeeSettlementDetail.DataSource).Copy();
                    // For the fee grid, basis 0 uses TotalAmount, basis 1 uses CurReceiveAmount
                    // and basis 2 uses DeliveryAmount. Any other value rebinds the copy unchanged.
                    if (Convert.ToInt16(cboBasicAmount.SelectedValue) == 0)
                    {
                        foreach (DataRow row in dtTemp.Rows)
                        {
                            row["InvoiceAmount"] = row["TotalAmount"];
                            row["PerformanceSum"] = Convert.ToDecimal(row["TotalAmount"]) * Convert.ToDecimal(row["Commission"])/100;
                        }
                    }
                    else if (Convert.ToInt16(cboBasicAmount.SelectedValue) == 1)
                    {
                        foreach (DataRow row in dtTemp.Rows)
                        {
                            row["InvoiceAmount"] = row["CurReceiveAmount"];
                            row["PerformanceSum"] = Convert.ToDecimal(row["CurReceiveAmount"]) * Convert.ToDecimal(row["Commission"]) / 100;
                        }
                    }
                    else if (Convert.ToInt16(cboBasicAmount.SelectedValue) == 2)
                    {
                        foreach (DataRow row in dtTemp.Rows)
                        {
                            row["InvoiceAmount"] = row["DeliveryAmount"];
                            row["PerformanceSum"] = Convert.ToDecimal(row["DeliveryAmount"]) * Convert.ToDecimal(row["Commission"]) / 100;
                        }
                    }
                    dgvFeeSettlementDetail.DataSource = dtTemp;
                    // IsSetInputColumnsColor is set again after each rebind of the copied table.
                    dgvFeeSettlementDetail.IsSetInputColumnsColor = true;
                }
                else
                {
                    if (dgvPerformanceSettleDetail.DataSource == null)
                        return;
                    DataTable dtTemp = ((DataTable)dgvPerformanceSettleDetail.DataSource).Copy();
                    // For the performance grid, only basis 0 (SalesAmount) and basis 2
                    // (DeliveryAmount) change the rows. Basis 1 rebinds the copy as it is.
                    if (Convert.ToInt16(cboBasicAmount.SelectedValue) == 0)
                    {
                        foreach (DataRow row in dtTemp.Rows)
                        {
                            row["InvoiceDetailAmount"] = row["SalesAmount"];
                            row["PerformanceSum"] = Convert.ToDecimal(row["SalesAmount"]) * Convert.ToDecimal(row["Commission"])/100;
                        }
                    }
                    else if (Convert.ToInt16(cboBasicAmount.SelectedValue) == 2)
                    {
                        foreach (DataRow row in dtTemp.Rows)
                        {
                            row["InvoiceDetailAmount"] = row["DeliveryAmount"];
                            row["PerformanceSum"] = Convert.ToDecimal(row["DeliveryAmount"]) * Convert.ToDecimal(row["Commission"])/100;
                        }
                    }

                    dgvPerformanceSettleDetail.DataSource = dtTemp;
                    dgvPerformanceSettleDetail.IsSetInputColumnsColor = true;
                }
            }
        }
        #endregion

        #region Event : 添加明细结算
        /// <summary>
        /// Asks FinanceSettlementLogic to create detail settlement data for _performanceSettlement,
        /// and returns the result as object.
        /// </summary>
        private object FuncCreateDetailPerformanceSettlement()
        {
            return FinanceSettlementLogic.Instance.CreateDetailPerformanceSettlement(_performanceSettlement);
        }
        #endregion

        #region Event : 保存明细结算
        /// <summary>
        /// Saves _performanceSettlement through FinanceSettlementLogic and returns that call's
        /// result as object.
        /// </summary>
        private object FuncSaveDetailPerformanceSettlement()
        {
            return FinanceSettlementLogic.Instance.SaveDetailPerformanceSettlement(_performanceSettlement);
        }
        #endregion

        #region Event : 查询明细结算
        /// <summary>
        /// Makes the same CreateDetailPerformanceSettlement call as the create function, so a query
        /// returns whatever creation returns for _performanceSettlement.
        /// </summary>
        private object FuncQueryDetailPerformanceSettlement()
        {
            return FinanceSettlementLogic.Instance.CreateDetailPerformanceSettlement(_performanceSettlement);
        }
        #endregion
    }
}
