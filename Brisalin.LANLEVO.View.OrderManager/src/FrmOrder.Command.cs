/*
 * Handles the toolbar and menu commands of the sales-order list form. Each command reads the
 * current row of dgvOrder, and some also read the ticked rows of dgvOrderDetail, into a
 * web-service Order object. The handler then either opens a dialog with that order or, after a
 * confirmation prompt, runs a server call through DoAsync and maps its integer result to a
 * message. The _order field is state shared across handlers, and each handler that uses it first
 * replaces it with a fresh Order. After a modal dialog returns OK or a server call succeeds,
 * btnSearch_Click reloads the list, and every handler passes any exception to
 * ExceptionManager.HandleEventException with its own method name.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerManager;
using Brisalin.LANLEVO.View.Procurement;
using Brisalin.LANLEVO.Framework.DockPanel;



namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmOrder : DockPanelBase
    {
        #region 事件

        /// <summary>
        /// 保证金更新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEarnest_Click(object sender, EventArgs e)
        {
            try
            {
                // Exits without a message when no order row is current.
                DataGridViewRow dataRow = dgvOrder.CurrentRow;
                if (dataRow == null)
                {
                    return;
                }

                // Convert.ToInt32 and Convert.ToByte throw on a DBNull cell or on a Status above
                // 255, and the catch block then handles it; the string cells use + "", which turns
                // null or DBNull into an empty string instead.
                int orderId = Convert.ToInt32(dataRow.Cells["OrderID"].Value);
                byte orderStatus = Convert.ToByte(dataRow.Cells["Status"].Value);
                string OrderNo = dataRow.Cells["OrderNo"].Value + "";
                string CustomerCode = dataRow.Cells["CustomerCode"].Value + "";
                string CustomerName = dataRow.Cells["CustomerName"].Value + "";
                string Contacts = dataRow.Cells["Contacts"].Value + "";
                string Telephone = dataRow.Cells["Telephone"].Value + "";
                string CustomerTypeName = dataRow.Cells["CustomerTypeName"].Value + "";
                string ChannelName = dataRow.Cells["ChannelName"].Value + "";
                string ContractNumber = dataRow.Cells["ContractNumber"].Value + "";
                string OrganizationName = dataRow.Cells["OrganizationName"].Value + "";
                string StaffName = dataRow.Cells["StaffName"].Value + "";
                int CustomerID = Convert.ToInt32(dataRow.Cells["CustomerID"].Value);
                int OrganizationID = Convert.ToInt32(dataRow.Cells["OrganizationID"].Value);

                // A local Order is built here rather than in the _order field, so this handler
                // leaves the shared field as it was.
                Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order order = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order();
                order.OrderID = orderId;
                order.Status = orderStatus;
                order.OrderNo = OrderNo;
                order.CustomerCode = CustomerCode;
                order.CustomerName = CustomerName;
                order.Contacts = Contacts;
                order.Telephone = Telephone;
                order.CustomerTypeName = CustomerTypeName;
                order.ChannelName = ChannelName;
                order.ContractNumber = ContractNumber;
                order.StaffName = StaffName;
                order.OrganizationName = OrganizationName;
                order.OrganizationID = OrganizationID;
                order.CustomerID = CustomerID;
                FrmEarnest frmEarnest = new FrmEarnest(orderId, order);
                // When the row's status equals Constant.InvoiceStatus.作废 after byte conversion,
                // the dialog is switched to print-only mode before it is shown.
                if (Convert.ToByte(Constant.InvoiceStatus.作废) == orderStatus)
                {
                    frmEarnest.IsOnlyPrint = true;
                }
                // ShowDialog blocks until FrmEarnest closes, and only an OK result triggers the
                // list reload.
                DialogResult result = frmEarnest.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    this.btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        
        /// <summary>
        /// 仅更新订单改期时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiChangeDeliveryDate_Click(object sender, EventArgs e)
        {
            try
            {
                // Does nothing unless a row is current and the grid is bound, so no message
                // appears when the list is empty.
                if (dgvOrder.CurrentRow != null && dgvOrder.DataSource != null)
                {
                    DataGridViewRow dataRow = dgvOrder.CurrentRow;
                    int orderId = Convert.ToInt32(dataRow.Cells["OrderID"].Value);
                    byte delivery = Convert.ToByte(dataRow.Cells["DeliveryFlag"].Value);
                    // A DBNull cell yields an empty string here, in which case
                    // EstimateDeliveryDate stays unset on the order passed to the dialog.
                    string EstimateDeliveryDate = dataRow.Cells["EstimateDeliveryDate"].Value.ToString();

                    // Only the id, DeliveryFlag and, when present, the estimated date go to the
                    // dialog, through the shared _order field.
                    _order = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order();
                    _order.OrderID = orderId;
                    _order.DeliveryFlag = delivery;
                    if (!string.IsNullOrEmpty(EstimateDeliveryDate))
                    {
                        _order.EstimateDeliveryDate = EstimateDeliveryDate;
                    }
                    FrmUpdateDeliveryDate frmUpdate = new FrmUpdateDeliveryDate { Order = _order };

                    DialogResult result = frmUpdate.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 释放占库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReleaseOccupy_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks only that the order grid has a current cell; the actual selection is
                // taken from the detail grid below.
                if (dgvOrder.CurrentCell == null)
                {
                    return;
                }
                
                int detailId = 0;
                int inventoryId = 0;
                decimal factQuantity = 0;
                int decimalPlaces = 0;
                ((DataTable)dgvOrderDetail.DataSource).AcceptChanges();
                // Pending edits of the bound detail table are committed first, which resets its
                // row states. A copy is then filtered so that the bound grid's own view is not
                // changed.
                DataTable dt = ((DataTable)dgvOrderDetail.DataSource).Copy();
                const string filter = "Sel = 1 ";
                dt.DefaultView.RowFilter = filter;
                // ToTable keeps only rows whose Sel column is 1; for example, three detail rows
                // with one ticked give a one-row table.
                dt = dt.DefaultView.ToTable();

                //订单的明细是可以选择多行的，所以在这里通过对行的选择，来过滤出至一行。如果行数大于1或者少于1，就会提示出错；否者就更新订单的操作。
                if (dt.Rows.Count == 1)
                {
                    // A ticked row whose SalesDetailType is 2 ends the handler with no message and
                    // no dialog.
                    if (2 == Convert.ToByte(dt.Rows[0]["SalesDetailType"]))
                    {
                        return;
                    }
                    detailId = Convert.ToInt32(dt.Rows[0]["DetailID"]);
                    // A null or DBNull FactOccupyQuantity leaves factQuantity at 0, which leads to
                    // the warning that the actual occupied quantity is zero.
                    if (!string.IsNullOrEmpty(dt.Rows[0]["FactOccupyQuantity"] + ""))
                    {
                        factQuantity = Convert.ToDecimal(dt.Rows[0]["FactOccupyQuantity"]);
                    }
                    inventoryId = Convert.ToInt32(dt.Rows[0]["InventoryID"]);
                    decimalPlaces = Convert.ToInt32(dt.Rows[0]["DecimalPlaces"]);

                    // Only a positive occupied quantity opens the release dialog; for example, 5
                    // opens it, while 0 or a negative value shows the warning.
                    if (factQuantity > 0)
                    {
                        // A zero detail id or inventory id also returns, without a message.
                        if (detailId == 0 || inventoryId == 0 || factQuantity == 0)
                        {
                            return;
                        }
                        // The dialog receives the detail id, inventory id, current occupied
                        // quantity and decimal places, all read from the one ticked row.
                        FrmReleaseOccupy frmRelease = new FrmReleaseOccupy(detailId, inventoryId, factQuantity, decimalPlaces);

                        DialogResult result = frmRelease.ShowDialog();
                        if (result.Equals(DialogResult.OK))
                        {
                            this.btnSearch_Click(sender, e);
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "当前订单明细实际占库数量为0，不能进行“释放占库”操作"), this.Text,
                                     MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    // Reached when no detail row is ticked, or when two or more are.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "只有勾选1个订单明细后，才能进行释放占库"), this.Text,
                                     MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Skipped by the early returns above; runs after the dialog closes or a warning is
                // shown.
                dgvOrderDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 占库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnOccupy_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dataRow = dgvOrder.CurrentRow;
                if (dataRow == null)
                {
                    return;
                }
                // This first Order, with IsSearchDetailForOccupy set, is used only to query
                // details. The result must hold at least two tables to go further.
                _order = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order();
                _order.OrderID = Convert.ToInt32(dataRow.Cells["OrderID"].Value);
                _order.IsSearchDetailForOccupy = true;
                DataSet ds = OrderManageLogic.Instance.GetOrderDetailForOrder(_order);
                if (ds != null && ds.Tables.Count > 1)
                {
                    // An empty table 0 means no detail still needs occupying, and an empty table 1
                    // gives the warning about custom orders with no bound stock; both are checked
                    // before the dialog opens.
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "当前订单明细已经全部占库,无需再次占库"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (ds.Tables[1].Rows.Count == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "定制品订单占库，没有绑定库存，不能占库"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // _order is rebuilt with the status and a copy of table 0, so the dialog works
                    // on its own table rather than on the DataSet returned by the query.
                    _order = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order();
                    _order.OrderID = Convert.ToInt32(dataRow.Cells["OrderID"].Value);
                    _order.Status = Convert.ToInt32(dataRow.Cells["Status"].Value);
                    _order.IsSearchDetailForOccupy = true;
                    _order.OrderDetail = ds.Tables[0].Copy();
                    // FrmAddOccupyQuantity is obtained through Instance() instead of new, and its
                    // DialogResult property is read after ShowDialog returns.
                    FrmAddOccupyQuantity frmAddOccupy = FrmAddOccupyQuantity.Instance();

                    frmAddOccupy.Order = _order;
                    frmAddOccupy.ShowDialog();
                    if (frmAddOccupy.DialogResult == DialogResult.OK)
                    {
                        this.btnSearch_Click(sender, e);
                    }
                }
                else
                {
                    // Covers both a null DataSet and one with fewer than two tables.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有满足可占库的订单明细"), this.Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 送审批
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnToApproval_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dataRow = dgvOrder.CurrentRow;
                if (dataRow == null)
                {
                    return;
                }

                // Nothing is sent unless the user answers OK.
                DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "送审批"), Text,
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result.Equals(DialogResult.OK))
                {
                    _order = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order();
                    _order.OrderID = Convert.ToInt32(dataRow.Cells["OrderID"].Value);
                    _order.Status = Convert.ToInt32(dataRow.Cells["Status"].Value);
                    // DocumentaryOrderID defaults to 0 and is overwritten only when the cell is
                    // neither null nor DBNull, since + "" turns both into an empty string.
                    _order.DocumentaryOrderID = 0;
                    if (!string.IsNullOrEmpty(dataRow.Cells["DocumentaryOrderID"].Value + ""))
                    {
                        _order.DocumentaryOrderID = Convert.ToInt32(dataRow.Cells["DocumentaryOrderID"].Value);
                    }
                    // The bound detail DataTable itself is attached, not a copy and not filtered
                    // by Sel, so every row of that table goes with the order.
                    _order.OrderDetail = (DataTable)dgvOrderDetail.DataSource;
                    // Controls are disabled around the server call, then re-enabled, and
                    // SetControlStatus reapplies their state before any result message is shown.
                    EnableControls(false);

                    // Every field of _order is set before this call, and nothing is passed to
                    // SendOrderAudit directly; the object DoAsync returns is converted to an int
                    // result code.
                    int returnValue = Convert.ToInt32(DoAsync(SendOrderAudit));
                    EnableControls(true);
                    SetControlStatus();
                    // Any positive code counts as success. Other codes are compared one by one
                    // with constants, and -47 is matched as a literal; zero and any unlisted code
                    // fall through to the generic failure message.
                    if (returnValue > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "销售订单送审批", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.btnSearch_Click(sender, e);
                    }
                    else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == returnValue)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据数据已经改变，不满足送审批操作"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    } 
                    else if (returnValue ==Constant.RETURN_IS_ORDER_NOORDERQUANTITY)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "原单已经没有足够的量可以跟单退"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (returnValue == Constant.RETURN_IS_ORDER_NOAPPLYQUANTITY)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有足够的订单申请量可转订单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (returnValue == Constant.RETURN_IS_IORD_ERROR)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有足够的智能设备订单量可转销售订单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (-47 == returnValue)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "审批流程未启用或不存在相应职位的审批人"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Constant.RETURN_IS_INT_DIFFERENTACCOUNTORGANIZATION == returnValue)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "二级核算部门不一致"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "销售订单送审批", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dataRow = dgvOrder.CurrentRow;
                if (dataRow == null)
                {
                    return;
                }

                // The confirmation prompt must return OK before anything is sent.
                DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "确定"), Text,
                             MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                if (result.Equals(DialogResult.OK))
                {
        
                    _order = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order();
                    _order.OrderID = Convert.ToInt32(dataRow.Cells["OrderID"].Value);
                    _order.Status = Convert.ToInt32(dataRow.Cells["Status"].Value);
                
                    // Only id, status and OrderType are set for confirmation; unlike the approval
                    // action, no detail table is attached.
                    _order.OrderType = Convert.ToByte(dataRow.Cells["OrderType"].Value);

                    EnableControls(false);

                    // Same pattern as approval: _order is filled first, then ConfirmOrder runs
                    // through DoAsync while controls are disabled.
                    int returnValue = Convert.ToInt32(DoAsync(ConfirmOrder));

                    EnableControls(true);
                    SetControlStatus();
                    
                    // As with the other actions, a successful confirmation calls
                    // btnSearch_Click here, so the list is reloaded after this result.
                    if (returnValue > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "销售订单确定", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.btnSearch_Click(sender, e);
                    }
                    else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == returnValue)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    } 
                    else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == returnValue)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据数据已经改变，不满足确定操作"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Constant.RETURN_IS_INT_DIFFERENTACCOUNTORGANIZATION == returnValue)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "二级核算部门不一致"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Constant.RETURN_IS_CTM_NOINTEGRALPAY == returnValue)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "此时没有积分支付策略"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Constant.RETURN_IS_CTM_ERRORINFO == returnValue)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "此客户不是会员，不能使用积分结算"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Constant.RETURN_IS_CTM_NOUSEINTEGRALPAY == returnValue)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "此会员客户积分不够支付"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Zero and any negative code not matched above end in this generic failure
                        // message.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "销售订单确定", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
               

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnCopy_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvOrder.CurrentCell != null)
                {
                    // The cell is turned into a string first, so DBNull becomes an empty string;
                    // Convert.ToInt32 rejects that with a FormatException, which the catch block
                    // handles.
                    int orderId = Convert.ToInt32(dgvOrder.CurrentRow.Cells["OrderID"].Value + "");
                    byte status = Convert.ToByte(dgvOrder.CurrentRow.Cells["Status"].Value + "");

                    // FrmAddEditOrder comes from Instance(), and IsFormOpened decides between
                    // seeding a new copy and bringing the already open editor forward.
                    FrmAddEditOrder frmEdit = FrmAddEditOrder.Instance();
                    frmEdit.MarketFlag = false;
                    if (!FrmAddEditOrder.IsFormOpened)
                    {
                        // Pending edits in the detail grid are committed before detailDS is handed
                        // over as CopyDataSet, with the editor put in Append status and given the
                        // source order id and status.
                        dgvOrderDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                        frmEdit.FormStatus = Constant.EditStatus.Append;
                        frmEdit.OrderID = orderId;
                        frmEdit.OrderStatus = status;
                        frmEdit.CopyDataSet = this.detailDS;
                        // Show is modeless, so the list reload below runs right away rather than
                        // after the editor closes.
                        frmEdit.Show();
                        this.btnSearch_Click(sender, e);
                    }
                    else
                    {
                        // When the editor is already open, its content is left as it is; it is
                        // only maximised and activated.
                        frmEdit.WindowState = FormWindowState.Maximized;
                        frmEdit.ActivateForm();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 转请购
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnToApply_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dataRow = dgvOrder.CurrentRow;
                if (dataRow == null)
                {
                    return;
                }

                // These quantities are reused across loop passes, and each pass overwrites them
                // with the values of the current ticked row.
                decimal factQuantity = 0;
                decimal OccupayQuantity = 0;
                decimal FactToSalesQuantity = 0;
                decimal ManufactureQuantity = 0;
                decimal MOccurpyQuantity = 0;
                string Code = string.Empty;

                ((DataTable)dgvOrderDetail.DataSource).AcceptChanges();
                // Same pattern as releasing stock: commit pending edits, copy the table, and keep
                // only rows with Sel equal to 1.
                DataTable dt = ((DataTable)dgvOrderDetail.DataSource).Copy();
                const string filter = "Sel = 1 ";
                dt.DefaultView.RowFilter = filter;
                dt = dt.DefaultView.ToTable();
                if (dt.Rows.Count > 0)
                {
                    // Every ticked row is checked before any dialog opens, and the first row that
                    // fails stops the whole action with a warning.
                    for (int dtCount = 0; dtCount < dt.Rows.Count; dtCount++)
                    {
                        if (2 == Convert.ToByte(dt.Rows[dtCount]["SalesDetailType"]))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "外协商品不允许转请购"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        factQuantity = Convert.ToDecimal(dt.Rows[dtCount]["FactOrderQuantity"]);
                        // Only FactOccupyQuantity tolerates an empty cell; the other quantities go
                        // straight to Convert.ToDecimal, which throws on DBNull.
                        OccupayQuantity = string.IsNullOrEmpty(dt.Rows[dtCount]["FactOccupyQuantity"] + "") ? 0 : Convert.ToDecimal(dt.Rows[dtCount]["FactOccupyQuantity"]);
                        FactToSalesQuantity = Convert.ToDecimal(dt.Rows[dtCount]["FactToSalesQuantity"]);
                        ManufactureQuantity = Convert.ToDecimal(dt.Rows[dtCount]["ManufactureQuantity"]);
                        MOccurpyQuantity = Convert.ToDecimal(dt.Rows[dtCount]["MOccurpyQuantity"]);
                        Code = dt.Rows[dtCount]["Code"].ToString();
                        int inventoryId = 0;
                        if (!string.IsNullOrEmpty(dt.Rows[dtCount]["InventoryID"] + ""))
                        {
                            inventoryId = Convert.ToInt32(dt.Rows[dtCount]["InventoryID"]);
                        }
                        // A row is rejected when the occupied, transferred-to-sales and MOccurpy
                        // quantities together reach the ordered quantity. For example, 4 + 3 + 3 =
                        // 10 against an order of 10 blocks it, while 4 + 3 + 2 = 9 lets it
                        // through.
                        if ((OccupayQuantity + FactToSalesQuantity + MOccurpyQuantity >= factQuantity))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "商品编码为" + Code + "的明细已经占库，不允许请购"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    // Header fields are copied only from non-empty cells, except Telephone and
                    // Address, which are always set, possibly to an empty string.
                    _order = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Order();
                  
                    if (!string.IsNullOrEmpty(dataRow.Cells["OrderID"].Value + ""))
                    {
                        _order.OrderID = Convert.ToInt32(dataRow.Cells["OrderID"].Value);
                    }
                    if (!string.IsNullOrEmpty(dataRow.Cells["OrderNo"].Value + ""))
                    {
                        _order.OrderNo = Convert.ToString(dataRow.Cells["OrderNo"].Value);
                    }
                    if (!string.IsNullOrEmpty(dataRow.Cells["CustomerID"].Value + ""))
                    {
                        _order.CustomerID = Convert.ToInt32(dataRow.Cells["CustomerID"].Value);
                    }
                    if (!string.IsNullOrEmpty(dataRow.Cells["CustomerCode"].Value + ""))
                    {
                        _order.CustomerCode = Convert.ToString(dataRow.Cells["CustomerCode"].Value);
                    }
                    _order.Telephone  =dataRow.Cells["Telephone"].Value+"";
                    _order.Address  =dataRow.Cells["Address"].Value+"";
                    if (!string.IsNullOrEmpty(dataRow.Cells["CustomerName"].Value + ""))
                    {
                        _order.CustomerName = Convert.ToString(dataRow.Cells["CustomerName"].Value);
                    }
                    if (!string.IsNullOrEmpty(dataRow.Cells["OrganizationID"].Value + ""))
                    {
                        _order.OrganizationID = Convert.ToInt32(dataRow.Cells["OrganizationID"].Value);
                    }
                    if (!string.IsNullOrEmpty(dataRow.Cells["StaffID"].Value + ""))
                    {
                        _order.StaffID = Convert.ToInt32(dataRow.Cells["StaffID"].Value);
                    }
                    if (!string.IsNullOrEmpty(dataRow.Cells["ContractNumber"].Value + ""))
                    {
                        _order.ContractNumber = Convert.ToString(dataRow.Cells["ContractNumber"].Value);
                    }
                    // The filtered table of ticked rows becomes the order detail, so only those
                    // lines reach the procurement apply dialog.
                    _order.OrderDetail = dt;
                    FrmAddEditProcurementApply frmNew = new FrmAddEditProcurementApply();
                    frmNew.Order = _order;
                    DialogResult result = frmNew.ShowDialog();
                    if (result.Equals(DialogResult.OK))
                    {
                        this.btnSearch_Click(sender, e);
                    }
                }
                else
                {
                    // Shown when no detail row is ticked; the return also skips the colour reset
                    // below.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择订单明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Runs only after the procurement dialog has closed; the warning paths above
                // return before reaching it.
                dgvOrderDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
     
        #endregion
         
    }
}
