/*
 * Runs the goods grid and the save flow of the customer filing form. The cell handlers keep each
 * row consistent: BOM rows are painted as merged blocks and most of their cells are locked,
 * keystrokes are filtered by column, and price, discount, quantity, box and piece values are
 * recalculated when a cell's text is parsed. Changing a code triggers a price lookup.
 * CellBeginEdit must store the old code in _codeValue before CellValueChanged reads it. The save
 * button either stops the filing or validates and saves it in the background through DoAsync,
 * sharing the collected data through _customersFiling. The text boxes check for duplicate names,
 * addresses and telephones when they lose focus.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

#endregion

namespace Brisalin.LANLEVO.View.CustomerManager
{
    public partial class FrmAddEditCustomersFiling : FormBaseA
    {
        /// <summary>
        /// Paints the BOMCode and BomQuantity cells itself so that consecutive rows with the same
        /// BOM code look like one merged cell. The bottom border and the text are drawn only on the
        /// last row of each run. Example: with BOMCode values "A", "A", "B" in rows 0 to 2, row 0
        /// matches row 1 and gets neither border nor text, while row 1 differs from row 2 and gets
        /// both, so "A" is shown once. The same pass also sets which cells of the row are
        /// read-only.
        /// </summary>
        private void dgvFillingGoods_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have index -1, and Rows[-1] would throw, so only data cells are
                // handled.
                if (e.ColumnIndex < 0 || e.RowIndex < 0)
                {
                    return;
                }

                DataGridViewColumn dgvc = dgvFillingGoods.Columns[e.ColumnIndex];
                DataGridViewRow dgvr = dgvFillingGoods.Rows[e.RowIndex];
                if ("BOMCode".Equals(dgvc.Name) == true || "BomQuantity".Equals(dgvc.Name) == true)
                {
                    // Both brushes and the pen are created for each painted cell and disposed by
                    // the using blocks when painting ends.
                    using (Brush gridBrush = new SolidBrush(dgvFillingGoods.GridColor), backColorBrush = new SolidBrush(e.CellStyle.BackColor))
                    {
                        using (Pen gridLinePen = new Pen(gridBrush))
                        {
                            // Filling the whole cell with its back colour first wipes out the
                            // default border and text, so only the lines drawn below remain
                            // visible.
                            e.Graphics.FillRectangle(backColorBrush, e.CellBounds);
                            // The last row has no following row to compare with, so it always
                            // closes its block with a bottom border and its text.
                            if (e.RowIndex != dgvFillingGoods.Rows.Count - 1)
                            {
                                // Codes are compared as strings, so null and empty both become ""
                                // and count as equal. Two neighbouring rows without a BOM code
                                // therefore also merge visually.
                                if (Convert.ToString(dgvFillingGoods.Rows[e.RowIndex].Cells["BOMCode"].Value).Equals(Convert.ToString(dgvFillingGoods.Rows[e.RowIndex + 1].Cells["BOMCode"].Value)) == false)
                                {
                                    e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                                    if (e.Value != null)
                                    {
                                        // The text starts two pixels in from the cell's top-left
                                        // corner and is always black, whatever the cell style's
                                        // fore colour.
                                        e.Graphics.DrawString(Convert.ToString(e.Value), e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                                    }
                                }
                            }
                            else
                            {
                                e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                                if (e.Value != null)
                                {
                                    e.Graphics.DrawString(Convert.ToString(e.Value), e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                                }
                            }

                            // The right border is drawn on every row, so the columns stay
                            // separated inside a merged block.
                            e.Graphics.DrawLine(gridLinePen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                            // Marking the event handled stops the grid from painting the cell
                            // again with its default borders and text.
                            e.Handled = true;
                        }
                    }

                    // A row without a BOM code has nothing to scale, so its BomQuantity cell is
                    // locked.
                    if (string.IsNullOrEmpty(Convert.ToString(dgvFillingGoods.Rows[e.RowIndex].Cells["BOMCode"].Value)) == true)
                    {
                        dgvFillingGoods.Rows[e.RowIndex].Cells["BomQuantity"].ReadOnly = true;
                    }
                }
                else
                {
                    // For every other column, a row that has a BOM code gets its quantity, code,
                    // box, piece and price cells locked, and only BomQuantity stays editable.
                    // Because this runs on every paint, the locks follow the row's current BOMCode
                    // value.
                    if (string.IsNullOrEmpty(Convert.ToString(dgvFillingGoods.Rows[e.RowIndex].Cells["BOMCode"].Value)) == false)
                    {
                        dgvFillingGoods.Rows[e.RowIndex].Cells["ApplyQuantity"].ReadOnly = true;
                        dgvFillingGoods.Rows[e.RowIndex].Cells["BomQuantity"].ReadOnly = false;
                        dgvFillingGoods.Rows[e.RowIndex].Cells["Code"].ReadOnly = true;
                        dgvFillingGoods.Rows[e.RowIndex].Cells["OnlyCode"].ReadOnly = true;
                        dgvFillingGoods.Rows[e.RowIndex].Cells["Box"].ReadOnly = true;
                        dgvFillingGoods.Rows[e.RowIndex].Cells["Piece"].ReadOnly = true;
                        dgvFillingGoods.Rows[e.RowIndex].Cells["OrderPrice"].ReadOnly = true;
                        // The custom grid's IsSetInputColumnsColor flag is set after the read-only
                        // states change here, as in the other handlers that alter rows.
                        dgvFillingGoods.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception exception)
            {
                // Errors are passed to ExceptionManager along with the form and method name, so
                // they do not escape the grid event.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }

        /// <summary>
        /// Stores the value a code cell holds before editing starts. CellValueChanged passes it to
        /// the inventory lookup and treats an empty value as a row that had no code yet.
        /// </summary>
        private void dgvFillingGoods_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // With one row or fewer (typically only the new-row placeholder) there is no
                // earlier code, so the remembered code is cleared.
                if (dgvFillingGoods.Rows.Count <= 1)
                {
                    _codeValue = string.Empty;
                    return;
                }

                DataGridViewColumn dgvc = dgvFillingGoods.Columns[e.ColumnIndex];
                DataGridViewRow dgvr = dgvFillingGoods.Rows[e.RowIndex];
                // Only the two code columns are recorded. Editing other columns leaves _codeValue
                // as it was.
                if ("OnlyCode".Equals(dgvc.Name) == true || "Code".Equals(dgvc.Name) == true)
                {
                    //记录原Value
                    _codeValue = Convert.ToString(dgvFillingGoods.Rows[e.RowIndex].Cells[dgvc.Name].Value);
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }
        /// <summary>
        /// When a code cell changes, the matching inventory row is loaded into the grid row, then
        /// prices are fetched for it. An Order is built from the selected channel, the organization
        /// and the loaded detail table. Its marked and order prices are then written back into the
        /// grid by SetOrderPriceAndMarkedPrice.
        /// </summary>
        private void dgvFillingGoods_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // This also returns early while the grid is being filled and has no current row
                // yet.
                if (dgvFillingGoods.CurrentRow == null || dgvFillingGoods.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewRow dgvr = dgvFillingGoods.Rows[e.RowIndex];
                DataGridViewColumn dgvc = dgvFillingGoods.Columns[e.ColumnIndex];
                if ("OnlyCode".Equals(dgvc.Name) == true || "Code".Equals(dgvc.Name) == true)
                {
                    // The member-per-product price setting is read from systemSettingTable and
                    // passed on unchanged to the binding call.
                    string systemSettingValue = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.MemberPerProductPriceOrderUse);
                    DataTable dtDataSource = Common.Instance.BindInventoryDataSourceByOrder(dgvFillingGoods, e.RowIndex, dgvc.Name, _codeValue, Constant.CustomFlag.False, (byte)Constant.PurviewType.OrderApply, systemSettingValue);
                    // A null or empty result means no inventory item matched, so no prices are
                    // fetched. The enabled-state check and the grid flag below still run.
                    if (dtDataSource != null && dtDataSource.Rows.Count > 0)
                    {
                        Order order = new Order();
                        // The channel is set only when the combo box shows text; otherwise
                        // ChannelID keeps the default value of a new Order.
                        if (string.IsNullOrEmpty(cboChannel.Text) == false)
                        {
                            order.ChannelID = Convert.ToInt32(cboChannel.SelectedValue);
                        }
                        order.OrganizationCode = sbxOrganization.OrganizationCode;
                        order.OrderDetail = dtDataSource;
                        DataSet dsMarkedPrice = GetMarkedPrice(order);
                        DataSet dsOrderPrice = GetOrderPrice(order);
                        SetOrderPriceAndMarkedPrice(dgvFillingGoods, dsMarkedPrice, dsOrderPrice, dtDataSource, false);
                    }
                    // An empty previous code marks a newly filled row, and only then are the cells
                    // listed in _checkColumnsName checked for their enabled state.
                    if (string.IsNullOrEmpty(_codeValue) == true)
                    {
                        Common.Instance.CheckGridViewCellEnabled(dgvFillingGoods, _checkColumnsName);
                    }
                    dgvFillingGoods.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }

        /// <summary>
        /// 强制提交checkbox状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFillingGoods_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvFillingGoods.CurrentRow == null)
                {
                    return;
                }

                // CommitEdit clears the dirty state and can raise this event again. This return
                // ends that second call.
                if (dgvFillingGoods.IsCurrentCellDirty == false)
                {
                    return;
                }
                if ("DeliveryFlag".Equals(dgvFillingGoods.Columns[dgvFillingGoods.CurrentCell.ColumnIndex].Name) == true)
                {
                    dgvFillingGoods.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
                else if ("InstallationFlag".Equals(dgvFillingGoods.Columns[dgvFillingGoods.CurrentCell.ColumnIndex].Name) == true)
                {
                    dgvFillingGoods.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }
        /// <summary>
        /// 数据表格编辑控件显示事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFillingGoods_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dgvtb = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid reuses its text editing control, so the handler is detached before
                    // it is attached again, keeping a single subscription on the control.
                    dgvtb.KeyPress -= new KeyPressEventHandler(dgvFillingGoods_KeyPress);
                    dgvtb.KeyPress += new KeyPressEventHandler(dgvFillingGoods_KeyPress);
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }
        /// <summary>
        /// 数据表格编辑控件KeyPress事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFillingGoods_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Filters typed characters by the current cell's column, and setting Handled drops
                // the key. Price, discount and apply quantity accept digits, backspace and the
                // dot. Box and piece accept only digits and backspace, and BomQuantity accepts
                // digits, backspace and the minus sign. Columns that are not listed accept any
                // key.
                string columnName = dgvFillingGoods.Columns[dgvFillingGoods.CurrentCell.ColumnIndex].Name;
                if ("OrderPrice".Equals(columnName))
                {
                    //输入数字、回退键、.
                    if (e.KeyChar != '\b' && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if ("Discount".Equals(columnName))
                {
                    //输入数字、回退键、.
                    if (e.KeyChar != '\b' && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if ("ApplyQuantity".Equals(columnName))
                {
                    //输入数字、回退键、.
                    if (e.KeyChar != '\b' && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if ("Box".Equals(columnName) || "Piece".Equals(columnName))
                {
                    //输入数字、回退键
                    if (e.KeyChar != '\b' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if ("BomQuantity".Equals(columnName))
                {
                    //输入数字、回退键、-
                    if (e.KeyChar != '\b' && e.KeyChar != '-' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }
        /// <summary>
        /// 执行行删除前的验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFillingGoods_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Deletes the current row itself and then cancels the grid's own deletion, so the grid
            // does not remove a second row. A row with a BOMID is passed to DeleteBomData together
            // with the event args, and any other row is removed directly. The order total is
            // recalculated by SetOrderAmount after either path.
            try
            {
                if (dgvFillingGoods.CurrentRow != null)
                {
                    if (string.IsNullOrEmpty(Convert.ToString(dgvFillingGoods.CurrentRow.Cells["BOMID"].Value)) == false)
                    {
                        DeleteBomData(e);
                    }
                    else
                    {
                        dgvFillingGoods.Rows.RemoveAt(dgvFillingGoods.CurrentRow.Index);
                    }
                    SetOrderAmount();
                    dgvFillingGoods.IsSetInputColumnsColor = true;
                    // The null check lets this handler be called from code with no event args.
                    if (e != null)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }
        /// <summary>
        /// 数据表 KeyDown 事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFillingGoods_KeyDown(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// 数据表格Cell解析事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFillingGoods_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            // Recalculates the dependent cells of the row when typed text is committed. A price
            // change updates the amount. A discount sets the price and then the amount. An apply
            // quantity updates box and piece and then the amount. A box or piece updates the
            // quantity and then the amount, and a BOM quantity updates the order quantity. Each
            // helper is called with an empty string as its second argument.
            try
            {
                // The new-row placeholder is skipped, so typing into it does not start any
                // recalculation.
                if (dgvFillingGoods.CurrentRow == null || dgvFillingGoods.Rows.Count < 1 || dgvFillingGoods.CurrentRow.IsNewRow == true)
                {
                    return;
                }
                DataGridViewCell dgvc = dgvFillingGoods.CurrentCell;
                DataGridViewRow dgvr = dgvFillingGoods.Rows[e.RowIndex];
                DataGridViewColumn col = dgvFillingGoods.Columns[e.ColumnIndex];
                if ("OrderPrice".Equals(col.Name))
                {
                    //金额 = 订货数量 * 单价
                    SetAmount(dgvr, string.Empty);
                    // The cell's value after SetAmount becomes the parsed result. ParsingApplied
                    // tells the grid to store that value and skip its own parsing of the typed
                    // text.
                    e.Value = dgvr.Cells[col.Name].Value;
                    e.ParsingApplied = true;
                }
                else if ("Discount".Equals(col.Name))
                {
                    //修改折扣设置单价 并设置金额
                    SetOrderPriceByDiscount(dgvr, string.Empty);
                    SetAmount(dgvr, string.Empty);
                }
                // This starts a second if chain rather than continuing the first. A column has a
                // single name, so at most one branch of the two chains runs.
                if ("ApplyQuantity".Equals(col.Name))
                {
                    //根据预购数量 修改箱数量件数
                    SetBoxAndPiece(dgvr, string.Empty);
                    SetAmount(dgvr, string.Empty);
                    e.Value = dgvr.Cells["ApplyQuantity"].Value;
                    e.ParsingApplied = true;
                }
                else if ("Box".Equals(col.Name) || "Piece".Equals(col.Name))
                {
                    //根据箱件数量修改预购数
                    SetOrderQuantityByBoxOrPiece(dgvr, string.Empty);
                    SetAmount(dgvr, string.Empty);
                    // Only Piece replaces e.Value with the cell's value. Box keeps the value it
                    // arrived with, though both mark the parsing as applied.
                    if ("Piece".Equals(col.Name) == true)
                    {
                        e.Value = dgvr.Cells["Piece"].Value;
                    }
                    e.ParsingApplied = true;
                }
                else if ("BomQuantity".Equals(col.Name))
                {
                    // BomQuantity does not set ParsingApplied, so the grid still parses the typed
                    // text in its usual way.
                    SetOrderQuantityByBom(dgvr, string.Empty);
                }
            }
            catch (Exception exception)
            {
                // After an error the grid falls back to its default parsing of the typed text.
                e.ParsingApplied = false;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }
        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Every column is sized to fit all of its cells, including the header.
            dgvFillingGoods.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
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
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Runs one of two flows. When isStop is set, the filing is stopped through
            // StopCustomersFiling. Otherwise it is validated in three steps and saved through
            // SaveCustomersFiling. Both calls go through DoAsync with _customersFiling filled
            // beforehand, and a positive return means success. Example: a null result converts to
            // 0 through Convert.ToInt32, which reaches the general "save failed" warning.
            try
            {
                if (isStop == true)
                {
                    // The filing data is collected before DoAsync starts StopCustomersFiling,
                    // which is passed no arguments here.
                    _customersFiling = GetCustomersFiling();
                    btnSave.Enabled = false;
                    btnClose.Enabled = false;
                    object objReturn = DoAsync(new AsyncMethod(StopCustomersFiling));
                    if (Convert.ToInt32(objReturn) > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "停用客户报备", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Close();
                    }
                    else if (Convert.ToInt32(objReturn) == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "客户报备", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // In the stop flow the buttons are turned back on after a failure; after
                    // success the form has already closed.
                    btnSave.Enabled = true;
                    btnClose.Enabled = true;
                }
                else
                {
                    // Customer data is checked first, the general form data next and the detail
                    // rows last. The first failing check ends the click with nothing saved.
                    bool validateCustomersData = IsCustomersData();
                    bool validateData = false;
                    if (validateCustomersData == true)
                    {
                        validateData = IsValidData();
                    }
                    else
                    {
                        return;
                    }
                    if (validateData == true)
                    {
                        if (ValidateDetailData() == false)
                        {
                            return;
                        }
                        _customersFiling = GetCustomersFiling();
                        btnSave.Enabled = false;
                        btnClose.Enabled = false;
                        // All input controls are disabled as well as the buttons, so nothing can
                        // be edited while the save runs.
                        EnableControls(false);
                        object objReturn = DoAsync(new AsyncMethod(SaveCustomersFiling));
                        if (Convert.ToInt32(objReturn) > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "客户报备", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // The positive return value is kept as the new filing ID in
                            // _filingIDList, and _isCancel is set.
                            _filingIDList.Add(Convert.ToInt32(objReturn));
                            _isCancel = true;
                        }
                        else if (Convert.ToInt32(objReturn) == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (Convert.ToInt32(objReturn) == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "数据状态已经发生变化"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (Convert.ToInt32(objReturn) == Constant.RETURN_IS_EXIST)
                        {
                            // A duplicate customer name re-enables the form and returns at once,
                            // keeping every entry so the user can change the name and save again.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W006, "客户名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            EnableControls(true);
                            btnSave.Enabled = true;
                            btnClose.Enabled = true;
                            return;
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "客户报备", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        // When editing an existing filing the form closes after saving. In add
                        // mode it is cleared for the next entry after a successful save.
                        if (_filingID > 0)
                        {
                            this.Close();
                        }
                        else if (Convert.ToInt32(objReturn) > 0)
                        {
                            ResetFormData();
                            // After ResetFormData, the grid is bound to an empty table with the
                            // detail columns, requested through IsOnlySearchDetailStructure. Copy
                            // gives the grid its own table, separate from the returned DataSet.
                            OrderApply orderApply = new OrderApply();
                            orderApply.IsOnlySearchDetailStructure = true;
                            DataSet dsOrderApply = OrderManageLogic.Instance.GetOrderApply(orderApply);
                            if (dsOrderApply != null && dsOrderApply.Tables.Count > 0)
                            {
                                dgvFillingGoods.DataSource = dsOrderApply.Tables[0].Copy();
                            }
                        }
                        EnableControls(true);
                        btnSave.Enabled = true;
                        btnClose.Enabled = true;
                        // SetControlStatus runs after EnableControls(true), so its per-control
                        // states are applied after the blanket enable.
                        SetControlStatus();
                        dgvFillingGoods.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch(Exception exception)
            {
                // The buttons are turned back on after an error, so the form does not stay locked.
                // The other controls, disabled only when saving a filing, are turned back on too.
                if (isStop == false)
                {
                    EnableControls(true);
                    SetControlStatus();
                }
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exception);
            }
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 客户名称LostFocus事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCustomerName_Leave(object sender, EventArgs e)
        {
            // Asks the server whether the trimmed customer name already exists, setting only
            // IsCustomers among the lookup flags. Controls stay disabled while the call runs. If
            // the name exists and the user does not answer Yes, the box is cleared and refocused.
            CustomersFiling customersFiling = new CustomersFiling();
            customersFiling.CustomerName = txtCustomerName.Text.Trim();
            customersFiling.FlowToFilingCustomers = true;
            customersFiling.IsCustomers = true;
            EnableControls(false);
            int iReturnCode = CustomerManagerLogic.Instance.GetCustomersFiling(customersFiling);
            EnableControls(true);
            if (iReturnCode == Constant.RETURN_IS_EXISTNAME)
            {
                if (MessageBox.Show("已存在该客户，是否继续操作？", "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    txtCustomerName.Clear();
                    txtCustomerName.Focus();
                }
            }
        }
        /// <summary>
        /// 地址LostFocus事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAddress_Leave(object sender, EventArgs e)
        {
            // A disabled or read-only address box is not checked, so leaving it never starts a
            // server query.
            if (txtAddress.Enabled == false || txtAddress.ReadOnly == true)
            {
                return;
            }
            // Works like the name check, with IsAddress and the address result code.
            CustomersFiling customersFiling = new CustomersFiling();
            customersFiling.Address = txtAddress.Text.Trim();
            customersFiling.FlowToFilingCustomers = true;
            customersFiling.IsAddress = true;
            EnableControls(false);
            int iReturnCode = CustomerManagerLogic.Instance.GetCustomersFiling(customersFiling);
            EnableControls(true);
            if (iReturnCode == Constant.RETURN_IS_EXISTADDRESS)
            {
                if (MessageBox.Show("已存在该地址，是否继续操作？", "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    txtAddress.Clear();
                    txtAddress.Focus();
                }
            }
        }
        /// <summary>
        /// 联系电话LostFocus事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTelephone_Leave(object sender, EventArgs e)
        {
            // Works like the name check, with IsTelephone and the telephone result code.
            CustomersFiling customersFiling = new CustomersFiling();
            customersFiling.Telephone = txtTelephone.Text.Trim();
            customersFiling.FlowToFilingCustomers = true;
            customersFiling.IsTelephone = true;
            EnableControls(false);
            int iReturnCode = CustomerManagerLogic.Instance.GetCustomersFiling(customersFiling);
            EnableControls(true);
            if (iReturnCode == Constant.RETURN_IS_EXISTTELEPHONE)
            {
                if (MessageBox.Show("已存在该联系电话，是否继续操作？", "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    txtTelephone.Clear();
                    txtTelephone.Focus();
                }
            }
        }
        /// <summary>
        /// 验证明细信息
        /// </summary>
        /// <returns></returns>
        private bool ValidateDetailData()
        {
            // Checks the detail rows before a save. Only rows with a CodeID are checked, and the
            // dictionary supplies the display text used in messages. Columns are visited in grid
            // order, and the first failure returns false. A row error puts the cursor on that
            // row's OnlyCode cell and writes the message to its ErrorText. A non-empty discount
            // that fails IsValidNumber is reported in a message box instead.
            try
            {
                Dictionary<string, string> columnsNameAndText = new Dictionary<string, string>();
                columnsNameAndText.Add("ApplyQuantity", "预购数量");
                columnsNameAndText.Add("Discount", "折扣");
                for (int i = 0; i < dgvFillingGoods.Rows.Count; i++)
                {
                    if (string.IsNullOrEmpty(Convert.ToString(dgvFillingGoods.Rows[i].Cells["CodeID"].Value)) == false)
                    {
                        for (int j = 0; j < dgvFillingGoods.Columns.Count; j++)
                        {
                            string columnName = dgvFillingGoods.Columns[j].Name;
                            if (columnsNameAndText.ContainsKey(columnName) == true)
                            {
                                string columnText = string.Empty;
                                columnsNameAndText.TryGetValue(columnName, out columnText);
                                // An empty ApplyQuantity fails with the W001 message built from
                                // the column text.
                                if ("ApplyQuantity".Equals(columnName) && string.IsNullOrEmpty(Convert.ToString(dgvFillingGoods.Rows[i].Cells[columnName].Value)) == true && "ApplyQuantity".Equals(columnName))
                                {
                                    dgvFillingGoods.CurrentCell = dgvFillingGoods.Rows[i].Cells["OnlyCode"];
                                    dgvFillingGoods.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, columnText);
                                    return false;
                                }
                                else if ("Discount".Equals(columnName) == true)
                                {
                                    // An empty discount is passed to IsValidNumber as an empty
                                    // string. An empty result from it lets the loop continue with
                                    // the next column.
                                    if (string.IsNullOrEmpty(Convert.ToString(dgvFillingGoods.Rows[i].Cells[columnName].Value)) == true)
                                    {
                                        string validate = Utility.IsValidNumber(Convert.ToString(dgvFillingGoods.Rows[i].Cells[columnName].Value), columnText, 4);
                                        if (string.IsNullOrEmpty(validate) == true)
                                        {
                                            continue;
                                        }
                                        dgvFillingGoods.CurrentCell = dgvFillingGoods.Rows[i].Cells["OnlyCode"];
                                        dgvFillingGoods.Rows[i].ErrorText = validate;
                                        return false;
                                    }
                                    else
                                    {
                                        // A filled discount is validated under its own label. Its
                                        // failure shows a warning box instead of marking the row.
                                        string validate = Utility.IsValidNumber(dgvFillingGoods.Rows[i].Cells[columnName].Value.ToString(), "预购商品折扣", 4);
                                        if (string.IsNullOrEmpty(validate) == false)
                                        {
                                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, validate), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            return false;
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception exception)
            {
                // The exception is thrown again, so btnSave_Click's catch re-enables the form and
                // reports it.
                throw exception;
            }
        }
    }
}
