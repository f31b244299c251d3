/*
 * Fills the order report's print drop-down with invoice layouts and prints the selected grid order
 * through the invoice print dialog. It also works out box, piece and M2 values for one grid row,
 * and adjusts a label and the BOM controls from the license series. SetPrintBarcodeLayout tags
 * each menu item with a layout ID and wires it to Submenu_Click. That handler reads the ID back,
 * fetches the current row's print data, formats it and opens the shared print form; on OK it
 * reruns the search to refresh the grid. Every method except Dispose rethrows any exception to its
 * caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Timer = System.Threading.Timer;
using Brisalin.LANLEVO.Framework.DataModel;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmOrderReport : DockPanelBase
    {
        #region ----------------------打印--------------------

        /// <summary>
        /// 查找现有的订单打印样式
        /// </summary>
        private void  SetPrintBarcodeLayout()
        {
            try
            {
                // Layouts are fetched for the Cloth business type only, the same type later passed
                // to the print data query and the print form.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.Cloth.ToString());
                // A null dataset, a dataset with no tables or an empty first table all fall
                // through to the single placeholder item.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem tsmi = new ToolStripMenuItem();
                        tsmi.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        tsmi.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        // Items are appended to whatever the drop-down already holds; nothing here
                        // clears it first.
                        this.tsbtnPrint.DropDown.Items.Add(tsmi);
                        tsmi.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                { //如果不存在
                    // The placeholder is still clickable, and its Tag of 0 routes Submenu_Click to
                    // the warning instead of printing.
                    ToolStripMenuItem tsmi = new ToolStripMenuItem();
                    tsmi.Text = "(无票据样式)";
                    tsmi.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(tsmi);
                    tsmi.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //打印菜单组新增子菜单的点击事件
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The Tag set in SetPrintBarcodeLayout is converted back to int, so a layout ID of
                // 0 or less means no usable layout.
                int layoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (layoutID > 0)
                {
                    // With no current row, or with print data that fails the check below, the
                    // click does nothing and shows no message.
                    DataGridViewRow row = this.dgvOrder.CurrentRow;
                    if (row != null)
                    {
                        int orderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(orderID, Constant.LetterMarket.Cloth.ToString());
                        // The print data must hold at least two tables, and the first must have
                        // rows; only the first table is tested for rows.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            string[] money = new string[] { "GoodsAmount", "FactGoodsAmount", "DiscountAmount", "MarkedPriceAmount", "FeeAmount", "EarnestAmount", "TotalAmount", "OrderPrice", "MarkedPrice", "OrderSum", "MarkedSum" };
                            string[] weight = new string[] { "Weight" };
                            string[] quantity = new string[] { "OrderQuantity" };

                            // The decimal-place count is passed to the formatter as the string
                            // "2", and the column lists name the money, weight and quantity fields
                            // to format in ds.
                            byte count = 2;

                            //格式化
                            Common.Instance.FormatAmountDecimalplaces(money, weight, quantity, ref ds, count.ToString());

                            FrmInvoicePrint invoicePrint = FrmInvoicePrint.Instance();
                            invoicePrint.InvoiceLayoutID = layoutID;
                            invoicePrint.BusinessType = Constant.LetterMarket.Cloth.ToString();
                            invoicePrint.DataSource = ds;
                            invoicePrint.InvoiceID = _order.OrderID;
                            if (invoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                // The search is rerun only when the print dialog returns OK, so
                                // the grid reflects any change made by printing.
                                tsbtnSearch_Click(sender, e);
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
        /// 计算箱数和件数
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long box = 0;
                long piece = 0;

                decimal orderQuantity = 0M;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                // Convert.ToString gives an empty string for null or DBNull, so a blank cell keeps
                // its default of zero.
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["OrderQuantity"].Value)))
                {
                    orderQuantity = Convert.ToDecimal(rowItem.Cells["OrderQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // Rounding toward zero in both branches makes box the count of whole packages with
                // the sign of the quantity. For example, -23.5 with package 10 gives box
                // ceil(-2.35) = -2 and piece -3. With package 0 or less, box and piece stay 0.
                if (circulateType == 1) //正差
                { //件
                    if (package > 0)
                    {
                        if (orderQuantity < 0)
                        {
                            box = Convert.ToInt64(Math.Ceiling(orderQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Floor(orderQuantity / package));
                        }

                        // The decimal remainder keeps the sign of orderQuantity, and its
                        // fraction is dropped. So 23.5 % 10 = 3.5 becomes piece 3.
                        piece = Convert.ToInt64(Math.Truncate(orderQuantity % package));
                    }
                    // Only this type multiplies by acreage for M2; for example, quantity 23.5 with
                    // acreage 2 stores "47.000000".
                    rowItem.Cells["M2"].Value = (orderQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)//定量
                { //件
                    // Both package and acreage must be positive, which also keeps the divisions
                    // below from dividing by zero; otherwise box and piece stay 0.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceCount = 0;

                        if (orderQuantity >= 0) //正数
                        {
                            pieceCount = Convert.ToInt64(Math.Ceiling(orderQuantity / acreage));
                            // pieceCount / package is long division and already truncates toward zero
                            // before the decimal conversion. For example, quantity 25 with acreage
                            // 2 gives pieceCount = ceil(12.5) = 13; with package 5 that is box 2,
                            // piece 3. A quantity of -25 gives pieceCount -13, box -2, piece -3.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else //负数
                        {
                            // Floor on a negative ratio rounds away from zero, mirroring the
                            // ceiling used for positive quantities.
                            pieceCount = Convert.ToInt64(Math.Floor(orderQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        piece = Convert.ToInt64(pieceCount % package);
                    }
                    // For this and the later types, M2 is the quantity itself, formatted with six
                    // decimals and not multiplied by acreage.
                    rowItem.Cells["M2"].Value = orderQuantity.ToString("F6");
                }
                else if (circulateType == 0)//手差
                { //米数为1
                    // This type always counts as one piece and no boxes, whatever the quantity.
                    box = 0;
                    piece = 1;

                    if (orderQuantity < 0)
                    {
                        // Negating zero leaves box at 0, so a negative quantity only turns piece
                        // into -1.
                        box = -1 * box;
                        piece = -1 * piece;
                    }

                    rowItem.Cells["M2"].Value = orderQuantity.ToString("F6");
                }
                else //定长
                {
                    // Any type other than 0, 1 or 2 also gives one piece, but keeps it positive
                    // even for a negative quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = orderQuantity.ToString("F6");
                }
                // Box and Piece are written back as long values; M2 was already written as a
                // string in each branch.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据客户端的版本更改款号指标的显示
        /// <remarks>针对染纱版本把款号改为颜色</remarks>
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                // The series stays 0 when the license table lacks a SeriesID column or its value
                // does not parse, so neither change below applies.
                int foreverSoftware = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    // When the column exists, the first row is read with no check that any row is
                    // present.
                    int.TryParse(Convert.ToString(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out foreverSoftware);
                }
                switch (foreverSoftware)
                {
                    // These three series share one outcome: the colour-number label text becomes
                    // "颜色".
                    case ((int)Constant.LicenseSystem.DyeingYarn)://染纱版
                    case ((int)Constant.LicenseSystem.Printing)://印花版
                    case ((int)Constant.LicenseSystem.DyeingWeave)://染织版
                        this.lblColorNumber.Text = "颜色";
                        break;
                    default:
                        break;
                }

                // The four BOM controls are only hidden here; nothing in this method makes them
                // visible again for other series.
                if (foreverSoftware == (int)Constant.LicenseSystem.PrintDyeWeave || foreverSoftware == (int)Constant.LicenseSystem.Textile)
                {//如果是印染织布版或者纺织版，因为没有BOM信息，把这两个控件都隐藏起来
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

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose, while
            // base.Dispose always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
