/*
 * Handles the events of a procurement delivery query form with two grids, a header grid
 * dgvDelivery and a detail grid dgvDeliveryDetail, placed under tabDetail. The search button
 * checks the filter controls, fills _deliveryData from GetSearchCondition and runs GetDeliveryData
 * through base.DoAsync. The selected tab decides where the result goes: index 1 sends it to the
 * detail grid, any other index to the header grid. Double-clicking a header row builds a
 * one-document _deliveryData instead and loads that document's lines into the detail grid. The
 * CellEnter handlers and both result paths share _selectedRowIndex, which keeps the selected row
 * across searches. Other handlers keep the create-date range within 730 days, color and label
 * reversed documents, and set up column hiding and total rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using AsyncMethod = Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 采购验货单查询
    /// </summary>
    public partial class FrmProcurementDeliveryReport : DockPanelBase
    {
        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            // Exceptions raised during the search go to the catch below, which re-enables the
            // controls that are disabled before the data call.
            try
            {
                // 焦点设置到工具栏(规避日期控件校验焦点移开值不发生改变的问题)
                tsrOrderOperate.Focus();

                // Tag is reset to false on every search. It is set to true only after header
                // results are bound to dgvDelivery, so it stays false after a rejected filter, an
                // empty result or a detail-tab search.
                this.Tag = false;

                // The search is refused when any of the four check lists has nothing selected, or
                // when an applicable date range has its start after its end. The create-date range
                // has no checkbox and is always tested. For example, with chkDeliveryDate ticked
                // and the from date one day after the to date, both grids are emptied. Only the
                // date part is compared, so the time of day never trips this test.
                if (chklStatus.SelectedValues.Length < 1
                    || chklGrade.SelectedValues.Length < 1
                    || chbxEnterStatus.SelectedValues.Length < 1
                    || chklPayableCheckFlag.SelectedValues.Length < 1
                    || (chkAccountDate.Checked && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    || (chkDeliveryDate.Checked && dtpDeliveryDateFrom.Value.Date > dtpDeliveryDateTo.Value.Date)
                    || (chkArrivalDate.Checked && dtpArrivalDateFrom.Value.Date > dtpArrivalDateTo.Value.Date)
                    || dtpCreateDateFrom.Value.Date > dtpCreateDateTo.Value.Date)
                {
                    // Print and export are disabled and both grids emptied, so results from an
                    // earlier search do not stay next to the warning. An empty result below uses
                    // the same message.
                    tsbtnPrint.Enabled = false;
                    tsbtnExport.Enabled = false;
                    this.dgvDelivery.DataSource = null;
                    this.dgvDeliveryDetail.DataSource = null;
                    MessageBox.Show(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // 查询单据数据
                _deliveryData = GetSearchCondition();

                // Controls are disabled while GetDeliveryData runs through DoAsync, after
                // _deliveryData has been filled from the filters. They are re-enabled, with
                // default button states, once the call returns.
                EnableControls(false);

                // The value returned by DoAsync is cast to DataSet. A null result, or one with no
                // table or no rows, takes the empty-result branch at the end.
                DataSet dsResult = (DataSet)base.DoAsync(new AsyncMethod(GetDeliveryData));

                this.EnableControls(true);
                this.SetButtonDefaultValue();

                if (dsResult != null && dsResult.Tables.Count > 0 && dsResult.Tables[0].Rows.Count > 0)
                {
                    // The active tab chooses the target. Index 1 binds the first table to the
                    // detail grid and any other index binds it to the header grid, so the same
                    // filters feed whichever grid is showing.
                    if (this.tabDetail.SelectedIndex == 1)
                    {
                        DataTable dt = dsResult.Tables[0];
                        string[] decimalParam = { "OrderQuantity", "DeliveryQuantity", "ReturnQuantity" };
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // The format string is built per row from its DecimalPlaces column.
                            // With DecimalPlaces 2 the format is F2, and a quantity of 12.5
                            // becomes the string 12.50. A null DecimalPlaces gives a plain F,
                            // which uses the culture's default number of decimals.
                            string fValue = "F" + dt.Rows[i]["DecimalPlaces"];
                            for (int j = 0; j < decimalParam.Length; j++)
                            {
                                // Empty quantity cells are skipped, so Convert.ToDecimal never
                                // sees an empty string. A non-numeric value would throw and end in
                                // the catch.
                                if (!String.IsNullOrEmpty(dt.Rows[i][decimalParam[j]].ToString()))
                                {
                                    dt.Rows[i][decimalParam[j]] = Convert.ToDecimal(dt.Rows[i][decimalParam[j]].ToString()).ToString(fValue);
                                }
                            }
                        }
                        // 保留当前选择行
                        int currentSelectIndex = _selectedRowIndex;

                        // Remarks are merged and box and piece values formatted in one pass over
                        // the rows, before the table is bound.
                        foreach (DataRow row in dt.Rows)
                        {
                            // 合并备注
                            if (!string.IsNullOrEmpty(row["OrdersRemarks"].ToString()))
                            {
                                // OrdersRemarks is appended after a comma. Remarks A and
                                // OrdersRemarks B give A,B, and an empty Remarks gives ,B.
                                row["Remarks"] = row["Remarks"] + "," + row["OrdersRemarks"];
                            }

                            // 箱数、片数出力格式
                            if (!row["OnlyCode"].ToString().Equals("小计") && !row["DeliveryNo"].ToString().Equals("小计"))
                            {
                                // SetBoxAndPiece runs only on rows where neither OnlyCode nor
                                // DeliveryNo holds the 小计 marker, so subtotal rows keep their
                                // values. The double-click path calls it on every row.
                                this.SetBoxAndPiece(row);
                            }
                        }

                        // The row index was saved before this binding because binding can move the
                        // current cell and raise CellEnter, which rewrites _selectedRowIndex.
                        this.dgvDeliveryDetail.DataSource = dt;

                        // 清空小计行的单号、箱数、片数、平米数和规格
                        foreach (DataGridViewRow row in dgvDeliveryDetail.Rows)
                        {
                            // Subtotal cells are blanked only when detail sorting is on, the same
                            // state that sets IsSubTotalFlag on this grid. With sorting off, the
                            // loop visits the rows without changing them.
                            if (chkDeliveryDetailSortType.Checked)
                            {
                                if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["OnlyCode"].Value))
                                && Convert.ToString(row.Cells["OnlyCode"].Value) == "小计")
                                {
                                    // Document number, box, piece, area and specification are
                                    // cleared on subtotal rows. The numeric cells become DBNull
                                    // rather than zero.
                                    row.Cells["DeliveryDeliveryNo"].Value = string.Empty;
                                    row.Cells["Box"].Value = DBNull.Value;
                                    row.Cells["Piece"].Value = DBNull.Value;
                                    row.Cells["M2"].Value = DBNull.Value;
                                    row.Cells["Specification"].Value = string.Empty;
                                }
                            }
                        }

                        // 恢复当前业务的编辑行
                        if (dgvDeliveryDetail.Rows.Count > currentSelectIndex)
                        {
                            // When the grid still has more rows than the saved index, the same row
                            // is selected again and made current at its DeliveryDeliveryNo cell.
                            _selectedRowIndex = currentSelectIndex;

                            dgvDeliveryDetail.Rows[_selectedRowIndex].Selected = true;

                            this.dgvDeliveryDetail.CurrentCell = dgvDeliveryDetail.Rows[currentSelectIndex].Cells["DeliveryDeliveryNo"];
                        }
                        else
                        {
                            // Otherwise the last row is chosen. For example, a saved index of 10
                            // with 4 rows selects index 3.
                            _selectedRowIndex = dgvDeliveryDetail.Rows.Count - 1;

                            dgvDeliveryDetail.Rows[dgvDeliveryDetail.Rows.Count - 1].Selected = true;

                            this.dgvDeliveryDetail.CurrentCell = dgvDeliveryDetail.Rows[dgvDeliveryDetail.Rows.Count - 1].Cells["DeliveryDeliveryNo"];
                        }
                    }
                    else
                    {
                        // 合并备注
                        foreach (DataRow row in dsResult.Tables[0].Rows)
                        {
                            // Header remarks are prefixed with SourceNo when it is present.
                            // SourceNo S1 and Remarks R give S1,R, and an empty Remarks gives S1
                            // with a trailing comma.
                            if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
                            {
                                row["Remarks"] = row["SourceNo"] + "," + row["Remarks"];
                            }
                        }

                        // 保留当前选择行
                        int currentSelectIndex = _selectedRowIndex;

                        // Binding the header grid can raise SelectionChanged, which empties the
                        // detail grid, so lines loaded by an earlier double-click can be cleared
                        // by a header search.
                        dgvDelivery.DataSource = dsResult.Tables[0];

                        this.Tag = true;

                        // 排序时小计行的审核日期置空
                        if (chkDeliverySortType.Checked)
                        {
                            // With header sorting on, AccountDate is cleared on rows whose
                            // DeliveryNo is the 小计 marker. Other columns of those rows are left as
                            // returned.
                            foreach (DataGridViewRow row in dgvDelivery.Rows)
                            {
                                if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["DeliveryNo"].Value))
                                    && Convert.ToString(row.Cells["DeliveryNo"].Value) == "小计")
                                {
                                    row.Cells["AccountDate"].Value = DBNull.Value;
                                }
                            }
                        }

                        // 恢复当前业务的编辑行
                        if (dgvDelivery.Rows.Count > currentSelectIndex)
                        {
                            // Same restore rule as for the detail grid, with the DeliveryNo cell
                            // made current.
                            _selectedRowIndex = currentSelectIndex;

                            dgvDelivery.Rows[_selectedRowIndex].Selected = true;

                            this.dgvDelivery.CurrentCell = dgvDelivery.Rows[currentSelectIndex].Cells["DeliveryNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvDelivery.Rows.Count - 1;

                            dgvDelivery.Rows[dgvDelivery.Rows.Count - 1].Selected = true;

                            this.dgvDelivery.CurrentCell = dgvDelivery.Rows[dgvDelivery.Rows.Count - 1].Cells["DeliveryNo"];
                        }
                    }
                }
                else
                {
                    // A call that returns no rows clears both grids and disables print and export,
                    // just like a rejected filter.
                    tsbtnPrint.Enabled = false;
                    tsbtnExport.Enabled = false;
                    this.dgvDelivery.DataSource = null;
                    this.dgvDeliveryDetail.DataSource = null;
                    MessageBox.Show(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Controls are re-enabled and button defaults restored here, because an exception
                // after EnableControls(false) would otherwise leave the form disabled.
                this.EnableControls(true);
                this.SetButtonDefaultValue();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 清空
        /// <summary>
        /// 清空
        /// </summary>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            // Every filter goes back to its starting state. The search itself is not run again.
            try
            {
                // 收发货单号
                this.txtBillNo.Clear();

                // 货柜号
                this.txtContainerNo.Clear();

                // 收发货单号
                this.txtDeliveryNo.Clear();

                // 码洋金额
                this.txtGoodsAmountFrom.ResetText();
                this.txtGoodsAmountTo.ResetText();

                // 备注
                this.txtRemarks.Clear();

                // 到货日期
                this.chkArrivalDate.Checked = false;
                // Each date pair is reset to the current time with its checkbox cleared. Clearing
                // a checkbox disables its pickers through the CheckedChanged handlers below.
                this.dtpArrivalDateFrom.Value = DateTime.Now;
                this.dtpArrivalDateTo.Value = DateTime.Now;

                // 发货日期
                this.chkDeliveryDate.Checked = false;
                this.dtpDeliveryDateFrom.Value = DateTime.Now;
                this.dtpDeliveryDateTo.Value = DateTime.Now;

                // 审核日期
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                // The audit range ends one day after the current time, unlike the other pairs,
                // which start and end at the current time.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // 业务类型
                cboTransportType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

                // 发出状态
                chklStatus.AllItemCheck();

                // Payable check flags are all ticked, like the status list above. The search
                // rejects any of these lists when nothing in it is selected.
                chklPayableCheckFlag.AllItemCheck();

                // 创建日期
                this.dtpCreateDateTo.Value = DateTime.Now;
                // The to date is set first, then the from date exactly 730 days earlier. That span
                // is the widest the ValueChanged handlers allow, because they act only when the
                // whole-day difference exceeds 730.
                this.dtpCreateDateFrom.Value = this.dtpCreateDateTo.Value.AddDays(-730);

                // 供应商
                this.sbxSupplier.Text = string.Empty;
                // Both the text and the ID of the supplier box are reset, as are both KindID and
                // the text of the kind box below.
                this.sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;

                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                this.txtSpecification.Clear();
                // The grade and enter-status lists are ticked in full as well, which keeps them
                // from failing the search's empty-selection test.
                this.chklGrade.AllItemCheck();
                this.txtDetailRemarks.Clear();
                this.txtColorNumber.Clear();
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                this.chbxEnterStatus.AllItemCheck();
                this.txtGoodsName.Clear();
                this.txtExpandAttribute.Clear();
                this.txtExpandAttribute2.Clear();

                // 初始化排序字段
                this.cboDeliverySortType.SelectedIndex = 0;
                // Unticking the sort checkboxes runs their CheckedChanged handlers, which disable
                // the sort combos and clear IsSubTotalFlag on each grid.
                this.chkDeliverySortType.Checked = false;

                // 初始化明细排序字段
                this.cboDeliveryDetailSortType.SelectedIndex = 0;
                this.chkDeliveryDetailSortType.Checked = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 复制、列设置
        /// <summary>
        /// 复制、列设置
        /// </summary>
        private void dgvDeliveryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C指定格复制到剪切板
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // KeyData matches only the exact Ctrl+C combination. The copied text is the
                    // formatted value of the current column in the current row, and nothing is
                    // copied when that value is empty.
                    if (this.dgvDeliveryDetail.CurrentRow != null &&
                        !string.IsNullOrEmpty(Convert.ToString(this.dgvDeliveryDetail.CurrentRow.Cells[this.dgvDeliveryDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        // Clipboard errors are swallowed here, so a failed copy does nothing
                        // instead of reaching the outer handler.
                        try
                        {
                            Clipboard.SetText(Convert.ToString(this.dgvDeliveryDetail.CurrentRow.Cells[this.dgvDeliveryDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }

                // 列表设置（采购验货单查询明细）
                if (e.KeyData == Keys.F12)
                {
                    // The column settings dialog gets this grid's HiddenColumns key.
                    // FormParamHideList names the columns it treats as fixed hidden columns.
                    S_CMN_031 headerForm = new S_CMN_031(Constant.HiddenColumns.Delivery_Query_Detail.ToString());
                    headerForm.FormParamHideList = "ProcurementTypeName";
                    DialogResult result = headerForm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // The same fixed name is put in front of the user's choice, so
                        // ProcurementTypeName stays hidden whatever was picked. A choice of
                        // Remarks gives ProcurementTypeName,Remarks.
                        string hides = "ProcurementTypeName," + headerForm.CurrentHideColumn;
                        string names = headerForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDeliveryDetail, names, hides);

                        // The total row is recounted after the visible columns change, as it is
                        // after the column resize below.
                        this.dgvDeliveryDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Same copy and column-settings behavior as the detail grid's handler, but with the header
        /// grid's HiddenColumns key and its own fixed column list.
        /// </summary>
        private void dgvDelivery_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C指定格复制到剪切板
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvDelivery.CurrentRow != null &&
                        !string.IsNullOrEmpty(Convert.ToString(this.dgvDelivery.CurrentRow.Cells[this.dgvDelivery.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(this.dgvDelivery.CurrentRow.Cells[this.dgvDelivery.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }

                // 列表设置（采购验货单查询主表）
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 headerForm = new S_CMN_031(Constant.HiddenColumns.Delivery_Query.ToString());
                    // Seven payment and fee columns are passed to the dialog as fixed hidden
                    // columns.
                    headerForm.FormParamHideList = "DeliveryProcurementPaymentName,FeeAmount,FeeSettledFlagName,PaySum,FeePayFlagName,PayableSettledFlagName,PayablePayFlagName";
                    DialogResult result = headerForm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // The fixed list is repeated here and joined to the user's choice with a
                        // comma. It has to match the list given to the dialog above, or the dialog
                        // and the grid will disagree.
                        string hides = "DeliveryProcurementPaymentName,FeeAmount,FeeSettledFlagName,PaySum,FeePayFlagName,PayableSettledFlagName,PayablePayFlagName" + "," + headerForm.CurrentHideColumn;
                        string names = headerForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDelivery, names, hides);

                        this.dgvDelivery.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 导出、打印、自适应列、关闭
        /// <summary>
        /// 导出
        /// </summary>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 列自适应
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Each grid has IsAutoResizeColumns set before its columns are sized to all cell
            // contents. Its total row is then recounted for the new widths.
            this.dgvDelivery.IsAutoResizeColumns = true;
            this.dgvDelivery.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvDelivery.CountNewTextAndTotalRow();
            this.dgvDeliveryDetail.IsAutoResizeColumns = true;
            this.dgvDeliveryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvDeliveryDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 选择发货日期的复选框

        private void chkDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            // The from and to pickers follow the checkbox. The search also tests this range only
            // while the box is ticked.
            dtpDeliveryDateFrom.Enabled = chkDeliveryDate.Checked;
            dtpDeliveryDateTo.Enabled = chkDeliveryDate.Checked;
        }

        #endregion

        #region 选择到货日期的复选框

        private void chkArrivalDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same pairing as for the delivery dates, applied to the arrival range.
            dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
            dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;
        }

        #endregion

        #region 选择审核日期的复选框

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same pairing for the audit range, which the search checks only when chkAccountDate
            // is ticked.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        #endregion

        #region 验货单的CELL进入事件 / Grid选择更改事件

        private void dgvDelivery_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The header grid records its row only while tab 0 is active, and the detail grid only
            // while tab 1 is. This way _selectedRowIndex tracks the grid on the active tab, which
            // is the grid the next search fills.
            if (this.tabDetail.SelectedIndex == 0 && this.dgvDelivery.CurrentCell != null)
            {
                _selectedRowIndex = this.dgvDelivery.CurrentCell.RowIndex;
            }
        }

        #endregion

        #region 验货单明细表的CELL进入事件

        private void dgvDeliveryDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Detail-grid counterpart of the header handler, active only on tab 1.
            if (this.tabDetail.SelectedIndex == 1 && this.dgvDeliveryDetail.CurrentCell != null)
            {
                _selectedRowIndex = this.dgvDeliveryDetail.CurrentCell.RowIndex;
            }
        }

        #endregion

        #region 表格选择改变事件
        /// <summary>
        /// 表格选择改变事件
        /// </summary>
        private void dgvDelivery_SelectionChanged(object sender, System.EventArgs e)
        {
            // Any selection change with a current header cell empties the detail grid. Lines
            // loaded for one header row therefore do not stay on screen after the selection moves.
            if (this.dgvDelivery.CurrentCell != null)
            {
                this.dgvDeliveryDetail.DataSource = null;
            }
        }
        #endregion

        #region 表格双击明细事件

        private void dgvDelivery_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Column-header clicks (row -1), the new row and subtotal rows marked 小计 are
                // ignored. The code below reads CurrentRow rather than e.RowIndex.
                if (e.RowIndex > -1 &&
                   this.dgvDelivery.CurrentCell != null &&
                   !this.dgvDelivery.CurrentRow.IsNewRow &&
                   Convert.ToString(this.dgvDelivery.CurrentRow.Cells["DeliveryNo"].Value) != "小计")
                {
                    this.dgvDeliveryDetail.DataSource = null;

                    // 组织成单据头的格式
                    _deliveryData = new Delivery();
                    // A fresh Delivery replaces the search conditions. It carries only the clicked
                    // DeliveryID, the create-date range, EnterStatus and both load flags.
                    _deliveryData.IsLoadDeliveryDetail = true;
                    _deliveryData.IsLoadDelivery = true;
                    // DeliveryID is read from the clicked row with Convert.ToInt32, so a DBNull ID
                    // throws and is handled by the catch.
                    _deliveryData.DeliveryID = Convert.ToInt32(this.dgvDelivery.CurrentRow.Cells["DeliveryID"].Value);
                    _deliveryData.CreateDateFrom = dtpCreateDateFrom.Value.ToShortDateString();
                    _deliveryData.CreateDateTo = dtpCreateDateTo.Value.ToShortDateString();
                    //批准和签批集合
                    _deliveryData.EnterStatus = chbxEnterStatus.SelectedValues;

                    EnableControls(false);

                    // DoAsync runs GetDeliveryData after _deliveryData has been replaced. A later
                    // plain search rebuilds it from the filters, as tsbtnSearch_Click does.
                    DataSet dsResult = (DataSet)base.DoAsync(new AsyncMethod(GetDeliveryData));

                    this.EnableControls(true);
                    this.SetButtonDefaultValue();

                    // 数量小数点后几位的显示格式
                    if (dsResult != null && dsResult.Tables.Count > 0)
                    {
                        // The detail tab is selected before binding, so CellEnter events from the
                        // detail grid now update _selectedRowIndex.
                        this.tabDetail.SelectedIndex = 1;

                        DataTable dt = dsResult.Tables[0];

                        string[] decimalParam = { "OrderQuantity", "DeliveryQuantity", "ReturnQuantity" };

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Quantities are formatted as in the search: F followed by the row's
                            // DecimalPlaces, so DecimalPlaces 3 turns 4 into 4.000.
                            string fValue = "F" + dt.Rows[i]["DecimalPlaces"];

                            for (int j = 0; j < decimalParam.Length; j++)
                            {
                                if (!String.IsNullOrEmpty(dt.Rows[i][decimalParam[j]].ToString()))
                                {
                                    dt.Rows[i][decimalParam[j]] = Convert.ToDecimal(dt.Rows[i][decimalParam[j]].ToString()).ToString(fValue);
                                }
                            }
                        }

                        foreach (DataRow row in dt.Rows)
                        {
                            // 合并备注
                            if (!string.IsNullOrEmpty(row["OrdersRemarks"].ToString()))
                            {
                                row["Remarks"] = row["Remarks"] + "," + row["OrdersRemarks"];
                            }
                        }

                        // Unlike the search path, SetBoxAndPiece runs on every row here, with no
                        // 小计 check.
                        foreach (DataRow row in dt.Rows)
                        {
                            // 箱数、片数出力格式
                            this.SetBoxAndPiece(row);
                        }

                        this.dgvDeliveryDetail.DataSource = dt;

                        // An empty table is bound first and then cleared, with the no-data
                        // warning. A null result, or one with no tables, changes nothing and shows
                        // no warning.
                        if (dsResult.Tables[0].Rows.Count == 0)
                        {
                            this.dgvDeliveryDetail.DataSource = null;
                            MessageBox.Show(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 字体颜色变化

        /// <summary>
        /// 改变冲正单据及被冲正单据的字体颜色
        /// </summary>
        private void dgvDelivery_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Column-header cells (row -1) have no data row, so painting for them is skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }

                //对被冲正的单据
                if (!string.IsNullOrEmpty(Convert.ToString(dgvDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value)))
                {
                    // A row with a ReversedDeliveryID gets one fixed fore color for the whole row
                    // through DefaultCellStyle. This runs on every cell paint of that row.
                    dgvDelivery.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }

                //对冲正的单据
                if (string.IsNullOrEmpty(Convert.ToString(dgvDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value))
                    && !string.IsNullOrEmpty(Convert.ToString(dgvDelivery.Rows[e.RowIndex].Cells["Status"].Value))
                    && Convert.ToByte(dgvDelivery.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.ReverseInvalid))
                {
                    // The second color applies only when ReversedDeliveryID is empty and Status
                    // equals ReverseInvalid, so the two cases never overlap. Convert.ToByte throws
                    // for a non-numeric Status, and the catch handles it.
                    dgvDelivery.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 画面关闭完成事件
        /// </summary>
        private void FrmProcurementDeliveryReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        #endregion

        #region 创建日期值改变事件

        /// <summary>
        /// 创建日期值改变事件
        /// </summary>
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // 起止日期间隔超过范围时，调整截止日期
                if ((dtpCreateDateTo.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    // Moving the from date more than 730 whole days before the to date sets the to
                    // date to from plus 730. For example, a from date 800 days before the to date
                    // brings the to date 70 days earlier. TimeSpan.Days drops partial days, so a
                    // span of 730 days and some hours still passes. The new span of exactly 730
                    // days leaves the to-date handler with nothing to change.
                    this.dtpCreateDateTo.Value = dtpCreateDateFrom.Value.AddDays(730);
                }

                if (dtpCreateDateTo.Value < dtpCreateDateFrom.Value)
                {
                    // When the from date passes the to date, the to date jumps to from plus 730
                    // days. It jumps to MaxDate instead when fewer than 730 days remain before
                    // MaxDate, so the result never exceeds the picker's limit.
                    if ((dtpCreateDateFrom.MaxDate - dtpCreateDateFrom.Value).Days < 730)
                    {
                        this.dtpCreateDateTo.Value = dtpCreateDateFrom.MaxDate;
                    }
                    else
                    {
                        this.dtpCreateDateTo.Value = dtpCreateDateFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 创建日期截止时间值改变事件

        /// <summary>
        /// 创建日期截止时间值改变事件
        /// </summary>
        private void dtpCreateDateTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if ((dtpCreateDateTo.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    // Mirror of the from handler: a to date more than 730 whole days after the
                    // from date moves the from date to to minus 730.
                    this.dtpCreateDateFrom.Value = this.dtpCreateDateTo.Value.AddDays(-730);
                }
                if (dtpCreateDateTo.Value < dtpCreateDateFrom.Value)
                {
                    // A to date earlier than the from date moves the from date to to minus 730, or
                    // to MinDate when fewer than 730 days lie between MinDate and the to date.
                    if ((dtpCreateDateTo.Value - dtpCreateDateTo.MinDate).Days < 730)
                    {
                        this.dtpCreateDateFrom.Value = dtpCreateDateTo.MinDate;
                    }
                    else
                    {
                        this.dtpCreateDateFrom.Value = this.dtpCreateDateTo.Value.AddDays(-730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 校验码洋金额输入数字
        /// <summary>
        /// 校验输入为数字或者是小数点
        /// </summary>
        /// <param name="sender">发送源</param>
        /// <param name="e">事件参数</param>
        private void txtGoodsAmountFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, the decimal point and Backspace pass. Setting Handled drops any other
            // typed character, so letters and minus signs are not entered.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 校验输入为数字或者是小数点
        /// </summary>
        /// <param name="sender">发送源</param>
        /// <param name="e">事件参数</param>
        private void txtGoodsAmountTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as the from amount box.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }
        #endregion

        #region 画面加载完成事件
        /// <summary>
        /// 画面加载完成事件，设置合计行
        /// </summary>
        private void FrmProcurementDeliveryReport_Shown(object sender, System.EventArgs e)
        {
            try
            {
                // 主表总小计
                this.dgvDelivery.OpenTotalRow();
                // OpenTotalRow is called before the sum list is assigned. Each grid then gets a
                // new list naming the columns its total row sums.
                this.dgvDelivery.TotalSumColumns = new List<string>();
                this.dgvDelivery.TotalSumColumns.Add("GoodsAmount");//收发货单金额
                this.dgvDelivery.TotalSumColumns.Add("ExChangeAmount");//采购码洋金额
                this.dgvDelivery.TotalSumColumns.Add("FactGoodsAmount");//实际金额
                this.dgvDelivery.TotalSumColumns.Add("FeeAmount");//额外费用金额
                this.dgvDelivery.TotalSumColumns.Add("PaySum");//额外费用应付金额
                this.dgvDelivery.TotalSumColumns.Add("PayablePaySum");//应付金额
                // 明细表总小计
                this.dgvDeliveryDetail.OpenTotalRow();
                // The detail total row sums quantities, box, piece and area counts, and the order,
                // delivery and approved amounts.
                this.dgvDeliveryDetail.TotalSumColumns = new List<string>();
                this.dgvDeliveryDetail.TotalSumColumns.Add("OrderQuantity");//订单数量
                this.dgvDeliveryDetail.TotalSumColumns.Add("Box");// 箱盘数
                this.dgvDeliveryDetail.TotalSumColumns.Add("Piece");//片数
                this.dgvDeliveryDetail.TotalSumColumns.Add("M2");//平米数
                this.dgvDeliveryDetail.TotalSumColumns.Add("DeliveryQuantity");//验货数量
                this.dgvDeliveryDetail.TotalSumColumns.Add("ReturnQuantity");//退仓数量
                this.dgvDeliveryDetail.TotalSumColumns.Add("OrderSum");//采购金额
                this.dgvDeliveryDetail.TotalSumColumns.Add("DeliverySum");//收发货金额
                this.dgvDeliveryDetail.TotalSumColumns.Add("ApprovedAmount"); // 批准数额
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        /// <summary>
        /// 表格工具提示
        /// 对冲正的单据提示冲正单据，对被冲正的单据提示被冲正单据
        /// </summary>
        private void dgvDelivery_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Column-header cells are skipped, as in the painting handler.
                if (e.RowIndex < 0)
                {
                    return;
                }

                //对被冲正的单据
                if (!string.IsNullOrEmpty(Convert.ToString(dgvDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }

                //对冲正的单据
                if (string.IsNullOrEmpty(Convert.ToString(dgvDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value))
                    && !string.IsNullOrEmpty(Convert.ToString(dgvDelivery.Rows[e.RowIndex].Cells["Status"].Value))
                    && Convert.ToByte(dgvDelivery.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.ReverseInvalid))
                {
                    // The tooltip uses the same two tests as the row colors. The second can only
                    // hold when the first did not, so at most one text is set.
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 排序列表选择事件
        /// </summary>
        private void chkDeliverySortType_CheckedChanged(object sender, EventArgs e)
        {
            // The sort combo can be used only while its checkbox is ticked, and IsSubTotalFlag
            // follows the same state. The search blanks subtotal cells only in this mode.
            cboDeliverySortType.Enabled = chkDeliverySortType.Checked;

            if (chkDeliverySortType.Checked)
            {
                this.dgvDelivery.IsSubTotalFlag = true;
            }
            else
            {
                this.dgvDelivery.IsSubTotalFlag = false;
            }
        }

        /// <summary>
        /// 明细排序列表选择事件
        /// </summary>
        private void chkDeliveryDetailSortType_CheckedChanged(object sender, EventArgs e)
        {
            // Detail counterpart: the detail sort combo and the detail grid's IsSubTotalFlag
            // follow chkDeliveryDetailSortType.
            cboDeliveryDetailSortType.Enabled = chkDeliveryDetailSortType.Checked;

            if (chkDeliveryDetailSortType.Checked)
            {
                this.dgvDeliveryDetail.IsSubTotalFlag = true;
            }
            else
            {
                this.dgvDeliveryDetail.IsSubTotalFlag = false;
            }
        }
    }
}
