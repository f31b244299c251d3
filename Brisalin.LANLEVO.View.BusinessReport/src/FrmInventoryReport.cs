/*
 * Handles user interaction with the inventory report form's grids: keyboard shortcuts on several
 * detail grids, row colouring while cells are painted, tracking the current row, and drill-down
 * from the summary grid into detail tabs. Each KeyDown handler copies the current cell's displayed
 * text on Ctrl+C. On F12 it opens an S_CMN_031 dialog and applies the chosen hidden columns to its
 * own grid. Double-clicking a quantity cell in dgvInventoryDetail runs a report-specific Set call
 * and fetches data through the shared GetInventoryAuxiliaryReport with controls disabled. It then
 * switches tabInventoryDetail to the matching page, formats the quantity columns to each row's
 * DecimalPlaces and binds the table. Exceptions in most handlers go to
 * ExceptionManager.HandleEventException and are not rethrown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using System.Data.Common;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using BusinessLogic = Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    public partial class FrmInventoryReport : DockPanelBase
    {
        #region 
        /// <summary>
        /// 货品购销存查询汇总信息列表按下按键操作（复制操作、显示隐藏字段的列）
        /// </summary>
        /// <param name="sender">事件所应用图标</param>
        /// <param name="e">事件对象</param>
        private void dgvNoOccupy_KeyDown(object sender, KeyEventArgs e)
        {
            // The whole handler runs inside this try. A failure, such as reading
            // CurrentCell.ColumnIndex while CurrentCell is null, is reported through
            // ExceptionManager and does not escape the key event.
            try
            {
                //复制操作
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // KeyData must equal Ctrl+C exactly, so Ctrl+Shift+C does not copy. The cell
                    // value is turned into text by appending "", so a null value becomes an empty
                    // string and blank cells copy nothing. EditedFormattedValue gives the
                    // formatted text, including any pending edit, rather than the raw bound value.
                    if (this.dgvNoOccupy.CurrentRow != null && !string.IsNullOrEmpty(this.dgvNoOccupy.CurrentRow.Cells[this.dgvNoOccupy.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        // This inner try exists only for the clipboard call, so a clipboard
                        // failure does not reach the outer handler's error report.
                        try
                        {
                            // Any exception from Clipboard.SetText, for example when the clipboard
                            // is held by another process, is caught and ignored, so the key press
                            // simply has no effect.
                            Clipboard.SetText(this.dgvNoOccupy.CurrentRow.Cells[this.dgvNoOccupy.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {

                        }
                    }
                }
                else if (e.KeyData == Keys.F12)//显示隐藏字段的列
                {
                    //获取需要隐藏的字段
                    string hideColumnList = Constant.HiddenColumns.列表界面_货品采购明细报表 + "";

                    //打开显示隐藏列窗口
                    S_CMN_031 frmIE = new S_CMN_031(hideColumnList);
                    // The dialog is built from this grid's hidden-column constant. Only an OK
                    // result changes the grid; Cancel leaves the columns as they were. On OK,
                    // AllColumn and CurrentHideColumn are read from the dialog and passed to
                    // SetCurrentFormHideColumns, and then CountNewTextAndTotalRow is called on the
                    // same grid, in that order.
                    if (frmIE.ShowDialog() == DialogResult.OK)
                    {
                        //所有列
                        string allColumn = frmIE.AllColumn;

                        //隐藏列
                        string hideColumns = frmIE.CurrentHideColumn;

                        //与当前窗体绑定，刷新显示的列
                        BusinessLogic.CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvNoOccupy, allColumn, hideColumns);

                        //在集合列之前添加新增行和去头加上合计行
                        dgvNoOccupy.CountNewTextAndTotalRow();
                    }
                    // Runs after both OK and Cancel, once the dialog's properties have been read.
                    // If ShowDialog or the column update throws, this line is skipped and control
                    // moves to the outer catch.
                    frmIE.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Passes the form's ToString text, the handler's own method name and the window
                // title together with the exception, so the report identifies which grid handler
                // failed.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 
        /// <summary>
        /// 货品预约未提会存查询汇总信息列表按下按键操作（复制操作、显示隐藏字段的列）
        /// </summary>
        /// <param name="sender">事件所应用图标</param>
        /// <param name="e">事件对象</param>
        private void dgvFreezeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Same Ctrl+C and F12 handling as dgvNoOccupy_KeyDown, applied to dgvFreezeDetail. The
            // only differences are the grid and the hidden-column constant passed to the dialog.
            try
            {
                //复制操作
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Requires a current row and a non-empty displayed value; the value is read
                    // through the current cell's column index on that row.
                    if (this.dgvFreezeDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvFreezeDetail.CurrentRow.Cells[this.dgvFreezeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvFreezeDetail.CurrentRow.Cells[this.dgvFreezeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {

                        }
                    }
                }
                else if (e.KeyData == Keys.F12)//显示隐藏字段的列
                {
                    //获取需要隐藏的字段
                    string hideColumnList = Constant.HiddenColumns.列表界面_货品预约未提会存查询明细 + "";

                    //打开显示隐藏列窗口
                    S_CMN_031 frmIE = new S_CMN_031(hideColumnList);
                    // Only an OK result rewrites the visible columns of dgvFreezeDetail. The
                    // totals row is then rebuilt through CountNewTextAndTotalRow.
                    if (frmIE.ShowDialog() == DialogResult.OK)
                    {
                        //所有列
                        string allColumn = frmIE.AllColumn;

                        //隐藏列
                        string hideColumns = frmIE.CurrentHideColumn;

                        //与当前窗体绑定，刷新显示的列
                        BusinessLogic.CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvFreezeDetail, allColumn, hideColumns);

                        //在集合列之前添加新增行和去头加上合计行
                        dgvFreezeDetail.CountNewTextAndTotalRow();
                    }
                    frmIE.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Errors from either the copy or the column dialog path end up here.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 
        /// <summary>
        /// 货品销存查询汇总信息列表按下按键操作（复制操作、显示隐藏字段的列）
        /// </summary>
        /// <param name="sender">事件所应用图标</param>
        /// <param name="e">事件对象</param>
        private void dgvSales_KeyDown(object sender, KeyEventArgs e)
        {
            // Same Ctrl+C and F12 handling as the other KeyDown handlers, here for dgvSales with
            // its own hidden-column constant.
            try
            {
                //复制操作
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvSales.CurrentRow != null && !string.IsNullOrEmpty(this.dgvSales.CurrentRow.Cells[this.dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvSales.CurrentRow.Cells[this.dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {

                        }
                    }
                }
                else if (e.KeyData == Keys.F12)//显示隐藏字段的列
                {
                    //获取需要隐藏的字段
                    string hideColumnList = Constant.HiddenColumns.列表界面_货品销售明细报表 + "";

                    //打开显示隐藏列窗口
                    S_CMN_031 frmIE = new S_CMN_031(hideColumnList);
                    // A changed column set is applied with SetCurrentFormHideColumns before
                    // CountNewTextAndTotalRow, in the same order as in the other grids.
                    if (frmIE.ShowDialog() == DialogResult.OK)
                    {
                        //所有列
                        string allColumn = frmIE.AllColumn;

                        //隐藏列
                        string hideColumns = frmIE.CurrentHideColumn;

                        //与当前窗体绑定，刷新显示的列
                        BusinessLogic.CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvSales, allColumn, hideColumns);

                        //在集合列之前添加新增行和去头加上合计行
                        dgvSales.CountNewTextAndTotalRow();
                    }
                    frmIE.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Reports the failure with this handler's method name.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 
        /// <summary>
        /// 货品采购未买断存查询汇总信息列表按下按键操作（复制操作、显示隐藏字段的列）
        /// </summary>
        /// <param name="sender">事件所应用图标</param>
        /// <param name="e">事件对象</param>
        private void dgvNoRecover_KeyDown(object sender, KeyEventArgs e)
        {
            // Same Ctrl+C and F12 handling as the other KeyDown handlers, here for dgvNoRecover
            // with its own hidden-column constant.
            try
            {
                //复制操作
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvNoRecover.CurrentRow != null && !string.IsNullOrEmpty(this.dgvNoRecover.CurrentRow.Cells[this.dgvNoRecover.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvNoRecover.CurrentRow.Cells[this.dgvNoRecover.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {

                        }
                    }
                }
                else if (e.KeyData == Keys.F12)//显示隐藏字段的列
                {
                    //获取需要隐藏的字段
                    string hideColumnList = Constant.HiddenColumns.列表界面_货品采购未买断存查询明细 + "";

                    //打开显示隐藏列窗口
                    S_CMN_031 frmIE = new S_CMN_031(hideColumnList);
                    // Changes are applied only on OK; the dialog is disposed afterwards on either
                    // result.
                    if (frmIE.ShowDialog() == DialogResult.OK)
                    {
                        //所有列
                        string allColumn = frmIE.AllColumn;

                        //隐藏列
                        string hideColumns = frmIE.CurrentHideColumn;

                        //与当前窗体绑定，刷新显示的列
                        BusinessLogic.CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvNoRecover, allColumn, hideColumns);

                        //在集合列之前添加新增行和去头加上合计行
                        dgvNoRecover.CountNewTextAndTotalRow();
                    }
                    frmIE.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Reports the failure with this handler's method name.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        /// <summary>
        /// Runs for every cell painted in dgvSales and sets the fore colour of the whole row from
        /// its ReversedSalesID and Status values. The handler only ever sets the row style and
        /// never resets it, so once a row has been given a colour it keeps it.
        /// </summary>
        private void dgvSales_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells are painted with RowIndex -1. Returning here avoids indexing Rows
                // with it.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // A non-empty ReversedSalesID gives the row one fore colour, whatever its Status
                // is.
                if (!string.IsNullOrEmpty(dgvSales.Rows[e.RowIndex].Cells["ReversedSalesID"].Value + ""))
                {
                    dgvSales.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                // The second colour applies only when ReversedSalesID is empty and Status equals
                // InvoiceStatus.已作废, so the two rules never both match a row. Because of the &&,
                // Status is converted only for rows with an empty ReversedSalesID. A DBNull Status
                // then makes Convert.ToByte throw, and the error goes to the catch below.
                if (string.IsNullOrEmpty(dgvSales.Rows[e.RowIndex].Cells["ReversedSalesID"].Value + "") && Convert.ToByte(dgvSales.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.已作废))
                {
                    dgvSales.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 
        /// <summary>
        /// 货品库存预警查询汇总信息列表按下按键操作（复制操作、显示隐藏字段的列）
        /// </summary>
        /// <param name="sender">事件所应用图标</param>
        /// <param name="e">事件对象</param>
        private void dgvEarlyWarning_KeyDown(object sender, KeyEventArgs e)
        {
            // Same Ctrl+C handling as the other grids. F12 differs because five Warning columns
            // are always kept hidden.
            try
            {
                //复制操作
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvEarlyWarning.CurrentRow != null && !string.IsNullOrEmpty(this.dgvEarlyWarning.CurrentRow.Cells[this.dgvEarlyWarning.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvEarlyWarning.CurrentRow.Cells[this.dgvEarlyWarning.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {

                        }
                    }
                }
                else if (e.KeyData == Keys.F12)//显示隐藏字段的列
                {
                    //获取需要隐藏的字段
                    string hideColumnList = Constant.HiddenColumns.列表界面_货品库存预警报表 + "";

                    //打开显示隐藏列窗口
                    S_CMN_031 frmIE = new S_CMN_031(hideColumnList);
                    // The five Warning column names are given to the dialog as FormParamHideList
                    // and, on OK, are also put in front of whatever the user chose to hide, so
                    // they stay hidden whatever is picked. For example, a CurrentHideColumn of
                    // "A,B" gives "WarningTopLimit,…,WarningNoTransferInQuantity,A,B"; an empty
                    // choice leaves a trailing comma. dgvEarlyWarning_CellPainting reads the
                    // WarningTopLimit and WarningLowerLimit cells by name, so those columns must
                    // still exist in the grid.
                    frmIE.FormParamHideList = "WarningTopLimit,WarningLowerLimit,WarningNoManufactureDeliveryQuantity,WarningNoTransferOutQuantity,WarningNoTransferInQuantity";
                    // Only OK applies the combined hidden list; Cancel leaves the grid unchanged.
                    if (frmIE.ShowDialog() == DialogResult.OK)
                    {
                        //所有列
                        string allColumn = frmIE.AllColumn;

                        //隐藏列
                        string hideColumns = "WarningTopLimit,WarningLowerLimit,WarningNoManufactureDeliveryQuantity,WarningNoTransferOutQuantity,WarningNoTransferInQuantity," + frmIE.CurrentHideColumn;

                        //与当前窗体绑定，刷新显示的列
                        BusinessLogic.CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvEarlyWarning, allColumn, hideColumns);

                        //在集合列之前添加新增行和去头加上合计行
                        dgvEarlyWarning.CountNewTextAndTotalRow();
                    }
                    // Disposed on both dialog results, after AllColumn and CurrentHideColumn have
                    // been read.
                    frmIE.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        /// <summary>
        /// Keeps _selectedRowIndex in step with the cell the user moves to in dgvInventoryDetail.
        /// </summary>
        private void dgvInventoryDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentCell is read only when CurrentRow is not null, for example not while the grid
            // has no current row. The stored value is the grid row index, not an index in the
            // bound data.
            if (dgvInventoryDetail.CurrentRow != null)
            {
                //设置选中新
                _selectedRowIndex = dgvInventoryDetail.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// Same row tracking as dgvInventoryDetail_CellEnter, but for dgvEarlyWarning and stored in
        /// _selectedRowIndexWarning.
        /// </summary>
        private void dgvEarlyWarning_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Skips the update when there is no current row, so the last stored index is kept.
            if (dgvEarlyWarning.CurrentRow != null)
            {
                //设置选中新
                _selectedRowIndexWarning = dgvEarlyWarning.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 货品库存预警查询汇总信息列表重画单元格
        /// </summary>
        /// <param name="sender">事件所应用图标</param>
        /// <param name="e">事件对象</param>
        private void dgvEarlyWarning_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Any conversion failure while colouring a row is reported and the paint continues.
            try
            {
                // Header cells have RowIndex -1 and are not coloured.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // A row whose WarningInventoryQuantity is above WarningTopLimit gets the first
                // colour; for example, a quantity of 120 with a top limit of 100. An empty
                // quantity skips both rules. A DBNull limit makes Convert.ToDecimal throw, and the
                // error goes to the catch.
                if (!string.IsNullOrEmpty(dgvEarlyWarning.Rows[e.RowIndex].Cells["WarningInventoryQuantity"].Value + "") && Convert.ToDecimal(dgvEarlyWarning.Rows[e.RowIndex].Cells["WarningInventoryQuantity"].Value) > Convert.ToDecimal(dgvEarlyWarning.Rows[e.RowIndex].Cells["WarningTopLimit"].Value))
                {
                    // Sets the colour for the whole row through DefaultCellStyle; nothing here
                    // resets it if the values later change.
                    dgvEarlyWarning.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#FF3E96");
                }
                else if (!string.IsNullOrEmpty(dgvEarlyWarning.Rows[e.RowIndex].Cells["WarningInventoryQuantity"].Value + "") && Convert.ToDecimal(dgvEarlyWarning.Rows[e.RowIndex].Cells["WarningInventoryQuantity"].Value) < Convert.ToDecimal(dgvEarlyWarning.Rows[e.RowIndex].Cells["WarningLowerLimit"].Value))
                {
                    // Checked only when the quantity is not above the top limit. A quantity of 5
                    // with a lower limit of 10 gets this colour, while 50 with limits of 10 and
                    // 100 matches neither rule and the row colour is left as it was.
                    dgvEarlyWarning.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#FF7F24");
                }
            }
            catch (Exception ex)
            {
                // Reports the failure with this handler's method name.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 货品购销存查询汇总信息列表双击操作
        /// </summary>
        /// <param name="sender">事件所应用图标</param>
        /// <param name="e">事件对象</param>
        private void dgvInventoryDetail_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Every drill-down branch below shares this try, so a failed fetch, cast or number
            // conversion is reported once through ExceptionManager.
            try
            {
                // An empty grid has nothing to drill into.
                if (dgvInventoryDetail.Rows.Count < 1)
                {
                    return;
                }

                // Double-clicks on the column header row or the row-header column give an index of
                // -1 and are ignored.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    DataGridViewRow dgvRow = dgvInventoryDetail.CurrentRow;
                    DataGridViewRow sourceDgRow = dgvInventoryDetail.Rows[e.RowIndex];
                    DataGridViewColumn dgvColumn = dgvInventoryDetail.Columns[e.ColumnIndex];

                    #region 跳转到采购明细界面
                    
                    // Every column except the eight listed drills into procurement details on tab
                    // 1. OccupyQuantity, FreezeQuantity, NoDeliveryQuantity, NoBookOccupyQuantity
                    // and NoRecoverQuantity each have their own branch below.
                    // NoManufactureDeliveryQuantity, NoTransferOutQuantity and
                    // NoTransferInQuantity match no branch, so double-clicking them does nothing.
                    if (!"OccupyQuantity".Equals(dgvColumn.Name)
                        && !"FreezeQuantity".Equals(dgvColumn.Name)
                        && !"NoDeliveryQuantity".Equals(dgvColumn.Name)
                        && !"NoBookOccupyQuantity".Equals(dgvColumn.Name)
                        && !"NoManufactureDeliveryQuantity".Equals(dgvColumn.Name)
                        && !"NoRecoverQuantity".Equals(dgvColumn.Name)
                        && !"NoTransferOutQuantity".Equals(dgvColumn.Name)
                        && !"NoTransferInQuantity".Equals(dgvColumn.Name))
                    {
                        //设置参数
                        SetInventoryProcurementReport();

                        // Each branch follows the same order: its Set call, disable controls,
                        // fetch through base.DoAsync with GetInventoryAuxiliaryReport, re-enable
                        // controls, SetControlStatus, switch tab, then bind. The fetch method is
                        // the same in every branch, so the Set call is what tells the branches
                        // apart and must run before DoAsync.
                        EnableControls(false);

                        //获取往来客户数据
                        DataSet ds = (DataSet)base.DoAsync(new AsyncMethod(this.GetInventoryAuxiliaryReport));

                        EnableControls(true);
                        SetControlStatus();

                        //跳转到货品采购明细选项卡
                        tabInventoryDetail.SelectedIndex = 1;

                        //企业数据表
                        if (ds != null && ds.Tables.Count > 0
                            && ds.Tables[0].Rows.Count > 0)
                        {
                            // Only the first table of the returned DataSet is used.
                            DataTable tmpDt = ds.Tables[0];

                            if (tmpDt.Rows.Count > 0)
                            {
                                // Only these quantity columns are reformatted; all other columns
                                // keep their values as returned.
                                string[] columnNames = 
                                    {   "OrderQuantity",
                                      "DeliveryQuantity",
                                      "EnterQuantity",
                                      "NoDeliveryQuantity"
                                        };
                                // Formatting is done per row, because each row carries its own
                                // DecimalPlaces value.
                                for (int i = 0; i < tmpDt.Rows.Count; i++)
                                {
                                    // The format string is built from the row's DecimalPlaces.
                                    // With DecimalPlaces 2, the value 12.345 becomes "12.35"; with
                                    // 0, the value 7.0 becomes "7". An empty DecimalPlaces gives
                                    // plain "F", which uses the current culture's default number
                                    // of decimal digits.
                                    string formatStr = "F" + tmpDt.Rows[i]["DecimalPlaces"];
                                    for (int j = 0; j < columnNames.Length; j++)
                                    {
                                        // Empty or DBNull cells are skipped, since
                                        // Convert.ToDecimal("") would throw. Non-numeric text
                                        // would still throw and reach the outer catch.
                                        if (!string.IsNullOrEmpty(tmpDt.Rows[i][columnNames[j]] + ""))
                                        {
                                            // The value is turned into text, parsed with
                                            // Convert.ToDecimal under the current culture,
                                            // formatted, and written back into the same cell of
                                            // tmpDt before the table is bound.
                                            tmpDt.Rows[i][columnNames[j]] = Convert.ToDecimal(tmpDt.Rows[i][columnNames[j]] + "").ToString(formatStr);
                                        }
                                    }
                                }
                            }

                            //设置数据
                            dgvProcurement.DataSource = tmpDt;
                        }
                        else
                        {
                            // The tab has already been switched before this check. An empty or
                            // missing result therefore still shows that page, with its grid
                            // cleared and warning MESSAGE_W014 shown.
                            dgvProcurement.DataSource = null;

                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }

                    #endregion

                    #region 跳转到预约明细界面

                    // The branches are separate if statements, but the column names differ, so at
                    // most one of them runs per double-click. OccupyQuantity leads to tab 2
                    // through SetInventoryOccupyReport, formats only the OccupyQuantity column and
                    // binds dgvOccupy.
                    if ("OccupyQuantity".Equals(dgvColumn.Name))
                    {
                        //设置参数
                        SetInventoryOccupyReport();

                        // Same disable, fetch and re-enable sequence as the procurement branch.
                        EnableControls(false);

                        //获取往来客户数据
                        DataSet ds = (DataSet)base.DoAsync(new AsyncMethod(this.GetInventoryAuxiliaryReport));

                        EnableControls(true);
                        SetControlStatus();

                        //跳转到预约明细界面
                        tabInventoryDetail.SelectedIndex = 2;

                        //企业数据表
                        if (ds != null && ds.Tables.Count > 0
                            && ds.Tables[0].Rows.Count > 0)
                        {
                            DataTable tmpDt = ds.Tables[0];

                            if (tmpDt.Rows.Count > 0)
                            {
                                string[] columnNames = 
                                    {   
                                      "OccupyQuantity"
                                        };
                                for (int i = 0; i < tmpDt.Rows.Count; i++)
                                {
                                    string formatStr = "F" + tmpDt.Rows[i]["DecimalPlaces"];
                                    for (int j = 0; j < columnNames.Length; j++)
                                    {
                                        if (!string.IsNullOrEmpty(tmpDt.Rows[i][columnNames[j]] + ""))
                                        {
                                            tmpDt.Rows[i][columnNames[j]] = Convert.ToDecimal(tmpDt.Rows[i][columnNames[j]] + "").ToString(formatStr);
                                        }
                                    }
                                }
                            }

                            //设置数据
                            dgvOccupy.DataSource = tmpDt;
                        }
                        else
                        {
                            // An empty result clears dgvOccupy and shows the warning on tab 2.
                            dgvOccupy.DataSource = null;

                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }

                    #endregion

                    #region 跳转到冻结明细界面

                    // FreezeQuantity leads to tab 3 through SetInventoryFreezeReport, formats
                    // FreezeQuantityDetail and UnFreezeQuantityDetail, and binds dgvFreezeDetail.
                    if ("FreezeQuantity".Equals(dgvColumn.Name))
                    {
                        //设置参数
                        SetInventoryFreezeReport();

                        EnableControls(false);

                        //获取往来客户数据
                        DataSet ds = (DataSet)base.DoAsync(new AsyncMethod(this.GetInventoryAuxiliaryReport));

                        EnableControls(true);
                        SetControlStatus();

                        //跳转到冻结界面
                        tabInventoryDetail.SelectedIndex = 3;

                        //企业数据表
                        if (ds != null && ds.Tables.Count > 0
                            && ds.Tables[0].Rows.Count > 0)
                        {
                            DataTable tmpDt = ds.Tables[0];

                            if (tmpDt.Rows.Count > 0)
                            {
                                string[] columnNames = 
                                    {   
                                      "FreezeQuantityDetail",
                                      "UnFreezeQuantityDetail"
                                        };
                                for (int i = 0; i < tmpDt.Rows.Count; i++)
                                {
                                    string formatStr = "F" + tmpDt.Rows[i]["DecimalPlaces"];
                                    for (int j = 0; j < columnNames.Length; j++)
                                    {
                                        if (!string.IsNullOrEmpty(tmpDt.Rows[i][columnNames[j]] + ""))
                                        {
                                            tmpDt.Rows[i][columnNames[j]] = Convert.ToDecimal(tmpDt.Rows[i][columnNames[j]] + "").ToString(formatStr);
                                        }
                                    }
                                }
                            }

                            //设置数据
                            dgvFreezeDetail.DataSource = tmpDt;
                        }
                        else
                        {
                            // An empty result clears dgvFreezeDetail and shows the warning.
                            dgvFreezeDetail.DataSource = null;

                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }

                    #endregion

                    #region 跳转到销售明细界面

                    // NoDeliveryQuantity leads to tab 4 through SetInventorySalesReport, formats
                    // five quantity columns, and binds dgvSales, whose CellPainting handler then
                    // colours the rows.
                    if ("NoDeliveryQuantity".Equals(dgvColumn.Name))
                    {
                        //设置参数
                        SetInventorySalesReport();

                        EnableControls(false);

                        //获取往来客户数据
                        DataSet ds = (DataSet)base.DoAsync(new AsyncMethod(this.GetInventoryAuxiliaryReport));

                        EnableControls(true);
                        SetControlStatus();

                        //跳转到销售界面
                        tabInventoryDetail.SelectedIndex = 4;

                        //企业数据表
                        if (ds != null && ds.Tables.Count > 0
                            && ds.Tables[0].Rows.Count > 0)
                        {
                            DataTable tmpDt = ds.Tables[0];

                            if (tmpDt.Rows.Count > 0)
                            {
                                string[] columnNames = 
                                    {   "UnOutQuantity",
                                        "SalesQuantity",
                                        "OutQuantity",
                                        "DeliveryQuantity",
                                        "ReturnQuantity"
                                        };
                                for (int i = 0; i < tmpDt.Rows.Count; i++)
                                {
                                    string formatStr = "F" + tmpDt.Rows[i]["DecimalPlaces"];
                                    for (int j = 0; j < columnNames.Length; j++)
                                    {
                                        if (!string.IsNullOrEmpty(tmpDt.Rows[i][columnNames[j]] + ""))
                                        {
                                            tmpDt.Rows[i][columnNames[j]] = Convert.ToDecimal(tmpDt.Rows[i][columnNames[j]] + "").ToString(formatStr);
                                        }
                                    }
                                }
                            }

                            //设置数据
                            dgvSales.DataSource = tmpDt;
                        }
                        else
                        {
                            // An empty result clears dgvSales and shows the warning.
                            dgvSales.DataSource = null;

                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }

                    #endregion

                    #region 跳转到无预约预约单查询界面

                    // NoBookOccupyQuantity leads to tab 5 through SetInventoryNoOccupyReport,
                    // formats NoOccupyQuantity, and binds dgvNoOccupy.
                    if ("NoBookOccupyQuantity".Equals(dgvColumn.Name))
                    {
                        //设置参数
                        SetInventoryNoOccupyReport();

                        EnableControls(false);

                        //获取往来客户数据
                        DataSet ds = (DataSet)base.DoAsync(new AsyncMethod(this.GetInventoryAuxiliaryReport));

                        EnableControls(true);
                        SetControlStatus();

                        //跳转到无预约预约单查询界面
                        tabInventoryDetail.SelectedIndex = 5;

                        //企业数据表
                        if (ds != null && ds.Tables.Count > 0
                            && ds.Tables[0].Rows.Count > 0)
                        {
                            DataTable tmpDt = ds.Tables[0];

                            if (tmpDt.Rows.Count > 0)
                            {
                                string[] columnNames = 
                                    {   
                                      "NoOccupyQuantity"
                                        };
                                for (int i = 0; i < tmpDt.Rows.Count; i++)
                                {
                                    string formatStr = "F" + tmpDt.Rows[i]["DecimalPlaces"];
                                    for (int j = 0; j < columnNames.Length; j++)
                                    {
                                        if (!string.IsNullOrEmpty(tmpDt.Rows[i][columnNames[j]] + ""))
                                        {
                                            tmpDt.Rows[i][columnNames[j]] = Convert.ToDecimal(tmpDt.Rows[i][columnNames[j]] + "").ToString(formatStr);
                                        }
                                    }
                                }
                            }

                            //设置数据
                            dgvNoOccupy.DataSource = tmpDt;
                        }
                        else
                        {
                            // An empty result clears dgvNoOccupy and shows the warning.
                            dgvNoOccupy.DataSource = null;

                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }

                    #endregion

                    #region 跳转到未买断存查询界面

                    // NoRecoverQuantity leads to tab 6 through SetInventoryNoRecoverReport,
                    // formats three quantity columns, and binds dgvNoRecover.
                    if ("NoRecoverQuantity".Equals(dgvColumn.Name))
                    {
                        //设置参数
                        SetInventoryNoRecoverReport();

                        EnableControls(false);

                        //获取往来客户数据
                        DataSet ds = (DataSet)base.DoAsync(new AsyncMethod(this.GetInventoryAuxiliaryReport));

                        EnableControls(true);
                        SetControlStatus();

                        //跳转到未买断存查询界面
                        tabInventoryDetail.SelectedIndex = 6;

                        //企业数据表
                        if (ds != null && ds.Tables.Count > 0
                            && ds.Tables[0].Rows.Count > 0)
                        {
                            DataTable tmpDt = ds.Tables[0];

                            if (tmpDt.Rows.Count > 0)
                            {
                                string[] columnNames = 
                                    {   "UnOutQuantity",
                                      "SalesQuantity",
                                      "OutQuantity"
                                        };
                                for (int i = 0; i < tmpDt.Rows.Count; i++)
                                {
                                    string formatStr = "F" + tmpDt.Rows[i]["DecimalPlaces"];
                                    for (int j = 0; j < columnNames.Length; j++)
                                    {
                                        if (!string.IsNullOrEmpty(tmpDt.Rows[i][columnNames[j]] + ""))
                                        {
                                            tmpDt.Rows[i][columnNames[j]] = Convert.ToDecimal(tmpDt.Rows[i][columnNames[j]] + "").ToString(formatStr);
                                        }
                                    }
                                }
                            }

                            //设置数据
                            dgvNoRecover.DataSource = tmpDt;
                        }
                        else
                        {
                            // An empty result clears dgvNoRecover and shows the warning.
                            dgvNoRecover.DataSource = null;

                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                // A failure in any drill-down branch, including the fetch or a number conversion,
                // is reported here with this handler's method name.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
