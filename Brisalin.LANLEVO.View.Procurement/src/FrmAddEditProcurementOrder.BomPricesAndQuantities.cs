/*
 * Methods of the purchase order edit form that fill and recompute rows of the dgvOrderDetail grid
 * and push a saved order to an external HTTP endpoint. Prices for one row come from
 * ProcurementLogic in SetByProcurementCategory. BOM rows then pass to SetPriceAndAmountByBom,
 * which splits BOMPrice across every row sharing the BOMID by Percentage. For many rows at once, a
 * DataSet is used whose table 0 holds procurement prices and table 1 holds standard prices;
 * SetOrderPriceAndProcurementPrice applies it through SetBomPriceRow and SetOrderPriceRow.
 * Quantities are split into boxes and pieces by CirculateType, and area and volume come from the
 * specification text. Shared form fields such as _priceDecimalcount, _taxRate, _ticket and
 * _codeValue carry formatting, tax and session state between calls.
 */
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using System.Web.Script.Serialization;


namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 采购单编辑窗口模块，含有采购订单的添加、修改
    /// </summary>
    public partial class FrmAddEditProcurementOrder : FormBaseA
    {
        #region ==========方法==========

        //---获取商品采购价和商品标准采购价（“BOMID”;“BomContain”;“Percentage”;“ProcurementCategory”;“SuppliersID”）
        /// <summary>
        /// 给入库单明细信息赋值
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetByProcurementCategory(DataGridViewRow rowItem)
        {
            try
            {

                // The row qualifies when it has both a code (read from the edited value, so an
                // edit in progress counts) and a grade, or when it has a positive BOMID. Otherwise
                // nothing in the row changes.
                if ((!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["CodeID"].EditedFormattedValue))
                    && !string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["GradeID"].Value)))
                    || (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["BOMID"].Value))
                    && System.Convert.ToInt32(rowItem.Cells["BOMID"].Value) > 0))
                {
                    // Prices are looked up per procurement category, so a row without one is
                    // skipped entirely.
                    if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["ProcurementCategory"].Value)))
                    {
                        // Prices are also per supplier. Until a supplier is chosen in sbxSupplier,
                        // the row keeps whatever prices it already has.
                        if (sbxSupplier.SuppliersID != null)
                        {
                            // All four keys start at 0. Any key not read from the row is passed to
                            // the price lookup as 0.
                            int bomid = 0;
                            int codeID = 0;
                            int gradeID = 0;
                            int procurementCategory = 0;
                            if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["BOMID"].Value)))
                            {
                                bomid = System.Convert.ToInt32(rowItem.Cells["BOMID"].Value);
                            }
                            // For a BOM row, codeID and gradeID stay 0 and the lookup is keyed by
                            // bomid. For a plain row, bomid stays 0 and the lookup is keyed by
                            // code and grade.
                            if (bomid <= 0)
                            {
                                if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["CodeID"].Value)))
                                {
                                    codeID = System.Convert.ToInt32(rowItem.Cells["CodeID"].EditedFormattedValue);
                                }
                                if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["GradeID"].Value)))
                                {
                                    gradeID = System.Convert.ToInt32(rowItem.Cells["GradeID"].Value);
                                }
                            }

                            if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["ProcurementCategory"].Value)))//采购类型
                            {
                                procurementCategory = System.Convert.ToInt32(rowItem.Cells["ProcurementCategory"].Value);
                            }

                            int supplierID = System.Convert.ToInt32(sbxSupplier.SuppliersID);

                            // Both values start at 0, so if the lookup writes nothing back, they
                            // read as "no price".
                            decimal procurementPrice = 0, oldProcurementPrice = 0;

                            // Fills the two ref outputs. procurementPrice is the supplier's
                            // procurement price for this category, and oldProcurementPrice is the
                            // fallback price used when the first is not positive.
                            ProcurementLogic.Instance.GetProcurementPriceAndStandardProcurementPrice(bomid, codeID, gradeID, procurementCategory, supplierID, ref procurementPrice, ref oldProcurementPrice);
                            if (bomid > 0)
                            {
                                // A positive procurement price wins. Otherwise the fallback is
                                // used, even if it is also 0, so BOMPrice is always overwritten
                                // for a BOM row.
                                if (procurementPrice > 0)
                                {

                                    rowItem.Cells["BOMPrice"].Value = procurementPrice;
                                }
                                else
                                {
                                    rowItem.Cells["BOMPrice"].Value = oldProcurementPrice;
                                }
                                // The new BOMPrice is then spread over all component rows of the
                                // same BOMID; this row alone is not priced here.
                                SetPriceAndAmountByBom(rowItem);
                            }
                            else
                            {
                                // For a plain row, 0 and -1 mean no procurement price. In that
                                // case OrderPrice is filled from BaseOrderPrice only when
                                // OrderPrice is empty, so a price the user already typed is kept.
                                // Any other value, for example 12.5, overwrites OrderPrice.
                                if (procurementPrice == 0 || procurementPrice == -1)
                                {
                                    if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["BaseOrderPrice"].EditedFormattedValue)) && string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["OrderPrice"].Value)))
                                    {
                                        rowItem.Cells["OrderPrice"].Value = rowItem.Cells["BaseOrderPrice"].EditedFormattedValue;
                                    }
                                }
                                else
                                {
                                    rowItem.Cells["OrderPrice"].Value = procurementPrice;
                                }
                                // Amounts are recalculated only on the non-BOM path; on the BOM
                                // path SetPriceAndAmountByBom writes Amount itself.
                                SetAmount(rowItem);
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

        //=====================BOM相关=========================

        /// <summary>
        /// 给From1中dgvOrderDetail控件中的‘成品’具体数量赋值
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetPriceAndAmountByBom(DataGridViewRow rowItem)
        {
            try
            {
                // Does nothing unless this row has a positive BOMID. The caller is expected to
                // have set BOMPrice on this row first.
                if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["BOMID"].Value))
                    && System.Convert.ToInt32(rowItem.Cells["BOMID"].Value) > 0)
                {
                    int bomid = System.Convert.ToInt32(rowItem.Cells["BOMID"].Value);
                    int procurementCategory = 0;
                    if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["ProcurementCategory"].Value))){
                        procurementCategory = System.Convert.ToInt32(rowItem.Cells["ProcurementCategory"].Value);
                    }

                    //采购价
                    decimal bomTotalPrice = System.Convert.ToDecimal(rowItem.Cells["BOMPrice"].Value);

                    //销售占比合计
                    decimal setPercentage = 0;

                    //合计金额
                    decimal sumAmount = 0;

                    // amount holds the share of BOMPrice for the current component row; sumAmount
                    // adds up the shares given out so far.
                    decimal amount = 0;
                    // Every grid row with the same BOMID and a non-empty Percentage gets a share.
                    // Rows are handled in grid order, and that order decides which row takes the
                    // remainder.
                    for (int j = 0; j < dgvOrderDetail.Rows.Count; j++)
                    {
                        if (!string.IsNullOrEmpty(System.Convert.ToString(dgvOrderDetail.Rows[j].Cells["BOMID"].Value))
                        && bomid == System.Convert.ToInt32(dgvOrderDetail.Rows[j].Cells["BOMID"].Value)
                        && !string.IsNullOrEmpty(System.Convert.ToString(dgvOrderDetail.Rows[j].Cells["Percentage"].Value)))
                        {
                            //---明细采购价
                            dgvOrderDetail.Rows[j].Cells["BOMPrice"].Value = bomTotalPrice.ToString(_priceDecimalcount);

                            //---销售占比合计
                            setPercentage += System.Convert.ToDecimal(dgvOrderDetail.Rows[j].Cells["Percentage"].Value); //占比

                            //---计算单价
                            if (setPercentage < 100)
                            {
                                // While the running percentage is below 100, the share is BOMPrice
                                // × Percentage / 100. Example: BOMPrice 100 and percentages 30,
                                // 30, 40 give 30 and then 30, with sumAmount 60.
                                amount = System.Convert.ToDecimal((System.Convert.ToDecimal(rowItem.Cells["BOMPrice"].Value) * (System.Convert.ToDecimal(dgvOrderDetail.Rows[j].Cells["Percentage"].Value)) / 100));
                                sumAmount += amount;
                            }
                            else
                            {
                                // The row that brings the running percentage to 100 or more gets
                                // BOMPrice minus the shares already given out. In the example
                                // above it gets 100 − 60 = 40, so any rounding in earlier shares
                                // is absorbed and the shares add up to BOMPrice.
                                amount = System.Convert.ToDecimal(rowItem.Cells["BOMPrice"].Value) - sumAmount;
                            }

                            //计算金额
                            if (!string.IsNullOrEmpty(System.Convert.ToString(dgvOrderDetail.Rows[j].Cells["BOMQuantity"].Value)))
                            {
                                //===写入金额===
                                dgvOrderDetail.Rows[j].Cells["Amount"].Value = (amount * System.Convert.ToDecimal(dgvOrderDetail.Rows[j].Cells["BOMQuantity"].Value)).ToString(_priceDecimalcount);
                            }

                            //单价
                            dgvOrderDetail.Rows[j].Cells["OrderPrice"].Value = System.Convert.ToDecimal((amount / System.Convert.ToDecimal(dgvOrderDetail.Rows[j].Cells["BomContain"].Value))).ToString(_priceDecimalcount);

                            //不含税单价
                            dgvOrderDetail.Rows[j].Cells["NoTaxOrderPrice"].Value = (System.Convert.ToDecimal(dgvOrderDetail.Rows[j].Cells["OrderPrice"].Value) / (1 + System.Convert.ToDecimal(rowItem.Cells["TaxRate"].Value) / 100)).ToString(_priceDecimalcount);
                            
                            //采购类型
                            if(procurementCategory > 0)
                            {
                                    dgvOrderDetail.Rows[j].Cells["ProcurementCategory"].Value = procurementCategory;
                            }


                            //退出循环
                            if (setPercentage == 100)
                            {
                                break;
                            }

                        }
                    }
                    // Called once, after all rows of this BOMID have been rewritten.
                    SetGoodsAmount();
                }
                
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //针对供应商规格
        /// <summary>
        /// 给入库单明细信息赋值
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetByRewardType(DataGridViewRow rowItem)
        {
            try
            {
                // The && binds tighter than ||. The two kind columns are therefore cleared when
                // RewardType is empty, or when it is 3 or 4. Any other RewardType leaves them
                // unchanged.
                if (string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["RewardType"].Value))
                     || (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["RewardType"].Value)))
                     && (System.Convert.ToInt16(rowItem.Cells["RewardType"].Value) == 3 ||
                           System.Convert.ToInt16(rowItem.Cells["RewardType"].Value) == 4))
                {
                    // DBNull is written rather than null so that the underlying DataTable column
                    // reads as empty.
                    rowItem.Cells["ProcurementKindName"].Value = System.DBNull.Value;
                    rowItem.Cells["ProcurementKindIDs"].Value = System.DBNull.Value;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 刷新刷子是否启用状态
        /// </summary>
        /// <param name="isOpen"></param>
        private void SetBrushNotEnable(bool isOpen)
        {
            // Despite the method's name, passing true turns brush mode on. The state is kept in
            // _isBrushIsOpen, the toolbar button is kept in step, and several rows can be selected
            // while the mode is on.
            _isBrushIsOpen = isOpen;
            tsbtnBrush.Checked = isOpen;
            dgvOrderDetail.MultiSelect = isOpen;
            // The hand cursor marks brush mode; turning the mode off restores the default cursor.
            if (isOpen)
            {
                dgvOrderDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            }
            else
            {
                dgvOrderDetail.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// 根据订货数量、每件数量获取件数不足时的订货数量
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(System.Windows.Forms.DataGridViewRow rowItem)
        {
            try
            {
                // Box and piece counts are rebuilt from OrderQuantity, Package and Acreage.
                // OrderQuantity may itself be rounded to what those counts can represent.
                long longBox = 0, longPiece = 0;
                decimal decOrderQuantity = 0;
                byte circulateType = 0;
                int packageCount = 0;
                decimal decAcreage = 0;

                // Each empty input is left at 0. With Package 0 the quantity is not split, and
                // with Acreage 0 the area is 0.
                if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["OrderQuantity"].Value)))
                {
                    decOrderQuantity = System.Convert.ToDecimal(rowItem.Cells["OrderQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = System.Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    packageCount = System.Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    decAcreage = System.Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // CirculateType 1 counts OrderQuantity in pieces. Box is the quotient by Package
                // and Piece is the remainder, both rounded toward zero for either sign. Example:
                // 25 with Package 12 gives Box 2 and Piece 1. Example: −25 gives Box −2 and Piece
                // −1.
                if (circulateType == 1)
                {
                    if (packageCount > 0)
                    {
                        if (decOrderQuantity >= 0)
                        {
                            longBox = Convert.ToInt64(System.Math.Floor(decOrderQuantity / packageCount));
                        }
                        else
                        {
                            longBox = Convert.ToInt64(System.Math.Ceiling(decOrderQuantity / packageCount));
                        }
                        longPiece = Convert.ToInt64(System.Math.Truncate(decOrderQuantity % packageCount));
                        // The quantity is rebuilt from the whole counts, which drops any fraction.
                        // Example: 25.5 with Package 12 gives Box 2 and Piece 1, and the quantity
                        // becomes 25.
                        decOrderQuantity = longBox * packageCount + longPiece;
                    }
                    // M2 is the area, pieces times the area of one piece, always shown with six
                    // decimals.
                    rowItem.Cells["M2"].Value = (decOrderQuantity * decAcreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    if (packageCount > 0 && decAcreage > 0)
                    {
                        long tempOrderQ = 0;
                        if (decOrderQuantity >= 0)
                        {
                            // The area becomes whole pieces, rounded up (or toward −∞ for
                            // negatives). tempOrderQ / packageCount is integer division, so it
                            // already truncates before Floor or Ceiling. Example: 10 / 0.36 =
                            // 27.78 gives 28 pieces, and with Package 4 that is Box 7.
                            tempOrderQ = Convert.ToInt64(System.Math.Ceiling(decOrderQuantity / decAcreage));
                            longBox = Convert.ToInt64(System.Math.Floor(Convert.ToDecimal(tempOrderQ / packageCount)));
                        }
                        else
                        {
                            tempOrderQ = Convert.ToInt64(System.Math.Floor(decOrderQuantity / decAcreage));
                            longBox = Convert.ToInt64(System.Math.Ceiling(Convert.ToDecimal(tempOrderQ / packageCount)));
                        }
                        longPiece = Convert.ToInt64(tempOrderQ % packageCount);
                        // The quantity becomes the area of the whole pieces. Example: 28 × 0.36 =
                        // 10.08. An order of 10 is thus raised to 10.08.
                        decOrderQuantity = tempOrderQ * decAcreage;
                    }
                    rowItem.Cells["M2"].Value = decOrderQuantity.ToString("F6");
                }
                else
                {
                    longBox = 0;
                    longPiece = 1;
                    rowItem.Cells["M2"].Value = decOrderQuantity.ToString("F6");
                }

                // Builds a fixed-point format from the row's DecimalPlaces. Example: 2 gives "F2".
                // An empty cell gives "F", which uses the culture's default number of decimals.
                string fString = "F" + rowItem.Cells["DecimalPlaces"].Value;

                // The rounded quantity is written back, so the grid shows the value that Box and
                // Piece actually represent.
                rowItem.Cells["OrderQuantity"].Value = decOrderQuantity.ToString(fString);
                rowItem.Cells["Box"].Value = longBox;
                rowItem.Cells["Piece"].Value = longPiece;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据每件数量和箱数或件数获取订货数量
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="typeName"></param>
        private void SetOrderQuantityByBoxOrPiece(System.Windows.Forms.DataGridViewRow rowItem,
                                                            string typeName)
        {
            // This is the reverse of SetBoxAndPiece. Box and Piece, as typed, give OrderQuantity.
            // typeName is appended to every column name, so the same logic serves any set of
            // columns named with that suffix.
            try
            {
                int intBox = 0;
                int intPiece = 0;
                int packageCount = 0;
                decimal decAcreage = 0;
                byte circulateType = 0;
                decimal orderQuantity = 0;

                // EditedFormattedValue is read so that the value currently being typed counts
                // before the edit is committed.
                if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["Box" + typeName].EditedFormattedValue)))
                {
                    intBox = System.Convert.ToInt32(rowItem.Cells["Box" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["Piece" + typeName].EditedFormattedValue)))
                {
                    intPiece = System.Convert.ToInt32(rowItem.Cells["Piece" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["Package" + typeName].EditedFormattedValue)))
                {
                    packageCount = System.Convert.ToInt32(rowItem.Cells["Package" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["Acreage" + typeName].EditedFormattedValue)))
                {
                    decAcreage = System.Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue)))
                {
                    circulateType = System.Convert.ToByte(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue);
                }

                string fString = "F" + rowItem.Cells["DecimalPlaces" + typeName].EditedFormattedValue;

                // With no positive Package, nothing is written and the typed Box and Piece stay as
                // they are.
                if (packageCount > 0)
                {
                    // Type 1 counts pieces: Example: Box 1, Piece 14, Package 12 gives 26, and M2
                    // is 26 × Acreage. Every other type, 0 included, gives an area: the piece
                    // count times Acreage.
                    if (circulateType == 1)
                    {
                        orderQuantity = (intBox * packageCount + intPiece);
                        rowItem.Cells["M2" + typeName].Value = (orderQuantity * decAcreage).ToString("F6");
                    }
                    else
                    {
                        orderQuantity = (intBox * packageCount + intPiece) * decAcreage;
                        rowItem.Cells["M2" + typeName].Value = orderQuantity.ToString("F6");
                    }
                    rowItem.Cells["OrderQuantity" + typeName].Value = orderQuantity.ToString(fString);

                    // Normalises the counts. (intBox × packageCount + intPiece) / packageCount is
                    // integer division, so Floor leaves it unchanged. Example: Box 1, Piece 14,
                    // Package 12 gives 26 / 12 = 2.
                    intBox = Convert.ToInt32(Math.Floor(Convert.ToDecimal((intBox * packageCount + intPiece) / packageCount)));
                    // intBox is already the new value here. The remainder still equals the total
                    // modulo Package, because adding whole boxes does not change it. Example: (24
                    // + 14) % 12 = 2, so Box 2 and Piece 2.
                    intPiece = Convert.ToInt32((intBox * packageCount + intPiece) % packageCount);
                    rowItem.Cells["Box" + typeName].Value = intBox;
                    rowItem.Cells["Piece" + typeName].Value = intPiece;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region ==========采购价格相关方法==========

        /// <summary>
        /// 根据供应商ID和组合键(商品编码ID+商品规格ID)，批量获取采购价格和标准采购价格
        /// </summary>
        /// <param name="order"></param>
        /// <returns></returns>
        private DataSet GetProcurementPriceAndStandardProcurementPrices(ProcurementOrder order)
        {
            try
            {
                // The returned DataSet is what SetOrderPriceAndProcurementPrice expects: table 0
                // holds procurement prices by BOM or code, grade and category, and table 1 holds
                // standard prices.
                return ProcurementLogic.Instance.GetProcurementPriceAndStandardProcurementPrices(order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置采购订单明显中商品的采购价
        /// </summary>
        /// <param name="gridview">采购明细信息</param>
        /// <param name="priceDataSet">采购价和订货标准价</param>
        private void SetOrderPriceAndProcurementPrice(dkDataGridView gridview, DataSet priceDataSet)
        {
            try
            {
                // Works on the DataTable bound to the grid, not on the grid cells, so it can run
                // before the rows are displayed. A DataSource that is not a DataTable makes the
                // cast throw.
                if (gridview.DataSource != null)
                {
                    DataTable dataTable = (DataTable)gridview.DataSource;
                    foreach (DataRow rowItem in dataTable.Rows)
                    {
                        // Deleted rows are skipped because reading their current values throws.
                        if (rowItem.RowState != DataRowState.Deleted)
                        {
                            // Any row with a BOMID is repriced unconditionally by SetBomPriceRow.
                            if (!string.IsNullOrEmpty(rowItem["BOMID"].ToString()))//BOM
                            {
                                this.SetBomPriceRow(rowItem, priceDataSet);
                            }
                            else if (!string.IsNullOrEmpty(rowItem["CodeID"].ToString())
                            && !string.IsNullOrEmpty(rowItem["GradeID"].ToString()))//非Bom
                            {
                                // A plain row is priced only when OrderPrice is empty or negative;
                                // an existing price of zero or more is kept.
                                if (!string.IsNullOrEmpty(rowItem["OrderPrice"].ToString()))
                                {
                                    if (Convert.ToDecimal(rowItem["OrderPrice"]) < 0)
                                    {
                                        this.SetOrderPriceRow(rowItem, priceDataSet);
                                    }
                                }
                                else
                                {
                                    this.SetOrderPriceRow(rowItem, priceDataSet);
                                }

                                // If OrderPrice is still empty after the calls above, the same
                                // lookup is run once more against the same priceDataSet.
                                if (string.IsNullOrEmpty(rowItem["OrderPrice"].ToString()))
                                {
                                    //---系统价 不从已经采购过的采购价拿
                                    this.SetOrderPriceRow(rowItem, priceDataSet);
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
        /// 设置明细表的采购价
        /// </summary>
        /// <param name="row"></param>
        /// <param name="priceDataSet"></param>
        private void SetBomPriceRow(DataRow row, DataSet priceDataSet)
        {
            try
            {
                // Both prices default to 0. When no match is found, or when the DataSet has fewer
                // than two tables, the row still gets 0 prices written below.
                decimal ProcurementPrice = 0;//采购价格
                decimal StandardProcurementPrice = 0;//标准采购价
                string defaultRowFilter = string.Empty;
                DataTable getDataRow = new DataTable();
                //---采购价
                if (priceDataSet != null && priceDataSet.Tables.Count > 1)
                {
                    // Table 0 is searched for the BOM and the row's category. Only the first
                    // matching row is used.
                    if (priceDataSet.Tables[0].Rows.Count > 0 && !string.IsNullOrEmpty(row["ProcurementCategory"].ToString()))
                    {
                        // The filter is built by joining the cell values into the text. An empty
                        // BOMID leaves an invalid expression, and setting the filter
                        // throws.
                        defaultRowFilter = "BOMID = " + row["BOMID"] + " AND ProcurementCategory = " + row["ProcurementCategory"];
                        // RowFilter is set on the table's shared DefaultView and stays in place
                        // after this method returns. Each lookup here sets its own filter before
                        // reading, so none depends on an earlier one.
                        priceDataSet.Tables[0].DefaultView.RowFilter = defaultRowFilter;
                        getDataRow = priceDataSet.Tables[0].DefaultView.ToTable();
                        if (getDataRow.Rows.Count > 0)
                        {
                            ProcurementPrice = Convert.ToDecimal(getDataRow.Rows[0]["ProcurementPrice"]);
                        }
                    }
                    //如果采购价为0则去取标准采购价
                    if (ProcurementPrice == 0 && priceDataSet.Tables[1].Rows.Count > 0)
                    {
                        defaultRowFilter = "BOMID = " + row["BOMID"] + "";
                        priceDataSet.Tables[1].DefaultView.RowFilter = defaultRowFilter;
                        getDataRow = priceDataSet.Tables[1].DefaultView.ToTable();
                        if (getDataRow.Rows.Count > 0)
                        {
                            ProcurementPrice = Convert.ToDecimal(getDataRow.Rows[0]["StandardProcurementPrice"]);
                        }
                    }

                    //---标准采购价
                    if (priceDataSet.Tables[1].Rows.Count > 0)
                    {
                        // BaseOrderPrice comes from the standard price of this row's own code and
                        // grade, not of the whole BOM.
                        defaultRowFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                        priceDataSet.Tables[1].DefaultView.RowFilter = defaultRowFilter;
                        getDataRow = priceDataSet.Tables[1].DefaultView.ToTable();
                        if (getDataRow.Rows.Count > 0)
                        {
                            StandardProcurementPrice = Convert.ToDecimal(getDataRow.Rows[0]["StandardProcurementPrice"]);
                        }
                    }
                }
                //---明细采购价（该字段由BOMPrice计算，并保存）
                row["BaseOrderPrice"] = StandardProcurementPrice.ToString(_priceDecimalcount);
                // BOMPrice holds the price of the whole set; OrderPrice below is this row's unit
                // share of it.
                row["BOMPrice"] = ProcurementPrice.ToString(_priceDecimalcount);
                // The unit price is BOMPrice × Percentage / (100 × BomContain). Example: 200 × 25
                // / (100 × 5) = 10. An empty Percentage or BomContain makes Convert.ToDecimal
                // throw.
                row["OrderPrice"] = Convert.ToDecimal(ProcurementPrice * Convert.ToDecimal(row["Percentage"]) / (100 * System.Convert.ToDecimal(row["BomContain"]))).ToString(_priceDecimalcount);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置明细表的采购价
        /// </summary>
        /// <param name="row"></param>
        /// <param name="priceDataSet"></param>
        private void SetOrderPriceRow(DataRow row, DataSet priceDataSet)
        {
            try
            {
                // All three keys are needed to build the filters, so a row missing any of them is
                // left untouched.
                if (string.IsNullOrEmpty(row["CodeID"].ToString()) || string.IsNullOrEmpty(row["GradeID"].ToString())
                    || string.IsNullOrEmpty(row["ProcurementCategory"].ToString()))
                {
                    return;
                }
                string defaultRowFilter = string.Empty;
                decimal ProcurementPrice = 0;//采购价格
                decimal StandardProcurementPrice = 0;//标准采购价
                DataTable getDataRow = null;
                //---采购价
                if (priceDataSet != null && priceDataSet.Tables.Count > 1)
                {
                    //---标准采购价
                    if (priceDataSet.Tables[1].Rows.Count > 0)
                    {
                        defaultRowFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                        priceDataSet.Tables[1].DefaultView.RowFilter = defaultRowFilter;
                        getDataRow = priceDataSet.Tables[1].DefaultView.ToTable();
                        if (getDataRow.Rows.Count > 0)
                        {
                            StandardProcurementPrice = Convert.ToDecimal(getDataRow.Rows[0]["StandardProcurementPrice"]);
                        }
                    }

                    // BaseOrderPrice is always overwritten, with 0 when table 1 has no match.
                    row["BaseOrderPrice"] = StandardProcurementPrice;

                    //---采购价
                    defaultRowFilter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"] + " and ProcurementCategory = " + row["ProcurementCategory"];
                    priceDataSet.Tables[0].DefaultView.RowFilter = defaultRowFilter;
                    getDataRow = priceDataSet.Tables[0].DefaultView.ToTable();
                    if (getDataRow.Rows.Count > 0)
                    {
                        ProcurementPrice = Convert.ToDecimal(getDataRow.Rows[0]["ProcurementPrice"]);
                    }

                    //如果采购价为0，则使用标准采购价
                    if (ProcurementPrice == 0)
                    {
                        if (!string.IsNullOrEmpty(row["BaseOrderPrice"].ToString()))
                        {
                            row["OrderPrice"] = row["BaseOrderPrice"];
                            // The price without tax uses the form's _taxRate and not the row's own
                            // rate. Example: 113 at _taxRate 13 gives 100. The row's TaxRate is
                            // reset to match and flagged as using the default rate.
                            row["NoTaxOrderPrice"] = (Convert.ToDecimal(row["OrderPrice"]) / (1 + _taxRate / 100)).ToString(_priceDecimalcount);
                            row["TaxRate"] = _taxRate;//税率
                            row["UseTaxRate"] = 1;//使用默认税率
                        }
                    }
                    else
                    {
                        // The procurement price is stored as a raw decimal, while the price
                        // without tax is stored as text formatted with _priceDecimalcount.
                        row["OrderPrice"] = ProcurementPrice;
                        row["NoTaxOrderPrice"] = (ProcurementPrice / (1 + _taxRate / 100)).ToString(_priceDecimalcount);
                        row["TaxRate"] = _taxRate;//税率
                        row["UseTaxRate"] = 1;//使用默认税率
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// Deleting any row of a BOM removes every row with the same BOMCode. If e is given, the
        /// grid's own deletion of the current row is cancelled, because that row is removed here
        /// along with the others.
        /// </summary>
        private void DeleteBomData(DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // The row to delete is taken from CurrentRow, not from e, so the method can also
                // be called with a null e.
                DataGridViewRow row = dgvOrderDetail.CurrentRow;
                if (row != null)
                {
                    // A row without BOMCode is not handled here and the grid deletes it normally.
                    if (!string.IsNullOrEmpty(System.Convert.ToString(row.Cells["BOMCode"].Value)))
                    {
                        //删除的当前行BomCode的值
                        string bomCode = System.Convert.ToString(row.Cells["BOMCode"].Value);
                        if (!string.IsNullOrEmpty(bomCode))
                        {
                            bomCode = System.Convert.ToString(row.Cells["BOMCode"].Value);
                            // Rows are scanned from the bottom so that RemoveAt does not shift
                            // rows not yet visited. Only rows with a CodeID are removed.
                            for (int i = dgvOrderDetail.Rows.Count - 1; i >= 0; i--)
                            {
                                if (!string.IsNullOrEmpty(System.Convert.ToString(dgvOrderDetail.Rows[i].Cells["CodeID"].Value)))
                                {
                                    //相同则清除
                                    if (bomCode.Equals(System.Convert.ToString(dgvOrderDetail.Rows[i].Cells["BOMCode"].Value)))
                                    {
                                        if (e != null)
                                        {
                                            e.Cancel = true;
                                        }
                                        dgvOrderDetail.Rows.RemoveAt(i);
                                    }
                                }
                            }

                            //如果不存在BOM商品清除相关列
                            DataTable otherBomRows = ((DataTable)dgvOrderDetail.DataSource).Copy();
                            // Keeps rows whose BOMCode is non-empty and belongs to another set.
                            // The code is placed inside quotes in the filter text.
                            string filter = "BOMCode <> '" + bomCode + "' AND (BOMCode IS NOT NULL AND BOMCode <> '')";
                            otherBomRows.DefaultView.RowFilter = filter;
                            otherBomRows = otherBomRows.DefaultView.ToTable();
                            // Once no set is left on the order, the three BOM columns are hidden.
                            if (otherBomRows.Rows.Count == 0)
                            {
                                dgvOrderDetail.Columns["BOMCode"].Visible = false;
                                dgvOrderDetail.Columns["BOMQuantity"].Visible = false;
                                dgvOrderDetail.Columns["BOMPrice"].Visible = false;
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
        /// Changing a set's quantity updates every row of that BOMID. Example: BomContain 4 and
        /// BOMQuantity 3 give OrderQuantity 12. An empty BOMQuantity counts as 0.
        /// </summary>
        private void SetApplyQuantityByBom(DataGridViewRow rowItem)
        {
            try
            {
                int bomid = System.Convert.ToInt32(rowItem.Cells["BOMID"].Value);
                decimal applyQty = 0;
                if (!string.IsNullOrEmpty(System.Convert.ToString(rowItem.Cells["BOMQuantity"].EditedFormattedValue)))
                {
                    applyQty = System.Convert.ToDecimal(rowItem.Cells["BOMQuantity"].EditedFormattedValue);
                }

                for (int i = 0; i < this.dgvOrderDetail.Rows.Count; i++)
                {
                    // The format comes from each row's own DecimalPlaces, so component rows may
                    // round differently.
                    string fString = "F" + dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].Value;

                    if (!string.IsNullOrEmpty(System.Convert.ToString(this.dgvOrderDetail.Rows[i].Cells["BOMID"].Value))
                        && bomid == System.Convert.ToInt32(this.dgvOrderDetail.Rows[i].Cells["BOMID"].Value))
                    {
                        dgvOrderDetail.Rows[i].Cells["BOMQuantity"].Value = applyQty.ToString(fString);

                        dgvOrderDetail.Rows[i].Cells["OrderQuantity"].Value = (System.Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["BomContain"].Value) * applyQty).ToString(fString);
                        // SetBoxAndPiece runs before SetAmount. SetAmount therefore sees the
                        // quantity as SetBoxAndPiece rewrote it, possibly rounded to whole pieces.
                        SetBoxAndPiece(dgvOrderDetail.Rows[i]);
                        SetAmount(dgvOrderDetail.Rows[i]);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按照规格计算出面积和体积
        /// </summary>
        /// <param name="row"></param>
        private void CountAcreage(DataGridViewRow row)
        {
            try
            {
                // Runs only when a code is present and the specification text differs from
                // _codeValue; otherwise Acreage and Volume keep their values.
                if (!string.IsNullOrEmpty(System.Convert.ToString(row.Cells["Specification"].EditedFormattedValue))
                    && !string.IsNullOrEmpty(System.Convert.ToString(row.Cells["Code"].Value))
                    && !_codeValue.Equals(System.Convert.ToString(row.Cells["Specification"].EditedFormattedValue)))
                {
                    string oldCode = System.Convert.ToString(row.Cells["Specification"].EditedFormattedValue);
                    if (oldCode.IndexOf("*") >= 0)
                    {
                        // The specification is split on '*' and each part divided by 1000.
                        // Example: "600*600" gives 0.6 × 0.6 = 0.360000.
                        string[] spec = oldCode.Split('*');
                        if (Utility.IsValidAcreage(oldCode))
                        {
                            string newAcreage = ((Convert.ToDecimal(spec[0]) / 1000) * (Convert.ToDecimal(spec[1]) / 1000)).ToString("F6");
                            row.Cells["Acreage"].Value = newAcreage;
                        }
                        // This check is independent of the area check, so one specification can
                        // set both Acreage and Volume. Example: "600*600*10" gives a volume of
                        // 0.003600.
                        if (Utility.IsValidVolume(oldCode))
                        {
                            string newVolume = ((Convert.ToDecimal(spec[0]) / 1000) * (Convert.ToDecimal(spec[1]) / 1000) * (Convert.ToDecimal(spec[2]) / 1000)).ToString("F6");
                            row.Cells["Volume"].Value = newVolume;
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

        /// <summary>
        ///获取供应商规格配置数据
        /// </summary>
        /// <param name="suppliersID">供应商ID</param>
        private DataSet GetSupplierBrand(int suppliersID)
        {
            try
            {
                return SystemManageLogic.Instance.GetSupplierBrand(suppliersID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按系统版本设置菜单按钮是否可用
        /// </summary>
        private void SetVersionUnVisibleButton()
        {
            try
            {
                int versionID = 0;
                // VersionID is read from the first licence row only when the column exists. A
                // missing column or an unparsable value leaves versionID at 0.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("VersionID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["VersionID"].ToString(), out versionID);
                }
                // Versions 1 and 4 hide the procurement plan button. Any other version leaves its
                // visibility as it was.
                if (versionID == 1)
                {
                    this.tsbtnProcurementPlan.Visible = false;
                }
                else if (versionID == 4)
                {
                    this.tsbtnProcurementPlan.Visible = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        #region ==========采购订单 推送至 外部平台==========
        /// <summary>
        /// 保存采购订单到外部平台
        /// </summary>
        /// <param name="procurementOrderID"></param>
        private void SaveLLProcurementOrder(int procurementOrderID)
        {
            try
            {
                // Only OrderID is set; the order is loaded back by ID so that the saved header and
                // detail rows are sent.
                var order = new GalreDor.ProcurementOrder();
                order.OrderID = procurementOrderID;
                DataSet ds = Brisalin.LANLEVO.Framework.BusinessLogic.ProcurementLogic.Instance.GetProcurementOrder(order, true, true, false);
                // The loaded DataSet must hold at least two tables (header in table 0, details in
                // table 1). An order with no header row is not sent.
                if (ds != null && ds.Tables.Count > 1)
                {
                    if (ds.Tables[0].Rows.Count <= 0)
                    {
                        return;
                    }
                    List<Brisalin.LANLEVO.WebServiceLogic.CommunicationWebLogic.JasonModel.OrderDetails> orderDetailsList = new List<WebServiceLogic.CommunicationWebLogic.JasonModel.OrderDetails>();
                    string orderId = ds.Tables[0].Rows[0]["OrderID"].ToString();
                    // Each detail row becomes one OrderDetails entry, with every value converted
                    // to a string; a DBNull becomes an empty string.
                    for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
                    {
                        WebServiceLogic.CommunicationWebLogic.JasonModel.OrderDetails details = new WebServiceLogic.CommunicationWebLogic.JasonModel.OrderDetails();
                        details.OrderID = orderId;//订单Id
                        details.DetailID = ds.Tables[1].Rows[i]["DetailID"].ToString();//明细Id
                        details.Code = ds.Tables[1].Rows[i]["Code"].ToString();//商品编码
                        details.UnitName = ds.Tables[1].Rows[i]["UnitName"].ToString();//计量单位
                        details.GradeName = ds.Tables[1].Rows[i]["GradeName"].ToString();//商品等级名称
                        details.Specification = ds.Tables[1].Rows[i]["Specification"].ToString();//规格
                        details.Acreage = ds.Tables[1].Rows[i]["Acreage"].ToString();//面积
                        details.Volume = ds.Tables[1].Rows[i]["Volume"].ToString();//体积
                        details.Remarks = ds.Tables[1].Rows[i]["Remarks"].ToString();//品注
                        details.ColorNumber = ds.Tables[1].Rows[i]["ColorNo"].ToString();//色号
                        details.OrderQuantity = ds.Tables[1].Rows[i]["OrderQuantity"].ToString();//订单数量
                        details.OrderPrice = ds.Tables[1].Rows[i]["OrderPrice"].ToString();//订单价格
                        orderDetailsList.Add(details);
                    }
                    // The header takes date, amount and remarks from the first header row, with
                    // fixed customer fields and the action name.
                    WebServiceLogic.CommunicationWebLogic.JasonModel.Order myOrder = new WebServiceLogic.CommunicationWebLogic.JasonModel.Order()
                    {
                        OrderID = orderId,
                        Action = "SavePurchaseOrder",
                        CustomerCode = "CUST001A",
                        CustomerName = "示例代理商",
                        OrderDate = ds.Tables[0].Rows[0]["OrderDate"].ToString(),
                        OrderAmount = ds.Tables[0].Rows[0]["OrderAmount"].ToString(),
                        Remarks = ds.Tables[0].Rows[0]["Remarks"].ToString(),
                        DetailData = orderDetailsList
                    };
                    string strJson = myOrder.getJsonString();
                    string result = "";
                    string metaData = "";
                    WebServiceLogic.CommunicationWebLogic.JasonModel.ResultModel resultModel = null;
                    JavaScriptSerializer serializer = new JavaScriptSerializer();
                    try
                    {
                        //如果ticket存在则直接推送，否则，需要先获取ticket

                        if (_ticket != null && _ticket.Length > 0)
                        {
                            result = WebServiceLogic.CommunicationWebLogic.Communication.CommunicateInterFace.HttpPushAction("m=dk", strJson, _ticket);
                            resultModel = serializer.Deserialize<WebServiceLogic.CommunicationWebLogic.JasonModel.ResultModel>(result);
                        }
                        else
                        {
                            metaData = "{\"lanleVo\":\"www.partner.example\"}";
                            // With no ticket, a first request is sent to obtain one. The ticket is
                            // then read from the response and stored before the order is pushed.
                            result = WebServiceLogic.CommunicationWebLogic.Communication.CommunicateInterFace.HttpPushAction("m=u", metaData, null);

                            resultModel = serializer.Deserialize<WebServiceLogic.CommunicationWebLogic.JasonModel.ResultModel>(result);

                            // If the first response deserialises to null, no ticket is stored and
                            // the order is not pushed.
                            if (resultModel != null)
                            {
                                _ticket = resultModel.Ticket;
                                result = WebServiceLogic.CommunicationWebLogic.Communication.CommunicateInterFace.HttpPushAction("m=dk", strJson, _ticket);
                                resultModel = serializer.Deserialize<WebServiceLogic.CommunicationWebLogic.JasonModel.ResultModel>(result);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 增加货品等级
        /// </summary>
        private void AddNewGrade()
        {
            try
            {
                Brisalin.LANLEVO.Framework.Controls.FrmGoodsGrade frmGrade = new FrmGoodsGrade();
                // The dialog is modal. Only OK triggers a reload, so a cancelled dialog leaves the
                // grade list unchanged.
                DialogResult result = frmGrade.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // All grades are reloaded and rebound to the GradeID combo column, so a newly
                    // added grade becomes selectable in every row.
                    DataSet gradeDataSet = Brisalin.LANLEVO.Framework.BusinessLogic.GoodsBaseDataLogic.Instance.GetGradeData(0);

                    if (gradeDataSet != null && gradeDataSet.Tables.Count > 0)
                    {
                        ((DataGridViewComboBoxColumn)this.dgvOrderDetail.Columns["GradeID"]).DataSource = gradeDataSet.Tables[0];
                    }
                }
                // Disposed after either result, because a form shown with ShowDialog is not
                // disposed on close.
                frmGrade.Dispose();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置货品规格是否可编辑
        /// </summary>
        private void SetSpecificationReadOnly()
        {
            // setEdit is reset for each row, so one locked row does not lock the rows after it.
            bool setEdit = true;
            foreach (DataGridViewRow row in dgvOrderDetail.Rows)
            {
                setEdit = true;
                if (row.IsNewRow)
                {
                    // The grid's new-row placeholder always has a read-only specification.
                    row.Cells["Specification"].ReadOnly = true;
                }
                else
                {
                    // Only the exact text "False" locks the cell; a boolean false converts to that
                    // text. Empty, null or any other value leaves it editable.
                    if (System.Convert.ToString(row.Cells["SpecificationEditFlag"].Value) == "False")
                    {
                        setEdit = false;
                    }
                    row.Cells["Specification"].ReadOnly = !setEdit;
                }
            }
            // Set after every row's read-only flag is in place.
            this.dgvOrderDetail.IsSetInputColumnsColor = true;
        }
    }
}
