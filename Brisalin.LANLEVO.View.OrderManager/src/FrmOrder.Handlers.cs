/*
 * Handles the order screen's events: loading, the search filters, the order list with its detail
 * lines, and the toolbar and menu commands. A search checks the filters and stores them in
 * _searchCondition. It then runs GetOrderList through DoAsync, rebinds dgvOrder and restores the
 * row kept in _selectedRowIndex, and LoadOrderDetail fills dgvOrderDetail for that row and
 * recomputes boxes and pieces with SetBoxAndPiece. The form's Tag, together with dgvOrder's Tag in
 * SelectionChanged, decides whether details load, so it is turned off while grids are rebound and
 * on afterwards. Commands act on the current list row or on detail lines ticked in the Sel column,
 * and several open a dialog and search again when it returns OK. _orderID, set from the selected
 * row, is the order used for the print data, the message send count and the intermediate check.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 订单画面：加载、查询、列表和工具栏的事件
    /// </summary>
    public partial class FrmOrder : DockPanelBase
    {
        /// <summary>订单列表固定隐藏的列</summary>
        private const string ORDER_FIXED_HIDE_COLUMNS = "StepNo,ReviewerName,AuditReason,OccupyStepNo,OccupyReviewerName";

        /// <summary>订单明细固定隐藏的列</summary>
        private const string DETAIL_FIXED_HIDE_COLUMNS = "DetailAuditReason,HiddenManufactureQuantity";

        /// <summary>查询条件</summary>
        private Order _searchCondition = new Order();

        #region 加载、关闭
        /// <summary>
        /// 画面加载
        /// </summary>
        private void FrmOrder_Load(object sender, EventArgs e)
        {
            try
            {
                // While this.Tag is false, selection events raised by the bindings and layout
                // below load no details; it turns true only once a search binds rows.
                this.Tag = false;
                dgvOrder.AutoGenerateColumns = false;
                dgvOrderDetail.AutoGenerateColumns = false;
                // The three lists are matched by position: the first grid uses the first key and
                // the first fixed list. Adding a grid means adding an entry to all three at the
                // same index. The same keys and lists go to OrderManagerGrid.KeyDown in the grid
                // key handlers, so they must stay in step.
                List<DataGridView> grids = new List<DataGridView> { dgvOrder, dgvOrderDetail };
                List<string> keys = new List<string> { "FrmOrder_dgvOrder", "FrmOrder_dgvOrderDetail" };
                List<string> fixedHides = new List<string> { ORDER_FIXED_HIDE_COLUMNS, DETAIL_FIXED_HIDE_COLUMNS };
                CommonLogic.Instance.SetAllLoadFormHideColumns(grids, keys, fixedHides);
                LoadDataSource();
                // The flag lists start with every option ticked, as FrmSales starts its own.
                chklDeliveryFlag.AllItemCheck();
                chklInstallationFlag.AllItemCheck();
                chkAuditFlag.AllItemCheck();
                SetPrintBarcodeLayout();
                SetButtonVisible();
                // This runs after SetButtonVisible, so the four buttons it hides stay hidden
                // whatever SetButtonVisible set for them.
                SetVersionUnVisibleButton();
                // The account range starts as today to tomorrow; the clear button restores the
                // same pair.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                SetControlStatus();
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                // Errors are handed to ExceptionManager with the form and method name instead of
                // being rethrown out of the event.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭后 Instance() 重新建画面
        /// </summary>
        private void FrmOrder_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        #endregion 加载、关闭

        #region 查询条件
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // GetSearchCondition reads these pickers only while the box is ticked, so disabling
            // them shows which ranges count. The three handlers below follow the same pattern for
            // their own pair of pickers.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            dtpCreateDateFrom.Enabled = chkCreateTime.Checked;
            dtpCreateDateEnd.Enabled = chkCreateTime.Checked;
        }

        private void chkEstimateDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpEstimateDeliveryDateFrom.Enabled = chkEstimateDeliveryDate.Checked;
            dtpEstimateDeliveryDateTo.Enabled = chkEstimateDeliveryDate.Checked;
        }

        private void chkEstimateInstallationDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpEstimateInstallationDateFrom.Enabled = chkEstimateInstallationDate.Checked;
            dtpEstimateInstallationDateTo.Enabled = chkEstimateInstallationDate.Checked;
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Every free-text filter is emptied; GetSearchCondition trims them, so each goes
                // into the Order as an empty string.
                TextBox[] textBoxes = { txtOrderNo, txtCustomerCode, txtCustomerName, txtContacts, txtTelephone, txtOtherContact, txtAddress, txtContractNumber, txtOtherInvoiceNo, txtRemarks, txtStaff, txtReversedOrderNo };
                foreach (TextBox textBox in textBoxes)
                {
                    textBox.Clear();
                }
                // Both the ID and the shown text are reset; GetSearchCondition sends an
                // organization only when OrganizationID has a value.
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                chklStatus.AllItemCheck();
                chklDeliveryFlag.AllItemCheck();
                chklInstallationFlag.AllItemCheck();
                chkAuditFlag.AllItemCheck();
                // Unticking each date box also disables its pickers through its CheckedChanged
                // handler when the box was ticked. The picker values go back to today, except the
                // account end, which gets tomorrow as at load.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                chkCreateTime.Checked = false;
                dtpCreateDateFrom.Value = DateTime.Now;
                dtpCreateDateEnd.Value = DateTime.Now;
                chkEstimateDeliveryDate.Checked = false;
                dtpEstimateDeliveryDateFrom.Value = DateTime.Now;
                dtpEstimateDeliveryDateTo.Value = DateTime.Now;
                chkEstimateInstallationDate.Checked = false;
                dtpEstimateInstallationDateFrom.Value = DateTime.Now;
                dtpEstimateInstallationDateTo.Value = DateTime.Now;
                chkDocumentary.Checked = false;
                chkOccupyFlag.Checked = false;
                chkMarkte.Checked = false;
                chkNoGoodsOrderFlag.Checked = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 由画面得到查询条件
        /// </summary>
        private Order GetSearchCondition()
        {
            // A fresh Order is built from the screen on every call; btnSearch_Click stores it in
            // _searchCondition before the query runs.
            Order order = new Order();
            order.OrderNo = txtOrderNo.Text.Trim();
            order.CustomerCode = txtCustomerCode.Text.Trim();
            order.CustomerName = txtCustomerName.Text.Trim();
            order.Contacts = txtContacts.Text.Trim();
            order.Telephone = txtTelephone.Text.Trim();
            order.OtherContact = txtOtherContact.Text.Trim();
            order.Address = txtAddress.Text.Trim();
            order.ContractNumber = txtContractNumber.Text.Trim();
            order.OtherInvoiceNo = txtOtherInvoiceNo.Text.Trim();
            order.Remarks = txtRemarks.Text.Trim();
            order.StaffName = txtStaff.Text.Trim();
            order.ReversedOrderNo = txtReversedOrderNo.Text.Trim();
            // With no organization chosen, OrganizationID is left as the new Order has it.
            if (sbxOrganization.OrganizationID.HasValue)
            {
                order.OrganizationID = sbxOrganization.OrganizationID.Value;
            }
            // Each SelectedValues holds the ticked values; btnSearch_Click refuses to search when
            // any of the four is empty, so none is empty when called from there.
            order.InvoiceStatus = chklStatus.SelectedValues;
            order.DeliveryFlags = chklDeliveryFlag.SelectedValues;
            order.InstallationFlags = chklInstallationFlag.SelectedValues;
            order.AuditFlags = chkAuditFlag.SelectedValues;
            // Dates go out as text with the time of day dropped, so 14:30 on a day and midnight on
            // that day give the same bound. A range whose box is unticked is not set at all.
            if (chkAccountDate.Checked)
            {
                order.AccountDateFrom = dtpAccountDateFrom.Value.ToString("yyyy-MM-dd");
                order.AccountDateTo = dtpAccountDateTo.Value.ToString("yyyy-MM-dd");
            }
            if (chkCreateTime.Checked)
            {
                order.CreateTimeFrom = dtpCreateDateFrom.Value.ToString("yyyy-MM-dd");
                order.CreateTimeTo = dtpCreateDateEnd.Value.ToString("yyyy-MM-dd");
            }
            if (chkEstimateDeliveryDate.Checked)
            {
                order.EstimateDeliveryDateFrom = dtpEstimateDeliveryDateFrom.Value.ToString("yyyy-MM-dd");
                order.EstimateDeliveryDateTo = dtpEstimateDeliveryDateTo.Value.ToString("yyyy-MM-dd");
            }
            if (chkEstimateInstallationDate.Checked)
            {
                order.EstimateInstallationDateFrom = dtpEstimateInstallationDateFrom.Value.ToString("yyyy-MM-dd");
                order.EstimateInstallationDateTo = dtpEstimateInstallationDateTo.Value.ToString("yyyy-MM-dd");
            }
            order.DocumentaryFlags = chkDocumentary.Checked;
            order.NoOccupyFlag = chkOccupyFlag.Checked;
            order.IsMarket = chkMarkte.Checked;
            order.IsNoGoodsOrder = chkNoGoodsOrderFlag.Checked;
            return order;
        }

        /// <summary>
        /// 按 _searchCondition 查询订单
        /// </summary>
        private object GetOrderList()
        {
            // This is passed to DoAsync as a delegate without arguments, so the conditions come
            // from the _searchCondition field, which must be assigned first.
            return OrderManageLogic.Instance.GetOrderList(_searchCondition);
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag goes false and both grids are unbound before anything else, so the selection
                // events raised by clearing and rebinding do not load details for an old row. A
                // rejected or empty search leaves both grids empty.
                this.Tag = false;
                dgvOrder.DataSource = null;
                dgvOrderDetail.DataSource = null;
                // 状态、送货、安装、审核都没有勾选，或日期范围的开始晚于结束，不查询
                if (chklStatus.SelectedValues.Length == 0
                    || chklDeliveryFlag.SelectedValues.Length == 0
                    || chklInstallationFlag.SelectedValues.Length == 0
                    || chkAuditFlag.SelectedValues.Length == 0
                    || (chkAccountDate.Checked && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    || (chkCreateTime.Checked && dtpCreateDateFrom.Value.Date > dtpCreateDateEnd.Value.Date)
                    || (chkEstimateDeliveryDate.Checked && dtpEstimateDeliveryDateFrom.Value.Date > dtpEstimateDeliveryDateTo.Value.Date)
                    || (chkEstimateInstallationDate.Checked && dtpEstimateInstallationDateFrom.Value.Date > dtpEstimateInstallationDateTo.Value.Date))
                {
                    // Buttons are refreshed for the now empty grids before the warning is shown.
                    SetButtonEnable();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Conditions are captured only after the checks pass and before DoAsync, which
                // runs GetOrderList against this field.
                _searchCondition = GetSearchCondition();
                // Input is disabled while the query runs, so the filters cannot change and a
                // second search cannot start; the same controls are enabled again before binding.
                EnableControls(false);
                btnSearch.Enabled = false;
                btnClearCondition.Enabled = false;
                this.DataSource = (DataSet)DoAsync(GetOrderList);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                SetControlStatus();
                // Only a first table with at least one row counts as a result; a null DataSet, no
                // tables or no rows all give the same warning as a rejected search.
                if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    // The previous selection is kept across searches. If it no longer fits, it
                    // moves to the last row: with row 7 selected before and 5 rows now, row 4 is
                    // chosen; an index of -1 also goes to the last row.
                    int currentRowIndex = _selectedRowIndex;
                    dgvOrder.DataSource = this.DataSource.Tables[0];
                    // Tag turns true before CurrentCell is set, so the selection change this
                    // raises may load details; LoadOrderDetail is still called directly because
                    // SelectionChanged also needs dgvOrder.Tag to be true.
                    this.Tag = true;
                    if (currentRowIndex >= dgvOrder.Rows.Count || currentRowIndex < 0)
                    {
                        currentRowIndex = dgvOrder.Rows.Count - 1;
                    }
                    _selectedRowIndex = currentRowIndex;
                    dgvOrder.CurrentCell = dgvOrder.Rows[currentRowIndex].Cells["OrderNo"];
                    dgvOrder.Rows[currentRowIndex].Selected = true;
                    LoadOrderDetail();
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                // A failed search enables the two search buttons again so the user can retry.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion 查询条件

        #region 订单列表
        /// <summary>
        /// 查询当前订单的明细
        /// </summary>
        private void LoadOrderDetail()
        {
            // The detail grid is cleared first, so any early return below leaves it empty instead
            // of showing the previous order's lines.
            dgvOrderDetail.DataSource = null;
            // Nothing loads while Tag is false, which is how searches and right-clicks stop
            // loading during rebinding, or when the remembered index lies outside the current
            // rows.
            if (!Convert.ToBoolean(this.Tag) || _selectedRowIndex < 0 || _selectedRowIndex >= dgvOrder.Rows.Count)
            {
                return;
            }
            DataGridViewRow row = dgvOrder.Rows[_selectedRowIndex];
            // _orderID is shared form state: GetPrintData, GetCheckIntermediateStaff and
            // UpdateOrderSendMessageTimes all read it, so selecting an order changes which order
            // they act on.
            _orderID = Convert.ToInt32(row.Cells["OrderID"].Value);
            Order order = new Order();
            order.OrderID = _orderID;
            order.IsOnlySearchDetail = true;
            // A null answer becomes an empty DataSet, which then returns at the table-count check.
            detailDS = OrderManageLogic.Instance.GetOrderData(order) ?? new DataSet();
            if (detailDS.Tables.Count == 0)
            {
                return;
            }
            // The detail lines: the OrderDetail table where the answer also holds the order head.
            DataTable detail = detailDS.Tables.Contains("OrderDetail") ? detailDS.Tables["OrderDetail"] : detailDS.Tables[detailDS.Tables.Count - 1];
            // The Sel tick column is added once per table, and existing rows get 0, so the "Sel =
            // 1" filter in GetSelectedDetail sees unticked rows as 0 rather than null.
            // AcceptChanges keeps these filled values from counting as row edits.
            if (!detail.Columns.Contains("Sel"))
            {
                detail.Columns.Add("Sel", typeof(int)).DefaultValue = 0;
                foreach (DataRow item in detail.Rows)
                {
                    item["Sel"] = 0;
                }
                detail.AcceptChanges();
            }
            dgvOrderDetail.DataSource = detail;
            foreach (DataGridViewRow item in dgvOrderDetail.Rows)
            {
                // The format is built the same way as inside SetBoxAndPiece: an empty
                // DecimalPlaces cell gives "F6", and a value of 3 gives "F3".
                string decimalPlaces = string.IsNullOrEmpty(item.Cells["DecimalPlaces"].Value + string.Empty) ? "F6" : "F" + item.Cells["DecimalPlaces"].Value;
                FormatGridViewColumnQuantityData(item, decimalPlaces);
                // An empty typeName makes SetBoxAndPiece read and write the unsuffixed columns of
                // this detail row, such as OrderQuantity, Box and Piece.
                SetBoxAndPiece(item, string.Empty);
            }
            dgvOrderDetail.IsSetInputColumnsColor = true;
        }

        private void dgvOrder_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvOrder.CurrentCell != null)
            {
                // _selectedRowIndex follows the current cell, so a later search can select the
                // same row position again.
                _selectedRowIndex = dgvOrder.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 右键也选中鼠标下的行
        /// </summary>
        private void dgvOrder_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells, with index -1, are ignored, as are buttons other than the right one.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Tag is false while the old row is deselected, so SelectionChanged loads nothing
                // then; it is true again before the clicked row is selected and made current, so
                // the following selection change loads that row's details.
                this.Tag = false;
                if (dgvOrder.CurrentRow != null)
                {
                    dgvOrder.CurrentRow.Selected = false;
                }
                this.Tag = true;
                dgvOrder.Rows[e.RowIndex].Selected = true;
                dgvOrder.CurrentCell = dgvOrder.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 选择的订单改变时查询明细
        /// </summary>
        private void dgvOrder_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Both the form Tag and the grid Tag must be true for details to load. Button
                // states are refreshed even when details are not loaded.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(dgvOrder.Tag) && dgvOrder.CurrentCell != null)
                {
                    _selectedRowIndex = dgvOrder.CurrentCell.RowIndex;
                    LoadOrderDetail();
                }
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 双击订单编辑
        /// </summary>
        private void dgvOrder_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Editing by double-click follows the toolbar: it is offered only when the Edit button
            // is both enabled and visible.
            if (e.RowIndex > -1 && e.ColumnIndex > -1 && tsbtnEdit.Enabled && tsbtnEdit.Visible)
            {
                tsbtnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// 双击订单号查看订单明细
        /// </summary>
        private void dgvOrder_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only a data cell in the OrderNo column opens the detail form; other cells and
                // headers do nothing here.
                if (e.RowIndex < 0 || e.ColumnIndex < 0 || !"OrderNo".Equals(dgvOrder.Columns[e.ColumnIndex].Name))
                {
                    return;
                }
                // FrmOrderDetail is reached through Instance(), and gets the order ID and
                // IsBindData before Show.
                FrmOrderDetail frm = FrmOrderDetail.Instance();
                frm.OrderID = Convert.ToInt32(dgvOrder.Rows[e.RowIndex].Cells["OrderID"].Value);
                frm.IsBindData = true;
                frm.Show();
                frm.ActivateForm();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvOrder_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Painting and tooltips for reversed orders are delegated, passing the names of the
            // columns to read.
            OrderManagerGrid.PaintReversed(dgvOrder, e.RowIndex, "ReversedOrderID", "Status");
        }

        private void dgvOrder_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            string text = OrderManagerGrid.ReversedToolTip(dgvOrder, e.RowIndex, "ReversedOrderID", "Status");
            if (!string.IsNullOrEmpty(text))
            {
                e.ToolTipText = text;
            }
        }

        private void dgvOrder_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The key and fixed hidden columns match those passed to SetAllLoadFormHideColumns
                // at load.
                OrderManagerGrid.KeyDown(dgvOrder, e, "FrmOrder_dgvOrder", ORDER_FIXED_HIDE_COLUMNS);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion 订单列表

        #region 订单明细
        private void dgvOrderDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                OrderManagerGrid.KeyDown(dgvOrderDetail, e, "FrmOrder_dgvOrderDetail", DETAIL_FIXED_HIDE_COLUMNS);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 勾选明细后立即提交，按钮随勾选变化
        /// </summary>
        private void dgvOrderDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvOrderDetail.IsCurrentCellDirty && dgvOrderDetail.CurrentCell != null
                && "Sel".Equals(dgvOrderDetail.Columns[dgvOrderDetail.CurrentCell.ColumnIndex].Name))
            {
                // A tick in a check box cell stays a pending edit until the cell is left;
                // committing at once writes it to the bound table, so GetSelectedDetail and the
                // button states see it right away.
                dgvOrderDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvOrderDetail_SelectionChanged(object sender, EventArgs e)
        {
            dgvOrderDetail.IsSetInputColumnsColor = true;
        }

        /// <summary>
        /// 排序后重算箱数、散数
        /// </summary>
        private void dgvOrderDetail_Sorted(object sender, EventArgs e)
        {
            try
            {
                // With no bound table there is nothing to recompute.
                if (dgvOrderDetail.DataSource == null)
                {
                    return;
                }
                foreach (DataGridViewRow item in dgvOrderDetail.Rows)
                {
                    // Each row's box, piece and square-metre values are recomputed after the rows
                    // are reordered, the same step LoadOrderDetail runs after binding.
                    SetBoxAndPiece(item, string.Empty);
                }
                dgvOrderDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvOrderDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= dgvOrderDetail.Rows.Count)
            {
                return;
            }
            // 停止供货的商品显示为红色
            DataGridViewRow row = dgvOrderDetail.Rows[e.RowIndex];
            // A null or DBNull CeaseFlag counts as false; only a true value turns the row to
            // ReversedColor. The tooltip handler below reads the flag the same way.
            if (Convert.ToBoolean(row.Cells["CeaseFlag"].Value == DBNull.Value ? false : row.Cells["CeaseFlag"].Value ?? false))
            {
                row.DefaultCellStyle.ForeColor = OrderManagerGrid.ReversedColor;
            }
        }

        private void dgvOrderDetail_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= dgvOrderDetail.Rows.Count)
            {
                return;
            }
            DataGridViewRow row = dgvOrderDetail.Rows[e.RowIndex];
            if (Convert.ToBoolean(row.Cells["CeaseFlag"].Value == DBNull.Value ? false : row.Cells["CeaseFlag"].Value ?? false))
            {
                e.ToolTipText = "已停止供货";
            }
        }

        private void tsbtnAllSelect_Click(object sender, EventArgs e)
        {
            SetAllDetailSel(1);
        }

        private void tsbtnCancleSelect_Click(object sender, EventArgs e)
        {
            SetAllDetailSel(0);
        }

        /// <summary>
        /// 全选或全不选明细
        /// </summary>
        private void SetAllDetailSel(int value)
        {
            // This works on the bound DataTable; any other data source, or none, leaves the ticks
            // alone.
            DataTable detail = dgvOrderDetail.DataSource as DataTable;
            if (detail == null)
            {
                return;
            }
            // EndEdit comes first so a check box edit still open in the grid does not overwrite
            // the values set below.
            dgvOrderDetail.EndEdit();
            foreach (DataRow row in detail.Rows)
            {
                // The values 1 and 0 are what the "Sel = 1" filter in GetSelectedDetail tests.
                row["Sel"] = value;
            }
        }

        /// <summary>
        /// 勾选的明细行
        /// </summary>
        private DataTable GetSelectedDetail()
        {
            DataTable detail = dgvOrderDetail.DataSource as DataTable;
            if (detail == null)
            {
                // With no bound table an empty table is returned, so callers see zero selected
                // rows.
                return new DataTable();
            }
            dgvOrderDetail.EndEdit();
            // AcceptChanges marks every row of the bound table unchanged once the edit has ended;
            // the copy then carries the same values.
            detail.AcceptChanges();
            DataTable selected = detail.Copy();
            selected.DefaultView.RowFilter = "Sel = 1";
            // The filter applies only to the copy's view, and ToTable gives a new table with just
            // the ticked rows: five rows with two ticked give a two-row table.
            return selected.DefaultView.ToTable();
        }
        #endregion 订单明细

        #region 工具栏
        /// <summary>
        /// 新建订单
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            OpenAddOrder(false);
        }

        /// <summary>
        /// 超市（市场）开单
        /// </summary>
        private void tsbtnAddMarketOrder_Click(object sender, EventArgs e)
        {
            OpenAddOrder(true);
        }

        /// <summary>
        /// 打开订单增加画面，保存的订单显示在列表中
        /// </summary>
        private void OpenAddOrder(bool marketFlag)
        {
            try
            {
                FrmAddEditOrder frmAdd = FrmAddEditOrder.Instance();
                // Only one editor is in use at a time. If it is already open it is maximized and
                // brought to front, and this request, marketFlag included, is dropped.
                if (FrmAddEditOrder.IsFormOpened)
                {
                    frmAdd.WindowState = FormWindowState.Maximized;
                    frmAdd.ActivateForm();
                    return;
                }
                frmAdd.FormStatus = Constant.EditStatus.ADD;
                frmAdd.MarketFlag = marketFlag;
                // ShowDialog blocks until the editor closes. Saved orders come back as OrderIDs,
                // and when there are none nothing changes here.
                frmAdd.ShowDialog();
                if (frmAdd.OrderIDs != null && frmAdd.OrderIDs.Count > 0)
                {
                    // Both Tag flags are set before BindDataByAdd, so selection changes it causes
                    // can load details.
                    this.Tag = true;
                    dgvOrder.Tag = true;
                    BindDataByAdd(frmAdd.OrderIDs);
                    SetButtonEnable();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑订单
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            OpenEditOrder(Constant.EditStatus.UPDATE);
        }

        /// <summary>
        /// 跟单：在当前订单上加单或退单
        /// </summary>
        private void tsbtnFollowOrder_Click(object sender, EventArgs e)
        {
            OpenEditOrder(Constant.EditStatus.Follow);
        }

        /// <summary>
        /// 以指定状态打开当前订单的编辑画面，确定后重新查询
        /// </summary>
        private void OpenEditOrder(Constant.EditStatus status)
        {
            try
            {
                DataGridViewRow row = dgvOrder.CurrentRow;
                if (row == null)
                {
                    return;
                }
                FrmAddEditOrder frmEdit = FrmAddEditOrder.Instance();
                if (FrmAddEditOrder.IsFormOpened)
                {
                    frmEdit.WindowState = FormWindowState.Maximized;
                    frmEdit.ActivateForm();
                    return;
                }
                // The order ID, status and market flag are taken from the current list row, not
                // from _orderID; a null or DBNull MarketFlag becomes false.
                int orderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                frmEdit.FormStatus = status;
                frmEdit.OrderID = orderID;
                frmEdit.OrderStatus = Convert.ToByte(row.Cells["Status"].Value);
                frmEdit.MarketFlag = Convert.ToBoolean(row.Cells["MarketFlag"].Value == DBNull.Value ? false : row.Cells["MarketFlag"].Value ?? false);
                // For a follow-up, the current order is both the order being edited and its
                // documentary order.
                if (status == Constant.EditStatus.Follow)
                {
                    frmEdit.DocumentaryOrderID = orderID;
                    frmEdit.DocumentaryOrderNo = row.Cells["OrderNo"].Value + string.Empty;
                    frmEdit.IsApplyFollow = _isApplyFollow;
                }
                if (frmEdit.ShowDialog() == DialogResult.OK)
                {
                    // A confirmed edit reruns the search, which rebuilds the conditions from the
                    // filter controls as they are now and tries to keep the same row index.
                    btnSearch_Click(this, EventArgs.Empty);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvOrder.CurrentRow;
                if (row == null)
                {
                    return;
                }
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    return;
                }
                // The order goes to ReverseOrder through the _order field, because ReverseOrder is
                // handed to DoAsync without arguments, like GetOrderList.
                _order = new Order();
                _order.OrderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                _order.Status = Convert.ToInt32(row.Cells["Status"].Value);
                EnableControls(false);
                int returnValue = Convert.ToInt32(DoAsync(ReverseOrder));
                EnableControls(true);
                SetControlStatus();
                // A positive value means reversed. RETURN_IS_FUNCTION_CANNOTOPERATE reports that
                // the order status has changed, and any other value is shown as a failure. Only
                // success refreshes the list.
                if (returnValue > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "销售订单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(sender, e);
                }
                else if (returnValue == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该订单状态已经发生变化，不能进行冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "销售订单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 转销售：勾选的明细转为销售单
        /// </summary>
        private void tsbtnToSale_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvOrder.CurrentRow;
                if (row == null)
                {
                    return;
                }
                // Ticks are read before the sales form is touched, so nothing opens when no detail
                // is ticked.
                DataTable selected = GetSelectedDetail();
                if (selected.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择订单明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FrmAddEditSales frmSales = FrmAddEditSales.Instance();
                // If the sales editor is already open it is brought forward and this conversion
                // does not start.
                if (FrmAddEditSales.IsFormOpened)
                {
                    frmSales.WindowState = FormWindowState.Maximized;
                    frmSales.ActivateForm();
                    return;
                }
                // Only the DetailID of each ticked line is passed; the sales form gets the order,
                // its customer and these IDs.
                List<int> detailIDs = new List<int>();
                foreach (DataRow item in selected.Rows)
                {
                    detailIDs.Add(Convert.ToInt32(item["DetailID"]));
                }
                frmSales.FormStatus = Constant.EditStatus.OrderToSales;
                frmSales.OrderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                frmSales.OrderNo = row.Cells["OrderNo"].Value + string.Empty;
                frmSales.CustomerID = Convert.ToInt32(row.Cells["CustomerID"].Value);
                frmSales.OrderDetailIDs = detailIDs;
                if (frmSales.ShowDialog() == DialogResult.OK)
                {
                    btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 修改色号：为勾选的一条明细重新分派库存
        /// </summary>
        private void tsbtnUpdateColorNumber_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable selected = GetSelectedDetail();
                // Exactly one ticked line is needed; zero lines, or two or more, give the same
                // warning.
                if (selected.Rows.Count != 1)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "只有勾选1个订单明细后，才能修改色号"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                int detailID = Convert.ToInt32(selected.Rows[0]["DetailID"]);
                // Stock choices are fetched for that one detail; no DataSet, no table or no rows
                // stops here before any dialog is shown.
                DataSet colors = InventoryLogic.Instance.GetColorData(detailID);
                if (colors == null || colors.Tables.Count == 0 || colors.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有可分派的库存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FrmChooseRows frm = new FrmChooseRows(tsbtnUpdateColorNumber.Text, colors.Tables[0], true);
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // The rows picked in the dialog are sent with the detail ID; a result above 0
                // counts as saved and refreshes the list.
                int result = OrderManageLogic.Instance.UpdateColorNumber(frm.SelectedRows, detailID);
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, tsbtnUpdateColorNumber.Text, "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(sender, e);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, tsbtnUpdateColorNumber.Text, "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 发送短信：按订单的短信模板发给客户
        /// </summary>
        private void tsbtnSendMessage_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvOrder.CurrentRow;
                if (row == null)
                {
                    return;
                }
                // GetPrintData reads _orderID, so it is set to the current row first;
                // UpdateOrderSendMessageTimes later uses the same value.
                _orderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                DataSet printData = GetPrintData();
                if (printData == null || printData.Tables.Count == 0 || printData.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有订单的短信数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Only the first row of the first table feeds the message template.
                DataRow data = printData.Tables[0].Rows[0];
                string content = CommonLogic.Instance.GetSmsContent(data, Convert.ToString(Constant.LetterMarket.ORDER_MARKET), 0);
                if (string.IsNullOrEmpty(content))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有设置订单的短信模板"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The number comes from the list row, and a null cell gives an empty string. A
                // result of 0 is treated as sent; only then is the send count updated and the list
                // searched again.
                int sendResult = CommonLogic.Instance.SendSmsMsg(row.Cells["Telephone"].Value + string.Empty, content, string.Empty);
                if (sendResult == 0)
                {
                    UpdateOrderSendMessageTimes();
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "短信", "发送"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(sender, e);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "短信", "发送"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvOrder.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvOrderDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion 工具栏

        #region 其他菜单
        /// <summary>
        /// 附件：只有订单的登记部门和用户部门相同才能操作
        /// </summary>
        private void tsmiAttachment_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvOrder.CurrentRow;
                if (row == null)
                {
                    return;
                }
                int orderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                DataSet createUser = GetOrderCreateUser(orderID);
                // The creator's organization and the user's are compared as strings. The check
                // blocks only when creator data is found with an OrganizationID column and the
                // values differ; with no row or no such column the attachment dialog opens anyway.
                if (createUser != null && createUser.Tables.Count > 0 && createUser.Tables[0].Rows.Count > 0
                    && createUser.Tables[0].Columns.Contains("OrganizationID")
                    && Convert.ToString(createUser.Tables[0].Rows[0]["OrganizationID"]) != Convert.ToString(StaticEntity.UserEntity.OrganizationID))
                {
                    MessageBox.Show("不在同一部门下不允许操作", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The list is searched again only when the attachment dialog returns OK.
                if (new S_CMN_050(Constant.LetterMarket.普通订单, orderID).ShowDialog() == DialogResult.OK)
                {
                    btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 订单履历
        /// </summary>
        private void tsmiOrderHis_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvOrder.CurrentRow;
                if (row == null)
                {
                    return;
                }
                // History is fetched for the current row's order; no data shows the same warning
                // as an empty search.
                DataSet history = OrderManageLogic.Instance.GetOrderHisData(Convert.ToInt32(row.Cells["OrderID"].Value));
                if (history == null || history.Tables.Count == 0 || history.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                new FrmChooseRows(FormTitles.TITLE_LANLEVO_ORDERHIS, history.Tables[0], false).ShowDialog();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 批量释放占库
        /// </summary>
        private void tsmiBatchReleaseOccupy_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvOrder.CurrentRow;
                if (row == null)
                {
                    return;
                }
                Order order = new Order();
                order.OrderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                order.IsSearchDetailForBatchReleaseOccupy = true;
                DataSet ds = OrderManageLogic.Instance.GetOrderDetailForOrder(order);
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有可释放占库的订单明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FrmEditOccupyQuantity frm = FrmEditOccupyQuantity.Instance();
                // The dialog gets its own copy of the table, and a confirmed dialog refreshes the
                // list.
                frm.DT = ds.Tables[0].Copy();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 修改合同号
        /// </summary>
        private void tsmiChangeContraNumber_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvOrder.CurrentRow;
                if (row == null)
                {
                    return;
                }
                string oldNumber = row.Cells["ContractNumber"].Value + string.Empty;
                // InputBox returns an empty string when cancelled, so a cancel and a blank entry
                // are both ignored. The old number is shown as the default.
                string newNumber = Microsoft.VisualBasic.Interaction.InputBox("合同号：", FormTitles.TITLT_LANLEVO_UPDATEORDERCONTRANUMBER, oldNumber);
                // Input is compared after trimming, so an entry that differs from the stored
                // number only by outer spaces is not saved.
                if (string.IsNullOrEmpty(newNumber) || newNumber.Trim() == oldNumber)
                {
                    return;
                }
                Order order = new Order();
                order.OrderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                order.ContractNumber = newNumber.Trim();
                // Only a result above 0 counts as saved and triggers a new search.
                if (OrderManageLogic.Instance.UpdateOrderContractNumber(order) > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "合同号", "修改"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(sender, e);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "合同号", "修改"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 核对中间客户：列出订单的中间客户
        /// </summary>
        private void tsmiCheckInterCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvOrder.CurrentRow;
                if (row == null)
                {
                    return;
                }
                // GetCheckIntermediateStaff takes no arguments and reads _orderID, so the current
                // row's ID is stored first.
                _orderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                // The untyped result of DoAsync is cast back to the DataSet returned by the logic
                // call.
                DataSet ds = (DataSet)DoAsync(GetCheckIntermediateStaff);
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该订单没有中间客户"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                new FrmChooseRows(FormTitles.TITLT_LANLEVO_CHECKINTERCUSTOMER, ds.Tables[0], false).ShowDialog();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion 其他菜单
    }
}
