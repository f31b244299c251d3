/*
 * Calculates prices, quantities, amounts and discounts for the detail rows of a sales order form,
 * and checks that the goods total matches the rows. Order prices and marked prices come back from
 * GetOrderPrice and GetMarkedPrice. They are matched to rows by CodeID/GradeID, or by BOMID for
 * bundle rows, and written into the bound DataTable. Bundle rows go through SetBomPriceRow and
 * GetBomMerkedPrice, and single rows go through SetOrderPriceAndMarkedPriceRow. Per-cell handlers
 * convert discount to price, quantity to boxes and pieces, and quantity times price to amount. The
 * form-level fields salesPrice and _isCountQuantityAgain carry results from one method to the
 * next, and the settings _settingValuesORD10, _settingValuesORD12 and _priceDecimalcount control
 * the branches and the output formatting.
 */
using System;
using System.Windows.Forms;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using System.Data;
using System.Linq;
using Type = System.Type;


namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售订单--添加编辑
    /// </summary>
    public partial class FrmAddEditSales : FormBaseA
    {
        /// <summary>
        /// 验证货物总额是否与货物明细Amount相等
        /// </summary>
        private bool ValidateGoodsAmount()
        {
            try
            {
                // Totals are compared at two decimal places unless the SalesDetailSumDecimalPlaces
                // setting gives another count. A non-numeric setting makes Convert.ToInt16 throw.
                int sumDecimalPlaces = 2;
                string settingValues = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.SalesDetailSumDecimalPlaces);
                if (!string.IsNullOrEmpty(settingValues))
                {
                    sumDecimalPlaces = Convert.ToInt16(settingValues);
                }

                decimal amountTotal = 0;
                // Sums the Amount cells of the main grid, skipping the placeholder new row.
                // EditedFormattedValue is read, so a value still being typed in a cell is
                // included. Empty cells add nothing.
                for (int i = 0; i < dgvSaleDetail.Rows.Count; i++)
                {
                    if (!dgvSaleDetail.Rows[i].IsNewRow)
                    {
                        if (!string.IsNullOrEmpty("" + dgvSaleDetail.Rows[i].Cells["Amount"].EditedFormattedValue))
                            amountTotal += Convert.ToDecimal(dgvSaleDetail.Rows[i].Cells["Amount"].EditedFormattedValue);

                    }
                }
                // The second detail grid is added to the same total through its AmountC column, so
                // the goods amount must cover both grids together.
                for (int i = 0; i < dgvSaleDetailC.Rows.Count; i++)
                {
                    if (!dgvSaleDetailC.Rows[i].IsNewRow)
                    {
                        if (!string.IsNullOrEmpty("" + dgvSaleDetailC.Rows[i].Cells["AmountC"].EditedFormattedValue))
                            amountTotal += Convert.ToDecimal(dgvSaleDetailC.Rows[i].Cells["AmountC"].EditedFormattedValue);
                    }
                }

                // An empty goods amount box counts as 0, so it passes only when the detail rows
                // also sum to 0.
                decimal goodsAmount = 0;
                if (!string.IsNullOrEmpty(txtGoodsAmount.Text))
                    goodsAmount = Convert.ToDecimal(txtGoodsAmount.Text);

                //相等
                amountTotal = Convert.ToDecimal(amountTotal.ToString("F" + sumDecimalPlaces));
                // Only the detail sum is rounded to sumDecimalPlaces, and the goods amount is
                // compared as entered. For example, with 2 places, rows of 10.004 and 5.002 sum to
                // 15.006, which becomes 15.01. A goods amount of 15.01 then passes and 15.00
                // fails.
                if (amountTotal != goodsAmount)
                {
                    // Shows the mismatch warning and returns false; nothing on the form is changed
                    // here.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "货物总额与明细金额之和不相等"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 根据客户、组织和最佳厂商查询订单价
        /// </summary>
        private void SetOrderPriceByChannelOrOrganization()
        {
            try
            {
                // Does nothing while the grid has no data source or while _isClickClearBtn is set.
                if (dgvSaleDetail.DataSource == null || _isClickClearBtn) return;

                try
                {
                    // Filters a copy, so setting RowFilter does not change the view the grid is
                    // bound to.
                    DataTable dtOrderPrice = ((DataTable)dgvSaleDetail.DataSource).Copy();
                    // Only rows with a code, a grade and a sales price, and not tied to a
                    // promotion detail, are used for the marked-price query. If none qualify, the
                    // repricing below is skipped, but the deposit section still runs.
                    string strFilter = "CodeID IS NOT NULL AND GradeID IS NOT NULL AND SalesPrice IS NOT NULL " +
                                       " AND PromotionDetailID IS NULL";

                    dtOrderPrice.DefaultView.RowFilter = strFilter;
                    dtOrderPrice = dtOrderPrice.DefaultView.ToTable();

                    // The deposit section runs only when IsUtilizeDepositReceivedOrder is "1" and
                    // a customer code has been typed.
                    if ((Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.IsUtilizeDepositReceivedOrder)) == "1"
                        && !string.IsNullOrEmpty(this.sbxCustomerCode.Text))
                    {
                        if (!string.IsNullOrEmpty(this.sbxOrganization.Text) && this.sbxCustomerCode.CustomerID != null)
                        {
                            int organizationID = 0;
                            organizationID = this.sbxOrganization.OrganizationID.Value;
                            // Loads the prestored account records for this customer, organization
                            // and _salesID, and binds the first table to the deposit selector.
                            DataSet ds = OrderManageLogic.Instance.GetAccountPrestore(this.sbxCustomerCode.CustomerID.Value, organizationID, 2, this._salesID, 0);
                            if (ds != null && ds.Tables.Count > 0)
                            {
                                this.sbxDepositReceivedAmount.DataSource = ds.Tables[0];

                                // 根据参数设置来决定订单预存款是按“组织账户下客户定金”来驱动还是按“客户账户下订单或组织账户下销售订单或客户账户下销售订单”来驱动
                                if ("0".Equals(_settingValuesORD10))
                                {
                                    // Branch 1 is used when the ORD10 setting is "0", and branch 2
                                    // for any other value, including an unset one.
                                    this.sbxDepositReceivedAmount.prestoreBranch = 1;
                                }
                                else
                                {
                                    this.sbxDepositReceivedAmount.prestoreBranch = 2;
                                }

                                decimal allUnusedEarnest = 0;

                                // Adds UnusedEarnest over every returned row, so each row needs a
                                // value that Convert.ToDecimal accepts. For example, rows of 300
                                // and 200 show 500 formatted with _priceDecimalcount.
                                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                                {
                                    allUnusedEarnest += Convert.ToDecimal(ds.Tables[0].Rows[i]["UnusedEarnest"]);
                                }
                                // A total of zero or below leaves the box empty instead of showing
                                // 0.
                                if (allUnusedEarnest > 0)
                                {
                                    this.txtUnUsedDepositReceivedAmount.Text = allUnusedEarnest.ToString(_priceDecimalcount);
                                }
                                else
                                {
                                    this.txtUnUsedDepositReceivedAmount.Text = string.Empty;
                                }
                            }
                        }
                        else
                        {
                            // If the organization or the resolved customer is missing, the deposit
                            // selector and the unused amount are cleared.
                            this.sbxDepositReceivedAmount.DataSource = null;
                            this.txtUnUsedDepositReceivedAmount.Text = string.Empty;
                        }
                    }

                    if (dtOrderPrice.Rows.Count > 0)
                    {
                        Order order = new Order();
                        order.OrderDetail = dtOrderPrice;
                        // A missing customer or organization is sent as 0. ChannelID is set only
                        // when the channel combo has text, and is otherwise left at the Order
                        // default.
                        if (sbxCustomerCode.CustomerID != null)
                        {
                            order.CustomerID = sbxCustomerCode.CustomerID.Value;
                        }
                        else
                        {
                            order.CustomerID = 0;
                        }

                        if (!string.IsNullOrEmpty(cboChannelID.Text))
                        {
                            order.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
                        }

                        order.OrganizationCode = sbxOrganization.OrganizationCode;
                        if (sbxOrganization.OrganizationID != null)
                        {
                            order.OrganizationID = (int)sbxOrganization.OrganizationID;
                        }
                        else
                        {
                            order.OrganizationID = 0;
                        }

                        // Marked prices are requested for the filtered rows only.
                        DataSet markedPriceDS = GetMarkedPrice(order);

                        // Order prices are requested for a full unfiltered copy, so rows left out
                        // of the marked-price query can still receive an order price.
                        DataTable dtPrice = ((DataTable)dgvSaleDetail.DataSource).Copy();
                        if (dtPrice != null && dtPrice.Rows.Count > 0)
                        {
                            Order salePriceOrder = new Order();
                            salePriceOrder.OrderDetail = dtPrice;
                            DataSet salePriceDS = GetOrderPrice(salePriceOrder);

                            // isSelAll is true, so every matched row is repriced, not just rows
                            // with zero prices.
                            SetOrderPriceAndMarkedPrice(dgvSaleDetail, markedPriceDS, salePriceDS, dtPrice, true);

                        }

                        // After repricing, the form shows the first tab and then reapplies cell
                        // enabled states and sales price read-only rules, because the new values
                        // can change both.
                        tabDetail.SelectedIndex = 0;
                        Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvSaleDetail, _checkColumnsName);
                        SetSalesPriceReadOnly();
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取标价并为订单明细中的新增行SalesPrice标价赋值
        /// </summary>
        /// <param name="gridview">订单明细列表</param>
        /// <param name="markedPriceDataSet">标价列表</param>
        private void SetOrderPriceAndMarkedPrice(dkDataGridView gridview, DataSet markedPriceDataSet, DataSet salePriceDataSet, DataTable orderDetailTable, bool isSelAll)
        {
            try
            {
                if (gridview.DataSource != null)
                {
                    decimal bomMarkedPrice = 0;
                    // dt is the bound table itself, so each write to a row appears in the grid.
                    // dtMarked is a snapshot copy used only when no orderDetailTable is passed.
                    DataTable dt = (DataTable)gridview.DataSource;
                    DataTable dtMarked = dt.Copy();

                    bool isSelectBom = false;

                    foreach (DataRow row in dt.Rows)
                    {
                        // Deleted rows are skipped because their current values cannot be read.
                        if (row.RowState == DataRowState.Deleted)
                            continue;

                        bool isBomRow = false;

                        // With orderDetailTable given, a row is priced only if a matching row
                        // exists in that table, by BOMID for bundles or by CodeID and GradeID
                        // otherwise.
                        if (orderDetailTable != null)
                        {
                            DataTable matchingTable = new DataTable();

                            if (!string.IsNullOrEmpty("" + row["BOMID"]))
                            {
                                // RowFilter on orderDetailTable's default view is replaced for
                                // every row. BOMID is joined into the filter text as it stands, so
                                // it has to be numeric.
                                orderDetailTable.DefaultView.RowFilter = "BOMID = " + row["BOMID"] + " AND BOMID IS NOT NULL";
                                matchingTable = orderDetailTable.DefaultView.ToTable();
                                if (matchingTable.Rows.Count > 0)
                                {
                                    // Collects the CodeIDs of every detail row in the same bundle,
                                    // for example "101,102". These limit the component
                                    // marked-price lookup.
                                    string strCodeID = GetStrCodeID(matchingTable);

                                    // Remembering that a bundle row was priced makes the totals
                                    // and discounts get recalculated once after the loop.
                                    isSelectBom = true;
                                    isBomRow = true;
                                    SetBomPriceRow(row, markedPriceDataSet, salePriceDataSet, ref bomMarkedPrice, strCodeID);
                                } 
                            }

                            // Code and grade pricing applies only when this row was not priced
                            // as part of a bundle.
                            if (!isBomRow && !string.IsNullOrEmpty("" + row["CodeID"]) && !string.IsNullOrEmpty("" + row["GradeID"]))
                            {
                                // Reached only for rows that were not bundle-priced, so a bundle
                                // row is never priced twice.
                                orderDetailTable.DefaultView.RowFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                                matchingTable = orderDetailTable.DefaultView.ToTable();
                                if (matchingTable.Rows.Count > 0)
                                {
                                    SetOrderPriceAndMarkedPriceRow(row, markedPriceDataSet, salePriceDataSet, isSelAll);
                                }
                            }
                        }
                        else if (orderDetailTable == null && !string.IsNullOrEmpty("" + row["BOMID"]))
                        {
                            // Without orderDetailTable, every row with a BOMID is priced. Its
                            // component list comes from the form's own rows for that BOMID, which
                            // include the row itself, so the list is never empty.
                            dtMarked.DefaultView.RowFilter = "BOMID = " + row["BOMID"] + " AND BOMID IS NOT NULL";
                            DataTable bomTable = dtMarked.DefaultView.ToTable();

                            string strCodeID = GetStrCodeID(bomTable);

                            isSelectBom = true;
                            SetBomPriceRow(row, markedPriceDataSet, salePriceDataSet, ref bomMarkedPrice, strCodeID);
                        }

                    }
                    // CountSalesAmount and CountDiscount run only when at least one bundle row was
                    // priced. Single rows get their amounts through SetOrderPriceAndMarkedPriceRow
                    // instead.
                    if (isSelectBom)
                    {
                        CountSalesAmount();
                        CountDiscount();
                    }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        // 根据BOM设置单价及标价
        private void SetBomPriceRow(DataRow row, DataSet markedPriceDataSet, DataSet salePriceDataSet, ref decimal bomMarkedPrice, string strInCodeId)
        {
            try
            {
                string strFilter = string.Empty;
                DataTable dt = new DataTable();
                // salesPrice is a form field, not a local. It is reset for each row, and after
                // return it still holds this bundle's order price.
                salesPrice = 0;

                #region 查询销售价

                if (salePriceDataSet != null && salePriceDataSet.Tables.Count > 0)
                {
                    if (sbxCustomerCode.CustomerID != null)
                    {

                        // The order price is matched on BOMID alone and taken from the first
                        // match. It counts only if it is positive, and only when a customer is
                        // selected. Otherwise salesPrice stays 0.
                        strFilter = "BOMID = " + row["BOMID"];// 存在
                        salePriceDataSet.Tables[0].DefaultView.RowFilter = strFilter;
                        dt = salePriceDataSet.Tables[0].DefaultView.ToTable();
                        if (dt.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty("" + dt.Rows[0]["OrderPrice"]))
                            {
                                decimal orderPrice = Convert.ToDecimal(dt.Rows[0]["OrderPrice"]);
                                if (orderPrice > 0)
                                {
                                    salesPrice = orderPrice;
                                }
                            }
                        }
                    }
                }
                #endregion 查询销售价

                decimal marked = 0
                        ,codeChannelPrice = 0
                        ,bOMChannelPrice = 0
                        ; 

                #region 查询BOM标价
                if (markedPriceDataSet != null && markedPriceDataSet.Tables.Count > 0)
                {
                    // Component marked prices are rows with BOMID 0 for the bundle's codes and
                    // this grade. An empty code list matches every code of the grade.
                    if (!string.IsNullOrEmpty(strInCodeId))
                    {
                        strFilter = "CodeID in (" + strInCodeId + ") and GradeID = " + row["GradeID"] + " AND BOMID = 0";
                    }
                    else
                    {
                        strFilter = "GradeID = " + row["GradeID"] + " AND BOMID = 0";
                    }
                    markedPriceDataSet.Tables[0].DefaultView.RowFilter = strFilter;
                    dt = markedPriceDataSet.Tables[0].DefaultView.ToTable();
                    // Sums the component prices scaled to this row's quantity. For example,
                    // components 100 and 50, SalesQuantity 12 and BomQuantity 2 give 900.
                    marked = GetBomMerkedPrice(row, dt);

                    // Looks up this row's own code price, preferring ChannelPrice, then BasePrice,
                    // then StandardPrice. It becomes MarkedPrice when no bundle-level price
                    // exists.
                    strFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"] + "AND BOMID = 0";
                    markedPriceDataSet.Tables[0].DefaultView.RowFilter = strFilter;
                    dt = markedPriceDataSet.Tables[0].DefaultView.ToTable();
                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Columns.Contains("ChannelPrice") && !string.IsNullOrEmpty("" + dt.Rows[0]["ChannelPrice"]))
                        {
                            codeChannelPrice = Convert.ToDecimal(dt.Rows[0]["ChannelPrice"]);
                        }
                        else if (dt.Columns.Contains("BasePrice") && !string.IsNullOrEmpty("" + dt.Rows[0]["BasePrice"]))
                        {
                            codeChannelPrice = Convert.ToDecimal(dt.Rows[0]["BasePrice"]);
                        }
                        else if (dt.Columns.Contains("StandardPrice") && !string.IsNullOrEmpty("" + dt.Rows[0]["StandardPrice"]))
                        {
                            codeChannelPrice = Convert.ToDecimal(dt.Rows[0]["StandardPrice"]);
                        }
                    }

                    // Bundle-level marked prices are stored with CodeID and GradeID both 0 under
                    // the bundle's BOMID.
                    strFilter = "CodeID = 0 AND GradeID = 0 AND BOMID = " + row["BOMID"];
                    markedPriceDataSet.Tables[0].DefaultView.RowFilter = strFilter;
                    dt = markedPriceDataSet.Tables[0].DefaultView.ToTable();
                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Columns.Contains("ChannelPrice") && !string.IsNullOrEmpty("" + dt.Rows[0]["ChannelPrice"]))
                        {
                            bOMChannelPrice = Convert.ToDecimal(dt.Rows[0]["ChannelPrice"]);
                        }
                        else if (dt.Columns.Contains("BasePrice") && !string.IsNullOrEmpty("" + dt.Rows[0]["BasePrice"]))
                        {
                            bOMChannelPrice = Convert.ToDecimal(dt.Rows[0]["BasePrice"]);
                        }
                        else if (dt.Columns.Contains("StandardPrice") && !string.IsNullOrEmpty("" + dt.Rows[0]["StandardPrice"]))
                        {
                            bOMChannelPrice = Convert.ToDecimal(dt.Rows[0]["StandardPrice"]);
                        }
                    }
                }
                #endregion

                decimal percentage = 0;
                if (!string.IsNullOrEmpty("" + row["Percentage"]))
                {
                    percentage = Convert.ToDecimal(row["Percentage"]);
                }
                // A missing or zero SalesQuantity stops here, before anything is written, so no
                // division by zero happens below. The salesPrice field has already been updated by
                // this point.
                if (string.IsNullOrEmpty("" + row["SalesQuantity"]) || Convert.ToDecimal(row["SalesQuantity"]) == 0)
                {
                    return;
                }
                // This row's share of the bundle is BomQuantity × order price × Percentage / 100.
                // For example, 2 × 300 × 40 / 100 = 240, and with SalesQuantity 12 the SalesPrice
                // becomes 20.
                decimal amount = Convert.ToDecimal(row["BomQuantity"]) * salesPrice * percentage / 100;

                row["Amount"] = amount.ToString(_priceDecimalcount);
                row["SalesPrice"] = (amount / Convert.ToDecimal(row["SalesQuantity"])).ToString(_priceDecimalcount);
                // Starts from the component's own marked price. A bundle-level price found below
                // replaces it.
                row["MarkedPrice"] = codeChannelPrice;

                decimal decBomQuantity = Convert.ToDecimal(row["BomQuantity"] + "");
                decimal decSalesQuantity = Convert.ToDecimal(row["SalesQuantity"] + "");

                // With a bundle-level price, MarkedPrice is that price's percentage share per sold
                // unit. For example, 500 × 40 / (100 × (12 / 2)) = 33.33 with two places.
                if (bOMChannelPrice != 0)
                {
                    row["BOMMarkedPrice"] = bOMChannelPrice.ToString(_priceDecimalcount);
                    row["MarkedPrice"] = (
                        bOMChannelPrice 
                        * percentage
                        / (100 * (decSalesQuantity / decBomQuantity)) 
                        ).ToString(_priceDecimalcount);
                }
                else
                {
                    // Without a bundle-level price, the summed component price becomes
                    // BOMMarkedPrice and is also passed back through the ref argument.
                    bomMarkedPrice = marked;

                    row["BOMMarkedPrice"] = bomMarkedPrice.ToString(_priceDecimalcount);
                }

                // When no order price was found and ORD12 is "1", the bundle marked price becomes
                // the bundle price. SalesPrice is then derived from it without formatting. For
                // example, 2 × 500 × 40 / (12 × 100) = 33.333….
                if (salesPrice == 0)
                {
                    if (_settingValuesORD12.Equals("1"))
                    {
                        row["BOMPrice"] = row["BOMMarkedPrice"];

                        decimal decBomPrice = Convert.ToDecimal(row["BOMPrice"] + "");
                        row["SalesPrice"] = (decBomQuantity * decBomPrice * percentage / (decSalesQuantity * 100));
                        
                    }
                    else
                    {
                        // For any other ORD12 value, BOMPrice keeps what it has, and only an empty
                        // value is set to 0.
                        if (row["BOMPrice"] != null)
                        {
                            if (string.IsNullOrEmpty(row["BOMPrice"].ToString()))
                            {
                                row["BOMPrice"] = 0;
                            }
                        }
                        else
                        {
                            row["BOMPrice"] = 0;
                        }
                    }
                }
                else
                {
                    row["BOMPrice"] = salesPrice.ToString(_priceDecimalcount);
                }

                // The discount is a percentage of the marked price. For example, SalesPrice 20
                // against MarkedPrice 25 gives 80.00, and a zero marked price gives 100.
                decimal markedPriceOne = Convert.ToDecimal(row["MarkedPrice"]),
                    saledPriceOne = Convert.ToDecimal(row["SalesPrice"]);
                if (markedPriceOne != 0)
                {
                    row["Discount"] = ((saledPriceOne) * 100 / (markedPriceOne) ).ToString("F2");
                }
                else
                {
                    row["Discount"] = 100;
                }
             
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据明细标价计算BOM标价
        /// </summary>
        /// <returns></returns>
        private decimal GetBomMerkedPrice(DataRow row, DataTable dt)
        {
            decimal bomMarkedPrice = 0;
            decimal price = 0;
            decimal bomQuantity = 0;
            if (!string.IsNullOrEmpty("" + row["BomQuantity"]))
            {
                bomQuantity = Convert.ToDecimal("" + row["BomQuantity"]);
            }

            decimal salesQuantity = 0;
            if (!string.IsNullOrEmpty("" + row["SalesQuantity"]))
            {
                salesQuantity = Convert.ToDecimal("" + row["SalesQuantity"]);
            }
            // Returns 0 when either quantity is empty or zero, which also keeps the division below
            // from running on zero.
            if (bomQuantity == 0
                || salesQuantity == 0)
            {
                return 0;
            }

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                price = 0;
                // Price precedence per component: ChannelPrice, then BasePrice, then
                // StandardPrice. A column that is missing or empty falls through to the next one.
                if (dt.Columns.Contains("ChannelPrice") && !string.IsNullOrEmpty("" + dt.Rows[i]["ChannelPrice"]))
                {
                    price = Convert.ToDecimal(dt.Rows[i]["ChannelPrice"]);
                }
                else if (dt.Columns.Contains("BasePrice") && !string.IsNullOrEmpty("" + dt.Rows[i]["BasePrice"]))
                {
                    price = Convert.ToDecimal(dt.Rows[i]["BasePrice"]);
                }
                else if (dt.Columns.Contains("StandardPrice") && !string.IsNullOrEmpty("" + dt.Rows[i]["StandardPrice"]))
                {
                    price = Convert.ToDecimal(dt.Rows[i]["StandardPrice"]);
                }

                // Each component contributes price × SalesQuantity / BomQuantity. A row with no
                // price columns contributes 0.
                bomMarkedPrice += (price * salesQuantity / bomQuantity);
            }

            return bomMarkedPrice;
        }

        /// <summary>
        /// Joins the CodeIDs of all rows with commas and strips the leading comma, so ",101,102"
        /// becomes "101,102". An empty table makes Substring throw, so callers must pass at least
        /// one row.
        /// </summary>
        private string GetStrCodeID(DataTable dt)
        {
            string codeIDs = string.Empty;

            foreach (DataRow row in dt.Rows)
            {
                codeIDs += "," + row["CodeID"];
            }

            return codeIDs.Substring(1, codeIDs.Length - 1);
        }

        /// <summary>
        /// 设置订单新增行的单价及标价
        /// </summary>
        /// <param name="row"></param>
        private void SetOrderPriceAndMarkedPriceRow(DataRow row, DataSet markedPriceDataSet, DataSet salePriceDataSet, bool isSelAll)
        {
            try
            {
                // Rows without both a code and a grade cannot be matched to a price and are left
                // unchanged.
                if (string.IsNullOrEmpty("" + row["CodeID"]) || string.IsNullOrEmpty("" + row["GradeID"]))
                {
                    return;
                }

                #region 标价变动时及单击monthSet设置价格按钮时对标价列的影响

                string strFilter = string.Empty;
                decimal marked = 0;                      // 默认标价
                decimal oldMarkedPrice = 0;              // 改变前的标价
                decimal oldSaledPrice = 0;               // 改变前的售价 

                // The prices before repricing decide whether a row counts as untouched, meaning
                // both prices are zero or empty.
                if (!string.IsNullOrEmpty("" + row["MarkedPrice"]))
                {
                    oldMarkedPrice = Convert.ToDecimal(row["MarkedPrice"]);
                }

                if (!string.IsNullOrEmpty("" + row["SalesPrice"]))
                {
                    oldSaledPrice = Convert.ToDecimal(row["SalesPrice"]);
                }

                DataTable dt = null;

                //优先查询标准价
                if (markedPriceDataSet != null && markedPriceDataSet.Tables.Count > 0)
                {
                    // The marked price is taken from the first row matching CodeID and GradeID,
                    // preferring ChannelPrice, then BasePrice, then StandardPrice.
                    strFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                    markedPriceDataSet.Tables[0].DefaultView.RowFilter = strFilter;
                    dt = markedPriceDataSet.Tables[0].DefaultView.ToTable();
                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Columns.Contains("ChannelPrice") && !string.IsNullOrEmpty("" + dt.Rows[0]["ChannelPrice"]))
                        {
                            marked = Convert.ToDecimal(dt.Rows[0]["ChannelPrice"]);
                        }
                        else if (dt.Columns.Contains("BasePrice") && !string.IsNullOrEmpty("" + dt.Rows[0]["BasePrice"]))
                        {
                            marked = Convert.ToDecimal(dt.Rows[0]["BasePrice"]);
                        }
                        else if (dt.Columns.Contains("StandardPrice") && !string.IsNullOrEmpty("" + dt.Rows[0]["StandardPrice"]))
                        {
                            marked = Convert.ToDecimal(dt.Rows[0]["StandardPrice"]);
                        }
                    }
                }

                //按单击订单页面“匹配价格”时判断---
                //新增/修改状态、手工添加订单行为标价和售价为0或标价为0销售价不为0、
                //相同单价和售价且相同方式的2条以上订单行只保持最新的反写了标价售价，其他的都重新匹配价格
                if (
                        (!isSelAll && oldMarkedPrice == 0 && oldSaledPrice == 0)
                        || (isSelAll && marked > 0) // 标准价
                    )
                {
                    // In single-row mode, only an untouched row receives the marked price. In
                    // select-all mode, MarkedPrice is replaced only by a positive lookup, so an
                    // existing marked price survives when none is found.
                    row["MarkedPrice"] = marked;
                }

                //订单新增/修改状态,赠酒类型改为"无"后再重新单击软件匹配价格按钮则SalesPrice标价列数据为空，要求显示0
                if (IsSample && !string.IsNullOrEmpty("" + cboSampleType.SelectedValue))
                {
                    // A sample order with a sample type chosen gets a zero price and amount and a
                    // discount of 100. The method then returns, so the order price lookup and
                    // SetAmount are skipped.
                    row["SalesPrice"] = 0;
                    row["Amount"] = 0;
                    row["Discount"] = 100;
                    return;
                }
                #endregion

                decimal orderPrice = 0;
                // 查询订单价
                if (salePriceDataSet != null && salePriceDataSet.Tables.Count > 0)
                {
                    // The order price is looked up only when a customer is resolved, and only a
                    // positive OrderPrice is used.
                    if (sbxCustomerCode.CustomerID != null)
                    {
                        strFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                        salePriceDataSet.Tables[0].DefaultView.RowFilter = strFilter;
                        dt = salePriceDataSet.Tables[0].DefaultView.ToTable();
                        if (dt.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty("" + dt.Rows[0]["OrderPrice"]))
                            {
                                decimal salesPrice = Convert.ToDecimal(dt.Rows[0]["OrderPrice"]);
                                if (salesPrice > 0)
                                {
                                    orderPrice = salesPrice;
                                }
                            }
                        }
                    }
                }

                //按单击订单页面“匹配价格”时判断---
                //新增/修改状态、手工添加订单行为标价和售价为0或标价为0销售价不为0、
                //相同单价和售价且相同方式的2条以上订单行只保持最新的反写了标价售价，其他的都重新匹配价格
                if (
                        (!isSelAll && oldMarkedPrice == 0 && oldSaledPrice == 0)
                        || isSelAll
                    )
                {
                    // Without an order price, the row is marked as not contract-priced (except in
                    // Edit status). SalesPrice is refilled only when it is empty or zero, or when
                    // the status is NewAndConfirm. ORD12 "1" copies MarkedPrice into it, and any
                    // other value gives 0.
                    if (orderPrice == 0)
                    {
                        if (_formStatus != EditStatus.Edit)
                        {
                            row["IsContractPrice"] = 0;
                        }
                        if (
                                string.IsNullOrEmpty(row["SalesPrice"] + "") // 为空
                                || Convert.ToDecimal(row["SalesPrice"]) == 0 // 为0
                                || _formStatus == EditStatus.NewAndConfirm // 新增并确认产品批文
                             )
                        {
                            if (_settingValuesORD12.Equals("1"))
                            {
                                row["SalesPrice"] = row["MarkedPrice"];
                            }
                            else
                            {
                                row["SalesPrice"] = 0;
                            }
                        }
                    }
                    else
                    {
                        // A found order price marks the row as contract-priced (except in Edit
                        // status) and always overwrites SalesPrice.
                        if (_formStatus != EditStatus.Edit)
                        {
                            row["IsContractPrice"] = 1;
                        }
                        row["SalesPrice"] = orderPrice;
                    }
                }

                // Every row that reaches this point is passed to SetAmount once its prices are
                // set.
                SetAmount(row);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 订单行Discount列发生变动按照比例计算订单价
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetOrderPriceByDiscount(DataGridViewRow rowItem, string typeName)
        {
            // SalesPrice = MarkedPrice × Discount / 100. For example, 120 × 85 / 100 = 102.00.
            // Empty cells count as 0, so an empty marked price gives a price of 0.
            try
            {
                decimal discount = 0;
                decimal price = 0;
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Discount" + typeName].EditedFormattedValue))
                {
                    discount = Convert.ToDecimal(rowItem.Cells["Discount" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["MarkedPrice" + typeName].EditedFormattedValue))
                {
                    price = Convert.ToDecimal(rowItem.Cells["MarkedPrice" + typeName].EditedFormattedValue);
                }
                // The main grid reads Discount and MarkedPrice without a suffix but writes its
                // price to the SalesPriceA column.
                if (string.IsNullOrEmpty(typeName))
                {
                    rowItem.Cells["SalesPriceA"].Value = (price * discount / 100).ToString(_priceDecimalcount);
                }
                else
                {
                    rowItem.Cells["SalesPrice" + typeName].Value = (price * discount / 100).ToString(_priceDecimalcount);
                }
               
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 订单行发生变动计算箱和瓶箱
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem, string typeName)
        {
            try
            {
                long box = 0;
                long piece = 0;
                decimal salesQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                // The row's DecimalPlaces cell sets the format, so 2 gives "F2". An empty cell
                // gives plain "F", which uses the culture's default number of digits.
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces" + typeName].EditedFormattedValue;

                // "" + null 由空字符替代
                if (!string.IsNullOrEmpty("" + rowItem.Cells["SalesQuantity" + typeName].EditedFormattedValue))
                {
                    // Text that does not parse leaves 0. Any text other than the literal "0" that
                    // yields 0 makes the method return without changes, so "0.0" also returns.
                    decimal.TryParse("" + rowItem.Cells["SalesQuantity" + typeName].EditedFormattedValue,
                        out salesQuantity);

                    //ATTENTION:数量为0或非数字    
                    if (!"0".Equals("" + rowItem.Cells["SalesQuantity" + typeName].EditedFormattedValue) && salesQuantity == 0)
                    {
                        return;
                    }

                    // In UnApprove status, a positive quantity is made negative, so boxes and
                    // pieces below come out negative too.
                    if (_formStatus == EditStatus.UnApprove)
                    {
                        if (salesQuantity > 0)
                        {
                            salesQuantity = -1 * salesQuantity;
                        }
                    }
                }

                if (!string.IsNullOrEmpty("" + rowItem.Cells["CirculateType" + typeName].EditedFormattedValue))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Package" + typeName].EditedFormattedValue))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Acreage" + typeName].EditedFormattedValue))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].EditedFormattedValue);
                }
                // The flag is reset for every call and set again only in area mode. SetAmount
                // checks it to decide which quantity cell value to read.
                _isCountQuantityAgain = false;

                // Type 1 counts units. Boxes are whole packages, rounded toward zero, and pieces
                // are the remainder. For example, 25 with package 12 gives 2 boxes and 1 piece,
                // and -25 gives -2 and -1. M2 = quantity × Acreage, so 25 × 0.36 gives 9.000000.
                if (circulateType == 1)
                {
                    if (package > 0)
                    {
                        if (salesQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(salesQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(salesQuantity / package));
                        }

                        piece = Convert.ToInt64(salesQuantity % package);
                    }

                    rowItem.Cells["M2" + typeName].Value = (Convert.ToDecimal(salesQuantity.ToString(decimalPlaces)) * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // Type 2 treats the quantity as area. Pieces round up to whole tiles, and the
                    // quantity is then rewritten to their exact area. For example, 10 with Acreage
                    // 0.36 gives 28 pieces, which is 2 boxes and 4 pieces with package 12, and a
                    // quantity of 10.08.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceByM2 = 0;
                        if (salesQuantity >= 0)
                        {
                            pieceByM2 = Convert.ToInt64(Math.Ceiling(salesQuantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceByM2 / package)));
                        }
                        else
                        {
                            pieceByM2 = Convert.ToInt64(Math.Floor(salesQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceByM2 / package)));
                        }

                        piece = Convert.ToInt64(pieceByM2 % package);

                        salesQuantity = pieceByM2 * acreage;
                    }
                    rowItem.Cells["M2" + typeName].Value = salesQuantity.ToString("F6");

                    // The quantity was rewritten, so SetAmount must read the stored Value instead
                    // of the text the user typed.
                    _isCountQuantityAgain = true;
                }
                else
                {
                    //解决设置成散装后修改OD单转单后订单明细不对应的问题
                    box = 0;
                    // Any other type gets 0 boxes and 1 piece, with M2 equal to the quantity.
                    piece = 1;
                    
                    rowItem.Cells["M2" + typeName].Value = salesQuantity.ToString("F6");
                }

               // Writes the quantity back formatted to the row's decimal places, together with the
               // box and piece counts.
               rowItem.Cells["SalesQuantity" + typeName].Value = salesQuantity.ToString(decimalPlaces);
               rowItem.Cells["Box" + typeName].Value = box;
                rowItem.Cells["Piece" + typeName].Value = piece;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 订单行发生变动计算金额及折扣
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetAmount(DataGridViewRow rowItem, string commonName)
        {
            // The "G" grid skips the row calculation completely and only runs SetSalesAmount.
            if (!"G".Equals(commonName))
            {
                string strSalesPrice = string.Empty;
                // The main grid, which has an empty suffix, keeps its price in SalesPriceA. The
                // "C" grid has no ReturnSalesPrice column, so that value stays 0 for it.
                if (!string.IsNullOrEmpty(commonName))
                {
                    strSalesPrice = "" + rowItem.Cells["SalesPrice" + commonName].EditedFormattedValue;
                }
                else
                {
                    strSalesPrice = "" + rowItem.Cells["SalesPriceA"].EditedFormattedValue;
                }

                string strSalesQuantity = "" + rowItem.Cells["SalesQuantity" + commonName].EditedFormattedValue;

                string strReturnSalesPrice = "";
                if (!"C".Equals(commonName))
                {
                    strReturnSalesPrice = "" + rowItem.Cells["ReturnSalesPrice" + commonName].EditedFormattedValue;
                }
                // After an area-mode recount, the quantity is read from the Value set by
                // SetBoxAndPiece, not from the edited text.
                if (_isCountQuantityAgain)
                {
                    strSalesQuantity = "" + rowItem.Cells["SalesQuantity" + commonName].Value;
                }
                string strMarkedPrice = "" + rowItem.Cells["MarkedPrice" + commonName].EditedFormattedValue;

                decimal salesQuantity = 0;
                decimal salesPrice = 0;
                decimal markedPrice = 0;
                decimal returnSalesPrice = 0;
                // Values that fail to parse become 0, so an empty price gives an amount of 0
                // instead of an error.
                decimal.TryParse(strSalesQuantity, out salesQuantity);
                decimal.TryParse(strSalesPrice, out salesPrice);
                decimal.TryParse(strMarkedPrice, out markedPrice);
                decimal.TryParse(strReturnSalesPrice, out returnSalesPrice);

                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces" + commonName].EditedFormattedValue;
                // The quantity is rounded to the row's decimal places before the amount is
                // calculated. For example, 2.346 with F2 becomes 2.35.
                salesQuantity = Convert.ToDecimal(salesQuantity.ToString(decimalPlaces));

                decimal signedSalesQuantity = salesQuantity;
                if (!string.IsNullOrEmpty(commonName))
                {
                    rowItem.Cells["SalesPrice" + commonName].Value = salesPrice;
                }
                else
                {
                    rowItem.Cells["SalesPriceA"].Value = salesPrice;
                }

                if (!"C".Equals(commonName))
                {
                    rowItem.Cells["ReturnSalesPrice" + commonName].Value = returnSalesPrice;
                }
                rowItem.Cells["MarkedPrice" + commonName].Value = markedPrice;

                // In UnApprove status the stored quantity is made negative, so the amount is
                // negative as well. For example, -3 × 10 = -30.
                if (_formStatus == EditStatus.UnApprove)
                {
                    if (signedSalesQuantity > 0)
                    {
                        signedSalesQuantity = -1 * signedSalesQuantity;
                    }
                }

                rowItem.Cells["SalesQuantity" + commonName].Value = signedSalesQuantity; //decimal
                rowItem.Cells["Amount" + commonName].Value = signedSalesQuantity * salesPrice;

                // In Copy status the discount is cleared instead of recalculated.
                if (_formStatus == EditStatus.Copy)
                {
                    //用来更改“复制时副标价上的折扣率”很大的问题。将复制后的此属性置空
                    rowItem.Cells["Discount" + commonName].Value = System.DBNull.Value;
                }
                else
                {
                    decimal decMarkedPrice2 = 0;
                    if (!string.IsNullOrEmpty("" + rowItem.Cells["MarkedPrice" + commonName].EditedFormattedValue))
                    {
                        decMarkedPrice2 = Convert.ToDecimal(rowItem.Cells["MarkedPrice" + commonName].EditedFormattedValue);
                    }

                    // Grids with a suffix always recalculate the discount. The main grid skips it
                    // while _isBrushDiscount or _isSalesQuantityCellMouseMove is set, so a
                    // discount being applied or dragged is not overwritten.
                    if (
                        !string.IsNullOrEmpty(commonName)
                        || (
                            string.IsNullOrEmpty(commonName)
                            && !_isBrushDiscount
                            && !_isSalesQuantityCellMouseMove
                            )
                        )
                    {
                        // The discount is written only when the price text was not empty. For
                        // example, 90 against a marked price of 120 gives 75.00, and a zero marked
                        // price gives 100.
                        if (decMarkedPrice2 != 0)
                        {
                            if (!string.IsNullOrEmpty(strSalesPrice))
                            {
                                rowItem.Cells["Discount" + commonName].Value = (salesPrice * 100 / decMarkedPrice2).ToString("F2");
                            }
                        }
                        else
                        {
                            rowItem.Cells["Discount" + commonName].Value = 100;
                        }
                   
                    }
                }
            }

            // Runs for every grid, including "G", after the row is updated.
            SetSalesAmount();
        }
    }
}
