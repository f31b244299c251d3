/*
 * Drives a sales-invoice list form: it copies grid cells to the clipboard, opens a column-hiding
 * dialog, builds search criteria, loads lookup data and number formats, enables toolbar buttons by
 * invoice status and print count, builds the print menus and works out box and piece counts for
 * detail rows. GetSearchCondition replaces the shared _sales object, which the query, confirm,
 * submit-for-approval and reversal wrappers all pass on, so it must run before any of them.
 * LoadDataSource fills systemSettingTable, which SetButtonStatus later reads for the print limit,
 * so it has to run first. Both print drop-downs route clicks to Submenu_Click, which reads the
 * layout ID stored in each menu item's Tag.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// <para>功能描述：制单UI设计</para>
    /// </summary>
    public partial class FrmSalesSpread : DockPanelBase
    {
        /// <summary>
        /// Handles keys on the sales header grid: Ctrl+C copies the current cell's displayed text,
        /// and F12 opens the column-hiding dialog for this grid. Any exception goes to
        /// ExceptionManager, so it does not escape the event.
        /// </summary>
        private void dgvSales_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))//系统常用复制键
                {
                    // Uses EditedFormattedValue, so the copy is the text as shown or as being
                    // edited, not the raw bound value. Empty cells put nothing on the clipboard
                    // and leave its current content in place.
                    if (dgvSales.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvSales.CurrentRow.Cells[dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        // A clipboard failure, for example when another process holds the
                        // clipboard, is swallowed so the key press has no other effect.
                        try
                        {
                            //复制选择内容已剪切板
                            System.Windows.Forms.Clipboard.SetText(Convert.ToString(dgvSales.CurrentRow.Cells[dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        { }
                    }
                }
                // The key passed to the dialog identifies the header grid, so its hidden-column
                // choices are kept apart from those of the detail grid.
                if (e.KeyData == Keys.F12)
                {
                    //列头隐藏及恢复功能
                    var frm = new S_CMN_031(Constant.HiddenColumns.S12_Sales.ToString());
                    var dialogResult = frm.ShowDialog();

                    // Column visibility changes only when the dialog returns OK. Cancel leaves the
                    // grid as it was.
                    if (dialogResult == DialogResult.OK)
                    {
                        string curColumnName = frm.CurrentHideColumn;
                        string colunmHeaderList = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSales, colunmHeaderList, curColumnName);
                    }
                    // Dispose runs whatever the dialog result is, because a form shown with
                    // ShowDialog is not disposed when it closes.
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Works like the header grid handler, but for the detail grid, and it uses the detail
        /// grid's own hidden-column key.
        /// </summary>
        private void dgvSalesDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))//系统常用复制键
                {
                    if (dgvSalesDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvSalesDetail.CurrentRow.Cells[dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            //复制选择内容已剪切板
                            System.Windows.Forms.Clipboard.SetText(Convert.ToString(dgvSalesDetail.CurrentRow.Cells[dgvSalesDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    //列头隐藏及恢复功能
                    var frm = new S_CMN_031(Constant.HiddenColumns.S13_SalesDetail.ToString());
                    var dialogResult = frm.ShowDialog();

                    if (dialogResult == DialogResult.OK)
                    {
                        string curColumnName = frm.CurrentHideColumn;
                        string colunmHeaderList = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSalesDetail, colunmHeaderList, curColumnName);
                    }
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// The fee grid supports only Ctrl+C. F12 does nothing here, unlike the header and detail
        /// grids.
        /// </summary>
        private void dgvFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))//系统常用复制键
                {
                    if (dgvFee.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvFee.CurrentRow.Cells[dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            //复制选择内容已剪切板
                            System.Windows.Forms.Clipboard.SetText(Convert.ToString(dgvFee.CurrentRow.Cells[dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Gives a tooltip to header rows linked to a reversal. A row with a ReversedSalesID gets
        /// the first text; a row without one whose Status equals InvoiceStatus.reversal gets the
        /// second. The two conditions exclude each other, so at most one text is set, and other
        /// rows keep their default tooltip.
        /// </summary>
        private void dgvSales_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // A negative row index means the column header, which has no data cells to read.
                if (e.RowIndex < 0)
                {
                    return;
                }
                if (!string.IsNullOrEmpty(Convert.ToString(dgvSales.Rows[e.RowIndex].Cells["ReversedSalesID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }
                // Convert.ToByte is applied to the Status cell, so an empty or non-numeric Status
                // on a row without ReversedSalesID throws, and the handler's catch reports it.
                if (string.IsNullOrEmpty(Convert.ToString(dgvSales.Rows[e.RowIndex].Cells["ReversedSalesID"].Value)) && Convert.ToByte(dgvSales.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.reversal))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 格式化数量列的数据
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="decimalPlaces"></param>
        private void FormatGridViewColumnQuantityData(DataRow rowItem, string decimalPlaces)
        {
            try
            {
                // Rewrites the four quantity columns of a DataRow as text in the given format
                // string. Despite its name, decimalPlaces is a full .NET format such as "F2", so 3
                // becomes "3.00". Empty or DBNull cells are skipped, and any conversion error is
                // rethrown to the caller.
                string[] quantityColumns = new string[] { "SalesQuantity", "OutQuantity", "DeliveryQuantity", "ReturnQuantity" };// 格式化的列

                for (int i = 0; i < quantityColumns.Length; i++)
                {
                    string quantityText = rowItem[quantityColumns[i]].ToString();
                    if (!string.IsNullOrEmpty(quantityText))
                    {
                        rowItem[quantityColumns[i]] = Convert.ToDecimal(quantityText).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据单据状态设置工具栏按钮的可用状态
        /// </summary>
        private void SetButtonStatus()
        {
            // Computes the Enabled state of the five status-dependent toolbar buttons from the
            // current header row. Visibility is set separately by SetButtonVisible from user
            // rights.
            DataGridViewRow row = dgvSales.CurrentRow;
            // Everything starts disabled, so with no current row (an empty grid, for example) all
            // five buttons stay off.
            tsbtnReversed.Enabled = false;
            tsbtnToApproval.Enabled = false;
            tsbtnConfirm.Enabled = false;
            tsbtnPrint.Enabled = false;
            tsbtnReprintReceipt.Enabled = false;
            if (row != null)
            {
                byte status = Convert.ToByte(row.Cells["Status"].Value);
                // Reversal is allowed for notApproved, toApprove and approvalNotThrough.
                // Submitting for approval is allowed only for toApprove, and confirming only for
                // toConfirm. confirmed and any other status disable all three.
                switch (status)
                {
                    case (byte)Constant.InvoiceStatus.notApproved:
                        tsbtnReversed.Enabled = true;
                        tsbtnToApproval.Enabled = false;
                        tsbtnConfirm.Enabled = false;
                        break;
                    case (byte)Constant.InvoiceStatus.toApprove:
                        tsbtnReversed.Enabled = true;
                        tsbtnToApproval.Enabled = true;
                        tsbtnConfirm.Enabled = false;
                        break;
                    case (byte)Constant.InvoiceStatus.toConfirm:
                        tsbtnToApproval.Enabled = false;
                        tsbtnReversed.Enabled = false;
                        tsbtnConfirm.Enabled = true;
                        break;
                    case (byte)Constant.InvoiceStatus.approvalNotThrough:
                        tsbtnReversed.Enabled = true;
                        tsbtnToApproval.Enabled = false;
                        tsbtnConfirm.Enabled = false;
                        break;
                    case (byte)Constant.InvoiceStatus.confirmed:
                        tsbtnReversed.Enabled = false;
                        tsbtnToApproval.Enabled = false;
                        tsbtnConfirm.Enabled = false;
                        break;
                    default:
                        tsbtnReversed.Enabled = false;
                        tsbtnToApproval.Enabled = false;
                        tsbtnConfirm.Enabled = false;
                        break;
                }
                // The limit comes from systemSettingTable, which LoadDataSource fills. Calling
                // this method earlier would read a table that has not been loaded yet.
                int printTimesLimit = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.S10_InvoiceTimesLimit));
                int printTimes = Convert.ToInt32(Convert.ToString(row.Cells["PrintTimes"].Value));
                // A row without a SalesNo cannot be printed or reprinted.
                if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["SalesNo"].Value)))
                {
                    // Printing stays possible while the count is strictly below the limit. With a
                    // limit of 3, a row printed 2 times can be printed again, but a row printed 3
                    // times cannot.
                    if (printTimesLimit > printTimes)
                    {
                        tsbtnPrint.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                    }
                    // Reprinting the receipt ignores the print count and depends only on SalesNo
                    // being present.
                    tsbtnReprintReceipt.Enabled = true;
                }
                else
                {
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 设置查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            // Always starts from a fresh Sales object, so a criterion removed from the form does
            // not survive from the previous search.
            _sales = new Sales();

            _sales.SalesNo = txtSalesNo.Text.Trim();
            _sales.CustomerCode = "";
            if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
            {
                _sales.CustomerCode = txtCustomerCode.Text.Trim();
            }

            _sales.CustomerName = txtCustomerName.Text.Trim();
            _sales.Contacts = txtContacts.Text.Trim();
            _sales.Telephone = txtTelephone.Text.Trim();
            _sales.Address = txtAddress.Text.Trim();
            _sales.ContractNumber = txtContractNumber.Text.Trim();
            _sales.OtherInvoiceNo = txtOtherInvoiceNo.Text.Trim();
            _sales.ReceivablesTypeName = txtReceivablesType.Text.Trim();
            _sales.DocumentationClerk = txtDocumentationClerk.Text.Trim();
            _sales.Remarks = txtRemarks.Text.Trim();
            _sales.DeliveryFlags = chklDeliveryFlag.SelectedValues;
            _sales.InvoiceStatus = chklStatus.SelectedValues;
            _sales.DocumentationClerk = txtDocumentationClerk.Text.Trim();


            // Each date range is sent only when its checkbox is ticked. Otherwise the range fields
            // keep the defaults of a new Sales object.
            if (chkAccountDate.Checked)
            {
                _sales.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                _sales.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }

            if (chkEstimateDeliveryDate.Checked)
            {
                _sales.EstimateDeliveryDateFrom = dtpEstimateDeliveryDateFrom.Value.ToShortDateString();
                _sales.EstimateDeliveryDateTo = dtpEstimateDeliveryDateTo.Value.ToShortDateString();
            }

            if (chkCreateTime.Checked)
            {
                _sales.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
                _sales.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();
            }
            // The search is fixed to the single SalesType normal, whatever else the form shows.
            int[] saleType = new int[1];
            saleType[0] = Convert.ToInt16(Constant.SalesType.normal);
            _sales.SalesTypes = saleType;
            _sales.OrganizationCode = sbxOrganization.OrganizationCode.Trim();
            _sales.StaffName = txtStaff.Text.Trim();
            // Both print-count bounds are set to -1 here rather than taken from any control.
            _sales.PrintTimesFrom = -1;
            _sales.PrintTimesTo = -1;
            _sales.ReversedSalesNo = txtReversedSalesNo.Text.Trim();
        }

        private void BindDataByAdd(List<int> salesIDs)
        {
            try
            {
                // An empty ID list returns without touching the grid, so the current rows stay in
                // place.
                if (salesIDs.Count > 0)
                {
                    Sales sales = new Sales();
                    sales.IDList = salesIDs.ToArray();
                    DataSet resultSet = OrderManageLogic.Instance.GetSalesData(sales);
                    if (resultSet != null && resultSet.Tables.Count > 0)
                    {
                        // The selection index is reset before the grid is rebound to the rows just
                        // loaded for these IDs.
                        _selectedRowIndex = 0;
                        this.dgvSales.DataSource = resultSet.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置空间状态
        /// </summary>
        private void SetControlStatus()
        {
            // Each date pair is enabled only when its checkbox is ticked, which matches
            // GetSearchCondition sending a range only in that case.
            dtpEstimateDeliveryDateFrom.Enabled = chkEstimateDeliveryDate.Checked;
            dtpEstimateDeliveryDateTo.Enabled = chkEstimateDeliveryDate.Checked;
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            // All three grids and the organization box are made read-only, so this form only views
            // invoices and does not edit them.
            dgvSales.ReadOnly = true;
            dgvSalesDetail.ReadOnly = true;
            dgvFee.ReadOnly = true;
            sbxOrganization.ReadOnly = true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private object GetSales()
        {
            try
            {
                // Runs the search with whatever criteria _sales currently holds, so
                // GetSearchCondition must have filled it first. The result is returned typed as
                // object.
                return OrderManageLogic.Instance.GetSalesData(_sales);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 确认
        /// </summary>
        private object ConfirmSales()
        {
            try
            {
                // Sends the shared _sales object to the confirm call and returns its result as
                // object; exceptions are rethrown.
                return OrderManageLogic.Instance.ConfirmSales(_sales);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 提交审批
        /// </summary>
        private object SendSalesAudit()
        {
            try
            {
                // Submits _sales for approval through the same shared object as the other
                // wrappers.
                return OrderManageLogic.Instance.SendSalesAudit(_sales);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 冲正
        /// </summary>
        /// <returns></returns>
        private object ReserveSales()
        {
            try
            {
                // Requests reversal using _sales. Which invoice it affects depends on what the
                // caller put into _sales beforehand.
                return OrderManageLogic.Instance.ReserveSales(_sales);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 加载数据源
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                // Both lookups are read in one cache call. The count check below makes sure both
                // tables came back before either is used.
                CacheKey[] keys = new CacheKey[] { CacheKey.S04_InvoiceStatus, CacheKey.S26_SystemSetting };//数据源
                DataSet resultSet = CacheManager.GetCacheData(keys);
                if (resultSet != null && resultSet.Tables.Count >= keys.Length)
                {
                    // Keeps a private copy of the settings table; the print limit and the
                    // decimal-place formats are read from it later.
                    systemSettingTable = resultSet.Tables[CacheKey.S26_SystemSetting.ToString()].Copy();
                    // Clone copies only the schema. The filtered rows are then imported, so the
                    // status list offers every status except waitVerify.
                    DataTable dt = resultSet.Tables[CacheKey.S04_InvoiceStatus.ToString()].Clone();
                    DataRow[] rows = resultSet.Tables[CacheKey.S04_InvoiceStatus.ToString()].Select("InvoiceStatusID <> " + Convert.ToByte(Constant.InvoiceStatus.waitVerify));
                    foreach (DataRow item in rows)
                    {
                        dt.ImportRow(item);
                    }
                    // Every status starts ticked, so a first search does not filter by status.
                    chklStatus.DataSource = dt;
                    chklStatus.AllItemCheck();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            try
            {
                // Loads only organizations whose SalesFlags and ValueFlags both equal 1 into the
                // organization box.
                Organization organization = new Organization();
                organization.SalesFlags = new object[] { 1 };
                organization.ValueFlags = new object[] { 1 };
                DataSet resultSet = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.P06_SaleType);//默认收销类等于销售
                sbxOrganization.DataSource = resultSet.Tables[0];
                sbxOrganization.ReadOnly = true;

                chklDeliveryFlag.AllItemCheck();
                chklInstallationFlag.AllItemCheck();

                // Builds a .NET fixed-point format from the money setting. A setting of "2" gives
                // "F2", so 12.5 shows as 12.50. Volume columns instead use a fixed "F6".
                string decimalPlaces = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.S23_MoneyDecimalPlaces);
                this.dgvSales.Columns["GoodsAmount"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSales.Columns["DiscountAmount"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSales.Columns["MarkedPriceAmount"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSales.Columns["Discount"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSales.Columns["FeeAmount"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSales.Columns["EarnestAmount"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSales.Columns["DepositReceivedAmount"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSales.Columns["ReceivableAmount"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSales.Columns["TotalAmount"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSales.Columns["AccountReceivableAmount"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSales.Columns["TotalVolume"].DefaultCellStyle.Format = "F6";

                this.dgvSalesDetail.Columns["SalesPrice"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSalesDetail.Columns["PriceMarginSalesPrice"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSalesDetail.Columns["Amount"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSalesDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSalesDetail.Columns["M3"].DefaultCellStyle.Format = "F6";
                this.dgvFee.Columns["FeeSum"].DefaultCellStyle.Format = decimalPlaces;

                this.dgvSalesDetail.Columns["GoodsSettlementPrice"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSalesDetail.Columns["PriceMargin"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSalesDetail.Columns["GoodsSettlementPrice2"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSalesDetail.Columns["GoodsSettlementAmount"].DefaultCellStyle.Format = decimalPlaces;
                this.dgvSalesDetail.Columns["GoodsSettlementAmount2"].DefaultCellStyle.Format = decimalPlaces;

                // Weight columns on both grids use their own decimal-place setting, separate from
                // the money format.
                string decimalPlacesWeight = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.S25_WeightDecimalPlaces);
                this.dgvSales.Columns["Weight"].DefaultCellStyle.Format = decimalPlacesWeight;
                this.dgvSalesDetail.Columns["DetailWeight"].DefaultCellStyle.Format = decimalPlacesWeight;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据按钮权限显示或隐藏工具栏按钮
        /// </summary>
        private void SetButtonVisible()
        {
            //新增
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("04020701");
            //冲正
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("04020702");
            //申请审批
            tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("04020703");
            //确认
            tsbtnConfirm.Visible = CommonLogic.Instance.IsHaveButtonRight("04020704");
            //打印单据
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("04020705");
            //补打回单
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("04020706");
        }

        /// <summary>
        /// 设置打印按钮票据显示
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Asks for the invoice layouts of the 销售制单 business type. Each layout becomes an
                // entry in both the print and the reprint drop-downs. Each call appends entries
                // and does not clear existing ones.
                DataSet result = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.销售制单.ToString());
                if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                {
                    // Each drop-down gets its own menu item, because a ToolStripItem can belong to
                    // only one collection. Adding the same item twice would move it out of the
                    // first drop-down.
                    for (int i = 0; i < result.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem item = new ToolStripMenuItem();
                        item.Text = result.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        item.Tag = result.Tables[0].Rows[i]["InvoiceLayoutID"];

                        tsbtnPrint.DropDown.Items.Add(item);
                        item.Click += new EventHandler(Submenu_Click);

                        // The reprint entry carries the same InvoiceLayoutID Tag and uses the same
                        // click handler, so reprinting goes through the same print path as
                        // printing.
                        item = new ToolStripMenuItem();
                        item.Text = result.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        item.Tag = result.Tables[0].Rows[i]["InvoiceLayoutID"];

                        tsbtnReprintReceipt.DropDown.Items.Add(item);
                        item.Click += new EventHandler(Submenu_Click);
                    }
                }
                else // 当检索不到票据模板布局时
                {
                    // With no layouts found, a placeholder with Tag 0 is added. Submenu_Click
                    // treats 0 as no layout and shows a warning instead of printing.
                    ToolStripMenuItem item = new ToolStripMenuItem();
                    item.Text = "(无票据样式)";
                    item.Tag = 0;

                    tsbtnPrint.DropDown.Items.Add(item);
                    item.Click += new EventHandler(Submenu_Click);

                    item = new ToolStripMenuItem();
                    item.Text = "(无票据样式)";
                    item.Tag = 0;

                    tsbtnReprintReceipt.DropDown.Items.Add(item);
                    item.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 下拉菜单事件
        /// </summary>
        /// <param name="sender">事件触发对象</param>
        /// <param name="e">事件</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The layout ID comes from the clicked item's Tag, which SetPrintBarcodeLayout set
                // to InvoiceLayoutID, or to 0 for the placeholder.
                int layoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (layoutID > 0)
                {
                    // With no current header row the click does nothing and shows no message.
                    DataGridViewRow currentRow = dgvSales.CurrentRow;
                    if (currentRow != null)
                    {
                        int invoiceID = Convert.ToInt32(currentRow.Cells["SalesID"].Value);
                        DataSet resultSet = InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceID, Constant.LetterMarket.销售制单.ToString());

                        // Printing goes ahead only when at least two tables came back and the
                        // first has rows. Otherwise nothing is shown.
                        if (resultSet != null && resultSet.Tables.Count > 1 && resultSet.Tables[0].Rows.Count > 0)
                        {
                            //金额
                            string[] amountColumns = new string[13] { "GoodsAmount", "DiscountAmount", "MarkedPriceAmount", "FeeAmount", "EarnestAmount", "DepositReceivedAmount", "ReceivableAmount", "TotalAmount", "AccountReceivableAmount", "SalesPrice", "MarkedPrice", "SalesSum", "MarkedSum" };
                            //重量
                            string[] weightColumns = new string[1] { "Weight" };
                            //整数
                            string[] quantityColumns = new string[4] { "SalesQuantity", "OutQuantity", "DeliveryQuantity", "ReturnQuantity" };
                            //小数位
                            string decimalPlaces = "2";
                            //格式化
                            Common.Instance.FormatAmountDecimalplaces(amountColumns, weightColumns, quantityColumns, ref resultSet, decimalPlaces);

                            // Here money values are formatted with a fixed "2" decimal places, not
                            // the S23 setting that LoadDataSource uses for the grids.
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = layoutID;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.销售制单.ToString();
                            frmInvoicePrint.DataSource = resultSet;
                            frmInvoicePrint.InvoiceID = invoiceID;
                            // After the print dialog closes with OK, the search handler runs again
                            // so the header rows are reloaded.
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // Reached only for the placeholder item or a Tag that is not positive.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置箱数和件数
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Fills the Box, Piece and M2 cells of one detail row from SalesQuantity,
                // CirculateType, Package and Acreage. Empty cells count as 0, so an empty
                // CirculateType falls into the last branch.
                long boxCount = 0, pieceCount = 0;
                decimal salesQuantity = 0;
                byte circulateType = 0;
                int packages = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["SalesQuantity"].Value)))
                {
                    salesQuantity = Convert.ToDecimal(rowItem.Cells["SalesQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    packages = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                //最终数量
                if (circulateType == 1)//标箱=/（条/箱）*（m^3/条）
                {
                    // Type 1: the quantity is a count of pieces. Boxes are rounded toward zero, so
                    // with quantity 25 and Package 12 this gives 2 boxes, and -25 gives -2.
                    if (packages > 0)
                    {
                        if (salesQuantity >= 0)
                        {
                            boxCount = Convert.ToInt64(Math.Floor(salesQuantity / packages));
                        }
                        else
                        {
                            boxCount = Convert.ToInt64(Math.Ceiling(salesQuantity / packages));
                        }
                        // The remainder keeps the sign of the quantity, so 25 gives 1 piece and
                        // -25 gives -1. A fractional part is dropped: 25.5 gives 1 piece.
                        pieceCount = Convert.ToInt64(Math.Truncate(salesQuantity % packages));
                        // Rebuilds the quantity from boxes and pieces, so 25.5 becomes 2*12+1 =
                        // 25, and M2 is worked out from that whole number.
                        salesQuantity = boxCount * packages + pieceCount;
                    }
                    // M2 is the piece count times Acreage, written as text with six decimals. With
                    // Package 0 the box and piece counts stay 0, but M2 still uses the unchanged
                    // quantity.
                    rowItem.Cells["M2"].Value = (salesQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)//实物标箱=/（m^3/箱）*（m^3/条）
                {
                    long pieceTotal = 0;
                    // Type 2: the quantity is an area. Boxes and pieces are computed only when
                    // Package and Acreage are both positive; otherwise both stay 0.
                    if (packages > 0 && acreage > 0)
                    {
                        if (salesQuantity >= 0)
                        {
                            // Rounds up to whole pieces: area 10 with Acreage 3 gives ceil(3.33) =
                            // 4 pieces.
                            pieceTotal = Convert.ToInt64(Math.Ceiling(salesQuantity / acreage));
                            // pieceTotal and packages are both long, so this division is
                            // whole-number division and truncates toward zero. Example: 4 pieces
                            // with Package 3 gives 1 box, and line 659 then gives 1 piece.
                            boxCount = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceTotal / packages)));
                        }
                        else
                        {
                            // Negative areas round down instead: -10 with Acreage 3 gives -4
                            // pieces. The whole-number division below then gives -4/3 = -1, so the
                            // Ceiling call leaves -1 boxes unchanged.
                            pieceTotal = Convert.ToInt64(Math.Floor(salesQuantity / acreage));
                            boxCount = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceTotal / packages)));
                        }
                        // C# % keeps the sign of the dividend: 4 % 3 gives 1 piece, and -4 % 3
                        // gives -1.
                        pieceCount = Convert.ToInt64(pieceTotal % packages);
                    }
                    // For type 2 the M2 cell keeps the entered area, not pieces times Acreage.
                    rowItem.Cells["M2"].Value = salesQuantity.ToString("F6");
                }
                else
                {
                    // Any other circulate type counts as a single piece with no boxes, and M2 is
                    // the raw quantity.
                    boxCount = 0;
                    pieceCount = 1;
                    rowItem.Cells["M2"].Value = salesQuantity.ToString("F6");
                }
                rowItem.Cells["Box"].Value = boxCount;
                rowItem.Cells["Piece"].Value = pieceCount;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
