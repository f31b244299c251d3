/*
 * Keeps each sales line's quantity, box and piece split, M2 and amount consistent, and rolls the
 * detail grids up into the header totals and discount rate. SetBoxAndPiece works forward from a
 * DataRow's SalesQuantity, while SetOrderQuantityByBoxOrPiece works backward from the Box and
 * Piece cells a user typed into a grid row. SetAmount prices one line and then calls
 * SetSalesAmount, which must run CountSalesAmount before CountDiscount because the second reads
 * the text boxes and the _amountTotal field the first fills. GetOrderPrice and GetMarkedPrice pass
 * an Order to OrderManageLogic. BindDataToSales loads a nine-table DataSet into the controls and
 * grids, allocates unused earnest against the goods amount, and recomputes the totals.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerManager;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmAddEditSales : FormBaseA
    {
        /// <summary>
        /// 根据数量设置箱和片数
        /// </summary>
        /// <param name="row"></param>
        private void SetBoxAndPiece(DataRow row)
        {
            // Derives Box, Piece and M2 from SalesQuantity and rewrites SalesQuantity in the row's
            // own decimal format. CirculateType picks the branch: 1 splits a unit count into boxes
            // of Package units, 2 first turns the quantity into whole pieces through Acreage, and
            // any other value treats the line as loose items.
            try
            {
                int number = 0;
                int boxQuantity = 0;
                decimal totalQuantity = 0;//总数量
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                // A DBNull cell turns into an empty string, so a missing value keeps its default
                // of zero instead of failing in Convert. A non-empty value that is not numeric
                // still throws.
                if (!string.IsNullOrEmpty(row["SalesQuantity"].ToString()))
                {
                    totalQuantity = Convert.ToDecimal(row["SalesQuantity"]);
                }
                if (!string.IsNullOrEmpty(row["CirculateType"].ToString()))
                {
                    circulateType = Convert.ToByte(row["CirculateType"]);
                }
                if (!string.IsNullOrEmpty(row["Package"].ToString()))
                {
                    package = Convert.ToInt32(row["Package"]);
                }
                if (!string.IsNullOrEmpty(row["Acreage"].ToString()))
                {
                    acreage = Convert.ToDecimal(row["Acreage"]);
                }
                if (circulateType == 1)
                {
                    // When Package is zero or less the split is skipped, so Box and Piece are
                    // written as 0 while M2 is still set.
                    if (package > 0)
                    {
                        // Floor for positive quantities and Ceiling for negative ones both
                        // truncate toward zero, so a refund splits symmetrically. 23 with Package
                        // 10 gives 2 boxes and 3 pieces, while -23 gives -2 boxes and -3 pieces,
                        // since decimal % keeps the dividend's sign.
                        if (totalQuantity >= 0)
                            number = Convert.ToInt32(Math.Floor(totalQuantity / package));
                        else
                            number = Convert.ToInt32(Math.Ceiling(totalQuantity / package));
                        boxQuantity = Convert.ToInt32(totalQuantity % package);
                    }
                    // For type 1 the quantity counts units, so M2 is units times Acreage: 23 units
                    // at 0.36 gives "8.280000".
                    row["M2"] = (totalQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // Type 2 needs both Package and Acreage to be positive. Otherwise Box and
                    // Piece stay 0 and the quantity is kept as entered.
                    if (package > 0 && acreage > 0)
                    {
                        int pieceCount = 0;
                        if (totalQuantity >= 0)
                        {
                            // The quantity is rounded up to whole pieces. For example, 10 at
                            // Acreage 0.36 is 27.78, so 28 pieces. With Package 8 that is 3 boxes
                            // and 4 pieces, and the quantity becomes 28 × 0.36 = 10.08.
                            pieceCount = Convert.ToInt32(Math.Ceiling(totalQuantity / acreage));
                            // pieceCount and package are both int, so pieceCount / package is integer division and
                            // already truncated toward zero before Floor is applied.
                            number = Convert.ToInt32(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            // Negative quantities round toward the more negative whole piece
                            // count. -10 at 0.36 gives Floor(-27.78) = -28 pieces, which splits
                            // into -3 boxes and -4 pieces.
                            pieceCount = Convert.ToInt32(Math.Floor(totalQuantity / acreage));
                            number = Convert.ToInt32(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        boxQuantity = Convert.ToInt32(pieceCount % package);
                        // Writing back pieceCount * acreage makes the stored quantity a whole number of
                        // pieces' worth of area.
                        totalQuantity = pieceCount * acreage;
                    }
                    // For type 2 the quantity itself is stored as M2, unlike type 1 where it is
                    // multiplied by Acreage.
                    row["M2"] = totalQuantity.ToString("F6");
                }
                else
                {
                    // Any other CirculateType writes Box 0 and Piece 1 whatever the quantity, and
                    // M2 equals the quantity.
                    number = 0;//散件
                    boxQuantity = 1;
                    row["M2"] = totalQuantity.ToString("F6");
                }

                string pattern;
                // An empty DecimalPlaces falls back to six decimals. Otherwise, for example, 2
                // gives "F2", so 10.08 is stored as "10.08".
                if (string.IsNullOrEmpty(row["DecimalPlaces"].ToString()))
                    pattern = "F6";
                else
                    pattern = "F" + row["DecimalPlaces"];
                // SalesQuantity and M2 are written as formatted strings, while Box and Piece are
                // written as integers.
                row["SalesQuantity"] = totalQuantity.ToString(pattern);
                row["Box"] = number;
                row["Piece"] = boxQuantity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据箱和片数设置订单商品数量
        /// </summary>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem, string typeName)
        {
            // Works from the Box, Piece, Package, Acreage and CirculateType cells of one grid row
            // and writes back SalesQuantity, M2 and a normalised Box and Piece pair. typeName is
            // appended to every column name, so the same code serves grids whose columns carry a
            // suffix such as the "C" and "G" used in CountSalesAmount. EditedFormattedValue is
            // read so that a value still being typed is counted.
            try
            {
                long box = 0;
                long piece = 0;
                int package = 0;
                decimal acreage = 0;
                byte circulateType = 0;
                decimal saleQuantity = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["Box" + typeName].EditedFormattedValue.ToString()))
                {
                    // TryParse leaves box at 0 for non-numeric text. The Piece, Package, Acreage
                    // and CirculateType reads below use Convert and throw on such text.
                    long.TryParse(rowItem.Cells["Box" + typeName].EditedFormattedValue.ToString(), out box);
                    // In refund mode a positive entry is flipped negative, so the user can type
                    // plain counts and still get a negative quantity. An entry that is already
                    // negative is kept as it is.
                    if (_formStatus == Constant.EditStatus.Refund && box > 0)
                    {
                        box = -1 * box;
                    }
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Piece" + typeName].EditedFormattedValue.ToString()))
                {
                    piece = Convert.ToInt32(rowItem.Cells["Piece" + typeName].EditedFormattedValue.ToString());
                    if (_formStatus == Constant.EditStatus.Refund && piece > 0)
                    {
                        piece = -1 * piece;
                    }
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Package" + typeName].EditedFormattedValue.ToString()))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].EditedFormattedValue.ToString());
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage" + typeName].EditedFormattedValue.ToString()))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].EditedFormattedValue.ToString());
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue.ToString()))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue.ToString());
                }

                // If DecimalPlaces is blank the pattern is just "F", which uses the current
                // culture's default number of decimals.
                var pattern = "F" + rowItem.Cells["DecimalPlaces" + typeName].EditedFormattedValue;
                // With Package zero or below nothing is written back, so the cells keep what the
                // user typed.
                if (package > 0)
                {
                    if (circulateType == 1)
                    {
                        // Type 1 counts units. 3 boxes of Package 10 plus 4 pieces gives 34, and
                        // with Acreage 0.5 M2 becomes "17.000000".
                        saleQuantity = box * package + piece;
                        rowItem.Cells["M2" + typeName].Value = (saleQuantity * acreage).ToString("F6");
                    }
                    else if (circulateType == 2)
                    {
                        // Type 2 turns the same piece count into area. 34 pieces at 0.36 gives
                        // 12.24, which is stored both as SalesQuantity and as M2.
                        saleQuantity = box * package + piece;
                        saleQuantity = saleQuantity * acreage;
                        rowItem.Cells["M2" + typeName].Value = saleQuantity.ToString("F6");
                    }

                    // For CirculateType values other than 1 or 2, saleQuantity stays 0, so
                    // SalesQuantity is written as zero.
                    rowItem.Cells["SalesQuantity" + typeName].Value = saleQuantity.ToString(pattern);
                    // box is re-derived from the total piece count so that surplus pieces carry
                    // into boxes. 2 boxes and 13 pieces with Package 10 is 33 pieces, giving 3
                    // boxes. The sign of saleQuantity picks Floor or Ceiling; for a CirculateType
                    // outside 1 and 2 it is 0, so Floor is used.
                    if (saleQuantity >= 0)
                        box = Convert.ToInt64(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
                    else
                        box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal((box * package + piece) / package)));

                    piece = Convert.ToInt32((box * package + piece) % package);
                    // Box and Piece go back to the cells as numbers, not as formatted strings.
                    rowItem.Cells["Box" + typeName].Value = box;
                    rowItem.Cells["Piece" + typeName].Value = piece;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 计算金额
        /// </summary>
        /// <param name="row"></param>
        private void SetAmount(DataRow row)
        {
            // Recomputes one line's Amount and Discount from its price columns, then refreshes
            // every form total through SetSalesAmount, so each call rescans all three grids.
            string salePrice = row["SalesPrice"].ToString();
            string saleQuantity = row["SalesQuantity"].ToString();
            string markedPrice = row["MarkedPrice"].ToString();

            // Amount needs both quantity and price. If either is blank the cell is set to DBNull
            // rather than 0. For example, quantity 10.08 at price 25 gives 252.
            if (!string.IsNullOrEmpty(saleQuantity) && !string.IsNullOrEmpty(salePrice))
            {
                row["Amount"] = Convert.ToDecimal(saleQuantity) * Convert.ToDecimal(salePrice);
            }
            else
            {
                row["Amount"] = DBNull.Value;
            }
            decimal marketPrice = 0;
            if (!string.IsNullOrEmpty(row["MarkedPrice"].ToString()))
            {
                marketPrice = Convert.ToDecimal(row["MarkedPrice"]);
            }

            // Discount is the sale price as a percentage of MarkedPrice: 80 against 100 gives
            // "80.00". A blank or zero marked price sets it to 100. A nonzero marked price with a
            // blank sale price leaves Discount unchanged.
            if (marketPrice != 0)
            {
                if (!string.IsNullOrEmpty(salePrice))
                {
                    row["Discount"] = (Convert.ToDecimal(salePrice) * 100 / marketPrice).ToString("F2");
                }
            }
            else
            {
                row["Discount"] = 100;
            }
            SetSalesAmount();
        }

        /// <summary>
        /// 计算实际总价
        /// </summary>
        void CountSalesAmount()
        {
            try
            {
                // Rebuilds the header totals from the three detail grids. Weight uses the digit
                // count from the TOTAL_WEIGHT_DIGIT system setting, volume always uses six
                // decimals, and money uses _priceDecimalcount.
                var weightPattern = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.TOTAL_WEIGHT_DIGIT);
                const string volumePattern = "F6";
                decimal goodsAmount = 0;
                decimal markedPriceAmount = 0;
                decimal totalWeight = 0;
                decimal totalVolume = 0;
                decimal totalAmount = 0;
                for (int i = 0; i < dgvSaleDetail.Rows.Count; i++)
                {
                    // goodsAmount adds every line's amount. totalAmount adds only lines with a
                    // nonzero marked price, so it can be compared to the marked-price total in
                    // CountDiscount.
                    if (!string.IsNullOrEmpty(dgvSaleDetail.Rows[i].Cells["Amount"].EditedFormattedValue.ToString()))
                    {
                        goodsAmount += Convert.ToDecimal(dgvSaleDetail.Rows[i].Cells["Amount"].EditedFormattedValue.ToString());
                        if (!string.IsNullOrEmpty(dgvSaleDetail.Rows[i].Cells["MarkedPrice"].EditedFormattedValue.ToString()) && Convert.ToDecimal(dgvSaleDetail.Rows[i].Cells["MarkedPrice"].EditedFormattedValue.ToString()) != 0)
                            totalAmount += Convert.ToDecimal(dgvSaleDetail.Rows[i].Cells["Amount"].EditedFormattedValue.ToString());
                    }
                    decimal saleQuantity = 0, marketPrice = 0, weight = 0, volume = 0;
                    var saleQuantityText = dgvSaleDetail.Rows[i].Cells["SalesQuantity"].EditedFormattedValue.ToString();
                    // When _isCountQuantityAgain is set, the committed cell Value is read instead
                    // of the edited text, so quantities just written by code are picked up.
                    if (_isCountQuantityAgain)
                        saleQuantityText = Convert.ToString(dgvSaleDetail.Rows[i].Cells["SalesQuantity"].Value);

                    // Unparsable text leaves saleQuantity at 0, so a bad row adds nothing instead
                    // of throwing. The same holds for the marked price, weight and volume reads
                    // below.
                    decimal.TryParse(saleQuantityText, out saleQuantity);
                    // Refund mode makes every positive quantity negative, so refund lines push the
                    // marked-price total down.
                    if (_formStatus == Constant.EditStatus.Refund && saleQuantity > 0)
                    {
                        saleQuantity = -1 * saleQuantity;
                    }
                    decimal.TryParse(dgvSaleDetail.Rows[i].Cells["MarkedPrice"].EditedFormattedValue.ToString(), out marketPrice);

                    string saleQuantityPattern = "F" + dgvSaleDetail.Rows[i].Cells["DecimalPlaces"].EditedFormattedValue;
                    // The quantity is rounded to the row's DecimalPlaces by formatting it and
                    // parsing it back. 2.347 with DecimalPlaces 2 becomes 2.35 before it is
                    // multiplied.
                    saleQuantity = Convert.ToDecimal(saleQuantity.ToString(saleQuantityPattern));

                    markedPriceAmount += saleQuantity * marketPrice;
                    decimal.TryParse(dgvSaleDetail.Rows[i].Cells["Weight"].EditedFormattedValue.ToString(), out weight);
                    // Weight and volume use the absolute quantity, so refund lines add positive
                    // weight and volume just as sales do.
                    totalWeight += Math.Abs(saleQuantity) * weight;
                    decimal.TryParse(dgvSaleDetail.Rows[i].Cells["Volume"].EditedFormattedValue.ToString(), out volume);
                    totalVolume += Math.Abs(saleQuantity) * volume;
                }

                // Rows of dgvSaleDetailC add to the goods and marked-price totals only, never to
                // weight or volume, and their quantity is not rounded to DecimalPlaces.
                for (int i = 0; i < dgvSaleDetailC.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(dgvSaleDetailC.Rows[i].Cells["AmountC"].EditedFormattedValue.ToString()))
                    {
                        goodsAmount += Convert.ToDecimal(dgvSaleDetailC.Rows[i].Cells["AmountC"].EditedFormattedValue.ToString());
                        if (!string.IsNullOrEmpty(dgvSaleDetailC.Rows[i].Cells["MarkedPriceC"].EditedFormattedValue.ToString()) && Convert.ToDecimal(dgvSaleDetailC.Rows[i].Cells["MarkedPriceC"].EditedFormattedValue.ToString()) != 0)
                            totalAmount += Convert.ToDecimal(dgvSaleDetailC.Rows[i].Cells["AmountC"].EditedFormattedValue.ToString());
                    }
                    decimal saleQuantity = 0, marketPrice = 0;
                    // A C-grid row counts toward the marked-price total only when both quantity
                    // and marked price are present. Convert.ToDecimal on the marked price throws
                    // for non-numeric text, unlike the TryParse used in the other grids.
                    if (!string.IsNullOrEmpty(dgvSaleDetailC.Rows[i].Cells["SalesQuantityC"].EditedFormattedValue.ToString()) && !string.IsNullOrEmpty(dgvSaleDetailC.Rows[i].Cells["MarkedPriceC"].EditedFormattedValue.ToString()))
                    {
                        decimal.TryParse(dgvSaleDetailC.Rows[i].Cells["SalesQuantityC"].EditedFormattedValue.ToString(), out saleQuantity);
                        if (_formStatus == Constant.EditStatus.Refund && saleQuantity > 0)
                        {
                            saleQuantity = -1 * saleQuantity;
                        }
                        marketPrice = Convert.ToDecimal(dgvSaleDetailC.Rows[i].Cells["MarkedPriceC"].EditedFormattedValue.ToString());
                        markedPriceAmount += saleQuantity * marketPrice;
                    }
                }

                // Rows of dgvSaleDetailG add to the marked-price, weight and volume totals but
                // never to goodsAmount or _amountTotal, because no amount column is read here.
                for (int i = 0; i < dgvSaleDetailG.Rows.Count; i++)
                {
                    decimal saleQuantity = 0, marketPrice = 0, weight = 0, volume = 0;

                    var saleQuantityText = dgvSaleDetailG.Rows[i].Cells["SalesQuantityG"].EditedFormattedValue.ToString();
                    if (_isCountQuantityAgain)
                        saleQuantityText = Convert.ToString(dgvSaleDetailG.Rows[i].Cells["SalesQuantityG"].Value);

                    decimal.TryParse(saleQuantityText, out saleQuantity);
                    if (_formStatus == Constant.EditStatus.Refund && saleQuantity > 0)
                    {
                        saleQuantity = -1 * saleQuantity;
                    }
                    decimal.TryParse(dgvSaleDetailG.Rows[i].Cells["MarkedPriceG"].EditedFormattedValue.ToString(), out marketPrice);

                    var saleQuantityPattern = "F" + dgvSaleDetailG.Rows[i].Cells["DecimalPlacesG"].EditedFormattedValue;
                    saleQuantity = Convert.ToDecimal(saleQuantity.ToString(saleQuantityPattern));

                    markedPriceAmount += saleQuantity * marketPrice;
                    decimal.TryParse(dgvSaleDetailG.Rows[i].Cells["WeightG"].EditedFormattedValue.ToString(), out weight);
                    totalWeight += Math.Abs(saleQuantity) * weight;
                    decimal.TryParse(dgvSaleDetailG.Rows[i].Cells["VolumeG"].EditedFormattedValue.ToString(), out volume);
                    totalVolume += Math.Abs(saleQuantity) * volume;
                }
                // Only these four text boxes and _amountTotal are written here. The total,
                // receivable and discount boxes are left for CountDiscount.
                txtGoodsAmount.Text = goodsAmount.ToString(_priceDecimalcount);
                txtMarkedPriceAmount.Text = markedPriceAmount.ToString(_priceDecimalcount);
                txtWeight.Text = Math.Abs(totalWeight).ToString(weightPattern);
                txtTotalVolume.Text = Math.Abs(totalVolume).ToString(volumePattern);
                // _amountTotal is kept for the discount-rate calculation in CountDiscount.
                _amountTotal = totalAmount;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 计算折扣率
        /// </summary>
        private void CountDiscount()
        {
            try
            {
                // Derives the payable totals and the discount rate from the header text boxes, so
                // it must run after CountSalesAmount has filled txtGoodsAmount,
                // txtMarkedPriceAmount and _amountTotal. Blank boxes count as 0, while non-numeric
                // text throws from Convert.ToDecimal.
                decimal goodsAmount = 0, discountAmount = 0, fee = 0, earnestAmount = 0, depositReceivedAmount = 0, receivableAmount = 0;
                if (!string.IsNullOrEmpty(txtGoodsAmount.Text.Trim()))
                {
                    goodsAmount = Convert.ToDecimal(txtGoodsAmount.Text.Trim());
                }
                if (!string.IsNullOrEmpty(txtDiscountAmount.Text.Trim()))
                {
                    discountAmount = Convert.ToDecimal(txtDiscountAmount.Text.Trim());
                }
                if (!string.IsNullOrEmpty(sbxFee.Text.Trim()))
                {
                    fee = Convert.ToDecimal(sbxFee.Text.Trim());
                }

                if (!string.IsNullOrEmpty(sbxEarnestAmount.Text.Trim()))
                {
                    earnestAmount = Convert.ToDecimal(sbxEarnestAmount.Text.Trim());
                }

                if (!string.IsNullOrEmpty(sbxDepositReceivedAmount.Text.Trim()))
                {
                    depositReceivedAmount = Convert.ToDecimal(sbxDepositReceivedAmount.Text.Trim());
                }

                if (!string.IsNullOrEmpty(sbxReceivableAmount.Text.Trim()))
                {
                    receivableAmount = Convert.ToDecimal(sbxReceivableAmount.Text.Trim());
                }
                // The total is goods minus discount plus fee. The receivable then also subtracts
                // earnest, deposit and the receivable box. Goods 1000, discount 50, fee 20,
                // earnest 100, deposit 0 and receivable 30 give a total of 970 and a receivable of
                // 840.
                txtTotalAmount.Text = (goodsAmount - discountAmount + fee).ToString(_priceDecimalcount);

                txtAccountReceivableAmount.Text = (goodsAmount - discountAmount + fee - earnestAmount - depositReceivedAmount - receivableAmount).ToString(_priceDecimalcount);

                // txtNegotiationpaySum is filled with the same figure as
                // txtAccountReceivableAmount.
                txtNegotiationpaySum.Text = (goodsAmount - discountAmount + fee - earnestAmount - depositReceivedAmount - receivableAmount).ToString(_priceDecimalcount);

                // In Adjust mode the discount rate is blanked instead of computed.
                if (_formStatus == Constant.EditStatus.Adjust)
                {

                    txtDiscount.Text = string.Empty;
                }
                else
                {
                    decimal markedPriceAmount = 0;
                    if (!string.IsNullOrEmpty(txtMarkedPriceAmount.Text.Trim()))
                    {
                        markedPriceAmount = Convert.ToDecimal(txtMarkedPriceAmount.Text.Trim());
                    }
                    if (markedPriceAmount != 0)
                    {
                        // The rate compares the amount of lines that have a marked price, less the
                        // header discount, with the marked-price total. _amountTotal 900, discount
                        // 50 and a marked total of 1000 give "85.00". A zero or blank marked total
                        // shows 100.
                        txtDiscount.Text = ((_amountTotal - discountAmount) * 100 / markedPriceAmount).ToString("F2");
                    }
                    else
                    {
                        txtDiscount.Text = 100.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 金额合计
        /// </summary>
        private void SetSalesAmount()
        {
            try
            {
                // CountSalesAmount must run first, because CountDiscount reads the text boxes and
                // _amountTotal that it fills.
                CountSalesAmount();
                CountDiscount();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取暂定零售价
        /// </summary>
        /// <returns></returns>
        private DataSet GetMarkedPrice(Order order)
        {
            try
            {
                // Passes the order straight to OrderManageLogic and returns its DataSet as
                // received.
                return OrderManageLogic.Instance.GetOrderGoodsMarkedPrice(order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取订单价格
        /// </summary>
        /// <returns></returns>
        private DataSet GetOrderPrice(Order order)
        {
            try
            {
                // Copies the organisation, channel and customer from the form's controls into the
                // given Order before asking OrderManageLogic for prices, so the caller's Order is
                // changed in place. When OrganizationID prints as an empty string, the
                // organisation fields keep whatever the order already held.
                if (!string.IsNullOrEmpty(sbxOrganization.OrganizationID.ToString()))
                {
                    order.OrganizationID = sbxOrganization.OrganizationID.Value;
                    order.OrganizationCode = sbxOrganization.OrganizationCode;
                }

                // The channel is copied only when the combo box shows text, and its SelectedValue
                // must then convert to an int.
                if (!string.IsNullOrEmpty(cboChannelID.Text))
                {
                    order.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
                }

                // Without a chosen customer the order carries CustomerID 0 rather than keeping an
                // earlier ID.
                if (sbxCustomerCode.CustomerID != null)
                {
                    order.CustomerID = sbxCustomerCode.CustomerID.Value;
                }
                else
                {
                    order.CustomerID = 0;
                }

                return OrderManageLogic.Instance.GetOrderGoodsOrderPrice(order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 绑定数据到销售信息中
        /// </summary>
        private void BindDataToSales(DataSet returnData)
        {
            try
            {
                // Loads a sale into the form from a DataSet of at least nine tables; with null or
                // fewer tables nothing changes. Tables are read by position: 0 the header row with
                // customer fields, 1 performance, 2 earnest rules, 3 order goods, 4 fees, 5 the
                // table bound to the grids, 6 receivable rules, 7 deposit rules, and 8, which is
                // kept in _amountMNF.
                if (returnData != null && returnData.Tables.Count > 8)
                {
                    var weightPattern = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.TOTAL_WEIGHT_DIGIT);
                    var customer = returnData.Tables[0];
                    // Only the first row of table 0 is read; if that table is empty, the header
                    // controls keep their current values. Customer fields go both into
                    // sbxCustomerCode's properties and into the visible boxes.
                    if (customer.Rows.Count > 0)
                    {
                        sbxCustomerCode.Text = customer.Rows[0]["CustomerCode"].ToString();
                        sbxCustomerCode.CustomerID = Convert.ToInt32(customer.Rows[0]["CustomerID"]);
                        sbxCustomerCode.CustomerCode = customer.Rows[0]["CustomerCode"].ToString();
                        sbxCustomerCode.CustomerName = customer.Rows[0]["CustomerName"].ToString();
                        sbxCustomerCode.Telephone = customer.Rows[0]["Telephone"].ToString();
                        // ChannelID, DiscountAmount, GoodsAmount, MarkedPriceAmount, Discount,
                        // DeliveryFlag, InstallationFlag and Weight are converted without an empty
                        // check, so a DBNull in any of them throws.
                        sbxCustomerCode.ChannelID = Convert.ToInt32(customer.Rows[0]["ChannelID"]);
                        if (!string.IsNullOrEmpty(customer.Rows[0]["CustomerType"].ToString()))
                        {
                            sbxCustomerCode.CustomerType = Convert.ToInt32(customer.Rows[0]["CustomerType"]);
                        }
                        sbxCustomerCode.Contacts = customer.Rows[0]["Contacts"].ToString();
                        sbxCustomerCode.Address = customer.Rows[0]["Address"].ToString();

                        txtCustomerName.Text = customer.Rows[0]["CustomerName"].ToString();
                        if (!string.IsNullOrEmpty(customer.Rows[0]["CustomerType"].ToString()))
                        {
                            cboCustomerType.SelectedValue = customer.Rows[0]["CustomerType"];
                        }
                        cboChannelID.SelectedValue = customer.Rows[0]["ChannelID"];
                        txtTelephone.Text = customer.Rows[0]["Telephone"].ToString();
                        txtContacts.Text = customer.Rows[0]["Contacts"].ToString();
                        txtAddress.Text = customer.Rows[0]["Address"].ToString();
                        txtOtherContact.Text = customer.Rows[0]["OtherContact"].ToString();
                        txtRemarks.Text = customer.Rows[0]["Remarks"].ToString();
                        if (!string.IsNullOrEmpty(customer.Rows[0]["InvoiceLayoutID"].ToString()))
                        {
                            cbxInvoice.SelectedValue = customer.Rows[0]["InvoiceLayoutID"].ToString();
                        }
                        // _discountAmount keeps the loaded discount as a formatted string
                        // alongside the text box.
                        _discountAmount = Convert.ToDecimal(customer.Rows[0]["DiscountAmount"]).ToString(_priceDecimalcount);
                        txtDiscountAmount.Text = Convert.ToDecimal(customer.Rows[0]["DiscountAmount"]).ToString(_priceDecimalcount);
                        // These totals are shown as stored. After the grids are bound, the
                        // CountSalesAmount and CountDiscount calls at the end recompute goods,
                        // marked-price, weight, total, receivable and discount from the grid rows.
                        txtGoodsAmount.Text = Convert.ToDecimal(customer.Rows[0]["GoodsAmount"]).ToString(_priceDecimalcount);
                        txtMarkedPriceAmount.Text = Convert.ToDecimal(customer.Rows[0]["MarkedPriceAmount"]).ToString(_priceDecimalcount);
                        // Total and receivable start as goods minus discount. Fees and deposits
                        // are applied later by CountDiscount.
                        txtTotalAmount.Text = (Convert.ToDecimal(customer.Rows[0]["GoodsAmount"]) - Convert.ToDecimal(customer.Rows[0]["DiscountAmount"])).ToString(_priceDecimalcount);
                        txtAccountReceivableAmount.Text = (Convert.ToDecimal(customer.Rows[0]["GoodsAmount"]) - Convert.ToDecimal(customer.Rows[0]["DiscountAmount"])).ToString(_priceDecimalcount);
                        txtDiscount.Text = Convert.ToDecimal(customer.Rows[0]["Discount"]).ToString("F2");
                        chklDeliveryFlag.Checked = Convert.ToBoolean(customer.Rows[0]["DeliveryFlag"]);
                        chklInstallationFlag.Checked = Convert.ToBoolean(customer.Rows[0]["InstallationFlag"]);
                        if (!string.IsNullOrEmpty(customer.Rows[0]["EstimateInstallationDate"].ToString()))
                        {
                            dtpEstimateInstallationDate.Text = customer.Rows[0]["EstimateInstallationDate"].ToString();
                        }
                        if (!string.IsNullOrEmpty(customer.Rows[0]["EstimateDeliveryDate"].ToString()))
                        {
                            dtpEstimateDeliveryDate.Text = customer.Rows[0]["EstimateDeliveryDate"].ToString();
                        }
                        txtContractNumber.Text = customer.Rows[0]["ContractNumber"].ToString();
                        txtOtherInvoiceNo.Text = customer.Rows[0]["OtherInvoiceNo"].ToString();

                        // The delivery area is set only when an ID is present, with
                        // DeliveryAreaName as its text.
                        if (!string.IsNullOrEmpty(customer.Rows[0]["DeliveryArea"].ToString()))
                        {
                            sbxDeliveryArea.DistrictID = Convert.ToInt32(customer.Rows[0]["DeliveryArea"]);
                            sbxDeliveryArea.Text = customer.Rows[0]["DeliveryAreaName"].ToString();
                        }
                        cboFloors.SelectedValue = customer.Rows[0]["Floors"];
                        txtWeight.Text = Convert.ToDecimal(customer.Rows[0]["Weight"]).ToString(weightPattern);
                        cboDecorationProcess.SelectedValue = customer.Rows[0]["DecorationProcess"];
                    }

                    var performance = returnData.Tables[1];
                    var salesDetail = returnData.Tables[5];

                    SetOrderPerformance(performance);

                    // Only earnest rules with a nonzero UnusedEarnest are kept. ToTable builds a
                    // new table, and that same table becomes the earnest box's DataSource and is
                    // the one whose EarnestSum cells are filled below.
                    var earnestRules = returnData.Tables[2];
                    string filterStr = "UnusedEarnest <> 0";
                    earnestRules.DefaultView.RowFilter = filterStr;
                    earnestRules = earnestRules.DefaultView.ToTable();
                    sbxEarnestAmount.DataSource = earnestRules;
                    //订金未用完金额
                    decimal unUsedEarnestAmount = 0;
                    for (int i = 0; i < earnestRules.Rows.Count; i++)
                    {
                        unUsedEarnestAmount += Convert.ToDecimal(earnestRules.Rows[i]["UnusedEarnest"]);
                    }

                    if (unUsedEarnestAmount > 0)
                    {
                        // The unused-earnest box is written only when the sum is positive;
                        // otherwise it keeps its previous text.
                        txtUnUsedEarnestAmount.Text = unUsedEarnestAmount.ToString(_priceDecimalcount);
                    }
                    // Each grid gets its own copy of table 5, so the three grids share columns but
                    // not rows or edits.
                    dgvSaleDetail.DataSource = salesDetail.Copy();
                    dgvSaleDetailC.DataSource = salesDetail.Copy();
                    dgvSaleDetailG.DataSource = salesDetail.Copy();

                    // Order goods are split by SalesDetailType: 1 goes to dgvSaleDetail, 2 to
                    // dgvSaleDetailC and 3 to dgvSaleDetailG. RowFilter changes only the
                    // DefaultView, so each ToTable copies just the matching rows from the
                    // unchanged orderGoods.
                    var orderGoods = returnData.Tables[3];
                    filterStr = "SalesDetailType = 1";
                    orderGoods.DefaultView.RowFilter = filterStr;
                    var tileGoods = orderGoods.DefaultView.ToTable();

                    // The filter "1 = 1" keeps every row, so this second ToTable only copies
                    // tileGoods.
                    filterStr = " 1 = 1";
                    tileGoods.DefaultView.RowFilter = filterStr;
                    var gridGoods = tileGoods.DefaultView.ToTable();
                    SetSaleDetailByToSale(dgvSaleDetail, gridGoods, _priceDecimalcount, weightPattern);

                    filterStr = "SalesDetailType = 2";
                    orderGoods.DefaultView.RowFilter = filterStr;
                    gridGoods = orderGoods.DefaultView.ToTable();
                    SetSaleDetailByToSale(dgvSaleDetailC, gridGoods, _priceDecimalcount, weightPattern);

                    filterStr = "SalesDetailType = 3";
                    orderGoods.DefaultView.RowFilter = filterStr;
                    gridGoods = orderGoods.DefaultView.ToTable();
                    SetSaleDetailByToSale(dgvSaleDetailG, gridGoods, _priceDecimalcount, weightPattern);

                    // The first tab whose grid row count is not exactly one is selected, and the
                    // third tab is the fallback.
                    if (dgvSaleDetail.Rows.Count != 1)
                        tabDetail.SelectedIndex = 0;
                    else if (dgvSaleDetailC.Rows.Count != 1)
                        tabDetail.SelectedIndex = 1;
                    else
                        tabDetail.SelectedIndex = 2;
                    sbxFee.DataSource = returnData.Tables[4];
                    //应抵金额
                    sbxReceivableAmount.DataSource = returnData.Tables[6];
                    //预收款金额规则
                    sbxDepositReceivedAmount.DataSource = returnData.Tables[7];
                    //部门支持预收款判断
                    if ("0".Equals(_settingValuesORD10))
                    {
                        // A _settingValuesORD10 of "0" sets prestoreBranch to 1. Any other value,
                        // null included, sets it to 2.
                        sbxDepositReceivedAmount.prestoreBranch = 1;
                    }
                    else
                    {
                        sbxDepositReceivedAmount.prestoreBranch = 2;
                    }

                    decimal unUsedDepositReceivedAmount = 0;
                    // Unlike the earnest rules, table 7 is summed without a filter.
                    for (int i = 0; i < returnData.Tables[7].Rows.Count; i++)
                    {
                        unUsedDepositReceivedAmount += Convert.ToDecimal(returnData.Tables[7].Rows[i]["UnusedEarnest"]);
                    }

                    //预收款未用完金额
                    if (unUsedDepositReceivedAmount > 0)
                    {
                        // The unused-deposit box is written only when the sum is positive.
                        txtUnUsedDepositReceivedAmount.Text = unUsedDepositReceivedAmount.ToString(_priceDecimalcount);
                    }

                    //订金金额汇总
                    if (unUsedEarnestAmount > 0)
                    {
                        // The goods amount is recomputed from the freshly bound grids before
                        // earnest is allocated against it.
                        CountSalesAmount();
                        // When all unused earnest fits within the goods amount, every kept rule is
                        // used in full and the box shows the earnest total.
                        if (unUsedEarnestAmount <= Convert.ToDecimal(txtGoodsAmount.Text))
                        {
                            for (int i = 0; i < earnestRules.Rows.Count; i++)
                            {
                                earnestRules.Rows[i]["EarnestSum"] = earnestRules.Rows[i]["UnusedEarnest"];
                            }
                            sbxEarnestAmount.Text = unUsedEarnestAmount.ToString(_priceDecimalcount);
                            filterStr = "EarnestSum > 0";
                            earnestRules.DefaultView.RowFilter = filterStr;
                            // UseDeposit receives only the rules whose EarnestSum is positive.
                            sbxEarnestAmount.UseDeposit = earnestRules.DefaultView.ToTable();
                        }
                        else
                        {
                            // Otherwise rules are used in row order until the goods are covered.
                            // Goods 500 with unused earnest 300 and 400 gives EarnestSum 300, then
                            // 200, stopping there, and the box shows the goods amount. Rows whose
                            // UnusedEarnest is zero or less are skipped.
                            var unUsedAmountSum = Convert.ToDecimal(txtGoodsAmount.Text);
                            for (int i = 0; i < earnestRules.Rows.Count; i++)
                            {
                                if (Convert.ToDecimal(earnestRules.Rows[i]["UnusedEarnest"]) > 0)
                                {
                                    if (Convert.ToDecimal(earnestRules.Rows[i]["UnusedEarnest"]) >= unUsedAmountSum)
                                    {
                                        earnestRules.Rows[i]["EarnestSum"] = unUsedAmountSum;
                                        break;
                                    }
                                    earnestRules.Rows[i]["EarnestSum"] = earnestRules.Rows[i]["UnusedEarnest"];
                                    unUsedAmountSum -= Convert.ToDecimal(earnestRules.Rows[i]["UnusedEarnest"]);
                                }

                            }
                            sbxEarnestAmount.Text = txtGoodsAmount.Text;
                            filterStr = "EarnestSum > 0";
                            earnestRules.DefaultView.RowFilter = filterStr;
                            sbxEarnestAmount.UseDeposit = earnestRules.DefaultView.ToTable();
                        }
                        // CountDiscount alone is enough here because CountSalesAmount has already
                        // run, and it now subtracts the earnest shown in sbxEarnestAmount.
                        CountDiscount();
                    }
                    else
                    {
                        // With no unused earnest, SetSalesAmount runs both totalling steps.
                        SetSalesAmount();
                    }
                    _amountMNF = returnData.Tables[8];
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
