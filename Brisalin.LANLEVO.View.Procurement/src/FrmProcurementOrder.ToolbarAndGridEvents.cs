/*
 * Handles the procurement order form's toolbar buttons and the events of its two grids. Toolbar
 * actions either open another form (the shared add/edit form or a new delivery form) or fill
 * _order from the current order row and run a service call through DoAsync; after a success they
 * refresh the list through btnSearch_Click. Grid events keep _selectedRowIndex in step with the
 * current cell and reload the details when the selection changes. They also commit check box edits
 * at once so SetDetailButtonEnable reads the new ticks, and mark reversed and shut-down orders
 * with a color and a tooltip. The static _instance is cleared when the form closes.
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
using Brisalin.LANLEVO.Framework.VelnoMex;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 采购订单：工具栏和列表的事件
    /// </summary>
    public partial class FrmProcurementOrder : DockPanelBase
    {
        #region 私有成员
        /// <summary>
        /// 采购订单窗体的唯一实例
        /// </summary>
        private static FrmProcurementOrder _instance;

        /// <summary>
        /// 检索、冲正、送审批、核销时传给服务的采购订单
        /// </summary>
        private GalreDor.ProcurementOrder _order;

        /// <summary>
        /// 选中的采购订单行
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 选中的采购订单ID
        /// </summary>
        private int _orderID;

        /// <summary>
        /// 导厂家/导经销商系统时是否已进入选择状态
        /// </summary>
        private bool _isConfirmFlag;
        #endregion

        #region 窗体关闭
        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmProcurementOrder_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference on close means it never keeps pointing at a form that
            // has already closed.
            _instance = null;
        }
        #endregion

        #region 工具栏
        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddEditProcurementOrder orderForm = FrmAddEditProcurementOrder.Instance();
                // The add form is a single shared instance; when it is already open (from the
                // procurement apply screen) it is only brought forward.
                if (FrmAddEditProcurementOrder.IsFormOpened)
                {
                    orderForm.WindowState = FormWindowState.Maximized;
                    orderForm.Activate();
                    return;
                }
                // Add mode opens the form without an order ID; ShowDialog blocks until the form
                // closes, and only OK leads to rebinding.
                orderForm.FormStatus = Constant.EditStatus.Add;
                if (orderForm.ShowDialog() == DialogResult.OK)
                {
                    // The orders saved in the add form are shown, the first one selected.
                    this.Tag = true;
                    this.dgvOrder.Tag = true;
                    this.BindDataByAdd(orderForm.OrderIDs);
                }
            }
            catch (Exception ex)
            {
                // Errors in the handler are passed to ExceptionManager with the form and method
                // name instead of leaving the UI event.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvOrder.CurrentRow;
                // Editing needs the toolbar button to be both enabled and visible, so the
                // double-click path, which calls this handler too, is held to the same button
                // state.
                if (row != null && this.tsbtnEdit.Enabled && this.tsbtnEdit.Visible)
                {
                    FrmAddEditProcurementOrder orderForm = FrmAddEditProcurementOrder.Instance();
                    if (FrmAddEditProcurementOrder.IsFormOpened)
                    {
                        orderForm.WindowState = FormWindowState.Maximized;
                        orderForm.Activate();
                        return;
                    }
                    // The ID and the status shown in the grid are handed to the edit form before
                    // it opens; after OK the list is searched again to show the saved changes.
                    orderForm.ProcurementOrderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                    orderForm.ProcurementStatus = Convert.ToInt32(row.Cells["Status"].Value);
                    orderForm.FormStatus = Constant.EditStatus.Edit;
                    if (orderForm.ShowDialog() == DialogResult.OK)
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
        /// 复制采购订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnCopyProcurement_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvOrder.CurrentRow;
                if (row != null)
                {
                    FrmAddEditProcurementOrder orderForm = FrmAddEditProcurementOrder.Instance();
                    if (FrmAddEditProcurementOrder.IsFormOpened)
                    {
                        orderForm.WindowState = FormWindowState.Maximized;
                        orderForm.Activate();
                        return;
                    }
                    // Spot opens the add form filled with a copy of the selected order.
                    orderForm.ProcurementOrderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                    // Only the ID is passed here, with no status, unlike edit mode.
                    orderForm.FormStatus = Constant.EditStatus.Spot;
                    if (orderForm.ShowDialog() == DialogResult.OK)
                    {
                        this.Tag = true;
                        this.dgvOrder.Tag = true;
                        // The new copy is shown the same way as a newly added order, through
                        // BindDataByAdd with the IDs the form returns.
                        this.BindDataByAdd(orderForm.OrderIDs);
                    }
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
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvOrder.CurrentRow;
                if (row == null)
                {
                    // With no current row there is nothing to reverse, so the handler ends before
                    // asking anything.
                    return;
                }
                // Only a Yes answer continues; any other answer stops before _order is touched.
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "采购订单", "冲正"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                // A fresh ProcurementOrder is built for each request and holds just the ID, number
                // and status taken from the row.
                _order = new GalreDor.ProcurementOrder();
                _order.OrderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                _order.OrderNo = Convert.ToString(row.Cells["OrderNo"].Value);
                _order.Status = Convert.ToInt32(row.Cells["Status"].Value);

                // Controls stay off for the length of the DoAsync call. They are turned back on
                // afterwards, and SetControlStatus then sets the button states again for the
                // current data.
                this.EnableControls(false);
                int result = Convert.ToInt32(this.DoAsync(ReversedProcurementOrder));
                this.EnableControls(true);
                this.SetControlStatus();
                // A positive result is success and reloads the list. The two named constants each
                // get their own warning text. Any other value, zero included, gets the general
                // failure warning.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购订单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.btnSearch_Click(sender, e);
                }
                else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == result)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据数据已经改变，不能操作当前功能"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购订单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
                DataGridViewRow row = this.dgvOrder.CurrentRow;
                if (row == null)
                {
                    return;
                }
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "采购订单", "送审批"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                // Same steps as reversing: the row's ID, number and status go into a new _order
                // before the call.
                _order = new GalreDor.ProcurementOrder();
                _order.OrderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                _order.OrderNo = Convert.ToString(row.Cells["OrderNo"].Value);
                _order.Status = Convert.ToInt32(row.Cells["Status"].Value);

                this.EnableControls(false);
                int result = Convert.ToInt32(this.DoAsync(ToApprovalProcurementOrder));
                this.EnableControls(true);
                this.SetControlStatus();
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购订单", "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.btnSearch_Click(sender, e);
                }
                else if (-47 == result)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "审批流程未启用或不存在相应职位的审批人"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购订单", "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 转采购发货
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnToDelivery_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvOrder.CurrentRow;
                if (row == null)
                {
                    return;
                }
                // A new delivery form is made on each click and disposed once its dialog returns.
                // It gets a one-item list with the selected order's ID.
                FrmAddEditDelivery frmAddEditDelivery = new FrmAddEditDelivery();
                frmAddEditDelivery.OrderIDList = new List<int> { Convert.ToInt32(row.Cells["OrderID"].Value) };
                if (frmAddEditDelivery.ShowDialog() == DialogResult.OK)
                {
                    // The list is reloaded only when the delivery form closes with OK.
                    this.btnSearch_Click(sender, e);
                }
                frmAddEditDelivery.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 列表
        /// <summary>
        /// 进入单元格时记下选中的行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrder_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentCell is checked because it can be null, for example when the grid has no
            // rows.
            if (this.dgvOrder.CurrentCell != null)
            {
                _selectedRowIndex = this.dgvOrder.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 鼠标右键选择行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrder_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a right click on a data cell counts. Header clicks give an index of -1 and are
            // ignored.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Tag is false only while the previous current row is deselected, and is true
                // again before the clicked row is selected.
                this.Tag = false;
                if (this.dgvOrder.CurrentRow != null)
                {
                    this.dgvOrder.CurrentRow.Selected = false;
                }
                this.Tag = true;
                this.dgvOrder.Rows[e.RowIndex].Selected = true;
                // Making the clicked cell current moves the grid's current row to the clicked row,
                // so a right click selects the row as a left click would.
                this.dgvOrder.CurrentCell = this.dgvOrder.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 选择行改变时，查询订单明细、审批明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrder_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvOrder.CurrentCell != null)
                {
                    _selectedRowIndex = this.dgvOrder.CurrentCell.RowIndex;
                }
                // The details are reloaded on every selection change, even when CurrentCell is
                // null and the index stays as it was.
                this.SearchOrderDetail();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 双击主表编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrder_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells are skipped, and the edit button has to be usable, matching the check
            // inside tsbtnEdit_Click.
            if (e.RowIndex > -1 && e.ColumnIndex > -1 && this.tsbtnEdit.Enabled && this.tsbtnEdit.Visible)
            {
                this.tsbtnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// 冲正、被冲正的单据用不同颜色显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrder_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Header rows come in with index -1 and have no data row to read.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Convert.ToString turns a null or DBNull cell into an empty string, so only rows with
            // an actual ReversedOrderID value count as reversed. That test runs first and wins
            // over the shut-down status.
            DataGridViewRow row = this.dgvOrder.Rows[e.RowIndex];
            //被冲正的单据
            if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["ReversedOrderID"].Value)))
            {
                // The color goes on the row's DefaultCellStyle, so it applies to every cell in the
                // row and not only the one being painted.
                row.DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
            }
            //冲正的单据
            else if (Convert.ToByte(row.Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.ShutDown))
            {
                row.DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
            }
        }

        /// <summary>
        /// 冲正、被冲正的单据加提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrder_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = this.dgvOrder.Rows[e.RowIndex];
            // The tests run in the same order as in CellPainting, so a row's tooltip matches its
            // color.
            if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["ReversedOrderID"].Value)))
            {
                e.ToolTipText = "被冲正单据";
            }
            else if (Convert.ToByte(row.Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.ShutDown))
            {
                e.ToolTipText = "冲正单据";
            }
        }

        /// <summary>
        /// 选择列勾选后立即提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrder_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A check box cell is normally committed only when the user leaves the cell.
            // Committing while it is dirty makes a tick on the Sel column take effect at once.
            if (this.dgvOrder.IsCurrentCellDirty && "Sel".Equals(this.dgvOrder.Columns[this.dgvOrder.CurrentCell.ColumnIndex].Name))
            {
                this.dgvOrder.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 明细选择列勾选后立即提交，并设置核销按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvOrderDetail.IsCurrentCellDirty && "selDetail".Equals(this.dgvOrderDetail.Columns[this.dgvOrderDetail.CurrentCell.ColumnIndex].Name))
                {
                    // The commit must come before SetDetailButtonEnable so that the detail tick
                    // just made is already in place when the buttons are set again.
                    this.dgvOrderDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    this.SetDetailButtonEnable();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Ctrl+C 复制单元格，F12 设置隐藏列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrder_KeyDown(object sender, KeyEventArgs e)
        {
            // Each grid passes its own hidden-column key and a comma-separated list of columns
            // that are always hidden.
            this.GridKeyDown(this.dgvOrder, e, Constant.HiddenColumns.COLUMN_ID.ToString(), "StepNo,ReviewerName");
        }

        /// <summary>
        /// Ctrl+C 复制单元格，F12 设置隐藏列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetail_KeyDown(object sender, KeyEventArgs e)
        {
            this.GridKeyDown(this.dgvOrderDetail, e, Constant.HiddenColumns.COLUMN_ID_2.ToString(), "BOMPrice,BOMCode,BOMName,BOMQuantity,RewardTypeName,ProcurementKindName,DetailType,ApprovedQuantity,Box,Piece");
        }

        /// <summary>
        /// 列表按键：Ctrl+C 复制当前单元格，F12 打开隐藏列设置（固定隐藏的列始终隐藏）
        /// </summary>
        private void GridKeyDown(dkDataGridView grid, KeyEventArgs e, string hiddenColumnsKey, string fixedHideList)
        {
            try
            {
                // Ctrl+C copies only when there is a current cell whose shown text is not empty.
                // Otherwise the key does nothing here.
                if (e.KeyData == (Keys.C | Keys.Control) && grid.CurrentCell != null
                    && !string.IsNullOrEmpty(Convert.ToString(grid.CurrentCell.EditedFormattedValue)))
                {
                    try
                    {
                        // Clipboard.SetText can throw when another program holds the clipboard.
                        // The empty catch drops that error, so a failed copy does nothing and
                        // never reaches ExceptionManager.
                        Clipboard.SetText(Convert.ToString(grid.CurrentCell.EditedFormattedValue));
                    }
                    catch { }
                }
                if (e.KeyData == Keys.F12)
                {
                    // The dialog gets the grid's key and the fixed list, so it knows which columns
                    // may not be shown again.
                    S_CMN_031 hideColumnsDialog = new S_CMN_031(hiddenColumnsKey);
                    hideColumnsDialog.FormParamHideList = fixedHideList;
                    if (hideColumnsDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The fixed columns are joined in front of the user's choice with a comma.
                        // For example, "StepNo,ReviewerName" plus a chosen "Amount" gives
                        // "StepNo,ReviewerName,Amount", so the list passed on always starts with
                        // the fixed columns.
                        CommonLogic.Instance.SetCurrentFormHideColumns(grid, hideColumnsDialog.AllColumn, fixedHideList + "," + hideColumnsDialog.CurrentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
    }
}
