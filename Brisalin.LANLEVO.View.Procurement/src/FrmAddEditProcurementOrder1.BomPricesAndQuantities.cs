/*
 * Fills in quantities, areas, volumes and prices on the rows of a procurement order grid, and
 * sends a saved order to a remote service. Editing a row's boxes and pieces gives its order
 * quantity and square metres. Editing a BOM quantity spreads the quantity to every row of that
 * BOM, and specifications are parsed into area and volume. Prices come from a two-table DataSet
 * loaded by GetProcurementPriceAndStandardProcurementPrices and applied per row by
 * SetOrderPriceAndProcurementPrice. The repricing helpers set RowFilter on that DataSet's default
 * views and leave it set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.Script.Serialization;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.WebServiceLogic.CommunicationWebLogic.JasonModel;
using Brisalin.LANLEVO.WebServiceLogic.CommunicationWebLogic.Communication;
using Brisalin.LANLEVO.WebServiceLogic.CommunicationWebLogic;

namespace Brisalin.LANLEVO.View.Procurement
{
    public partial class FrmAddEditProcurementOrder1 : FormBaseA
    {
        /// <summary>
        /// Reads the cells whose names end in typeName, treating an empty cell as zero, and does
        /// nothing more unless Package is above zero. For example, box 3, package 10, piece 4 and
        /// acreage 0.36 give 34 when CirculateType is 1. Any other CirculateType gives 34 × 0.36 =
        /// 12.24. In both cases the M2 cell gets 12.240000.
        /// </summary>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem, string typeName)
        {
            try
            {
                int box = 0, piece = 0, package = 0, circulateType = 0;
                decimal acreage = 0;
                decimal orderQuantity = 0;
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Box" + typeName].EditedFormattedValue))
                {
                    box = Convert.ToInt32(rowItem.Cells["Box" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Piece" + typeName].EditedFormattedValue))
                {
                    piece = Convert.ToInt32(rowItem.Cells["Piece" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Package" + typeName].EditedFormattedValue))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Acreage" + typeName].EditedFormattedValue))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].EditedFormattedValue);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["CirculateType" + typeName].EditedFormattedValue))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].EditedFormattedValue);
                }
                // Builds a numeric format string from the row's DecimalPlaces cell, so a value of
                // 2 gives "F2" for the order quantity.
                string pattern = "F" + rowItem.Cells["DecimalPlaces" + typeName].EditedFormattedValue;
                if (package > 0)
                {
                    // When CirculateType is 1 the order quantity is a count of pieces and only M2
                    // is scaled by acreage. Otherwise the order quantity itself is the area.
                    if (circulateType == 1)
                    {
                        orderQuantity = box * package + piece;
                        rowItem.Cells["M2" + typeName].Value = (orderQuantity * acreage).ToString("F6");
                    }
                    else
                    {
                        orderQuantity = (box * package + piece) * acreage;
                        rowItem.Cells["M2" + typeName].Value = orderQuantity.ToString("F6");
                    }
                    rowItem.Cells["OrderQuantity" + typeName].Value = orderQuantity.ToString(pattern);
                    // The sum and the division are integer arithmetic, so the box count is the
                    // whole number of packages: box 3, package 10, piece 14 gives 44 / 10 = 4.
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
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

        /// <summary>
        /// Returns the price DataSet whose tables are read by index in SetBomPriceRow and
        /// SetOrderPricePriceRow: table 0 holds ProcurementPrice and table 1 holds
        /// StandardProcurementPrice.
        /// </summary>
        private DataSet GetProcurementPriceAndStandardProcurementPrices(GalreDor.ProcurementOrder order)
        {
            try
            {
                DataSet ds = ProcurementLogic.Instance.GetProcurementPriceAndStandardProcurementPrices(order);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Walks the grid's bound DataTable and reprices each row. Every BOM row is repriced. A row
        /// with CodeID and GradeID is repriced only when its OrderPrice is empty or negative, so a
        /// price of zero or more is kept.
        /// </summary>
        private void SetOrderPriceAndProcurementPrice(dkDataGridView gridview, DataSet priceDataSet)
        {
            try
            {
                if (gridview.DataSource != null)
                {
                    DataTable dt = (DataTable)gridview.DataSource;
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Deleted rows are skipped because reading their fields throws.
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            //BOM
                            if (!string.IsNullOrEmpty("" + dr["BOMID"]))
                            {
                                SetBomPriceRow(dr, priceDataSet);
                            }
                            else if (!string.IsNullOrEmpty("" + dr["CodeID"]) && !string.IsNullOrEmpty("" + dr["GradeID"]))
                            {
                                if (!string.IsNullOrEmpty("" + dr["OrderPrice"]))
                                {
                                    if (Convert.ToDecimal(dr["OrderPrice"]) < 0)
                                    {
                                        SetOrderPricePriceRow(dr, priceDataSet);
                                    }
                                }
                                else
                                {
                                    SetOrderPricePriceRow(dr, priceDataSet);
                                }
                                // If OrderPrice is still empty after the step above, the lookup
                                // runs once more.
                                if (string.IsNullOrEmpty("" + dr["OrderPrice"]))
                                {
                                    SetOrderPricePriceRow(dr, priceDataSet);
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
        /// Takes spPrice from table 0 by BOMID and ProcurementCategory, and falls back to table 1
        /// by BOMID when that gives zero. The base price comes from table 1 by CodeID and GradeID.
        /// Prices not found stay 0. The order price is spPrice × Percentage / (100 × BomContain):
        /// 200, 30 and 2 give 30.
        /// </summary>
        private void SetBomPriceRow(DataRow row, DataSet priceDataSet)
        {
            try
            {
                decimal spPrice = 0;
                decimal price = 0;
                string filter = string.Empty;
                DataTable dtResult = new DataTable();

                if (priceDataSet != null && priceDataSet.Tables.Count > 1)
                {
                    if (priceDataSet.Tables[0].Rows.Count > 0 && !string.IsNullOrEmpty(row["ProcurementCategory"].ToString()))
                    {
                        // The filter values are not quoted, so the IDs and category must be
                        // numeric for the expression to parse.
                        filter = "BOMID = " + row["BOMID"] + " AND ProcurementCategory = " + row["ProcurementCategory"];
                        priceDataSet.Tables[0].DefaultView.RowFilter = filter;
                        dtResult = priceDataSet.Tables[0].DefaultView.ToTable();
                        if (dtResult.Rows.Count > 0)
                        {
                            spPrice = Convert.ToDecimal(dtResult.Rows[0]["ProcurementPrice"]);
                        }
                    }
                    // Runs when no category price was found or the one found was zero.
                    if (spPrice == 0 && priceDataSet.Tables[1].Rows.Count > 0)
                    {
                        filter = "BOMID = " + row["BOMID"];
                        priceDataSet.Tables[1].DefaultView.RowFilter = filter;
                        dtResult = priceDataSet.Tables[1].DefaultView.ToTable();
                        if (dtResult.Rows.Count > 0)
                        {
                            spPrice = Convert.ToDecimal(dtResult.Rows[0]["StandardProcurementPrice"]);
                        }
                    }

                    if (priceDataSet.Tables[1].Rows.Count > 0)
                    {
                        filter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                        priceDataSet.Tables[1].DefaultView.RowFilter = filter;
                        dtResult = priceDataSet.Tables[1].DefaultView.ToTable();
                        if (dtResult.Rows.Count > 0)
                        {
                            price = Convert.ToDecimal(dtResult.Rows[0]["StandardProcurementPrice"]);
                        }
                    }
                }
                // The three prices are formatted with _priceDecimalcount.
                row["BaseOrderPrice"] = price.ToString(_priceDecimalcount);
                row["BOMPrice"] = spPrice.ToString(_priceDecimalcount);
                // Percentage and BomContain must hold numbers, and a BomContain of zero makes this
                // division throw.
                row["OrderPrice"] = (Convert.ToDecimal(spPrice * Convert.ToDecimal(row["Percentage"]) / (100 * Convert.ToDecimal(row["BomContain"])))).ToString(_priceDecimalcount);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Needs CodeID, GradeID and ProcurementCategory, and otherwise leaves the row unchanged.
        /// It prefers the category price from table 0 and falls back to the standard price from
        /// table 1. It stores the chosen price with its tax-free value and marks the row to use
        /// _taxRate.
        /// </summary>
        private void SetOrderPricePriceRow(DataRow row, DataSet priceDataSet)
        {
            try
            {
                if (string.IsNullOrEmpty("" + row["CodeID"]) || string.IsNullOrEmpty("" + row["GradeID"]) || string.IsNullOrEmpty("" + row["ProcurementCategory"]))
                {
                    return;
                }

                string filter = string.Empty;
                decimal spPrice = 0;
                decimal price = 0;
                DataTable dtResult = null;
                if (priceDataSet != null && priceDataSet.Tables.Count > 1)
                {
                    if (priceDataSet.Tables[1].Rows.Count > 0)
                    {
                        filter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"];
                        priceDataSet.Tables[1].DefaultView.RowFilter = filter;
                        dtResult = priceDataSet.Tables[1].DefaultView.ToTable();
                        if (dtResult.Rows.Count > 0)
                        {
                            price = Convert.ToDecimal(dtResult.Rows[0]["StandardProcurementPrice"]);
                        }
                    }
                    // The base price is written before the fallback check below, so that check
                    // sees the value found here, or 0 when nothing matched.
                    row["BaseOrderPrice"] = price;

                    // Table 0 is filtered without checking its row count, because filtering an
                    // empty table just gives no rows.
                    filter = "CodeID = " + row["CodeID"] + " AND GradeID = " + row["GradeID"] + " and ProcurementCategory = " + row["ProcurementCategory"];
                    priceDataSet.Tables[0].DefaultView.RowFilter = filter;
                    dtResult = priceDataSet.Tables[0].DefaultView.ToTable();
                    if (dtResult.Rows.Count > 0)
                    {
                        spPrice = Convert.ToDecimal(dtResult.Rows[0]["ProcurementPrice"]);
                    }
                    if (spPrice == 0)
                    {
                        if (!string.IsNullOrEmpty("" + row["BaseOrderPrice"]))
                        {
                            row["OrderPrice"] = row["BaseOrderPrice"];
                            // Removes tax by dividing the order price by one plus _taxRate taken
                            // as a percentage.
                            row["NoTaxOrderPrice"] = (Convert.ToDecimal(row["OrderPrice"]) / (1 + _taxRate / 100)).ToString(_priceDecimalcount);
                            row["TaxRate"] = _taxRate;
                            row["UseTaxRate"] = 1;
                        }
                    }
                    else
                    {
                        row["OrderPrice"] = spPrice;
                        row["NoTaxOrderPrice"] = (spPrice / (1 + _taxRate / 100)).ToString(_priceDecimalcount);
                        row["TaxRate"] = _taxRate;
                        row["UseTaxRate"] = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Deletes every grid row that has a CodeID and shares the current row's BOMCode, so a BOM
        /// is removed as a whole.
        /// </summary>
        private void DeleteBomData(DataGridViewRowCancelEventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvOrderDetail.CurrentRow;
                if (row != null)
                {
                    string bomCode = "" + row.Cells["BOMCode"].Value;
                    if (!string.IsNullOrEmpty(bomCode))
                    {
                        bomCode = "" + row.Cells["BOMCode"].Value;
                        // Loops from the last row up, so removing a row never shifts the indices
                        // still to be visited.
                        for (int i = dgvOrderDetail.Rows.Count - 1; i >= 0; i--)
                        {
                            if (!string.IsNullOrEmpty("" + dgvOrderDetail.Rows[i].Cells["CodeID"].Value) && bomCode.Equals("" + dgvOrderDetail.Rows[i].Cells["BOMCode"].Value))
                            {
                                if (e != null)
                                {
                                    // Cancels the grid's own deletion, since the matching rows,
                                    // including the current one, are removed here.
                                    e.Cancel = true;
                                }
                                dgvOrderDetail.Rows.RemoveAt(i);
                            }
                        }
                        // Filters a copy of the table, so the grid's bound view is not refiltered.
                        // If no other row has a non-empty BOMCode, the BOM columns are hidden.
                        DataTable dt = ((DataTable)dgvOrderDetail.DataSource).Copy();
                        // Single quotes are doubled so a BOMCode containing a quote still forms a
                        // valid filter literal.
                        string filter = "BOMCode <> '" + bomCode.Replace("'", "''") + "' AND (BOMCode IS NOT NULL AND BOMCode <> '')";
                        dt.DefaultView.RowFilter = filter;
                        dt = dt.DefaultView.ToTable();
                        if (dt.Rows.Count == 0)
                        {
                            dgvOrderDetail.Columns["BOMCode"].Visible = false;
                            dgvOrderDetail.Columns["BOMQuantity"].Visible = false;
                            dgvOrderDetail.Columns["BOMPrice"].Visible = false;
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
        /// Copies the edited BOMQuantity to every row with the same BOMID, treating an empty value
        /// as 0. Each such row's OrderQuantity becomes BomContain × quantity: 2.5 and 4 give 10.
        /// The BOMID cell must hold an integer.
        /// </summary>
        private void SetApplyQuantityByBom(DataGridViewRow rowItem)
        {
            try
            {
                int bomID = Convert.ToInt32(rowItem.Cells["BOMID"].Value);
                decimal applyQuantity = 0;
                if (!string.IsNullOrEmpty("" + rowItem.Cells["BOMQuantity"].EditedFormattedValue))
                {
                    applyQuantity = Convert.ToDecimal(rowItem.Cells["BOMQuantity"].EditedFormattedValue);
                }
                for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                {
                    // Each row is formatted with its own DecimalPlaces, not the edited row's.
                    string pattern = "F" + dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].Value;
                    if (!string.IsNullOrEmpty("" + dgvOrderDetail.Rows[i].Cells["BOMID"].Value) && bomID == Convert.ToInt32(dgvOrderDetail.Rows[i].Cells["BOMID"].Value))
                    {
                        dgvOrderDetail.Rows[i].Cells["BOMQuantity"].Value = applyQuantity.ToString(pattern);
                        dgvOrderDetail.Rows[i].Cells["OrderQuantity"].Value = (Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["BomContain"].Value) * applyQuantity).ToString(pattern);
                        // SetBoxAndPiece and SetAmount run only after OrderQuantity has been
                        // written, so they work on the new quantity.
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
        /// Parses a Specification in millimetres separated by '*' into square and cubic metres.
        /// "600*1200" gives 0.6 × 1.2 = 0.720000 Acreage. "600*1200*10" also gives 0.007200 Volume.
        /// The row is skipped when it has no Code or its Specification equals _codeValue.
        /// </summary>
        private void CountAcreage(DataGridViewRow row)
        {
            try
            {
                if (!string.IsNullOrEmpty("" + row.Cells["Specification"].EditedFormattedValue) && !string.IsNullOrEmpty("" + row.Cells["Code"].Value) && !_codeValue.Equals("" + row.Cells["Specification"].EditedFormattedValue))
                {
                    string str = "" + row.Cells["Specification"].EditedFormattedValue;

                    if (str.IndexOf("*") >= 0)
                    {
                        string[] specification = str.Split('*');
                        // The Utility checks run before any Convert.ToDecimal call, so a malformed
                        // part is never converted. Both branches can run for one specification.
                        if (Utility.IsValidAcreage(str))
                        {
                            string acreage = (Convert.ToDecimal(specification[0]) / 1000 * (Convert.ToDecimal(specification[1]) / 1000)).ToString("F6");
                            row.Cells["Acreage"].Value = acreage;
                        }

                        if (Utility.IsValidVolume(str))
                        {
                            string volume = (Convert.ToDecimal(specification[0]) / 1000 * (Convert.ToDecimal(specification[1]) / 1000) * (Convert.ToDecimal(specification[2]) / 1000)).ToString("F6");
                            row.Cells["Volume"].Value = volume;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private DataSet GetSupplierBrand(int suppliersID)
        {
            try
            {
                DataSet ds = SystemManageLogic.Instance.GetSupplierBrand(suppliersID);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Reads VersionID from the first row of the first license table, or uses 0 when that
        /// column is absent or does not parse. Only versions 1 and 4 hide the procurement-plan
        /// button, and the button is otherwise left as it is.
        /// </summary>
        private void SetVersionUnVisibleButton()
        {
            try
            {
                int versionID = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("VersionID"))
                {
                    int.TryParse("" + StaticEntity.LicenseInfo.Tables[0].Rows[0]["VersionID"], out versionID);
                }
                if (versionID == 1)
                {
                    tsbtnProcurementPlan.Visible = false;
                }
                else if (versionID == 4)
                {
                    tsbtnProcurementPlan.Visible = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Loads the saved order by ID, with table 0 as the header and table 1 as the details. It
        /// maps both into the JSON order model and pushes the result to the remote interface. It
        /// returns without sending when the header table is empty.
        /// </summary>
        private void SaveLLProcurementOrder(int procurementOrderID)
        {
            try
            {
                GalreDor.ProcurementOrder order = new GalreDor.ProcurementOrder();
                order.OrderID = procurementOrderID;
                DataSet ds = ProcurementLogic.Instance.GetProcurementOrder(order, true, true, false);
                if (ds != null && ds.Tables.Count > 1)
                {
                    if (ds.Tables[0].Rows.Count <= 0)
                    {
                        return;
                    }
                    List<OrderDetails> orderDetailsList = new List<OrderDetails>();
                    // Every field is built by concatenating with "", so DBNull values become empty
                    // strings in the JSON.
                    string OrderID = "" + ds.Tables[0].Rows[0]["OrderID"];
                    for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
                    {
                        OrderDetails orderDetail = new OrderDetails();
                        orderDetail.OrderID = OrderID;

                        orderDetail.DetailID = "" + ds.Tables[1].Rows[i]["DetailID"];
                        orderDetail.Code = "" + ds.Tables[1].Rows[i]["Code"];
                        orderDetail.UnitName = "" + ds.Tables[1].Rows[i]["UnitName"];
                        orderDetail.GradeName = "" + ds.Tables[1].Rows[i]["GradeName"];
                        orderDetail.Specification = "" + ds.Tables[1].Rows[i]["Specification"];
                        orderDetail.Acreage = "" + ds.Tables[1].Rows[i]["Acreage"];
                        orderDetail.Volume = "" + ds.Tables[1].Rows[i]["Volume"];
                        orderDetail.Remarks = "" + ds.Tables[1].Rows[i]["Remarks"];
                        orderDetail.ColorNumber = "" + ds.Tables[1].Rows[i]["ColorNo"];
                        orderDetail.OrderQuantity = "" + ds.Tables[1].Rows[i]["OrderQuantity"];
                        orderDetail.OrderPrice = "" + ds.Tables[1].Rows[i]["OrderPrice"];
                        orderDetailsList.Add(orderDetail);
                    }
                    Brisalin.LANLEVO.WebServiceLogic.CommunicationWebLogic.JasonModel.Order llOrder = new Brisalin.LANLEVO.WebServiceLogic.CommunicationWebLogic.JasonModel.Order
                    {
                        OrderID = OrderID,
                        Action = "SavePurchaseOrder",
                        CustomerCode = "LL001A",
                        CustomerName = "样例客户",
                        OrderDate = "" + ds.Tables[0].Rows[0]["OrderDate"],
                        OrderAmount = "" + ds.Tables[0].Rows[0]["OrderAmount"],
                        Remarks = "" + ds.Tables[0].Rows[0]["Remarks"],
                        DetailData = orderDetailsList
                    };
                    string orderJson = llOrder.getJsonString();
                    string username = "{\"lanleVo\":\"www.partner.example\"}";
                    string reslutLogin = "";
                    ResultModel rm;
                    JavaScriptSerializer serializer = new JavaScriptSerializer();
                    try
                    {
                        // A ticket held in _ticket is reused. Without one, the method first calls
                        // the "m=u" action to log in and stores the returned ticket for later
                        // calls. If the login reply deserializes to null, the order is not sent.
                        if (_ticket != null && _ticket.Length > 0)
                        {
                            reslutLogin = CommunicateInterFace.HttpPushAction("m=dk", orderJson, _ticket);
                            rm = serializer.Deserialize<ResultModel>(reslutLogin);
                        }
                        else
                        {
                            reslutLogin = CommunicateInterFace.HttpPushAction("m=u", username, null);
                            rm = serializer.Deserialize<ResultModel>(reslutLogin);
                            if (rm != null)
                            {
                                _ticket = rm.Ticket;
                                reslutLogin = CommunicateInterFace.HttpPushAction("m=dk", orderJson, _ticket);
                                rm = serializer.Deserialize<ResultModel>(reslutLogin);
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
    }
}
