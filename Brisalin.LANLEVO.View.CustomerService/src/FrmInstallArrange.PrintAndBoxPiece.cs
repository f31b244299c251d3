/*
 * Handles the installation arrangement list's invoice printing and computes box and piece counts
 * for a grid row. Submenu_Click takes the layout ID from the clicked menu item's Tag and the
 * arrangement from the grid's current row. It loads and formats the print data, shows the print
 * dialog, and reruns the search when the dialog returns OK. SetBoxAndPiece reads quantity, unit
 * type, package size and per-piece area from a row, then writes the Box, Piece and M2 cells back.
 * Dispose releases the designer components.
 */
namespace Brisalin.LANLEVO.View.CustomerService
{
	using System;
    using System.Windows.Forms;
    using System.Data;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.InvoiceLayout;

    /// <summary>
    /// 安装单列表
    /// </summary>
    public partial class FrmInstallArrange : DockPanelBase
    {
        #region 票据打印
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // A null Tag converts to 0 and falls to the warning branch below; a non-numeric
                // Tag throws and is handled by the catch.
                int invoiceLayoutId = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutId > 0)
                {
                    DataGridViewRow dataGridViewRow = this.dgvArrangement.CurrentRow;
                    // With no current row the click does nothing and shows no message.
                    if (dataGridViewRow != null)
                    {
                        //安装单ID
                        int arrangementID = Convert.ToInt32(dataGridViewRow.Cells["ArrangementID"].Value);

                        DataSet printDataSet = InvoiceManagerLogic.Instance.GetInvoicePrintData(arrangementID, Constant.LetterMarket.Installation.ToString());
                        // Printing goes ahead only when the result has at least two tables and the
                        // first has rows; otherwise the click ends silently.
                        if (printDataSet != null && printDataSet.Tables.Count > 1 && printDataSet.Tables[0].Rows.Count > 0)
                        {
                            string[] moneyFields = new string[] { "FeeAmount", "Receivables", "SalesPrice", "Amount" };
                            string[] weightFields = new string[] { "Weight" };
                            string[] otherFields = new string[] { "InstallationQuantity", "FinishQuantity" };
                            string decimalPoint = "4";
                            // The data set is passed by ref with the field groups and the decimal
                            // setting, so whatever this call leaves in printDataSet is what gets
                            // bound below.
                            Common.Instance.FormatAmountDecimalplaces(moneyFields, weightFields, otherFields, ref printDataSet, decimalPoint);

                            //绑定数据
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutId;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.Installation.ToString();
                            frmInvoicePrint.DataSource = printDataSet;
                            frmInvoicePrint.InvoiceID = arrangementID;
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                // A confirmed print reloads the list through the search handler.
                                this.btnSearch_Click(sender, e);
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
                // Exceptions are reported through the shared handler with the form and method
                // names instead of reaching the menu event.
                ExceptionManager.HandleEventException(this.ToString(), "Submenu_Click()", this.Text, ex);
            }
        }
        #endregion 票据打印

        #region 设置箱件数
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long box = 0;
                long piece = 0;
                decimal quantity = 0M;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0M;

                // Empty or null cells keep the zero defaults above, so a blank row falls to the
                // last branch and gets Box 0, Piece 1.
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["InstallationQuantity"].Value)))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["InstallationQuantity"].Value);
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

                if (circulateType == 1) //平方米
                {
                    if (package > 0)
                    {
                        if (quantity >= 0)
                        {
                            // Floor for non-negative and Ceiling for negative quantities both
                            // truncate toward zero. For example, 25 with package 10 gives box 2,
                            // piece 5, and -25 gives box -2, piece -5, because the decimal
                            // remainder keeps the dividend's sign.
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        piece = Convert.ToInt64(quantity % package);  //剩余件数
                    }
                    // For this unit type, M2 is the quantity times the area per unit, kept to six
                    // decimals.
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == 2) //件
                {
                    // Here the quantity is an area. Dividing it by the area per piece gives a
                    // whole piece count, rounded away from zero.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceCount = 0;
                        if (quantity >= 0)
                        {
                            pieceCount = Convert.ToInt64(Math.Ceiling(quantity / acreage)); //计算件数
                            // pieceCount / package is long division, already truncated before the
                            // decimal conversion. For example, 10.5 over 0.36 is 29.17, which
                            // rounds up to 30 pieces; with package 8 that gives box 3, piece 6.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));  //计算箱数
                        }
                        else
                        {
                            pieceCount = Convert.ToInt64(Math.Floor(quantity / acreage)); //计算件数
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));   //计算箱数
                        }

                        piece = Convert.ToInt64(pieceCount % package);  //剩余件数
                    }

                    // For this unit type the quantity already is the area, so it goes into M2
                    // unchanged.
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                else
                {
                    // Any other unit type counts as one loose piece and no boxes.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }

                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                // Errors go to the caller rather than being reported here.
                throw ex;
            }
        }
        #endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The designer components are released only when disposing is true, not on a finalizer
			// call.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
