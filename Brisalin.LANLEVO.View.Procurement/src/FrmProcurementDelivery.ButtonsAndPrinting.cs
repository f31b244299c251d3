/*
 * Drives the toolbar of the procurement delivery list: which buttons the user sees by rights code,
 * which are enabled for the selected grid row, and the print and reprint drop-down menus built
 * from the procurement invoice layouts. Every layout menu item carries its layout ID in Tag.
 * Clicking one loads the selected delivery's print data, formats its amount, weight and quantity
 * columns, and opens the shared print dialog. When that dialog returns OK, the list is reloaded
 * through the search handler. A helper splits a row's order quantity into boxes and pieces by
 * circulate type, and Dispose releases the designer components.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 采购配送单录入
    /// </summary>
    public partial class FrmProcurementDelivery : Framework.DockPanel.DockPanelBase
    {
        #region "按钮可用性的设置"
        /// <summary>
        /// 根据鼠标点击的位置的状态设置按钮可用性
        /// </summary>
        private void SetButtonEnableByClick()
        {
            // All four buttons start enabled and the checks below only switch them off, so the
            // last rule that fires wins. With no current row, all four are disabled.
            try
            {
                tsbtnReversed.Enabled = true;
                tsbtnPrint.Enabled = true;
                tsbtnEdit.Enabled = true;
                tsbtnReprintReceipt.Enabled = true;
                DataGridViewRow rowItem = dgvDelivery.CurrentRow;
                if (rowItem != null)
                {
                    // These casts unbox the cell values, so Status and FeeSettledFlag must hold a
                    // byte and PayableCheckFlag an int. A null, DBNull or other numeric type
                    // throws InvalidCastException here.
                    byte status = (byte)rowItem.Cells["Status"].Value;
                    byte feeSettledFlag = (byte)rowItem.Cells["FeeSettledFlag"].Value;
                    int payableCheckFlag = (int)rowItem.Cells["PayableCheckFlag"].Value;
                    if (status == Convert.ToByte((int)DeliveryStatus.OrderCheck) && feeSettledFlag == Convert.ToByte(YesNoStatus.Yes))
                    {
                        tsbtnReversed.Enabled = true;
                    }
                    string settingValue = null;
                    // A row without a delivery number cannot be printed. Reprint keeps the enabled
                    // state set at the start.
                    if (string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["DeliveryNo"].Value)))
                    {
                        tsbtnPrint.Enabled = false;
                    }
                    else
                    {
                        // The maximum print count comes from the cached system setting table. For
                        // example, a limit of 3 with PrintTimes 3 disables Print, while PrintTimes
                        // 2 leaves it enabled.
                        settingValue = Framework.Controls.Common.Instance.GetSystemSettingValues(this.systemSettingTable, SettingType.Max_PrintTimes_Invoice);
                        if (Convert.ToInt32(settingValue) <= Convert.ToInt32(Convert.ToString(rowItem.Cells["PrintTimes"].Value)))
                        {
                            tsbtnPrint.Enabled = false;
                        }
                        else
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    // Any nonzero payable check flag blocks reversing, overriding the enabled
                    // state set above.
                    if (payableCheckFlag != 0)
                    {
                        tsbtnReversed.Enabled = false;
                    }
                    // This condition holds only when the status equals ReversedChecked. An already
                    // reversed delivery can then be neither edited nor reversed again.
                    if (status != Convert.ToByte((int)DeliveryStatus.DeliveryCheck) && status == Convert.ToByte((int)DeliveryStatus.ReversedChecked))
                    {
                        tsbtnEdit.Enabled = false;
                        tsbtnReversed.Enabled = false;
                    }
                }
                else
                {
                    tsbtnReversed.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    tsbtnEdit.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region "票据打印方法"

        /// <summary>
        /// 获取打印数据
        /// </summary>
        private object GetInvoicePrintData()
        {
            try
            {
                // Reads the invoice ID from the _printInvoiceID field, so that field must be set
                // before the call. The business type is passed as the procurement enum number in
                // string form, and the DataSet is returned as a plain object.
                DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(this._printInvoiceID, ((int)LetterMarket.Procurement).ToString());
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮的可见性
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button is visible only when the current user holds the matching rights code.
            // Visibility is independent of the Enabled flags set in SetButtonEnableByClick, so a
            // hidden button stays hidden whatever the row state.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("03020201");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("03020202");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("03020203");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("03020205");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("03020206");
        }

        /// <summary>
        /// 获取供应商信息
        /// </summary>
        /// <returns></returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Only the level code is set on the condition entity; every other field keeps its
                // default, and the matching suppliers come back as a plain object.
                SuppliersEntity supplierCondition = new SuppliersEntity();
                supplierCondition.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(supplierCondition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置票据样式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Each layout row adds two items, one under Print and one under Reprint, and both
                // are wired to Submenu_Click. Nothing clears the drop-downs first, so a second
                // call appends duplicate items.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(((int)LetterMarket.Procurement).ToString());
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem menuItem = new ToolStripMenuItem();
                        menuItem.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();

                        // Tag keeps the raw cell value, which Submenu_Click later converts with
                        // Convert.ToInt32.
                        menuItem.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(menuItem);
                        menuItem.Click += new EventHandler(Submenu_Click);//添加事件处理程序
                        ToolStripMenuItem subMenuItem = new ToolStripMenuItem();
                        subMenuItem.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        subMenuItem.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(subMenuItem);
                        subMenuItem.Click += new EventHandler(Submenu_Click);//添加事件处理程序
                    }
                }
                else
                {
                    // When no layout exists, a placeholder item with Tag 0 is added, so clicking
                    // it reaches the warning branch in Submenu_Click.
                    ToolStripMenuItem menuItem = new ToolStripMenuItem();
                    menuItem.Text = "(无票据样式)";
                    menuItem.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(menuItem);
                    menuItem.Click += new EventHandler(Submenu_Click);//添加事件处理程序
                    ToolStripMenuItem subMenuItem = new ToolStripMenuItem();
                    subMenuItem.Text = "(无票据样式)";
                    subMenuItem.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(subMenuItem);
                    subMenuItem.Click += new EventHandler(Submenu_Click);//添加事件处理程序
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Layout IDs above zero are real layouts; the placeholder's 0 falls through to the
                // warning.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    // Without a selected row the click does nothing and shows no message.
                    DataGridViewRow dr = dgvDelivery.CurrentRow;
                    if (dr != null)
                    {
                        int deliveryID = Convert.ToInt32(dr.Cells["DeliveryID"].Value);
                        // The ID comes from the selected row's DeliveryID cell, not from
                        // _printInvoiceID as in GetInvoicePrintData.
                        DataSet dataSource = InvoiceManagerLogic.Instance.GetInvoicePrintData(deliveryID, ((int)LetterMarket.Procurement).ToString());

                        // Printing needs at least two tables and at least one row in the first;
                        // otherwise the dialog is skipped silently.
                        if (dataSource != null && dataSource.Tables.Count > 1 && dataSource.Tables[0].Rows.Count > 0)
                        {
                            string[] moneyColumnNameArray = { "FeeAmount", "GoodsAmount", "OrderPrice", "GoodsAmountDetail" };
                            string[] weightColumnNameArray = { "Weight" };
                            string[] quantityColumnNameArray = { "OrderQuantity" };
                            string resultType = Convert.ToString((int)ResultType.Show);
                            // Passed by ref, so dataSource may refer to a different DataSet after
                            // formatting. The listed columns are rounded to the configured decimal
                            // places for display.
                            Framework.Controls.Common.Instance.FormatAmountDecimalplaces(moneyColumnNameArray, weightColumnNameArray, quantityColumnNameArray, ref dataSource, resultType);
                            // The print form comes from a shared Instance, so each property is set
                            // again on every click before it is shown.
                            FrmInvoicePrint invoicePrint = FrmInvoicePrint.Instance();
                            invoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            invoicePrint.BusinessType = ((int)LetterMarket.Procurement).ToString();
                            invoicePrint.DataSource = dataSource;
                            invoicePrint.InvoiceID = deliveryID;
                            if (invoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                // Reloading the list refreshes PrintTimes, so the next enable
                                // check sees the new print count.
                                btnSearch_Click(sender, e);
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
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// 计算箱数与散数
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Empty cells leave these defaults of zero in place. A circulate type of 0
                // therefore takes the final branch.
                long iBox = 0;
                long iPiece = 0;
                decimal orderQuantity = 0;
                byte iCirculateType = 0;
                int iPackage = 0;
                decimal dAcreage = 0;

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["OrderQuantity"].Value)))
                {
                    orderQuantity = Convert.ToDecimal(rowItem.Cells["OrderQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    iCirculateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    iPackage = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    dAcreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // Worked example for box sales: quantity 30 with package 12 gives 2 boxes and 6
                // pieces. Quantity -30 gives Ceiling(-2.5) = -2 boxes and -6 pieces, because
                // decimal % keeps the sign of the dividend. With a package of 0 or less, both
                // counts stay 0.
                if (iCirculateType == (byte)Framework.Library.Constant.CirculateType.Box)
                {
                    //按箱销售
                    if (iPackage > 0)
                    {
                        if (orderQuantity >= 0)
                        {
                            iBox = Convert.ToInt64(Math.Floor(orderQuantity / iPackage));
                        }
                        else
                        {
                            iBox = Convert.ToInt64(Math.Ceiling(orderQuantity / iPackage));
                        }
                        iPiece = Convert.ToInt64(orderQuantity % iPackage);
                    }
                    // The area cell is quantity times unit acreage, for example 30 × 0.36 =
                    // 10.800000 with six decimals.
                    rowItem.Cells["M2"].Value = (orderQuantity * dAcreage).ToString("F6");
                }
                else if (iCirculateType == (byte)Framework.Library.Constant.CirculateType.M2)
                {
                    //按平方米销售
                    if (iPackage > 0 && dAcreage > 0)
                    {
                        long pieceCount = 0;
                        if (orderQuantity >= 0)
                        {
                            // Quantity here is in m², rounded up (outward for negatives) to whole
                            // pieces. pieceCount / iPackage is integer division on longs. For example, 10
                            // m² at 0.36 gives 27.78, so 28 pieces; with a package of 12 that is 2
                            // boxes and 4 pieces. -10 m² gives -28, so -2 and -4.
                            pieceCount = Convert.ToInt64(Math.Ceiling(orderQuantity / dAcreage));
                            iBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / iPackage)));
                        }
                        else
                        {
                            pieceCount = Convert.ToInt64(Math.Floor(orderQuantity / dAcreage));
                            iBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / iPackage)));
                        }
                        // The remainder takes the sign of pieceCount, so negative quantities give
                        // negative pieces.
                        iPiece = Convert.ToInt64(pieceCount % iPackage);
                    }
                    // Here the quantity itself is the area, written with six decimals. If package
                    // or acreage is not positive, box and piece stay 0.
                    rowItem.Cells["M2"].Value = orderQuantity.ToString("F6");
                }
                else
                {
                    //按个数销售
                    iBox = 0;
                    // For any other circulate type the row gets 0 boxes and 1 piece whatever the
                    // quantity.
                    iPiece = 1;
                    rowItem.Cells["M2"].Value = orderQuantity.ToString("F6");
                }
                // Box and Piece receive long values, and both cells are overwritten on every call.
                rowItem.Cells["Box"].Value = iBox;
                rowItem.Cells["Piece"].Value = iPiece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit dispose, not from
            // a finalizer; the base class then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
