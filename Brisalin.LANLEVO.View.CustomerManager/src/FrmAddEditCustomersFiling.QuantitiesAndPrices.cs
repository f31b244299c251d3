/*
 * Keeps the filing goods grid's quantities, prices and amounts consistent as cells change. An
 * ordered quantity is split into box and piece counts according to the row's circulation type (1
 * counts pieces, 2 counts area), and box and piece counts can be turned back into a quantity.
 * Editing a BOM quantity rescales every row of that BOM in the same warehouse. Price lookups fill
 * marked and order prices per CodeID and GradeID, and each price change flows through SetAmount
 * into SetOrderAmount, which rewrites the order total. The grid SetBoxAndPiece sets
 * _isCountQuantityAgain and the grid SetAmount reads it, and every method rethrows whatever it
 * catches.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    public partial class FrmAddEditCustomersFiling : FormBaseA
    {
        /// <summary>
        /// 删除Bom行
        /// </summary>
        private void DeleteBomData(DataGridViewRowCancelEventArgs e)
        {
            // Removes every line of the BOM the current row belongs to, not only the row the user
            // picked. Afterwards it hides the BOM columns once no BOM rows are left. e is null
            // when the method is not called from a row-deleting event; then nothing is cancelled.
            try
            {
                DataGridViewRow row = dgvFillingGoods.CurrentRow;
                if (row != null)
                {
                    // The current row's BOM code selects the group. A row with no BOM code is left
                    // to the grid's normal delete.
                    string bomCode = Convert.ToString(row.Cells["BOMCode"].Value);
                    if (!string.IsNullOrEmpty(bomCode))
                    {
                        //循环整个BOM的货品，全部删除掉
                        for (int i = dgvFillingGoods.Rows.Count - 1; i >= 0; i--)
                        {
                            // Walking from the last index down keeps the indices still to visit
                            // valid after each RemoveAt. Rows with a blank CodeID are skipped even
                            // when they carry the same BOM code.
                            if (!string.IsNullOrEmpty(Convert.ToString(dgvFillingGoods.Rows[i].Cells["CodeID"].Value)) && bomCode.Equals(Convert.ToString(dgvFillingGoods.Rows[i].Cells["BOMCode"].Value)))
                            {
                                if (e != null)
                                {
                                    // The loop has already removed the rows, so cancelling the
                                    // grid's own delete stops it from removing one more. If no row
                                    // matched, the user's delete goes ahead.
                                    e.Cancel = true;
                                }

                                dgvFillingGoods.Rows.RemoveAt(i);

                            }
                        }
                        //统计后的BOM编码
                        DataTable tbBom = ((DataTable)dgvFillingGoods.DataSource).Copy();
                        // The check runs on a copy of the bound table, so setting a filter does
                        // not change the view the grid shows. The cast above throws if the data
                        // source is not a DataTable.
                        string bomCondition = "BOMCode IS NOT NULL AND BOMCode <> ''";
                        tbBom.DefaultView.RowFilter = bomCondition;
                        tbBom = tbBom.DefaultView.ToTable();
                        //所有BOM都删除掉了，才需要隐藏表格中BOM的Columns
                        if (tbBom.Rows.Count == 0)
                        {
                            // The columns are hidden only when no row with a BOM code is left.
                            // Deleting one of several BOMs leaves them visible.
                            dgvFillingGoods.Columns["BOMCode"].Visible = false;
                            dgvFillingGoods.Columns["BomQuantity"].Visible = false;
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
        /// 设置箱，盒值
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem, string typeName)
        {
            // Splits the typed quantity into boxes and loose pieces and writes M2, Box, Piece and
            // a rounded ApplyQuantity back to the row. typeName is a suffix on every column name,
            // so one routine serves several sets of columns. It reads EditedFormattedValue so that
            // text still being typed is used.
            try
            {
                long boxNum = 0;
                long pieceNum = 0;
                //订购数量
                decimal applyQuantity = 0;
                byte type = 0;
                int package = 0;
                decimal m2Num = 0;

                // DecimalPlaces "2" gives the format "F2". A blank cell gives "F", which uses the
                // culture's default number of decimal digits.
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces" + typeName].EditedFormattedValue;

                // A blank quantity leaves applyQuantity at 0, and the rest of the method still
                // runs.
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["ApplyQuantity" + typeName].EditedFormattedValue)))
                {
                    bool parsed = decimal.TryParse(Convert.ToString(rowItem.Cells["ApplyQuantity" + typeName].EditedFormattedValue), out applyQuantity);
                    // If the text does not parse, nothing on the row changes. A zero quantity,
                    // such as "0.00", goes on like any other number.
                    if (!parsed)
                    {
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue)))
                {
                    // Convert.ToByte throws on text that is not a byte, and the catch below
                    // rethrows it.
                    type = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package" + typeName].EditedFormattedValue)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].EditedFormattedValue);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage" + typeName].EditedFormattedValue)))
                {
                    m2Num = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].EditedFormattedValue);
                }

                // Cleared here and set again only in the area branch, so it always reflects the
                // last call.
                _isCountQuantityAgain = false;
                //按件循环=1,按面积循环=2
                if (type == 1)
                {
                    if (package > 0)
                    {
                        // Boxes are truncated toward zero for either sign. For example, 23 with
                        // package 10 gives 2 boxes, and -23 gives -2.
                        if (applyQuantity >= 0)
                        {
                            boxNum = Convert.ToInt64(Math.Floor(applyQuantity / package));
                        }
                        else
                        {
                            boxNum = Convert.ToInt64(Math.Ceiling(applyQuantity / package));
                        }

                        // The decimal remainder keeps the sign of the quantity. Convert.ToInt64
                        // rounds it to the nearest whole number, so 23.6 with package 10 leaves
                        // 3.6 and becomes 4 pieces.
                        pieceNum = Convert.ToInt64(applyQuantity % package);

                        // Area is the quantity, rounded to the row's decimal places, times the
                        // area per piece, kept to six places.
                        rowItem.Cells["M2" + typeName].Value = (Convert.ToDecimal(applyQuantity.ToString(decimalPlaces)) * m2Num).ToString("F6");
                    }
                }
                else if (type == 2)
                {
                    // Unless both package and area per piece are positive, boxes and pieces stay 0
                    // and the quantity is only reformatted.
                    if (package > 0 && m2Num > 0)
                    {
                        long applyQuantityPiece = 0;
                        if (applyQuantity >= 0)
                        {
                            // The area is rounded up to whole pieces. For example, 10.5 with area
                            // 2 gives 5.25, which becomes 6 pieces.
                            applyQuantityPiece = Convert.ToInt64(Math.Ceiling(applyQuantity / m2Num)); //件
                            // long divided by int truncates before the conversion, so 6 pieces
                            // with package 4 gives 1 box and 2 pieces.
                            boxNum = Convert.ToInt64(Math.Floor(Convert.ToDecimal(applyQuantityPiece / package)));
                        }
                        else
                        {
                            applyQuantityPiece = Convert.ToInt64(Math.Floor(applyQuantity / m2Num));
                            boxNum = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(applyQuantityPiece / package)));
                        }

                        pieceNum = Convert.ToInt64(applyQuantityPiece % package);

                        // M2 keeps the area as typed, while the quantity below becomes whole
                        // pieces times area: 6 × 2 = 12 in the example.
                        rowItem.Cells["M2" + typeName].Value = applyQuantity.ToString("F6");
                        applyQuantity = applyQuantityPiece * m2Num;//可能会取整到单位的整倍数所以再计算一次
                    }

                    // Set even when the guard above failed. SetAmount then reads the cell's Value
                    // instead of the typed text.
                    _isCountQuantityAgain = true;
                }
                else
                {
                    // Any other type, including a blank, counts as one piece with no boxes, and M2
                    // simply mirrors the quantity.
                    boxNum = 0;
                    pieceNum = 1;
                    rowItem.Cells["M2" + typeName].Value = applyQuantity.ToString("F6");
                }

                rowItem.Cells["Box" + typeName].Value = boxNum;
                rowItem.Cells["Piece" + typeName].Value = pieceNum;
                // The quantity is written last, as text rounded with the row's format.
                rowItem.Cells["ApplyQuantity" + typeName].Value = applyQuantity.ToString(decimalPlaces);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按照箱，盒值，设置订购数量
        /// </summary>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem, string typeName)
        {
            // Works the other way from SetBoxAndPiece: it rebuilds ApplyQuantity and M2 from the
            // Box and Piece cells. It then normalises the counts so that pieces stay below one
            // package. Nothing is written when package is zero or blank.
            try
            {
                long boxNum = 0;
                long pieceNum = 0;
                int package = 0;
                decimal m2Num = 0;
                byte type = 0;
                decimal orderQuantity = 0;

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Box" + typeName].EditedFormattedValue)))
                {
                    boxNum = Convert.ToInt64(rowItem.Cells["Box" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Piece" + typeName].EditedFormattedValue)))
                {
                    pieceNum = Convert.ToInt64(rowItem.Cells["Piece" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package" + typeName].EditedFormattedValue)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage" + typeName].EditedFormattedValue)))
                {
                    m2Num = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].EditedFormattedValue);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue)))
                {
                    type = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue);
                }

                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces" + typeName].EditedFormattedValue;

                // A zero or blank package leaves every cell unchanged.
                if (package > 0)
                {
                    if (type == 1)
                    {
                        // Per piece: 2 boxes and 3 pieces with package 10 gives 23, and M2 is 23
                        // times the area per piece.
                        orderQuantity = boxNum * package + pieceNum;
                        rowItem.Cells["M2" + typeName].Value = (orderQuantity * m2Num).ToString("F6");
                    }
                    else
                    {
                        // Every type other than 1, including a blank, goes here. The piece count
                        // times area per piece is taken as the quantity, and M2 equals it.
                        orderQuantity = (boxNum * package + pieceNum) * m2Num;
                        rowItem.Cells["M2" + typeName].Value = orderQuantity.ToString("F6");
                    }

                    rowItem.Cells["ApplyQuantity" + typeName].Value = orderQuantity.ToString(decimalPlaces);

                    // Extra pieces roll over into boxes. For example, box 2 and piece 7 with
                    // package 5 are 17 pieces, which become 3 boxes and 2 pieces.
                    boxNum = Convert.ToInt64(Math.Floor(Convert.ToDecimal((boxNum * package + pieceNum)
/ package)));
                    // boxNum has already been updated, so this leaves the old piece count modulo
                    // the package.
                    pieceNum = Convert.ToInt64((boxNum * package + pieceNum) % package);
                    rowItem.Cells["Box" + typeName].Value = boxNum;
                    rowItem.Cells["Piece" + typeName].Value = pieceNum;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The same split as the grid version, but on a DataRow with unsuffixed columns, and it
        /// does not touch _isCountQuantityAgain. In the piece branch M2 is set even when package is
        /// zero, using the unrounded quantity.
        /// </summary>
        private void SetBoxAndPiece(DataRow row)
        {
            try
            {
                long boxNum = 0;
                long pieceNum = 0;
                decimal applyQuantity = 0;
                byte type = 0;
                int package = 0;
                decimal m2Num = 0;
                // ApplyQuantity is converted as stored; text that is not a number throws and is
                // rethrown.
                if (!string.IsNullOrEmpty(Convert.ToString(row["ApplyQuantity"])))
                {
                    applyQuantity = Convert.ToDecimal(row["ApplyQuantity"]);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(row["CirculateType"])))
                {
                    type = Convert.ToByte(row["CirculateType"]);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(row["Package"])))
                {
                    package = Convert.ToInt32(row["Package"]);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(row["Acreage"])))
                {
                    m2Num = Convert.ToDecimal(row["Acreage"]);
                }

                //按件循环=1,按面积循环=2
                if (type == 1)
                {
                    if (package > 0)
                    {
                        if (applyQuantity >= 0)
                        {
                            boxNum = Convert.ToInt64(Math.Floor(applyQuantity / package));
                        }
                        else
                        {
                            boxNum = Convert.ToInt64(Math.Ceiling(applyQuantity / package));
                        }

                        pieceNum = Convert.ToInt64(applyQuantity % package);
                    }

                    // This multiplication uses the quantity before rounding, unlike the grid
                    // version.
                    row["M2"] = (applyQuantity * m2Num).ToString("F6");
                }
                else if (type == 2)
                {
                    if (package > 0 && m2Num > 0)
                    {
                        long applyQuantityPiece = 0;
                        if (applyQuantity >= 0)
                        {
                            applyQuantityPiece = Convert.ToInt64(Math.Ceiling(applyQuantity / m2Num)); //件
                            boxNum = Convert.ToInt64(Math.Floor(Convert.ToDecimal(applyQuantityPiece / package)));
                        }
                        else
                        {
                            applyQuantityPiece = Convert.ToInt64(Math.Floor(applyQuantity / m2Num));
                            boxNum = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(applyQuantityPiece / package)));
                        }

                        pieceNum = Convert.ToInt64(applyQuantityPiece % package);

                        // As in the grid version, the area is rounded up to whole pieces. For
                        // example, 10.5 with area 2 is stored as 12.
                        applyQuantity = applyQuantityPiece * m2Num;//可能会取整到单位的整倍数所以再计算一次
                    }

                    row["M2"] = applyQuantity.ToString("F6");
                }
                else
                {
                    boxNum = 0;
                    pieceNum = 1;
                    row["M2"] = applyQuantity.ToString("F6");
                }

                // The format is built only now; a DBNull DecimalPlaces yields "F".
                string decimalPlaces = "F" + row["DecimalPlaces"];

                row["ApplyQuantity"] = applyQuantity.ToString(decimalPlaces);
                row["Box"] = boxNum;
                row["Piece"] = pieceNum;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据Bom数量，设置行数据
        /// </summary>
        private void SetOrderQuantityByBom(DataGridViewRow rowItem, string commonName)
        {
            // Propagates a changed BOM quantity to every grid row with the same BOMID and
            // warehouse, including the edited row itself, and then recomputes each row's boxes and
            // pieces.
            try
            {
                // This read throws if the edited row has no BOMID. An edited row without a
                // warehouse never matches; other rows are checked for blanks first.
                int bomID = Convert.ToInt32(rowItem.Cells["BOMID" + commonName].Value);
                int warehouseID = string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["WarehouseID"].Value)) ? 0 : Convert.ToInt32(rowItem.Cells["WarehouseID"].Value);
                decimal bomNumber = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["BomQuantity" + commonName].EditedFormattedValue)))
                {
                    bomNumber = Convert.ToDecimal(rowItem.Cells["BomQuantity" + commonName].EditedFormattedValue);
                }

                for (int i = 0; i < dgvFillingGoods.Rows.Count; i++)
                {
                    string decimalPlaces = "F" + dgvFillingGoods.Rows[i].Cells["DecimalPlaces" + commonName].Value;

                    // Rows with a blank BOMID or warehouse are skipped before conversion, so they
                    // never match.
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvFillingGoods.Rows[i].Cells["BOMID" + commonName].Value))
                        && bomID == Convert.ToInt32(dgvFillingGoods.Rows[i].Cells["BOMID" + commonName].Value)
                        && !string.IsNullOrEmpty(Convert.ToString(dgvFillingGoods.Rows[i].Cells["WarehouseID"].Value))
                        && warehouseID == Convert.ToInt32(dgvFillingGoods.Rows[i].Cells["WarehouseID"].Value))
                    {
                        // BomQuantity is written without the commonName suffix, while the other
                        // columns use it.
                        dgvFillingGoods.Rows[i].Cells["BomQuantity"].Value = bomNumber.ToString(decimalPlaces);

                        // Each line's quantity is its per-BOM DetailQuantity times the BOM count.
                        // For example, 3 per BOM and 2 BOMs gives 6, rounded to that row's own
                        // decimal places.
                        dgvFillingGoods.Rows[i].Cells["ApplyQuantity" + commonName].Value =
                            (Convert.ToDecimal(dgvFillingGoods.Rows[i].Cells["DetailQuantity" + commonName].Value) *
                             bomNumber).ToString(decimalPlaces);

                        // An empty suffix makes SetBoxAndPiece read the unsuffixed columns, and it
                        // also resets _isCountQuantityAgain for each row it handles.
                        this.SetBoxAndPiece(dgvFillingGoods.Rows[i], string.Empty);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取整数
        /// </summary>
        private DataSet GetIntData()
        {
            try
            {
                // A direct pass-through to CustomerManagerLogic; the method adds nothing but the
                // rethrow.
                return
                    CustomerManagerLogic.Instance.GetIntData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取客户状态
        /// </summary>
        private DataSet GetStatusDataByvalueFlag()
        {
            try
            {
                // The status lookup always passes flag 0.
                byte valueFlag = 0;
                return
                    CustomerManagerLogic.Instance.GetStatusDataByvalueFlag(valueFlag);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取客户中间表数据源
        /// </summary>
        private object GetIntCustomerData()
        {
            try
            {
                // Passes a newly created IntermediateCustomers with no fields set as the
                // condition.
                return SystemManageLogic.Instance.GetIntermediateCustomersDataByCondition(new IntermediateCustomers());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取客户负责员工中间表数据源
        /// </summary>
        private object GetIntCustomerStaffData()
        {
            try
            {
                // Passes a newly created IntermediateStaff with no fields set as the condition.
                return SystemManageLogic.Instance.GetInterDataByCondition(new IntermediateStaff());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取配送区域
        /// </summary>
        private object GetDeliveryAreaData()
        {
            try
            {
                // Returns the district data as the delivery area source.
                return
                    CustomerManagerLogic.Instance.GetDistrictData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 格式化发货数量，标准单位数量的格式化
        /// </summary>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Only these two columns are reformatted. decimalPlaces must already be a full
                // format string such as "F2".
                string[] name = { "ApplyQuantity", "ToOrderQuantity" };
                for (int i = 0; i < name.Length; i++)
                {
                    string quantity = Convert.ToString(rowItem.Cells[name[i]].Value);
                    if (!string.IsNullOrEmpty(quantity))
                    {
                        // Blank cells are left as they are. Text that is not a number throws and
                        // is rethrown.
                        rowItem.Cells[name[i]].Value = Convert.ToDecimal(quantity).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取总的箱，片
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Refreshes only Box, Piece and M2 from the stored cell Values, ignoring text
                // still being edited. Unlike the suffixed version, it never rewrites ApplyQuantity
                // or changes _isCountQuantityAgain.
                long boxNum = 0;
                long pieceNum = 0;
                decimal applyQuantity = 0;
                byte type = 0;
                int package = 0;    //盒装量
                decimal m2Num = 0;  //件数
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["ApplyQuantity"].Value)))
                {
                    applyQuantity = Convert.ToDecimal(rowItem.Cells["ApplyQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    type = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    m2Num = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // Same rounding as elsewhere: 23 with package 10 gives 2 boxes and 3 pieces.
                if (type == 1)//按件
                {
                    if (package > 0)
                    {
                        if (applyQuantity >= 0)
                        {
                            boxNum = Convert.ToInt64(Math.Floor(applyQuantity / package));
                        }
                        else
                        {
                            boxNum = Convert.ToInt64(Math.Ceiling(applyQuantity / package));
                        }
                        pieceNum = Convert.ToInt64(applyQuantity % package);
                    }

                    rowItem.Cells["M2"].Value = (applyQuantity * m2Num).ToString("F6");

                }
                else if (type == 2)//按面积
                {
                    // In the area branch, pieces are rounded up but the quantity itself is not
                    // replaced.
                    if (package > 0 && m2Num > 0)
                    {
                        long applyQuantityPiece = 0;
                        if (applyQuantity >= 0)
                        {
                            applyQuantityPiece = Convert.ToInt64(Math.Ceiling(applyQuantity / m2Num)); //件
                            boxNum = Convert.ToInt64(Math.Floor(Convert.ToDecimal(applyQuantityPiece / package)));
                        }
                        else
                        {
                            applyQuantityPiece = Convert.ToInt64(Math.Floor(applyQuantity / m2Num));
                            boxNum = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(applyQuantityPiece / package)));
                        }
                        pieceNum = Convert.ToInt64(applyQuantityPiece % package);
                    }

                    // M2 shows the stored area quantity whether or not the guard above passed.
                    rowItem.Cells["M2"].Value = applyQuantity.ToString("F6");

                }
                else
                {
                    boxNum = 0;
                    pieceNum = 1;
                    rowItem.Cells["M2"].Value = applyQuantity.ToString("F6");
                }

                rowItem.Cells["Box"].Value = boxNum;
                rowItem.Cells["Piece"].Value = pieceNum;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取基准价，渠道价
        /// </summary>
        private DataSet GetMarkedPrice(Order order)
        {
            try
            {
                // Returns whatever OrderManageLogic gives for the order unchanged;
                // SetOrderPriceAndMarkedPriceRow later reads its first table.
                DataSet markedPriceDataSet = OrderManageLogic.Instance.GetOrderGoodsMarkedPrice(order);
                return markedPriceDataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取指导价
        /// </summary>
        private DataSet GetOrderPrice(Order order)
        {
            try
            {
                // Convert.ToString of an empty nullable gives "", so the organization is copied
                // only when one is selected.
                if (!string.IsNullOrEmpty(Convert.ToString(sbxOrganization.OrganizationID)))
                {
                    order.OrganizationID = sbxOrganization.OrganizationID.Value;
                    order.OrganizationCode = sbxOrganization.OrganizationCode;
                }

                if (!string.IsNullOrEmpty(cboChannel.Text))
                {
                    // The caller's order object is changed in place: organization, channel and
                    // CustomerID stay set after the call.
                    order.ChannelID = Convert.ToInt32(cboChannel.SelectedValue);
                }

                //如果没客户，则都传0
                order.CustomerID = 0;

                // Any CustomerID the caller set has already been replaced with 0 before this
                // lookup.
                DataSet orderPriceDataSet = OrderManageLogic.Instance.GetOrderGoodsOrderPrice(order);
                return orderPriceDataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取基准价，直接价
        /// </summary>
        private void SetOrderPriceAndMarkedPrice(dkDataGridView gridview, DataSet markedPriceDataSet, DataSet orderPriceDataSet, DataTable orderDetailTable, bool isSelAll)
        {
            try
            {
                // Without a data source nothing runs, not even the total. With one, the total is
                // recomputed even if no row is priced.
                if (gridview.DataSource != null)
                {
                    DataTable dt = (DataTable)gridview.DataSource;
                    DataTable bomDetailTable = new DataTable();
                    foreach (DataRow row in dt.Rows)
                    {
                        // Rows already marked Deleted are skipped, as are rows missing CodeID or
                        // GradeID and every row when orderDetailTable is null.
                        if (row.RowState != DataRowState.Deleted && orderDetailTable != null && !string.IsNullOrEmpty(row["CodeID"] + "") && !string.IsNullOrEmpty(row["GradeID"] + ""))
                        {
                            // The ids go into the filter unquoted. The filter stays on
                            // orderDetailTable's default view after the loop.
                            orderDetailTable.DefaultView.RowFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " +
                                                         row["GradeID"];
                            bomDetailTable = orderDetailTable.DefaultView.ToTable();
                            if (bomDetailTable.Rows.Count > 0)
                            {
                                this.SetOrderPriceAndMarkedPriceRow(row, markedPriceDataSet, orderPriceDataSet, isSelAll);
                            }
                        }
                    }

                    // Each row's SetAmount already updated the total; this call makes sure the
                    // total is current even when no row was priced.
                    SetOrderAmount();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置订单金额
        /// </summary>
        private void SetOrderAmount()
        {
            try
            {
                decimal amount = 0;
                // The sum uses the displayed Amount text of every grid row; blank cells are
                // skipped.
                for (int i = 0; i < dgvFillingGoods.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvFillingGoods.Rows[i].Cells["Amount"].EditedFormattedValue)))
                    {
                        amount = amount + Convert.ToDecimal(Convert.ToString(dgvFillingGoods.Rows[i].Cells["Amount"].EditedFormattedValue));
                    }
                }
                // The total uses the shared _priceAmountDecimal format, unlike quantities, which
                // use each row's own decimal places.
                txtOrderAmount.Text = amount.ToString(_priceAmountDecimal);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取基准价，直接价：渠道价、基准价、标准价
        /// </summary>
        private void SetOrderPriceAndMarkedPriceRow(DataRow row, DataSet markedPriceDataSet, DataSet orderPriceDataSet, bool isSelAll)
        {
            try
            {
                // Rows without CodeID or GradeID return before anything is changed, including the
                // column's ReadOnly flag.
                if (string.IsNullOrEmpty(row["CodeID"] + "") || string.IsNullOrEmpty(row["GradeID"] + ""))
                {
                    return;
                }

                // The OrderPrice column is made editable on every call that gets past the check
                // above.
                dgvFillingGoods.Columns["OrderPrice"].ReadOnly = false;
                string rowCondition = string.Empty;


                decimal basePrice = 0;
                decimal markedPrice = 0;
                decimal orderPrice = 0;
                //获取渠道价，基准价，标准价最靠前赋值为基准价
                if (!string.IsNullOrEmpty(Convert.ToString(row["MarkedPrice"])))
                {
                    markedPrice = Convert.ToDecimal(row["MarkedPrice"]);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(row["OrderPrice"])))
                {
                    orderPrice = Convert.ToDecimal(row["OrderPrice"]);
                }

                DataTable markedPriceTable = null;
                if (markedPriceDataSet != null && markedPriceDataSet.Tables.Count > 0)
                {
                    rowCondition = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                    markedPriceDataSet.Tables[0].DefaultView.RowFilter = rowCondition;
                    markedPriceTable = markedPriceDataSet.Tables[0].DefaultView.ToTable();
                    if (markedPriceTable.Rows.Count > 0)
                    {
                        // The base price is the first non-blank of ChannelPrice, BasePrice and
                        // StandardPrice in the first matching row. Missing columns are skipped,
                        // and if nothing is found it stays 0.
                        if (markedPriceTable.Columns.Contains("ChannelPrice") && !string.IsNullOrEmpty(Convert.ToString(markedPriceTable.Rows[0]["ChannelPrice"])))
                        {
                            basePrice = Convert.ToDecimal(markedPriceTable.Rows[0]["ChannelPrice"]);
                        }
                        else if (markedPriceTable.Columns.Contains("BasePrice") && !string.IsNullOrEmpty(Convert.ToString(markedPriceTable.Rows[0]["BasePrice"])))
                        {
                            basePrice = Convert.ToDecimal(markedPriceTable.Rows[0]["BasePrice"]);
                        }
                        else if (markedPriceTable.Columns.Contains("StandardPrice") && !string.IsNullOrEmpty(Convert.ToString(markedPriceTable.Rows[0]["StandardPrice"])))
                        {
                            basePrice = Convert.ToDecimal(markedPriceTable.Rows[0]["StandardPrice"]);
                        }
                    }
                }

                // With isSelAll false, MarkedPrice is filled only when the row has neither price
                // yet. With isSelAll true, a positive base price always replaces it. For example,
                // base 80 on an empty row gives MarkedPrice 80.
                if ((!isSelAll && markedPrice == 0 && orderPrice == 0) || (isSelAll && basePrice > 0))
                {
                    row["MarkedPrice"] = basePrice;
                }

                //获取指导价
                decimal advisePrice = 0;
                // The guide price counts only when the first matching OrderPrice is greater than
                // zero; otherwise advisePrice stays 0.
                if (orderPriceDataSet != null && orderPriceDataSet.Tables.Count > 0 && orderPriceDataSet.Tables[0].Rows.Count > 0)
                {
                    rowCondition = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                    orderPriceDataSet.Tables[0].DefaultView.RowFilter = rowCondition;
                    markedPriceTable = orderPriceDataSet.Tables[0].DefaultView.ToTable();
                    if (markedPriceTable.Rows.Count > 0)
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(markedPriceTable.Rows[0]["OrderPrice"])))
                        {
                            decimal orderPriceAdvice = Convert.ToDecimal(markedPriceTable.Rows[0]["OrderPrice"]);
                            if (orderPriceAdvice > 0)
                            {
                                advisePrice = orderPriceAdvice;
                            }
                        }
                    }
                }


                // The same test as above, except that with isSelAll true a zero guide price can
                // still fill an empty order price.
                if ((!isSelAll && markedPrice == 0 && orderPrice == 0) || (isSelAll))
                {
                    if (advisePrice == 0)
                    {
                        //订购为空
                        if (string.IsNullOrEmpty(Convert.ToString(row["OrderPrice"])) || Convert.ToDecimal(row["OrderPrice"]) == 0)
                        {
                            // Reads MarkedPrice after it may have been set above. For example, an
                            // empty row with base 80 and no guide price ends with OrderPrice 80.
                            row["OrderPrice"] = row["MarkedPrice"];
                        }
                    }
                    else
                    {
                        row["OrderPrice"] = advisePrice;
                    }
                }


                // Recomputes amount and discount from the prices just set, with unsuffixed
                // columns.
                this.SetAmount(row, string.Empty);

            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 设置订购金额
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetAmount(DataRow rowItem, string commonName)
        {
            try
            {
                string orderPrice = Convert.ToString(rowItem["OrderPrice" + commonName]);
                string orderNum = Convert.ToString(rowItem["ApplyQuantity" + commonName]);
                string markedPrice = Convert.ToString(rowItem["MarkedPrice" + commonName]);
                // If either the quantity or the price is blank, Amount is cleared to DBNull rather
                // than set to 0.
                if (!string.IsNullOrEmpty(orderNum) && !string.IsNullOrEmpty(orderPrice))
                {
                    rowItem["Amount" + commonName] = Convert.ToDecimal(orderNum) * Convert.ToDecimal(orderPrice);
                }
                else
                {
                    rowItem["Amount" + commonName] = DBNull.Value;
                }

                decimal discount = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem["MarkedPrice" + commonName])))
                {
                    discount = Convert.ToDecimal(rowItem["MarkedPrice" + commonName]);
                }
                // Example: order price 72 with marked price 80 gives a discount of 90.00. A blank
                // order price with a non-zero marked price leaves Discount untouched.
                if (discount != 0)
                {
                    if (!string.IsNullOrEmpty(orderPrice))
                    {
                        rowItem["Discount" + commonName] = (Convert.ToDecimal(orderPrice) * 100 / discount).ToString("F2");
                    }
                }
                else
                {
                    // A zero or blank marked price makes the discount 100, so the division above
                    // is never by zero.
                    rowItem["Discount" + commonName] = 100;
                }
                SetOrderAmount();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置订购金额
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetAmount(DataGridViewRow rowItem, string commonName)
        {
            try
            {
                string orderPrice = Convert.ToString(rowItem.Cells["OrderPrice" + commonName].EditedFormattedValue);
                string orderNum = Convert.ToString(rowItem.Cells["ApplyQuantity" + commonName].EditedFormattedValue);
                // After an area-type SetBoxAndPiece, the cell's Value holds the quantity rounded
                // up to whole pieces, while the edited text still holds what was typed. The Value
                // is used so the amount matches the stored quantity.
                if (_isCountQuantityAgain)
                {
                    orderNum = Convert.ToString(rowItem.Cells["ApplyQuantity" + commonName].Value);
                }

                string markedPrice = Convert.ToString(rowItem.Cells["MarkedPrice" + commonName].EditedFormattedValue);
                decimal applyQuantity = 0;
                decimal orderPriceValue = 0;
                decimal markedPriceValue = 0;
                // Unparsable or blank text becomes 0, and the next two lines write those zeros
                // back into the price cells.
                decimal.TryParse(orderNum, out applyQuantity);
                decimal.TryParse(orderPrice, out orderPriceValue);
                decimal.TryParse(markedPrice, out markedPriceValue);
                rowItem.Cells["OrderPrice" + commonName].Value = orderPriceValue;
                rowItem.Cells["MarkedPrice" + commonName].Value = markedPriceValue;
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces" + commonName].EditedFormattedValue;
                // The quantity is rounded to the row's decimal places before the amount is
                // computed. For example, 3.456 with "F2" becomes 3.46. The amount itself is not
                // rounded.
                applyQuantity = Convert.ToDecimal(applyQuantity.ToString(decimalPlaces));
                rowItem.Cells["ApplyQuantity" + commonName].Value = applyQuantity;
                rowItem.Cells["Amount" + commonName].Value = (applyQuantity * orderPriceValue);
                decimal discount = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["MarkedPrice" + commonName].EditedFormattedValue)))
                {
                    discount = Convert.ToDecimal(rowItem.Cells["MarkedPrice" + commonName].EditedFormattedValue);
                }
                // As in the DataRow version: a zero marked price gives 100, and otherwise the
                // discount is order price × 100 / marked price, shown to two places.
                if (discount != 0)
                {
                    if (!string.IsNullOrEmpty(orderPrice))
                    {
                        rowItem.Cells["Discount" + commonName].Value = (orderPriceValue * 100 / discount).ToString("F2");
                    }
                }
                else
                {
                    rowItem.Cells["Discount" + commonName].Value = 100;
                }
                // Every amount change ends with the order total being rebuilt from all rows.
                SetOrderAmount();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据折扣设置订购价
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetOrderPriceByDiscount(DataGridViewRow rowItem, string typeName)
        {
            try
            {
                decimal discount = 0;
                decimal markedPrice = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Discount" + typeName].EditedFormattedValue)))
                {
                    discount = Convert.ToDecimal(rowItem.Cells["Discount" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["MarkedPrice" + typeName].EditedFormattedValue)))
                {
                    markedPrice = Convert.ToDecimal(rowItem.Cells["MarkedPrice" + typeName].EditedFormattedValue);
                }

                // Example: marked price 80 at discount 90 gives 72, formatted with
                // _priceAmountDecimal. Amount and the order total are not updated here.
                rowItem.Cells["OrderPrice" + typeName].Value = (markedPrice * discount / 100).ToString(_priceAmountDecimal);

            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// components is disposed only on an explicit dispose. base.Dispose runs in both cases so
        /// the form's own resources are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
