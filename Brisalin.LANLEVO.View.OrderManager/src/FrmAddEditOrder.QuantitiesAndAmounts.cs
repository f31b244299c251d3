/*
 * Works out the price, quantity, box and piece split, area and amount of each order line in the
 * order form's three detail grids, then adds them up into order totals and discount figures.
 * dgvOrderDetail has no column suffix and dgvOrderDetailC and dgvOrderDetailG use "C" and "G",
 * which the typeName or commonName argument appends to each column name. A typical edit runs
 * SetOrderPriceByDiscount, SetBoxAndPiece or SetOrderQuantityByBoxOrPiece to fill the line's
 * cells, then SetAmount, which ends in SetOrderAmount, which runs CountOrderAmount and then
 * CountDiscount. The shared flag _isCountQuantityAgain tells later readers to take OrderQuantity
 * from the committed cell Value instead of the edited text, and the field _amountTotal carries a
 * sum from CountOrderAmount to CountDiscount.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerManager;
using Brisalin.LANLEVO.View.Procurement;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmAddEditOrder : FormBaseA
    {
        #region <Private Control Methods>

        /// <summary>
        /// 根据实际折扣算实价
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetOrderPriceByDiscount(DataGridViewRow rowItem, string typeName)
        {
            try
            {
                // Both default to zero when their cell is empty, so an empty discount or an empty
                // list price gives an order price of 0.
                decimal discount = 0m;
                decimal markedPrice = 0m;
                // EditedFormattedValue gives the cell's current formatted value, including text
                // still being typed, so the price can follow an edit before it is committed.
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Discount" + typeName].EditedFormattedValue)))
                {
                    discount = Convert.ToDecimal(rowItem.Cells["Discount" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["MarkedPrice" + typeName].EditedFormattedValue)))
                {
                    markedPrice = Convert.ToDecimal(rowItem.Cells["MarkedPrice" + typeName].EditedFormattedValue);
                }

                // Discount is a percentage of the list price: list price 200 with discount 85
                // gives 200 * 85 / 100 = 170, formatted with the form's _priceAmountDecimal format
                // string.
                rowItem.Cells["OrderPrice" + typeName].Value = (markedPrice * discount / 100).ToString(_priceAmountDecimal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据订货数量设置订货盒片数(盒装或卷装)
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem, string typeName)
        {
            try
            {
                // box counts whole packages and piece counts what is left over, in units for
                // carton goods (type 1) and in roll pieces for roll goods (type 2).
                long box = 0;
                long piece = 0;

                decimal quantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                // The DecimalPlaces cell becomes a fixed-point format such as "F2", which is used
                // below to round the quantity for display and for the area.
                string decimalAlign = "F" + rowItem.Cells["DecimalPlaces" + typeName].EditedFormattedValue;

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["OrderQuantity" + typeName].EditedFormattedValue)))
                {
                    decimal.TryParse(Convert.ToString(rowItem.Cells["OrderQuantity" + typeName].EditedFormattedValue), out quantity);
                    // Text that is present but does not parse as a number leaves quantity at 0,
                    // and the method then returns without writing any cell; only the exact text
                    // "0" is let through, so a zero can still clear the row.
                    if (!"0".Equals(Convert.ToString(rowItem.Cells["OrderQuantity" + typeName].EditedFormattedValue)) && quantity == decimal.Zero) return;
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package" + typeName].EditedFormattedValue)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].EditedFormattedValue);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage" + typeName].EditedFormattedValue)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].EditedFormattedValue);
                }

                // Reset before branching: only the roll branch sets it true, because only there is
                // the quantity itself recomputed and written back.
                _isCountQuantityAgain = false;
                #region 盒装
                // Carton goods: quantity is a unit count. Quantity 25 with package 10 gives box 2
                // and piece 5; a return of -25 gives Ceiling(-2.5) = -2 boxes and -25 % 10 = -5
                // pieces, so both parts keep the sign.
                if (circulateType == 1) //盒装
                {
                    if (package > 0)
                    {
                        if (quantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        // Decimal remainder keeps the sign of the quantity; a fractional remainder
                        // is rounded to a whole number by Convert.ToInt64.
                        piece = Convert.ToInt64(quantity % package);
                    }
                    // The area uses the quantity rounded to the line's decimal places times the
                    // per-unit acreage, shown with six decimals: 25 units of 0.36 gives 9.000000.
                    rowItem.Cells["M2" + typeName].Value = (Convert.ToDecimal(quantity.ToString(decimalAlign)) * acreage).ToString("F6");
                }
                #endregion

                #region 卷装
                else if (circulateType == 2) //卷装
                {
                    // Roll goods: quantity is an area. Without a positive package size and
                    // acreage, quantity passes through unchanged and box and piece stay 0.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceCount = 0;
                        if (quantity >= 0)
                        {
                            // The area is rounded up to whole pieces. Quantity 10 with acreage
                            // 0.36 gives 27.78, so 28 pieces; package 10 then gives box 2 and
                            // piece 8.
                            pieceCount = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            // pieceCount / package is long division, so the quotient is already
                            // truncated toward zero before Math.Floor sees it; for a positive
                            // pieceCount the floor adds nothing. Example: 25 rolls, package 10 gives
                            // 2 cartons.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            // For returns Floor rounds away from zero: -10 / 0.36 gives -28
                            // pieces, then box -2 and piece -8, so the signs match the carton
                            // case.
                            pieceCount = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        piece = Convert.ToInt64(pieceCount % package);
                        // The quantity becomes whole pieces times acreage (28 * 0.36 = 10.08) and
                        // is written back to OrderQuantity below, which is why the flag is set in
                        // this branch.
                        quantity = pieceCount * acreage;
                    }
                    // Here quantity is already an area, so it goes into M2 without multiplying by
                    // acreage.
                    rowItem.Cells["M2" + typeName].Value = quantity.ToString("F6");
                    _isCountQuantityAgain = true;
                }
                #endregion

                #region 计件
                else
                {
                    // Any other circulation type, including 0 when the cell is empty, is sold by
                    // the piece: box is 0, piece is always 1 and the area equals the quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2" + typeName].Value = quantity.ToString("F6");
                }
                #endregion

                // Every branch ends here, writing the possibly adjusted quantity with the line's
                // decimal format along with box and piece.
                rowItem.Cells["OrderQuantity" + typeName].Value = quantity.ToString(decimalAlign);
                rowItem.Cells["Box" + typeName].Value = box;
                rowItem.Cells["Piece" + typeName].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Applies the same carton, roll and piece rules as the grid overload, but to a DataRow
        /// whose columns have no suffix, using int counts and the row's stored values. It never
        /// touches _isCountQuantityAgain and has no early return for unparsable quantity text.
        /// </summary>
        private void SetBoxAndPiece(System.Data.DataRow row)
        {
            try
            {
                int box = 0;
                int piece = 0;
                decimal quantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                if (!string.IsNullOrEmpty(Convert.ToString(row["OrderQuantity"])))
                {
                    quantity = Convert.ToDecimal(row["OrderQuantity"]);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(row["CirculateType"])))
                {
                    circulateType = Convert.ToByte(row["CirculateType"]);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(row["Package"])))
                {
                    package = Convert.ToInt32(row["Package"]);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(row["Acreage"])))
                {
                    acreage = Convert.ToDecimal(row["Acreage"]);
                }

                #region 盒装
                if (circulateType == 1) //盒装
                {
                    if (package > 0)
                    {
                        if (quantity >= 0)
                        {
                            box = Convert.ToInt32(Math.Floor(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt32(Math.Ceiling(quantity / package));
                        }
                        piece = Convert.ToInt32(quantity % package);
                    }
                    // Unlike the grid overload, the quantity is not rounded to DecimalPlaces
                    // before being multiplied by acreage.
                    row["M2"] = (quantity * acreage).ToString("F6");
                }
                #endregion

                #region 卷装
                else if (circulateType == 2) //卷装
                {
                    // Same roll arithmetic as the grid overload: quantity 10 with acreage 0.36 and
                    // package 10 gives 28 pieces, box 2, piece 8 and quantity 10.08.
                    if (package > 0 && acreage > 0)
                    {
                        int pieceCount = 0;

                        if (quantity >= 0)
                        {
                            pieceCount = Convert.ToInt32(Math.Ceiling(quantity / acreage));
                            box = Convert.ToInt32(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            pieceCount = Convert.ToInt32(Math.Floor(quantity / acreage));
                            box = Convert.ToInt32(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        piece = Convert.ToInt32(pieceCount % package);
                        quantity = pieceCount * acreage;
                    }
                    row["M2"] = quantity.ToString("F6");
                }
                #endregion

                #region 计件
                else
                {
                    box = 0;
                    piece = 1;
                    row["M2"] = quantity.ToString("F6");
                }
                #endregion
                // DecimalPlaces is read only after the branches, so the format applies to the
                // quantity the roll branch may have recomputed.
                string decimalAlign = "F" + row["DecimalPlaces"];
                row["OrderQuantity"] = quantity.ToString(decimalAlign);
                row["Box"] = box;
                row["Piece"] = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据箱数和片数设置订货数量(盒箱)
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem, string typeName)
        {
            try
            {
                // Works the other way from SetBoxAndPiece: rebuilds the quantity from the edited
                // box and piece counts, then normalizes the counts.
                int box = 0;
                int piece = 0;
                int package = 0;
                decimal acreage = 0;
                decimal result = 0;
                byte circulateType = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Box" + typeName].EditedFormattedValue)))
                    box = Convert.ToInt32(rowItem.Cells["Box" + typeName].EditedFormattedValue);
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Piece" + typeName].EditedFormattedValue)))
                    piece = Convert.ToInt32(rowItem.Cells["Piece" + typeName].EditedFormattedValue);
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package" + typeName].EditedFormattedValue)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage" + typeName].EditedFormattedValue)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue);
                }

                string decimalAlign = "F" + rowItem.Cells["DecimalPlaces" + typeName].EditedFormattedValue;

                // Without a positive package size nothing is written, so the typed box or piece
                // value stays as it is and the quantity is unchanged.
                if (package > 0)
                {
                    // Carton goods: quantity is a unit count. Box 2, piece 5 and package 10 give
                    // 25, and M2 is 25 times acreage.
                    if (circulateType == 1)
                    {
                        result = (box * package + piece);
                        rowItem.Cells["M2" + typeName].Value = (result * acreage).ToString("F6");
                    }
                    else
                    {
                        // Every other type is treated as pieces of acreage: box 2, piece 8,
                        // package 10 and acreage 0.36 give 28 * 0.36 = 10.08, used both as
                        // quantity and as area.
                        result = (box * package + piece) * acreage;
                        rowItem.Cells["M2" + typeName].Value = result.ToString("F6");
                    }

                    rowItem.Cells["OrderQuantity" + typeName].Value = result.ToString(decimalAlign);
                    // Moves extra pieces into boxes: box 1, piece 15 and package 10 make 25 units,
                    // and integer division gives box 2.
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
                    // This uses the updated box, but box * package is a multiple of package, so
                    // the result is piece % package: 15 becomes 5.
                    piece = Convert.ToInt32((box * package + piece) % package);
                    rowItem.Cells["Box" + typeName].Value = box;
                    rowItem.Cells["Piece" + typeName].Value = piece;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region <Control Events Handle>

        /// <summary>
        /// 根据实价算金额
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetAmount(DataRow rowItem, string commonName)
        {
            try
            {
                // Gift lines ("G") get no amount or discount here; only the order totals are
                // refreshed.
                if (!"G".Equals(commonName))
                {
                    string orderPrice = Convert.ToString(rowItem["OrderPrice" + commonName]);
                    string orderQuantity = Convert.ToString(rowItem["OrderQuantity" + commonName]);
                    string markedPrice = Convert.ToString(rowItem["MarkedPrice" + commonName]);
                    // Amount is quantity times order price, for example 25 * 170 = 4250, or DBNull
                    // when either value is empty.
                    if (!string.IsNullOrEmpty(orderQuantity) && !string.IsNullOrEmpty(orderPrice))
                    {
                        rowItem["Amount" + commonName] = Convert.ToDecimal(orderQuantity) * Convert.ToDecimal(orderPrice);
                    }
                    else
                    {
                        rowItem["Amount" + commonName] = DBNull.Value;
                    }

                    decimal markedPriceDecimal = 0m;
                    if (!string.IsNullOrEmpty(Convert.ToString(rowItem["MarkedPrice" + commonName])))
                    {
                        markedPriceDecimal = Convert.ToDecimal((rowItem["MarkedPrice" + commonName]));
                    }
                    // Discount is worked back from the prices: order price 170 and list price 200
                    // give 85.00. A zero or empty list price sets 100, and an empty order price
                    // leaves the discount as it was.
                    if (markedPriceDecimal != decimal.Zero)
                    {
                        if (!string.IsNullOrEmpty(orderPrice))
                        {
                            rowItem["Discount" + commonName] = ((Convert.ToDecimal(orderPrice) * 100) / markedPriceDecimal).ToString("F2");
                        }
                    }
                    else
                    {
                        rowItem["Discount" + commonName] = 100;
                    }
                }
                // Runs for every line type, so the order totals always match the rows after any
                // amount change.
                SetOrderAmount();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据实价算金额
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetAmount(DataGridViewRow rowItem, string commonName)
        {
            try
            {
                if (!"G".Equals(commonName))
                {
                    string orderPrice = Convert.ToString(rowItem.Cells["OrderPrice" + commonName].EditedFormattedValue);
                    string orderQuantity = Convert.ToString(rowItem.Cells["OrderQuantity" + commonName].EditedFormattedValue);
                    // After the roll branch of SetBoxAndPiece has recomputed the quantity, the
                    // committed Value holds the new area while the edited text may still show what
                    // was typed.
                    if (_isCountQuantityAgain) orderQuantity = Convert.ToString(rowItem.Cells["OrderQuantity" + commonName].Value);
                    string markedPrice = Convert.ToString(rowItem.Cells["MarkedPrice" + commonName].EditedFormattedValue);

                    decimal orderQuantityDecimal = 0;
                    decimal orderPriceDecimal = 0;
                    decimal markedPriceDecimal = 0;
                    // Text that does not parse becomes 0, and the next lines write these numbers
                    // back, so a non-numeric price cell becomes 0.
                    decimal.TryParse(orderQuantity, out orderQuantityDecimal);
                    decimal.TryParse(orderPrice, out orderPriceDecimal);
                    decimal.TryParse(markedPrice, out markedPriceDecimal);
                    rowItem.Cells["OrderPrice" + commonName].Value = orderPriceDecimal;
                    rowItem.Cells["MarkedPrice" + commonName].Value = markedPriceDecimal;

                    // Cash lines ("C") keep the full quantity precision; all other lines round the
                    // quantity to DecimalPlaces before the amount is computed, so 2.6 with "F0"
                    // gives 3 times the price.
                    if (!"C".Equals(commonName))
                    {
                        string decimalAlign = "F" + rowItem.Cells["DecimalPlaces" + commonName].EditedFormattedValue;
                        orderQuantityDecimal = Convert.ToDecimal(orderQuantityDecimal.ToString(decimalAlign));
                    }
                    rowItem.Cells["OrderQuantity" + commonName].Value = orderQuantityDecimal;
                    rowItem.Cells["Amount" + commonName].Value = orderQuantityDecimal * orderPriceDecimal;

                    decimal markedPriceDecimal2 = 0m;
                    if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["MarkedPrice" + commonName].EditedFormattedValue)))
                    {
                        markedPriceDecimal2 = Convert.ToDecimal((rowItem.Cells["MarkedPrice" + commonName].EditedFormattedValue));
                    }
                    // Lines of the "C" and "G" grids always get a recomputed discount; on the main
                    // grid (empty suffix) the discount is recomputed only while neither
                    // _isBrushDiscount nor _isOrderQuantityCellMouseMove is set.
                    if (!string.IsNullOrEmpty(commonName) || (string.IsNullOrEmpty(commonName)
                        && !_isBrushDiscount && !_isOrderQuantityCellMouseMove))
                    {
                        if (markedPriceDecimal2 != decimal.Zero)
                        {
                            if (!string.IsNullOrEmpty(orderPrice))
                            {
                                // Same rule as the DataRow overload: order price 170 and list
                                // price 200 give 85.00, and a zero list price gives 100.
                                rowItem.Cells["Discount" + commonName].Value = ((orderPriceDecimal * 100) / markedPriceDecimal2).ToString("F2");
                            }
                        }
                        else
                        {
                            rowItem.Cells["Discount" + commonName].Value = 100;
                        }
                    }
                }
                // Recalculates the order totals after every call, gift lines included.
                SetOrderAmount();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 订货金额和重量统计
        /// </summary>
        private void CountOrderAmount()
        {
            try
            {
                // The weight display format comes from the WeightDigit system setting, for example
                // "F3".
                string weightAlign = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Brisalin.LANLEVO.Framework.Library.Constant.SettingType.WeightDigit);
                decimal orderTotalAmountDecimal = 0m;
                decimal markedPriceAmountDecimal = 0m;
                decimal weightAmountDecimal = 0m;
                decimal volumeAmountDecimal = 0m;
                decimal amountTotal = 0m;

                decimal weight = 0m;
                decimal volume = 0m;
                decimal orderQuantityDecimal = 0m;
                decimal markedPriceDecimal = 0m;

                // Main grid: the goods total adds every non-empty Amount, the list-price total
                // adds rounded quantity times list price, and weight and volume use the absolute
                // quantity, so return lines add weight rather than cancel it.
                for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["Amount"].EditedFormattedValue)))
                    {
                        orderTotalAmountDecimal += Convert.ToDecimal(Convert.ToString(dgvOrderDetail.Rows[i].Cells["Amount"].EditedFormattedValue));
                        // _amountTotal sums only lines that have a non-zero list price;
                        // CountDiscount divides this by the list-price total, so lines without a
                        // list price would otherwise distort the whole-order discount.
                        if (!string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["MarkedPrice"].EditedFormattedValue))
                            && Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["MarkedPrice"].EditedFormattedValue) != decimal.Zero)
                        {
                            amountTotal += Convert.ToDecimal(Convert.ToString(dgvOrderDetail.Rows[i].Cells["Amount"].EditedFormattedValue));
                        }
                    }
                    string quantity = Convert.ToString(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].EditedFormattedValue);
                    // Uses the same flag as SetAmount, so after a roll recalculation the totals
                    // use the recomputed quantity.
                    if (_isCountQuantityAgain) quantity = Convert.ToString(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].Value);
                    decimal.TryParse(quantity, out orderQuantityDecimal);
                    decimal.TryParse(Convert.ToString(dgvOrderDetail.Rows[i].Cells["MarkedPrice"].EditedFormattedValue), out markedPriceDecimal);
                    string decimalAlign = "F" + dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].EditedFormattedValue;
                    // Rounding each line to its DecimalPlaces keeps the list-price total in step
                    // with the rounded quantities used for line amounts.
                    orderQuantityDecimal = Convert.ToDecimal(orderQuantityDecimal.ToString(decimalAlign));
                    markedPriceAmountDecimal += orderQuantityDecimal * markedPriceDecimal;

                    decimal.TryParse(Convert.ToString(dgvOrderDetail.Rows[i].Cells["Weight"].EditedFormattedValue), out weight);
                    decimal.TryParse(Convert.ToString(dgvOrderDetail.Rows[i].Cells["Volume"].EditedFormattedValue), out volume);
                    weightAmountDecimal += Math.Abs(orderQuantityDecimal) * weight;
                    volumeAmountDecimal += Math.Abs(orderQuantityDecimal) * volume;
                }

                // Cash lines add to the goods total and the list-price total but not to weight or
                // volume, and their quantity is not rounded.
                for (int i = 0; i < dgvOrderDetailC.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvOrderDetailC.Rows[i].Cells["AmountC"].EditedFormattedValue)))
                    {
                        orderTotalAmountDecimal += Convert.ToDecimal(Convert.ToString(dgvOrderDetailC.Rows[i].Cells["AmountC"].EditedFormattedValue));
                        if (!string.IsNullOrEmpty(Convert.ToString(dgvOrderDetailC.Rows[i].Cells["MarkedPriceC"].EditedFormattedValue))
                            && Convert.ToDecimal(dgvOrderDetailC.Rows[i].Cells["MarkedPriceC"].EditedFormattedValue) != decimal.Zero)
                        {
                            amountTotal += Convert.ToDecimal(Convert.ToString(dgvOrderDetailC.Rows[i].Cells["AmountC"].EditedFormattedValue));
                        }
                    }

                    orderQuantityDecimal = 0m;
                    markedPriceDecimal = 0m;
                    // The list-price total takes a cash line only when both its quantity and its
                    // list price cells are non-empty.
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvOrderDetailC.Rows[i].Cells["OrderQuantityC"].EditedFormattedValue))
                        && !string.IsNullOrEmpty(Convert.ToString(dgvOrderDetailC.Rows[i].Cells["MarkedPriceC"].EditedFormattedValue)))
                    {
                        decimal.TryParse(Convert.ToString(dgvOrderDetailC.Rows[i].Cells["OrderQuantityC"].EditedFormattedValue), out orderQuantityDecimal);
                        decimal.TryParse(Convert.ToString(dgvOrderDetailC.Rows[i].Cells["MarkedPriceC"].EditedFormattedValue), out markedPriceDecimal);
                        markedPriceAmountDecimal += orderQuantityDecimal * markedPriceDecimal;
                    }
                }

                // Gift lines add nothing to the goods total but do add list-price value, weight
                // and volume, so a free item still raises the list-price total and lowers the
                // whole-order discount.
                for (int i = 0; i < dgvOrderDetailG.Rows.Count; i++)
                {
                    orderQuantityDecimal = 0m;
                    markedPriceDecimal = 0m;

                    string quantity = Convert.ToString(dgvOrderDetailG.Rows[i].Cells["OrderQuantityG"].EditedFormattedValue);
                    if (_isCountQuantityAgain) quantity = Convert.ToString(dgvOrderDetailG.Rows[i].Cells["OrderQuantityG"].Value);
                    decimal.TryParse(quantity, out orderQuantityDecimal);
                    decimal.TryParse(Convert.ToString(dgvOrderDetailG.Rows[i].Cells["MarkedPriceG"].EditedFormattedValue), out markedPriceDecimal);
                    decimal.TryParse(Convert.ToString(dgvOrderDetailG.Rows[i].Cells["WeightG"].EditedFormattedValue), out weight);
                    decimal.TryParse(Convert.ToString(dgvOrderDetailG.Rows[i].Cells["VolumeG"].EditedFormattedValue), out volume);
                    string decimalAlign = "F" + dgvOrderDetailG.Rows[i].Cells["DecimalPlacesG"].EditedFormattedValue;
                    orderQuantityDecimal = Convert.ToDecimal(orderQuantityDecimal.ToString(decimalAlign));
                    markedPriceAmountDecimal += orderQuantityDecimal * markedPriceDecimal;

                    weightAmountDecimal += Math.Abs(orderQuantityDecimal) * weight;
                    volumeAmountDecimal += Math.Abs(orderQuantityDecimal) * volume;
                }

                txtGoodsAmount.Text = orderTotalAmountDecimal.ToString(_priceAmountDecimal);
                txtMarkedPriceAmount.Text = markedPriceAmountDecimal.ToString(_priceAmountDecimal);
                // Only absolute quantities are summed above, so these totals are not negative
                // unless a weight or volume value is.
                txtWeight.Text = Math.Abs(weightAmountDecimal).ToString(weightAlign);
                txtTotalVolume.Text = Math.Abs(volumeAmountDecimal).ToString("F6");
                // Stored for CountDiscount, which must run after this method; SetOrderAmount calls
                // them in that order.
                _amountTotal = amountTotal;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 重新计算折扣信息
        /// </summary>
        private void CountDiscount()
        {
            try
            {
                // All inputs are read back from the form's text boxes, so CountOrderAmount must
                // already have filled the goods and list-price totals; empty boxes count as zero.
                decimal goodsAmountDecimal = 0m;
                decimal discountAmountDecimal = 0m;
                decimal freightDecimal = 0m;
                decimal earnestAmountDecimal = 0m;
                decimal documentTotalAmountDecimal = 0m;
                decimal toSaleAmountDecimal = 0m;
                decimal markedPriceAmountDecimal = 0m;

                if (!string.IsNullOrEmpty(txtGoodsAmount.Text.Trim()))
                {
                    goodsAmountDecimal = Convert.ToDecimal(txtGoodsAmount.Text.Trim());
                }
                if (!string.IsNullOrEmpty(txtDiscountAmount.Text.Trim()))
                {
                    discountAmountDecimal = Convert.ToDecimal(txtDiscountAmount.Text.Trim());
                }
                if (!string.IsNullOrEmpty(sbxFee.Text.Trim()))
                {
                    freightDecimal = Convert.ToDecimal(sbxFee.Text.Trim());
                }
                if (!string.IsNullOrEmpty(sbxEarnestAmount.Text.Trim()))
                {
                    earnestAmountDecimal = Convert.ToDecimal(sbxEarnestAmount.Text.Trim());
                }
                if (!string.IsNullOrEmpty(txtDocumentTotalAmount.Text.Trim()))
                {
                    documentTotalAmountDecimal = Convert.ToDecimal(txtDocumentTotalAmount.Text.Trim());
                }

                // The deposit already received is added to the earnest amount, so both are
                // subtracted from the receive amount and both count toward the earnest rate.
                if (!string.IsNullOrEmpty(sbxDepositReceivedAmount.Text.Trim()))
                {
                    earnestAmountDecimal = earnestAmountDecimal + Convert.ToDecimal(sbxDepositReceivedAmount.Text.Trim());
                }

                // Goods 1000, freight 50 and discount 100 give a total of 950; the document total
                // amount is not part of this figure.
                txtTotalAmount.Text = (goodsAmountDecimal + freightDecimal - discountAmountDecimal).ToString(_priceAmountDecimal);//订货总额=商品总额+运费-折扣金额
                if (!string.IsNullOrEmpty(txtToSaleAmount.Text.Trim()))
                {
                    toSaleAmountDecimal = Convert.ToDecimal(txtToSaleAmount.Text.Trim());
                }
                //收货总额=商品总额+运费-折扣金额－预存款抵扣－已售款金额+挂账预存
                txtReceiveAmount.Text = (goodsAmountDecimal + documentTotalAmountDecimal + freightDecimal - discountAmountDecimal - earnestAmountDecimal - toSaleAmountDecimal
                    ).ToString(_priceAmountDecimal);

                if (!string.IsNullOrEmpty(txtMarkedPriceAmount.Text.Trim()))
                {
                    markedPriceAmountDecimal = Convert.ToDecimal(txtMarkedPriceAmount.Text.Trim());
                }
                // The numerator uses _amountTotal, not the goods amount: _amountTotal 900,
                // discount 100 and list total 1000 give 80.00.
                if (markedPriceAmountDecimal != decimal.Zero)
                {
                    txtDiscount.Text = ((_amountTotal - discountAmountDecimal) * 100 / markedPriceAmountDecimal).ToString("F2"); //整单折扣=（实价商品总额-折扣金额）/标价商品总
                }
                else
                {
                    txtDiscount.Text = (100).ToString();
                }

                //定金比%=定金金额/订货总额
                if ((goodsAmountDecimal + documentTotalAmountDecimal + freightDecimal - discountAmountDecimal) > decimal.Zero)
                {
                    txtEarnestRate.Text = (earnestAmountDecimal * 100 / (goodsAmountDecimal + documentTotalAmountDecimal + freightDecimal - discountAmountDecimal)).ToString("F2");
                }
                else if ((goodsAmountDecimal + documentTotalAmountDecimal + freightDecimal - discountAmountDecimal) == decimal.Zero)
                {
                    txtEarnestRate.Text = (100).ToString("F2");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 统计订单和折扣信息
        /// </summary>
        private void SetOrderAmount()
        {
            try
            {
                // The order matters: CountDiscount reads txtGoodsAmount, txtMarkedPriceAmount and
                // _amountTotal, which CountOrderAmount writes.
                CountOrderAmount();
                CountDiscount();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取商品标价
        /// </summary>
        /// <param name="order"></param>
        /// <returns></returns>
        private DataSet GetMarkedPrice(Order order)
        {
            try
            {
                // Only passes the order to the business logic and returns its DataSet; no form
                // state is read or changed.
                return OrderManageLogic.Instance.GetOrderGoodsMarkedPrice(order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取商品实价
        /// </summary>
        /// <param name="order"></param>
        /// <returns></returns>
        private DataSet GetOrderPrice(Order order)
        {
            try
            {
                // Organization, channel and customer from the form are written into the order
                // passed in before the query, so the caller's Order object is changed.
                if (!string.IsNullOrEmpty(Convert.ToString(sbxOrganization.OrganizationID)))
                {
                    order.OrganizationID = sbxOrganization.OrganizationID.Value;
                    order.OrganizationCode = sbxOrganization.OrganizationCode;
                }
                if (!string.IsNullOrEmpty(cboChannelID.Text))
                {
                    order.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
                }
                //一二级客户取数据
                if (sbxCustomerCode.CustomerID != null)
                {
                    order.CustomerID = sbxCustomerCode.CustomerID.Value;
                }
                else
                {
                    // With no customer selected, CustomerID is set to 0 and the parent customer
                    // check below can apply.
                    order.CustomerID = 0;
                }
                // With no customer selected, the parent customer of the loaded _customer is sent
                // instead, provided it is positive.
                if ((order.CustomerID == 0 || null == order.CustomerID) && _customer != null && _customer.ParentCustomerID > 0)
                {
                    order.ParentCustomerID = _customer.ParentCustomerID;
                }
                return OrderManageLogic.Instance.GetOrderGoodsOrderPrice(order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 检查订单送货要求状态
        /// </summary>
        private void CheckOrderDeliveryFlagStatus(int rowIndex)
        {
            try
            {
                // Cleared first, then set if any non-deleted row in any of the three tables has
                // DeliveryFlag true.
                chklDeliveryFlag.Checked = false;
                //商品行
                if (dgvOrderDetail.DataSource != null)
                {
                    // Works on the bound DataTable rather than the grid rows, so the index i is a
                    // table position, which the rowIndex check relies on.
                    DataTable dt = (DataTable)dgvOrderDetail.DataSource;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Deleted rows are skipped; reading a field of a deleted DataRow throws
                        // DeletedRowInaccessibleException.
                        if (dt.Rows[i].RowState != DataRowState.Deleted)
                        {
                            // An empty or DBNull flag counts as false, so the cast to bool is
                            // reached only when a value is present.
                            if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["DeliveryFlag"])) && (bool)dt.Rows[i]["DeliveryFlag"])
                            {
                                // A negative rowIndex checks every row; otherwise the row at that
                                // index in the focused grid is skipped, so its flag can be judged
                                // before it changes. The index matches DataTable position, not grid
                                // display order.
                                if ((rowIndex >= 0 && (i != rowIndex || !dgvOrderDetail.ContainsFocus)) || rowIndex < 0)
                                {
                                    chklDeliveryFlag.Checked = true;
                                    // The break leaves only this table's loop; the next tables are
                                    // still scanned, but they can only set the box to true again.
                                    break;
                                }
                            }
                        }
                    }
                }
                //兑现行
                if (dgvOrderDetailC.DataSource != null)
                {
                    DataTable dt = (DataTable)dgvOrderDetailC.DataSource;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i].RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["DeliveryFlag"])) && (bool)dt.Rows[i]["DeliveryFlag"])
                            {
                                // Same exclusion rule as the main grid, tested against whether the
                                // cash grid holds the focus.
                                if ((rowIndex >= 0 && (i != rowIndex || !dgvOrderDetailC.ContainsFocus)) || rowIndex < 0)
                                {
                                    chklDeliveryFlag.Checked = true;
                                    break;
                                }
                            }
                        }
                    }
                }
                //赠品行
                if (dgvOrderDetailG.DataSource != null)
                {
                    DataTable dt = (DataTable)dgvOrderDetailG.DataSource;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i].RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["DeliveryFlag"])) && (bool)dt.Rows[i]["DeliveryFlag"])
                            {
                                // Same exclusion rule, tested against whether the gift grid holds
                                // the focus.
                                if ((rowIndex >= 0 && (i != rowIndex || !dgvOrderDetailG.ContainsFocus)) || rowIndex < 0)
                                {
                                    chklDeliveryFlag.Checked = true;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 检查订单安装要求状态
        /// </summary>
        private void CheckOrderInstallationFlagStatus(int rowIndex)
        {
            try
            {
                // Runs the same scan as CheckOrderDeliveryFlagStatus over the InstallationFlag
                // column: cleared first, set when any other non-deleted row in the three tables
                // has the flag.
                chklInstallationFlag.Checked = false;
                //商品行
                if (dgvOrderDetail.DataSource != null)
                {
                    DataTable dt = (DataTable)dgvOrderDetail.DataSource;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i].RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["InstallationFlag"])) && (bool)dt.Rows[i]["InstallationFlag"])
                            {
                                // As for delivery, a negative rowIndex checks every row, and
                                // otherwise the row at that table position is ignored while its
                                // grid has the focus.
                                if ((rowIndex >= 0 && (i != rowIndex || !dgvOrderDetail.ContainsFocus)) || rowIndex < 0)
                                {
                                    chklInstallationFlag.Checked = true;
                                    break;
                                }
                            }
                        }
                    }
                }
                //兑现行
                if (dgvOrderDetailC.DataSource != null)
                {
                    DataTable dt = (DataTable)dgvOrderDetailC.DataSource;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i].RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["InstallationFlag"])) && (bool)dt.Rows[i]["InstallationFlag"])
                            {
                                if ((rowIndex >= 0 && (i != rowIndex || !dgvOrderDetailC.ContainsFocus)) || rowIndex < 0)
                                {
                                    chklInstallationFlag.Checked = true;
                                    break;
                                }
                            }
                        }
                    }
                }
                //赠品行
                if (dgvOrderDetailG.DataSource != null)
                {
                    DataTable dt = (DataTable)dgvOrderDetailG.DataSource;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i].RowState != DataRowState.Deleted)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["InstallationFlag"])) && (bool)dt.Rows[i]["InstallationFlag"])
                            {
                                if ((rowIndex >= 0 && (i != rowIndex || !dgvOrderDetailG.ContainsFocus)) || rowIndex < 0)
                                {
                                    chklInstallationFlag.Checked = true;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
