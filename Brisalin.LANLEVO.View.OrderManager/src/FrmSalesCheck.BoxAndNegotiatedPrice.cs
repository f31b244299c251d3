/*
 * Converts one sales-detail row's quantity into whole boxes plus leftover pieces according to its
 * circulation type, and writes the results back into the row's Box, Piece and M2 columns. A second
 * helper passes the form's _sales object to the shared order logic singleton for a
 * negotiated-price check and returns its result unchanged.
 */
using System;

using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmSalesCheck:DockPanelBase
    {

        private void SetBoxAndPiece(DataRow row)
        {
            try
            {
                long box = 0;
                long piece = 0;
                decimal quantity = 0;
                Byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                // A DBNull or empty cell concatenates to an empty string, so the matching local
                // keeps its zero default instead of failing conversion.
                if (!string.IsNullOrEmpty(string.Concat(row["SalesQuantity"])))//销售单明细里的数量
                {
                    quantity = Convert.ToDecimal(row["SalesQuantity"]);
                }
                if (!string.IsNullOrEmpty(string.Concat(row["CirculateType"])))//流通方式
                {
                    circulateType = Convert.ToByte(row["CirculateType"]);
                }
                if (!string.IsNullOrEmpty(string.Concat(row["Package"])))//单位套数
                {
                    package = Convert.ToInt32(row["Package"]);
                }
                if (!string.IsNullOrEmpty(string.Concat(row["Acreage"])))
                {
                    acreage = Convert.ToDecimal(row["Acreage"]);
                }
                //ct=1 件：在一个销售项下，按件销售包装数为n按 n折合件数，如销售数量为14，包装数为12，折合为1件2
                //ct=2 m2：在一个销售项下，按平米销售，先按每片面积折合张数，再按包装数折合件数
                //ct=3 支：小于单件
                if (circulateType == 1)
                {
                    // A package of zero or less leaves box and piece at zero rather than dividing
                    // by zero.
                    if (package > 0)
                    {
                        if (quantity >= 0)
                        {
                            // Rounding toward zero on both signs: 14 with package 12 gives box 1,
                            // and -14 gives box -1.
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        // Decimal remainder keeps the dividend's sign, so 14 gives piece 2 and -14
                        // gives piece -2.
                        piece = Convert.ToInt64(Math.Truncate(quantity % package));
                    }
                    row["M2"] = (quantity * acreage).ToString("F6");//取6位小数
                }
                else if (circulateType == 2)
                {
                    if (package > 0 && acreage>0)
                    {
                        long count=0;
                        if (quantity >= 0)//m2/每箱m2=张数
                        {
                            // For example, 10.5 m² at 0.36 m² per sheet is 29.17, rounded up to 30
                            // sheets.
                            count=Convert.ToInt64(Math.Ceiling(quantity / acreage));//张数向上取整
                            // count / package is long division and already truncates toward zero,
                            // so 30 sheets with package 4 gives box 7.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(count / package)));
                        }
                        else
                        {
                            count=Convert.ToInt64(Math.Floor(quantity / acreage));//张数向下取整
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(count / package)));
                        }
                        // 30 % 4 leaves piece 2; a negative count such as -30 gives -2.
                        piece = Convert.ToInt64(count % package);//套张数
                    }
                    row["M2"] = quantity.ToString("F6");
                }
                else
                {
                    // Any other circulation type, including zero from an empty cell, is recorded
                    // as a single piece with no boxes.
                    box = 0;
                    piece = 1;
                    row["M2"] = quantity.ToString("F6");
                }
                row["Box"] = box;
                row["Piece"] = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object CheckNegotiatedPrice()
        {
            try
            {
                
                // Uses the form's current _sales object.
                return OrderManageLogic.Instance.CheckNegotiatedPrice(_sales);
                
            }
            catch (Exception ex)
            {
                throw ex;
            }
         }
    }
}
