/*
 * Works out per-row prices for order detail rows from price tables that are already loaded.
 * SetOrderPriceAndMarkedPriceRow filters the marked-price and order-price sets to the row's CodeID
 * and GradeID. It writes MarkedPrice, OrderPrice and IsContractPrice under rules set by the
 * selection mode and the form state (_formStatus, IsEditFollow, _settingValuesORD12, the chosen
 * customer), then calls SetAmount. The filters stay on each table's DefaultView after the call.
 * GetBomMerkedPrice sums BOM line prices scaled by order quantity over BOM quantity, and
 * GetStrCodeID joins the CodeID values of a table with commas.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Brisalin.LANLEVO.Framework.DataModel;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmAddEditOrder : FormBaseA
    {
        //BOM总投入量是一个用作分母的量，BOM Quantity是一个bom明细行的产出量，不能代表总投入量
        private decimal GetBomMerkedPrice(DataRow row, DataTable dt)
        {
            decimal ret = 0;
            decimal price = 0;
            decimal bomQuantity = 0;
            decimal orderQuantity = 0;
            // Adding string.Empty turns null or DBNull into an empty string, so both count as
            // missing and leave the quantity at 0; non-numeric text makes Convert.ToDecimal throw.
            if (!string.IsNullOrEmpty(row["BomQuantity"] + string.Empty))
            {
                bomQuantity = Convert.ToDecimal(row["BomQuantity"] + string.Empty);
            }
            if (!string.IsNullOrEmpty(row["OrderQuantity"] + string.Empty))
            {
                orderQuantity = Convert.ToDecimal(row["OrderQuantity"] + string.Empty);
            }
            // Stops a division by zero on bomQuantity; a zero order quantity would give 0 anyway.
            if (bomQuantity == 0 || orderQuantity == 0)
            {
                return 0;
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The first non-empty of ChannelPrice, BasePrice and StandardPrice wins. A row
                // with none of them adds nothing, because price is reset for each row.
                price = 0;
                if (dt.Columns.Contains("ChannelPrice") && !string.IsNullOrEmpty(dt.Rows[i]["ChannelPrice"] + string.Empty))
                {
                    price = Convert.ToDecimal(dt.Rows[i]["ChannelPrice"]);
                }
                else if (dt.Columns.Contains("BasePrice") && !string.IsNullOrEmpty(dt.Rows[i]["BasePrice"] + string.Empty))
                {
                    price = Convert.ToDecimal(dt.Rows[i]["BasePrice"]);
                }
                else if (dt.Columns.Contains("StandardPrice") && !string.IsNullOrEmpty(dt.Rows[i]["StandardPrice"] + string.Empty))
                {
                    price = Convert.ToDecimal(dt.Rows[i]["StandardPrice"]);
                }
                // Example: bomQuantity 4, orderQuantity 10, two rows whose prices resolve to 2 and
                // 3 give 2*10/4 + 3*10/4 = 5 + 7.5 = 12.5.
                ret += price * orderQuantity / bomQuantity;
            }
            return ret;
        }
        private string GetStrCodeID(DataTable dt)
        {
            string codeIDs = string.Empty;
            foreach (DataRow item in dt.Rows)
            {
                codeIDs = codeIDs + ',' + item["CodeID"];
            }
            // Each value is written with a leading comma, so the first character is dropped. Rows
            // 5 and 7 build ",5,7" and return "5,7"; an empty table returns an empty string.
            return codeIDs.Length > 0 ? codeIDs.Substring(1, codeIDs.Length - 1) : string.Empty;
        }
        /// <summary>
        /// 1.取得和行物料，等级相同的市场均价
        /// 2.取得订单价格
        /// 3.设置OrderPrice,MarkedPrice
        /// 4.设置金额
        /// </summary>
        /// <param name="row"></param>
        /// <param name="markedPriceDataSet">市场均价</param>
        /// <param name="orderPriceDataSet">单价</param>
        /// <param name="isSelAll">true全选，false行选择</param>
        private void SetOrderPriceAndMarkedPriceRow(DataRow row, DataSet markedPriceDataSet, DataSet orderPriceDataSet, bool isSelAll)
        {
            try
            {
                //商品或等级为空，返挥。不先验证的话过滤条件无法拼
                if (string.IsNullOrEmpty(row["CodeID"] + string.Empty) || string.IsNullOrEmpty(row["GradeID"] + string.Empty))
                {
                    return;
                }
                // OrderPrice and UsePosition stay editable in every case except a synchronized add
                // with IsEditFollow set.
                if (_formStatus != EditStatus.SynchronizeAdd || !IsEditFollow)
                {
                    dgvOrderDetail.Columns["OrderPrice"].ReadOnly = false;
                    dgvOrderDetail.Columns["UsePosition"].ReadOnly = false;
                }
                string strFilter = string.Empty;
                decimal oldMarkedPrice = 0;
                decimal oldOrderPrice = 0;
                decimal markedPrice = 0;
                decimal orderPrice = 0;
                if (!string.IsNullOrEmpty(row["MarkedPrice"] + string.Empty))
                {
                    oldMarkedPrice = Convert.ToDecimal(row["MarkedPrice"]);
                }
                if (!string.IsNullOrEmpty(row["OrderPrice"] + string.Empty))
                {
                    oldOrderPrice = Convert.ToDecimal(row["OrderPrice"]);
                }
                DataTable dtMarkedPrice = null;
                if (markedPriceDataSet != null && markedPriceDataSet.Tables.Count > 0)
                {
                    strFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                    // The filter stays on the shared DefaultView after this method returns, so
                    // later readers of that view see only this row's code and grade.
                    markedPriceDataSet.Tables[0].DefaultView.RowFilter = strFilter;
                    // ToTable copies the filtered rows, and only the first match is read; the
                    // price precedence matches GetBomMerkedPrice.
                    dtMarkedPrice = markedPriceDataSet.Tables[0].DefaultView.ToTable();
                    if (dtMarkedPrice.Rows.Count > 0)
                    {
                        if (dtMarkedPrice.Columns.Contains("ChannelPrice") && !string.IsNullOrEmpty(dtMarkedPrice.Rows[0]["ChannelPrice"] + string.Empty))
                        {
                            markedPrice = Convert.ToDecimal(dtMarkedPrice.Rows[0]["ChannelPrice"]);
                        }
                        else if (dtMarkedPrice.Columns.Contains("BasePrice") && !string.IsNullOrEmpty(dtMarkedPrice.Rows[0]["BasePrice"] + string.Empty))
                        {
                            markedPrice = Convert.ToDecimal(dtMarkedPrice.Rows[0]["BasePrice"]);
                        }
                        else if (dtMarkedPrice.Columns.Contains("StandardPrice") && !string.IsNullOrEmpty(dtMarkedPrice.Rows[0]["StandardPrice"] + string.Empty))
                        {
                            markedPrice = Convert.ToDecimal(dtMarkedPrice.Rows[0]["StandardPrice"]);
                        }
                    }
                }
                // && binds tighter than ||. With a single row, MarkedPrice is set only when the
                // row had no marked price and no order price. With select-all, it is set only when
                // a positive price was found, so a miss never overwrites an existing value with 0.
                if (!isSelAll && oldMarkedPrice == 0 && oldOrderPrice == 0 || isSelAll && markedPrice > 0)
                {
                    row["MarkedPrice"] = markedPrice;
                }

                decimal contractPrice = 0;
                // A contract price is looked up only when a customer is chosen or the loaded
                // customer has a parent customer.
                if ((sbxCustomerCode.CustomerID != 0 && sbxCustomerCode.CustomerID != null)
                || (_customer != null && _customer.ParentCustomerID > 0))
                {
                    if (orderPriceDataSet != null && orderPriceDataSet.Tables.Count > 0 && orderPriceDataSet.Tables[0].Rows.Count > 0)
                    {
                        strFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                        orderPriceDataSet.Tables[0].DefaultView.RowFilter = strFilter;
                        // The dtMarkedPrice variable is reused here to hold the filtered
                        // order-price rows.
                        dtMarkedPrice = orderPriceDataSet.Tables[0].DefaultView.ToTable();
                        if (dtMarkedPrice.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dtMarkedPrice.Rows[0]["OrderPrice"] + string.Empty))
                            {
                                var price = Convert.ToDecimal(dtMarkedPrice.Rows[0]["OrderPrice"]);
                                // A contract price of zero or below is ignored, and the row is
                                // then treated as having no contract price.
                                if (price > 0)
                                {
                                    contractPrice = price;
                                }
                            }
                        }
                    }
                }
                // Select-all always reprices. A single row is repriced only if both old prices
                // were 0, which keeps prices the user has already entered.
                if (!isSelAll && oldMarkedPrice == 0 && oldOrderPrice == 0 || isSelAll)
                {
                    if (contractPrice == 0)
                    {
                        if (_formStatus != EditStatus.SynchronizeAdd)
                        {
                            // During a synchronized add, IsContractPrice is left as it was.
                            row["IsContractPrice"] = 0;
                        }
                        // Without a contract price, OrderPrice is filled only when it is empty or
                        // 0, or always when copying an order.
                        if (string.IsNullOrEmpty(row["OrderPrice"] + string.Empty) || Convert.ToDecimal(row["OrderPrice"]) == 0
                            || _formStatus == EditStatus.CopyandAdd)
                        {
                            if ("1".Equals(_settingValuesORD12))
                            {
                                row["OrderPrice"] = row["MarkedPrice"];
                            }
                            else
                            {
                                row["OrderPrice"] = 0;
                            }
                        }
                    }
                    else
                    {
                        if (_formStatus != EditStatus.SynchronizeAdd)
                        {
                            row["IsContractPrice"] = 1;
                        }
                        row["OrderPrice"] = contractPrice;
                    }
                }
                // Runs on every path that gets past the empty CodeID or GradeID check, even when
                // no price above changed.
                SetAmount(row, string.Empty);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
