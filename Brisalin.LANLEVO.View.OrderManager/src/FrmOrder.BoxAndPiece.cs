/*
 * Converts a grid row's order quantity into box and loose-piece counts, derives area and volume
 * from a size specification, and wraps several order and invoice logic calls for the order window.
 * SetBoxAndPiece reads cells named by a base name plus the typeName suffix, so one method serves
 * several column groups. It picks the arithmetic by the row's circulation type and writes the
 * formatted quantity, box, piece and M2 cells back into the same row. SetAcreageAndVolume parses
 * the "After" specification in millimetres into square and cubic metres. The logic wrappers pass
 * the shared _orderID field, and each try block rethrows what it catches.
 */
namespace Brisalin.LANLEVO.View.OrderManager
{
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.View.OrderManager;
    using System;
    using System.Data;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    /// <summary>窗体：订单</summary>
    public partial class FrmOrder : DockPanelBase
    {
        /// <summary>
        /// 设置订货的箱数及散数
        /// </summary>
        /// <param name="rowItem">行对象</param>
        /// <param name="typeName">类型名称</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem, string typeName)
        {
            try
            {
                long orderBox = 0; //订货箱数
                long orderPiece = 0; //订货散数
                decimal orderQuantity = 0; //订货数量
                byte circulateType = 0; //流通方式
                int package = 0; //包装
                decimal acreage = 0; //面积
                decimal volume = 0; //体积
                decimal fOrderQty = 0; //实接订货数量
                long fOrderBox = 0; //实接订货箱数
                long fOrderPiece = 0; //实接订货散数
                // string.Concat turns a null cell value into an empty string, so blank cells keep
                // the zero defaults; non-numeric text makes Convert throw, and the catch rethrows
                // it.
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["OrderQuantity" + typeName].Value)))
                {
                    orderQuantity = Convert.ToDecimal(rowItem.Cells["OrderQuantity" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CirculateType" + typeName].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Package" + typeName].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Acreage" + typeName].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Volume" + typeName].Value)))
                {
                    volume = Convert.ToDecimal(rowItem.Cells["Volume" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["FactOrderQuantity" + typeName].Value)))
                {
                    fOrderQty = Convert.ToDecimal(rowItem.Cells["FactOrderQuantity" + typeName].Value);
                }

                //箱
                if (circulateType == 1)
                {
                    // A package size above zero guards the divisions below; otherwise box and
                    // piece stay 0 while M2 is still written.
                    if (package > 0)
                    {
                        // Negative quantities use Ceiling and positive ones use Floor, so the box
                        // count is always cut toward zero, e.g. 25 with package 10 gives 2 boxes
                        // and -25 gives -2.
                        if (orderQuantity < 0)
                        {
                            orderBox = Convert.ToInt64(Math.Ceiling(orderQuantity / package));
                        }
                        else
                        {
                            orderBox = Convert.ToInt64(Math.Floor(orderQuantity / package));
                        }
                        // Decimal % keeps the dividend's sign and Truncate drops any fraction, so
                        // 25.5 with package 10 gives 5 pieces and -25 gives -5.
                        orderPiece = Convert.ToInt64(Math.Truncate(orderQuantity % package));
                        
                        // The fact quantity is split with the same rules, independently of the
                        // order quantity's sign.
                        if (fOrderQty < 0)
                        {
                            fOrderBox = Convert.ToInt64(Math.Ceiling(fOrderQty / package));
                        }
                        else
                        {
                            fOrderBox = Convert.ToInt64(Math.Floor(fOrderQty / package));
                        }
                        fOrderPiece = Convert.ToInt64(Math.Truncate(fOrderQty % package));
                    }
                    // In this mode the quantity counts pieces, so square metres are quantity times
                    // the per-piece area.
                    rowItem.Cells["M2" + typeName].Value = (orderQuantity * acreage).ToString("F6");
                }
                else if(circulateType == 2) //件
                {
                    // Here the quantity is already in square metres, so it is first turned into a
                    // piece count using the per-piece area, then split by the package size.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceQty = 0;
                        long fPieceQty = 0;
                        if (orderQuantity >= 0)
                        {
                            // Rounding away from zero means any partial piece counts as a whole
                            // one, e.g. 10 / 0.36 = 27.78 becomes 28 pieces.
                            pieceQty = Convert.ToInt64(Math.Ceiling(orderQuantity / acreage)); //散
                            // pieceQty / package is integer division on longs, so the quotient is
                            // cut toward zero before Floor or Ceiling sees it; 28 pieces with
                            // package 6 give 4 boxes.
                            orderBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceQty / package)));
                        }
                        else
                        {
                            // For negatives Floor rounds away from zero, e.g. -10 / 0.36 gives -28
                            // pieces, -4 boxes and a remainder of -4.
                            pieceQty = Convert.ToInt64(Math.Floor(orderQuantity / acreage)); //散
                            orderBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceQty / package)));
                        }                        
                        // The long remainder takes the sign of pieceQty, so 28 % 6 = 4 pieces.
                        orderPiece = Convert.ToInt64(pieceQty % package);
                        if (fOrderQty >= 0)
                        {
                            fPieceQty = Convert.ToInt64(Math.Ceiling(fOrderQty / acreage)); //散                            
                            fOrderBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(fPieceQty / package)));
                        }
                        else
                        {
                            fPieceQty = Convert.ToInt64(Math.Floor(fOrderQty / acreage)); //散                            
                            fOrderBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(fPieceQty / package)));
                        }                        
                        fOrderPiece = Convert.ToInt64(fPieceQty % package);
                    }
                    // The M2 cell is the quantity itself because this mode already counts area.
                    rowItem.Cells["M2" + typeName].Value = (orderQuantity).ToString("F6");  //订货平米数
                }
                else if (circulateType == 0) //整车
                {
                    // A whole-vehicle row is one piece and no boxes, whatever the quantity.
                    orderBox = 0;
                    orderPiece = 1;
                    fOrderBox = 0;
                    fOrderPiece = 1;
                    // Only the order quantity's sign is checked, and it flips the fact values too.
                    if (orderQuantity < 0)
                    {
                        orderBox = -1 * orderBox;
                        orderPiece = -1 * orderPiece;
                        fOrderBox = -1 * fOrderBox;
                        fOrderPiece = -1 * fOrderPiece;
                    }
                    rowItem.Cells["M2" + typeName].Value = (orderQuantity).ToString("F6");
                }
                else //零
                {
                    // Any other circulation type also gives one piece and no boxes, with no sign
                    // handling, so a negative quantity still gives +1.
                    orderBox = 0;
                    orderPiece = 1;
                    rowItem.Cells["M2" + typeName].Value = (orderQuantity).ToString("F6");
                    fOrderBox = 0;
                    fOrderPiece = 1;
                }

                string decimalForamt = string.Empty;
                // DecimalPlaces supplies the digit count for the standard "F" format, e.g. 2 gives
                // "F2"; a blank cell falls back to six places.
                if (string.IsNullOrEmpty(string.Concat(rowItem.Cells["DecimalPlaces" + typeName].Value)))
                {
                    decimalForamt = "F6";
                }
                else
                {
                    decimalForamt = "F" + rowItem.Cells["DecimalPlaces" + typeName].Value;
                }
                // The quantity is written back as a formatted string, while box and piece cells
                // get the long values.
                rowItem.Cells["OrderQuantity" + typeName].Value = orderQuantity.ToString(decimalForamt);
                rowItem.Cells["Box" + typeName].Value = orderBox; //订货箱数
                rowItem.Cells["Piece" + typeName].Value = orderPiece; //订货散数
                rowItem.Cells["FactOrderBox" + typeName].Value = fOrderBox; //实接订货箱数
                rowItem.Cells["FactOrderPiece" + typeName].Value = fOrderPiece; //实接订货散数               
            }
            catch (Exception execption)
            {
                throw execption;
            }
        }
        /// <summary>
        /// 设置订货的面积及体积
        /// </summary>
        /// <param name="rowItem">行对象</param>
        private void SetAcreageAndVolume(DataGridViewRow rowItem)
        {
            try
            {
                decimal acreage = 0; //面积
                decimal volume = 0; //体积
                decimal fOrderQty = 0; //实接订货数量
                                       //实收面积
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["AfterSpecification"].Value)))
                {
                    // Width and height come first and an optional thickness third, all in
                    // millimetres.
                    string packageSpecifiation = rowItem.Cells["AfterSpecification"].Value.ToString().Trim(); //包装规格  
                    // Two parts give only an area, e.g. 915*915 gives 0.915 * 0.915 = 0.837225 m2;
                    // any text matching neither pattern leaves area and volume at zero.
                    if (Regex.IsMatch(packageSpecifiation, @"^\d*\*\d*$")) //如：915*915
                    {
                        string[] specifiationArray = packageSpecifiation.Split('*');
                        acreage = Convert.ToDecimal(specifiationArray[0]) / 1000 * (Convert.ToDecimal(specifiationArray[1]) / 1000); //m2
                    }
                    else if (Regex.IsMatch(packageSpecifiation, @"^\d*\*\d*\*\d*$")) //如：590*590*7
                    {
                        string[] specifiationArray = packageSpecifiation.Split('*');
                        // For 590*590*7 the area is 0.3481 m2 and the volume is 0.3481 * 0.007 =
                        // 0.0024367 m3.
                        acreage = Convert.ToDecimal(specifiationArray[0]) / 1000 * (Convert.ToDecimal(specifiationArray[1]) / 1000);//m2
                        volume = Convert.ToDecimal(specifiationArray[0]) / 1000 * (Convert.ToDecimal(specifiationArray[1]) / 1000) * (Convert.ToDecimal(specifiationArray[2]) / 1000); //m3
                    }
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["FactAfterQuantity"].Value)))
                {
                    // A blank received quantity stays zero, which makes AfterM2 zero.
                    fOrderQty = Convert.ToDecimal(rowItem.Cells["FactAfterQuantity"].Value);
                }
                rowItem.Cells["AfterAcreage"].Value = acreage.ToString("F6");    //实收面积
                rowItem.Cells["AfterVolume"].Value = volume.ToString("F6"); //实收体积
                // Unlike the per-suffix M2 cell, received square metres are always quantity times
                // area, whatever the circulation type.
                rowItem.Cells["AfterM2"].Value = (fOrderQty * acreage).ToString("F6");  //实收平米数
            }
            catch (Exception execption)
            {
                throw execption;
            }
        }
        /// <summary>获取Invoice的打印数据集</summary>
        /// <returns>Invoice的打印数据集</returns>
        private DataSet GetPrintData()
        {
            try
            {
                // The letter type is passed as the enum member's name string, not its numeric
                // value.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_orderID, Constant.LetterMarket.Invoice.ToString());
            }
            catch (Exception execption)
            {
                throw execption;
            }
        }
        /// <summary>
        /// 检测是否存在订单中间表供应商列表
        /// </summary>
        /// <returns>存在订单中间表供应商列表</returns>
        private object GetCheckIntermediateStaff()
        {
            try
            {
                // The logic layer's result is handed back as an untyped object for the caller to
                // interpret.
                return OrderManageLogic.Instance.GetCheckIntermediateStaff(0,_orderID, 3);
            }
            catch (Exception execption)
            {
                throw execption;
            }
        }
        /// <summary>
        /// 根据版本设置菜单是否可见
        /// </summary>
        private void SetVersionUnVisibleButton()
        {
            try
            {
                int version = 0;               
                //通过动态扩展的版本返回值来判断是否可以访问订单后继信息等功能                
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("VersionID"))
                {
                    // VersionID is read only from the first row of the first license table;
                    // TryParse leaves 0 when the value is not a valid integer.
                    int.TryParse(string.Concat(StaticEntity.LicenseInfo.Tables[0].Rows[0]["VersionID"]), out version);
                }
                //市场下单
                this.tsbtnAddMarketOrder.Visible = false;
                //跟单
                this.tsbtnFollowOrder.Visible = false;
                //提交审批
                this.tsbtnToApproval.Visible = false;
                //确认
                this.tsbtnConfirm.Visible = false;
            }
            catch (Exception execption)
            {
                throw execption;
            }
        }
        /// <summary>获取订单制单人信息</summary>
        /// <param name="orderID">订单编号</param>
        /// <returns>订单制单人信息</returns>
        private DataSet GetOrderCreateUser(int orderID)
        {
            try
            {
                // Fetches the order creator's data for the given ID rather than the _orderID
                // field.
                return OrderManageLogic.Instance.GetOrderCreateUser(orderID);
            }
            catch (Exception execption)
            {
                throw execption;
            }
        }
        /// <summary>更新订单发送消息的次数</summary>
        /// <returns>无</returns>
        private void UpdateOrderSendMessageTimes()
        {
            try
            {
                // Each call asks the logic layer to update the message-send count for the current
                // _orderID.
                OrderManageLogic.Instance.UpdateOrderSendMessageTimes(_orderID);
            }
            catch (Exception execption)
            {
                throw execption;
            }
        }

        /// <summary>释放资源</summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose, while
            // the base class is called in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
