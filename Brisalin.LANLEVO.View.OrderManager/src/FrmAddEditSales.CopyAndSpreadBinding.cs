/*
 * Fills the sales order form from a DataSet in two ways and can lock it for conversion to a sales
 * order. BindDataToCopy reproduces an existing order: header fields and amounts, the detail lines
 * split by SalesDetailType into three grids (1 into dgvSaleDetail, 2 into dgvSaleDetailC, 3 into
 * dgvSaleDetailG), and the fee, deposit and receivable sources. Every copied line is marked as
 * Added. BindDataToSpread carries the customer and the type 1 and type 2 lines but blanks their
 * prices, amounts and discounts, and leaves the gift grid empty. Both methods read table 0 as a
 * single header row, table 1 as performance data and table 2 as detail lines, and they format
 * values with the form's _priceDecimalcount string and the weight setting from systemSettingTable.
 * SetControlIsReadOnlyByToSales hides editing buttons, makes every grid column read-only and then
 * reopens a fixed set of line columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售单
    /// </summary>
    public partial class FrmAddEditSales : FormBaseA
    {
        #region 私有方法

        /// <summary>
        /// 绑定主表数据
        /// </summary>
        /// <param name="returnData">数据集</param>
        private void BindDataToCopy(DataSet returnData)
        {
            // Copies the order in this sequence: total the marked-price lines, fill the header
            // controls from table 0, bind performance from table 1, then fill each grid from a
            // filtered copy of table 2. The grid cells are formatted and the grid tables accepted
            // before their rows are re-marked as Added. The fee, deposit and receivable sources
            // come last. Nothing is bound unless the DataSet is non-null and holds more than four
            // tables.
            try
            {
                // When returnData is null or has four or fewer tables, the method returns without
                // changing any control or field.
                if (returnData != null && returnData.Tables.Count > 4)
                {
                    // The weight decimal setting is turned into a fixed-point format string, for
                    // example a setting of 3 gives "F3". It is used only for txtWeight.
                    string decimalPlaces = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, SettingType.WeightDecimalcount);

                    // 获取标价金额
                    decimal amountTotal = 0;

                    // Walks every row of table 2, before any filtering, so lines of all
                    // SalesDetailType values count toward the total.
                    foreach (DataRow drSalesDetail in returnData.Tables[2].Rows)
                    {
                        // A line counts only when MarkedPrice is non-empty and greater than zero.
                        // An empty or zero MarkedPrice skips the line.
                        if (!string.IsNullOrEmpty(drSalesDetail["MarkedPrice"].ToString()) && Convert.ToDecimal(drSalesDetail["MarkedPrice"]) > 0)
                        {
                            // Adds quantity times SalesPrice, not the marked price. For example, a
                            // line with quantity 2, SalesPrice 50 and MarkedPrice 60 adds 100,
                            // while a line with an empty MarkedPrice adds nothing.
                            amountTotal += Convert.ToDecimal(drSalesDetail["SalesQuantity"]) * Convert.ToDecimal(drSalesDetail["SalesPrice"]);
                        }
                    }

                    // The sum is kept in the form field _amountTotal. It is not shown in any
                    // control in this method.
                    this._amountTotal = amountTotal;

                    // 获取绑定客户信息
                    DataTable dtCustomerInfo = returnData.Tables[0];
                    // Only the first row of table 0 is read. With no rows, every header control
                    // keeps its current value and the rest of the binding still runs.
                    if (dtCustomerInfo.Rows.Count > 0)
                    {
                        this.txtContractNumber.Text = dtCustomerInfo.Rows[0]["ContractNumber"].ToString();
                        this.sbxCustomerCode.Text = dtCustomerInfo.Rows[0]["CustomerCode"].ToString();
                        // CustomerID and ChannelID are converted with no empty check.
                        // Convert.ToInt32 throws on a DBNull value, and that exception is rethrown
                        // from the catch below.
                        this.sbxCustomerCode.CustomerID = Convert.ToInt32(dtCustomerInfo.Rows[0]["CustomerID"]);
                        this.sbxCustomerCode.CustomerCode = dtCustomerInfo.Rows[0]["CustomerCode"].ToString();
                        this.sbxCustomerCode.CustomerName = dtCustomerInfo.Rows[0]["CustomerName"].ToString();
                        this.sbxCustomerCode.Telephone = dtCustomerInfo.Rows[0]["Telephone"].ToString();
                        this.sbxCustomerCode.ChannelID = Convert.ToInt32(dtCustomerInfo.Rows[0]["ChannelID"]);
                        // CustomerType is assigned only when the column has text, so an empty
                        // value leaves the previous CustomerType on sbxCustomerCode.
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["CustomerType"].ToString()))
                        {
                            this.sbxCustomerCode.CustomerType = Convert.ToInt32(dtCustomerInfo.Rows[0]["CustomerType"]);
                        }
                        this.sbxCustomerCode.Contacts = dtCustomerInfo.Rows[0]["Contacts"].ToString();
                        this.sbxCustomerCode.Address = dtCustomerInfo.Rows[0]["Address"].ToString();
                        this.txtCustomerName.Text = dtCustomerInfo.Rows[0]["CustomerName"].ToString();

                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["CustomerType"].ToString()))
                        {
                            cboCustomerType.SelectedValue = dtCustomerInfo.Rows[0]["CustomerType"];
                        }
                        else
                        {
                            // With no customer type on the order, the combo box falls back to its
                            // first item instead of keeping a stale selection.
                            cboCustomerType.SelectedIndex = 0;
                        }

                        cboChannelID.SelectedValue = dtCustomerInfo.Rows[0]["ChannelID"];
                        // Channel and customer type are locked after being set, so the copy keeps
                        // the customer's values.
                        cboChannelID.Enabled = false;
                        this.cboCustomerType.Enabled = false;

                        this.txtTelephone.Text = dtCustomerInfo.Rows[0]["Telephone"].ToString();
                        this.txtContacts.Text = dtCustomerInfo.Rows[0]["Contacts"].ToString();
                        this.txtAddress.Text = dtCustomerInfo.Rows[0]["Address"].ToString();
                        this.txtOtherInvoiceNo.Text = dtCustomerInfo.Rows[0]["OtherInvoiceNo"].ToString();
                        this.txtOtherContact.Text = dtCustomerInfo.Rows[0]["OtherContact"].ToString();
                        // 销售单发票格式
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["InvoiceLayoutID"].ToString()))
                        {
                            // The layout IDs are assigned as strings. The selection therefore
                            // depends on the combo box's value member comparing equal to that
                            // string.
                            this.cbxInvoice.SelectedValue = dtCustomerInfo.Rows[0]["InvoiceLayoutID"].ToString();
                        }
                        // 配送单发票格式
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["DeliveryInvoiceLayoutID"].ToString()))
                        {
                            this.cbxInvoiceDelivery.SelectedValue = dtCustomerInfo.Rows[0]["DeliveryInvoiceLayoutID"].ToString();
                        }
                        // 预计安装日期
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["EstimateInstallationDate"].ToString()))
                        {
                            this.dtpEstimateInstallationDate.Text = dtCustomerInfo.Rows[0]["EstimateInstallationDate"].ToString();
                        }
                        // 预计提货日期
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["EstimateDeliveryDate"].ToString()))
                        {
                            this.dtpEstimateDeliveryDate.Text = dtCustomerInfo.Rows[0]["EstimateDeliveryDate"].ToString();
                        }
                        this.txtRemarks.Text = dtCustomerInfo.Rows[0]["Remarks"].ToString();

                        // 标价总金额
                        this.txtMarkedPriceAmount.Text = Convert.ToDecimal(dtCustomerInfo.Rows[0]["MarkedPriceAmount"]).ToString(this._priceDecimalcount);

                        // 货款总金额
                        this.txtGoodsAmount.Text = Convert.ToDecimal(dtCustomerInfo.Rows[0]["GoodsAmount"]).ToString(this._priceDecimalcount);
                        // 折扣费用
                        this.txtDiscountAmount.Text = Convert.ToDecimal(dtCustomerInfo.Rows[0]["DiscountAmount"]).ToString(this._priceDecimalcount);
                        // 货款总金额(订金抵扣前)
                        this.txtTotalAmount.Text = Convert.ToDecimal(dtCustomerInfo.Rows[0]["TotalAmount"]).ToString(this._priceDecimalcount);
                        // 折扣
                        this.txtDiscount.Text = Convert.ToDecimal(dtCustomerInfo.Rows[0]["Discount"]).ToString("F2");
                        // 应收货款
                        this.txtAccountReceivableAmount.Text = Convert.ToDecimal(dtCustomerInfo.Rows[0]["AccountReceivableAmount"]).ToString(this._priceDecimalcount);
                        // 各种费用
                        if (Convert.ToDecimal(dtCustomerInfo.Rows[0]["FeeAmount"]) > 0)
                        {
                            // Fee and deposit text is written only for positive amounts. A zero
                            // amount leaves whatever text the control already had.
                            this.sbxFee.Text = Convert.ToDecimal(dtCustomerInfo.Rows[0]["FeeAmount"]).ToString(this._priceDecimalcount);
                        }
                        // 已收定金
                        if (Convert.ToDecimal(dtCustomerInfo.Rows[0]["DepositReceivedAmount"]) > 0)
                        {
                            this.sbxDepositReceivedAmount.Text = Convert.ToDecimal(dtCustomerInfo.Rows[0]["DepositReceivedAmount"]).ToString(this._priceDecimalcount);
                        }
                        // 物流费用(重量)
                        this.txtWeight.Text = Convert.ToDecimal(dtCustomerInfo.Rows[0]["Weight"]).ToString(decimalPlaces);
                        // 配送
                        this.chklDeliveryFlag.Checked = Convert.ToBoolean(dtCustomerInfo.Rows[0]["DeliveryFlag"]);
                        // 安装
                        this.chklInstallationFlag.Checked = Convert.ToBoolean(dtCustomerInfo.Rows[0]["InstallationFlag"]);
                        // 室内装修进度
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["DecorationProcess"].ToString()))
                        {
                            this.cboDecorationProcess.SelectedValue = dtCustomerInfo.Rows[0]["DecorationProcess"];
                        }
                        // 配送区域
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["DeliveryArea"].ToString()))
                        {
                            // Both DistrictID and the display name are set only when DeliveryArea
                            // has a value. DeliveryAreaName is read without its own check.
                            this.sbxDeliveryArea.DistrictID = Convert.ToInt32(dtCustomerInfo.Rows[0]["DeliveryArea"]);
                            this.sbxDeliveryArea.Text = dtCustomerInfo.Rows[0]["DeliveryAreaName"].ToString();
                        }
                        // 楼层
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["Floors"].ToString()))
                        {
                            this.cboFloors.SelectedValue = dtCustomerInfo.Rows[0]["Floors"];
                        }
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["ReceivablesType"].ToString()))
                        {
                            this.cboReceivablesType.SelectedValue = dtCustomerInfo.Rows[0]["ReceivablesType"];
                        }
                    }

                    // 获取绑定销售单负责人信息
                    DataTable dtOrderPerformance = returnData.Tables[1];
                    // Performance binding is delegated to SetOrderPerformance with table 1 as-is,
                    // whatever its row count.
                    this.SetOrderPerformance(dtOrderPerformance);

                    // 获取绑定商品明细信息,商品表只有SalesDetailType属性一栏,两表作区别
                    DataTable dtSalesDetail = returnData.Tables[2];
                    // 1主商品
                    dtSalesDetail.DefaultView.RowFilter = "WarehouseValueFlag = " + 1 + " AND SalesDetailType = " + 1;
                    // DataView.ToTable builds a new DataTable. Cell edits in the grid therefore
                    // change this copy and not returnData.Tables[2]. Only lines with
                    // WarehouseValueFlag 1 and SalesDetailType 1 reach the main grid.
                    DataTable dt = dtSalesDetail.DefaultView.ToTable();
                    this.dgvSaleDetail.DataSource = dt;
                    // This filter is applied to the whole of table 2, not to the main-grid copy.
                    // An auxiliary or gift line with a BOMID still makes the three BOM columns
                    // visible.
                    dtSalesDetail.DefaultView.RowFilter = "BOMID IS NOT NULL";
                    dt = dtSalesDetail.DefaultView.ToTable();
                    if (dt.Rows.Count > 0)
                    {
                        this.dgvSaleDetail.Columns["BOMCode"].Visible = true;
                        this.dgvSaleDetail.Columns["BomQuantity"].Visible = true;
                        this.dgvSaleDetail.Columns["BOMPrice"].Visible = true;
                    }
                    string[] quantityColumns = { "SalesQuantity" };
                    foreach (DataGridViewRow dr in dgvSaleDetail.Rows)
                    {
                        // The loop stops at the first row whose CodeID text is empty. Rows after
                        // it are not formatted or given an Amount.
                        if (string.IsNullOrEmpty(dr.Cells["CodeID"].Value.ToString()))
                        {
                            break;
                        }
                        decimal qty = Convert.ToDecimal(dr.Cells["SalesQuantity"].Value);
                        // The line amount is based on SalesPriceA. The marked-price total above
                        // used the SalesPrice column instead.
                        decimal price = Convert.ToDecimal(dr.Cells["SalesPriceA"].Value);

                        if (!string.IsNullOrEmpty(dr.Cells["BomQuantity"].Value.ToString()))
                        {
                            // A non-empty BomQuantity is stored back as an integer, so a value of
                            // 2.00 becomes 2.
                            dr.Cells["BomQuantity"].Value = Convert.ToInt32(dr.Cells["BomQuantity"].Value);
                            if (string.IsNullOrEmpty(dr.Cells["BomPrice"].Value.ToString()))
                            {
                                // An empty BomPrice is first set to zero, so the conversion on the
                                // next line receives a number instead of an empty value.
                                dr.Cells["BomPrice"].Value = 0;
                            }
                            dr.Cells["BomPrice"].Value = Convert.ToDecimal(dr.Cells["BomPrice"].Value).ToString(this._priceDecimalcount);
                        }

                        // Amount is quantity times SalesPriceA in the price format. For example, 3
                        // × 12.5 = 37.5 becomes "37.50" when the format is "F2".
                        dr.Cells["Amount"].Value = (qty * price).ToString(this._priceDecimalcount);
                        // The empty suffix selects the main grid's Box and Piece columns. The gift
                        // grid calls the same helper with "G".
                        this.SetBoxAndPiece(dr, string.Empty);

                        // The line's own DecimalPlaces value builds the quantity format, for
                        // example 3 gives "F3" and turns 1.5 into "1.500". An empty DecimalPlaces
                        // gives plain "F", which uses the culture's default number of decimals.
                        string decimalFormat = "F" + dr.Cells["DecimalPlaces"].Value;
                        for (int i = 0; i < quantityColumns.Length; i++)
                        {
                            if (!string.IsNullOrEmpty(dr.Cells[quantityColumns[i]].Value.ToString()))
                            {
                                dr.Cells[quantityColumns[i]].Value = Convert.ToDecimal(dr.Cells[quantityColumns[i]].Value.ToString()).ToString(decimalFormat);
                            }
                        }
                    }
                    ((DataTable)this.dgvSaleDetail.DataSource).AcceptChanges();
                    // Rows marked as Added are inserted as new detail rows on save instead of
                    // being treated as updates to the copied order's rows. dt is pointed at the
                    // table bound to dgvSaleDetail before the rows are marked.
                    dt = (DataTable)this.dgvSaleDetail.DataSource;
                    // DataRow.SetAdded works only on rows in the Unchanged state. The
                    // AcceptChanges call just above puts every formatted row into that state
                    // first, otherwise the cell edits would leave rows Modified and SetAdded would
                    // throw.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i].RowState != DataRowState.Added)
                        {
                            dt.Rows[i].SetAdded();
                        }
                    }
                    // 2辅材
                    dtSalesDetail.DefaultView.RowFilter = "SalesDetailType = " + 2;
                    // Auxiliary lines are filtered by SalesDetailType 2 only, with no
                    // WarehouseValueFlag condition. The copy is bound to dgvSaleDetailC, and dt
                    // now refers to that bound table.
                    dt = dtSalesDetail.DefaultView.ToTable();
                    dgvSaleDetailC.DataSource = dt;
                    foreach (DataGridViewRow dr in dgvSaleDetailC.Rows)
                    {
                        // The auxiliary loop stops at the first row with an empty Supplier, not an
                        // empty code.
                        if (string.IsNullOrEmpty(dr.Cells["Supplier"].Value.ToString()))
                        {
                            break;
                        }
                        // The quantity is rounded to six decimals and then read back, so the
                        // amount uses the rounded figure. For example, 1.2345678 is stored as
                        // "1.234568".
                        dr.Cells["SalesQuantityC"].Value = Convert.ToDecimal(dr.Cells["SalesQuantityC"].Value.ToString()).ToString("F6");
                        decimal qty = Convert.ToDecimal(dr.Cells["SalesQuantityC"].Value);
                        decimal price = Convert.ToDecimal(dr.Cells["SalesPriceC"].Value);

                        // AmountC is quantity times SalesPriceC. For example, 0.5 × 40 gives 20,
                        // shown as "20.00" with an "F2" price format.
                        dr.Cells["AmountC"].Value = (qty * price).ToString(this._priceDecimalcount);
                    }
                    ((DataTable)this.dgvSaleDetailC.DataSource).AcceptChanges();

                    // dt is still the table bound to dgvSaleDetailC. Its rows are Unchanged after
                    // AcceptChanges, so every one is marked Added without a state check.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dt.Rows[i].SetAdded();
                    }
                    // 3赠品
                    dtSalesDetail.DefaultView.RowFilter = "SalesDetailType = " + 3;
                    // Gift lines are SalesDetailType 3. Their quantities are formatted, but no
                    // amount is computed for them.
                    dt = dtSalesDetail.DefaultView.ToTable();
                    dgvSaleDetailG.DataSource = dt;
                    foreach (DataGridViewRow dr in dgvSaleDetailG.Rows)
                    {
                        if (string.IsNullOrEmpty(dr.Cells["CodeIDG"].Value.ToString()))
                        {
                            break;
                        }
                        // The gift quantity uses the row's DecimalPlacesG value, the same way the
                        // main grid uses DecimalPlaces.
                        string decimalFormat = "F" + dr.Cells["DecimalPlacesG"].Value;
                        dr.Cells["SalesQuantityG"].Value = Convert.ToDecimal(dr.Cells["SalesQuantityG"].Value.ToString()).ToString(decimalFormat);
                        SetBoxAndPiece(dr, "G");
                    }
                    ((DataTable)this.dgvSaleDetailG.DataSource).AcceptChanges();
                    // As with the auxiliary grid, dt is the table bound to dgvSaleDetailG and has
                    // just been accepted, so SetAdded can run on each row.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dt.Rows[i].SetAdded();
                    }

                    // 绑定款项信息
                    this.sbxFee.DataSource = returnData.Tables[3];
                    this.sbxDepositReceivedAmount.DataSource = returnData.Tables[4];
                    // Only the exact string "0" selects prestoreBranch 1. Any other setting value,
                    // including null, selects 2.
                    if ("0".Equals(this._settingValuesORD10))
                    {
                        this.sbxDepositReceivedAmount.prestoreBranch = 1;
                    }
                    else
                    {
                        this.sbxDepositReceivedAmount.prestoreBranch = 2;
                    }
                    // With no deposit rows, the deposit text is cleared. This overrides any amount
                    // written from DepositReceivedAmount in the header step.
                    if (returnData.Tables[4].Rows.Count <= 0)
                    {
                        this.sbxDepositReceivedAmount.Text = string.Empty;
                    }
                    this.sbxDepositReceivedAmount.UseDeposit = returnData.Tables[4];
                    decimal cashReceivedAmount = 0;
                    // Sums UnusedEarnest over every deposit row. For example, rows of 300 and 200
                    // give 500.
                    for (int i = 0; i < returnData.Tables[4].Rows.Count; i++)
                    {
                        cashReceivedAmount += Convert.ToDecimal(returnData.Tables[4].Rows[i]["UnusedEarnest"]);
                    }
                    // The unused-deposit text is written only for a positive sum. Otherwise the
                    // box keeps its earlier text.
                    if (cashReceivedAmount > 0)
                    {
                        this.txtUnUsedDepositReceivedAmount.Text = cashReceivedAmount.ToString(this._priceDecimalcount); 
                    }
                    // Table 5 is bound to the receivable selector without a separate count check.
                    this.sbxReceivableAmount.DataSource = returnData.Tables[5];
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="returnData">绑定数据集</param>
        private void BindDataToSpread(DataSet returnData)
        {
            // Binds a DataSet that needs only tables 0 to 2. It carries the customer, header
            // details and line quantities, but blanks line prices, amounts and discounts. No
            // amount totals, fees, deposits or receivables are set. Unlike BindDataToCopy, the
            // rows are left Unchanged after AcceptChanges and are not marked Added.
            try
            {
                // A null DataSet, or one with two or fewer tables, leaves the form untouched.
                if (returnData != null && returnData.Tables.Count > 2)
                {
                    // 明细表不允许添加行
                    this.dgvSaleDetail.AllowUserToAddRows = false;
                    // Row adding is turned off on all three grids before they are bound, so none
                    // of them shows a blank new row for the loops below.
                    this.dgvSaleDetailC.AllowUserToAddRows = false;
                    this.dgvSaleDetailG.AllowUserToAddRows = false;

                    // Same weight format as in the copy binding, used only for txtWeight.
                    string decimalPlaces = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, SettingType.WeightDecimalcount);

                    // 获取绑定客户信息
                    DataTable dtCustomerInfo = returnData.Tables[0];
                    if (dtCustomerInfo.Rows.Count > 0)
                    {
                        this.txtContractNumber.Text = dtCustomerInfo.Rows[0]["ContractNumber"].ToString();
                        // Here the contract number stays editable after being filled in.
                        this.txtContractNumber.ReadOnly = false;
                        this.sbxCustomerCode.Text = dtCustomerInfo.Rows[0]["CustomerCode"].ToString();
                        this.sbxCustomerCode.CustomerID = Convert.ToInt32(dtCustomerInfo.Rows[0]["CustomerID"]);
                        this.sbxCustomerCode.CustomerCode = dtCustomerInfo.Rows[0]["CustomerCode"].ToString();
                        this.sbxCustomerCode.CustomerName = dtCustomerInfo.Rows[0]["CustomerName"].ToString();
                        this.sbxCustomerCode.Telephone = dtCustomerInfo.Rows[0]["Telephone"].ToString();
                        this.sbxCustomerCode.ChannelID = Convert.ToInt32(dtCustomerInfo.Rows[0]["ChannelID"]);
                        int customerType = 0;
                        // An empty or non-numeric CustomerType leaves TryParse's result at 0, so
                        // sbxCustomerCode always receives a number.
                        int.TryParse(dtCustomerInfo.Rows[0]["CustomerType"].ToString(), out customerType);
                        this.sbxCustomerCode.CustomerType = customerType;
                        this.sbxCustomerCode.Contacts = dtCustomerInfo.Rows[0]["Contacts"].ToString();
                        this.sbxCustomerCode.Address = dtCustomerInfo.Rows[0]["Address"].ToString();
                        this.txtCustomerName.Text = dtCustomerInfo.Rows[0]["CustomerName"].ToString();

                        // The raw column value is assigned with no empty check. A DBNull
                        // CustomerType is handed to the combo box as-is, instead of falling back
                        // to the first item as in the copy binding.
                        cboCustomerType.SelectedValue = dtCustomerInfo.Rows[0]["CustomerType"];
                        cboChannelID.SelectedValue = dtCustomerInfo.Rows[0]["ChannelID"];
                        cboChannelID.Enabled = false;
                        this.cboCustomerType.Enabled = false;

                        this.txtTelephone.Text = dtCustomerInfo.Rows[0]["Telephone"].ToString();
                        this.txtContacts.Text = dtCustomerInfo.Rows[0]["Contacts"].ToString();
                        this.txtAddress.Text = dtCustomerInfo.Rows[0]["Address"].ToString();
                        this.txtOtherInvoiceNo.Text = dtCustomerInfo.Rows[0]["OtherInvoiceNo"].ToString();
                        this.txtOtherContact.Text = dtCustomerInfo.Rows[0]["OtherContact"].ToString();
                        // 销售单发票格式
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["InvoiceLayoutID"].ToString()))
                        {
                            this.cbxInvoice.SelectedValue = dtCustomerInfo.Rows[0]["InvoiceLayoutID"].ToString();
                        }
                        // 配送单发票格式
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["DeliveryInvoiceLayoutID"].ToString()))
                        {
                            this.cbxInvoiceDelivery.SelectedValue = dtCustomerInfo.Rows[0]["DeliveryInvoiceLayoutID"].ToString();
                        }
                        else
                        {
                            // The delivery invoice layout box is enabled only when the source has
                            // no layout. When a layout is set, its enabled state is left as it
                            // was.
                            this.cbxInvoiceDelivery.Enabled = true;
                        }

                        this.txtRemarks.Text = dtCustomerInfo.Rows[0]["Remarks"].ToString();

                        // Only the marked price total and weight are carried. Goods, discount,
                        // total and receivable amounts are not set in this binding.
                        this.txtMarkedPriceAmount.Text = Convert.ToDecimal(dtCustomerInfo.Rows[0]["MarkedPriceAmount"]).ToString(this._priceDecimalcount);
                        // 物流费用(重量)
                        this.txtWeight.Text = Convert.ToDecimal(dtCustomerInfo.Rows[0]["Weight"]).ToString(decimalPlaces);
                        // 配送
                        this.chklDeliveryFlag.Checked = Convert.ToBoolean(dtCustomerInfo.Rows[0]["DeliveryFlag"]);
                        // 安装
                        this.chklInstallationFlag.Checked = Convert.ToBoolean(dtCustomerInfo.Rows[0]["InstallationFlag"]);
                        // 预计安装日期
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["EstimateInstallationDate"].ToString()))
                        {
                            this.dtpEstimateInstallationDate.Text = dtCustomerInfo.Rows[0]["EstimateInstallationDate"].ToString();
                        }
                        // 预计提货日期
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["EstimateDeliveryDate"].ToString()))
                        {
                            this.dtpEstimateDeliveryDate.Text = dtCustomerInfo.Rows[0]["EstimateDeliveryDate"].ToString();
                        }
                        // 室内装修进度
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["DecorationProcess"].ToString()))
                        {
                            this.cboDecorationProcess.SelectedValue = dtCustomerInfo.Rows[0]["DecorationProcess"];
                        }
                        // 配送区域
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["DeliveryArea"].ToString()))
                        {
                            this.sbxDeliveryArea.DistrictID = Convert.ToInt32(dtCustomerInfo.Rows[0]["DeliveryArea"]);
                            this.sbxDeliveryArea.Text = dtCustomerInfo.Rows[0]["DeliveryAreaName"].ToString();
                        }
                        // 楼层
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["Floors"].ToString()))
                        {
                            this.cboFloors.SelectedValue = dtCustomerInfo.Rows[0]["Floors"];
                        }
                        if (!string.IsNullOrEmpty(dtCustomerInfo.Rows[0]["ReceivablesType"].ToString()))
                        {
                            this.cboReceivablesType.SelectedValue = dtCustomerInfo.Rows[0]["ReceivablesType"];
                        }
                    }

                    // 获取绑定销售单负责人信息
                    DataTable dtOrderPerformance = returnData.Tables[1];
                    this.SetOrderPerformance(dtOrderPerformance);

                    // 获取绑定商品明细信息,商品表只有SalesDetailType属性一栏,两表作区别
                    DataTable dtSalesDetail = returnData.Tables[2];
                    // 1主商品
                    dtSalesDetail.DefaultView.RowFilter = "SalesDetailType = " + 1;
                    // Main lines are filtered by SalesDetailType 1 alone. The WarehouseValueFlag
                    // condition used when copying does not apply here.
                    DataTable dt = dtSalesDetail.DefaultView.ToTable();
                    this.dgvSaleDetail.DataSource = dt;
                    string[] quantityColumns = { "SalesQuantity" };
                    foreach (DataGridViewRow dr in dgvSaleDetail.Rows)
                    {
                        if (string.IsNullOrEmpty(dr.Cells["CodeID"].Value.ToString()))
                        {
                            break;
                        }
                        // Price, amount and discount are cleared to DBNull so they are entered
                        // again, while quantity and box or piece values are kept.
                        dr.Cells["SalesPriceA"].Value = System.DBNull.Value;
                        dr.Cells["Amount"].Value = System.DBNull.Value;
                        dr.Cells["Discount"].Value = System.DBNull.Value;
                        this.SetBoxAndPiece(dr, string.Empty);
                        string decimalFormat = "F" + dr.Cells["DecimalPlaces"].Value;
                        for (int i = 0; i < quantityColumns.Length; i++)
                        {
                            if (!string.IsNullOrEmpty(dr.Cells[quantityColumns[i]].Value.ToString()))
                            {
                                dr.Cells[quantityColumns[i]].Value = Convert.ToDecimal(dr.Cells[quantityColumns[i]].Value.ToString()).ToString(decimalFormat);
                            }
                        }
                    }
                    ((DataTable)this.dgvSaleDetail.DataSource).AcceptChanges();
                    // 2辅材
                    dtSalesDetail.DefaultView.RowFilter = "SalesDetailType = " + 2;
                    dt = dtSalesDetail.DefaultView.ToTable();
                    dgvSaleDetailC.DataSource = dt;
                    // The gift grid receives an empty table with the auxiliary table's schema. No
                    // gift lines are carried, but the grid still has the expected columns.
                    dgvSaleDetailG.DataSource = dt.Clone();
                    foreach (DataGridViewRow dr in dgvSaleDetailC.Rows)
                    {
                        if (string.IsNullOrEmpty(dr.Cells["Supplier"].Value.ToString()))
                        {
                            break;
                        }
                        // Auxiliary quantities are rounded to six decimals as in the copy binding,
                        // and their price, amount and discount are cleared.
                        dr.Cells["SalesQuantityC"].Value = Convert.ToDecimal(dr.Cells["SalesQuantityC"].Value.ToString()).ToString("F6");
                        dr.Cells["SalesPriceC"].Value = System.DBNull.Value;
                        dr.Cells["AmountC"].Value = System.DBNull.Value;
                        dr.Cells["DiscountC"].Value = System.DBNull.Value;
                    }
                    ((DataTable)this.dgvSaleDetailC.DataSource).AcceptChanges();

                    // The delivery and installation date pickers are locked after any carried
                    // dates have been written into them.
                    this.dtpEstimateDeliveryDate.Enabled = false;
                    this.dtpEstimateInstallationDate.Enabled = false;
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// 选择转销售单 , 控件置为只读
        /// </summary>
        private void SetControlIsReadOnlyByToSales()
        {
            // Prepares the form for turning a chosen document into a sales order. Toolbar actions
            // that would change the customer or line set are hidden, and customer fields are
            // locked. All grid columns are made read-only and then a fixed list of columns is
            // reopened. The reopening must follow the blanket loops, or it would be overwritten.
            try
            {
                this.tsbtnChooseSales.Visible = false;
                this.tsbtnClear.Visible = false;
                this.tsbtnCustomersFiling.Visible = false;
                this.tsbtnDeleteRow.Visible = false;
                this.tsbtnSelectReturnOrder.Visible = false;
                this.sbxCustomerCode.Enabled = false;
                this.txtCustomerName.ReadOnly = true;
                this.cboChannelID.Enabled = false;
                this.cboCustomerType.Enabled = false;

                // The organization, staff and intermediate staff selectors are locked only when
                // they already hold text. An empty selector stays enabled so it can still be
                // filled.
                if (!string.IsNullOrEmpty(this.sbxOrganization.Text))
                {
                    this.sbxOrganization.Enabled = false;
                }

                if (!string.IsNullOrEmpty(this.sbxStaff.Text))
                {
                    this.sbxStaff.Enabled = false;
                }

                if (!string.IsNullOrEmpty(this.sbxIntermediateStaff.Text))
                {
                    this.sbxIntermediateStaff.Enabled = false;
                }

                this.txtContacts.ReadOnly = true;
                this.txtTelephone.ReadOnly = true;
                this.txtAddress.ReadOnly = true;
                this.txtOtherInvoiceNo.ReadOnly = true;
                // The fee selector is disabled. The deposit selector and the remaining header
                // boxes are not changed here.
                this.sbxFee.Enabled = false;

                this.dgvSaleDetail.AllowUserToAddRows = false;
                this.dgvSaleDetail.AllowUserToDeleteRows = false;
                this.dgvSaleDetailC.AllowUserToAddRows = false;
                this.dgvSaleDetailC.AllowUserToDeleteRows = false;
                this.dgvSaleDetailG.AllowUserToAddRows = false;
                this.dgvSaleDetailG.AllowUserToDeleteRows = false;
                // Every column of each grid becomes read-only first. The unlocking below then
                // decides exactly which columns stay editable, so price and amount columns remain
                // locked.
                for (int i = 0; i < this.dgvSaleDetail.Columns.Count; i++)
                {
                    this.dgvSaleDetail.Columns[i].ReadOnly = true;
                }
                for (int i = 0; i < this.dgvSaleDetailC.Columns.Count; i++)
                {
                    this.dgvSaleDetailC.Columns[i].ReadOnly = true;
                }
                for (int i = 0; i < this.dgvSaleDetailG.Columns.Count; i++)
                {
                    this.dgvSaleDetailG.Columns[i].ReadOnly = true;
                }

                // The reopened columns are position, remarks, quantity and the delivery and
                // installation flags. Box, Piece and PaveStyle are reopened on the main grid as
                // well, and Box and Piece on the gift grid.
                this.dgvSaleDetail.Columns["UsePosition"].ReadOnly = false;
                this.dgvSaleDetail.Columns["Remarks"].ReadOnly = false;
                this.dgvSaleDetail.Columns["SalesQuantity"].ReadOnly = false;
                this.dgvSaleDetail.Columns["Box"].ReadOnly = false;
                this.dgvSaleDetail.Columns["Piece"].ReadOnly = false;
                this.dgvSaleDetail.Columns["DeliveryFlag"].ReadOnly = false;
                this.dgvSaleDetail.Columns["InstallationFlag"].ReadOnly = false;
                this.dgvSaleDetailC.Columns["UsePositionC"].ReadOnly = false;
                this.dgvSaleDetailC.Columns["RemarksC"].ReadOnly = false;
                this.dgvSaleDetailC.Columns["SalesQuantityC"].ReadOnly = false;
                this.dgvSaleDetailC.Columns["DeliveryFlagC"].ReadOnly = false;
                this.dgvSaleDetailC.Columns["InstallationFlagC"].ReadOnly = false;
                this.dgvSaleDetailG.Columns["UsePositionG"].ReadOnly = false;
                this.dgvSaleDetailG.Columns["RemarksG"].ReadOnly = false;
                this.dgvSaleDetailG.Columns["SalesQuantityG"].ReadOnly = false;
                this.dgvSaleDetailG.Columns["BoxG"].ReadOnly = false;
                this.dgvSaleDetailG.Columns["PieceG"].ReadOnly = false;
                this.dgvSaleDetailG.Columns["DeliveryFlagG"].ReadOnly = false;
                this.dgvSaleDetailG.Columns["InstallationFlagG"].ReadOnly = false;
                this.dgvSaleDetail.Columns["PaveStyle"].ReadOnly = false;
                // SetInstallationFlagReadOnly runs after the InstallationFlag columns are
                // reopened, so any read-only state it sets on the main and gift grids is not
                // undone here. The auxiliary grid gets no such call.
                SetInstallationFlagReadOnly(dgvSaleDetail, string.Empty);
                SetInstallationFlagReadOnly(dgvSaleDetailG, "G");
            }
            catch (Exception ex) { throw ex; }
        }
        #endregion
    }
}
