/*
 * Drives the sales order add/edit form's grids and header fields: it formats price and weight
 * columns from system settings, and locks or unlocks columns and single cells by form status,
 * contract-price setting, circulate type and installation code. It also recalculates package (BOM)
 * lines, appends chosen return lines as negative quantities, and clears the form for the next
 * order. Shared fields such as _formStatus, _salesID, _detailID and _sales carry state between
 * these helpers and the business-logic wrappers at the end. SetControlStatus works on whole
 * columns, while the per-row lock methods refine single cells. Those per-row methods must
 * therefore run after the grids hold their rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售单增加和修改窗体：控件状态、只读设置、绑定退货明细、保存和打印的数据
    /// </summary>
    public partial class FrmAddEditSales : FormBaseA
    {
        #region ActivateForm
        /// <summary>
        /// 把窗体显示到最前面
        /// </summary>
        public void ActivateForm()
        {
            // Only show the form when hidden. A minimized form is restored first, so that raising
            // and activating it actually puts it on screen.
            if (!this.Visible)
            {
                this.Show();
            }
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            // BringToFront changes the z-order only; Activate then gives the form input focus.
            this.BringToFront();
            this.Activate();
        }
        #endregion ActivateForm

        #region SetCheckColumns
        /// <summary>
        /// 设置检验列
        /// </summary>
        private void SetCheckColumns()
        {
            // Main-grid names have no suffix and gift-grid names end in G. The gift list has no
            // Discount or UsePosition entry.
            _checkColumnsName = new string[] { "SalesQuantity", "SalesPriceA", "DeliveryFlag", "InstallationFlag", "Remarks", "Box", "Piece", "Discount", "UsePosition" };
            _checkColumnsNameGifts = new string[] { "SalesQuantityG", "DeliveryFlagG", "InstallationFlagG", "RemarksG", "BoxG", "PieceG" };
        }
        #endregion SetCheckColumns

        #region FormatGridViewColumnAmountAndWeightData
        /// <summary>
        /// 设置单价、金额和重量列的小数位数
        /// </summary>
        private void FormatGridViewColumnAmountAndWeightData()
        {
            // The setting value is appended to "F" to build a fixed-point format string. For
            // example, a setting of 2 gives "F2", so 1234.5 shows as 1234.50. Unlike the weight
            // format, this string is kept in a field.
            _priceDecimalcount = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.开单单价_定金_输出数据小数位);
            string weightDecimal = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.开单含金量重量输出小数位);

            // The same price format covers price and amount columns in the main grid, the
            // C-suffixed grid, and only MarkedPriceG in the gift grid.
            dgvSaleDetail.Columns["SalesPriceA"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvSaleDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvSaleDetail.Columns["CostPrice"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvSaleDetail.Columns["Amount"].DefaultCellStyle.Format = _priceDecimalcount;

            dgvSaleDetailC.Columns["SalesPriceC"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvSaleDetailC.Columns["MarkedPriceC"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvSaleDetailC.Columns["CostPriceC"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvSaleDetailC.Columns["AmountC"].DefaultCellStyle.Format = _priceDecimalcount;

            dgvSaleDetailG.Columns["MarkedPriceG"].DefaultCellStyle.Format = _priceDecimalcount;

            dgvSaleDetail.Columns["Weight"].DefaultCellStyle.Format = weightDecimal;
            // SalesQuantityC always shows two decimals, whatever the system settings say.
            dgvSaleDetailC.Columns["SalesQuantityC"].DefaultCellStyle.Format = "F2";
        }
        #endregion FormatGridViewColumnAmountAndWeightData

        #region SetControlStatus
        /// <summary>
        /// 设置控件的状态：明细只留输入列可编辑，合计和带出的金额只读
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Every column is locked first and then only the listed input columns are
                // unlocked. Any other column, including one added later, stays read-only.
                for (int i = 0; i < dgvSaleDetail.Columns.Count; i++)
                {
                    dgvSaleDetail.Columns[i].ReadOnly = true;
                }
                // Each name must exist in the grid, or the indexer access below throws and the
                // exception is rethrown.
                string[] inputColumns = { "Code", "OnlyCode", "SalesQuantity", "SalesPriceA", "UsePosition", "DeliveryFlag", "InstallationFlag", "Remarks", "Box", "Piece", "Discount" };
                foreach (string name in inputColumns)
                {
                    dgvSaleDetail.Columns[name].ReadOnly = false;
                }
                for (int i = 0; i < dgvSaleDetailG.Columns.Count; i++)
                {
                    dgvSaleDetailG.Columns[i].ReadOnly = true;
                }
                string[] giftColumns = { "CodeG", "OnlyCodeG", "SalesQuantityG", "UsePositionG", "DeliveryFlagG", "InstallationFlagG", "RemarksG", "BoxG", "PieceG" };
                foreach (string name in giftColumns)
                {
                    dgvSaleDetailG.Columns[name].ReadOnly = false;
                }

                // IsAdd is true only for New or Copy status. Edit or Detail status gives false.
                sbxOrganization.IsAdd = _formStatus == EditStatus.New || _formStatus == EditStatus.Copy;
                // Header totals and carried-over amounts are filled by calculation, so the user
                // cannot type into them.
                txtSalesNo.ReadOnly = true;
                txtDiscount.ReadOnly = true;
                txtGoodsAmount.ReadOnly = true;
                txtMarkedPriceAmount.ReadOnly = true;
                txtTotalAmount.ReadOnly = true;
                txtWeight.ReadOnly = true;
                txtTotalVolume.ReadOnly = true;
                txtUnUsedDepositReceivedAmount.ReadOnly = true;
                txtUnUsedEarnestAmount.ReadOnly = true;
                txtAccountReceivableAmount.ReadOnly = true;
                txtReceivable.ReadOnly = true;
                cboChannelID.Enabled = false;
                cboCustomerType.Enabled = false;
                // The date pickers follow the checkbox state at this moment only. Later checkbox
                // changes must update them separately.
                dtpEstimateDeliveryDate.Enabled = chklDeliveryFlag.Checked;
                dtpEstimateInstallationDate.Enabled = chklInstallationFlag.Checked;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion SetControlStatus

        #region SetSalesPriceReadOnly
        /// <summary>
        /// 根据下单系统参数设置售价和折扣为只读：不用合同价时，没有商品编码或是合同价的行不能改价
        /// </summary>
        private void SetSalesPriceReadOnly()
        {
            try
            {
                // Cells change only outside Detail status and when _contractPriceString is exactly
                // "0". Otherwise every cell keeps its current lock state.
                if (_formStatus != EditStatus.Detail && "0".Equals(_contractPriceString))
                {
                    foreach (DataGridViewRow row in dgvSaleDetail.Rows)
                    {
                        // Appending string.Empty turns null or DBNull into "". A row with a blank
                        // OnlyCode, or with IsContractPrice "1", is locked. Any other row is set
                        // explicitly to editable, which can undo an earlier lock.
                        bool locked = string.IsNullOrEmpty(row.Cells["OnlyCode"].Value + string.Empty)
                            || "1".Equals(row.Cells["IsContractPrice"].Value + string.Empty);
                        row.Cells["SalesPriceA"].ReadOnly = locked;
                        row.Cells["Discount"].ReadOnly = locked;
                        row.Cells["BOMPrice"].ReadOnly = locked;
                    }
                    dgvSaleDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion SetSalesPriceReadOnly

        #region SetInstallationFlag
        /// <summary>
        /// 设置表头的安装标记：任一明细勾选安装即勾选
        /// </summary>
        private void SetInstallationFlag()
        {
            try
            {
                // The header checkbox is set true if any row in any of the three grids is ticked,
                // and false otherwise. The || operator stops scanning at the first grid with a
                // match.
                chklInstallationFlag.Checked = AnyChecked(dgvSaleDetailC, "InstallationFlagC")
                    || AnyChecked(dgvSaleDetail, "InstallationFlag")
                    || AnyChecked(dgvSaleDetailG, "InstallationFlagG");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 表格中是否有行勾选了该列
        /// </summary>
        private static bool AnyChecked(DataGridView grid, string columnName)
        {
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                // EditedFormattedValue includes a tick the user has clicked but not yet committed,
                // so the header reflects pending edits too.
                if (Convert.ToBoolean(grid.Rows[i].Cells[columnName].EditedFormattedValue))
                {
                    return true;
                }
            }
            return false;
        }
        #endregion SetInstallationFlag

        #region SetBoxAndPieceReadOnly
        /// <summary>
        /// 按件流通的商品，箱数和片数只读
        /// </summary>
        /// <param name="datagridview">商品（空）或赠品（G）表格</param>
        /// <param name="commonName">列名后缀</param>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview, string commonName)
        {
            try
            {
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    // A blank circulate type is skipped. Non-numeric text, or a value above 255,
                    // makes Convert.ToByte throw.
                    string circulateType = datagridview.Rows[i].Cells["CirculateType" + commonName].Value + string.Empty;
                    if (!string.IsNullOrEmpty(circulateType) && (byte)Brisalin.LANLEVO.Framework.Library.Constant.CirculateType.PieceProduct == Convert.ToByte(circulateType))
                    {
                        // Only piece-product rows are locked here. Rows of other types are never
                        // unlocked by this method.
                        datagridview.Rows[i].Cells["Box" + commonName].ReadOnly = true;
                        datagridview.Rows[i].Cells["Piece" + commonName].ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion SetBoxAndPieceReadOnly

        #region SetInstallationFlagReadOnly
        /// <summary>
        /// 不能安装的商品（安装编码为 0），安装标记只读
        /// </summary>
        /// <param name="datagridview">商品（空）或赠品（G）表格</param>
        /// <param name="commonName">列名后缀</param>
        private void SetInstallationFlagReadOnly(DataGridView datagridview, string commonName)
        {
            try
            {
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    string code = datagridview.Rows[i].Cells["InstallationFlagCode" + commonName].Value + string.Empty;
                    // Only the code 0 locks the installation cell. A blank or non-zero code leaves
                    // the cell as it is.
                    if (!string.IsNullOrEmpty(code) && Convert.ToByte(code) == 0)
                    {
                        datagridview.Rows[i].Cells["InstallationFlag" + commonName].ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion SetInstallationFlagReadOnly

        #region SetBrushNotEnable
        /// <summary>
        /// 设置数据刷子是否启用
        /// </summary>
        /// <param name="isOpen">是否启用</param>
        private void SetBrushNotEnable(bool isOpen)
        {
            // The field, the toolbar check state and MultiSelect all follow isOpen, so brush mode
            // allows selecting several rows.
            _isBrushIsOpen = isOpen;
            tsbtnBrush.Checked = isOpen;
            dgvSaleDetail.MultiSelect = isOpen;
            for (int i = 0; i < dgvSaleDetail.Rows.Count; i++)
            {
                // Each toggle, on or off, clears the Tag on every Piece cell, so no mark from an
                // earlier brush session survives.
                dgvSaleDetail.Rows[i].Cells["Piece"].Tag = "";
            }
            dgvSaleDetail.Cursor = isOpen ? Cursors.Hand : Cursors.Default;
        }
        #endregion SetBrushNotEnable

        #region SetOrderQuantityByBom
        /// <summary>
        /// 根据物料配比计算同一组合商品包（同一仓库）各行的销售数量
        /// </summary>
        /// <param name="rowItem">修改了包数量的行</param>
        /// <param name="commonName">列名后缀</param>
        /// <param name="isChange">明细数量是否仍是乘过旧包数量的值</param>
        private void SetOrderQuantityByBom(DataGridViewRow rowItem, string commonName, ref bool isChange)
        {
            try
            {
                // The edited row must carry BOMID and WarehouseID. Together they identify which
                // package lines belong together.
                int bomID = Convert.ToInt32(rowItem.Cells["BOMID" + commonName].Value);
                int warehouseID = Convert.ToInt32(rowItem.Cells["WarehouseID"].Value);
                decimal newBomQuantity = 0;
                decimal oldBomQuantity = 0;
                // EditedFormattedValue holds the quantity being typed, while Value still holds the
                // committed one. This gives the new and old package counts when called during an
                // edit. A blank value counts as 0.
                if (!string.IsNullOrEmpty(rowItem.Cells["BomQuantity" + commonName].EditedFormattedValue + string.Empty))
                {
                    newBomQuantity = Convert.ToDecimal(rowItem.Cells["BomQuantity" + commonName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["BomQuantity" + commonName].Value + string.Empty))
                {
                    oldBomQuantity = Convert.ToDecimal(rowItem.Cells["BomQuantity" + commonName].Value);
                }
                // Every main-grid row is visited. Rows with a blank or different BOMID or
                // WarehouseID are skipped, so only lines of the same package in the same warehouse
                // change.
                for (int i = 0; i < dgvSaleDetail.Rows.Count; i++)
                {
                    DataGridViewRow row = dgvSaleDetail.Rows[i];
                    if (string.IsNullOrEmpty(row.Cells["BOMID" + commonName].Value + string.Empty)
                        || string.IsNullOrEmpty(row.Cells["WarehouseID"].Value + string.Empty)
                        || bomID != Convert.ToInt32(row.Cells["BOMID" + commonName].Value)
                        || warehouseID != Convert.ToInt32(row.Cells["WarehouseID"].Value))
                    {
                        continue;
                    }
                    string decimalString = "F" + row.Cells["DecimalPlaces" + commonName].Value;
                    // Each row uses its own DecimalPlaces. For example, DecimalPlaces 2 gives
                    // "F2", so a package count of 3 is written as "3.00".
                    row.Cells["BomQuantity"].Value = newBomQuantity.ToString(decimalString);
                    // While isChange is true, DetailQuantity still holds the old package count
                    // times the per-package amount, so it is divided back first. Example: old
                    // count 2, DetailQuantity 10, new count 3 gives 10/2 = 5, then SalesQuantity =
                    // 5 × 3 = 15.00. An old count of 0 or 1 skips the division, which avoids
                    // dividing by zero and a no-op.
                    if (isChange && oldBomQuantity != 1 && oldBomQuantity != 0)
                    {
                        row.Cells["DetailQuantity" + commonName].Value = Convert.ToDecimal(row.Cells["DetailQuantity" + commonName].Value) / oldBomQuantity;
                    }
                    row.Cells["SalesQuantity" + commonName].Value = (Convert.ToDecimal(row.Cells["DetailQuantity" + commonName].Value) * newBomQuantity).ToString(decimalString);
                    // Box/piece split and amount are recalculated from the new quantity, using the
                    // unsuffixed column names.
                    SetBoxAndPiece(row, string.Empty);
                    SetAmount(row, string.Empty);
                }
                // Reset through ref after the division has run, so a later call does not divide
                // DetailQuantity again.
                isChange = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion SetOrderQuantityByBom

        #region BindDataTableToGridView
        /// <summary>
        /// 把选择的退货明细加到销售明细：数量为退货数量的负数，单价为退货价格
        /// </summary>
        /// <param name="dataTable">退货明细</param>
        private void BindDataTableToGridView(DataTable dataTable)
        {
            try
            {
                // Null or empty input returns at once, without recalculating totals.
                if (dataTable == null || dataTable.Rows.Count == 0)
                {
                    return;
                }
                // New rows go into the grid's bound DataTable, so the grid picks them up through
                // binding. The DataSource must be a DataTable, or this cast throws.
                DataTable detail = (DataTable)dgvSaleDetail.DataSource;
                foreach (DataRow source in dataTable.Rows)
                {
                    DataRow row = detail.NewRow();
                    foreach (DataColumn column in dataTable.Columns)
                    {
                        // Only columns the detail table also has are copied. DetailID is not
                        // carried over, so the new line does not reuse the return line's
                        // identifier. The two quantity columns are set below instead.
                        if (detail.Columns.Contains(column.ColumnName) && !"DetailID".Equals(column.ColumnName)
                            && !"SalesQuantity".Equals(column.ColumnName) && !"ReturnQuantity".Equals(column.ColumnName))
                        {
                            row[column.ColumnName] = source[column.ColumnName];
                        }
                    }
                    decimal returnQuantity = 0;
                    // A blank ReturnQuantity counts as 0. Example: ReturnQuantity 3 with
                    // ReturnSalesPrice 50 gives SalesQuantity -3 and Amount -150.
                    if (!string.IsNullOrEmpty(source["ReturnQuantity"] + string.Empty))
                    {
                        returnQuantity = Convert.ToDecimal(source["ReturnQuantity"]);
                    }
                    row["SalesQuantity"] = -returnQuantity;
                    // Without a ReturnSalesPrice column, or with a blank price, SalesPriceA and
                    // Amount keep whatever was copied above.
                    if (dataTable.Columns.Contains("ReturnSalesPrice") && !string.IsNullOrEmpty(source["ReturnSalesPrice"] + string.Empty))
                    {
                        decimal price = Convert.ToDecimal(source["ReturnSalesPrice"]);
                        row["SalesPriceA"] = price;
                        row["Amount"] = -returnQuantity * price;
                    }
                    detail.Rows.Add(row);
                }
                // Box and piece are recomputed for every data row, not just the appended ones. The
                // grid's placeholder new row is skipped because it holds no data. Totals are
                // refreshed afterwards.
                foreach (DataGridViewRow gridRow in dgvSaleDetail.Rows)
                {
                    if (!gridRow.IsNewRow)
                    {
                        SetBoxAndPiece(gridRow, string.Empty);
                    }
                }
                SetSalesAmount();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion BindDataTableToGridView

        #region ClearFormData
        /// <summary>
        /// 清空画面，准备录入下一张销售单
        /// </summary>
        private void ClearFormData()
        {
            try
            {
                // The flag stays raised for the whole clear. It is lowered both at the end and in
                // the catch, so an exception cannot leave it raised.
                _isClickClearBtn = true;
                // SaveSales passes _salesID by ref, so the next save starts from 0.
                _salesID = 0;
                _sourceOrderID = -1;
                _isChooseReturn = false;
                txtSalesNo.Text = string.Empty;
                sbxCustomerCode.CustomerID = null;
                sbxCustomerCode.Text = string.Empty;
                sbxCustomerCode.CustomerCode = string.Empty;
                sbxCustomerCode.CustomerName = string.Empty;
                TextBox[] textBoxes = { txtCustomerName, txtContacts, txtTelephone, txtOtherContact, txtAddress, txtContractNumber, txtOtherInvoiceNo, txtRemarks, txtWeight, txtTotalVolume, txtGoodsAmount, txtMarkedPriceAmount, txtDiscount, txtDiscountAmount, txtTotalAmount, txtUnUsedEarnestAmount, txtUnUsedDepositReceivedAmount, txtAccountReceivableAmount, txtNegotiationpaySum, txtReceivable };
                foreach (TextBox textBox in textBoxes)
                {
                    textBox.Text = string.Empty;
                }
                sbxEarnestAmount.Text = string.Empty;
                sbxDepositReceivedAmount.Text = string.Empty;
                // The deposit box loses its data source entirely, while the fee box keeps its
                // table and only its rows are removed. The null check avoids touching a missing
                // table.
                sbxDepositReceivedAmount.DataSource = null;
                sbxReceivableAmount.Text = string.Empty;
                sbxFee.Text = string.Empty;
                if (sbxFee.DataSource != null)
                {
                    sbxFee.DataSource.Rows.Clear();
                }
                chklDeliveryFlag.Checked = false;
                chklInstallationFlag.Checked = false;
                DataGridView[] grids = { dgvSaleDetail, dgvSaleDetailC, dgvSaleDetailG };
                foreach (DataGridView grid in grids)
                {
                    // A grid whose DataSource is not a DataTable gets null from the as-cast and is
                    // left untouched.
                    DataTable table = grid.DataSource as DataTable;
                    if (table != null)
                    {
                        table.Rows.Clear();
                    }
                }
                // The emptied form counts as unmodified.
                _isChanged = false;
                _isClickClearBtn = false;
            }
            catch (Exception ex)
            {
                _isClickClearBtn = false;
                throw ex;
            }
        }
        #endregion ClearFormData

        #region SetVersionUnVisibleButton
        /// <summary>
        /// 根据不同的版本来隐藏按钮（读取许可证的系列；各系列的销售单显示同样的按钮）
        /// </summary>
        private void SetVersionUnVisibleButton()
        {
            try
            {
                int seriesID = 0;
                // SeriesID is read from the first row of the first license table, which must have
                // at least one row. string.Concat turns DBNull into "", and TryParse leaves
                // seriesID at 0 for blank or non-numeric text.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(string.Concat(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out seriesID);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion SetVersionUnVisibleButton

        #region 业务逻辑调用
        /// <summary>
        /// 保存销售单（_sales 须先设置）
        /// </summary>
        private object SaveSales()
        {
            // _sales must be set before this call. _salesID, _errorMsg, _salesNo and _remarks are
            // passed by ref, so the logic layer can write them back. GetPrintData and
            // UpdateSALSendMessageTimes read _salesID afterwards.
            return OrderManageLogic.Instance.SaveSales(_sales, ref _salesID, ref _errorMsg, ref _salesNo, ref _remarks);
        }

        /// <summary>
        /// 获取销售单打印需要的数据
        /// </summary>
        private object GetPrintData()
        {
            // The sales type constant is appended to string.Empty, which turns it into text for
            // the print-data lookup.
            return InvoiceManagerLogic.Instance.GetInvoicePrintData(_salesID, LetterMarket.Sales + string.Empty);
        }

        /// <summary>
        /// 保存销售单发送短信的次数
        /// </summary>
        private void UpdateSALSendMessageTimes()
        {
            // This uses the current _salesID, so it belongs after the order has an ID.
            OrderManageLogic.Instance.UpdateSALSendMessageTimes(_salesID);
        }

        /// <summary>
        /// 获取退回调剂单的明细（_detailID 为选择的明细）
        /// </summary>
        private object GetReturnRegisterDatas()
        {
            // _detailID must already hold the chosen detail before this runs.
            return OrderManageLogic.Instance.GetReturnRegisterDatas(_detailID);
        }

        /// <summary>
        /// 获取销售出库的明细（_detailID 为选择的明细）
        /// </summary>
        private object GetSalesDatas()
        {
            // This reads the same _detailID field as GetReturnRegisterDatas but calls a different
            // logic method.
            return OrderManageLogic.Instance.GetSalesDatas(_detailID);
        }

        /// <summary>
        /// 获取客户建档数据
        /// </summary>
        private object GetCustomersFilingData()
        {
            // The lookup condition comes entirely from the _customersFiling field, which must be
            // filled first.
            return CustomerManagerLogic.Instance.GetCustomersFilingByCondition(_customersFiling);
        }

        /// <summary>
        /// 取回明细最匹配的库存（色号）
        /// </summary>
        private bool GetSalesDataOrOrderData(ref DataTable returnData1, ref DataTable returnData2, bool isOrder)
        {
            // Both tables are passed by ref, so the logic layer can replace them. The result tells
            // the caller whether the lookup succeeded.
            return OrderManageLogic.Instance.GetSalesDataOrOrderData(ref returnData1, ref returnData2, isOrder);
        }
        #endregion 业务逻辑调用
    }
}
