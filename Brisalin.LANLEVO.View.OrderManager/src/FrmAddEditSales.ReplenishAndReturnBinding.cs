/*
 * Fills the sales form from a DataSet loaded for an existing order, in one of two modes. In the
 * replenishment mode, the original lines are shown with their quantities blanked for fresh entry.
 * In the return mode, only lines with quantity still left to return are shown, with blank return
 * quantities and returnable quantities formatted per line. Both methods copy the first row of
 * table 0 into the customer box and header controls, pass table 1 to SetOrderPerformance, and
 * split table 2 into the tile, bath and DIY grids by SalesDetailType through one shared
 * DefaultView. Replenishment also binds tables 3 to 5 to the fee, deposit and receivable boxes,
 * while return binds only table 3 to the receivable box.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Controls.dkComboBox;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售增加和修改窗体
    /// </summary>
    public partial class FrmAddEditSales : FormBaseA
    {

        /// <summary>
        /// 绑定界面到补单
        /// 包含输入处理(数量*箱数*面积、箱数、面积)
        /// </summary>
        /// <param name="returnData"></param>
        private void BindDataToReplenish(DataSet returnData)
        {
            // Any exception is rethrown to the caller, for example a conversion failure on a
            // DBNull or malformed column. Controls set before the failure keep their new values,
            // so the form can be left partly bound.
            try
            {
                // The DataSet must hold at least six tables, because indexes 0 to 5 are read; a
                // smaller or null set skips the header and grid binding.
                if (null != returnData && 5 < returnData.Tables.Count)
                {
                    // With the blank new-row placeholder turned off, the grids show only the
                    // copied order lines.
                    dgvSaleDetail.AllowUserToAddRows = false;
                    dgvSaleDetailC.AllowUserToAddRows = false;
                    dgvSaleDetailG.AllowUserToAddRows = false;

                    // 取得系统默认设置小数位数
                    string decimalPlace = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable,
                                                (SettingType)Enum.Parse(typeof(SettingType), "AddMode_MarkedPrice"));

                    DataTable dt = returnData.Tables[0];
                    // Header controls are filled only when table 0 has a row, and only its first
                    // row is read.
                    if (0 < dt.Rows.Count)
                    {
                        // Appending "" turns a DBNull into an empty string. The Convert.ToInt32
                        // calls for CustomerID and ChannelID have no such guard and need a real
                        // value.
                        sbxCustomerCode.Text = dt.Rows[0]["CustomerCode"] + "";
                        sbxCustomerCode.CustomerID = Convert.ToInt32(dt.Rows[0]["CustomerID"]);
                        sbxCustomerCode.CustomerCode = dt.Rows[0]["CustomerCode"] + "";
                        sbxCustomerCode.CustomerName = dt.Rows[0]["CustomerName"] + "";
                        sbxCustomerCode.Telephone = dt.Rows[0]["Telephone"] + "";
                        sbxCustomerCode.ChannelID = Convert.ToInt32(dt.Rows[0]["ChannelID"]);
                        // A DBNull CustomerType becomes "" here, so the type is left unset instead
                        // of being passed to Convert.ToInt32.
                        if (!string.IsNullOrEmpty(dt.Rows[0]["CustomerType"] + ""))
                        {
                            sbxCustomerCode.CustomerType = Convert.ToInt32(dt.Rows[0]["CustomerType"]);
                        }
                        sbxCustomerCode.Contacts = dt.Rows[0]["Contacts"] + "";
                        sbxCustomerCode.Address = dt.Rows[0]["Address"] + "";

                        // 客户名称
                        txtCustomerName.Text = dt.Rows[0]["CustomerName"] + "";
                        if (!string.IsNullOrEmpty(dt.Rows[0]["CustomerType"] + ""))
                        {
                            cboCustomerType.SelectedValue = dt.Rows[0]["CustomerType"];
                        }
                        txtOtherContact.Text = dt.Rows[0]["OtherContact"] + "";
                        if (!string.IsNullOrEmpty(dt.Rows[0]["InvoiceLayoutID"] + ""))
                        {
                            // Both layout IDs are assigned as strings. Channel, customer type,
                            // floors and decoration process are assigned the raw cell object.
                            cbxInvoice.SelectedValue = (dt.Rows[0]["InvoiceLayoutID"] + "");
                        }

                        if (!string.IsNullOrEmpty(dt.Rows[0]["DeliveryInvoiceLayoutID"] + ""))
                        {
                            cbxInvoiceDelivery.SelectedValue = (dt.Rows[0]["DeliveryInvoiceLayoutID"] + "");
                        }

                        // 不允许修改渠道
                        cboChannelID.Enabled = false;
                        // Channel and customer type are locked, so the new order keeps the values
                        // of the original customer.
                        cboCustomerType.Enabled = false;
                        cboChannelID.SelectedValue = dt.Rows[0]["ChannelID"];
                        // 联系方式
                        txtTelephone.Text = dt.Rows[0]["Telephone"] + "";
                        // 联系人
                        txtContacts.Text = dt.Rows[0]["Contacts"] + "";
                        // 地址
                        txtAddress.Text = dt.Rows[0]["Address"] + "";
                        // 标牌价
                        txtMarkedPriceAmount.Text = Convert.ToDecimal(dt.Rows[0]["MarkedPriceAmount"]).ToString(_priceDecimalcount);
                        // 是否送货
                        chklDeliveryFlag.Checked = Convert.ToBoolean(dt.Rows[0]["DeliveryFlag"]);

                        //是否安装
                        chklInstallationFlag.Checked = Convert.ToBoolean(dt.Rows[0]["InstallationFlag"]);
                        // The date is set without an empty check, and a DBNull value yields an
                        // empty string here. The return path instead skips empty dates.
                        dtpEstimateDeliveryDate.Text = string.Concat(dt.Rows[0]["EstimateDeliveryDate"]);

                        //配送其他单号
                        txtOtherInvoiceNo.Text = dt.Rows[0]["OtherInvoiceNo"] + "";
                        // DeliveryArea is converted only when present, so an order saved without
                        // a delivery area leaves the area box unset.
                        if (!string.IsNullOrEmpty(dt.Rows[0]["DeliveryArea"] + ""))
                        {
                            sbxDeliveryArea.DistrictID = Convert.ToInt32(dt.Rows[0]["DeliveryArea"]);
                        }
                        //楼层
                        cboFloors.SelectedValue = dt.Rows[0]["Floors"];
                        // The format string built above comes from the AddMode_MarkedPrice
                        // setting. A setting of 2 gives "F2", so a weight of 12.5 shows as
                        // "12.50".
                        txtWeight.Text = Convert.ToDecimal(dt.Rows[0]["Weight"]).ToString(decimalPlace);
                        //装修进度
                        cboDecorationProcess.SelectedValue = dt.Rows[0]["DecorationProcess"];
                    }

                    // 绩效员信息
                    DataTable dtOrderPerformance = returnData.Tables[1];
                    // Table 1 carries the order's performance staff rows and is handed to
                    // SetOrderPerformance unchanged.
                    SetOrderPerformance(dtOrderPerformance);


                    DataTable dtDetail = returnData.Tables[2];
                    // The same DefaultView is re-filtered once per detail type. Each ToTable call
                    // gives one grid its own copy, so editing a grid does not change dtDetail.
                    String filter = "SalesDetailType = " + (byte)Brisalin.LANLEVO.Framework.Library.Constant.SalesDetailType.FIG;//入库单类型：瓷砖
                    dtDetail.DefaultView.RowFilter = filter;
                    DataTable filteredTable = dtDetail.DefaultView.ToTable();
                    dgvSaleDetail.DataSource = filteredTable;

                    // Rows are walked in grid order, and the loop stops at the first row with an
                    // empty CodeID; any rows after it keep their quantities.
                    foreach (DataGridViewRow row in dgvSaleDetail.Rows)
                    {
                        if (string.IsNullOrEmpty("" + row.Cells["CodeID"].Value))
                        {
                            break;
                        }
                        // Quantity, square metres, boxes and pieces are blanked for the new entry,
                        // while product and price columns keep their values. After the loop,
                        // AcceptChanges makes these blanks the rows' unchanged state.
                        row.Cells["SalesQuantity"].Value = DBNull.Value;
                        row.Cells["M2"].Value = DBNull.Value;
                        row.Cells["Box"].Value = DBNull.Value;
                        row.Cells["Piece"].Value = DBNull.Value;
                    }
                    ((DataTable)dgvSaleDetail.DataSource).AcceptChanges();

                    filter = "SalesDetailType = " + (byte)Brisalin.LANLEVO.Framework.Library.Constant.SalesDetailType.BathProduct;//入库单类型：卫浴
                    dtDetail.DefaultView.RowFilter = filter;
                    filteredTable = dtDetail.DefaultView.ToTable();
                    dgvSaleDetailC.DataSource = filteredTable;
                    foreach (DataGridViewRow row in dgvSaleDetailC.Rows)
                    {
                        // Bath rows use Supplier as their end marker, and only quantity and amount
                        // are blanked.
                        if (string.IsNullOrEmpty("" + row.Cells["Supplier"].Value))
                        {
                            break;
                        }

                        row.Cells["SalesQuantityC"].Value = DBNull.Value;
                        row.Cells["AmountC"].Value = DBNull.Value;
                    }
                    ((DataTable)dgvSaleDetailC.DataSource).AcceptChanges();


                    filter = "SalesDetailType = " + (byte)Brisalin.LANLEVO.Framework.Library.Constant.SalesDetailType.Homemade; //DIY
                    dtDetail.DefaultView.RowFilter = filter;
                    filteredTable = dtDetail.DefaultView.ToTable();
                    dgvSaleDetailG.DataSource = filteredTable;
                    foreach (DataGridViewRow row in dgvSaleDetailG.Rows)
                    {
                        // DIY rows repeat the tile handling, using the G-suffixed columns and
                        // CodeIDG as the end marker.
                        if (string.IsNullOrEmpty("" + row.Cells["CodeIDG"].Value))
                        {
                            break;
                        }

                        row.Cells["SalesQuantityG"].Value = DBNull.Value;
                        row.Cells["M2G"].Value = DBNull.Value;
                        row.Cells["BoxG"].Value = DBNull.Value;
                        row.Cells["PieceG"].Value = DBNull.Value;
                    }
                    ((DataTable)dgvSaleDetailG.DataSource).AcceptChanges();
                }
                // Table 3 feeds the fee box, table 4 the deposit box and table 5 the receivable
                // box. These assignments come after the table-count block.
                sbxFee.DataSource = returnData.Tables[3];

                sbxDepositReceivedAmount.DataSource = returnData.Tables[4];
                // prestoreBranch is 1 only when the ORD10 setting equals "0". Any other value,
                // including null, selects 2.
                if ("0".Equals(_settingValuesORD10))
                {
                    sbxDepositReceivedAmount.prestoreBranch = 1;
                }
                else
                {
                    sbxDepositReceivedAmount.prestoreBranch = 2;
                }
                sbxReceivableAmount.DataSource = returnData.Tables[5];

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 绑定画面退单
        /// 包含可退数量、销售数量的输入处理
        /// </summary>
        /// <param name="returnData"></param>
        private void BindDataToReturn(DataSet returnData)
        {
            try
            {
                // At least four tables are required, because indexes 0 to 3 are read; table 3 goes
                // to the receivable box.
                if (null != returnData && 3 < returnData.Tables.Count)
                {
                    // 绑定销售主单内容

                    // 取得系统默认设置小数位数
                    string decimalPlace = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable,
                                                (SettingType)Enum.Parse(typeof(SettingType), "AddMode_MarkedPrice"));

                    DataTable dt = returnData.Tables[0];
                    // This header copy matches the replenishment one, adding the installation date
                    // and the delivery area name.
                    if (0 < dt.Rows.Count)
                    {
                        sbxCustomerCode.Text = dt.Rows[0]["CustomerCode"] + "";
                        sbxCustomerCode.CustomerID = Convert.ToInt32(dt.Rows[0]["CustomerID"]);
                        sbxCustomerCode.CustomerCode = dt.Rows[0]["CustomerCode"] + "";
                        sbxCustomerCode.CustomerName = dt.Rows[0]["CustomerName"] + "";
                        sbxCustomerCode.Telephone = dt.Rows[0]["Telephone"] + "";
                        sbxCustomerCode.ChannelID = Convert.ToInt32(dt.Rows[0]["ChannelID"]);
                        if (!string.IsNullOrEmpty(dt.Rows[0]["CustomerType"] + ""))
                        {
                            sbxCustomerCode.CustomerType = Convert.ToInt32(dt.Rows[0]["CustomerType"]);
                        }
                        sbxCustomerCode.Contacts = dt.Rows[0]["Contacts"] + "";
                        sbxCustomerCode.Address = dt.Rows[0]["Address"] + "";

                        // 客户名称
                        txtCustomerName.Text = dt.Rows[0]["CustomerName"] + "";
                        if (!string.IsNullOrEmpty(dt.Rows[0]["CustomerType"] + ""))
                        {
                            cboCustomerType.SelectedValue = dt.Rows[0]["CustomerType"];
                        }
                        txtOtherContact.Text = dt.Rows[0]["OtherContact"] + "";

                        if (!string.IsNullOrEmpty(dt.Rows[0]["InvoiceLayoutID"] + ""))
                        {
                            cbxInvoice.SelectedValue = (dt.Rows[0]["InvoiceLayoutID"] + "");
                        }

                        if (!string.IsNullOrEmpty(dt.Rows[0]["DeliveryInvoiceLayoutID"] + ""))
                        {
                            cbxInvoiceDelivery.SelectedValue = (dt.Rows[0]["DeliveryInvoiceLayoutID"] + "");
                        }

                        // 不允许修改渠道
                        cboChannelID.Enabled = false;
                        cboCustomerType.Enabled = false;
                        cboChannelID.SelectedValue = dt.Rows[0]["ChannelID"];
                        // 联系方式
                        txtTelephone.Text = dt.Rows[0]["Telephone"] + "";
                        // 联系人
                        txtContacts.Text = dt.Rows[0]["Contacts"] + "";
                        // 地址
                        txtAddress.Text = dt.Rows[0]["Address"] + "";
                        // 标牌价
                        txtMarkedPriceAmount.Text = Convert.ToDecimal(dt.Rows[0]["MarkedPriceAmount"]).ToString(_priceDecimalcount);
                        // 是否送货
                        chklDeliveryFlag.Checked = Convert.ToBoolean(dt.Rows[0]["DeliveryFlag"]);

                        //是否安装
                        chklInstallationFlag.Checked = Convert.ToBoolean(dt.Rows[0]["InstallationFlag"]);
                        // Each date is set only when the cell is non-empty; otherwise the picker
                        // keeps the date it already shows.
                        if (!string.IsNullOrEmpty(dt.Rows[0]["EstimateInstallationDate"] + ""))
                        {
                            dtpEstimateInstallationDate.Text = string.Concat(dt.Rows[0]["EstimateInstallationDate"]);
                        }
                        if (!string.IsNullOrEmpty(dt.Rows[0]["EstimateDeliveryDate"] + ""))
                        {
                            dtpEstimateDeliveryDate.Text = string.Concat(dt.Rows[0]["EstimateDeliveryDate"]);
                        }


                        //配送其他单号
                        txtOtherInvoiceNo.Text = dt.Rows[0]["OtherInvoiceNo"] + "";
                        // When an area ID is present, both the DistrictID and the displayed area
                        // name are set from the same row.
                        if (!string.IsNullOrEmpty(dt.Rows[0]["DeliveryArea"] + ""))
                        {
                            sbxDeliveryArea.DistrictID = Convert.ToInt32(dt.Rows[0]["DeliveryArea"]);
                            sbxDeliveryArea.Text = dt.Rows[0]["DeliveryAreaName"] + "";
                        }

                        //楼层
                        cboFloors.SelectedValue = dt.Rows[0]["Floors"];
                        // Weight uses the "F" format built from the AddMode_MarkedPrice setting
                        // above.
                        txtWeight.Text = Convert.ToDecimal(dt.Rows[0]["Weight"]).ToString(decimalPlace);
                        //装修进度
                        cboDecorationProcess.SelectedValue = dt.Rows[0]["DecorationProcess"];
                    }
                    // 绑定明细
                    // 绑定绩效员信息
                    DataTable dtOrderPerformance = returnData.Tables[1]; ;
                    SetOrderPerformance(dtOrderPerformance);

                    // Only receivables are bound in this mode; the fee and deposit boxes are not
                    // given new data here.
                    DataTable dtAcount = returnData.Tables[3];
                    sbxReceivableAmount.DataSource = dtAcount;

                    DataTable dtDetail = returnData.Tables[2];
                    // Only tile lines with goods still out and not yet returned are listed.
                    // OutQuantity 10 with ReturnQuantity 4 gives 6 > 0, so that line shows; 5 and
                    // 5 gives 0, so that line is dropped.
                    String filter = "SalesDetailType = " + (byte)Brisalin.LANLEVO.Framework.Library.Constant.SalesDetailType.FIG + " AND OutQuantity - ReturnQuantity> 0";//入库单类型：瓷砖
                    dtDetail.DefaultView.RowFilter = filter;
                    DataTable filteredTable = dtDetail.DefaultView.ToTable();
                    dgvSaleDetail.DataSource = filteredTable;
                    // Both named columns are reformatted below to each row's own DecimalPlaces.
                    string[] quantityColumns = "SalesQuantity,AllowToReturnQuantity".Split(',');
                    // This method does not change AllowUserToAddRows. The loop stops at the first
                    // row whose CodeID is empty, such as a blank new-row placeholder.
                    foreach (DataGridViewRow row in dgvSaleDetail.Rows)
                    {
                        if (string.IsNullOrEmpty("" + row.Cells["CodeID"].Value))
                        {
                            break;
                        }
                        // Copying DetailID into SalesDetailID ties each return line to the
                        // original sales line it is returned against.
                        row.Cells["SalesDetailID"].Value = row.Cells["DetailID"].Value;
                        // Quantity and amount are cleared so the return can be entered fresh, and
                        // the line price is taken from PriceMarginSalesPrice.
                        row.Cells["SalesQuantity"].Value = DBNull.Value;
                        row.Cells["Amount"].Value = DBNull.Value;
                        row.Cells["SalesPriceA"].Value = row.Cells["PriceMarginSalesPrice"].Value;

                        // For example, DecimalPlaces 3 gives "F3", so an AllowToReturnQuantity of
                        // 6 becomes "6.000".
                        string decimalFormat = "F" + row.Cells["DecimalPlaces"].Value;
                        for (int i = 0; i < quantityColumns.Length; i++)
                        {
                            // An empty cell, like the SalesQuantity cleared just above, keeps its
                            // empty value rather than being parsed.
                            if (!string.IsNullOrEmpty("" + row.Cells[quantityColumns[i]].Value))
                            {
                                row.Cells[quantityColumns[i]].Value = (Convert.ToDecimal("" + row.Cells[quantityColumns[i]].Value)).ToString(decimalFormat);
                            }
                        }
                    }
                    ((DataTable)dgvSaleDetail.DataSource).AcceptChanges();

                    // Bath lines are filtered on SalesQuantity minus ReturnQuantity rather than
                    // OutQuantity. A line sold 3 and returned 3 is dropped.
                    filter = "SalesDetailType = " + (byte)Brisalin.LANLEVO.Framework.Library.Constant.SalesDetailType.BathProduct + " AND SalesQuantity-ReturnQuantity> 0";//入库单类型：卫浴
                    dtDetail.DefaultView.RowFilter = filter;
                    filteredTable = dtDetail.DefaultView.ToTable();
                    dgvSaleDetailC.DataSource = filteredTable;
                    foreach (DataGridViewRow row in dgvSaleDetailC.Rows)
                    {
                        if (string.IsNullOrEmpty("" + row.Cells["Supplier"].Value))
                        {
                            break;
                        }
                        // The bath grid uses the same link, clear and price steps with C-suffixed
                        // columns. AllowToReturnQuantityC is parsed and formatted with no empty
                        // check.
                        row.Cells["SalesDetailIDC"].Value = row.Cells["DetailIDC"].Value;
                        row.Cells["SalesQuantityC"].Value = DBNull.Value;
                        row.Cells["AmountC"].Value = DBNull.Value;
                        row.Cells["SalesPriceC"].Value = row.Cells["PriceMarginSalesPriceC"].Value;

                        string decimalFormat = "F" + row.Cells["DecimalPlacesC"].Value;
                        row.Cells["AllowToReturnQuantityC"].Value = (Convert.ToDecimal("" + row.Cells["AllowToReturnQuantityC"].Value)).ToString(decimalFormat);
                    }

                    // DIY lines use the same OutQuantity minus ReturnQuantity rule as tiles.
                    filter = "SalesDetailType = " + (byte)Brisalin.LANLEVO.Framework.Library.Constant.SalesDetailType.Homemade + " AND OutQuantity - ReturnQuantity> 0";//DIY
                    dtDetail.DefaultView.RowFilter = filter;
                    filteredTable = dtDetail.DefaultView.ToTable();
                    dgvSaleDetailG.DataSource = filteredTable;
                    foreach (DataGridViewRow row in dgvSaleDetailG.Rows)
                    {
                        if (string.IsNullOrEmpty("" + row.Cells["CodeIDG"].Value))
                        {
                            break;
                        }
                        // DIY rows are linked to their original detail and their sales quantity is
                        // cleared. Only AllowToReturnQuantityG is reformatted, and the amount and
                        // price cells are left as loaded.
                        row.Cells["SalesDetailIDG"].Value = row.Cells["DetailIDG"].Value;
                        string decimalFormat = "F" + row.Cells["DecimalPlacesG"].Value;
                        row.Cells["SalesQuantityG"].Value = DBNull.Value;
                        row.Cells["AllowToReturnQuantityG"].Value = (Convert.ToDecimal("" + row.Cells["AllowToReturnQuantityG"].Value)).ToString(decimalFormat);
                    }
                    ((DataTable)dgvSaleDetailG.DataSource).AcceptChanges();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
