/*
 * Builds the print menus for a procurement order and drives printing, splits an approved quantity
 * into box and piece counts for a detail row, and decides which verification buttons are usable.
 * SetPrintBarcodeLayout fills the print and reprint drop-downs with one item per invoice layout,
 * each tagged with its layout ID, and both menus route clicks to Submenu_Click. Submenu_Click
 * loads print data for the order in the current dgvOrder row and opens the print dialog.
 * SetDetailButtonEnable reads the current order's Status and the checked detail rows to toggle
 * tsbtnVerification and tsbtnRevocateVerification. Every method rethrows any exception it catches
 * to its caller.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.DockPanel;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 采购订单信息
    /// </summary>
    public partial class FrmProcurementOrder : DockPanelBase
    {
        #region 私有成员
        /// <summary>
        /// 获取配送中心
        /// </summary>
        /// <returns></returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Builds a filter entity with only SupplierLevelCode set, to a fixed code, and
                // returns whatever the system-management logic returns for it, untyped.
                SuppliersEntity entity = new SuppliersEntity();
                entity.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置按钮条码打印控件
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Layouts are requested for the B2B business type; the same type string is used
                // again when print data is fetched and on the print form, so the three uses must
                // stay in step.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.B2B.ToString());

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    //加载设置的样式
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Each layout row yields two separate menu items, one under Print and one
                        // under Reprint, because an item can sit in only one drop-down at a time;
                        // both carry the layout ID in Tag and share the same click handler.
                        ToolStripMenuItem subMenu = new ToolStripMenuItem();
                        subMenu.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        subMenu.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(subMenu);
                        subMenu.Click += new EventHandler(Submenu_Click);

                        ToolStripMenuItem subMenu2 = new ToolStripMenuItem();
                        subMenu2.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        subMenu2.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(subMenu2);
                        subMenu2.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, a placeholder item tagged 0 is added to each menu so
                    // neither drop-down is empty; Submenu_Click treats a tag of 0 as no layout and
                    // shows a warning instead of printing.
                    ToolStripMenuItem subMenu = new ToolStripMenuItem();
                    subMenu.Text = "(无票据样式)";
                    subMenu.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(subMenu);
                    subMenu.Click += new EventHandler(Submenu_Click);

                    ToolStripMenuItem subMenu2 = new ToolStripMenuItem();
                    subMenu2.Text = "(无票据样式)";
                    subMenu2.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(subMenu2);
                    subMenu2.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 打印供应商下单销售单处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The tag is the layout ID set in SetPrintBarcodeLayout; the placeholder's tag of
                // 0 fails the check below and leads to the warning.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow row = dgvOrder.CurrentRow;
                    // With no current order row nothing happens and no message is shown.
                    if (row != null)
                    {
                        int orderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                        //获取指定的销售单数据(绑定的是要带出的采购单数据)
                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(orderID, Constant.LetterMarket.B2B.ToString());
                        // Printing needs at least two tables, with rows in the first; otherwise
                        // the click ends silently.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            //金额精确到小数点后一位
                            string[] amountColumn = new string[] { "GoodsAmount", "OrderPrice", "CheckAmount", "BaseOrderPrice", "Amount" };
                            //重量精确到小数点后四位
                            string[] weightColumn = new string[] { "Weight" };
                            //数量精确到小数点后两位
                            string[] quantityColumn = new string[] { "ReturnQuantity", "OutQuantity", "OrderQuantity" };
                            // The precision is passed as text: "1" decimal place.
                            string decimalPrecision = "1";
                            // Rounds the listed amount, weight and quantity columns of ds in
                            // place, passed by ref, before ds becomes the print form's data
                            // source.
                            Framework.Controls.Common.Instance.FormatAmountDecimalplaces(amountColumn, weightColumn, quantityColumn, ref ds, decimalPrecision);

                            // The print form is obtained through its static Instance method and
                            // configured with layout, business type, data and order ID before it
                            // is shown modally.
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.B2B.ToString();
                            frmInvoicePrint.DataSource = ds;
                            frmInvoicePrint.InvoiceID = orderID;

                            // Only an OK result reruns the search, so the order grid reflects any
                            // change made while printing; cancelling leaves the grid as it was.
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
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
        /// <summary>
        /// 设置箱零采购数量
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="typeName"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem, string typeName)
        {
            try
            {
                // typeName is a column-name suffix, so one method serves several column sets of
                // the same row, reading ApprovedQuantity, CirculateType, Package and Acreage and
                // writing M2, Box and Piece with that suffix. Values left at zero here are written
                // out when a branch does not change them.
                long boxQuantity = 0;
                long pieceQuantity = 0;
                decimal approvedQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                // string.Concat turns both null and DBNull into an empty string, so a blank cell
                // keeps the default of zero instead of failing conversion.
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["ApprovedQuantity" + typeName].Value)))
                {
                    approvedQuantity = Convert.ToDecimal(rowItem.Cells["ApprovedQuantity" + typeName].Value);
                }

                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CirculateType" + typeName].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].Value);
                }

                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Package" + typeName].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].Value);
                }

                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Acreage" + typeName].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].Value);
                }

                // Counted goods: the approved quantity is split into whole boxes of package pieces
                // plus a remainder, and M2 is the quantity times Acreage.
                if (circulateType == (byte)Constant.CirculateType.order)//定量商品
                {
                    // A package of zero or less leaves Box and Piece at 0 and avoids dividing by
                    // zero; M2 is still written.
                    if (package > 0)
                    {
                        // Floor for positive and Ceiling for negative both round toward zero, and
                        // decimal % keeps the sign of the dividend, so box and piece share a sign.
                        // Example: 25 with package 12 gives 2 boxes and 1 piece; -25 gives -2
                        // boxes and -1 piece.
                        if (approvedQuantity >= 0)
                        {
                            boxQuantity = Convert.ToInt64(Math.Floor(approvedQuantity / package));
                        }
                        else
                        {
                            boxQuantity = Convert.ToInt64(Math.Ceiling(approvedQuantity / package));
                        }
                        pieceQuantity = Convert.ToInt64(approvedQuantity % package);
                    }

                    // Example: 25 with acreage 0.36 gives 9.000000.
                    rowItem.Cells["M2" + typeName].Value = (approvedQuantity * acreage).ToString("F6");
                }
                else if (circulateType == (byte)Constant.CirculateType.other)//非定量商品
                {
                    // Non-counted goods: the approved quantity is divided by Acreage and rounded
                    // to whole pieces, which are then split by package. Package and Acreage must
                    // both be positive or Box and Piece stay 0.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceCount = 0;
                        if (approvedQuantity >= 0)
                        {
                            pieceCount = Convert.ToInt64(Math.Ceiling(approvedQuantity / acreage));
                            // pieceCount and package are both long, so the division is
                            // whole-number division before Floor is applied. Example: 10.5 over
                            // acreage 1.44 is 7.29, rounded up to 8 pieces, and with package 6
                            // that gives 1 box.
                            boxQuantity = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            // For a negative quantity the piece count rounds away from zero, while
                            // the long division below truncates toward zero. Example: -10.5 over
                            // 1.44 is -7.29, floored to -8, giving -1 box and -8 % 6 = -2 pieces.
                            pieceCount = Convert.ToInt64(Math.Floor(approvedQuantity / acreage));
                            boxQuantity = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        // The remainder is taken on the rounded piece count, not on the approved
                        // quantity itself.
                        pieceQuantity = Convert.ToInt64(pieceCount % package);
                    }

                    // Here M2 receives the approved quantity unchanged, with six decimals, rather
                    // than a product with Acreage.
                    rowItem.Cells["M2" + typeName].Value = approvedQuantity.ToString("F6");
                }
                else //按斤重量
                {
                    // Any other circulate type is handled as sold by weight: Box is always 0 and
                    // Piece is always 1 whatever the quantity.
                    boxQuantity = 0;
                    pieceQuantity = 1;
                    rowItem.Cells["M2" + typeName].Value = approvedQuantity.ToString("F6");
                }


                // Box and Piece are written last, after M2, for every branch.
                rowItem.Cells["Box" + typeName].Value = boxQuantity;
                rowItem.Cells["Piece" + typeName].Value = pieceQuantity;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 撤销核实
        /// </summary>
        /// <returns></returns>
        private object RevocateVerificationOrderDetail()
        {
            try
            {
                // Sends the form's _order field to the procurement logic, so _order must already
                // hold the order being revoked; the result is returned untyped.
                return ProcurementLogic.Instance.RevocateVerificationOrderDetail(_order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置前台详细操作按钮
        /// </summary>
        private void SetDetailButtonEnable()
        {
            try
            {
                // Without a current order row the method returns early and leaves both buttons as
                // they were.
                DataGridViewRow row = dgvOrder.CurrentRow;

                if (row == null)
                {
                    return;
                }

                #region 选中的行
                // EditedFormattedValue is read so a checkbox the user has just ticked counts even
                // before the edit is committed to the cell.
                bool noDetailSelected = true;

                foreach (DataGridViewRow rowDetail in dgvOrderDetail.Rows)
                {
                    if ((bool)rowDetail.Cells["selDetail"].EditedFormattedValue)
                    {
                        noDetailSelected = false;
                        break;
                    }
                }

                // No checked detail disables both buttons and skips the status rules; otherwise
                // both start enabled and the checks below can only turn them off.
                if (noDetailSelected)
                {
                    tsbtnVerification.Enabled = false;
                    tsbtnRevocateVerification.Enabled = false;
                    return;
                }
                else
                {
                    tsbtnVerification.Enabled = true;
                    tsbtnRevocateVerification.Enabled = true;
                }
                #endregion

                int status = Convert.ToInt32(row.Cells["Status"].Value);

                if (status == Convert.ToInt32(Constant.InvoiceStatus.BaseNewlyBuilt))
                {
                    // Revoking is always off at this status; only the verify button depends on the
                    // checked lines.
                    tsbtnRevocateVerification.Enabled = false;

                    // At the newly built status, verifying is turned off when a selected detail
                    // line has an approved quantity of zero.
                    bool isExistZero = false;
                    foreach (DataGridViewRow rowDetail in dgvOrderDetail.Rows)
                    {
                        if ((bool)rowDetail.Cells["selDetail"].EditedFormattedValue && Convert.ToDecimal(0) == Convert.ToDecimal(rowDetail.Cells["ApprovedQuantity"].Value))
                        {

                            isExistZero = true;
                            break;
                        }
                    }

                    if (isExistZero)
                    {
                        tsbtnVerification.Enabled = false;
                    }
                }
                else if (status == Convert.ToInt32(Constant.InvoiceStatus.Usable))
                {
                    #region 全部核实或者大于 0 小于下单数量
                    // Verification is turned off if any checked line has ApprovedQuantity equal to
                    // ToDeliveryQuantity plus VerificationQuantity. It is also turned off when
                    // noVerification stays true, that is when no unchecked line has
                    // VerificationQuantity 0 and no checked line has ToDeliveryQuantity above 0.
                    // The loop stops at the first matching checked line, which already decides the
                    // result.
                    bool zeroOrEqual = false;
                    bool noVerification = true;
                    bool selAllRow = true;
                    foreach (DataGridViewRow rowDetail in dgvOrderDetail.Rows)
                    {
                        if ((bool)rowDetail.Cells["selDetail"].EditedFormattedValue && (
                            Convert.ToDecimal(rowDetail.Cells["ApprovedQuantity"].Value) == Convert.ToDecimal(rowDetail.Cells["ToDeliveryQuantity"].Value)
                            + Convert.ToDecimal(rowDetail.Cells["VerificationQuantity"].Value)))
                        {
                            zeroOrEqual = true;
                            break;
                        }

                        if (!(bool)rowDetail.Cells["selDetail"].EditedFormattedValue && Convert.ToDecimal(0) == Convert.ToDecimal(rowDetail.Cells["VerificationQuantity"].Value))
                        {
                            noVerification = false;
                        }
                        if ((bool)rowDetail.Cells["selDetail"].EditedFormattedValue && Convert.ToDecimal(0) < Convert.ToDecimal(rowDetail.Cells["ToDeliveryQuantity"].Value))
                        {
                            noVerification = false;
                        }
                    }
                    if (zeroOrEqual)
                    {
                        tsbtnVerification.Enabled = false;
                    }
                    else if (noVerification && selAllRow)
                    {
                        tsbtnVerification.Enabled = false;
                    }

                    // Revoking stays on only when every checked line has a non-zero
                    // VerificationQuantity.
                    bool revocateVerificationEnable = true;
                    foreach (DataGridViewRow rowDetail in dgvOrderDetail.Rows)
                    {
                        if ((bool)rowDetail.Cells["selDetail"].EditedFormattedValue && Convert.ToDecimal(0) == Convert.ToDecimal(rowDetail.Cells["VerificationQuantity"].Value))
                        {
                            revocateVerificationEnable = false;
                            break;
                        }
                    }
                    if (!revocateVerificationEnable)
                    {
                        tsbtnRevocateVerification.Enabled = false;
                    }
                    #endregion
                }
                else if (status == Convert.ToInt32(Constant.InvoiceStatus.Verified))
                {
                    // A verified order cannot be verified again; revoking follows the same rule as
                    // at Usable status.
                    tsbtnVerification.Enabled = false;

                    bool verifyFlag = true;
                    foreach (DataGridViewRow rowDetail in dgvOrderDetail.Rows)
                    {
                        if ((bool)rowDetail.Cells["selDetail"].EditedFormattedValue && Convert.ToDecimal(0) == Convert.ToDecimal(rowDetail.Cells["VerificationQuantity"].Value))
                        {
                            verifyFlag = false;
                            break;
                        }
                    }

                    if (!verifyFlag)
                    {
                        tsbtnRevocateVerification.Enabled = false;
                    }
                }
                else
                {
                    // Any other status turns both buttons off.
                    tsbtnVerification.Enabled = false;
                    tsbtnRevocateVerification.Enabled = false;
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
