/*
 * Handles verifying and revoking verification of ticked procurement order detail lines, plus the
 * helpers the order form uses to load cached lookups, bind search results, format quantity and
 * amount columns, and set toolbar buttons by order status and user rights. Each button handler
 * reads the current row of dgvOrder and the ticked rows of dgvOrderDetail into the shared _order
 * field. It runs the logic call through DoAsync with controls disabled, turns the returned integer
 * into a message, and on success re-runs the search through btnSearch_Click. Shared state includes
 * _order, _orderID, _selectedRowIndex, DataSource and systemSettingTable; the settings that
 * formatting and print rules read come from the table LoadCacheData copies into
 * systemSettingTable. SearchOrderDetail loads the selected order's lines, formats each line, then
 * recalculates the toolbar through SetButtonEnableByClick.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using System.Linq;
using System.Reflection;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 采购订单窗体
    /// </summary>
    public partial class FrmProcurementOrder : DockPanelBase
    {
        #region 事件方法
        /// <summary>
        /// 核销采购订单明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnVerification_Click(object sender, EventArgs e)
        {
            try
            {
                // The status comes from the current order row; with no current row this
                // dereference throws, and the outer catch passes the exception to
                // ExceptionManager.
                byte status = Convert.ToByte(dgvOrder.CurrentRow.Cells["Status"].Value);
                // Only Confirm and Distribute orders can be verified. The byte status is widened
                // to int for the comparison, and any other status stops here before any ticked
                // line is read.
                if (status != Convert.ToInt32(Constant.InvoiceStatus.Confirm)
                    && status != Convert.ToInt32(Constant.InvoiceStatus.Distribute))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "选择的采购订单不符合核销操作的条件"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // With an empty order grid the method ends without any message.
                if (dgvOrder.Rows.Count > 0)
                {
                    List<int> detailIDs = new List<int>();
                    foreach (DataGridViewRow row in dgvOrderDetail.Rows)
                    {
                        // EditedFormattedValue gives the checkbox's on-screen state, so a tick the
                        // user has just clicked but not yet committed to Value still counts.
                        if ((bool)row.Cells["selDetail"].EditedFormattedValue)
                        {
                            // One ticked line that already has a verification quantity above zero
                            // rejects the whole request, not just that line, and nothing is sent.
                            if (Convert.ToDecimal(row.Cells["VerificationQuantity"].Value) > 0)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "存在不符合该操作条件的采购订单明细"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            detailIDs.Add(Convert.ToInt32(row.Cells["DetailID"].Value));
                        }
                    }
                    // Nothing ticked means nothing to verify, so the user gets the "select a
                    // record" style warning instead of a request with no lines.
                    if (detailIDs.Count <= 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W011, "采购订单"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // Cancel leaves the method with the grid and _order untouched.
                    if (MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "采购请购单", "核销"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // DetailIDList takes an int array; the copy keeps the ticked lines in grid
                        // order.
                        int[] tempDetailIDs = new int[detailIDs.Count];
                        for (int i = 0; i < tempDetailIDs.Length; i++)
                        {
                            tempDetailIDs[i] = detailIDs[i];
                        }
                        // _order is replaced with a fresh entity holding the order ID, the status
                        // as currently shown in the grid and the ticked detail IDs. The delegate
                        // below reads this shared field, so it has to be filled before DoAsync
                        // runs.
                        _order = new ProcurementOrder();
                        _order.OrderID = Convert.ToInt32(dgvOrder.CurrentRow.Cells["OrderID"].Value);
                        _order.Status = Convert.ToInt32(dgvOrder.CurrentRow.Cells["Status"].Value);
                        _order.DetailIDList = tempDetailIDs;

                        // errorMsg is captured by the delegate and passed by ref, so text written
                        // by the logic layer or by the work order step is visible here after
                        // DoAsync returns and serves as the fallback message.
                        var errorMsg = string.Empty;
                        // The finally block below re-enables controls and reapplies
                        // SetControlStatus even when the background call throws, before the
                        // exception reaches the outer catch.
                        EnableControls(false);
                        int result;
                        try
                        {
                        // DoAsync returns an object; Convert.ToInt32 turns it into the result code
                        // that the branches below inspect.
                        result = Convert.ToInt32(DoAsync(delegate
                        {
                            int verificationResult = ProcurementLogic.Instance.VerificationOrderDetail(_order, ref errorMsg);
                            // A work order with the Verification operate type is created for the
                            // same detail IDs only after the verification call reports success. If
                            // CreateWorkOrder returns a non-blank message, the result becomes
                            // INT_NEGATIVE_ONE and errorMsg gets the "work order creation failed"
                            // prefix. The verification call has already returned success by then.
                            if (verificationResult == Constant.RETURN_IS_SUCCESSFUL)
                            {
                                var workOrderPara = new WorkOrderPara();
                                workOrderPara.DetailIDs = _order.DetailIDList;
                                workOrderPara.OperateType = (int)Enum.WorkOrderOperateType.Verification;
                                var message = WorkOrderMethod.Instance.CreateWorkOrder(this, workOrderPara);
                                if (!string.IsNullOrWhiteSpace(message))
                                {
                                    errorMsg = "创建工单失败，" + message;
                                    return Constant.INT_NEGATIVE_ONE;
                                }
                            }

                            return verificationResult;
                        }));
                        }
                        finally
                        {
                            EnableControls(true);
                            SetControlStatus();
                        }
                        // A positive code means success and triggers a fresh search. The specific
                        // codes are tested next, in order, and errorMsg is used only when none of
                        // them match. For example, a code equal to RETURN_IS_CHECTED shows the
                        // "already checked" warning even if errorMsg has text. The generic
                        // save-failed warning covers everything else.
                        if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购订单明细核销", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnSearch_Click(sender, e);
                        }
                        else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据数据已经改变，不能操作当前功能"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == result)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (Constant.RETURN_IS_NO_VERIFICATION == result)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "经销商系统对应的销售订单已经转销售出库了"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (Constant.RETURN_IS_CHECTED == result)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购订单已经做过采购核对"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (!string.IsNullOrEmpty(errorMsg))
                        {
                            MessageBox.Show(errorMsg, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购订单明细核销", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                // Any exception from the checks or the background call is reported with the form's
                // name and this method's name.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// 撤销核销采购订单明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnRevocateVerification_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike verification, this handler returns quietly when no order row is current.
                DataGridViewRow selectRow = dgvOrder.CurrentRow;
                if (selectRow == null)
                {
                    return;
                }
                // Confirmation comes before the ticked lines are collected. The order status and
                // the existing verification quantities are not checked here.
                DialogResult confirmResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "撤销核销"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (confirmResult.Equals(DialogResult.OK))
                {
                    // The same EditedFormattedValue reading as in verification is used, so
                    // uncommitted ticks count. With no ticks, DetailIDList ends up as an empty
                    // array and the outcome is left to the logic layer.
                    List<int> detailIDs = new List<int>();
                    foreach (DataGridViewRow row in dgvOrderDetail.Rows)
                    {
                        if ((bool)row.Cells["selDetail"].EditedFormattedValue)
                        {
                            detailIDs.Add(Convert.ToInt32(row.Cells["DetailID"].Value));
                        }
                    }
                    int[] tempDetailIDs = new int[detailIDs.Count];
                    for (int i = 0; i < detailIDs.Count; i++)
                    {
                        tempDetailIDs[i] = detailIDs[i];
                    }
                    // RevocateVerificationOrderDetail is handed to DoAsync without arguments, so
                    // the request reaches it only through this shared _order.
                    _order = new ProcurementOrder();
                    _order.OrderID = Convert.ToInt32(selectRow.Cells["OrderID"].Value);
                    _order.Status = Convert.ToInt32(selectRow.Cells["Status"].Value);
                    _order.DetailIDList = tempDetailIDs;
                    EnableControls(false);
                    int result;
                    try
                    {
                        // Disabling before the call and re-enabling in finally keeps the form
                        // locked only while the background call runs.
                        result = Convert.ToInt32(DoAsync(RevocateVerificationOrderDetail));
                    }
                    finally
                    {
                        EnableControls(true);
                        SetControlStatus();
                    }
                    // Result handling mirrors verification, except there is no
                    // distributor-outbound code and no errorMsg fallback; any unmatched
                    // non-positive code shows the generic failure warning.
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购订单明细撤销核销", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        btnSearch_Click(sender, e);
                    }
                    else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据数据已经改变，不能操作当前功能"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Constant.RETURN_IS_CHECTED == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购订单已经做过采购核对"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购订单明细撤销核销", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// 格式化订单的数量数据
        /// </summary>
        /// <param name="rowItem"></param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            // Each listed quantity cell is rewritten as a string using the format passed in; for
            // example, with "F2" the value 3.5 becomes "3.50". Null and empty cells become ""
            // after concatenation and are skipped.
            try
            {
                string[] quantityColumns = { "OrderQuantity", "ApprovedQuantity", "VerificationQuantity", "ToDeliveryQuantity", "DeliveryQuantity",
                    "OKDeliveryQuantity", "UnFinishToDelievryQunality", "DistributorOutQuantity" };
                for (int i = 0; i < quantityColumns.Length; i++)
                {
                    string cellValue = rowItem.Cells[quantityColumns[i]].Value + string.Empty;
                    if (!string.IsNullOrEmpty(cellValue))
                    {
                        rowItem.Cells[quantityColumns[i]].Value = Convert.ToDecimal(cellValue).ToString(decimalPlaces);
                    }
                }
                // DiscountRate is always shown with two decimals and has no empty check; a null
                // value converts to 0 and shows "0.00".
                rowItem.Cells["DiscountRate"].Value = Convert.ToDecimal(rowItem.Cells["DiscountRate"].Value).ToString("F2");
            }
            catch (Exception exp)
            {
                // Exceptions go up to the calling event handler, which reports them through
                // ExceptionManager.
                throw exp;
            }
        }

        /// <summary>
        /// 跳转到当前窗体时刷新数据
        /// </summary>
        /// <param name="orderIDs">窗体传值</param>
        private void BindDataByAdd(List<int> orderIDs)
        {
            try
            {
                // An empty list leaves the grid as it is.
                if (orderIDs.Count > 0)
                {
                    // GetProcurementOrder reads _order, so the IDs are stored there before DoAsync
                    // runs it in the background.
                    _order = new ProcurementOrder();
                    _order.OrderIDs = orderIDs.ToArray<int>();
                    EnableControls(false);
                    DataSource = (DataSet)DoAsync(GetProcurementOrder);
                    EnableControls(true);
                    SetControlStatus();

                    if (DataSource != null && DataSource.Tables.Count > 0)
                    {
                        // The index is reset before binding, so SearchOrderDetail, which reads
                        // dgvOrder.Rows[_selectedRowIndex], starts from the first returned order.
                        _selectedRowIndex = 0;
                        dgvOrder.DataSource = DataSource.Tables[0];
                    }
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 加载缓存数据
        /// </summary>
        private void LoadCacheData()
        {
            try
            {
                CacheKey[] cacheKeys = { CacheKey.Dictionary, CacheKey.InvoiceStatus, CacheKey.SystemSetting };
                DataSet cacheData = CacheManager.GetCacheData(cacheKeys);
                // If the cache returns fewer tables than the three keys requested, nothing is
                // bound and no message appears.
                if (cacheData != null && cacheData.Tables.Count >= cacheKeys.Length)
                {
                    // The settings are copied so later formatting and print-limit checks keep a
                    // table of their own.
                    systemSettingTable = cacheData.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    #region 加载绑定收货方式
                    // Clone copies only the schema. ImportRow then adds the dictionary rows
                    // matching the DictionaryType filter with ValueFlag 1, so the combo lists just
                    // those.
                    DataTable dtReceiveType = cacheData.Tables[CacheKey.Dictionary.ToString()].Clone();
                    DataRow[] rowReceiveType = cacheData.Tables[CacheKey.Dictionary.ToString()].Select("DictionaryType ='PUR003' and ValueFlag = 1");
                    for (int i = 0; i < rowReceiveType.Length; i++)
                    {
                        dtReceiveType.ImportRow(rowReceiveType[i]);
                    }
                    cboReceiveType.DataSource = dtReceiveType;
                    cboReceiveType.IsBlankable = true;
                    cboReceiveType.ValueMember = "DictionaryID";
                    cboReceiveType.DisplayMember = "DictionaryValue";
                    // Index -1 starts the combo blank, so SetOrderEntity leaves ReceiveType unset
                    // until the user picks one.
                    cboReceiveType.SelectedIndex = -1;
                    #endregion

                    #region 绑定单据状态
                    DataTable dtInvoiceStatus = cacheData.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    // This builds an OR filter over five status IDs, giving "InvoiceStatusID = a
                    // OR InvoiceStatusID = b ..." with each enum's byte value.
                    string statusFilter = "InvoiceStatusID = " + (byte)Constant.InvoiceStatus.Confirm + " OR " + "InvoiceStatusID = " + (byte)Constant.InvoiceStatus.Backup + " OR "
                        + "InvoiceStatusID = " + (byte)Constant.InvoiceStatus.Printed + " OR " + "InvoiceStatusID = " + (byte)Constant.InvoiceStatus.ShutDown + " OR " + "InvoiceStatusID = "
                        + (byte)Constant.InvoiceStatus.Distribute;
                    dtInvoiceStatus.DefaultView.RowFilter = statusFilter;
                    // ToTable turns the filtered view into a new table, so the status list offers
                    // only those five statuses, and AllItemCheck then ticks all of them.
                    dtInvoiceStatus = dtInvoiceStatus.DefaultView.ToTable();
                    chklStatus.DataSource = dtInvoiceStatus;
                    chklStatus.AllItemCheck();
                    #endregion

                    #region 加载绑定供应商
                    EnableControls(false);
                    // DataSource is overwritten with the supplier set here; later searches replace
                    // it again.
                    DataSource = (DataSet)DoAsync(GetSuppliersBySuppliersEntity);
                    EnableControls(true);
                    SetControlStatus();
                    sbxSupplier.DataSource = DataSource.Tables[0];
                    #endregion

                    sbxSupplier.ReadOnly = true;                   
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 查询采购请购单明细
        /// </summary>
        private void SearchOrderDetail()
        {
            try
            {
                // Details load only when both Tag values convert to true and a cell is current.
                // The row comes from _selectedRowIndex, not CurrentRow, so that index must be in
                // range.
                if (Convert.ToBoolean(Tag) && Convert.ToBoolean(dgvOrder.Tag) && dgvOrder.CurrentCell != null)
                {
                    DataGridViewRow row = dgvOrder.Rows[_selectedRowIndex];
                    if (row != null)
                    {
                        int orderId = Convert.ToInt32(row.Cells["OrderID"].EditedFormattedValue + string.Empty);
                        _orderID = orderId;
                        dgvOrderDetail.DataSource = null;
                        dgvAuditDetail.DataSource = null;

                        // This call runs synchronously on the UI thread, unlike the DoAsync
                        // pattern used elsewhere. The result must have at least two tables: detail
                        // lines first, audit lines second.
                        DataSource = ProcurementLogic.Instance.GetProcurementOrderDetail(new int[] { _orderID }, false, true);
                        SetControlStatus();
                        if (DataSource != null && DataSource.Tables.Count > 1)
                        {
                            dgvOrderDetail.DataSource = DataSource.Tables[0];
                            dgvAuditDetail.DataSource = DataSource.Tables[1];
                            // Both verification buttons are switched off here, and neither
                            // SetButtonEnable nor SetButtonEnableByClick turns them back on.
                            tsbtnVerification.Enabled = false;
                            tsbtnRevocateVerification.Enabled = false;
                            foreach (DataGridViewRow item in dgvOrderDetail.Rows)
                            {
                                // Each line carries its own precision; for example, a
                                // DecimalPlaces value of 3 gives "F3", which shows 12 as "12.000".
                                string decimalPlaces = "F" + item.Cells["DecimalPlaces"].Value;
                                FormatGridViewColumnQuantityData(item, decimalPlaces);
                                SetBoxAndPiece(item, string.Empty);
                            }
                        }
                        SetButtonEnableByClick();
                    }
                }
                else if (dgvOrder.CurrentCell == null)
                {
                    dgvOrderDetail.DataSource = null;
                    dgvAuditDetail.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    tsbtnReversed.Enabled = false;
                    tsbtnToApproval.Enabled = false;
                    tsbtnToDelivery.Enabled = false;
                    tsbtnPrint.Enabled = false;
                }
            }
            catch (Exception exp)
            {
                // The search buttons are re-enabled before rethrowing, so they are usable again
                // after a failed load.
                btnClear.Enabled = true;
                btnSearch.Enabled = true;
                throw exp;
            }
        }

        /// <summary>
        /// 查询参数实体
        /// </summary>
        private ProcurementOrder SetOrderEntity()
        {
            try
            {
                ProcurementOrder order = new ProcurementOrder();
                order.OrderNo = txtOrderNo.Text.Trim();
                order.OrderStatus = chklStatus.SelectedValues;
                order.BillNo = txtBillNo.Text.Trim();
                order.ReversedOrderNo = txtReversedOrderNo.Text.Trim();
                // The supplier code is used only when the supplier box shows text; a blank box
                // leaves it unset.
                if (!string.IsNullOrWhiteSpace(sbxSupplier.Text.Trim()))
                {
                    order.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode;
                }
                // An unselected combo gives a null SelectedValue, which becomes "" and leaves
                // ReceiveType at its default.
                if (!string.IsNullOrEmpty(cboReceiveType.SelectedValue + string.Empty))
                {
                    order.ReceiveType = Convert.ToInt32(cboReceiveType.SelectedValue);
                }
                order.Remarks = txtRemarks.Text.Trim();
                // The date ranges are sent only when their checkbox is ticked; otherwise both
                // bounds keep the entity's defaults.
                if (chkAccountDate.Checked)
                {
                    order.AccountDateFrom = this.dtpAccountDateFrom.Value;
                    order.AccountDateTo = this.dtpAccountDateTo.Value;
                }
                if (chkOrderDate.Checked)
                {
                    order.OrderDateFrom = this.dtpOrderDateFrom.Value;
                    order.OrderDateTo = this.dtpOrderDateTo.Value;
                }
                return order;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 格式化GridView列数据
        /// </summary>
        private void FormatGridViewColumnAmountData()
        {
            // The format string is "F" plus the amount-digits setting; a setting of 2 gives "F2".
            // Unlike the quantity formatting, this sets the column display format and leaves the
            // cell values numeric.
            string currencyDecimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AmountDecimalDigits);

            dgvOrder.Columns["GoodsAmount"].DefaultCellStyle.Format = currencyDecimalPlaces;
            dgvOrder.Columns["FactGoodsAmount"].DefaultCellStyle.Format = currencyDecimalPlaces;
            dgvOrder.Columns["ExChangeAmount"].DefaultCellStyle.Format = currencyDecimalPlaces;
            dgvOrder.Columns["NoTaxGoodsAmount"].DefaultCellStyle.Format = currencyDecimalPlaces;
            dgvOrder.Columns["TaxTotalAmount"].DefaultCellStyle.Format = currencyDecimalPlaces;

            dgvOrderDetail.Columns["OrderPrice"].DefaultCellStyle.Format = currencyDecimalPlaces;
            dgvOrderDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = currencyDecimalPlaces;
            dgvOrderDetail.Columns["BaseOrderPrice"].DefaultCellStyle.Format = currencyDecimalPlaces;
            dgvOrderDetail.Columns["CheckAmount"].DefaultCellStyle.Format = currencyDecimalPlaces;

            dgvOrderDetail.Columns["Amount"].DefaultCellStyle.Format = currencyDecimalPlaces;
            dgvOrderDetail.Columns["NoTaxOrderPrice"].DefaultCellStyle.Format = currencyDecimalPlaces;
            dgvOrderDetail.Columns["NoTaxAmount"].DefaultCellStyle.Format = currencyDecimalPlaces;
            dgvOrderDetail.Columns["TaxAmount"].DefaultCellStyle.Format = currencyDecimalPlaces;
            dgvOrderDetail.Columns["BOMPrice"].DefaultCellStyle.Format = currencyDecimalPlaces;
            dgvOrderDetail.Columns["NoTaxCheckOrderPrice"].DefaultCellStyle.Format = currencyDecimalPlaces;
            //重量
            string decimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.WeightDecimalDigits);
            dgvOrderDetail.Columns["Weight"].DefaultCellStyle.Format = decimalPlaces;
        }

        /// <summary>
        /// 设置客户端完成状态后对应的状态
        /// </summary>
        /// <param name="dataTable">查询出的数据集合</param>
        private void SetStatusAfterConfirm(DataTable dataTable)
        {
            try
            {
                // Every row is updated in place. StatusName receives the enum member itself and
                // Status its integer value, so the grid reflects Finish without a reload.
                foreach (DataRow rowItem in dataTable.Rows)
                {
                    rowItem["StatusName"] = Constant.InvoiceStatus.Finish;
                    rowItem["Status"] = (int)Constant.InvoiceStatus.Finish;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置客户端反审核后的状态
        /// </summary>
        /// <param name="dataTable"></param>
        private void SetStatusAfterApproval(DataTable dataTable)
        {
            try
            {
                // The same in-place update with Entering is used after reversing approval.
                foreach (DataRow rowItem in dataTable.Rows)
                {
                    rowItem["StatusName"] = Constant.InvoiceStatus.Entering;
                    rowItem["Status"] = (int)Constant.InvoiceStatus.Entering;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置快捷按钮的可用性
        /// </summary>
        /// <param name="isEnable">是否可用</param>
        private void SetButtonEnable(bool isEnable)
        {
            try
            {
                // These nine buttons switch together; Add and the two verification buttons are not
                // included.
                tsbtnEdit.Enabled = isEnable;
                tsbtnReversed.Enabled = isEnable;
                tsbtnToApproval.Enabled = isEnable;
                tsbtnToDelivery.Enabled = isEnable;
                tsbtnPrint.Enabled = isEnable;
                tsbtnReprintReceipt.Enabled = isEnable;
                tsbtnCopyProcurement.Enabled = isEnable;
                tstbnToFactoryFlag.Enabled = isEnable;
                tsbtnSendToDistributor.Enabled = isEnable;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置GridView选定是，快捷工具栏的可用性
        /// </summary>
        private void SetButtonEnableByClick()
        {
            try
            {
                // All nine buttons start enabled, and the switch below only narrows them.
                SetButtonEnable(true);
                DataGridViewRow selectRow = dgvOrder.CurrentRow;
                if (selectRow != null)
                {
                    // The Status cell must hold a boxed byte; this direct cast unboxes and throws
                    // for any other stored type, unlike the Convert.ToByte used for the flag.
                    byte status = (byte)selectRow.Cells["Status"].Value;
                    byte reverseFlag = Convert.ToByte(selectRow.Cells["PayableCheckFlagOriginal"].Value);
                    switch (status)
                    {
                        // Entering allows only Edit and Reversed. The print rule below can still
                        // enable Print for a row that has an order number.
                        case (byte)Constant.InvoiceStatus.Entering:
                            SetButtonEnable(false);
                            tsbtnEdit.Enabled = true;
                            tsbtnReversed.Enabled = true;
                            break;
                        // These closed or in-progress statuses leave only Copy enabled, and a
                        // ShutDown order with no ReversedOrderID cannot even be copied.
                        case (byte)Constant.InvoiceStatus.ToDelivery:
                        case (byte)Constant.InvoiceStatus.Printed:
                        case (byte)Constant.InvoiceStatus.Backup:
                        case (byte)Constant.InvoiceStatus.Delivered:
                        case (byte)Constant.InvoiceStatus.Reversed:
                        case (byte)Constant.InvoiceStatus.ShutDown:
                            SetButtonEnable(false);
                            tsbtnCopyProcurement.Enabled = true;

                            if (string.IsNullOrEmpty(selectRow.Cells["ReversedOrderID"].Value + string.Empty) &&
                                Convert.ToByte(selectRow.Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.ShutDown))
                            {
                                tsbtnCopyProcurement.Enabled = false;
                            }
                            break;
                        // UnAudit, Confirm and Distribute keep the other buttons and turn off only
                        // the listed ones. Any status not named in the switch keeps all nine
                        // enabled.
                        case (byte)Constant.InvoiceStatus.UnAudit:
                            tsbtnToDelivery.Enabled = false;
                            break;
                        case (byte)Constant.InvoiceStatus.Confirm:
                            tsbtnToApproval.Enabled = false;
                            break;
                        case (byte)Constant.InvoiceStatus.Distribute:
                            tsbtnReversed.Enabled = false;
                            tsbtnToApproval.Enabled = false;
                            break;
                    }
                    // A flag of 1 disables Reversed whatever the status.
                    if (reverseFlag == 1)
                    {
                        tsbtnReversed.Enabled = false;
                    }

                    if (!string.IsNullOrEmpty(selectRow.Cells["OrderNo"].Value + string.Empty)) //列表中不是新增状态的数据
                    {
                        string maxPrintTimes = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DefaultPrintTime);
                        // Print stays available while the row's print count is below the system
                        // limit. For example, with a limit of 3, a row printed twice can print and
                        // a row printed three times cannot. This overrides any Print state set by
                        // the switch.
                        if (Convert.ToInt32(maxPrintTimes) <= Convert.ToInt32(selectRow.Cells["PrintTimes"].Value + string.Empty)) //根據当前单据打印次数、系统设置的打印次数,判断打印按钮的可用性
                        {
                            tsbtnPrint.Enabled = false;
                        }
                        else
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else //新增状态的数据无法打印
                    {
                        tsbtnPrint.Enabled = false;
                    }
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取采购请购单
        /// </summary>
        private object GetProcurementOrder()
        {
            try
            {
                // The three flags are fixed, and the order criteria come from the shared _order
                // set by the caller before DoAsync.
                return ProcurementLogic.Instance.GetProcurementOrder(_order, false, false, false);
            }
            catch (Exception exp)
            {

                throw exp;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // The date pickers are enabled only while their range checkbox is ticked.
                dtpOrderDateFrom.Enabled = chkOrderDate.Checked;
                dtpOrderDateTo.Enabled = chkOrderDate.Checked;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                sbxSupplier.ReadOnly = true;
                dgvAuditDetail.ReadOnly = true;
                //做采购处理的时候才能显示列表的选择框
                if (Sel.Visible)
                {
                    dgvOrder.ReadOnly = false;
                    for (int i = 0; i < dgvOrder.Columns.Count; i++)
                    {
                        dgvOrder.Columns[i].ReadOnly = true;
                    }
                    dgvOrder.Columns["Sel"].ReadOnly = false;
                    dgvOrder.IsSetInputColumnsColor = true;
                }
                else
                {
                    dgvOrder.ReadOnly = true;
                }

                // In the detail grid, only the selDetail checkbox stays editable; the verification
                // handlers read it.
                foreach (DataGridViewColumn column in dgvOrderDetail.Columns)
                {
                    if (!"selDetail".Equals(column.Name))
                    {
                        column.ReadOnly = true;
                    }
                }
            }
            catch (Exception exp)
            {

                throw exp;
            }
        }

        /// <summary>
        /// 冲单采购请购单
        /// </summary>
        private object ReversedProcurementOrder()
        {
            try
            {
                // _order must be filled by the caller before this runs, since DoAsync's delegate
                // takes no arguments.
                return ProcurementLogic.Instance.ReversedProcurementOrder(_order);
            }
            catch (Exception exp)
            {

                throw exp;
            }
        }

        /// <summary>
        /// 审核采购请购单
        /// </summary>
        private object ToApprovalProcurementOrder()
        {
            try
            {
                // _order is read the same way as for reversal.
                return ProcurementLogic.Instance.ToApprovalProcurementOrder(_order);
            }
            catch (Exception exp)
            {

                throw exp;
            }
        }

        /// <summary>
        /// 获取采购请购单明细
        /// </summary>
        private object GetProcurementOrderDetail()
        {
            try
            {
                // This uses the same arguments as SearchOrderDetail's direct call but reads
                // _orderID, so it returns the last order whose lines were loaded.
                return ProcurementLogic.Instance.GetProcurementOrderDetail(new int[] { _orderID }, false, true);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Each button's visibility comes from a rights check on its own code. Hiding both
        /// verification buttons hides their toolbar.
        /// </summary>
        private void SetButtonVisible()
        {
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("03020101");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("03020102");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("03020103");
            tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("03020104");
            tsbtnToDelivery.Visible = CommonLogic.Instance.IsHaveButtonRight("03020107");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("03020108");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("03020110");
            tsbtnCopyProcurement.Visible = CommonLogic.Instance.IsHaveButtonRight("03020109");
            tsbtnVerification.Visible = CommonLogic.Instance.IsHaveButtonRight("03020111");
            tsbtnRevocateVerification.Visible = CommonLogic.Instance.IsHaveButtonRight("03020112");
            if (!tsbtnVerification.Visible && !tsbtnRevocateVerification.Visible)
            {
                tsrDetailOperate.Visible = false;
                // tabDetail moves up by the toolbar's height and grows by the same amount to fill
                // the gap. The change is relative, so every call that takes this branch shifts the
                // tab again.
                tabDetail.Top -= tsrDetailOperate.Height;
                tabDetail.Height += tsrDetailOperate.Height;
            }
        }

        #endregion
    }
}
