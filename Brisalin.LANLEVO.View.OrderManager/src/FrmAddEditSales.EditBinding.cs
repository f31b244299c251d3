/*
 * Loads a saved sales order from a DataSet of at least seven tables into this add/edit form. The
 * tables are used as follows: 0 is the header, 1 the processors, 2 the receivables, 3 the detail
 * lines, 4 the fees, 5 the prestored deposits and 6 the earnest money. The header fields,
 * processor boxes and lookup boxes are filled first. The detail lines are then split by type into
 * the normal, assembly and gift grids, and each row's amount and quantity text is recomputed. Two
 * companion methods recompute the order-level delivery and installation check boxes by scanning
 * the tables bound to those three grids, optionally leaving out one row of the focused grid. State
 * such as _priceDecimalcount, _NotAllowEdit, _isCanNotEdit and _amountTotal is shared with the
 * rest of the partial form class.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.Procurement;
using Brisalin.LANLEVO.Framework.Controls.dkComboBox;
using Brisalin.LANLEVO.View.CustomerManager;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 添加/修改销售单
    /// </summary>
    public partial class FrmAddEditSales : FormBaseA
    {
        #region 编辑绑定
        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="returnData">数据集合</param>
        private void BindDataToEdit(DataSet returnData)
        {
            try
            {
                // A null DataSet, or one with seven or fewer tables, leaves every control as it
                // was and raises no error.
                if (returnData != null)
                {
                    // Indexes 0 through 6 are all read below, so this count check guards each of
                    // those lookups.
                    if (returnData.Tables.Count > 6)
                    {
                        // Builds a fixed-point format from the weight-decimals setting; for
                        // example, a setting of "3" gives "F3", so a weight of 12.5 shows as
                        // "12.500" on txtWeight.
                        string weight = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.WeightDecimalPlaces);

                        // Sums quantity times sales price over every detail row of any type,
                        // before the rows are split by type. A row counts only when its
                        // MarkedPrice is non-empty and positive. For example, rows (quantity 2,
                        // price 50, marked 60) and (quantity 1, price 30, marked 0) give 100.
                        decimal markedPriceTotal = 0;
                        foreach (DataRow row in returnData.Tables[3].Rows)
                        {
                            // The empty-string test runs first, so a DBNull MarkedPrice is skipped
                            // before Convert.ToDecimal ever sees it.
                            if (!string.IsNullOrEmpty(row["MarkedPrice"] + "") && Convert.ToDecimal(row["MarkedPrice"]) > 0)
                            {
                                markedPriceTotal += Convert.ToDecimal(row["SalesQuantity"]) * Convert.ToDecimal(row["SalesPrice"]);
                            }
                        }
                        // The sum is kept in the form field so that other parts of the form can
                        // read it after loading.
                        _amountTotal = markedPriceTotal;
                        DataTable dataTable = returnData.Tables[0];
                        // The header controls are filled only when table 0 has a row. The grids
                        // and lookup boxes below are still bound when it is empty.
                        if (dataTable.Rows.Count > 0)
                        {
                            //单据状态
                            int status = Convert.ToInt16(dataTable.Rows[0]["Status"] + "");
                            // The flag is only ever set to true here, never back to false, so a
                            // form reused for a normal order keeps whatever value it already had.
                            if (status == (int)Constant.SalesStatus.Cancel || status == (int)Constant.SalesStatus.ApplyForCancel)
                            {
                                //已作废或申请作废无法编辑
                                _NotAllowEdit = true;
                            }
                            txtSalesNo.Text = dataTable.Rows[0]["salesNo"] + "";
                            txtContractNumber.Text = dataTable.Rows[0]["ContractNumber"] + "";
                            sbxCustomerCode.Text = dataTable.Rows[0]["CustomerCode"] + "";
                            // CustomerID and ChannelID are converted without an empty check, so
                            // these header columns must hold values. Convert.ToInt32 on DBNull
                            // throws an InvalidCastException.
                            sbxCustomerCode.CustomerID = Convert.ToInt32(dataTable.Rows[0]["CustomerID"]);
                            sbxCustomerCode.CustomerCode = dataTable.Rows[0]["CustomerCode"] + "";
                            sbxCustomerCode.CustomerName = dataTable.Rows[0]["CustomerName"] + "";
                            sbxCustomerCode.Telephone = dataTable.Rows[0]["Telephone"] + "";
                            sbxCustomerCode.ChannelID = Convert.ToInt32(dataTable.Rows[0]["ChannelID"]);
                            // CustomerType is optional. When it is empty, the search box property
                            // stays untouched and the combo falls back to its first item further
                            // down.
                            if (!string.IsNullOrEmpty(dataTable.Rows[0]["CustomerType"] + ""))
                            {
                                sbxCustomerCode.CustomerType = Convert.ToInt32(dataTable.Rows[0]["CustomerType"]);
                            }
                            sbxCustomerCode.Contacts = dataTable.Rows[0]["Contacts"] + "";
                            sbxCustomerCode.Address = dataTable.Rows[0]["Address"] + "";
                            txtCustomerName.Text = dataTable.Rows[0]["CustomerName"] + "";
                            if (!string.IsNullOrEmpty(dataTable.Rows[0]["CustomerType"] + ""))
                            {
                                cboCustomerType.SelectedValue = dataTable.Rows[0]["CustomerType"];
                            }
                            else
                            {
                                cboCustomerType.SelectedIndex = 0;
                            }

                            cboChannelID.SelectedValue = dataTable.Rows[0]["ChannelID"];
                            txtTelephone.Text = dataTable.Rows[0]["Telephone"] + "";
                            txtContacts.Text = dataTable.Rows[0]["Contacts"] + "";
                            txtAddress.Text = dataTable.Rows[0]["Address"] + "";
                            // The estimate dates are written through Text only when present, so an
                            // empty column leaves the picker on its current date.
                            if (!string.IsNullOrEmpty(dataTable.Rows[0]["EstimateInstallationDate"] + ""))
                            {
                                dtpEstimateInstallationDate.Text = dataTable.Rows[0]["EstimateInstallationDate"] + "";
                            }
                            if (!string.IsNullOrEmpty(dataTable.Rows[0]["EstimateDeliveryDate"] + ""))
                            {
                                dtpEstimateDeliveryDate.Text = dataTable.Rows[0]["EstimateDeliveryDate"] + "";
                            }
                            txtOtherInvoiceNo.Text = dataTable.Rows[0]["OtherInvoiceNo"] + "";
                            txtOtherContact.Text = dataTable.Rows[0]["OtherContact"] + "";
                            if (!string.IsNullOrEmpty(dataTable.Rows[0]["InvoiceLayoutID"] + ""))
                            {
                                // The layout IDs are assigned as strings, so they select an item
                                // only if the combo's value member compares equal to that string.
                                cbxInvoice.SelectedValue = dataTable.Rows[0]["InvoiceLayoutID"] + "";
                            }
                            if (!string.IsNullOrEmpty(dataTable.Rows[0]["DeliveryInvoiceLayoutID"] + ""))
                            {
                                cbxInvoiceDelivery.SelectedValue = dataTable.Rows[0]["DeliveryInvoiceLayoutID"] + "";
                            }
                            txtRemarks.Text = dataTable.Rows[0]["Remarks"] + "";
                            // Every money field uses the shared price format, while Discount
                            // always uses two decimals, so a discount of 0.955 shows as "0.96".
                            txtMarkedPriceAmount.Text = Convert.ToDecimal(dataTable.Rows[0]["MarkedPriceAmount"]).ToString(_priceDecimalcount);
                            txtGoodsAmount.Text = Convert.ToDecimal(dataTable.Rows[0]["GoodsAmount"]).ToString(_priceDecimalcount);
                            txtDiscountAmount.Text = Convert.ToDecimal(dataTable.Rows[0]["DiscountAmount"]).ToString(_priceDecimalcount);
                            txtTotalAmount.Text = Convert.ToDecimal(dataTable.Rows[0]["TotalAmount"]).ToString(_priceDecimalcount);
                            txtDiscount.Text = Convert.ToDecimal(dataTable.Rows[0]["Discount"]).ToString("F2");
                            txtAccountReceivableAmount.Text = Convert.ToDecimal(dataTable.Rows[0]["AccountReceivableAmount"]).ToString(_priceDecimalcount);
                            txtNegotiationpaySum.Text = Convert.ToDecimal(dataTable.Rows[0]["NegotiationpaySum"]).ToString(_priceDecimalcount);
                            // Once an order has been printed at least once, the negotiated pay sum
                            // can no longer be typed over.
                            if (Convert.ToInt32(dataTable.Rows[0]["PrintTimes"]) > 0)
                            {
                                txtNegotiationpaySum.ReadOnly = true;
                            }

                            // Earnest, fee, deposit and receivable amounts are written only when
                            // positive, so a zero leaves each box's existing text in place.
                            if (Convert.ToDecimal(dataTable.Rows[0]["EarnestAmount"]) > 0)
                            {
                                sbxEarnestAmount.Text = Convert.ToDecimal(dataTable.Rows[0]["EarnestAmount"]).ToString(_priceDecimalcount);
                            }
                            if (Convert.ToDecimal(dataTable.Rows[0]["FeeAmount"]) > 0)
                            {
                                sbxFee.Text = Convert.ToDecimal(dataTable.Rows[0]["FeeAmount"]).ToString(_priceDecimalcount);
                            }
                            if (Convert.ToDecimal(dataTable.Rows[0]["DepositReceivedAmount"]) > 0)
                            {
                                sbxDepositReceivedAmount.Text = Convert.ToDecimal(dataTable.Rows[0]["DepositReceivedAmount"]).ToString(_priceDecimalcount);
                            }
                            if (Convert.ToDecimal(dataTable.Rows[0]["ReceivableAmount"]) > 0)
                            {
                                sbxReceivableAmount.Text = Convert.ToDecimal(dataTable.Rows[0]["ReceivableAmount"]).ToString(_priceDecimalcount);
                            }
                            // TotalVolume may be empty and shows with six decimals. Weight is
                            // converted without a check and must hold a value.
                            if (!string.IsNullOrEmpty(dataTable.Rows[0]["TotalVolume"] + ""))
                            {
                                txtTotalVolume.Text = Convert.ToDecimal(dataTable.Rows[0]["TotalVolume"]).ToString("F6");
                            }
                            txtWeight.Text = Convert.ToDecimal(dataTable.Rows[0]["Weight"]).ToString(weight);
                            // These header flags are loaded as stored.
                            // CheckOrderDeliveryFlagStatus and CheckOrderInstallationFlagStatus
                            // can later overwrite them from the detail rows.
                            chklDeliveryFlag.Checked = Convert.ToBoolean(dataTable.Rows[0]["DeliveryFlag"]);
                            chklInstallationFlag.Checked = Convert.ToBoolean(dataTable.Rows[0]["InstallationFlag"]);
                            if (!string.IsNullOrEmpty(dataTable.Rows[0]["DecorationProcess"] + ""))
                            {
                                cboDecorationProcess.SelectedValue = dataTable.Rows[0]["DecorationProcess"];
                            }
                            // DeliveryArea supplies the district ID and DeliveryAreaName supplies
                            // the visible text, and both are set only when the ID is present.
                            if (!string.IsNullOrEmpty(dataTable.Rows[0]["DeliveryArea"] + ""))
                            {
                                sbxDeliveryArea.DistrictID = Convert.ToInt32(dataTable.Rows[0]["DeliveryArea"]);
                                sbxDeliveryArea.Text = dataTable.Rows[0]["DeliveryAreaName"] + "";
                            }
                            if (!string.IsNullOrEmpty(dataTable.Rows[0]["Floors"] + ""))
                            {
                                cboFloors.SelectedValue = dataTable.Rows[0]["Floors"];
                            }
                            if (!string.IsNullOrEmpty(dataTable.Rows[0]["ReceivablesType"] + ""))
                            {
                                cboReceivablesType.SelectedValue = dataTable.Rows[0]["ReceivablesType"];
                            }
                            txtDocumentationClerk.Text = dataTable.Rows[0]["DocumentationClerk"] + "";
                        }

                        //存在活动
                        if (dataTable.Rows.Count > 0 && Convert.ToByte(dataTable.Rows[0]["ExistPromotionFlag"]) == 1)
                        {
                            // When the order carries a promotion, rows in the main grid can no
                            // longer be added or deleted, and _isCanNotEdit records that for the
                            // rest of the form.
                            _isCanNotEdit = true;
                            dgvSaleDetail.AllowUserToAddRows = false;
                            dgvSaleDetail.AllowUserToDeleteRows = false;
                        }

                        //客服人员及客户经理
                        DataTable dataTableProcessors = returnData.Tables[1];
                        // Each filter below is set on the same DefaultView, and ToTable copies
                        // only the rows that match at that moment. Each copy must therefore be
                        // taken before the filter is changed again.
                        string strFilter = "PerformanceType = " + (byte)PerformanceType.ClientService + " AND MainObjectFlag = 1";
                        dataTableProcessors.DefaultView.RowFilter = strFilter;
                        DataTable dataTableProcessorsOne = dataTableProcessors.DefaultView.ToTable();
                        // The organization and staff from the header are assigned first. The main
                        // client-service row (MainObjectFlag = 1) and the main customer-manager
                        // row, when present, then overwrite them, so the later assignment wins.
                        if (dataTable.Rows.Count > 0)
                        {
                            //客服部门
                            sbxOrganization.OrganizationID = Convert.ToInt32(dataTable.Rows[0]["OrganizationID"]);
                            // On this header path only the organization name reaches
                            // sbxCustomerCode. Its OrganizationID is set only when a main
                            // client-service processor row exists.
                            sbxCustomerCode.OrganizationName = dataTable.Rows[0]["OrganizationName"] + "";
                            sbxOrganization.Text = dataTable.Rows[0]["OrganizationName"] + "";
                            //客服人员
                            sbxStaff.StaffID = Convert.ToInt32(dataTable.Rows[0]["StaffID"]);
                            sbxCustomerCode.ReporterID = Convert.ToInt32(dataTable.Rows[0]["StaffID"]);
                            sbxCustomerCode.Reporter = dataTable.Rows[0]["StaffName"] + "";
                            sbxStaff.Text = dataTable.Rows[0]["StaffName"] + "";
                        }
                        // sbxOrganization.OrganizationCode is filled only on this processor path,
                        // so it stays unset when there is no main client-service row.
                        if (dataTableProcessorsOne.Rows.Count > 0)
                        {
                            sbxOrganization.OrganizationID = Convert.ToInt32(dataTableProcessorsOne.Rows[0]["OrganizationID"]);
                            sbxOrganization.OrganizationCode = dataTableProcessorsOne.Rows[0]["OrganizationCode"] + "";
                            sbxCustomerCode.OrganizationID = Convert.ToInt32(dataTableProcessorsOne.Rows[0]["OrganizationID"]);
                            sbxCustomerCode.OrganizationName = dataTableProcessorsOne.Rows[0]["OrganizationName"] + "";
                            sbxOrganization.Text = dataTableProcessorsOne.Rows[0]["OrganizationName"] + "";
                        }
                        // The non-main client-service rows are handed to sbxOrganization as a
                        // whole table rather than shown as text.
                        strFilter = "PerformanceType = " + (byte)PerformanceType.ClientService + " AND MainObjectFlag = 0";
                        dataTableProcessors.DefaultView.RowFilter = strFilter;
                        DataTable dataTableProcessorsThree = dataTableProcessors.DefaultView.ToTable();
                        sbxOrganization.Organization = dataTableProcessorsThree;
                        // sbxStaff.Text is written here as the name followed by the position in
                        // brackets, for example "Name[Position]". The header path above writes
                        // only the name.
                        strFilter = "PerformanceType = " + (byte)PerformanceType.CustomerManager + " AND MainObjectFlag = 1";
                        dataTableProcessors.DefaultView.RowFilter = strFilter;
                        DataTable dataTableProcessorsTwo = dataTableProcessors.DefaultView.ToTable();
                        if (dataTableProcessorsTwo.Rows.Count > 0)
                        {
                            sbxStaff.StaffID = Convert.ToInt32(dataTableProcessorsTwo.Rows[0]["StaffID"]);
                            sbxCustomerCode.ReporterID = Convert.ToInt32(dataTableProcessorsTwo.Rows[0]["StaffID"]);
                            sbxCustomerCode.Reporter = dataTableProcessorsTwo.Rows[0]["StaffName"] + "";
                            sbxStaff.Text = dataTableProcessorsTwo.Rows[0]["StaffName"] + "[" + dataTableProcessorsTwo.Rows[0]["PositionName"] + "]";
                        }

                        // The non-main customer managers are handed to sbxStaff as a table, in the
                        // same way the organizations were.
                        strFilter = "PerformanceType = " + (byte)PerformanceType.CustomerManager + " AND MainObjectFlag = 0";
                        dataTableProcessors.DefaultView.RowFilter = strFilter;
                        DataTable dataTableProcessorsFour = dataTableProcessors.DefaultView.ToTable();
                        sbxStaff.Staff = dataTableProcessorsFour;

                        //中间人
                        strFilter = "PerformanceType = " + (byte)PerformanceType.Introduce;
                        // The introducer filter ignores MainObjectFlag, so both main and non-main
                        // rows reach sbxIntermediateStaff.
                        dataTableProcessors.DefaultView.RowFilter = strFilter;
                        DataTable dataTableProcessorsFive = dataTableProcessors.DefaultView.ToTable();
                        sbxIntermediateStaff.Staff = dataTableProcessorsFive;
                        //应收账款
                        sbxReceivableAmount.DataSource = returnData.Tables[2];
                        // Table 3 itself is never bound. It is filtered into three separate copies
                        // for the normal, assembly and gift grids.
                        DataTable dataTableSales = returnData.Tables[3];
                        strFilter = "SalesDetailType = " + (byte)Constant.SalesDetailType.Normal;
                        dataTableSales.DefaultView.RowFilter = strFilter;
                        DataTable dataTableNormal = dataTableSales.DefaultView.ToTable();
                        dgvSaleDetail.DataSource = dataTableNormal;

                        // This filter replaces the detail-type filter, so the BOM columns are
                        // shown if a row of any detail type carries a BOMID.
                        strFilter = "BOMID IS NOT NULL";
                        dataTableSales.DefaultView.RowFilter = strFilter;
                        DataTable dataTableBOM = dataTableSales.DefaultView.ToTable();
                        if (dataTableBOM.Rows.Count > 0)
                        {
                            dgvSaleDetail.Columns[BOMCode.Name].Visible = true;
                            dgvSaleDetail.Columns[BomQuantity.Name].Visible = true;
                            dgvSaleDetail.Columns["BOMPrice"].Visible = true;
                            dgvSaleDetail.Columns[BOMMarkedPrice.Name].Visible = true;
                        }
                        // The array has a single entry, so the loop at the end of each row formats
                        // only SalesQuantity.
                        string[] quantityColumns = { SalesQuantity.Name };
                        // The scan stops at the first row with an empty CodeID, and any rows after
                        // it are left unformatted.
                        foreach (DataGridViewRow dataGridViewRow in dgvSaleDetail.Rows)
                        {
                            // Because standard sales orders of product is last page, and it line is last row. So in order to judge dgvSaleDetail.Rows row state is not null. 
                            // If row state is null, this line atand for is deleted row. 
                            if (string.IsNullOrEmpty(dataGridViewRow.Cells[CodeID.Name].Value + ""))
                            {
                                break;
                            }
                            // Amount is recomputed as quantity times SalesPriceA. For example, 3 ×
                            // 12.5 gives 37.5, which shows as "37.50" when the price format is
                            // "F2".
                            decimal saleQuantityValueRed = Convert.ToDecimal(
                             dataGridViewRow.Cells[SalesQuantity.Name].Value);
                            decimal salesPriceValueRed = Convert.ToDecimal(
                                dataGridViewRow.Cells[SalesPriceA.Name].Value);
                            dataGridViewRow.Cells[Amount.Name].Value =
                                (saleQuantityValueRed *
                                   salesPriceValueRed).ToString(_priceDecimalcount);
                            // The main grid passes an empty suffix, while the gift grid below
                            // passes "G" to the same helper.
                            SetBoxAndPiece(dataGridViewRow, string.Empty);

                            // A present BomQuantity is converted to an integer with
                            // Convert.ToInt32, which rounds to the nearest value with halves going
                            // to even. BomPrice and BOMMarkedPrice are reformatted only when
                            // non-empty.
                            if (!string.IsNullOrEmpty(dataGridViewRow.Cells[BomQuantity.Name].Value + ""))
                            {
                                dataGridViewRow.Cells[BomQuantity.Name].Value = Convert.ToInt32(dataGridViewRow.Cells[BomQuantity.Name].Value);
                                if (!string.IsNullOrEmpty(dataGridViewRow.Cells["BomPrice"].Value + ""))
                                {
                                    dataGridViewRow.Cells["BomPrice"].Value = Convert.ToDecimal(
                                                dataGridViewRow.Cells["BomPrice"].Value).ToString(_priceDecimalcount);
                                }
                                if (!string.IsNullOrEmpty(dataGridViewRow.Cells[BOMMarkedPrice.Name].Value + ""))
                                {
                                    dataGridViewRow.Cells[BOMMarkedPrice.Name].Value = Convert.ToDecimal(
                                                dataGridViewRow.Cells[BOMMarkedPrice.Name].Value).ToString(_priceDecimalcount);
                                }
                            }

                            // Each row carries its own number of decimals. For example, a
                            // DecimalPlaces of 2 turns a quantity of 3 into "3.00".
                            string strDecimalPlaces = "F" + dataGridViewRow.Cells[DecimalPlaces.Name].Value;
                            for (int i = 0; i < quantityColumns.Length; i++)
                            {
                                if (!string.IsNullOrEmpty(dataGridViewRow.Cells[quantityColumns[i]].Value + ""))
                                    dataGridViewRow.Cells[quantityColumns[i]].Value = Convert.ToDecimal(
                                                dataGridViewRow.Cells[quantityColumns[i]].Value + "").ToString(strDecimalPlaces);
                            }
                        }

                        ((DataTable)(dgvSaleDetail.DataSource)).AcceptChanges();

                        // The AcceptChanges just before this line marks the formatting edits as
                        // unchanged, so change tracking on the bound copy starts from the loaded
                        // state. The assembly and gift copies are handled the same way.
                        strFilter = "SalesDetailType = " + (byte)Constant.SalesDetailType.Assembly;
                        dataTableSales.DefaultView.RowFilter = strFilter;
                        DataTable dataTableC = dataTableSales.DefaultView.ToTable();
                        dgvSaleDetailC.DataSource = dataTableC;
                        foreach (DataGridViewRow dataGridViewRow in dgvSaleDetailC.Rows)
                        {
                            // Because standard sales orders of product is last page, and it line is last row. So in order to judge dgvSaleDetail.Rows row state is not null. 
                            // If row state is null, this line atand for is deleted row. 
                            if (string.IsNullOrEmpty(dataGridViewRow.Cells["Supplier"].Value + ""))
                            {
                                break;
                            }
                            // The quantity is first rewritten to six decimals and then read back.
                            // AmountC is therefore computed from the value rounded to six places.
                            dataGridViewRow.Cells["SalesQuantityC"].Value = Convert.ToDecimal(dataGridViewRow.Cells[SalesQuantityC.Name].Value + "").ToString("F6");
                            decimal saleQuantityValueRed = Convert.ToDecimal(
                                dataGridViewRow.Cells[SalesQuantityC.Name].Value);
                            decimal salesPriceValueRed = Convert.ToDecimal(
                                dataGridViewRow.Cells[SalesPriceC.Name].Value);
                            dataGridViewRow.Cells[AmountC.Name].Value =
                                (saleQuantityValueRed * salesPriceValueRed).ToString(_priceDecimalcount);
                        }
                        ((DataTable)(dgvSaleDetailC.DataSource)).AcceptChanges();

                        // Gift rows have their quantity reformatted only, and no amount is
                        // computed for them.
                        strFilter = "SalesDetailType = " + (byte)Constant.SalesDetailType.Gift;
                        dataTableSales.DefaultView.RowFilter = strFilter;
                        DataTable dataTableG = dataTableSales.DefaultView.ToTable();
                        dgvSaleDetailG.DataSource = dataTableG;

                        foreach (DataGridViewRow dataGridViewRow in dgvSaleDetailG.Rows)
                        {
                            // Because standard sales orders of product is last page, and it line is last row. So in order to judge dgvSaleDetail.Rows row state is not null. 
                            // If row state is null, this line atand for is deleted row. 
                            if (string.IsNullOrEmpty(dataGridViewRow.Cells["CodeIDG"].Value + ""))
                            {
                                break;
                            }

                            // The gift grid takes its decimals from its own DecimalPlacesG column.
                            string strDecimalPlaces = "F" + dataGridViewRow.Cells[DecimalPlacesG.Name].Value;
                            dataGridViewRow.Cells["SalesQuantityG"].Value = Convert.ToDecimal(dataGridViewRow.Cells[SalesQuantityG.Name].Value + "").ToString(strDecimalPlaces);
                            SetBoxAndPiece(dataGridViewRow, "G");
                        }
                        ((DataTable)(dgvSaleDetailG.DataSource)).AcceptChanges();

                        //费用
                        sbxFee.DataSource = returnData.Tables[4];
                        //预存款
                        sbxDepositReceivedAmount.DataSource = returnData.Tables[5];
                        // A setting value of exactly "0" selects branch 1, and any other value,
                        // including null, selects branch 2.
                        if ("0".Equals(_settingValuesORD10))
                        {
                            sbxDepositReceivedAmount.prestoreBranch = 1;
                        }
                        else
                        {
                            sbxDepositReceivedAmount.prestoreBranch = 2;
                        }
                        //累计未用预存款金额
                        decimal unUsedAmount = 0;
                        // Sums UnusedEarnest over every row of table 5, which was bound in full.
                        // For example, 100 and 50 give 150, and a total of zero leaves the text
                        // box as it was.
                        for (int i = 0; i < returnData.Tables[5].Rows.Count; i++)
                        {
                            unUsedAmount += Convert.ToDecimal(returnData.Tables[5].Rows[i]["UnusedEarnest"]);
                        }
                        if (unUsedAmount > 0)
                        {
                            txtUnUsedDepositReceivedAmount.Text = unUsedAmount.ToString(_priceDecimalcount);
                        }
                        //获取未使用完的定金
                        DataTable dataDepositReceivedTable = returnData.Tables[6];
                        // Unlike table 5, table 6 is narrowed to rows with unused earnest before
                        // binding. The variable then points at the copy, so the sum below covers
                        // only those rows.
                        dataDepositReceivedTable.DefaultView.RowFilter = "UnusedEarnest > 0";
                        dataDepositReceivedTable = dataDepositReceivedTable.DefaultView.ToTable();
                        sbxEarnestAmount.DataSource = dataDepositReceivedTable;
                        //累计未用定金金额
                        decimal unUsedEarnestAmount = 0;
                        for (int i = 0; i < dataDepositReceivedTable.Rows.Count; i++)
                        {
                            unUsedEarnestAmount += Convert.ToDecimal(dataDepositReceivedTable.Rows[i]["UnusedEarnest"]);
                        }
                        if (unUsedEarnestAmount > 0)
                        {
                            txtUnUsedEarnestAmount.Text = unUsedEarnestAmount.ToString(_priceDecimalcount);
                        }
                        // The sample type is applied last, from properties set outside this
                        // method, and only for sample orders.
                        if (IsSample)
                        {
                            cboSampleType.SelectedValue = SampleType;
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
        /// 判断是否存在需要送货的商品
        /// </summary>
        /// <param name="rowIndex"></param>
        private void CheckOrderDeliveryFlagStatus(int rowIndex)
        {
            try
            {
                // The box is cleared first, and any qualifying row in any of the three grids sets
                // it again. A grid's scan stops at its first hit, and the later grids can only set
                // the box, never clear it.
                chklDeliveryFlag.Checked = false;
                if (dgvSaleDetail.DataSource != null)
                {
                    DataTable table = (DataTable)(dgvSaleDetail.DataSource);
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        // Deleted rows are skipped because reading their fields throws a
                        // DeletedRowInaccessibleException. An empty flag is skipped before the
                        // cast, which requires the column to hold a bool.
                        if (table.Rows[i].RowState!=DataRowState.Deleted && !string.IsNullOrEmpty(table.Rows[i]["DeliveryFlag"] + ""))
                        {
                            // A non-negative rowIndex leaves out the row at that index of the
                            // focused grid. A negative one considers every row. For example, with
                            // index 1, a flag set only on row 1 of that grid leaves the box
                            // unchecked.
                            if ((bool)table.Rows[i]["DeliveryFlag"] == true && rowIndex >= 0 && (i != rowIndex || !dgvSaleDetail.ContainsFocus)
                                || (bool)table.Rows[i]["DeliveryFlag"] == true && rowIndex < 0)
                            {
                                chklDeliveryFlag.Checked = true;
                                break;
                            }
                        }
                    }
                }

                // rowIndex leaves out a row only in the grid that has the focus, the grid the
                // row is deleted from.
                if (dgvSaleDetailC.DataSource != null)
                {
                    // This grid tests for an empty flag inside the condition instead of in the
                    // outer if, and the result is the same as in the other two grids.
                    DataTable table = (DataTable)(dgvSaleDetailC.DataSource);
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        if (table.Rows[i].RowState!=DataRowState.Deleted )
                        {
                            if (!string.IsNullOrEmpty(table.Rows[i]["DeliveryFlag"] + "")
                                && (bool) table.Rows[i]["DeliveryFlag"] == true && rowIndex >= 0 && (i != rowIndex || !dgvSaleDetailC.ContainsFocus)
                                || !string.IsNullOrEmpty(table.Rows[i]["DeliveryFlag"] + "")
                                && (bool) table.Rows[i]["DeliveryFlag"] == true && rowIndex < 0)
                            {
                                chklDeliveryFlag.Checked = true;
                                break;
                            }
                        }
                    }
                }

                // The gift grid follows the same rule. Row i is left out only when i equals
                // rowIndex and this grid holds the focus.
                if (dgvSaleDetailG.DataSource != null)
                {
                    DataTable table = (DataTable)(dgvSaleDetailG.DataSource);
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        if (table.Rows[i].RowState!=DataRowState.Deleted && !string.IsNullOrEmpty(table.Rows[i]["DeliveryFlag"] + ""))
                        {
                            if ((bool)table.Rows[i]["DeliveryFlag"] == true && rowIndex >= 0 && (i != rowIndex || !dgvSaleDetailG.ContainsFocus)
                                || (bool)table.Rows[i]["DeliveryFlag"] == true && rowIndex < 0)
                            {
                                chklDeliveryFlag.Checked = true;
                                break;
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
        /// 判断是否存在需要安装的商品
        /// </summary>
        /// <param name="rowIndex"></param>
        private void CheckOrderInstallationFlagStatus(int rowIndex)
        {
            try
            {
                // This method mirrors the delivery check on InstallationFlag. The box is cleared
                // first and is set by the first qualifying row in any of the three grids.
                chklInstallationFlag.Checked = false;
                if (dgvSaleDetail.DataSource != null)
                {
                    DataTable table = (DataTable)(dgvSaleDetail.DataSource);
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        // Deleted rows and empty flags are skipped before the bool cast. A
                        // non-negative rowIndex leaves out that row only while the main grid holds
                        // the focus.
                        if (table.Rows[i].RowState!=DataRowState.Deleted && !string.IsNullOrEmpty(table.Rows[i]["InstallationFlag"] + ""))
                        {
                            if ((bool)table.Rows[i]["InstallationFlag"] == true && rowIndex >= 0 && (i != rowIndex || !dgvSaleDetail.ContainsFocus)
                                || (bool)table.Rows[i]["InstallationFlag"] == true && rowIndex < 0)
                            {
                                chklInstallationFlag.Checked = true;
                                break;
                            }
                        }

                    }
                }

                // In the assembly grid, the empty test sits inside the condition, and rowIndex
                // counts only while this grid holds the focus.
                if (dgvSaleDetailC.DataSource != null)
                {
                    DataTable table = (DataTable)(dgvSaleDetailC.DataSource);
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        if (table.Rows[i].RowState!=DataRowState.Deleted )
                        {
                            if (!string.IsNullOrEmpty(table.Rows[i]["InstallationFlag"] + "")
                                && (bool) table.Rows[i]["InstallationFlag"] == true && rowIndex >= 0 && (i != rowIndex || !dgvSaleDetailC.ContainsFocus)
                                || !string.IsNullOrEmpty(table.Rows[i]["InstallationFlag"] + "")
                                && (bool) table.Rows[i]["InstallationFlag"] == true && rowIndex < 0)
                            {
                                chklInstallationFlag.Checked = true;
                                break;
                            }
                        }

                    }
                }

                // The gift grid is scanned last. Reaching it after an earlier hit can only confirm
                // the checked state, never clear it.
                if (dgvSaleDetailG.DataSource != null)
                {
                    DataTable table = (DataTable)(dgvSaleDetailG.DataSource);
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        if (table.Rows[i].RowState!=DataRowState.Deleted && !string.IsNullOrEmpty(table.Rows[i]["InstallationFlag"] + ""))
                        {
                            if ((bool)table.Rows[i]["InstallationFlag"] == true && rowIndex >= 0 && (i != rowIndex || !dgvSaleDetailG.ContainsFocus)
                                || (bool)table.Rows[i]["InstallationFlag"] == true && rowIndex < 0)
                            {
                                chklInstallationFlag.Checked = true;
                                break;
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
