/*
 * Turns the filter controls of the order sales report into a Sales query object, keeps the filter
 * and grid controls in a consistent enabled or read-only state, and splits a grid row's quantity
 * into boxes, loose pieces and square metres. GetSearchCondition rebuilds the form's _sales field
 * from the current control values, and reads item-level filters only when the second tab is
 * active. SetPrintBarcodeLayout fills the print button's drop-down with one item per sales invoice
 * layout, and each item stores its layout ID in Tag. Submenu_Click reads that Tag and prints the
 * invoice in the current grid row. SetButtonByVersion relabels or hides item filters according to
 * the licensed series ID.
 */
using System;
using System.Windows.Forms;

// 系统引用
using System.Data;

// 企业库应用模块引用
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 订货报表
    /// </summary>
    public partial class FrmOrderSalesReport : DockPanelBase
    {
        ///<summary>
        ///获取查询条件值
        ///</summary>
        private void GetSearchCondition()
        {
            // A new Sales object is built on every call, so a condition the user has cleared is
            // not carried over from the previous search.
            _sales = new Sales();
            _sales.SalesNo = this.txtInvoiceNo.Text.Trim();
            _sales.OrganizationCode = this.sbxOrganization.OrganizationCode.Trim();
            // The check runs on the untrimmed text, so text made only of spaces still passes it
            // and sends an empty StaffName.
            if (!string.IsNullOrEmpty(this.sbxStaff.Text))
            {
                _sales.StaffName = this.sbxStaff.Text.Trim();
            }
            if (!string.IsNullOrEmpty(this.txtCustomerCode.Text))
            {
                _sales.CustomerCode = this.txtCustomerCode.Text.Trim();
            }
            _sales.CustomerName = this.txtCustomerName.Text.Trim();
            _sales.Contacts = this.txtContacts.Text.Trim();
            _sales.Telephone = this.txtTelephone.Text.Trim();
            _sales.Address = this.txtAddress.Text.Trim();
            _sales.ContractNumber = this.txtContractNumber.Text.Trim();
            // Convert.ToString turns a null SelectedValue into an empty string, so a combo with no
            // selection leaves ChannelID unset instead of throwing. The same pattern guards every
            // other combo below.
            if (!string.IsNullOrEmpty(Convert.ToString(this.cboChannelID.SelectedValue)))
            {
                _sales.ChannelID = Convert.ToInt32(this.cboChannelID.SelectedValue);
            }
            _sales.OtherInvoiceNo = this.txtOtherInvoiceNo.Text.Trim();
            _sales.Remarks = this.txtRemarks.Text.Trim();
            _sales.InvoiceStatus = this.chklStatus.SelectedValues;
            if (!string.IsNullOrEmpty(Convert.ToString(this.cboDecorationProcess.SelectedValue)))
            {
                _sales.DecorationProcess = Convert.ToInt32(this.cboDecorationProcess.SelectedValue);
            }
            if (!string.IsNullOrEmpty(this.sbxDeliveryArea.DistrictCode))
            {
                _sales.DistrictCode = this.sbxDeliveryArea.DistrictCode;
            }
            if (!string.IsNullOrEmpty(Convert.ToString(this.cboSalesType.SelectedValue)))
            {
                _sales.SalesType = Convert.ToInt32(this.cboSalesType.SelectedValue);
            }
            if (!string.IsNullOrEmpty(Convert.ToString(this.cboOrderType.SelectedValue)))
            {
                _sales.OrderType = Convert.ToInt32(this.cboOrderType.SelectedValue);
            }
            if (!string.IsNullOrEmpty(Convert.ToString(this.cboCustomerType.SelectedValue)))
            {
                _sales.CustomerType = Convert.ToInt32(this.cboCustomerType.SelectedValue);
            }
            _sales.InvoiceTypes = this.chkInvoiceTypeFlag.SelectedValues;
            // The creation date range is always sent, with the time of day dropped by the
            // yyyy-MM-dd format. The account, installation and delivery ranges below are sent only
            // when their checkboxes are ticked.
            _sales.CreateTimeFrom = this.dtpCreateDateFrom.Value.ToString("yyyy-MM-dd");
            _sales.CreateTimeTo = this.dtpCreateDateTo.Value.ToString("yyyy-MM-dd");
            // These are the same checkboxes that SetControlStatus uses to enable the matching date
            // pickers.
            if (this.chkAccountDate.Checked)
            {
                _sales.AccountDateFrom = this.dtpAccountDateFrom.Value.ToString("yyyy-MM-dd");
                _sales.AccountDateTo = this.dtpAccountDateTo.Value.ToString("yyyy-MM-dd");
            }
            if (this.chkEstimateInstallationDate.Checked)
            {
                _sales.EstimateInstallationDateFrom = this.dtpEstimateInstallationDateFrom.Value.ToString("yyyy-MM-dd");
                _sales.EstimateInstallationDateTo = this.dtpEstimateInstallationDateTo.Value.ToString("yyyy-MM-dd");
            }
            if (this.chkEstimateDeliveryDate.Checked)
            {
                _sales.EstimateDeliveryDateFrom = this.dtpEstimateDeliveryDateFrom.Value.ToString("yyyy-MM-dd");
                _sales.EstimateDeliveryDateTo = this.dtpEstimateDeliveryDateTo.Value.ToString("yyyy-MM-dd");
            }
            if (!string.IsNullOrEmpty(Convert.ToString(this.cboPerformancePayFlag.SelectedValue)))
            {
                _sales.PerformancePayFlag = Convert.ToByte(this.cboPerformancePayFlag.SelectedValue);
            }
            if (!string.IsNullOrEmpty(Convert.ToString(this.cboPerformanceSettledFlag.SelectedValue)))
            {
                _sales.PerformanceSettledFlag = Convert.ToByte(this.cboPerformanceSettledFlag.SelectedValue);
            }
            _sales.ExistPromotionFlagStatus = this.chklExistPromotionFlag.SelectedValues;
            _sales.AuditFlags = this.chkAuditFlag.SelectedValues;
            _sales.StatusFlag = this.chklStatusFlag.SelectedValues;
            _sales.ReversedSalesNo = this.txtReversedInvoiceNo.Text.Trim();
            if (!string.IsNullOrEmpty(Convert.ToString(this.cboPaveStyle.SelectedValue)))
            {
                _sales.PaveStyle = Convert.ToInt32(this.cboPaveStyle.SelectedValue);
            }

            // When the second tab is selected, item-level filters are added and the query is
            // flagged as detail-only with SearchType 1. On any other tab, SearchType 0 is sent and
            // no item filters are included.
            if (this.tabInvoice.SelectedIndex == 1)
            {
                _sales.OnlyCode = this.txtOnlyCode.Text.Trim();
                _sales.Code = this.txtGoodsCode.Text.Trim();
                _sales.ColorNumber = this.txtColorNumber.Text.Trim();
                _sales.Specification = this.txtSpecification.Text.Trim();
                _sales.PositionNumber = this.txtPositionNumber.Text.Trim();
                _sales.BOMCode = this.txtBOMCode.Text.Trim();
                _sales.BOMName = this.txtBOMName.Text.Trim();
                _sales.DetailRemarks = this.txtDetailRemarks.Text.Trim();
                _sales.GoodsName = this.txtGoodsName.Text.Trim();
                _sales.ExpandAttribute = this.txtExpandAttribute.Text.Trim();
                _sales.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsBrand.SelectedValue)))
                {
                    _sales.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                    _sales.BrandName = this.cboGoodsBrand.Text.Trim();
                }
                else
                {
                    // When no brand is selected, leftover text is cleared, so the combo does not
                    // show a brand that was not sent as a condition. Series and variety below
                    // follow the same rule.
                    this.cboGoodsBrand.Text = string.Empty;
                }
                _sales.KindName = this.sbxKind.Text.Trim();
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsSeries.SelectedValue)))
                {
                    _sales.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                    _sales.SeriesName = this.cboGoodsSeries.Text.Trim();
                }
                else
                {
                    this.cboGoodsSeries.Text = string.Empty;
                }
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsVariety.SelectedValue)))
                {
                    _sales.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                    _sales.VarietyName = this.cboGoodsVariety.Text.Trim();
                }
                else
                {
                    this.cboGoodsVariety.Text = string.Empty;
                }
                // The warehouse code is taken from the selector only when its visible text is not
                // blank.
                if (!string.IsNullOrEmpty(this.sbxWarehouseID.Text.Trim()))
                {
                    _sales.WarehouseCode = this.sbxWarehouseID.WarehouseCode;
                }
                _sales.GradeID = this.chklGrade.SelectedValues;
                _sales.IsOnlySearchDetail = true;
                _sales.SearchType = 1;
                // An empty discount bound is sent as -1. Text that is not a number makes
                // Convert.ToDecimal throw a FormatException.
                if (!string.IsNullOrEmpty(this.txtDiscountFrom.Text.Trim()))
                {
                    _sales.DiscountFrom = Convert.ToDecimal(this.txtDiscountFrom.Text.Trim());
                }
                else
                {
                    _sales.DiscountFrom = -1;
                }
                if (!string.IsNullOrEmpty(this.txtDiscountTo.Text.Trim()))
                {
                    _sales.DiscountTo = Convert.ToDecimal(this.txtDiscountTo.Text.Trim());
                }
                else
                {
                    _sales.DiscountTo = -1;
                }
            }
            else
            {
                _sales.IsOnlySearchDetail = false;
                _sales.SearchType = 0;
            }
        }

        /// <summary>
        /// 设置界面中部分控件是否可用
        /// </summary>
        private void SetControlStatus()
        {
            // Each date-range pair can be edited only while its checkbox is ticked, which matches
            // the ranges GetSearchCondition sends.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

            this.dtpEstimateDeliveryDateFrom.Enabled = this.chkEstimateDeliveryDate.Checked;
            this.dtpEstimateDeliveryDateTo.Enabled = this.chkEstimateDeliveryDate.Checked;

            this.dtpEstimateInstallationDateFrom.Enabled = this.chkEstimateInstallationDate.Checked;
            this.dtpEstimateInstallationDateTo.Enabled = this.chkEstimateInstallationDate.Checked;

            // Both grids and all the selector boxes are made read-only, so values can be picked
            // but not typed into them.
            this.dgvInvoices.ReadOnly = true;
            this.dgvInvoicesDetail.ReadOnly = true;
            this.sbxDeliveryArea.ReadOnly = true;
            this.sbxWarehouseID.ReadOnly = true;
            this.sbxStaff.ReadOnly = true;
            this.sbxKind.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;

        }

        /// <summary>
        /// 设置单据中箱数和散数
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="typeName">类型名称（如数量、件数等）</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem, string typeName)
        {
            try
            {
                long boxCount = 0;
                long pieceCount = 0;
                decimal amount = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                // Appending "" turns a null cell value into an empty string, so both null and
                // empty cells are skipped and the zero default remains.
                if (!string.IsNullOrEmpty(rowItem.Cells[typeName].Value + ""))
                {
                    amount = Convert.ToDecimal(rowItem.Cells[typeName].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);  // 0:一般商品 1:原托散类 2:面积体积材料类
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value); // 每箱个数
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value); // 每块面积
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Volume"].Value + ""))
                {
                    Convert.ToDecimal(rowItem.Cells["Volume"].Value);    // 体积
                }

                // For circulate type 1, Package is the number of pieces per box. With package 0 or
                // less, the box and piece counts stay 0, but M2 is still written.
                if (circulateType == 1)
                {
                    if (package > 0) // 原托散类
                    {
                        //字段Package是一箱有多少件

                        if (amount < 0)
                        {
                            // Rounding toward zero on both signs keeps boxes and pieces with the
                            // same sign. For example, amount 25 with package 6 gives Floor(4.17) =
                            // 4 boxes, and amount -25 gives Ceiling(-4.17) = -4 boxes.
                            boxCount = Convert.ToInt64(Math.Ceiling(amount / package));
                        }
                        else
                        {
                            boxCount = Convert.ToInt64(Math.Floor(amount / package));
                        }
                        // The decimal remainder takes the sign of amount. For example, 25 % 6 = 1
                        // and -25 % 6 = -1, so these pair with 4 and -4 boxes.
                        pieceCount = Convert.ToInt64(Math.Truncate(amount % package));
                    }

                    // Total area is the piece count times the area per piece. For example, 25
                    // pieces at acreage 0.36 give 9.000000.
                    rowItem.Cells["M2"].Value = (amount * acreage).ToString("F6");   //  面积转换成M2
                }
                else if (circulateType == 2)
                {
                    //字段Package是一箱有多少件
                    //字段Acreage是一件商品的面积(是小数，不能运算)
                    //字段M2是总面积
                    if (package > 0 && acreage > 0)
                    {
                        // For circulate type 2, amount is already an area, so it is divided by the
                        // area per piece to get a whole piece count. When package or acreage is
                        // not positive, the counts stay 0.
                        long pieceTotal = 0;
                        if (amount >= 0)
                        {
                            pieceTotal = Convert.ToInt64(Math.Ceiling(amount / acreage)); //开始根据amount先算出有多少个对度计量的商品，amount / acreage
                            // pieceTotal / package is long division and truncates toward zero, so
                            // Floor only sees a whole number. Example: amount 10 m2, acreage 0.36
                            // gives Ceiling(27.78) = 28 pieces; package 6 gives 4 boxes and 28 % 6
                            // = 4 loose pieces.
                            boxCount = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceTotal / package))); //算箱
                        }
                        else
                        {
                            // A negative amount is rounded the other way so the magnitude matches
                            // the positive case. For example, -10 / 0.36 = -27.78 floors to -28,
                            // and -28 / 6 truncates to -4 boxes.
                            pieceTotal = Convert.ToInt64(Math.Floor(amount / acreage));
                            boxCount = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceTotal / package)));
                        }
                        // The long remainder also keeps the sign of the piece total. For example,
                        // 28 % 6 = 4 and -28 % 6 = -4.
                        pieceCount = Convert.ToInt64(pieceTotal % package);
                    }
                    // For area and volume goods, the M2 cell just shows amount itself to six
                    // decimals.
                    rowItem.Cells["M2"].Value = amount.ToString("F6");   //面积、体积类
                }
                else if (circulateType == 0)
                {
                    // General goods always count as zero boxes and one piece, whatever the amount.
                    // A negative amount turns the piece count into -1.
                    boxCount = 0;     // 一般商品
                    pieceCount = 1;
                    if (amount < 0)
                    {
                        boxCount = -1 * boxCount;
                        pieceCount = -1 * pieceCount;
                    }
                    rowItem.Cells["M2"].Value = amount.ToString("F6");
                }
                else
                {
                    // Circulate type values not handled above get the same result as general
                    // goods, except that a negative amount does not flip the sign.
                    boxCount = 0;     // 一般商品
                    pieceCount = 1;
                    rowItem.Cells["M2"].Value = amount.ToString("F6");
                }

                // DecimalPlaces supplies the precision. For example, 2 gives "F2". An empty cell
                // gives "F", which uses the culture's default number of decimal digits.
                string strDecimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                rowItem.Cells[typeName].Value = amount.ToString(strDecimalPlaces);
                // The results go into sibling columns named after typeName. For example, a
                // typeName of Quantity writes QuantityBox and QuantityPiece.
                rowItem.Cells[typeName + "Box"].Value = boxCount;
                rowItem.Cells[typeName + "Piece"].Value = pieceCount;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置打印二位条码布局
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Layouts are requested for the sales business type, and each returned row becomes
                // one drop-down item with its InvoiceLayoutID in Tag.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(string.Empty + Constant.LetterMarket.Sales);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int ii = 0; ii < ds.Tables[0].Rows.Count; ii++)
                    {
                        ToolStripMenuItem submenu = new ToolStripMenuItem();
                        submenu.Text = ds.Tables[0].Rows[ii]["InvoiceLayoutName"].ToString();
                        submenu.Tag = ds.Tables[0].Rows[ii]["InvoiceLayoutID"];
                        // Items are appended without clearing the drop-down, so each call adds
                        // another set of menu items. Every item shares the Submenu_Click handler.
                        this.tsbtnPrint.DropDown.Items.Add(submenu);
                        submenu.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    ToolStripMenuItem submenu = new ToolStripMenuItem();
                    submenu.Text = "(无票据样式)";
                    // With no layouts, a single placeholder item with Tag 0 is added.
                    // Submenu_Click reads that 0 as no layout and shows a warning.
                    submenu.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(submenu);
                    submenu.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Prints the invoice in the grid's current row using the layout chosen from the print
        /// drop-down.
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The layout ID comes from the Tag set in SetPrintBarcodeLayout. Only positive IDs
                // lead to printing.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow currentRow = this.dgvInvoices.CurrentRow;
                    // When no row is current, the click does nothing and shows no message.
                    if (currentRow != null)
                    {
                        int invoiceID = Convert.ToInt32(currentRow.Cells["SalesID"].Value);
                        DataSet dsInvoice = InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceID, Constant.LetterMarket.Sales + "");
                        // Print data is used only when it has at least two tables and the first
                        // one has rows. Otherwise nothing is shown.
                        if (dsInvoice != null && dsInvoice.Tables.Count > 1 && dsInvoice.Tables[0].Rows.Count > 0)
                        {
                            string[] AmountParam = new string[] { "GoodsAmount", "DiscountAmount", "MarkedPriceAmount", "FeeAmount", "EarnestAmount", "DepositReceivedAmount", "ReceivableAmount", "TotalAmount", "AccountReceivableAmount", "SalesPrice", "MarkedPrice", "SalesSum", "MarkedSum" };

                            string[] WeigetWidthParam = new string[] { "Weight" };

                            string[] QuantityParam = new string[] { "SalesQuantity", "OutQuantity", "DeliveryQuantity", "ReturnQuantity" };

                            string decimalPlaces = "2";

                            // The amount, weight and quantity column names are passed with the
                            // place count "2", and the data set is passed by ref.
                            Common.Instance.FormatAmountDecimalplaces(AmountParam, WeigetWidthParam, QuantityParam, ref dsInvoice, decimalPlaces);

                            FrmInvoicePrint frmPrint = FrmInvoicePrint.Instance();
                            frmPrint.InvoiceLayoutID = invoiceLayoutID;
                            frmPrint.BusinessType = Constant.LetterMarket.Sales + "";
                            frmPrint.DataSource = dsInvoice;
                            frmPrint.InvoiceID = invoiceID;
                            // When the print dialog returns OK, the search handler runs again so
                            // the invoice list is reloaded.
                            if (frmPrint.ShowDialog() == DialogResult.OK)
                            {
                                this.tsbtnSearch_Click(sender, e);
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
        /// 根据当前授权的产品系列版本，调整按钮配置
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int licenseSeriesID = 0;

                // The series ID is read from the first row of the license table only when that
                // column exists. A missing column or a value that does not parse leaves 0, and 0
                // matches neither branch below.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out licenseSeriesID);
                }

                if (licenseSeriesID == 3 || licenseSeriesID == 5
                    || licenseSeriesID == 6)
                {
                    this.lblColorNumber.Text = "颜色";
                }

                // For these series, the BOM code and name labels and text boxes are hidden. Their
                // values are still read by GetSearchCondition, which uses whatever text the boxes
                // hold.
                if (licenseSeriesID == 2 || licenseSeriesID == 4)
                {
                    this.lblBOMCode.Visible = false;
                    this.lblBOMName.Visible = false;
                    this.txtBOMCode.Visible = false;
                    this.txtBOMName.Visible = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
