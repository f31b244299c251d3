/*
 * Fills in and recalculates the price columns of goods rows on a filing form.
 * SetOrderPriceAndMarkedPriceRow finds a marked price and an order price for a row by CodeID and
 * GradeID in two price DataSets. It writes them into the DataRow and then calls the DataRow
 * SetAmount overload to derive Amount and Discount. The DataGridViewRow overload of SetAmount does
 * the same from cell text, and SetOrderPriceByDiscount works the other way, from discount to order
 * price. Both SetAmount overloads end by calling SetOrderAmount, and the commonName/typeName
 * suffix selects which set of columns is used.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace Brisalin.LANLEVO.View.CustomerManager
{
    public partial class FrmAddFilingFollow : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
        /// <summary>
        /// 设置标价和单价
        /// </summary>
        /// <param name="row"></param>
        /// <param name="markedPriceDataSet">标准价格</param>
        /// <param name="orderPriceDataSet">订单价格</param>
        /// <param name="isSelAll"></param>
        private void SetOrderPriceAndMarkedPriceRow(DataRow row, DataSet markedPriceDataSet, DataSet orderPriceDataSet, bool isSelAll)
        {
            try
            {
                // Rows missing either key are left untouched, because both keys are needed to
                // build the lookup filter below.
                if (string.IsNullOrEmpty(Convert.ToString(row["CodeID"])) || string.IsNullOrEmpty(Convert.ToString(row["GradeID"])))
                {
                    return;
                }
                // The grid's OrderPrice column is unlocked only when the row has both keys.
                this.dgvFillingGoods.Columns["OrderPrice"].ReadOnly = false;
                // 市场价
                string rowFilter = string.Empty;
                // markedPrice stays 0 when no lookup row or price column is found; the two
                // original values record what the row already held before this call.
                decimal markedPrice = 0;            //准备赋值给标准价格的值
                decimal orginMarkedPrice = 0;    //已经存在的第三方的市场价
                decimal orginOrderPrice = 0;    //已经存在的第三方订单价
                //市场价、渠道价、基准价、标准价
                if (!string.IsNullOrEmpty(Convert.ToString(row["MarkedPrice"])))
                {
                    orginMarkedPrice = Convert.ToDecimal(row["MarkedPrice"]);
                }
                //订单价格
                if (!string.IsNullOrEmpty(Convert.ToString(row["OrderPrice"])))
                {
                    orginOrderPrice = Convert.ToDecimal(row["OrderPrice"]);
                }
                DataTable markedPriceDataTable = null;
                // 标准价格表
                if (markedPriceDataSet != null && markedPriceDataSet.Tables.Count > 0)
                {
                    // The key values go into the filter expression unquoted, e.g. CodeID 12 and
                    // GradeID 3 give "CodeID = 12 AND GradeID = 3".
                    rowFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                    // The filter stays set on the table's default view after the method returns.
                    markedPriceDataSet.Tables[0].DefaultView.RowFilter = rowFilter;
                    // ToTable copies only the matching rows, and only the first of them is read.
                    markedPriceDataTable = markedPriceDataSet.Tables[0].DefaultView.ToTable();
                    if (markedPriceDataTable.Rows.Count > 0)
                    {
                        // The first non-empty price wins, in the order ChannelPrice, BasePrice,
                        // StandardPrice; e.g. an empty ChannelPrice and a BasePrice of 80 give 80.
                        if (markedPriceDataTable.Columns.Contains("ChannelPrice")
                            && !string.IsNullOrEmpty(Convert.ToString(markedPriceDataTable.Rows[0]["ChannelPrice"])))
                        {
                            markedPrice = Convert.ToDecimal(markedPriceDataTable.Rows[0]["ChannelPrice"]);
                        }
                        else if (markedPriceDataTable.Columns.Contains("BasePrice")
                            && !string.IsNullOrEmpty(Convert.ToString(markedPriceDataTable.Rows[0]["BasePrice"])))
                        {
                            markedPrice = Convert.ToDecimal(markedPriceDataTable.Rows[0]["BasePrice"]);
                        }
                        else if (markedPriceDataTable.Columns.Contains("StandardPrice") &&
                                 !string.IsNullOrEmpty(Convert.ToString(markedPriceDataTable.Rows[0]["StandardPrice"])))
                        {
                            markedPrice = Convert.ToDecimal(markedPriceDataTable.Rows[0]["StandardPrice"]);
                        }
                    }
                }
                // Without select-all, only rows whose original marked and order prices are both 0
                // are filled, even with 0 when nothing was found. With select-all, only a positive
                // looked-up price overwrites. E.g. a row already at 50 keeps 50 unless isSelAll is
                // true and a lookup found 60.
                if ((!isSelAll && orginMarkedPrice == 0 && orginOrderPrice == 0)
                    || (isSelAll && markedPrice > 0))
                {
                    row["MarkedPrice"] = markedPrice;
                }
                // 订单价格表
                decimal oderPriceTable = 0;
                // Unlike the marked-price lookup, this lookup also requires the table to have
                // rows.
                if (orderPriceDataSet != null && orderPriceDataSet.Tables.Count > 0 && orderPriceDataSet.Tables[0].Rows.Count > 0)
                {
                    rowFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                    orderPriceDataSet.Tables[0].DefaultView.RowFilter = rowFilter;
                    // The markedPriceDataTable variable is reused here to hold the order-price
                    // matches.
                    markedPriceDataTable = orderPriceDataSet.Tables[0].DefaultView.ToTable();
                    if (markedPriceDataTable.Rows.Count > 0 && !string.IsNullOrEmpty(Convert.ToString(markedPriceDataTable.Rows[0]["OrderPrice"])))
                    {
                        decimal tempOderPriceTable = Convert.ToDecimal(markedPriceDataTable.Rows[0]["OrderPrice"]);
                        // Non-positive table prices are ignored, so a value of 0 means no order
                        // price was found.
                        if (tempOderPriceTable > 0)
                        {
                            oderPriceTable = tempOderPriceTable;
                        }
                    }
                }
                // This uses the same gate as the marked price, except that select-all always
                // enters, even when no price was found.
                if ((!isSelAll && orginMarkedPrice == 0 && orginOrderPrice == 0) || isSelAll)
                {
                    if (oderPriceTable == 0)
                    {
                        // The fallback copies MarkedPrice only when the current order price is
                        // empty or 0, so an existing non-zero order price is kept.
                        if (string.IsNullOrEmpty(Convert.ToString(row["OrderPrice"])) || Convert.ToDecimal(row["OrderPrice"]) == 0)
                        {
                            row["OrderPrice"] = row["MarkedPrice"];
                        }
                    }
                    else
                    {
                        row["OrderPrice"] = oderPriceTable;
                    }
                }
                // An empty suffix makes SetAmount use the base columns OrderPrice, ApplyQuantity,
                // MarkedPrice, Amount and Discount.
                this.SetAmount(row, string.Empty);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        /// <summary>
        /// 设置零单列表数量amount
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="commonName"></param>
        private void SetAmount(DataRow rowItem, string commonName)
        {
            try
            {
                // 订单价格
                string orderPrice = Convert.ToString(rowItem["OrderPrice" + commonName]);
                // apply qty
                string qty = Convert.ToString(rowItem["ApplyQuantity" + commonName]);
                // 标准价格
                string markedPrice = Convert.ToString(rowItem["MarkedPrice" + commonName]);
                if (!string.IsNullOrEmpty(qty) && !string.IsNullOrEmpty(orderPrice))
                {
                    // Amount is quantity times order price, e.g. 3 × 12.5 = 37.5; non-numeric text
                    // makes Convert.ToDecimal throw.
                    rowItem["Amount" + commonName] = Convert.ToDecimal(qty) * Convert.ToDecimal(orderPrice);
                }
                else
                {
                    // An empty quantity or order price clears Amount instead of leaving a stale
                    // value.
                    rowItem["Amount" + commonName] = DBNull.Value;
                }
                decimal mPrice = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem["MarkedPrice" + commonName])))
                {
                    mPrice = Convert.ToDecimal(rowItem["MarkedPrice" + commonName]);
                }
                // Discount is the order price as a percent of the marked price, stored as text
                // with two decimals, e.g. 45 against 60 gives "75.00". A marked price of 0 sets it
                // to 100. A non-zero marked price with an empty order price leaves Discount
                // unchanged.
                if (mPrice != 0)
                {
                    if (!string.IsNullOrEmpty(orderPrice))
                    {
                        rowItem["Discount" + commonName] = (Convert.ToDecimal(orderPrice) * 100 / mPrice).ToString("F2");
                    }
                }
                else
                {
                    rowItem["Discount" + commonName] = 100;
                }
                // 计算下单数量
                this.SetOrderAmount();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        /// <summary>
        /// 设置零单列表数量amount
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="commonName"></param>
        private void SetAmount(DataGridViewRow rowItem, string commonName)
        {
            try
            {
                //订单价格
                string orderPrice = Convert.ToString(rowItem.Cells["OrderPrice" + commonName].EditedFormattedValue);
                //apply qty
                string qty = Convert.ToString(rowItem.Cells["ApplyQuantity" + commonName].EditedFormattedValue);
                // When _isCountQuantityAgain is set, the quantity comes from the committed cell
                // Value instead of the edited text.
                if (this._isCountQuantityAgain)
                {
                    qty = Convert.ToString(rowItem.Cells["ApplyQuantity" + commonName].Value);
                }
                //市场价
                string markedPrice = Convert.ToString(rowItem.Cells["MarkedPrice" + commonName].EditedFormattedValue);
                decimal quantity = 0;
                //出可能为空或为负数，需要提前处理
                decimal.TryParse(qty, out quantity);
                decimal orderAmount = 0;
                decimal.TryParse(orderPrice, out orderAmount);
                decimal markerPriceDec = 0;
                decimal.TryParse(markedPrice, out markerPriceDec);
                // The parsed numbers are written back, so cells holding invalid text end up
                // holding 0.
                rowItem.Cells["OrderPrice" + commonName].Value = orderAmount;
                rowItem.Cells["MarkedPrice" + commonName].Value = markerPriceDec;
                // The quantity is rounded to the row's DecimalPlaces, e.g. a DecimalPlaces of 2
                // turns 1.256 into 1.26, and the rounded value is used for Amount.
                string calcFormat = "F" + rowItem.Cells["DecimalPlaces" + commonName].EditedFormattedValue;
                quantity = Convert.ToDecimal(quantity.ToString(calcFormat));
                rowItem.Cells["ApplyQuantity" + commonName].Value = quantity;
                rowItem.Cells["Amount" + commonName].Value = quantity * orderAmount;
                decimal mPrice = 0;
                // Here the marked price is read again with Convert.ToDecimal rather than taken
                // from the TryParse result.
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["MarkedPrice" + commonName].EditedFormattedValue)))
                {
                    mPrice = Convert.ToDecimal(rowItem.Cells["MarkedPrice" + commonName].EditedFormattedValue);
                }
                if (mPrice != 0)
                {
                    if (!string.IsNullOrEmpty(orderPrice))
                    {
                        // Unlike the DataRow overload, the ratio uses the parsed order price, so
                        // text that failed to parse counts as 0 and gives "0.00".
                        rowItem.Cells["Discount" + commonName].Value = (orderAmount * 100 / mPrice).ToString("F2");
                    }
                }
                else
                {
                    rowItem.Cells["Discount" + commonName].Value = 100;
                }
                // 计算下单数量
                this.SetOrderAmount();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        /// <summary>
        /// 根据折扣设置订单价格buying price
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="typeName"></param>
        private void SetOrderPriceByDiscount(DataGridViewRow rowItem, string typeName)
        {
            try
            {
                decimal discount = 0;
                decimal markedPrice = 0;
                // Empty cells count as 0, so a missing discount or marked price gives an order
                // price of 0.
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Discount" + typeName].EditedFormattedValue)))
                {
                    discount = Convert.ToDecimal(rowItem.Cells["Discount" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["MarkedPrice" + typeName].EditedFormattedValue)))
                {
                    markedPrice = Convert.ToDecimal(rowItem.Cells["MarkedPrice" + typeName].EditedFormattedValue);
                }
                // E.g. a marked price of 200 and a discount of 85 give 170, formatted with
                // _priceAmountDecimal and stored as text.
                rowItem.Cells["OrderPrice" + typeName].Value = (markedPrice * discount / 100).ToString(_priceAmountDecimal);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        /// <summary>
        /// Static pass-through that returns the initial filing data from the CustomerManagerLogic
        /// singleton as an untyped object, using no form state.
        /// </summary>
        private static object GetFilingInitData()
        {
            return Brisalin.LANLEVO.Framework.BusinessLogic.CustomerManagerLogic.Instance.GetCustomersFilingInitData();
        }
    }
}
