/*
 * Runs the inventory report search and fills one of three grids, depending on the selected tab.
 * tsbtnSearch_Click checks the four flag lists, calls SetInventoryReport to rebuild the shared
 * _inventoryReportEntity, and passes GetInventoryReport to DoAsync. It then formats the returned
 * first table and binds it, restoring the previously selected row where it still exists. The
 * Set...Report helpers build the same shared entity from the current inventory row, with a
 * different Flag each. GetInventoryAuxiliaryReport sends that entity on. The remaining handlers
 * open the S_CMN_042 form for photo cells, supply warning and reversal tooltips, and reset the
 * search conditions.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    public partial class FrmInventoryReport : DockPanelBase
    {
        #region Toolbar事件
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            // Starts as an empty DataSet, so it is never null unless DoAsync's cast result
            // replaces it with null. The checks further down cover both cases.
            DataSet result = new DataSet();
            try
            {
                // Focus moves to the toolbar and then to a label before any checks run, so no
                // condition control keeps focus while the search is built.
                this.tsrOperate.Focus();
                Tag = false;
                this.lblGoodsCode.Focus();
                //判断物品等级
                if (chklGrade.SelectedValues.Length == 0)
                {
                    // Each of the four flag lists must have at least one selected value. When a
                    // list has none, the detail grid is emptied, the W014 warning is shown, and no
                    // query is sent. SetInventoryReport depends on the grade list check, because
                    // it strips a trailing separator from the joined grade IDs.
                    dgvInventoryDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //判断冻结标记
                if (chklFreezeFlag.SelectedValues.Length == 0)
                {
                    dgvInventoryDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //判断占用标记
                if (chklOccupyFlag.SelectedValues.Length == 0)
                {
                    dgvInventoryDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //判断未交货标记
                if (chklNoDeliveryFlag.SelectedValues.Length == 0)
                {
                    dgvInventoryDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Has to run before GetInventoryReport, because it replaces _inventoryReportEntity
                // with a new entity built from the current conditions and the selected tab.
                // GetInventoryReport then passes that entity on unchanged.
                SetInventoryReport();
                // The condition panel and the other controls stay disabled while DoAsync runs
                // GetInventoryReport, and are enabled again once the DataSet comes back.
                panel1.Enabled = false;
                EnableControls(false);
                // Whatever DoAsync returns is cast to DataSet. Only the first table is used below.
                result = (DataSet)DoAsync(new AsyncMethod(GetInventoryReport));
                EnableControls(true);
                panel1.Enabled = true;
                //根据Tab选项改变控件状态
                SetControlStatus();
                // Only the grid of the active tab is cleared. Tab 1 uses dgvProcurement, tab 7
                // uses dgvEarlyWarning, and every other index uses dgvInventoryDetail. These match
                // the Flag values 2, 1 and 0 that SetInventoryReport set for the query.
                if (tabInventoryDetail.SelectedIndex == 1)
                {
                    dgvProcurement.DataSource = null;
                }
                else if (tabInventoryDetail.SelectedIndex == 7)
                {
                    dgvEarlyWarning.DataSource = null;
                }
                else
                {
                    dgvInventoryDetail.DataSource = null;
                }
                // When _instance is null, the grid stays empty and no message is shown.
                if (_instance != null)
                {
                    // A null result, a DataSet with no tables, or an empty first table all lead to
                    // the W014 warning in the else branch, leaving the just-cleared grid empty.
                    if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                    {
                        DataTable dataTable = result.Tables[0];

                        // The procurement tab skips FormatQuantityData and the per-row
                        // SetBoxAndPiece pass. It formats its own quantity columns further down,
                        // using each row's DecimalPlaces.
                        if (tabInventoryDetail.SelectedIndex != 1)
                        {
                            // The table is passed by ref, so the table bound below is whatever
                            // FormatQuantityData leaves in dataTable.
                            FormatQuantityData(ref dataTable);

                            foreach (DataRow row in dataTable.Rows)
                            {
                                SetBoxAndPiece(row);
                            }
                        }

                        // Early warning tab: same binding and row-restore steps as the detail grid
                        // in the else branch, but using the Warning-prefixed columns and
                        // _selectedRowIndexWarning.
                        if (tabInventoryDetail.SelectedIndex == 7)
                        {
                            // Builds a standard numeric format string from the monetary decimal
                            // setting. For example, a setting of 2 gives "F2", so a weight of
                            // 3.14159 is shown as 3.14.
                            var formatPriceStringWA = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.MonetaryDecimalAmount);
                            dgvEarlyWarning.Columns["WarningWeights"].DefaultCellStyle.Format = formatPriceStringWA;

                            // The index is read before DataSource is assigned, because binding can
                            // move the current cell.
                            var currentRowIndexWA = _selectedRowIndexWarning;
                            dgvEarlyWarning.DataSource = dataTable;
                            // Keeps the remembered row if the new result still has it. Otherwise
                            // selects the last row. For example, with the remembered index 5 and 3
                            // rows returned, row 2 is selected and _selectedRowIndexWarning
                            // becomes 2. A non-empty table is guaranteed here, so Count - 1 is at
                            // least 0.
                            if (dgvEarlyWarning.Rows.Count > currentRowIndexWA)
                            {
                                _selectedRowIndexWarning = currentRowIndexWA;
                                dgvEarlyWarning.Rows[currentRowIndexWA].Selected = true;
                                dgvEarlyWarning.CurrentCell = dgvEarlyWarning.Rows[currentRowIndexWA].Cells["WarningBrandName"];
                            }
                            else
                            {
                                _selectedRowIndexWarning = dgvEarlyWarning.Rows.Count - 1;
                                dgvEarlyWarning.Rows[dgvEarlyWarning.Rows.Count - 1].Selected = true;
                                dgvEarlyWarning.CurrentCell = dgvEarlyWarning.Rows[dgvEarlyWarning.Rows.Count - 1].Cells["WarningBrandName"];
                            }
                        }
                        else if (tabInventoryDetail.SelectedIndex == 1)
                        {
                            // Always true at this point, because the outer check already required
                            // at least one row.
                            if (dataTable.Rows.Count > 0)
                            {
                                // These four quantity columns are rewritten as text with a per-row
                                // number of decimals.
                                string[] strReign = { "OrderQuantity", "DeliveryQuantity", "EnterQuantity", "NoDeliveryQuantity", };
                                for (int i = 0; i < dataTable.Rows.Count; i++)
                                {
                                    // Each row carries its own precision. For example, a
                                    // DecimalPlaces of 3 gives "F3", so an OrderQuantity of 12.5
                                    // becomes "12.500".
                                    string strLen = "F" + dataTable.Rows[i]["DecimalPlaces"];
                                    for (int j = 0; j < strReign.Length; j++)
                                    {
                                        // string.Concat turns null and DBNull into an empty
                                        // string, so empty quantity cells are skipped rather than
                                        // passed to Convert.ToDecimal.
                                        if (!string.IsNullOrEmpty(string.Concat(dataTable.Rows[i][strReign[j]])))
                                        {
                                            // The formatted string is stored back into the
                                            // DataTable cell, so the procurement grid shows
                                            // exactly this text.
                                            dataTable.Rows[i][strReign[j]] = Convert.ToDecimal(string.Concat(dataTable.Rows[i][strReign[j]]))
                                                                             .ToString(strLen);
                                        }
                                    }
                                }
                            }
                            // Bound after formatting, and with no row restore, unlike the other
                            // two grids.
                            dgvProcurement.DataSource = dataTable;
                        }
                        else
                        {
                            // Same monetary-precision format as the warning grid, applied here to
                            // the Weights column.
                            var formatPriceString = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.MonetaryDecimalAmount);
                            dgvInventoryDetail.Columns["Weights"].DefaultCellStyle.Format = formatPriceString;

                            // Saved before binding so the earlier selection can be restored after
                            // the DataSource changes.
                            var currentRowIndex = _selectedRowIndex;
                            dgvInventoryDetail.DataSource = dataTable;
                            // Same rule as the warning grid: keep the remembered index if it is
                            // still in range, otherwise fall back to the last row. BrandName
                            // becomes the current cell in both cases.
                            if (dgvInventoryDetail.Rows.Count > currentRowIndex)
                            {
                                //设置当前行
                                _selectedRowIndex = currentRowIndex;
                                dgvInventoryDetail.Rows[currentRowIndex].Selected = true;
                                dgvInventoryDetail.CurrentCell = dgvInventoryDetail.Rows[currentRowIndex].Cells["BrandName"];
                            }
                            else
                            {
                                //设置当前行
                                _selectedRowIndex = dgvInventoryDetail.Rows.Count - 1;
                                dgvInventoryDetail.Rows[dgvInventoryDetail.Rows.Count - 1].Selected = true;
                                dgvInventoryDetail.CurrentCell = dgvInventoryDetail.Rows[dgvInventoryDetail.Rows.Count - 1].Cells["BrandName"];
                            }
                        }
                    }
                    else
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception ex)
            {
                // Any failure in checking, building the query, calling the report, or binding ends
                // here. It is reported with the form, method and title, and the handler returns
                // normally.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvInventoryDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // A negative index means a header was clicked, so there is no data cell to act on.
                if (e.ColumnIndex < 0 || e.RowIndex < 0)
                {
                    return;
                }

                var dataRow = dgvInventoryDetail.Rows[e.RowIndex];
                var cell = dgvInventoryDetail.Columns[e.ColumnIndex];
                // Acts only on the PhotoFlag column, and only when its check state is true.
                // EditedFormattedValue reflects the cell's current, possibly uncommitted check
                // state.
                if ("PhotoFlag".Equals(cell.Name) && Convert.ToBoolean(dataRow.Cells[cell.Name].EditedFormattedValue))
                {

                    // CodeID is set before either Show or ActivateForm is called, so both paths
                    // receive the clicked row's code.
                    Framework.Controls.S_CMN_042 s_CMN_042 = Framework.Controls.S_CMN_042.Instance();
                    s_CMN_042.CodeID = Convert.ToInt32(dataRow.Cells["CodeID"].Value);
                    // When IsFormOpened reports the form as already open, it is activated instead
                    // of shown again.
                    if (!Framework.Controls.S_CMN_042.IsFormOpened)
                    {
                        s_CMN_042.Show();
                    }
                    else
                    {
                        s_CMN_042.ActivateForm();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 预警 编辑列
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件</param>
        private void dgvEarlyWarning_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header clicks carry negative indexes and are ignored.
                if (e.ColumnIndex < 0 || e.RowIndex < 0)
                {
                    return;
                }

                // Despite its name, cell holds the clicked row. The column name check selects the
                // WarningPhotoFlag checkbox column.
                var cell = dgvEarlyWarning.Rows[e.RowIndex];
                var column = dgvEarlyWarning.Columns[e.ColumnIndex];
                if ("WarningPhotoFlag".Equals(column.Name) && Convert.ToBoolean(cell.Cells[column.Name].EditedFormattedValue))
                {

                    Framework.Controls.S_CMN_042 s_CMN_042 = Framework.Controls.S_CMN_042.Instance();
                    // Reads WarningCodeID from the warning grid's own key column. It then follows
                    // the same open-or-activate steps as the detail grid handler.
                    s_CMN_042.CodeID = Convert.ToInt32(cell.Cells["WarningCodeID"].Value);
                    if (!Framework.Controls.S_CMN_042.IsFormOpened)
                    {
                        s_CMN_042.Show();
                    }
                    else
                    {
                        s_CMN_042.ActivateForm();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空查询条件区域
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件</param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets every condition to its empty or default state. It does not run a new search,
            // so the grids keep their current rows.
            txtGoodsCode.Clear();
            txtOnlyCode.Clear();
            // An empty SelectedValue is what SetInventoryReport later treats as "no brand, series
            // or variety", sending ID 0.
            cboGoodsBrand.SelectedValue = string.Empty;
            sbxKind.KindID = null;
            sbxKind.Text = string.Empty;
            cboGoodsVariety.SelectedValue = string.Empty;
            cboGoodsSeries.SelectedValue = string.Empty;
            // Grades go back to all checked, so the search precondition on the grade list is met
            // again after clearing.
            chklGrade.AllItemCheck();
            txtColorNumber.Clear();
            txtSpecification.Clear();
            // The warehouse box is reset by ID, name, code and text. SetInventoryReport checks
            // only the Text when deciding whether to send a warehouse ID.
            sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
            sbxWarehouseID.WarehouseName = string.Empty;
            sbxWarehouseID.WarehouseCode = string.Empty;
            sbxWarehouseID.Text = string.Empty;
            txtGoodsName.Clear();
            txtExpandAttribute.Clear();
            txtExpandAttribute2.Clear();
            txtLowBalanceQuantity.Clear();
            txtUpBalanceQuantity.Clear();
            txtLowInventoryQuantity.Clear();
            txtUpInventoryQuantity.Clear();
            // The value flag list is reset to a selection of just the value 1, not to all items.
            chklValueFlag.SelectedValues = new object[] { 1 };
            // Re-checks the freeze, occupy and no-delivery lists and resets the display marks.
            SetChecked();
        }

        private void dgvEarlyWarning_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // A negative row index belongs to the header row, which gets no warning tooltip.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // Shows the lower-limit warning when the inventory quantity is present and below
                // WarningLowerLimit. For example, a quantity of 3 against a lower limit of 5 shows
                // the lower-limit text.
                if (!string.IsNullOrEmpty(dgvEarlyWarning.Rows[e.RowIndex].Cells["WarningInventoryQuantity"].Value + "")
                    &&
                    Convert.ToDecimal(dgvEarlyWarning.Rows[e.RowIndex].Cells["WarningInventoryQuantity"].Value)
                    < Convert.ToDecimal(dgvEarlyWarning.Rows[e.RowIndex].Cells["WarningLowerLimit"].Value))
                {
                    e.ToolTipText = "库存警戒低于下限";
                }
                // Checked after the lower-limit test. If both tests pass, which needs a lower
                // limit above the top limit, this text replaces the first. Any conversion failure,
                // such as a non-numeric limit cell, is caught below.
                if (!string.IsNullOrEmpty(dgvEarlyWarning.Rows[e.RowIndex].Cells["WarningInventoryQuantity"].Value + "")
                    &&
                    Convert.ToDecimal(dgvEarlyWarning.Rows[e.RowIndex].Cells["WarningInventoryQuantity"].Value)
                    > Convert.ToDecimal(dgvEarlyWarning.Rows[e.RowIndex].Cells["WarningTopLimit"].Value))
                {
                    e.ToolTipText = "库存警戒超出上限";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvSales_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }

                // A row with a ReversedSalesID gets the first text.
                if (!string.IsNullOrEmpty(dgvSales.Rows[e.RowIndex].Cells["ReversedSalesID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }
                // A row without a ReversedSalesID whose Status equals InvoiceStatus.Reversed gets
                // the second text. The ReversedSalesID tests are opposite, so at most one of the
                // two texts is set.
                if (string.IsNullOrEmpty(dgvSales.Rows[e.RowIndex].Cells["ReversedSalesID"].Value + "")
                    &&
                    Convert.ToByte(dgvSales.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion//Toolbar事件
        #region private method

        /// <summary>
        /// 设置库存报表
        /// </summary>
        private void SetInventoryReport()
        {
            try
            {
                // A new entity replaces the previous one on every search, so no condition carries
                // over from an earlier query or from the Set...Report helpers.
                _inventoryReportEntity = new InventoryReportEntity();
                //是否切换到预警
                if (tabInventoryDetail.SelectedIndex == 7)
                {
                    // The tab decides the query mode sent to the report: tab 7 is 1, tab 1 is 2,
                    // and any other tab is 0. tsbtnSearch_Click uses the same indexes to pick the
                    // grid.
                    _inventoryReportEntity.Flag = 1;
                }
                else if (tabInventoryDetail.SelectedIndex == 1)
                {
                    _inventoryReportEntity.Flag = 2;
                }
                else
                {
                    _inventoryReportEntity.Flag = 0;
                }
                // Text conditions are trimmed, so a value made only of spaces is sent as an empty
                // string.
                _inventoryReportEntity.Code = txtGoodsCode.Text.Trim();
                _inventoryReportEntity.OnlyCode = txtOnlyCode.Text.Trim();
                _inventoryReportEntity.ColorNumber = txtColorNumber.Text.Trim();
                _inventoryReportEntity.Specification = txtSpecification.Text.Trim();
                _inventoryReportEntity.GoodsName = txtGoodsName.Text.Trim();
                _inventoryReportEntity.ExpandAttribute = txtExpandAttribute.Text.Trim();
                _inventoryReportEntity.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();

                //品牌ＩＤ
                if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + ""))
                {
                    // Convert.ToInt32 applies only when a value is selected.
                    _inventoryReportEntity.BrandID =
                        Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                else
                {
                    // With nothing selected, the brand ID is sent as 0 and any typed text is
                    // cleared, so the box no longer shows text that was not used. Series and
                    // variety follow the same rule.
                    _inventoryReportEntity.BrandID = 0;
                    cboGoodsBrand.Text = string.Empty;
                }
                //类ＩＤ
                if (!string.IsNullOrEmpty(sbxKind.Text.Trim()))
                {
                    // The kind ID is taken whenever the box shows text, with no check on KindID
                    // itself. Empty text sends 0.
                    _inventoryReportEntity.KindID =
                        sbxKind.KindID.Value;
                }
                else
                {
                    _inventoryReportEntity.KindID = 0;
                }
                //系列ＩＤ
                if (!string.IsNullOrEmpty(cboGoodsSeries.SelectedValue + ""))
                {
                    _inventoryReportEntity.SeriesID =
                        Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }
                else
                {
                    _inventoryReportEntity.SeriesID = 0;
                    cboGoodsSeries.Text = string.Empty;
                }
                //种类ＩＤ
                if (!string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + ""))
                {
                    _inventoryReportEntity.VarietyID =
                        Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }
                else
                {
                    _inventoryReportEntity.VarietyID = 0;
                    cboGoodsVariety.Text = string.Empty;
                }
                //仓库ＩＤ
                if (!string.IsNullOrEmpty(sbxWarehouseID.Text.Trim()))
                {
                    // Like the kind box, the warehouse ID is chosen by whether the box's Text is
                    // empty. WarehouseID is read only when there is text.
                    _inventoryReportEntity.WarehouseID =
                        sbxWarehouseID.WarehouseID.Value;
                }
                else
                {
                    _inventoryReportEntity.WarehouseID = 0;
                }
                //物品等级
                string strChk = string.Empty;
                // Joins the selected grade values with "^" and then removes the trailing
                // separator. For example, grades 1 and 3 give "1^3^", which becomes "1^3". This
                // needs at least one selected grade, which tsbtnSearch_Click checks before
                // calling.
                for (int i = 0; i < chklGrade.SelectedValues.Length; ++i)
                {
                    strChk += chklGrade.SelectedValues[i] + "^";
                }
                strChk = strChk.Substring(0, strChk.Length - 1);
                _inventoryReportEntity.GradeIDs = strChk;
                // The freeze, occupy and no-delivery selections are passed as arrays, not joined
                // into strings like the grades.
                _inventoryReportEntity.SearchInventoryFreeze = chklFreezeFlag.SelectedValues;
                _inventoryReportEntity.SearchInventoryOccupy = chklOccupyFlag.SelectedValues;
                _inventoryReportEntity.SearchNoDelivery = chklNoDeliveryFlag.SelectedValues;
                // Each display checkbox maps to 1 when checked and 0 when not. SetChecked gives
                // them their default state.
                if (chkColorNoMark.Checked)
                {
                    _inventoryReportEntity.ColorNoFlag = 1;
                }
                else
                {
                    _inventoryReportEntity.ColorNoFlag = 0;
                }
                if (chkWarehouseMark.Checked)
                {
                    _inventoryReportEntity.WarehouseFlag = 1;
                }
                else
                {
                    _inventoryReportEntity.WarehouseFlag = 0;
                }

                if (chkPositionNumberMark.Checked)
                {
                    _inventoryReportEntity.PositionNumberFlag = 1;
                }
                else
                {
                    _inventoryReportEntity.PositionNumberFlag = 0;
                }

                if (chkGrade.Checked)
                {
                    _inventoryReportEntity.GradeFlag = 1;
                }
                else
                {
                    _inventoryReportEntity.GradeFlag = 0;
                }

                if (chkSpecificationMark.Checked)
                {
                    _inventoryReportEntity.SpecificationFlag = 1;
                }
                else
                {
                    _inventoryReportEntity.SpecificationFlag = 0;
                }
                if (chkShowZeroMark.Checked)
                {
                    _inventoryReportEntity.ZeroFlag = 1;
                }
                else
                {
                    _inventoryReportEntity.ZeroFlag = 0;
                }
                if (chkRemarkMark.Checked)
                {
                    _inventoryReportEntity.RemarksFlag = 1;
                }
                else
                {
                    _inventoryReportEntity.RemarksFlag = 0;
                }
                // A non-empty bound is parsed with Convert.ToDecimal, so "10" becomes 10. Text
                // that is not a number raises an exception, which reaches tsbtnSearch_Click's
                // handler and stops the search.
                if (!string.IsNullOrEmpty(txtLowBalanceQuantity.Text.Trim()))
                {
                    _inventoryReportEntity.LowBalanceQuantity =
                        Convert.ToDecimal(txtLowBalanceQuantity.Text.Trim());
                }
                else
                {
                    // An empty bound box is sent as -1. The other three quantity bounds follow the
                    // same rule.
                    _inventoryReportEntity.LowBalanceQuantity = -1;
                }

                if (!string.IsNullOrEmpty(txtUpBalanceQuantity.Text.Trim()))
                {
                    _inventoryReportEntity.UpBalanceQuantity =
                        Convert.ToDecimal(txtUpBalanceQuantity.Text.Trim());
                }
                else
                {
                    _inventoryReportEntity.UpBalanceQuantity = -1;
                }

                if (!string.IsNullOrEmpty(txtLowInventoryQuantity.Text.Trim()))
                {
                    _inventoryReportEntity.LowInventoryQuantity =
                        Convert.ToDecimal(txtLowInventoryQuantity.Text.Trim());
                }
                else
                {
                    _inventoryReportEntity.LowInventoryQuantity = -1;
                }
                if (!string.IsNullOrEmpty(txtUpInventoryQuantity.Text.Trim()))
                {
                    _inventoryReportEntity.UpInventoryQuantity =
                        Convert.ToDecimal(txtUpInventoryQuantity.Text.Trim());
                }
                else
                {
                    _inventoryReportEntity.UpInventoryQuantity = -1;
                }
                // SetButtonVisible runs last, after the entity for the current tab is complete.
                _inventoryReportEntity.ValueFlagArray = chklValueFlag.SelectedValues;
                //根据Tab选项改变按钮状态
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Rethrows to the caller, so failures are reported by the calling event handler's
                // ExceptionManager call.
                throw ex;
            }
        }

        /// <summary>
        /// 设置采购在途查询参数
        /// </summary>
        private void SetInventoryProcurementReport()
        {
            try
            {
                // Builds a fresh entity from the current row of dgvInventoryDetail, so a current
                // row must exist. Text cells become empty strings through + "". Integer cells go
                // through Convert.ToInt32.
                _inventoryReportEntity = new InventoryReportEntity();
                // Six helpers fill these same seven key fields from the selected inventory row, in
                // the same way.
                _inventoryReportEntity.InventoryID = Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["InventoryID"].Value);
                _inventoryReportEntity.CodeID = Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["CodeID"].Value);
                _inventoryReportEntity.Specification = dgvInventoryDetail.CurrentRow.Cells["Specification"].Value + "";
                _inventoryReportEntity.ColorNumber = dgvInventoryDetail.CurrentRow.Cells["ColorNumber"].Value + "";
                _inventoryReportEntity.GradeID = Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["GradeID"].Value);
                _inventoryReportEntity.WarehouseID = Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["WarehouseID"].Value);
                _inventoryReportEntity.PositionNumber = dgvInventoryDetail.CurrentRow.Cells["PositionNumber"].Value + "";
                // The only field that differs between the six helpers. This one sets 1, and the
                // others set 2 to 6 in order.
                _inventoryReportEntity.Flag = 1;
            }

            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置客户预定及销售占用查询参数
        /// </summary>
        private void SetInventoryOccupyReport()
        {
            try
            {
                _inventoryReportEntity = new InventoryReportEntity();
                _inventoryReportEntity.InventoryID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["InventoryID"].Value);
                _inventoryReportEntity.CodeID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["CodeID"].Value);
                _inventoryReportEntity.Specification =
                    dgvInventoryDetail.CurrentRow.Cells["Specification"].Value + "";
                _inventoryReportEntity.ColorNumber =
                    dgvInventoryDetail.CurrentRow.Cells["ColorNumber"].Value + "";
                _inventoryReportEntity.GradeID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["GradeID"].Value);
                _inventoryReportEntity.WarehouseID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["WarehouseID"].Value);
                _inventoryReportEntity.PositionNumber =
                    dgvInventoryDetail.CurrentRow.Cells["PositionNumber"].Value + "";
                // Same key fields as the procurement helper, with Flag 2.
                _inventoryReportEntity.Flag = 2;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置销售冻结查询参数
        /// </summary>
        private void SetInventoryFreezeReport()
        {
            try
            {
                _inventoryReportEntity = new InventoryReportEntity();
                _inventoryReportEntity.InventoryID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["InventoryID"].Value);
                _inventoryReportEntity.CodeID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["CodeID"].Value);
                _inventoryReportEntity.Specification =
                    dgvInventoryDetail.CurrentRow.Cells["Specification"].Value + "";
                _inventoryReportEntity.ColorNumber =
                    dgvInventoryDetail.CurrentRow.Cells["ColorNumber"].Value + "";
                _inventoryReportEntity.GradeID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["GradeID"].Value);
                _inventoryReportEntity.WarehouseID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["WarehouseID"].Value);
                _inventoryReportEntity.PositionNumber =
                    dgvInventoryDetail.CurrentRow.Cells["PositionNumber"].Value + "";
                // Same key fields, with Flag 3.
                _inventoryReportEntity.Flag = 3;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置发票销售查询参数
        /// </summary>
        private void SetInventorySalesReport()
        {
            try
            {
                _inventoryReportEntity = new InventoryReportEntity();
                _inventoryReportEntity.InventoryID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["InventoryID"].Value);
                _inventoryReportEntity.CodeID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["CodeID"].Value);
                _inventoryReportEntity.Specification =
                    dgvInventoryDetail.CurrentRow.Cells["Specification"].Value + "";
                _inventoryReportEntity.ColorNumber =
                    dgvInventoryDetail.CurrentRow.Cells["ColorNumber"].Value + "";
                _inventoryReportEntity.GradeID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["GradeID"].Value);
                _inventoryReportEntity.WarehouseID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["WarehouseID"].Value);
                _inventoryReportEntity.PositionNumber =
                    dgvInventoryDetail.CurrentRow.Cells["PositionNumber"].Value + "";
                // Same key fields, with Flag 4.
                _inventoryReportEntity.Flag = 4;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 未占用库存查询
        /// </summary>
        private void SetInventoryNoOccupyReport()
        {
            try
            {
                _inventoryReportEntity = new InventoryReportEntity();
                _inventoryReportEntity.InventoryID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["InventoryID"].Value);
                _inventoryReportEntity.CodeID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["CodeID"].Value);
                _inventoryReportEntity.Specification =
                    dgvInventoryDetail.CurrentRow.Cells["Specification"].Value + "";
                _inventoryReportEntity.ColorNumber =
                    dgvInventoryDetail.CurrentRow.Cells["ColorNumber"].Value + "";
                _inventoryReportEntity.GradeID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["GradeID"].Value);
                _inventoryReportEntity.WarehouseID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["WarehouseID"].Value);
                _inventoryReportEntity.PositionNumber =
                    dgvInventoryDetail.CurrentRow.Cells["PositionNumber"].Value + "";
                // Same key fields, with Flag 5.
                _inventoryReportEntity.Flag = 5;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置销售冻结恢复查询参数
        /// </summary>
        private void SetInventoryNoRecoverReport()
        {
            try
            {
                _inventoryReportEntity = new InventoryReportEntity();
                _inventoryReportEntity.InventoryID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["InventoryID"].Value);
                _inventoryReportEntity.CodeID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["CodeID"].Value);
                _inventoryReportEntity.Specification =
                    dgvInventoryDetail.CurrentRow.Cells["Specification"].Value + "";
                _inventoryReportEntity.ColorNumber =
                    dgvInventoryDetail.CurrentRow.Cells["ColorNumber"].Value + "";
                _inventoryReportEntity.GradeID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["GradeID"].Value);
                _inventoryReportEntity.WarehouseID =
                    Convert.ToInt32(dgvInventoryDetail.CurrentRow.Cells["WarehouseID"].Value);
                _inventoryReportEntity.PositionNumber =
                    dgvInventoryDetail.CurrentRow.Cells["PositionNumber"].Value + "";
                // Same key fields, with Flag 6.
                _inventoryReportEntity.Flag = 6;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取库存报表数据
        /// </summary>
        /// <returns>库存报表数据</returns>
        private DataSet GetInventoryReport()
        {
            try
            {
                // Passes the entity last built by SetInventoryReport to the business logic
                // unchanged. This method builds nothing itself, which is why tsbtnSearch_Click
                // calls SetInventoryReport first.
                return BusinessReportLogic.Instance.GetInventoryReport(_inventoryReportEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取库存辅助报表数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetInventoryAuxiliaryReport()
        {
            try
            {
                // Sends whatever entity was built last to the auxiliary report. This is normally
                // the entity from one of the Set...Report helpers that read the current inventory
                // row.
                return BusinessReportLogic.Instance.GetInventoryAuxiliaryReport(_inventoryReportEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件选中状态
        /// </summary>
        private void SetChecked()
        {
            //全选未交货
            chklNoDeliveryFlag.AllItemCheck();
            //全选占用
            chklOccupyFlag.AllItemCheck();
            //全选冻结
            chklFreezeFlag.AllItemCheck();
            //颜色号标记
            chkColorNoMark.Checked = true;
            //等级
            chkGrade.Checked = true;
            //货位编号
            chkPositionNumberMark.Checked = true;
            //规格标记
            chkSpecificationMark.Checked = true;
            // The warehouse mark is checked by default, like the other display marks above.
            chkWarehouseMark.Checked = true;

            // Remarks are shown by default, while zero-quantity rows stay hidden by default.
            chkRemarkMark.Checked = true;
            //不显示为零记录
            chkShowZeroMark.Checked = false;
        }

        #endregion

    }
}
