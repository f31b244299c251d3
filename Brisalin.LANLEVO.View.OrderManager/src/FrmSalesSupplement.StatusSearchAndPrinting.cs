/*
 * Builds the search criteria, loads sales rows into dgvSales, and drives printing for the current
 * sales row. GetSearchCondition copies the filter controls into the shared _sales field, and
 * GetSales passes that field to OrderManageLogic, so the two must run in that order.
 * SetButtonStatus and SetButtonVisible decide which toolbar buttons show and are usable.
 * SetPrintBarcodeLayout fills the print and reprint dropdowns with invoice layouts, and each item
 * routes to Submenu_Click. Submenu_Click opens FrmInvoicePrint for the current row and reruns the
 * search after a successful print. SetBoxAndPiece splits one detail row's quantity into boxes and
 * pieces and writes its area.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;


namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售补录
    /// </summary>
    public partial class FrmSalesSupplement : DockPanelBase
    {
        #region 设置按钮状态
        /// <summary>
        /// 设置按钮状态
        /// </summary>
        private void SetButtonStatus()
        {
            // Both buttons start disabled, so with no current row they stay off.
            DataGridViewRow curRow = this.dgvSales.CurrentRow;
            tsbtnPrint.Enabled = false;
            tsbtnReprintReceipt.Enabled = false;

            if (curRow != null)
            {
                // Printing is allowed only while the row's print count is below this setting: with
                // a setting of 2, a PrintTimes of 1 enables Print and a PrintTimes of 2 disables
                // it.
                int num = Convert.ToInt32(Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.PrintReceiptTimes));
                int printTimes = Convert.ToInt32(Convert.ToString(curRow.Cells[PrintTimes.Name].Value));

                // A row without a sales number gets neither button, while reprint for a numbered
                // row does not depend on the print count.
                if (!string.IsNullOrEmpty(Convert.ToString(curRow.Cells[SalesNo.Name].Value)))
                {
                    if (num > printTimes)
                    {
                        tsbtnPrint.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                    }

                    tsbtnReprintReceipt.Enabled = true;
                }
                else
                {
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                }
            }
        }
        #endregion

        #region 获取查询条件
        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            // A new Sales object on each call keeps criteria from an earlier search from carrying
            // over into this one.
            _sales = new Sales();
            _sales.IsSupplement = true;
            _sales.SalesNo = this.txtSalesNo.Text.Trim();
            _sales.CustomerCode = "";
            if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim()))
            {
                _sales.CustomerCode = this.txtCustomerCode.Text.Trim();
            }
            _sales.CustomerName = this.txtCustomerName.Text.Trim();
            _sales.Contacts = this.txtContacts.Text.Trim();
            _sales.Telephone = this.txtTelephone.Text.Trim();
            _sales.Address = this.txtAddress.Text.Trim();
            _sales.ContractNumber = this.txtContractNumber.Text.Trim();
            _sales.OtherInvoiceNo = this.txtOtherInvoiceNo.Text.Trim();
            _sales.ReceivablesTypeName = this.txtReceivablesType.Text.Trim();
            _sales.DocumentationClerk = this.txtDocumentationClerk.Text.Trim();
            _sales.Remarks = this.txtRemarks.Text.Trim();
            _sales.DeliveryFlags = this.chklDeliveryFlag.SelectedValues;
            _sales.InstallationFlags = this.chklInstallationFlag.SelectedValues;
            _sales.InvoiceStatus = this.chklStatus.SelectedValues;
            _sales.DocumentationClerk = this.txtDocumentationClerk.Text.Trim();
            // Each date range is assigned only when its check box is ticked; the dates are
            // formatted as short date strings in the current culture.
            if (this.chkAccountDate.Checked)
            {
                _sales.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                _sales.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
            }
            if (this.chkEstimateDeliveryDate.Checked)
            {
                _sales.EstimateDeliveryDateFrom = this.dtpEstimateDeliveryDateFrom.Value.ToShortDateString();
                _sales.EstimateDeliveryDateTo = this.dtpEstimateDeliveryDateTo.Value.ToShortDateString();
            }
            if (this.chkCreateTime.Checked)
            {
                _sales.CreateTimeFrom = this.dtpCreateTimeFrom.Value.ToShortDateString();
                _sales.CreateTimeTo = this.dtpCreateTimeTo.Value.ToShortDateString();
            }

            // The sales types are fixed here on every search rather than read from any control.
            int[] salesTypes = new int[]
            {
                Convert.ToInt16(Constant.SalesType.SalesNotDeducted)
                ,Convert.ToInt16(Constant.SalesType.ConsignmentsSales)
                ,Convert.ToByte(Constant.SalesType.SalesExchange)
                ,Convert.ToByte(Constant.SalesType.InstallAndRepairSales)
            };
            _sales.SalesTypes = salesTypes;
            _sales.OrganizationCode = this.sbxOrganization.OrganizationCode.Trim();
            _sales.StaffName = this.txtStaff.Text.Trim();
            // Both print-count bounds are set to -1 on every search and are not taken from the
            // form.
            _sales.PrintTimesFrom = -1;
            _sales.PrintTimesTo = -1; 
            _sales.ReversedSalesNo = this.txtReversedSalesNo.Text.Trim();

        }
        #endregion

        #region 添加操作后绑定数据
        /// <summary>
        /// 添加后绑定数据
        /// </summary>
        /// <param name="salesIDs">销售ID集合</param>
        private void BindDataByAdd(List<int> salesIDs)
        {
            try
            {
                // An empty ID list skips the query and leaves the grid as it was; a null list
                // fails here, and the exception is rethrown to the caller.
                if (salesIDs.Count > 0)
                {
                    Sales sales = new Sales();
                    sales.IDList = salesIDs.ToArray();
                    DataSet ds = OrderManageLogic.Instance.GetSalesData(sales); //获取销售数据
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // The selected index is reset to the first row whenever a new table is
                        // bound.
                        _selectedRowIndex = 0;
                        this.dgvSales.DataSource = ds.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置控件状态
        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Each date picker pair is enabled only while its check box is ticked, which matches
            // GetSearchCondition reading those dates only in that case.
            this.dtpEstimateDeliveryDateFrom.Enabled = this.chkEstimateDeliveryDate.Checked;
            this.dtpEstimateDeliveryDateTo.Enabled = this.chkEstimateDeliveryDate.Checked;
            this.dtpCreateTimeFrom.Enabled = this.chkCreateTime.Checked;
            this.dtpCreateTimeTo.Enabled = this.chkCreateTime.Checked;
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            this.dgvSales.ReadOnly = true;
            this.dgvSalesDetail.ReadOnly = true;
            this.dgvFee.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;
        }
        #endregion

        #region 获取销售数据
        /// <summary>
        /// 获取销售数据
        /// </summary>
        private object GetSales()
        {
            try
            {
                // Reads the shared _sales criteria, so GetSearchCondition has to fill them before
                // this call.
                return OrderManageLogic.Instance.GetSalesData(_sales);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置打印样式
        /// <summary>
        /// 设置打印样式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(
                    Convert.ToString(Constant.LetterMarket.SalesPrint));
                // A null DataSet or one with no layout rows falls through to the else branch.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Each layout row gets two separate menu items because a ToolStripItem belongs
                    // to one owner at a time. Both items carry the layout ID in Tag and share
                    // Submenu_Click, so print and reprint act alike once clicked. Items are
                    // appended, so each extra call adds another set.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem item = new ToolStripMenuItem();
                        item.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        item.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(item);
                        item.Click += new EventHandler(Submenu_Click);

                        item = new ToolStripMenuItem();
                        item.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        item.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(item);
                        item.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // The placeholder's Tag of 0 is what Submenu_Click treats as "no layout" and
                    // answers with a warning.
                    ToolStripMenuItem item = new ToolStripMenuItem();
                    item.Text = ("(无票据样式)");
                    item.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(item);
                    item.Click += new EventHandler(Submenu_Click);

                    item = new ToolStripMenuItem();
                    item.Text = ("(无票据样式)");
                    item.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(item);
                    item.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置打印按钮事件
        /// <summary>
        /// 设置打印按钮事件
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag holds the layout ID from the layout row, or 0 for the placeholder item.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag); //票据样式id
                if (invoiceLayoutID > 0)
                {
                    // With no current row the click does nothing and shows no message.
                    DataGridViewRow curRow = this.dgvSales.CurrentRow;
                    if (curRow != null)
                    {
                        int salesID = Convert.ToInt32(curRow.Cells[SalesID.Name].Value);
                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(salesID, Convert.ToString(Constant.LetterMarket.SalesPrint));
                        // Printing needs at least two returned tables, both with rows; otherwise
                        // the click ends silently.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0 && ds.Tables[1].Rows.Count > 0)
                        {

                            // Amount, weight and quantity column names are grouped so each group
                            // gets its own decimal places; the DataSet is passed by ref and
                            // formatted in place.
                            string[] decimalNames = new string[13]{ "GoodsAmount", "Discount", "MarkedPriceAmount", "FeeAmount", "EarnestAmount"
                                , "DepositReceivedAmount", "ReceivableAmount", "TotalAmount", "AccountReceivableAmount"
                                , "SalesPrice", "MarkedPrice", "SalesSum", "MarkedSum"};
                            string[] weightNames = new string[1] { "Weight" };

                            string[] qtyNames = new string[4]{ "SalesQuantity", "OutQuantity", "DeliveryQuantity", "ReturnQuantity" };
                            string decimalFormat = Convert.ToString(Convert.ToByte(Constant.InvoicePrintDecimalFormat.Weight));
                            Common.Instance.FormatAmountDecimalplaces(decimalNames, weightNames, qtyNames, ref ds, decimalFormat); //格式化金额数量小数位

                            // The print form receives the layout, business type, formatted data
                            // and sales ID before it is shown modally.
                            FrmInvoicePrint frmPrint = FrmInvoicePrint.Instance();
                            frmPrint.InvoiceLayoutID = invoiceLayoutID;
                            frmPrint.BusinessType = Convert.ToString(Constant.LetterMarket.SalesPrint);
                            frmPrint.DataSource = ds; //数据源
                            frmPrint.InvoiceID = salesID;
                            if (frmPrint.ShowDialog() == DialogResult.OK)
                            {
                                // An OK result reruns the search, which reloads the grid,
                                // including the PrintTimes that SetButtonStatus compares against
                                // the setting.
                                btnSearch_Click(sender, e); //打印成功后刷新
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // As an event handler, this reports errors through ExceptionManager instead of
                // letting them propagate.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 设置按钮显示/隐藏
        /// <summary>
        /// 设置按钮显示/隐藏
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button's visibility follows its own right code; Enabled is set separately by
            // SetButtonStatus.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("04020201"); //添加
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("04020202"); //打印
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("04020203"); //补打收据
        }
        #endregion

        /// <summary>
        /// 设置整箱  整件值
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Empty cells leave these zero defaults in place, and the defaults feed the branch
                // choice and the arithmetic below.
                long box = 0;
                long piece = 0;
                decimal qty = 0;
                byte circulateType = 0;
                int pack = 0;
                decimal acreage = 0;

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells[SalesQuantity.Name].Value)))
                {
                    qty = Convert.ToDecimal(rowItem.Cells[SalesQuantity.Name].Value);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells[CirculateType.Name].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells[CirculateType.Name].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells[Package.Name].Value)))
                {
                    pack = Convert.ToInt32(rowItem.Cells[Package.Name].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells[Acreage.Name].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells[Acreage.Name].Value);
                }

                // For box type, qty counts pieces. With qty 25 and pack 10, box is Floor(2.5) = 2,
                // piece is 25 % 10 = 5, and qty is rebuilt as 25. With qty -25, box is
                // Ceiling(-2.5) = -2, and piece is -5 because the remainder keeps the dividend's
                // sign.
                if (circulateType == (Byte)Constant.CirculateType.Box)
                {
                    if (pack > 0)
                    {
                        if (qty >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(qty / pack));//整除(默认向下取整)
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(qty / pack));//向上取整
                        }

                        // Truncate drops any fraction, so qty 25.5 with pack 10 gives piece 5 and
                        // a rebuilt qty of 25 before the area is computed.
                        piece = Convert.ToInt64(Math.Truncate(qty % pack));
                        qty = Convert.ToDecimal(box * pack + piece);
                    }

                    // Area is the rebuilt quantity times the per-piece acreage. When pack is not
                    // positive, box and piece stay 0 and qty is used unchanged.
                    rowItem.Cells[M2.Name].Value = Convert.ToDecimal(qty * acreage).ToString("F6");

                }
                else if (circulateType == (Byte)Constant.CirculateType.Piece)
                {
                    // For piece type, qty is already an area. The piece count is rounded away from
                    // zero, so qty 2.5 with acreage 0.36 gives 2.5 / 0.36 = 6.94, rounded up to 7;
                    // with pack 4 that is box 1 and piece 3.
                    if (pack > 0 && acreage > 0)
                    {
                        Int64 unitCount = 0;

                        if (qty >= 0)
                        {
                            unitCount = Convert.ToInt64(Math.Ceiling(qty / acreage));
                            // unitCount / pack is Int64 division, so it truncates toward zero
                            // before Convert.ToDecimal; Floor and Ceiling then see a whole number
                            // and change nothing. Example: unitCount 25, pack 10 gives box 2.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(unitCount / pack)));
                        }
                        else
                        {
                            // A negative qty uses Floor, so its piece count also rounds away from
                            // zero, and Ceiling then keeps the box count on the zero side.
                            unitCount = Convert.ToInt64(Math.Floor(qty / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(unitCount / pack)));
                        }

                        piece = Convert.ToInt64(unitCount % pack);
                    }

                    // The area written back is qty itself. When pack or acreage is not positive,
                    // box and piece stay 0.
                    rowItem.Cells[M2.Name].Value = qty.ToString("F6");

                }
                else
                {
                    // Any other circulate type always records 0 boxes and 1 piece, whatever the
                    // quantity.
                    box = 0;
                    piece = 1;

                    rowItem.Cells[M2.Name].Value = qty.ToString("F6");
                }

                // The computed box and piece counts are written back into the same row's cells.
                rowItem.Cells[Box.Name].Value = box;
                rowItem.Cells[Piece.Name].Value = piece;

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

    }
}
