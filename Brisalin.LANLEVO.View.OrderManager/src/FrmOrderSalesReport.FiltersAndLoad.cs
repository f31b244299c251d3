/*
 * Sets up the sales report form's filter controls, grid total rows, number formats and tooltips,
 * and supplies the data loaders it uses. LoadDataSource fills the status, brand, class, variety,
 * series, grade, organization, channel, dictionary, sales-type and order-type lists from a single
 * cache fetch. It then loads delivery areas, staff, sales departments and warehouses from
 * SystemManageLogic, and sets grid formats from systemSettingTable, which it fills in the same
 * call. The Shown handler registers the columns summed in each grid's total row. Key-press and
 * Validated handlers limit and check the two discount bounds, and the tooltip handlers mark
 * reversed, reversing and approved rows from hidden cell values.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售单统计表
    /// </summary>
    public partial class FrmOrderSalesReport : DockPanelBase
    {
        /// <summary>
        /// FrmOrderReport_Shown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmOrderSalesReport_Shown(object sender, EventArgs e)
        {
            // Any failure while setting up the total rows goes to ExceptionManager and is not
            // rethrown, so the form stays open with whatever columns were registered before the
            // error.
            try
            {
                this.dgvInvoices.OpenTotalRow();
                // A new list is assigned before the names are added, so the summed columns are
                // exactly the ones listed here. Each name is a column key of dgvInvoices.
                this.dgvInvoices.TotalSumColumns = new List<string>();
                //单据金额
                this.dgvInvoices.TotalSumColumns.Add("GoodsAmount");
                //优惠合计
                this.dgvInvoices.TotalSumColumns.Add("DiscountAmount");
                //标价合计
                this.dgvInvoices.TotalSumColumns.Add("MarkedPriceAmount");
                //费用合计
                this.dgvInvoices.TotalSumColumns.Add("FeeAmount");
                //定金金额
                this.dgvInvoices.TotalSumColumns.Add("EarnestAmount");
                //定金抵扣金额
                this.dgvInvoices.TotalSumColumns.Add("UseEarnestAmount");
                //本次定金支付金额
                this.dgvInvoices.TotalSumColumns.Add("TotalEarnestAmount");
                //本次订单金额
                this.dgvInvoices.TotalSumColumns.Add("ToSalesAmount");
                //未订单金额
                this.dgvInvoices.TotalSumColumns.Add("UnToSalesAmount");
                ///累计订单金额
                this.dgvInvoices.TotalSumColumns.Add("ToFactSalesAmount");
                //已收金额
                this.dgvInvoices.TotalSumColumns.Add("DepositReceivedAmount");
                //应收金额
                this.dgvInvoices.TotalSumColumns.Add("ReceivableAmount");             
                //总金额
                this.dgvInvoices.TotalSumColumns.Add("TotalAmount");
                //发货应收金额
                this.dgvInvoices.TotalSumColumns.Add("AccountReceivableAmount");  
                //发货结算金额
                this.dgvInvoices.TotalSumColumns.Add("ReceivableSum");
                //重量
                this.dgvInvoices.TotalSumColumns.Add("Weight");
                //总体积
                this.dgvInvoices.TotalSumColumns.Add("TotalVolume");

                // The detail grid gets its own total row and its own list, built the same way as
                // the header grid's but from its own column names.
                this.dgvInvoicesDetail.OpenTotalRow();
                this.dgvInvoicesDetail.TotalSumColumns = new List<string>();
                //总体积
                this.dgvInvoicesDetail.TotalSumColumns.Add("Volume");
                //总重量
                this.dgvInvoicesDetail.TotalSumColumns.Add("DetailWeight");

                //物料清单数量
                this.dgvInvoicesDetail.TotalSumColumns.Add("BOMQuantity");
                //订货数量折算后（计量单位)
                this.dgvInvoicesDetail.TotalSumColumns.Add("OrderQuantity");
                //订货数量箱
                this.dgvInvoicesDetail.TotalSumColumns.Add("OrderQuantityBox");
                //订货数量片
                this.dgvInvoicesDetail.TotalSumColumns.Add("OrderQuantityPiece");
                //销售数量折算后（计量单位)
                this.dgvInvoicesDetail.TotalSumColumns.Add("SalesQuantity");
                //销售数量箱
                this.dgvInvoicesDetail.TotalSumColumns.Add("SalesQuantityBox");
                //销售数量片
                this.dgvInvoicesDetail.TotalSumColumns.Add("SalesQuantityPiece");
                //销售面积数
                this.dgvInvoicesDetail.TotalSumColumns.Add("Acreage");
                //实际订货数量
                this.dgvInvoicesDetail.TotalSumColumns.Add("FactOrderQuantity");
                //占用数量
                this.dgvInvoicesDetail.TotalSumColumns.Add("OccupyQuantity");
                //实际占用数量
                this.dgvInvoicesDetail.TotalSumColumns.Add("FactOccupyQuantity");      
                //实际订单数量
                this.dgvInvoicesDetail.TotalSumColumns.Add("FactToSalesQuantity");
                //出仓数量
                this.dgvInvoicesDetail.TotalSumColumns.Add("OutQuantity");
                //签收正常数量
                this.dgvInvoicesDetail.TotalSumColumns.Add("DeliveryQuantity");
                //签收异常数量
                this.dgvInvoicesDetail.TotalSumColumns.Add("ReturnQuantity");
                //结算金额
                this.dgvInvoicesDetail.TotalSumColumns.Add("GoodsSettlementAmount");
                ///价差
                this.dgvInvoicesDetail.TotalSumColumns.Add("PriceMargin");
                //价格差额的结算金额
                this.dgvInvoicesDetail.TotalSumColumns.Add("GoodsSettlementAmount2");
                //合计金额
                this.dgvInvoicesDetail.TotalSumColumns.Add("Amount");

            }
            catch (Exception ex)
            {
                // Event handlers report errors here and return. The loader methods further down
                // rethrow instead, so their callers must catch.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// txtDiscountFrom_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDiscountFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 只能输入数字和小数点，不能输入其他任何字符
            if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                // Marking the key handled stops the character. Backspace, '.' and the digits 0-9
                // get through, so "1.2.3" can still be typed; the Validated handler is what checks
                // the whole value.
                e.Handled = true;
            }
        }

        /// <summary>
        /// txtDiscountTo_KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDiscountTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 只能输入数字和小数点，不能输入其他任何字符
            if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                // Same key rule as the lower bound: anything other than backspace, '.' or a digit
                // is swallowed.
                e.Handled = true;
            }
        }

        /// <summary>
        /// txtDiscountFrom_Validated
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDiscountFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty or all-space box is skipped, so leaving the bound blank raises no
                // warning.
                if (!string.IsNullOrEmpty(this.txtDiscountFrom.Text.Trim()))
                {
                    // IsValidNumber returns an empty string when the trimmed text is acceptable
                    // and a message otherwise. Only a non-empty result triggers the warning.
                    string result = Utility.IsValidNumber(this.txtDiscountFrom.Text.Trim(), "折扣", 4);
                    if (!string.IsNullOrEmpty(result))
                    {
                        MessageBox.Show(result, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Focus goes back to the box after the warning, so the user lands on the
                        // bad value. The text is left as typed, not cleared.
                        this.txtDiscountFrom.Focus();
                    }
                }
            }
            catch (Exception log)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, log);
            }
        }

        /// <summary>
        /// txtDiscountTo_Validated
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDiscountTo_Validated(object sender, EventArgs e)
        {
            try
            {
                // The upper bound gets the same check as the lower one. No rule here compares the
                // two bounds to each other.
                if (!string.IsNullOrEmpty(this.txtDiscountTo.Text.Trim()))
                {
                    string result = Utility.IsValidNumber(this.txtDiscountTo.Text.Trim(), "折扣", 4);
                    if (!string.IsNullOrEmpty(result))
                    {
                        MessageBox.Show(result, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtDiscountTo.Focus();
                    }
                }
            }
            catch (Exception log)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, log);
            }
        }

        /// <summary>
        /// dgvInvoices_CellToolTipTextNeeded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInvoices_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // A negative row index means a header cell, which has no data row to read.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // Convert.ToString turns a null or DBNull cell into an empty string. So any
                // non-empty ReversedInvoiceID, in any column of the row, sets this tooltip.
                if (!string.IsNullOrEmpty(Convert.ToString(this.dgvInvoices.Rows[e.RowIndex].Cells["ReversedInvoiceID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }

                // The status is checked for emptiness before Convert.ToByte, because converting a
                // DBNull cell to byte would throw. This case applies only when the row has no
                // ReversedInvoiceID.
                if (string.IsNullOrEmpty(Convert.ToString(this.dgvInvoices.Rows[e.RowIndex].Cells["ReversedInvoiceID"].Value))
                    && !string.IsNullOrEmpty(Convert.ToString(this.dgvInvoices.Rows[e.RowIndex].Cells["Status"].Value))
                    && Convert.ToByte(this.dgvInvoices.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.RushRedDone))
                {
                    e.ToolTipText = "冲正单据";
                }

                //若“已审核”列的值为是，则提示：已审核通过单据
                if (!string.IsNullOrEmpty(Convert.ToString(this.dgvInvoices.Rows[e.RowIndex].Cells["CheckFlag"].Value))
                    && Convert.ToByte(this.dgvInvoices.Rows[e.RowIndex].Cells["CheckFlag"].Value) == 1)
                {
                    // This assignment comes last, so it overrides both earlier texts. For example,
                    // a row with a ReversedInvoiceID and CheckFlag 1 shows "已审核通过单据", not "被冲正单据".
                    e.ToolTipText = "已审核通过单据";
                }
            }
            catch (Exception log)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, log);
            }
        }

        /// <summary>
        /// dgvInvoicesDetail_CellToolTipTextNeeded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInvoicesDetail_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header cells are skipped here too. The detail grid reads its own column names,
                // ReversedInvoiceIDDetail and StatusIDDetail.
                if (e.RowIndex < 0)
                {
                    return;
                }

                if (!string.IsNullOrEmpty(Convert.ToString(this.dgvInvoicesDetail.Rows[e.RowIndex].Cells["ReversedInvoiceIDDetail"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }

                // Unlike the header grid, the detail grid has no approval check, so a detail row
                // shows at most one of these two tooltips.
                if (string.IsNullOrEmpty(Convert.ToString(this.dgvInvoicesDetail.Rows[e.RowIndex].Cells["ReversedInvoiceIDDetail"].Value))
                    && !string.IsNullOrEmpty(Convert.ToString(this.dgvInvoicesDetail.Rows[e.RowIndex].Cells["StatusIDDetail"].Value))
                    && Convert.ToByte(this.dgvInvoicesDetail.Rows[e.RowIndex].Cells["StatusIDDetail"].Value) == Convert.ToByte(Constant.InvoiceStatus.RushRedDone))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception log)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, log);
            }
        }

        /// <summary>
        /// 加载下拉列表的数据
        /// </summary>
        private void LoadDataSource()
        {
            // Errors are rethrown, so whatever calls this must handle them. Controls filled before
            // a failure keep their data.
            try
            {
                //缓存的资料数据对像，依序为：单据状态,客户等级,品牌,大类,中类,系列
                //,组织,渠道,数据字典,销售类型,订单类型,系统参数
                CacheKey[] keys = new CacheKey[] 
                {
                    CacheKey.InvoiceStatus,
                    CacheKey.CustomerGradeData,
                    CacheKey.GoodsBrand,
                    CacheKey.GoodsClass,
                    CacheKey.GoodsMiddle,
                    CacheKey.GoodsSeries,
                    CacheKey.OrganizationData,
                    CacheKey.ChannelData,
                    CacheKey.DictionaryValue,
                    CacheKey.SalesType,
                    CacheKey.OrderType,
                    CacheKey.SystemSetting
                };

                // The twelve keys are fetched in one call, and every table below is looked up by
                // the key's name, not by position.
                DataSet cacheDataSet = CacheManager.GetCacheData(keys);
                // If the cache returns fewer tables than keys, the whole block is skipped.
                // systemSettingTable then keeps its earlier value, and the format lookups further
                // down read from it.
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= keys.Length)
                {
                    #region 缓存数据表处理

                    //缓存数据表：设置
                    this.systemSettingTable = cacheDataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    // Copy is taken so the filtering below does not change the cached table.
                    DataTable invoiceStatusTable = cacheDataSet.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    // Only the statuses orders and sales are saved with stay in the status list: an
                    // order's 2 (saved), 3/4 (已审核/已完成, as 040102 offers them), a sale's 78/121/27 (as
                    // 040201 offers them) and its draft 11 added below. The filter reads "InvoiceStatusID = a OR …".
                    string filterExpression = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.已审核) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.已完成) +
                                              " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.MAKED) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.SECONDAPPROVED) +
                                              " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.COMPLETED) +
                                              " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Approved);

                    // The RowFilter only changes the view. ToTable on the next line turns the six
                    // kept statuses into a separate table.
                    invoiceStatusTable.DefaultView.RowFilter = filterExpression;
                    invoiceStatusTable = invoiceStatusTable.DefaultView.ToTable();

                    // The extra row is added after ToTable, so the status filter can no longer
                    // drop it. NewRow takes the filtered table's schema, so the InvoiceStatusID,
                    // InvoiceStatusName and DisplayNo columns must exist in it.
                    DataRow randomRow = invoiceStatusTable.NewRow();
                    randomRow["InvoiceStatusID"] = 11;
                    randomRow["InvoiceStatusName"] = "草稿";
                    randomRow["DisplayNo"] = 11;
                    invoiceStatusTable.Rows.Add(randomRow);

                    // No DisplayMember or ValueMember is set for this list here, unlike the combo
                    // boxes below.
                    this.chklStatus.DataSource = invoiceStatusTable;
                    this.chklStatus.AllItemCheck();
                    
                    DataTable goodsBrandTable = cacheDataSet.Tables[CacheKey.GoodsBrand.ToString()].Copy();
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // This one filter string is reused for the brand, class, variety, series,
                    // grade and channel tables, keeping only rows with ValueFlag 1.
                    filterExpression = "ValueFlag = 1";
                    goodsBrandTable.DefaultView.RowFilter = filterExpression;
                    goodsBrandTable = goodsBrandTable.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = goodsBrandTable;

                    // The class table is filtered with the same string, while its value is still
                    // "ValueFlag = 1".
                    DataTable goodsClassTable = cacheDataSet.Tables[CacheKey.GoodsClass.ToString()].Copy();
                    goodsClassTable.DefaultView.RowFilter = filterExpression;
                    goodsClassTable = goodsClassTable.DefaultView.ToTable();
                    this.sbxKind.DataSource = goodsClassTable;

                    DataTable goodsMiddleTable = cacheDataSet.Tables[CacheKey.GoodsMiddle.ToString()].Copy();
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    goodsMiddleTable.DefaultView.RowFilter = filterExpression;
                    goodsMiddleTable = goodsMiddleTable.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = goodsMiddleTable;

                    DataTable goodsSeriesTable = cacheDataSet.Tables[CacheKey.GoodsSeries.ToString()].Copy();
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    goodsSeriesTable.DefaultView.RowFilter = filterExpression;
                    goodsSeriesTable = goodsSeriesTable.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = goodsSeriesTable;

                    // Customer grades are filtered the same way, and then every grade is checked
                    // by default.
                    DataTable customerGradeTable = cacheDataSet.Tables[CacheKey.CustomerGradeData.ToString()].Copy();
                    customerGradeTable.DefaultView.RowFilter = filterExpression;
                    customerGradeTable = customerGradeTable.DefaultView.ToTable();
                    this.chklGrade.DataSource = customerGradeTable;
                    this.chklGrade.AllItemCheck();
                    
                    //大区
                    this.sbxOrganization.DataSource = cacheDataSet.Tables[CacheKey.OrganizationData.ToString()].Copy();
                    // The cached organization table bound to sbxOrganization just above is
                    // replaced later in this method by the result of GetOrganizationByCondition.
                    DataTable channelDataTable = cacheDataSet.Tables[CacheKey.ChannelData.ToString()].Copy();

                    // The purview text is appended straight after "ValueFlag = 1" with no
                    // separator added. So whatever GetPurviewDataByUser returns must already be a
                    // valid continuation of a RowFilter expression.
                    string purview = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", 12);
                    channelDataTable.DefaultView.RowFilter = filterExpression + purview;
                    channelDataTable = channelDataTable.DefaultView.ToTable();
                    this.cboChannelID.IsBlankable = true;
                    this.cboChannelID.DisplayMember = "ChannelName";
                    this.cboChannelID.ValueMember = "ChannelID";
                    this.cboChannelID.DataSource = channelDataTable;

                    DataTable dictionaryValueTable = cacheDataSet.Tables[CacheKey.DictionaryValue.ToString()].Copy();

                    // dictionaryValueTable is shared by the next three lists. Each list takes its
                    // ToTable snapshot before the filter is changed, so each list keeps only its
                    // own dictionary type.
                    // From here on, filterExpression is reassigned. Any list placed after this
                    // point that needs the "ValueFlag = 1" filter must set it again.
                    filterExpression = "DictionaryType ='SAL002' and ValueFlag = 1";
                    dictionaryValueTable.DefaultView.RowFilter = filterExpression;
                    DataTable customerTypeTable = dictionaryValueTable.DefaultView.ToTable();
                    this.cboCustomerType.IsBlankable = true;
                    this.cboCustomerType.DisplayMember = "DictionaryValue";
                    this.cboCustomerType.ValueMember = "DictionaryID";
                    this.cboCustomerType.DataSource = customerTypeTable;

                    filterExpression = "DictionaryType ='SAL007' and ValueFlag = 1";
                    dictionaryValueTable.DefaultView.RowFilter = filterExpression;
                    DataTable paveStyleTable = dictionaryValueTable.DefaultView.ToTable();
                    this.cboPaveStyle.IsBlankable = true;
                    this.cboPaveStyle.DisplayMember = "DictionaryValue";
                    this.cboPaveStyle.ValueMember = "DictionaryID";
                    this.cboPaveStyle.DataSource = paveStyleTable;

                    filterExpression = "DictionaryType ='SAL004' and ValueFlag = 1";
                    dictionaryValueTable.DefaultView.RowFilter = filterExpression;
                    DataTable decorationProcessTable = dictionaryValueTable.DefaultView.ToTable();
                    this.cboDecorationProcess.IsBlankable = true;
                    this.cboDecorationProcess.DisplayMember = "DictionaryValue";
                    this.cboDecorationProcess.ValueMember = "DictionaryID";
                    this.cboDecorationProcess.DataSource = decorationProcessTable;

                    DataTable salesTypeTable = cacheDataSet.Tables[CacheKey.SalesType.ToString()].Copy();
                    this.cboSalesType.IsBlankable = true;
                    this.cboSalesType.DisplayMember = "SalesTypeName";
                    this.cboSalesType.ValueMember = "SalesTypeID";
                    this.cboSalesType.DataSource = salesTypeTable;

                    DataTable orderTypeTable = cacheDataSet.Tables[CacheKey.OrderType.ToString()].Copy();
                    this.cboOrderType.IsBlankable = true;
                    this.cboOrderType.DisplayMember = "OrderTypeName";
                    this.cboOrderType.ValueMember = "OrderTypeID";
                    this.cboOrderType.DataSource = orderTypeTable;
                    #endregion
                }

                // The delivery-area list is bound only when the result has at least one table.
                // Otherwise the control keeps its previous source.
                DataSet deliveryArea = SystemManageLogic.Instance.GetCustomerDistrict(null);
                if (deliveryArea != null && deliveryArea.Tables.Count > 0)
                {
                    this.sbxDeliveryArea.DataSource = deliveryArea.Tables[0];
                }

                //业务员
                DataSet staffResult = (DataSet)this.DoAsync(GetStaffByCondition);
                // The staff query is passed to DoAsync as a method and its result is cast to
                // DataSet. The purview type is set before the data source.
                if (staffResult != null && staffResult.Tables.Count > 0)
                {
                    this.sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.PointOfSale);
                    this.sbxStaff.DataSource = staffResult.Tables[0];
                }

                //经营部门
                Organization model = new Organization
                {
                    SalesFlags = new object[] { 1 }//表示仅取出销售部门，物理标记取销售标记
                    ,
                    ValueFlags = new object[] { 1 }//有效标记.0:删除1:有效
                };

                // Only organizations whose sales flag and valid flag are both 1 are asked for.
                // Tables[0] is read without a null or count check, unlike the delivery-area and
                // staff results.
                DataSet organizationResult = SystemManageLogic.Instance.GetOrganizationByCondition(model);

                this.sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.Report);
                // This assignment replaces the cached organization table bound earlier. The
                // control is then made read-only.
                this.sbxOrganization.DataSource = organizationResult.Tables[0];
                this.sbxOrganization.ReadOnly = true;

                //取系统参数值 金额小数位数 置各Grid的相应列
                string moneyFormat = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.PriceDecimalDigits);
                // moneyFormat is "F" followed by the PriceDecimalDigits setting. For example, a
                // setting of 2 gives "F2", so 12.5 is shown as 12.50. The same format is applied
                // to every amount and price column in both grids.
                this.dgvInvoices.Columns["GoodsAmount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoices.Columns["DiscountAmount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoices.Columns["MarkedPriceAmount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoices.Columns["Discount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoices.Columns["FeeAmount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoices.Columns["EarnestAmount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoices.Columns["DepositReceivedAmount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoices.Columns["ReceivableAmount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoices.Columns["TotalAmount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoices.Columns["AccountReceivableAmount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoices.Columns["ToSalesAmount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoices.Columns["UnToSalesAmount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoices.Columns["ToFactSalesAmount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoices.Columns["UseEarnestAmount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoices.Columns["TotalEarnestAmount"].DefaultCellStyle.Format = moneyFormat;
                // Volume columns use a fixed six decimals and ignore the price setting. For
                // example, 0.0125 is shown as 0.012500.
                this.dgvInvoices.Columns["TotalVolume"].DefaultCellStyle.Format = "F6";

                // M3 in the detail grid uses the same fixed six decimals as TotalVolume in the
                // header grid.
                this.dgvInvoicesDetail.Columns["M3"].DefaultCellStyle.Format = "F6";
                this.dgvInvoicesDetail.Columns["SalesPrice"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoicesDetail.Columns["MinusePrice"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoicesDetail.Columns["PriceMarginSalesPrice"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoicesDetail.Columns["Amount"].DefaultCellStyle.Format = moneyFormat;

                this.dgvInvoicesDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoicesDetail.Columns["TotalAmountDetail"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoicesDetail.Columns["GoodsSettlementPrice"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoicesDetail.Columns["PriceMargin"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoicesDetail.Columns["GoodsSettlementPrice2"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoicesDetail.Columns["GoodsSettlementAmount"].DefaultCellStyle.Format = moneyFormat;
                this.dgvInvoicesDetail.Columns["GoodsSettlementAmount2"].DefaultCellStyle.Format = moneyFormat;

                // 单据和明细的重量小数位取系统参数
                string moneyWeightFormat = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.DecimalDigits_Weight);
                // Weight decimals come from their own setting, DecimalDigits_Weight, read from the
                // same systemSettingTable. This keeps weight separate from money precision.
                this.dgvInvoices.Columns["Weight"].DefaultCellStyle.Format = moneyWeightFormat;
                this.dgvInvoicesDetail.Columns["DetailWeight"].DefaultCellStyle.Format = moneyWeightFormat;

                // Only warehouses with ValueFlag 1 are requested. As with organizations, Tables[0]
                // is used without a check.
                WareHouse warehouseModel = new WareHouse();
                warehouseModel.ValueFlags = new object[] { 1 };

                DataSet wareHouseDataSet = SystemManageLogic.Instance.GetWareHouseDataByCondition(warehouseModel);
                this.sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.WareHouse);
                this.sbxWarehouseID.DataSource = wareHouseDataSet.Tables[0];

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置日期状态
        /// </summary>
        private void SetDateStatus()
        {
            // Only the creation-date range is on by default. The other three ranges start
            // disabled, with their check boxes cleared.
            this.dtpCreateDateFrom.Enabled = true;
            this.dtpCreateDateTo.Enabled = true;

            // DateTime.Now includes the time of day. So opened on day D, the creation range runs
            // from D-30 to D, both at the current time.
            this.dtpCreateDateFrom.Value = DateTime.Now.AddDays(-30);
            this.dtpCreateDateTo.Value = DateTime.Now;

            // Unchecking the box and disabling both pickers go together, so the account-date range
            // starts switched off.
            this.chkAccountDate.Checked = false;
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateTo.Enabled = false;

            this.dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
            // The account-date upper bound is one day ahead. Opened on day D it runs to D+1, while
            // the other three ranges end at D.
            this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

            // The estimated delivery range is preset to the last 30 days but stays disabled until
            // its check box is ticked.
            this.chkEstimateDeliveryDate.Checked = false;
            this.dtpEstimateDeliveryDateFrom.Enabled = false;
            this.dtpEstimateDeliveryDateTo.Enabled = false;

            this.dtpEstimateDeliveryDateFrom.Value = DateTime.Now.AddDays(-30);
            this.dtpEstimateDeliveryDateTo.Value = DateTime.Now;

            // The estimated installation range follows the same pattern: unchecked, disabled, and
            // preset to the last 30 days.
            this.chkEstimateInstallationDate.Checked = false;
            this.dtpEstimateInstallationDateFrom.Enabled = false;
            this.dtpEstimateInstallationDateTo.Enabled = false;

            this.dtpEstimateInstallationDateFrom.Value = DateTime.Now.AddDays(-30);
            this.dtpEstimateInstallationDateTo.Value = DateTime.Now;
        }
        
        /// <summary>
        /// 设置按钮可见性
        /// </summary>
        private void SetButtonVisible()
        {
            // Visibility depends on two button-right codes. The search button is shown only when
            // the first code is granted. Failures are rethrown to the caller.
            try
            {
                // 查询
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("04040303");

                // One right controls export for both grids, so they are always switched on or off
                // together.
                bool isExport = CommonLogic.Instance.IsHaveButtonRight("04040301");
                if (!isExport)
                {
                    this.dgvInvoices.IsExportFlag = false;
                    this.dgvInvoicesDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvInvoices.IsExportFlag = true;
                    this.dgvInvoicesDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取所有的员工信息
        /// </summary>
        /// <returns></returns>
        private object GetStaffByCondition()
        {
            try
            {
                // A newly constructed Staff is passed as the condition object. The DataSet is
                // returned as object, because this method is the one handed to DoAsync.
                DataSet staffResult = SystemManageLogic.Instance.GetStaffByCondition(new Staff());

                return staffResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取销售单统计表信息
        /// </summary>
        /// <returns></returns>
        private object GetOrderSalesReport()
        {
            try
            {
                // The request passes the form's _sales field, so that field must be assigned
                // before this runs. Errors are rethrown to the caller.
                return OrderManageLogic.Instance.GetOrderSalesReport(this._sales);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
