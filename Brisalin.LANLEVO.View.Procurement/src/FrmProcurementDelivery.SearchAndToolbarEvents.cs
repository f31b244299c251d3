/*
 * Event handlers and helpers for a procurement delivery screen: a search panel builds a Delivery
 * condition, a master grid lists the matching deliveries, and selecting a row loads that
 * delivery's detail lines and fees into two child grids. Row selection is tracked in
 * _selectedRowIndex and gated by base.Tag and dgvDelivery.Tag, so grid rebinding does not trigger
 * detail loads for intermediate selections. Data fetches and the reversal call are handed to
 * DoAsync as delegates that read shared fields (_deliveryData, _reversedData), so those fields
 * must be set before each call. Add and edit open FrmAddEditDelivery and then reload the list,
 * while reversal and printing act on the current master row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 采购发货单
    /// </summary>
    public partial class FrmProcurementDelivery : DockPanelBase
    {
        /// <summary>
        /// Runs a search with the current panel values and rebinds the master grid, trying to keep
        /// the previously selected row index. Example: if row 5 was selected and the new result has
        /// 3 rows, row 2 (the last) is selected instead. Tag-driven selection handling means the
        /// detail grids are refilled by dgvDelivery_SelectionChanged, not here.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                plDelivery.Visible = false;
                btnSearch.Focus();
                // base.Tag is false while the grids are cleared and rebound, so SelectionChanged
                // skips its detail-loading branch until the new data is in place.
                base.Tag = false;
                dgvDeliveryDetail.DataSource = null;
                tsbtnEdit.Enabled = false;
                tsbtnReversed.Enabled = false;
                dgvDeliveryFee.DataSource = null;
                // _deliveryData is the shared condition that GetDeliveryData reads, so it must be
                // assigned before DoAsync runs below.
                _deliveryData = GetSearchCondition();
                // An empty status selection means nothing can match, so the grid is cleared and a
                // warning is shown without querying.
                if (_deliveryData.InvoiceStatus.Length == 0)
                {
                    dgvDelivery.DataSource = null;
                    SetButtonEnableByClick();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Also rejects date ranges whose start is after their end, but only for ranges
                // whose checkbox is ticked. Example: delivery dates 10th to 5th with
                // chkDeliveryDate unchecked still pass.
                if (0 >= chklStatus.SelectedValues.Length ||
                    (chkDeliveryDate.Checked &&
                    (dtpDeliveryDateFrom.Value.Date > dtpDeliveryDateTo.Value.Date)) ||
                    (chkArrivalDate.Checked &&
                    (dtpArrivalDateFrom.Value.Date > dtpArrivalDateTo.Value.Date)))
                {
                    dgvDelivery.DataSource = null;
                    SetButtonEnableByClick();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Search inputs and both search buttons are disabled for the fetch so a second
                // search cannot start while one is running.
                EnableControls(false);
                btnClear.Enabled = false;
                btnSearch.Enabled = false;

                DataSet deliveryData = (DataSet)DoAsync(GetDeliveryData);
                EnableControls(true);
                btnClear.Enabled = true;
                btnSearch.Enabled = true;
                // Called after EnableControls(true) so the date pickers again follow their
                // checkboxes and the grids stay read-only.
                SetButtonDefaultValue();
                if (null != deliveryData && 0 < deliveryData.Tables.Count)
                {
                    // When SourceNo is non-empty it is prefixed to Remarks in the bound table.
                    // Example: SourceNo "A1" and Remarks "late" display as "A1,late".
                    foreach (DataRow drTemp in deliveryData.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(drTemp["SourceNo"].ToString()))
                        {
                            drTemp["Remarks"] = drTemp["SourceNo"] + "," + drTemp["Remarks"];
                        }
                    }
                    // The index is saved because binding and ClearSelection can fire CellEnter,
                    // which overwrites _selectedRowIndex.
                    int selectIndex = _selectedRowIndex;
                    dgvDelivery.DataSource = deliveryData.Tables[0];
                    dgvDelivery.ClearSelection();
                    // Selection handling is re-armed only after binding, so the explicit row
                    // selection below is what triggers the detail load.
                    base.Tag = true;
                    if (0 < deliveryData.Tables[0].Rows.Count)
                    {
                        if (dgvDelivery.Rows.Count > selectIndex)
                        {
                            _selectedRowIndex = selectIndex;
                            dgvDelivery.Rows[selectIndex].Selected = true;
                            dgvDelivery.CurrentCell = dgvDelivery.Rows[selectIndex].Cells["DeliveryNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvDelivery.Rows.Count - 1;
                            dgvDelivery.Rows[dgvDelivery.Rows.Count - 1].Selected = true;
                            dgvDelivery.CurrentCell = dgvDelivery.Rows[dgvDelivery.Rows.Count - 1].Cells["DeliveryNo"];
                        }
                    }
                    else
                    {
                        // A result with zero rows disables edit and reversal and warns, just like
                        // an invalid condition.
                        tsbtnReversed.Enabled = false;
                        tsbtnEdit.Enabled = false;
                        dgvDelivery.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                SetButtonEnableByClick();
            }
            catch (Exception ex)
            {
                // The catch restores the controls that were disabled before the fetch so the form
                // is not left locked after an error.
                EnableControls(true);
                SetButtonDefaultValue();
                base.Tag = true;
                btnClear.Enabled = true;
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Records the row of every cell the user enters; SelectionChanged and the next search both
        /// use this index to find the row.
        /// </summary>
        private void dgvDelivery_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvDelivery.CurrentCell != null)
                {
                    _selectedRowIndex = dgvDelivery.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// A right-click on a data cell (not a header, where the index is -1) moves the selection
        /// to that row so row actions target the clicked delivery.
        /// </summary>
        private void dgvDelivery_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (MouseButtons.Right == e.Button && -1 < e.RowIndex && -1 < e.ColumnIndex)
            {
                // base.Tag is toggled off while the old row is deselected and _selectedRowIndex is
                // updated, so only the new selection loads details.
                base.Tag = false;
                dgvDelivery.CurrentRow.Selected = false;
                _selectedRowIndex = e.RowIndex;
                base.Tag = true;
                dgvDelivery.Rows[e.RowIndex].Selected = true;
                dgvDelivery.CurrentCell = dgvDelivery.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// Loads the details and fees for the row at _selectedRowIndex when both Tag flags are true
        /// and a cell is current; with no current cell it clears the child grids and disables edit,
        /// reverse and print.
        /// </summary>
        private void dgvDelivery_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToBoolean(base.Tag) && Convert.ToBoolean(dgvDelivery.Tag) && null != dgvDelivery.CurrentCell)
                {
                    DataGridViewRow row = dgvDelivery.Rows[_selectedRowIndex];
                    if (null != row)
                    {
                        // _deliveryID is shared with GetDeliveryDetailData as well as being used
                        // directly here.
                        _deliveryID = Convert.ToInt32(row.Cells["DeliveryID"].Value);

                        dgvDeliveryDetail.DataSource = null;
                        dgvDeliveryFee.DataSource = null;
                        // The returned DataSet is indexed below as table 1 for detail lines and
                        // table 2 for fees.
                        base.DataSource = ProcurementLogic.Instance.GetProcurementDeliveryDetail(_deliveryID);
                        SetButtonDefaultValue();
                        if (null != base.DataSource && 0 < base.DataSource.Tables.Count)
                        {
                            DataTable dt = base.DataSource.Tables[1];
                            foreach (DataRow drTemp in dt.Rows)
                            {
                                // OrderRemarks is appended after Remarks when present. Example:
                                // Remarks "box damaged" and OrderRemarks "urgent" become "box
                                // damaged,urgent".
                                if (!string.IsNullOrEmpty(drTemp["OrderRemarks"].ToString()))
                                {
                                    drTemp["Remarks"] = drTemp["Remarks"] + "," + drTemp["OrderRemarks"];
                                }
                            }

                            // Quantities are formatted to each line's DecimalPlaces before
                            // binding, so the grid shows them rounded.
                            FormatDataTableColumnQuantityData(ref dt);
                            dgvDeliveryDetail.DataSource = dt;

                            // Edit and reverse are allowed only while no detail line has a
                            // DeliveryQuantity or ReturnQuantity above zero. Example: all lines at
                            // 0 enable both buttons; a single line with DeliveryQuantity 2.5
                            // disables both.
                            bool anyLineMoved = false;
                            if (0 < dgvDeliveryDetail.Rows.Count)
                            {
                                // SetBoxAndPiece runs on every detail row before the quantity
                                // scan.
                                foreach (DataGridViewRow detailRow in dgvDeliveryDetail.Rows)
                                {
                                    SetBoxAndPiece(detailRow);
                                }

                                foreach (DataGridViewRow detailRow in dgvDeliveryDetail.Rows)
                                {
                                    if ((Convert.ToDecimal(detailRow.Cells["DeliveryQuantity"].Value) > 0) || (Convert.ToDecimal(detailRow.Cells["ReturnQuantity"].Value) > 0))
                                    {
                                        anyLineMoved = true;
                                        break;
                                    }
                                }

                                if (anyLineMoved)
                                {
                                    tsbtnEdit.Enabled = false;
                                    tsbtnReversed.Enabled = false;
                                }
                                else
                                {
                                    tsbtnEdit.Enabled = true;
                                    tsbtnReversed.Enabled = true;
                                }
                            }

                            dgvDeliveryFee.DataSource = base.DataSource.Tables[2];

                            // An empty detail table is unbound again so the detail grid shows
                            // nothing rather than an empty bound table.
                            if (base.DataSource.Tables[1].Rows.Count <= 0 && dgvDeliveryDetail.DataSource != null)
                            {
                                dgvDeliveryDetail.DataSource = null;
                            }
                        }
                    }
                }
                else if (null == dgvDelivery.CurrentCell)
                {
                    dgvDeliveryDetail.DataSource = null;
                    dgvDeliveryFee.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    tsbtnReversed.Enabled = false;
                    tsbtnPrint.Enabled = false;
                }
                // Runs on every path, including when neither branch applies because Tag is false
                // but a cell is current.
                SetButtonEnableByClick();
            }
            catch (Exception ex)
            {
                // On error only the search buttons are re-enabled; the error is reported through
                // ExceptionManager.
                btnClear.Enabled = true;
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the add dialog and, on OK, loads only the deliveries it created (by their IDs) and
        /// selects the first one.
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddEditDelivery frmAddEditDelivery = new FrmAddEditDelivery();
                DialogResult result = frmAddEditDelivery.ShowDialog();
                List<int> deliveryIDList = frmAddEditDelivery.DeliveryIDList;

                //操作保存成功后，返回新增的采购发货单ID，调用查询，刷新界面，定位到新增的采购发货单中
                if (result == DialogResult.OK)
                {
                    // The IDs returned by the dialog are copied into an int array because
                    // Delivery.DeliveryIDList is set from an array here.
                    int[] DeliveryIDList = new int[deliveryIDList.Count];
                    for (int i = 0; i < deliveryIDList.Count; i++)
                    {
                        DeliveryIDList[i] = deliveryIDList[i];
                    }

                    // A fresh Delivery carrying only the new IDs replaces the search condition, so
                    // the list shows just the added deliveries, not the previous search results.
                    _deliveryData = new Delivery();
                    _deliveryData.DeliveryIDList = DeliveryIDList;
                    _deliveryData.IsLoadDelivery = true;
                    EnableControls(false);
                    DataSet deliveryData = (DataSet)DoAsync(GetDeliveryData);
                    EnableControls(true);
                    _selectedRowIndex = 0;
                    // Selection handling stays off unless the reload returned rows; with no rows
                    // the grid keeps its old binding and base.Tag remains false.
                    base.Tag = false;
                    if (null != deliveryData)
                    {
                        if (null != deliveryData && 0 < deliveryData.Tables.Count && 0 < deliveryData.Tables[0].Rows.Count)
                        {
                            dgvDelivery.DataSource = deliveryData.Tables[0];
                            base.Tag = true;
                            dgvDelivery.Tag = true;
                            // Row 0 is selected after both Tag flags are true, so SelectionChanged
                            // loads that delivery's details.
                            dgvDelivery.Rows[_selectedRowIndex].Selected = true;
                            SetButtonDefaultValue();
                        }
                    }
                }
                else
                {
                    // On cancel the condition is reset to a blank Delivery, which a later
                    // GetDeliveryData call would use as-is.
                    _deliveryData = new Delivery();
                    _deliveryData.IsLoadDelivery = true;
                }
                frmAddEditDelivery.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Opens the current master row in edit mode, passing its DeliveryID and Status, and
        /// re-runs the panel search when the dialog returns OK.
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvDelivery.CurrentRow;
                if (null != row)
                {
                    FrmAddEditDelivery frmAddEditDelivery = new FrmAddEditDelivery(Constant.EditStatus.EDIT, Convert.ToInt32(row.Cells["DeliveryID"].Value), Convert.ToInt32(row.Cells["Status"].Value));
                    frmAddEditDelivery.ShowDialog();
                    if (DialogResult.OK == frmAddEditDelivery.DialogResult)
                    {
                        // Re-searching rebuilds the condition from the panel and restores the
                        // selection through _selectedRowIndex.
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Resizes every column of all three grids to fit their contents, headers included.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvDelivery.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDeliveryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDeliveryFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Reverses the current delivery after a confirmation prompt. Rows with FromFactoryFlag 1
        /// are refused before any copy or prompt.
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                if (0 < dgvDelivery.Rows.Count)
                {
                    int FromFactoryFlag = Convert.ToInt32(dgvDelivery.CurrentRow.Cells["FromFactoryFlag"].Value);
                    if (1 == FromFactoryFlag)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "厂家导入的采购发货单不允许冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    // The bound table is copied and filtered by DeliveryID, so _reversedData holds
                    // only the current delivery's rows for ReversedDeliveryData to send.
                    _reversedData = ((DataTable)dgvDelivery.DataSource).Copy();
                    int deliveryID = Convert.ToInt32(dgvDelivery.CurrentRow.Cells["DeliveryID"].Value);
                    string filter = "DeliveryID = " + deliveryID;
                    _reversedData.DefaultView.RowFilter = filter;
                    _reversedData = _reversedData.DefaultView.ToTable();
                    if (null != _reversedData && 0 < _reversedData.Rows.Count)
                    {
                        DialogResult resultDialog = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正采购发货单"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                        if (DialogResult.Cancel == resultDialog)
                        {
                            return;
                        }

                        EnableControls(false);
                        // DoAsync returns an object that is cast to int; this throws if the result
                        // is not an int, which the catch reports.
                        int returnValue = (int)DoAsync(ReversedDeliveryData);
                        EnableControls(true);
                        SetButtonDefaultValue();
                        // Any positive result counts as success and triggers a fresh search. Other
                        // results each match one of the specific warnings below, and any value not
                        // listed falls through to the final generic warning.
                        if (0 < returnValue)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购发货", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.btnSearch_Click(sender, e);
                        }
                        else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == returnValue)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else if (-10 == returnValue)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购发货单已作了入库或退货操作"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else if (returnValue == Constant.RETURN_IS_TOFINANCEFLAG)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据已导财务"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else if (returnValue == Constant.RETURN_IS_PUR_ISCHECKED)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购发货单已经做了核对,不允许冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购发货状态已经改变"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W011, "采购发货单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "不存在数据源"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetButtonDefaultValue();
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Prints the current delivery using its InvoiceLayoutID; rows with no layout ID only get a
        /// warning.
        /// </summary>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (null != dgvDelivery.CurrentRow)
                {
                    int rowIndex = dgvDelivery.CurrentRow.Index;
                    // The value is concatenated with "" so a null or DBNull cell becomes an empty
                    // string instead of throwing.
                    if (!string.IsNullOrEmpty(dgvDelivery.Rows[rowIndex].Cells["InvoiceLayoutID"].Value + ""))
                    {
                        // _printInvoiceID is set before the print-data fetch and is also passed to
                        // the print form as InvoiceID.
                        _printInvoiceID = Convert.ToInt32(dgvDelivery.Rows[rowIndex].Cells["DeliveryID"].Value);
                        int invoiceLayoutID = Convert.ToInt32(dgvDelivery.Rows[rowIndex].Cells["InvoiceLayoutID"].Value);
                        EnableControls(false);
                        DataSet printData = (DataSet)DoAsync(GetInvoicePrintData);
                        EnableControls(true);
                        SetButtonDefaultValue();

                        // Printing needs at least two tables and at least one row in the first;
                        // otherwise nothing is shown and no message appears.
                        if (printData != null && printData.Tables.Count > 1 && printData.Tables[0].Rows.Count > 0)
                        {
                            string[] moneyFields = new string[] { "FeeAmount", "GoodsAmount", "OrderPrice" };
                            string[] weightFields = new string[] { "Weight" };
                            string[] quantityFields = new string[] { "OrderQuantity" };
                            // The money, weight and quantity fields listed above are rounded
                            // through FormatAmountDecimalplaces with unit flag "1" before the data
                            // reaches the layout.
                            string unitFlag = "1";
                            Framework.Controls.Common.Instance.FormatAmountDecimalplaces(moneyFields, weightFields, quantityFields, ref printData, unitFlag);
                            
                            FrmInvoicePrint invPrint = FrmInvoicePrint.Instance();
                            invPrint.InvoiceLayoutID = invoiceLayoutID;
                            invPrint.BusinessType = Constant.LetterMarket.PROCUREMENTDELIVERY.ToString();
                            invPrint.DataSource = printData;
                            invPrint.InvoiceID = _printInvoiceID;
                            invPrint.ShowDialog();
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有设置打印单据样式。"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// A double-click on a data cell opens the edit dialog only when the row's Status equals
        /// Constant.InvoiceStatus.新建, compared as bytes.
        /// </summary>
        private void dgvDelivery_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if ((-1 < e.RowIndex) && (-1 < e.ColumnIndex) && (dgvDelivery.CurrentCell != null)
                    && Convert.ToByte(dgvDelivery.CurrentRow.Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.新建))
                {
                    this.tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Clears _instance when the form closes so it no longer points at this form.
        /// </summary>
        private void FrmProcurementDelivery_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// Accepts only digits, '.' and backspace (char 8); every other key is swallowed by setting
        /// Handled. Repeated dots still get through and are checked later in Validated.
        /// </summary>
        private void txtGoodsAmountFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && (e.KeyChar != '.') && (e.KeyChar != 8))
            {
                e.Handled = true;
            }
        }

        private void txtGoodsAmountTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && (e.KeyChar != '.') && (e.KeyChar != 8))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// After the box loses focus, non-blank text is checked with Utility.IsValidNumber, where a
        /// non-empty return is the error text. Focus is sent back so the user corrects the value.
        /// </summary>
        private void txtGoodsAmountFrom_Validated(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtGoodsAmountFrom.Text.Trim()))
            {
                string errorMessage = Utility.IsValidNumber(txtGoodsAmountFrom.Text.Trim(), "货物金额", 1);
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    MessageBox.Show(errorMessage);
                    txtGoodsAmountFrom.Focus();
                }
            }
        }

        /// <summary>
        /// Same check as the From box, using the same field label and argument 1.
        /// </summary>
        private void txtGoodsAmountTo_Validated(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtGoodsAmountTo.Text.Trim()))
            {
                string errorMessage = Utility.IsValidNumber(txtGoodsAmountTo.Text.Trim(), "货物金额", 1);
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    MessageBox.Show(errorMessage);
                    txtGoodsAmountTo.Focus();
                }
            }
        }

        /// <summary>
        /// Ctrl+C copies the formatted value of the current fee cell to the clipboard when that
        /// value is non-empty.
        /// </summary>
        private void dgvDeliveryFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //Copy to clipboard

                if (e.KeyData == (Keys.Control | Keys.C) && dgvDeliveryFee.CurrentRow != null
                    && !string.IsNullOrEmpty(dgvDeliveryFee.CurrentRow.Cells[dgvDeliveryFee.CurrentCell.ColumnIndex].EditedFormattedValue + "")
                    )
                {
                    // A clipboard failure is ignored in this inner catch, so the copy fails
                    // silently without reaching the outer handler.
                    try
                    {
                        Clipboard.SetText(dgvDeliveryFee.CurrentRow.Cells[dgvDeliveryFee.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvDelivery_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((-1 < e.RowIndex) && (-1 < e.ColumnIndex) && tsbtnEdit.Enabled && tsbtnEdit.Visible)
            {
                this.tsbtnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// 冲正单据提示
        /// </summary>
        private void dgvDelivery_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // A header row has index -1 and has no cells to read.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // A non-empty ReversedDeliveryID marks a row that was itself reversed and gives it
                // the "被冲正单据" tooltip.
                if (!string.IsNullOrEmpty(dgvDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }

                // A row with no ReversedDeliveryID but Status equal to Constant.InvoiceStatus.冲正
                // gets the "冲正单据" tooltip instead; the two conditions cannot both hold for one
                // row.
                if (string.IsNullOrEmpty(dgvDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value + "")
                    && Convert.ToByte(dgvDelivery.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.冲正))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Builds the search condition from the panel. Trimmed text fields are set only when
        /// non-blank, and every condition it returns has IsLoadDelivery set to true.
        /// </summary>
        private Delivery GetSearchCondition()
        {
            try
            {
                Delivery condition = new Delivery();
                if (!string.IsNullOrEmpty(txtBillNo.Text.Trim()))
                {
                    condition.BillNo = txtBillNo.Text.Trim();
                }

                if (!string.IsNullOrEmpty(txtContainerNo.Text.Trim()))
                {
                    condition.ContainerNo = txtContainerNo.Text.Trim();
                }

                if (!string.IsNullOrEmpty(txtDeliveryNo.Text.Trim()))
                {
                    condition.DeliveryNo = txtDeliveryNo.Text.Trim();
                }

                // Index 0 of the transport combo is skipped, so the first entry applies no
                // transport filter.
                if (0 < cboTransportType.SelectedIndex)
                {
                    condition.TransportType = Convert.ToInt32(cboTransportType.SelectedValue);
                }

                // Only the date part of each picker is used, and the ChkDeliveryDate and
                // ChkArrivalDate flags tell the query which ranges apply.
                if (chkDeliveryDate.Checked)
                {
                    condition.ChkDeliveryDate = true;
                    condition.DeliveryDateForm = dtpDeliveryDateFrom.Value.Date;
                    condition.DeliveryDateTo = dtpDeliveryDateTo.Value.Date;
                }

                if (chkArrivalDate.Checked)
                {
                    condition.ChkArrivalDate = true;
                    condition.EstimateArrivalDateFrom = dtpArrivalDateFrom.Value.Date;
                    condition.EstimateArrivalDateTo = dtpArrivalDateTo.Value.Date;
                }

                // The amount range applies only when both bounds are filled. Example: From "100"
                // with To blank sets no amount filter, and text that Convert.ToDecimal cannot
                // parse throws to the caller.
                if (!string.IsNullOrEmpty(txtGoodsAmountFrom.Text.Trim()) && !string.IsNullOrEmpty(txtGoodsAmountTo.Text.Trim()))
                {
                    condition.GoodsAmountForm = Convert.ToDecimal(txtGoodsAmountFrom.Text.Trim());
                    condition.GoodsAmountTo = Convert.ToDecimal(txtGoodsAmountTo.Text.Trim());
                }

                if (!string.IsNullOrEmpty(txtRemarks.Text.Trim()))
                {
                    condition.Remarks = txtRemarks.Text.Trim();
                }

                // The supplier code is copied even when no supplier was chosen.
                condition.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode;

                // The checked status values become the status filter; btnSearch_Click rejects an
                // empty array before querying.
                condition.InvoiceStatus = chklStatus.SelectedValues;
                condition.IsLoadDelivery = true;
                return condition;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据小数位数格式化datatable里数量字段：订单数量、发货数量、退货数量、未完成品检数量
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                foreach (DataRow drTemp in dataTable.Rows)
                {
                    string decimalPlaces = "F" + drTemp["DecimalPlaces"];

                    if (drTemp["DeliveryQuantity"] != DBNull.Value)
                    {
                        drTemp["DeliveryQuantity"] = Convert.ToDecimal(drTemp["DeliveryQuantity"]).ToString(decimalPlaces);
                    }
                    if (drTemp["ReturnQuantity"] != DBNull.Value)
                    {
                        drTemp["ReturnQuantity"] = Convert.ToDecimal(drTemp["ReturnQuantity"]).ToString(decimalPlaces);
                    }
                    if (drTemp["OrderQuantity"] != DBNull.Value)
                    {
                        drTemp["OrderQuantity"] = Convert.ToDecimal(drTemp["OrderQuantity"]).ToString(decimalPlaces);
                    }
                    if (drTemp["UnFinishProcurementEnterQunality"] != DBNull.Value)
                    {
                        drTemp["UnFinishProcurementEnterQunality"] = Convert.ToDecimal(drTemp["UnFinishProcurementEnterQunality"]).ToString(decimalPlaces);
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs the delivery query with _deliveryData, so callers set that field before passing
        /// this method to DoAsync.
        /// </summary>
        private DataSet GetDeliveryData()
        {
            try
            {
                DataSet DeliveryData = ProcurementLogic.Instance.GetProcurementDelivery(_deliveryData);
                return DeliveryData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fetches details for the shared _deliveryID with the same logic call that
        /// SelectionChanged makes directly.
        /// </summary>
        private object GetDeliveryDetailData()
        {
            try
            {
                DataSet deliveryDetailData = ProcurementLogic.Instance.GetProcurementDeliveryDetail(_deliveryID);
                return deliveryDetailData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Makes the date pickers follow their checkboxes and keeps the three grids and the
        /// supplier box read-only. Callers invoke it after EnableControls(true) so these states are
        /// applied again.
        /// </summary>
        private void SetButtonDefaultValue()
        {
            dtpDeliveryDateFrom.Enabled = chkDeliveryDate.Checked;
            dtpDeliveryDateTo.Enabled = chkDeliveryDate.Checked;
            dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
            dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;
            dgvDelivery.ReadOnly = true;
            dgvDeliveryDetail.ReadOnly = true;
            dgvDeliveryFee.ReadOnly = true;
            sbxSupplier.ReadOnly = true;
        }

        /// <summary>
        /// Sends the filtered _reversedData prepared by tsbtnReversed_Click; the caller casts the
        /// result to int and reads it as a status code.
        /// </summary>
        private object ReversedDeliveryData()
        {
            try
            {
                return ProcurementLogic.Instance.ReversedProcurementDelivery(_reversedData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
