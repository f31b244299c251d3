/*
 * These methods are part of the FrmSales sales-order form. They load cached invoice statuses and
 * system settings into filter controls and the systemSettingTable field, then set number formats
 * on the dgvSales and dgvSalesDetail columns from those settings. They also hide toolbar buttons
 * the user has no right to and fill the Print and Reprint-receipt dropdowns with invoice layouts
 * whose clicks go to Submenu_Click. SetBoxAndPiece works out box, piece and M2 values for one
 * detail row. The rest are thin wrappers over the order and invoice logic singletons, several of
 * them keyed by the _sales field's SalesID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmSales : Framework.DockPanel.DockPanelBase
    {
        /// <summary>
        /// 加载数据源
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                // The table-count check below compares against this array's length, so it needs
                // exactly one table per requested cache key.
                CacheKey[] keys = new CacheKey[] { CacheKey.InvoiceStatus, CacheKey.SystemSetting };
                // If the cache returns fewer tables than keys, the whole status block is skipped
                // and systemSettingTable keeps whatever value it had before.
                DataSet ds = CacheManager.GetCacheData(keys);
                //处理用户选择单据状态
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    //系统配置
                    systemSettingTable = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    //单据状态
                    DataTable dtInvoiceStatus = ds.Tables[CacheKey.InvoiceStatus.ToString()].Clone();
                    // Only the made, completed, second-approved and cancelled statuses are kept.
                    // Clone copies just the schema, so the imported rows go into a new table and
                    // the cached InvoiceStatus table is not changed.
                    DataRow[] rows = ds.Tables[CacheKey.InvoiceStatus.ToString()].Select(" InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.MAKED)
                        + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.COMPLETED) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.SECONDAPPROVED)
                        + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.CANCELLED));
                    foreach (DataRow row in rows)
                    {
                        dtInvoiceStatus.ImportRow(row);
                    }
                    // A Draft entry is added by hand, since the filter above does not select it.
                    // Its DisplayNo equals its status value.
                    DataRow dr = dtInvoiceStatus.NewRow();
                    dr["InvoiceStatusID"] = (int)Constant.InvoiceStatus.DRAFT;
                    dr["InvoiceStatusName"] = "草稿";
                    dr["DisplayNo"] = (int)Constant.InvoiceStatus.DRAFT;
                    dtInvoiceStatus.Rows.Add(dr);
                    // Every status starts checked, so the first search covers all listed states
                    // until the user clears some.
                    chklStatus.DataSource = dtInvoiceStatus;
                    chklStatus.AllItemCheck();
                }

                //机构
                var itemOrganization = new Framework.WebServiceClient.GalreDor.Organization();
                // The organization lookup is limited to entries whose sales flag and value flag
                // are both true.
                itemOrganization.SalesFlags = new object[] { (int)Framework.Library.Constant.SystemBool.True };
                itemOrganization.ValueFlags = new object[] { (int)Constant.SystemBool.True };
                DataSet organizationDs = SystemManageLogic.Instance.GetOrganizationByCondition(itemOrganization);
                //设置销售机构
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.SalesSendMessage);
                sbxOrganization.DataSource = organizationDs.Tables[0];
                sbxOrganization.ReadOnly = true;
                //选中状态
                chklDeliveryFlag.AllItemCheck();
                chklInstallationFlag.AllItemCheck();
                chkAuditFlag.AllItemCheck();
                //格式化销售金额小数位(金额)
                string numberStyle = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable,
                    Constant.SettingType.DecimalPlacesOfSalesAmount);
                dgvSales.Columns["GoodsAmount"].DefaultCellStyle.Format = numberStyle;
                dgvSales.Columns["DiscountAmount"].DefaultCellStyle.Format = numberStyle;
                dgvSales.Columns["MarkedPriceAmount"].DefaultCellStyle.Format = numberStyle;
                dgvSales.Columns["Discount"].DefaultCellStyle.Format = numberStyle;
                dgvSales.Columns["FeeAmount"].DefaultCellStyle.Format = numberStyle;
                dgvSales.Columns["EarnestAmount"].DefaultCellStyle.Format = numberStyle;
                dgvSales.Columns["DepositReceivedAmount"].DefaultCellStyle.Format = numberStyle;
                dgvSales.Columns["ReceivableAmount"].DefaultCellStyle.Format = numberStyle;
                dgvSales.Columns["TotalAmount"].DefaultCellStyle.Format = numberStyle;
                dgvSales.Columns["FinalReceivableAmount"].DefaultCellStyle.Format = numberStyle;
                dgvSales.Columns["AccountReceivableAmount"].DefaultCellStyle.Format = numberStyle;
                dgvSales.Columns["ReceivableSum"].DefaultCellStyle.Format = numberStyle;
                dgvSales.Columns["VerificationSum"].DefaultCellStyle.Format = numberStyle;
                dgvSalesDetail.Columns["SalesPrice"].DefaultCellStyle.Format = numberStyle;
                dgvSalesDetail.Columns["PriceMarginSalesPrice"].DefaultCellStyle.Format = numberStyle;
                dgvSalesDetail.Columns["Amount"].DefaultCellStyle.Format = numberStyle;
                dgvSalesDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = numberStyle;
                dgvSalesDetail.Columns["MinusePrice"].DefaultCellStyle.Format = numberStyle;
                dgvSalesDetail.Columns["GoodsSettlementPrice"].DefaultCellStyle.Format = numberStyle;
                dgvSalesDetail.Columns["PriceMargin"].DefaultCellStyle.Format = numberStyle;
                dgvSalesDetail.Columns["GoodsSettlementPrice2"].DefaultCellStyle.Format = numberStyle;
                dgvSalesDetail.Columns["GoodsSettlementAmount"].DefaultCellStyle.Format = numberStyle;
                dgvSalesDetail.Columns["GoodsSettlementAmount2"].DefaultCellStyle.Format = numberStyle;
                dgvSalesDetail.Columns["PriceMarginSalesAmount"].DefaultCellStyle.Format = numberStyle;
                // This column belongs to the header grid, dgvSales, even though it comes after the
                // detail-grid columns.
                dgvSales.Columns["NegotiationpaySum"].DefaultCellStyle.Format = numberStyle;

                //体积格式化
                dgvSales.Columns["TotalVolume"].DefaultCellStyle.Format = "F6";
                // Weight columns take their own decimal-places setting. Volume columns
                // (TotalVolume, M3) always use six decimals.
                string weightStyle = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable,
                    Constant.SettingType.WeightDecimalPlaces);  //吨位显示格式
                dgvSales.Columns["Weight"].DefaultCellStyle.Format = weightStyle;
                dgvSalesDetail.Columns["DetailWeight"].DefaultCellStyle.Format = weightStyle;
                // Six decimals here match the "F6" strings that SetBoxAndPiece writes into detail
                // cells.
                dgvSalesDetail.Columns["M3"].DefaultCellStyle.Format = "F6";
            }
            catch (Exception ex)
            {
                // Every failure is passed back to the caller. Nothing is handled inside the
                // method.
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮显示权限
        /// </summary>
        private void SetButtonVisible()
        {
            //新建
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("04020101");
            //编辑
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("04020102");
            //作废
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("04020103");
            //审核
            tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("04020104");
            //审批
            tsbtnConfirm.Visible = CommonLogic.Instance.IsHaveButtonRight("04020105");
            //复制
            tsbtnCopy.Visible = CommonLogic.Instance.IsHaveButtonRight("04020106");
            //退货
            tsbtnReturn.Visible = CommonLogic.Instance.IsHaveButtonRight("04020107");
            //收款
            tsbtnReceivablesPay.Visible = CommonLogic.Instance.IsHaveButtonRight("04020113");
            //打印
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("04020108");
            //补打回票
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("04020111");
            //附件
            tsbtnAttachment.Visible = CommonLogic.Instance.IsHaveButtonRight("04020109");
            //设置回票
            tsbtnSetInovice.Visible = CommonLogic.Instance.IsHaveButtonRight("04020110");
            //发送提货通知
            tsbtnSendMessage.Visible = CommonLogic.Instance.IsHaveButtonRight("04020112");

        }

        /// <summary>
        /// 加载打印条码票据样式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            // Items are appended to the existing dropdowns, so calling this more than once lists
            // each layout again.
            try
            {
                //启用的票据样式
                DataSet layoutDs = CommonLogic.Instance.GetInvoiceLayout(Framework.Library.Constant.LetterMarket.SalesInvoice + string.Empty);
                // Layouts are fetched for the sales-invoice business type. Each row adds two menu
                // items, one under Print and one under Reprint receipt, both carrying the layout
                // ID in Tag.
                if (layoutDs != null && layoutDs.Tables.Count > 0 && layoutDs.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < layoutDs.Tables[0].Rows.Count; i++)
                    {
                        // Both buttons share the Submenu_Click handler, so printing and reprinting
                        // follow the same path and differ only in which dropdown was used.
                        ToolStripMenuItem c = new ToolStripMenuItem();
                        c.Text = layoutDs.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();//票据样式名称
                        c.Tag = layoutDs.Tables[0].Rows[i]["InvoiceLayoutID"];//票据样式ID
                        tsbtnPrint.DropDown.Items.Add(c);
                        c.Click += new EventHandler(Submenu_Click);

                        c = new ToolStripMenuItem();
                        c.Text = layoutDs.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();//票据样式名称
                        c.Tag = layoutDs.Tables[0].Rows[i]["InvoiceLayoutID"];//票据样式ID
                        tsbtnReprintReceipt.DropDown.Items.Add(c);
                        c.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // When no layout is found, each dropdown gets a placeholder with Tag 0.
                    // Submenu_Click treats that value as no layout and shows a warning.
                    ToolStripMenuItem c = new ToolStripMenuItem();
                    c.Text = "(无票据样式)";
                    c.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(c);
                    c.Click += new EventHandler(Submenu_Click);

                    c = new ToolStripMenuItem();
                    c.Text = "(无票据样式)";
                    c.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(c);
                    c.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 菜单单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The Tag holds either a layout ID from SetPrintBarcodeLayout or 0 from the
                // placeholder item.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    // With no current row, the click does nothing and gives no message.
                    DataGridViewRow row = dgvSales.CurrentRow;
                    if (row != null)
                    {
                        // The print data is read using the SalesID cell of the grid's current row.
                        int salesID = Convert.ToInt32(row.Cells["SalesID"].Value);
                        DataSet invoiceDs = InvoiceManagerLogic.Instance.GetInvoicePrintData(salesID,
                            Framework.Library.Constant.LetterMarket.SalesInvoice + string.Empty);//票据打印数据
                        // Printing needs at least two tables and at least one header row.
                        // Otherwise the click silently does nothing.
                        if (invoiceDs != null && invoiceDs.Tables.Count > 1 && invoiceDs.Tables[0].Rows.Count > 0)
                        {
                            // These lists name the amount, weight and quantity-summary columns
                            // that FormatAmountDecimalplaces rewrites in the print data.
                            string[] footerColNames = { "GoodsAmount", "Discount", "MarkedPriceAmount", "FeeAmount", "EarnestAmount", "DepositReceivedAmount",
                            "ReceivableAmount","TotalAmount","AccountReceivableAmount","SalesPrice","MarkedPrice","SalesSum","MarkedSum","NoOutQuantity","NegotiationpaySum",
                            "BOMPrice","PriceMarginSalesPrice"};//主表需要格式化的列名
                            string[] columns = { "Weight", "WeightTon" };
                            string[] summaryColumns = { "SalesQuantity", "OutQuantity", "DeliveryQuantity", "ReturnQuantity", "BOMQuantity" };//明细表求合计列名小数位显示(销量)
                            // The sales-quantity decimal places come from a fixed constant, not
                            // from systemSettingTable.
                            string salesquantityDecimalDigits = Convert.ToByte(Constant.DecimalPlacesOfSalesQuantityType.DecimalPlaces2).ToString(); //销量小数位
                            // invoiceDs is passed by ref, so the dataset given to the print form
                            // is whatever this call leaves in the variable.
                            Common.Instance.FormatAmountDecimalplaces(footerColNames, columns, summaryColumns, ref invoiceDs, salesquantityDecimalDigits);
                            Framework.InvoiceLayout.FrmInvoicePrint frm = Framework.InvoiceLayout.FrmInvoicePrint.Instance();
                            frm.InvoiceLayoutID = invoiceLayoutID;//票据样式
                            frm.BusinessType = Constant.LetterMarket.SalesInvoice + string.Empty;
                            frm.DataSource = invoiceDs;
                            // InvoiceID is taken from the _sales field, not from the grid row used
                            // above, so it relies on _sales matching the selected row.
                            frm.InvoiceID = _sales.SalesID;
                            DialogResult result = frm.ShowDialog();
                            if (result == DialogResult.OK)
                            {
                                // The list is searched again only when the print form returns OK.
                                // Any other result leaves the grid as it was.
                                btnSearch_Click(sender, e);//重新刷新一下
                            }
                        }
                    }
                }
                else
                {
                    // This branch is reached through the placeholder item, whose Tag is 0.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置件数、件
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Both counts start at zero. In the pieces and acreage branches they stay zero
                // when package (or acreage) is not positive.
                long box = 0, piece = 0;

                decimal quantity = 0;//销量
                byte circulateType = 0;//流转方式
                int package = 0;//包装规格
                decimal acreage = 0;//面积

                // A null cell turns into an empty string here, so empty cells leave the zero
                // defaults in place instead of failing in Convert.
                if (!string.IsNullOrEmpty(rowItem.Cells["SalesQuantity"].Value + string.Empty))
                    quantity = Convert.ToDecimal(rowItem.Cells["SalesQuantity"].Value);

                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + string.Empty))
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);

                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + string.Empty))
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);

                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + string.Empty))
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);

                // In the pieces mode, quantity counts pieces and package is pieces per box.
                if (circulateType == (byte)Constant.CirculateType.NumberOfPieces) //件数
                {
                    if (package > 0)
                    {
                        // Take quantity -25 with package 10. Abs gives 25, 25/10 is 2.5, and Floor
                        // gives 2, which is negated to -2. C# % keeps the dividend's sign, so -25
                        // % 10 is -5. Rebuilt, quantity is -2*10 + -5 = -25.
                        box = Convert.ToInt64(Math.Floor(Math.Abs(quantity) / package));
                        if (quantity < 0)
                            box = -1 * box;
                        // A fractional remainder is dropped. Quantity is then rebuilt from box
                        // and piece, so M2 uses that whole-piece quantity. For 25.5 with package
                        // 10, the piece count is 5 and quantity becomes 25.
                        piece = Convert.ToInt64(Math.Truncate(quantity % package));

                        // Box and piece carry the same sign, so this rebuild gives back the
                        // whole-piece part of the original quantity.
                        quantity = box * package + piece;
                    }

                    // M2 is the piece count times the area per piece. For example, 25 pieces at
                    // 0.36 gives "9.000000".
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == (byte)Constant.CirculateType.Acreage) //面积
                {
                    // In this mode quantity is an area, and each piece covers acreage units of it.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceCount = 0;
                        if (quantity >= 0)
                        {
                            // pieceCount / package is integer division, done before
                            // Convert.ToDecimal, so Floor gets a value that is already truncated.
                            // For example, quantity 10 with acreage 0.36 gives Ceiling(27.78) = 28
                            // pieces, then box = 28/10 = 2 and piece = 28 % 10 = 8.
                            pieceCount = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            // For negative areas, rounding goes away from zero. For example, -10
                            // with acreage 0.36 gives -28 pieces, box -2 (integer division
                            // truncates toward zero) and piece -8.
                            pieceCount = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        piece = Convert.ToInt64(pieceCount % package);
                    }
                    // Here M2 is the area quantity itself, not a product with acreage.
                    rowItem.Cells["M2"].Value = (quantity).ToString("F6");
                }
                else if (circulateType == (byte)Constant.CirculateType.ByWeight) //吨
                {
                    // Weight lines always count as a single piece. A negative quantity only flips
                    // piece to -1, since box is zero.
                    box = 0;
                    piece = 1;
                    if (quantity < 0)
                    {
                        box = -1 * box;
                        piece = -1 * piece;
                    }
                    rowItem.Cells["M2"].Value = (quantity).ToString("F6");
                }
                else
                {
                    // Any other circulation type counts as one piece, whatever the quantity's
                    // sign.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = (quantity).ToString("F6");
                }

                // Both cells are written on every path, so stale box or piece values from an
                // earlier edit are always overwritten.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得打印数据
        /// </summary>
        private DataSet GetPrintData()
        {
            try
            {
                // The data is loaded for the sales order held in _sales, not for the grid's
                // current row. Whatever the logic call returns, including null, is passed back
                // unchanged.
                DataSet invoiceDs = InvoiceManagerLogic.Instance.GetInvoicePrintData(_sales.SalesID,
                           Framework.Library.Constant.LetterMarket.SalesInvoice + string.Empty);//票据打印数据
                return invoiceDs;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取制单人信息
        /// </summary>
        /// <returns></returns>
        private DataSet GetCreateUser(int salesID)
        {
            try
            {
                // The creator lookup is keyed by the salesID argument, unlike the nearby methods,
                // which read _sales.
                return OrderManageLogic.Instance.GetCreateUser(salesID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 更新提货通知次数
        /// </summary>
        private void UpdateSALSendMessageTimes()
        {
            try
            {
                // The send-message counter is updated for the sales order held in the _sales
                // field.
                OrderManageLogic.Instance.UpdateSALSendMessageTimes(_sales.SalesID);
            }
            catch (Exception ex)
            {
                // A failed update goes back to the caller, which decides whether sending the
                // pickup notice still counts.
                throw ex;
            }
        }
    }
}
