/*
 * Setup, lookup and printing helpers for the sales report form. SetDateStatus resets the four date
 * filters, while SetButtonVisible and SetButtonByVersion adjust controls from user rights and the
 * license series. SetPrintBarcodeLayout fills the print button's drop-down with one item per
 * invoice layout and stores the layout ID in each item's Tag. Submenu_Click reads that Tag, loads
 * print data for the current sales row and opens the invoice print dialog. SetBoxAndPiece turns
 * one grid row's quantity into box, piece and area cells, picking its column set by a name suffix.
 */
namespace Brisalin.LANLEVO.View.OrderManager {
  using Brisalin.LANLEVO.Framework.BusinessLogic;
  using Brisalin.LANLEVO.Framework.Controls;
  using Brisalin.LANLEVO.Framework.DockPanel;
  using Brisalin.LANLEVO.Framework.InvoiceLayout;
  using Brisalin.LANLEVO.Framework.Library;
  using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
  using System;
  using System.Data;
  using System.Windows.Forms;

  public partial class FrmSalesReport : DockPanelBase {
    /// <summary>
    /// Only the creation-date range starts enabled, covering the last 30 days up to now. The
    /// account, estimated delivery and estimated installation ranges start unchecked and disabled,
    /// yet are still preset to 30 days back, so enabling one shows a ready range.
    /// </summary>
    private void SetDateStatus() {
      this.dtpCreateDateFrom.Enabled = true;
      this.dtpCreateDateTo.Enabled = true;
      this.dtpCreateDateFrom.Value = DateTime.Now.AddDays(-30);
      this.dtpCreateDateTo.Value = DateTime.Now;
      this.chkAccountDate.Checked = false;
      this.dtpAccountDateFrom.Enabled = false;
      this.dtpAccountDateTo.Enabled = false;
      this.dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
      // The account-date range ends one day after now, while the other three ranges end at now.
      this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
      this.chkEstimateDeliveryDate.Checked = false;
      this.dtpEstimateDeliveryDateFrom.Enabled = false;
      this.dtpEstimateDeliveryDateTo.Enabled = false;
      this.dtpEstimateDeliveryDateFrom.Value = DateTime.Now.AddDays(-30);
      this.dtpEstimateDeliveryDateTo.Value = DateTime.Now;
      this.chkEstimateInstallationDate.Checked = false;
      this.dtpEstimateInstallationDateFrom.Enabled = false;
      this.dtpEstimateInstallationDateTo.Enabled = false;
      this.dtpEstimateInstallationDateFrom.Value = DateTime.Now.AddDays(-30);
      this.dtpEstimateInstallationDateTo.Value = DateTime.Now;
    }

    /// <summary>
    /// 获取业务员
    /// </summary>
    /// <returns></returns>
    private object GetStaffByCondition() {
      try {
        // Passes a new, unset Staff as the condition and an empty Page array, and returns the
        // result as an untyped object.
        return SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[] { });
      }
      catch (Exception ex) {
        throw ex;
      }
    }

    #region 获取主数据
    /// <summary>
    /// 获取所有客户
    /// </summary>
    /// <returns></returns>
    public object GetCustomers() {
      try {
        return SystemManageLogic.Instance.GetCustomers(null);
      }
      catch (Exception ex) {
        throw ex;
      }
    }
    #endregion

    /// <summary>
    /// 外部权限树
    /// </summary>
    private void SetButtonVisible() {
      try {
        // Each right code gates one feature: this one the search button, the next one export on
        // both grids.
        this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("04040203");

        bool isAllowExport = CommonLogic.Instance.IsHaveButtonRight("04040201");
        // Both grids always get the same export flag, which is set true or false on every call.
        if (!isAllowExport) {
          dgvSales.IsExportFlag = false;
          dgvSalesDetail.IsExportFlag = false;
        }
        else {
          dgvSales.IsExportFlag = true;
          dgvSalesDetail.IsExportFlag = true;
        }
      }
      catch (Exception ex) {
        throw ex;
      }
    }

    private void SetPrintBarcodeLayout() {
      try {
        // Layouts are fetched for the trade sales order business type, the same type Submenu_Click
        // uses when it loads print data.
        DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Convert.ToString(Constant.LetterMarket.TradeSalesOrder));
        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
          // Each layout row becomes one drop-down item, with its layout ID in Tag for
          // Submenu_Click. Items are appended, so each call adds to what the drop-down already
          // holds.
          for (int i = 0; i < ds.Tables[0].Rows.Count; i++) {
            ToolStripMenuItem menu = new ToolStripMenuItem();
            menu.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
            menu.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
            this.tsbtnPrint.DropDown.Items.Add(menu);
            menu.Click += new EventHandler(Submenu_Click);
          }
        }
        else {
          // With no layout rows, a single placeholder with Tag 0 is added. Clicking it reaches
          // Submenu_Click's warning branch, because 0 is not above zero.
          ToolStripMenuItem menu = new ToolStripMenuItem();
          menu.Text = "(无票据样式)";
          menu.Tag = 0;
          this.tsbtnPrint.DropDown.Items.Add(menu);
          menu.Click += new EventHandler(Submenu_Click);
        }
      }
      catch (Exception ex) {
        throw ex;
      }
    }

    /// <summary>
    /// Reads its inputs from the cells named with typeName appended, then writes the M2, Box and
    /// Piece cells and reformats SalesQuantity. A null or empty cell leaves its value at 0, so a
    /// row with no CirculateType falls into the per-piece branch.
    /// </summary>
    private void SetBoxAndPiece(DataGridViewRow rowItem, string typeName) {
      try {
        Int64 boxCount = 0;
        Int64 pieceCount = 0;

        decimal salesQuantity = 0;
        byte circulateType = 0;
        int package = 0;
        decimal acreage = 0;
        decimal volume = 0;

        if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["SalesQuantity" + typeName].Value))) {
          salesQuantity = Convert.ToDecimal(rowItem.Cells["SalesQuantity" + typeName].Value);
        }
        if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType" + typeName].Value))) {
          circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].Value);
        }
        if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package" + typeName].Value))) {
          package = Convert.ToInt32(rowItem.Cells["Package" + typeName].Value);
        }
        if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage" + typeName].Value))) {
          acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].Value);
        }
        if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Volume" + typeName].Value))) {
          volume = Convert.ToDecimal(rowItem.Cells["Volume" + typeName].Value);
        }

        // Quantity-circulated: boxes are whole packages rounded toward zero, and pieces are the
        // remainder, which keeps the quantity's sign. Example: 25 with package 10 gives 2 boxes
        // and 5 pieces, and -25 gives -2 boxes and -5 pieces. Without a positive package both
        // counts stay 0. Area is quantity times per-piece acreage.
        if (circulateType == 1) { //按数量流通
          if (package > 0) {
            if (salesQuantity < 0) {
              boxCount = Convert.ToInt64(Math.Ceiling(salesQuantity / package));
            }
            else {
              boxCount = Convert.ToInt64(Math.Floor(salesQuantity / package));
            }
            pieceCount = Convert.ToInt64(Math.Truncate(salesQuantity % package));
          }
          rowItem.Cells["M2" + typeName].Value = (salesQuantity * acreage).ToString("F6");
        }
        else if (circulateType == 2) { //按面积流通（方）——“捡源箱，然后捡到面积”
          Int64 pieceTotal = 0;
          if ((package > 0) && (acreage > 0)) {
            pieceTotal = 0;
            if (salesQuantity >= 0) {
              pieceTotal = Convert.ToInt64(Math.Ceiling(salesQuantity / acreage));
              // pieceTotal / package is Int64 division, which already truncates, so Floor gets a
              // whole number. Example: area 10 at acreage 0.36 gives 27.78, rounded up to 28
              // pieces; with package 6 that makes 4 boxes and 4 pieces.
              boxCount = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceTotal / package)));
            }
            else {
              // A negative area rounds down: -10 at 0.36 gives -28 pieces, which makes -4 boxes
              // and -4 pieces with package 6.
              pieceTotal = Convert.ToInt64(Math.Floor(salesQuantity / acreage));
              boxCount = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceTotal / package)));
            }
            pieceCount = Convert.ToInt64(pieceTotal % package);
          }
          // Here the quantity already is the area, so M2 takes it unchanged.
          rowItem.Cells["M2" + typeName].Value = salesQuantity.ToString("F6");
        }
        else if (circulateType == 0) {  // 按件流通
          boxCount = 0;
          pieceCount = 1;

          if (salesQuantity < 0) {
            boxCount = -1 * boxCount;
            pieceCount = -1 * pieceCount;
          }
          rowItem.Cells["M2" + typeName].Value = salesQuantity.ToString("F6");
        }
        else { // others
          boxCount = 0;
          pieceCount = 1;
          rowItem.Cells["M2" + typeName].Value = salesQuantity.ToString("F6");
        }

        // DecimalPlaces supplies the digit count, so 2 gives F2. An empty cell leaves plain F,
        // which uses the culture's default number of decimals.
        string formatString = "F" + rowItem.Cells["DecimalPlaces" + typeName].Value;
        rowItem.Cells["SalesQuantity" + typeName].Value = salesQuantity.ToString(formatString);

        rowItem.Cells["Box" + typeName].Value = boxCount;
        rowItem.Cells["Piece" + typeName].Value = pieceCount;
      }
      catch (Exception ex) {
        throw ex;
      }
    }

    private void Submenu_Click(object sender, EventArgs e) {
      try {
        // The Tag was set by SetPrintBarcodeLayout; 0 marks the placeholder that is added when no
        // layout exists.
        int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
        if (invoiceLayoutID > 0) {
          // Prints the sales order of the grid's current row; with no current row the click does
          // nothing.
          DataGridViewRow printRow = this.dgvSales.CurrentRow;
          if (printRow != null) {
            int intSalesID = Convert.ToInt32(printRow.Cells["SalesID"].Value);

            DataSet dsInvoice = InvoiceManagerLogic.Instance.GetInvoicePrintData(intSalesID, Convert.ToString(Constant.LetterMarket.TradeSalesOrder));
            // The print data needs at least two tables and a non-empty first table; otherwise no
            // dialog opens and no message is shown.
            if (dsInvoice != null && dsInvoice.Tables.Count > 1 && dsInvoice.Tables[0].Rows.Count > 0) {
              string[] moneyColumnNames = new string[] { "GoodsAmount", "DiscountAmount", "MarkedPriceAmount", "FeeAmount", "EarnestAmount", "DepositReceivedAmount", "ReceivableAmount", "TotalAmount", "AccountReceivableAmount", "SalesPrice", "MarkedPrice", "SalesSum", "MarkedSum" };
              string[] weightColumnNames = new string[] { "Weight" };
              string[] quantityColumnNames = new string[] { "SalesQuantity", "OutQuantity", "DeliveryQuantity", "ReturnQuantity" };
              // The string "0" is the decimal-places argument. dsInvoice goes by ref, so the print
              // form receives whatever the formatter leaves in it.
              string decimalPlaces = Convert.ToString(0);
              Common.Instance.FormatAmountDecimalplaces(moneyColumnNames, weightColumnNames, quantityColumnNames, ref dsInvoice, decimalPlaces);

              FrmInvoicePrint frmPrint = FrmInvoicePrint.Instance();
              frmPrint.InvoiceLayoutID = invoiceLayoutID;
              frmPrint.BusinessType = Convert.ToString(Constant.LetterMarket.TradeSalesOrder);
              frmPrint.DataSource = dsInvoice;
              frmPrint.InvoiceID = intSalesID;

              frmPrint.ShowDialog();
            }
          }
        }
        else {
          MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
      }
      catch (Exception ex) {
        throw ex;
      }
    }

    /// <summary>
    /// Reads SeriesID from the license table's first row when that column exists. A value that
    /// fails to parse leaves seriesID at 0, which changes nothing below.
    /// </summary>
    private void SetButtonByVersion() {
      try {
        int seriesID = 0;
        if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID")) {            
            Int32.TryParse((StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"].ToString()), out seriesID);
        }

        // Series 3, 5 and 6 relabel the color-number field, and series 2 and 4 hide the BOM code
        // and name controls. Other series keep the designer defaults.
        switch (seriesID) {
          case 3:
          case 5:
          case 6:
            this.lblColorNumber.Text = "颜色";
            break;
        }       

        if(seriesID == 2 || seriesID == 4){
            this.lblBOMCode.Visible = false;
            this.lblBOMName.Visible = false;
            this.txtBOMCode.Visible = false;
            this.txtBOMName.Visible = false;
        } 
      }
      catch (Exception ex) {
        throw ex;
      }
    }
  }
}
