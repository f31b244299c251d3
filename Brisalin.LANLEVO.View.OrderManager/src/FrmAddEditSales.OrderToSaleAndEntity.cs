/*
 * Fills the sales form from order data and turns the filled form back into a `Sales` object.
 * `SetOrderPerformance` filters an order's performance table into its main and other organization
 * rows, main and other staff rows, and intermediate-staff rows, and loads each set into its picker
 * box. `SetSaleDetailByToSale` builds one new sale row for each order-detail row and appends it to
 * the target grid's table, deriving set counts, quantities, formatted text and amounts along the
 * way. `SetSalesEntity` then reads those grids and the other controls into a new `_sales`. Its
 * later steps can overwrite `SalesType` set by earlier ones, so the order of its steps matters.
 * Each method rethrows any exception, such as a conversion failure, to its caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmAddEditSales : FormBaseA
    {
        #region 方法
        /// <summary>
        ///     订单业绩信息转为界面控件数据
        /// </summary>
        private void SetOrderPerformance(DataTable orderPerformance)
        {
            try
            {
                // The same `DefaultView` of `orderPerformance` is filtered five times in a row,
                // and each result is copied out with `ToTable` before the next filter replaces it.
                // The last filter, intermediate staff, stays on the caller's table view after the
                // method returns.
                string rowFilter = "PerformanceType = " + (byte)PerformanceType.Organization + " AND MainObjectFlag = 1";
                orderPerformance.DefaultView.RowFilter = rowFilter;
                DataTable dtbOrganization = orderPerformance.DefaultView.ToTable();
                // Only the first main organization row is used. If there is none, the organization
                // box and the customer-code box keep whatever values they already had.
                if(dtbOrganization.Rows.Count > 0)
                {
                    sbxOrganization.OrganizationID = Convert.ToInt32(dtbOrganization.Rows[0]["OrganizationID"]);
                    sbxOrganization.OrganizationCode = dtbOrganization.Rows[0]["OrganizationCode"] + "";
                    sbxCustomerCode.OrganizationID = Convert.ToInt32(dtbOrganization.Rows[0]["OrganizationID"]);
                    sbxOrganization.Text = dtbOrganization.Rows[0]["OrganizationName"] + "";
                }

                rowFilter = "PerformanceType = " + (byte)PerformanceType.Organization + " AND MainObjectFlag = 0";
                orderPerformance.DefaultView.RowFilter = rowFilter;
                dtbOrganization = orderPerformance.DefaultView.ToTable();
                // Rows whose `MainObjectFlag` is 0 become the organization box's list of other
                // organizations. This table may be empty.
                sbxOrganization.Organization = dtbOrganization;


                rowFilter = "PerformanceType = " + (byte)PerformanceType.Staff + " AND MainObjectFlag = 1";
                orderPerformance.DefaultView.RowFilter = rowFilter;
                DataTable dtbStaff = orderPerformance.DefaultView.ToTable();
                if(dtbStaff.Rows.Count > 0)
                {
                    sbxStaff.StaffID = Convert.ToInt32(dtbStaff.Rows[0]["StaffID"]);
                    sbxCustomerCode.ReporterID = Convert.ToInt32(dtbStaff.Rows[0]["StaffID"]);
                    // Shown as the staff name followed by the position in square brackets, built
                    // from `StaffName` and `PositionName`.
                    sbxStaff.Text = dtbStaff.Rows[0]["StaffName"] + "[" + dtbStaff.Rows[0]["PositionName"] + "]";
                }

                rowFilter = "PerformanceType = " + (byte)PerformanceType.Staff + " AND MainObjectFlag = 0";
                orderPerformance.DefaultView.RowFilter = rowFilter;
                dtbStaff = orderPerformance.DefaultView.ToTable();
                sbxStaff.Staff = dtbStaff;


                // This filter has no `MainObjectFlag` test, so every intermediate-staff row is
                // loaded, both main and other.
                rowFilter = "PerformanceType = " + (byte)PerformanceType.IntermediateStaff;
                orderPerformance.DefaultView.RowFilter = rowFilter;
                dtbStaff = orderPerformance.DefaultView.ToTable();
                sbxIntermediateStaff.Staff = dtbStaff;
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        ///     编辑销售单时拷贝订单明细数据
        /// </summary>
        /// <param name="datagridview"></param>
        /// <param name="returnTable"></param>
        private void SetSaleDetailByToSale(DataGridView datagridview, DataTable returnTable, string amountDecimalCount, string weightDecimalCount)
        {
            try
            {
                // These column settings always act on `dgvSaleDetail`, whichever grid is passed
                // in. The three BOM columns are shown only when at least one returned row has a
                // `BOMID`.
                dgvSaleDetail.Columns["BOMID"].Visible = false;
                dgvSaleDetail.Columns["OccupyQuantity"].Visible = false;
                dgvSaleDetail.Columns["CostPrice"].Visible = false;
                string containBomFilter = "BOMID IS NOT NULL";
                // The filter stays on `returnTable.DefaultView`. The loop below reads
                // `returnTable.Rows` directly, so it still sees every row, not just the BOM rows.
                returnTable.DefaultView.RowFilter = containBomFilter;
                DataTable datatableCheck = returnTable.DefaultView.ToTable();
                if(datatableCheck.Rows.Count > 0)
                {
                    dgvSaleDetail.Columns["BOMCode"].Visible = true;
                    dgvSaleDetail.Columns["BomQuantity"].Visible = true;
                    dgvSaleDetail.Columns["BOMPrice"].Visible = true;
                }
                // New rows are built from this table's schema and appended back to it, so columns
                // that exist only in `returnTable` are dropped.
                DataTable saleDetailTable = (DataTable)datagridview.DataSource;

                decimal setCount = 0;
                decimal setQuantity = 0;
                for(int i = 0; i < returnTable.Rows.Count; i++)
                {
                    setCount = 0;
                    setQuantity = 0;

                    // Every line resets setCount and setQuantity to 0. Lines without a DetailQuantity
                    // column or value keep both at 0.
                    if(returnTable.Columns.Contains("DetailQuantity") && !string.IsNullOrEmpty(returnTable.Rows[i]["DetailQuantity"] + ""))
                    {
                        // `FactOccupyQuantity` must not be DBNull here, because
                        // `Convert.ToDecimal` throws `InvalidCastException` on DBNull. A
                        // `DetailQuantity` of 0 makes either division throw
                        // `DivideByZeroException`.
                        if(Convert.ToDecimal(returnTable.Rows[i]["FactOccupyQuantity"]) != 0)
                        {
                            // Example: `FactOccupyQuantity` 6 and `DetailQuantity` 2 give a
                            // `setCount` of 3. Nothing is rounded, so 7 and 2 give 3.5.
                            setCount = Convert.ToDecimal(returnTable.Rows[i]["FactOccupyQuantity"]) / Convert.ToDecimal(returnTable.Rows[i]["DetailQuantity"]);
                        }
                        else
                        {
                            // With no occupied quantity, the set count comes from what is still
                            // unsold. Example: ordered 10, already sold 4, `DetailQuantity` 2
                            // gives (10 − 4) / 2 = 3.
                            setCount = (Convert.ToDecimal(returnTable.Rows[i]["FactOrderQuantity"]) - Convert.ToDecimal(returnTable.Rows[i]["FactToSalesQuantity"])) / Convert.ToDecimal(returnTable.Rows[i]["DetailQuantity"]);
                        }
                        // setQuantity is the set count multiplied back by DetailQuantity. This is the
                        // quantity the set count accounts for, 6 in the example above.
                        setQuantity = setCount * Convert.ToDecimal(returnTable.Rows[i]["DetailQuantity"]);
                    }

                    // The new row takes the grid table's schema but is not yet in that table until
                    // it is added after `SetBoxAndPiece`.
                    DataRow dr = saleDetailTable.NewRow();

                    foreach(DataColumn dc in returnTable.Columns)
                    {
                        // Copies every column the two tables share, except the five listed.
                        // `DetailID` is mapped to `OrderDetailID` below, and `BomQuantity` and
                        // `DetailQuantity` are filled from `setCount` and `setQuantity` instead of
                        // from the order.
                        if(saleDetailTable.Columns.Contains(dc.ColumnName)
                            && returnTable.Columns.Contains(dc.ColumnName)
                            && !"DetailID".Equals(dc.ColumnName)
                            && !"M2".Equals(dc.ColumnName)
                            && !"ToSalesQuantity".Equals(dc.ColumnName)
                            && !"BomQuantity".Equals(dc.ColumnName)
                            && !"DetailQuantity".Equals(dc.ColumnName))
                        {
                            dr[dc.ColumnName] = returnTable.Rows[i][dc.ColumnName];
                        }
                        // These two are written on every column pass but always with the same
                        // values, so the row ends up with the set count and its quantity, or 0 and
                        // 0 for lines without a `DetailQuantity`.
                        dr["BomQuantity"] = setCount;
                        dr["DetailQuantity"] = setQuantity;

                        if("PaveStyle".Equals(dc.ColumnName) && "dgvSaleDetail".Equals(datagridview.Name))
                        {
                            dr["PaveStyle"] = returnTable.Rows[i][dc.ColumnName];
                        }

                        // The occupied-quantity path is used for every grid except
                        // `dgvSaleDetailC`, which takes its quantities from `NoOccupyQuantity` in
                        // the branch below. The quantities are stored as strings formatted by the
                        // row's own `DecimalPlaces`; for example 2 gives "F2", so 3.456 becomes
                        // "3.46".
                        if("FactOccupyQuantity".Equals(dc.ColumnName) && !"dgvSaleDetailC".Equals(datagridview.Name))
                        {
                            string _amountDecimalCount = "F" + returnTable.Rows[i]["DecimalPlaces"];
                            if(!string.IsNullOrEmpty(returnTable.Rows[i][dc.ColumnName] + ""))
                            {
                                if(dr.Table.Columns.Contains("OccupyQuantity"))
                                {
                                    dr["OccupyQuantity"] = Convert.ToDecimal(returnTable.Rows[i][dc.ColumnName]).ToString(_amountDecimalCount);
                                }

                                //非组合装逻辑
                                if(string.IsNullOrEmpty(returnTable.Rows[i]["BOMID"] + ""))
                                {
                                    // Setting 47, when empty or "0", caps the occupied quantity at
                                    // the amount still open. For example, ordered 10, hidden
                                    // manufacture 2 and sold 3 leave 5 open: an occupied quantity
                                    // of 7 gives "5.00" with F2, and 4 gives "4.00".
                                    if(string.IsNullOrEmpty(_systemSetting47) || _systemSetting47.Equals("0"))
                                    {
                                        if(Convert.ToDecimal(returnTable.Rows[i][dc.ColumnName]) > Convert.ToDecimal(returnTable.Rows[i]["FactOrderQuantity"]) - Convert.ToDecimal(returnTable.Rows[i]["HiddenManufactureQuantity"]) - Convert.ToDecimal(returnTable.Rows[i]["FactToSalesQuantity"]))
                                        {
                                            dr["ToSalesQuantity"] = Convert.ToDecimal(Convert.ToDecimal(returnTable.Rows[i]["FactOrderQuantity"]) - Convert.ToDecimal(returnTable.Rows[i]["HiddenManufactureQuantity"]) - Convert.ToDecimal(returnTable.Rows[i]["FactToSalesQuantity"])).ToString(_amountDecimalCount);
                                        }
                                        else
                                        {
                                            dr["ToSalesQuantity"] = Convert.ToDecimal(Convert.ToDecimal(returnTable.Rows[i][dc.ColumnName])).ToString(_amountDecimalCount);
                                        }
                                    }
                                    else
                                    {
                                        // With setting 47 on, the quantity is everything not yet
                                        // sold: ordered minus sold. It ignores both the occupied
                                        // quantity and the hidden manufacture quantity, so 10 and
                                        // 3 give 7.
                                        dr["ToSalesQuantity"] = Convert.ToDecimal(Convert.ToDecimal(returnTable.Rows[i]["FactOrderQuantity"]) - Convert.ToDecimal(returnTable.Rows[i]["FactToSalesQuantity"])).ToString(_amountDecimalCount);
                                    }
                                    // For a plain line, the sale quantity always equals the
                                    // quantity to sell.
                                    dr["SalesQuantity"] = dr["ToSalesQuantity"];
                                }
                                else
                                {
                                    //兼容旧逻辑错误数据
                                    if(string.IsNullOrEmpty(_systemSetting47) || _systemSetting47.Equals("0"))
                                    {
                                        // For BOM lines with setting 47 off, the sale quantity is
                                        // the occupied quantity itself. With the setting on, it is
                                        // the set count multiplied back by `DetailQuantity`, or 0
                                        // when `DetailQuantity` is empty.
                                        dr["SalesQuantity"] = Convert.ToDecimal(Convert.ToDecimal(returnTable.Rows[i]["FactOccupyQuantity"])).ToString(_amountDecimalCount);
                                    }
                                    else
                                    {
                                        if(string.IsNullOrEmpty(returnTable.Rows[i]["DetailQuantity"] + ""))
                                        {
                                            dr["SalesQuantity"] = 0;
                                        }
                                        else
                                        {
                                            dr["SalesQuantity"] = Convert.ToDecimal(setCount * Convert.ToDecimal(returnTable.Rows[i]["DetailQuantity"])).ToString(_amountDecimalCount);
                                        }
                                    }

                                    // For a BOM line it is the other way round: the quantity to
                                    // sell is copied from the sale quantity.
                                    dr["ToSalesQuantity"] = dr["SalesQuantity"];
                                }
                            }
                        }
                        else if("NoOccupyQuantity".Equals(dc.ColumnName) && "dgvSaleDetailC".Equals(datagridview.Name))
                        {
                            // Unlike the branch above, this one falls back to six decimal places
                            // when `DecimalPlaces` is empty.
                            string _amountDecimalCount = string.Empty;
                            if(string.IsNullOrEmpty(returnTable.Rows[i]["DecimalPlaces"] + ""))
                            {
                                _amountDecimalCount = "F6";
                            }
                            else
                            {
                                _amountDecimalCount = "F" + returnTable.Rows[i]["DecimalPlaces"];
                            }
                            if(!string.IsNullOrEmpty(returnTable.Rows[i][dc.ColumnName] + ""))
                            {
                                dr["SalesQuantity"] = Convert.ToDecimal(returnTable.Rows[i][dc.ColumnName]).ToString(_amountDecimalCount);
                                dr["ToSalesQuantity"] = Convert.ToDecimal(returnTable.Rows[i][dc.ColumnName]).ToString(_amountDecimalCount);
                            }
                        }
                        else if("DetailID".Equals(dc.ColumnName))
                        {
                            // `DetailID` is kept out of the general copy and stored as
                            // `OrderDetailID`, so the sale line points back to its order line.
                            dr["OrderDetailID"] = returnTable.Rows[i][dc.ColumnName];
                        }
                        else if("OrderPrice".Equals(dc.ColumnName) && !"dgvSaleDetailG".Equals(datagridview.Name))
                        {
                            // The order price becomes the sale price on every grid except
                            // `dgvSaleDetailG`. That grid gets neither a `SalesPrice` from here
                            // nor an `Amount` below.
                            dr["SalesPrice"] = returnTable.Rows[i][dc.ColumnName];
                        }
                    }

                    if(!"dgvSaleDetailG".Equals(datagridview.Name)
                       && !string.IsNullOrEmpty(dr["SalesPrice"] + "")
                       && !string.IsNullOrEmpty(dr["SalesQuantity"] + ""))
                    {
                        // `SalesQuantity` may hold formatted text, and `Convert.ToDecimal` parses
                        // it back. Example: a price of 12.5 and a quantity of "4.00" give an
                        // `Amount` of 50.00. If either value is empty, `Amount` is left unset.
                        dr["Amount"] = Convert.ToDecimal(dr["SalesPrice"]) * Convert.ToDecimal(dr["SalesQuantity"]);
                    }

                    // Called after all quantities and prices are filled and before the row is
                    // appended to the grid's table, so it sees the row's final values.
                    SetBoxAndPiece(dr);

                    ((DataTable)datagridview.DataSource).Rows.Add(dr);
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        ///     销售弹出页面的主表数据转换为销售主表Entity对象
        /// </summary>
        private void SetSalesEntity()
        {
            try
            {
                // A fresh `Sales` object is made on every call, so no value from an earlier call
                // carries over.
                _sales = new Sales();

                //补录同步订单出货日期
                if(IsSupplement)
                {
                    // The account date is set only for supplementary entries. It is the picker's
                    // date as a short-date string in the current culture.
                    _sales.AccountDate = dtpAccountDate.Value.Date.ToShortDateString();
                    _sales.IsSupplement = true;
                }

                //明细、加工费里是否有数量为负数
                bool containsN = false;
                // Checks the three detail grids in turn and stops at the first row found with a
                // negative `SalesQuantity`. Rows whose `SalesQuantity` is null do not match the
                // filter.
                if(dgvSaleDetail.DataSource != null && dgvSaleDetail.Rows.Count > 0)
                {
                    DataRow[] drsSaleDetailN = ((DataTable)dgvSaleDetail.DataSource).Select(" SalesQuantity < 0 ");
                    if(drsSaleDetailN != null && drsSaleDetailN.Length > 0)
                    {
                        containsN = true;
                    }
                }
                if(!containsN && dgvSaleDetailC.DataSource != null && dgvSaleDetailC.Rows.Count > 0)
                {
                    DataRow[] drsSaleDetailCN = ((DataTable)dgvSaleDetailC.DataSource).Select(" SalesQuantity < 0 ");
                    if(drsSaleDetailCN != null && drsSaleDetailCN.Length > 0)
                    {
                        containsN = true;
                    }
                }
                if(!containsN && dgvSaleDetailG.DataSource != null && dgvSaleDetailG.Rows.Count > 0)
                {
                    DataRow[] drsSaleDetailGN = ((DataTable)dgvSaleDetailG.DataSource).Select(" SalesQuantity < 0 ");
                    if(drsSaleDetailGN != null && drsSaleDetailGN.Length > 0)
                    {
                        containsN = true;
                    }
                }

                // Negative quantities make the sale a return: a sample return, which also sets
                // `IsReturn`, or an ordinary return. Otherwise it is a sample or a direct sale.
                // Later steps can still override this type.
                if(containsN)
                {
                    if(IsSample)
                    {
                        _sales.IsReturn = true;
                        _sales.SalesType = Convert.ToInt16(Constant.SalesType.SamplesReturn);
                    }
                    else
                    {
                        //退货，源单类型为订单
                        _sales.SalesType = Convert.ToInt16(Constant.SalesType.ReturnType);
                    }
                }
                else
                {
                    //不是退货
                    if(IsSample)
                    {
                        _sales.SalesType = Convert.ToInt16(Constant.SalesType.Samples);
                    }
                    else
                    {
                        //订单里销售单类型肯定是直销的
                        _sales.SalesType = Convert.ToInt16(Constant.SalesType.Direct);
                    }
                }

                //如果是修改
                if(_formStatus == Constant.EditStatus.Edit)
                {
                    // When editing, the existing sale's ID, status and order are carried over.
                    // `IsReturn` is only set to true here, never back to false.
                    _sales.SalesID = _salesID;
                    _sales.Status = _status;
                    _sales.OrderID = _orderID;
                    if(IsEditReturn)
                    {
                        _sales.IsReturn = true;
                    }
                }

                if(_formStatus == Constant.EditStatus.TransferOrderToSales)
                {
                    _sales.SalesID = _salesID;
                    _sales.OrderID = _orderID;
                    _sales.OrderNo = OrderNo;
                    _sales.IsOrderToSale = true;
                    // A custom order transferred to a sale overrides the type chosen above with
                    // `Custom`.
                    if(IsCustom)
                        _sales.SalesType = Convert.ToInt16(Constant.SalesType.Custom);
                }

                if(_formStatus == Constant.EditStatus.Replenish)
                {
                    // The documentary sale ID ends up as `DocumentarySalesID`, the assignment that
                    // comes second.
                    _sales.DocumentarySalesID = _salesID;
                    _sales.DocumentarySalesID = DocumentarySalesID;
                    _sales.DocumentarySalesNo = DocumentarySalesNo;
                    _sales.IsReplenish = true;
                }

                if(_formStatus == Constant.EditStatus.DocumentOfSales)
                {
                    _sales.DocumentarySalesID = _salesID;
                    _sales.DocumentarySalesID = DocumentarySalesID;
                    _sales.DocumentarySalesNo = DocumentarySalesNo;
                    _sales.IsReturn = true;
                }

                //返单售后单
                if(_formStatus == Constant.EditStatus.ReturnSale)
                {
                    _sales.DocumentarySalesID = _salesID;
                    _sales.DocumentarySalesID = DocumentarySalesID;
                    _sales.DocumentarySalesNo = DocumentarySalesNo;
                    _sales.IsSpread = true;
                    // An after-sales return always overrides the earlier type with `AfterSales`.
                    _sales.SalesType = Convert.ToInt16(Constant.SalesType.AfterSales);
                }

                //客户信息
                _sales.CustomerCode = sbxCustomerCode.Text.Trim();
                _sales.CustomerID = sbxCustomerCode.CustomerID;
                _sales.CustomerName = txtCustomerName.Text.Trim();
                // `Convert.ToInt32` turns a null `SelectedValue` into 0.
                _sales.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
                if(!string.IsNullOrEmpty(cboCustomerType.Text.Trim()))
                {
                    _sales.CustomerType = Convert.ToInt32(cboCustomerType.SelectedValue);
                }
                else
                {
                    _sales.CustomerType = 0;
                }
                // A blank contact, telephone or address is stored as "-" rather than as an empty
                // string.
                if(!string.IsNullOrEmpty(txtContacts.Text.Trim()))
                {
                    _sales.Contacts = txtContacts.Text.Trim();
                }
                else
                {
                    _sales.Contacts = "-";
                }

                _sales.ContractNumber = txtContractNumber.Text.Trim();
                if(!string.IsNullOrEmpty(txtTelephone.Text.Trim()))
                {
                    _sales.Telephone = txtTelephone.Text.Trim();
                }
                else
                {
                    _sales.Telephone = "-";
                }

                // Invoice layout IDs are set only when a layout is selected. Otherwise they keep
                // the `Sales` default.
                if(!string.IsNullOrEmpty(cbxInvoice.SelectedValue + ""))
                    _sales.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                if(!string.IsNullOrEmpty(cbxInvoiceDelivery.SelectedValue + ""))
                    _sales.DeliveryInvoiceLayoutID = Convert.ToInt32(cbxInvoiceDelivery.SelectedValue);

                _sales.OtherContact = txtOtherContact.Text.Trim();
                // `OrganizationID` and `StaffID` are read through `.Value`, so an organization and
                // a staff member must already be chosen. Reading `.Value` on an empty nullable
                // throws `InvalidOperationException`.
                _sales.OrganizationID = sbxOrganization.OrganizationID.Value;
                _sales.OrganizationCode = sbxOrganization.OrganizationCode;
                _sales.Organization = sbxOrganization.Organization;
                _sales.StaffID = sbxStaff.StaffID.Value;
                _sales.Staff = sbxStaff.Staff;
                _sales.IntermediateStaff = sbxIntermediateStaff.Staff;
                _sales.OtherInvoiceNo = txtOtherInvoiceNo.Text.Trim();
                _sales.CommissionOrganization = sbxOrganization.Commission;
                _sales.CommissionStaff = sbxStaff.Commission;
                if(!string.IsNullOrEmpty(txtAddress.Text.Trim()))
                {
                    _sales.Address = txtAddress.Text.Trim();
                }
                else
                {
                    _sales.Address = "-";
                }
                _sales.Remarks = txtRemarks.Text.Trim();
                //如果费用信息不为空
                if(!string.IsNullOrEmpty(sbxFee.Text.Trim()))
                {
                    // Each amount field is parsed only when it is non-blank. Text that is not a
                    // number throws `FormatException`, which is passed on to the caller.
                    _sales.FeeAmount = Convert.ToDecimal(sbxFee.Text.Trim());
                    _sales.Fee = sbxFee.DataSource;
                }

                if(!string.IsNullOrEmpty(txtGoodsAmount.Text.Trim()))
                {
                    _sales.GoodsAmount = Convert.ToDecimal(txtGoodsAmount.Text.Trim());
                }

                if(!string.IsNullOrEmpty(txtDiscountAmount.Text.Trim()))
                {
                    _sales.DiscountAmount = Convert.ToDecimal(txtDiscountAmount.Text.Trim());
                }

                if(!string.IsNullOrEmpty(txtMarkedPriceAmount.Text.Trim()))
                {
                    _sales.MarkedPriceAmount = Convert.ToDecimal(txtMarkedPriceAmount.Text.Trim());
                }

                if(!string.IsNullOrEmpty(txtTotalAmount.Text.Trim()))
                {
                    _sales.TotalAmount = Convert.ToDecimal(txtTotalAmount.Text.Trim());
                }

                // The discount is given an explicit 0 first, so a blank discount box still stores
                // 0.
                _sales.Discount = 0;
                if(!string.IsNullOrEmpty(txtDiscount.Text.Trim()))
                {
                    _sales.Discount = Convert.ToDecimal(txtDiscount.Text.Trim());
                }

                if(!string.IsNullOrEmpty(sbxEarnestAmount.Text.Trim()))
                {
                    _sales.EarnestAmount = Convert.ToDecimal(sbxEarnestAmount.Text.Trim());
                }

                // The estimated installation and delivery dates are stored as the pickers' display
                // text, and only when their flag is checked.
                if(chklInstallationFlag.Checked == true)
                {
                    _sales.InstallationFlag = Convert.ToByte(1);
                    _sales.EstimateInstallationDate = dtpEstimateInstallationDate.Text.Trim();
                }
                else
                {
                    _sales.InstallationFlag = Convert.ToByte(0);
                }
                if(chklDeliveryFlag.Checked == true)
                {
                    _sales.DeliveryFlag = Convert.ToByte(1);
                    _sales.EstimateDeliveryDate = dtpEstimateDeliveryDate.Text.Trim();
                }
                else
                {
                    _sales.DeliveryFlag = Convert.ToByte(0);
                }
                if(!string.IsNullOrEmpty(cboDecorationProcess.Text.Trim()))
                {
                    _sales.DecorationProcess = Convert.ToInt32(cboDecorationProcess.SelectedValue);
                }

                if(!string.IsNullOrEmpty(sbxDeliveryArea.Text.Trim()))
                {
                    _sales.DeliveryArea = Convert.ToInt32(sbxDeliveryArea.DistrictID);
                }

                if(!string.IsNullOrEmpty(cboFloors.Text.Trim()))
                {
                    _sales.Floors = Convert.ToInt32(cboFloors.SelectedValue);
                }

                if(!string.IsNullOrEmpty(txtWeight.Text.Trim()))
                {
                    _sales.Weight = Convert.ToDecimal(txtWeight.Text.Trim());
                }

                if(!string.IsNullOrEmpty(cboReceivablesType.Text.Trim()))
                {
                    _sales.ReceivablesType = Convert.ToInt32(cboReceivablesType.SelectedValue);
                }

                if(!string.IsNullOrEmpty(sbxReceivableAmount.Text.Trim()))
                {
                    _sales.ReceivableAmount = Convert.ToDecimal(sbxReceivableAmount.Text.Trim());
                    // When editing, the receivable detail comes from the control's `DataSource`;
                    // in every other status it comes from the control's `Receivable` table.
                    if(_formStatus == Constant.EditStatus.Edit)
                    {
                        _sales.Receivable = sbxReceivableAmount.DataSource;
                    }
                    else
                    {
                        _sales.Receivable = sbxReceivableAmount.Receivable;
                    }
                }

                if(!string.IsNullOrEmpty(sbxEarnestAmount.Text.Trim()))
                {
                    _sales.EarnestAmount = Convert.ToDecimal(sbxEarnestAmount.Text.Trim());
                    // Besides the earnest amount, this step also records which received-cash
                    // deposits are used.
                    _sales.UseDepositReceivedCash = sbxEarnestAmount.UseDeposit;
                }

                if(!string.IsNullOrEmpty(sbxDepositReceivedAmount.Text.Trim()))
                {
                    _sales.DepositReceivedAmount = Convert.ToDecimal(sbxDepositReceivedAmount.Text.Trim());

                    if(_formStatus == Constant.EditStatus.Edit)
                    {
                        _sales.UseDepositReceivedDeposit = sbxDepositReceivedAmount.DataSource;

                    }
                    else if(sbxDepositReceivedAmount.UseDeposit != null
                       && sbxDepositReceivedAmount.UseDeposit.Rows.Count > 0)
                    {
                        // Works on a copy so the control's own table and view stay unfiltered.
                        // Only deposits actually drawn on are kept: of rows with `EarnestSum` 0
                        // and 100, only the 100 row goes into the sale.
                        var dt = sbxDepositReceivedAmount.UseDeposit.Copy();
                        string filter = "EarnestSum > 0";
                        dt.DefaultView.RowFilter = filter;
                        _sales.UseDepositReceivedDeposit = dt.DefaultView.ToTable();
                    }
                    else
                    {
                        // A null or empty deposit table is passed on unchanged.
                        _sales.UseDepositReceivedDeposit = sbxDepositReceivedAmount.UseDeposit;
                    }
                }

                if(!string.IsNullOrEmpty(txtAccountReceivableAmount.Text.Trim()))
                {
                    _sales.AccountReceivableAmount = Convert.ToDecimal(txtAccountReceivableAmount.Text.Trim());
                }

                if(!string.IsNullOrEmpty(txtNegotiationpaySum.Text.Trim()))
                {
                    _sales.NegotiationpaySum = Convert.ToDecimal(txtNegotiationpaySum.Text.Trim());
                }
                _sales.DocumentationClerk = txtDocumentationClerk.Text.Trim();
                //是否选择促销表
                if(_isChoosePromotion)
                {
                    //促销表判断,促销表数据里必须有促销数据
                    DataTable dtbPromotion = ((DataTable)dgvSaleDetail.DataSource).Copy();
                    // The promotion flag holds only if `dgvSaleDetail` or `dgvSaleDetailG` has a
                    // row with a `PromotionDetailID`. Both are checked on copies, so the grids'
                    // views are left as they are.
                    string promotionFilter = "PromotionDetailID IS NOT NULL";
                    dtbPromotion.DefaultView.RowFilter = promotionFilter;
                    dtbPromotion = dtbPromotion.DefaultView.ToTable();
                    DataTable dtbPromotionC = ((DataTable)dgvSaleDetailG.DataSource).Copy();
                    dtbPromotionC.DefaultView.RowFilter = promotionFilter;
                    dtbPromotionC = dtbPromotionC.DefaultView.ToTable();
                    if(dtbPromotion.Rows.Count == 0 && dtbPromotionC.Rows.Count == 0)
                    {
                        // This clears the form's field itself, so later calls also see no
                        // promotion chosen.
                        _isChoosePromotion = false;
                    }
                }
                if(_isChoosePromotion)
                {
                    _sales.ExistPromotionFlag = 1;
                }
                else
                {
                    _sales.ExistPromotionFlag = 0;
                }

                if(_isChooseReturn)
                {
                    // Choosing a return order is the last step that sets the type, so
                    // `OrderReturn` overrides every type chosen above and links the source order.
                    _sales.SalesType = Convert.ToInt16(Constant.SalesType.OrderReturn);
                    _sales.ReturnID = _sourceOrderID;
                }

                _sales.FilingID = _filingID;
                if(IsSample)
                {
                    // An empty sample-type selection is stored as 0. The sample type is set only
                    // for sample sales.
                    if((cboSampleType.SelectedValue + "") == "")
                    {
                        _sales.SampleType = 0;
                    }
                    else
                    {
                        _sales.SampleType = Convert.ToInt32(cboSampleType.SelectedValue);
                    }
                }
                // Records the status the sale had when the form loaded, together with the
                // auto-delivery choice.
                _sales.OriginalStatus = SalesStatus;
                _sales.AutoDelivery = chkAutoDelivery.Checked;
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }
        #endregion  方法
    }
}
