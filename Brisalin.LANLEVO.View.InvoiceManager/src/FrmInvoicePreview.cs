/*
 * Shows a stored invoice layout filled with sample data and previews or prints it, one invoice per
 * sheet or several per sheet. On load, the layout record is fetched through the base DoAsync and
 * InvoiceManagerLogic. That record fills the read-only info boxes, sets _invoiceType and loads the
 * layout bytes into the LayoutBox. A sample DataSet is then read from an embedded XML resource
 * named after that type and bound to the box. Print and preview both copy the bound data into the
 * print source, push either single-sheet or multi-sheet settings, and call the matching LayoutBox
 * method; the two setup dialogs share the box's PrintDocument.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;






namespace Brisalin.LANLEVO.View.InvoiceManager
{
    /// <summary>
    /// 票据预览窗口类
    /// </summary>
    public partial class FrmInvoicePreview : FormBaseA
    {
        /// <summary>
        /// 票据布局ID
        /// </summary>
        private int _invoiceLayoutID;
        /// <summary>
        /// 票据类型
        /// </summary>
        private string _invoiceType;

        /// <summary>
        /// 票据预览窗口构造函数
        /// </summary>
        /// <param name="invoiceLayoutID">票据布局ID</param>
        public FrmInvoicePreview(int invoiceLayoutID)
        {
            this.InitializeComponent();
            // Binding both dialogs to the LayoutBox's PrintDocument means the printer and page
            // choices made in them change the same document that Print and AllocationPrint use.
            this.printDialog.Document = this.lbxPreview.PrintDocument;
            this.pageSetupDialog.Document = this.lbxPreview.PrintDocument;

            // GetInvoiceData reads this ID during Load, so it must be set before the form is
            // shown.
            _invoiceLayoutID = invoiceLayoutID;
            this.Text = FormTitles.TITLE_LANLEVO_INVOIVEPREVIEW;

            // These constants replace the toolbar texts set in the designer; they must run after
            // InitializeComponent or the designer values would win.
            tsbtnPageSetting.Text = Constant.TOOLBAR_BUTTON_TEXT_PAGESETTING;
            tsbtnPrinterSetting.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINTERSETTING;
            tsbtnPrintPreview.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINTPREVIEW;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 票据预览窗口加载事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void FrmInvoicePreview_Load(object sender, EventArgs e)
        {
            try
            {
                // rbtnSinglePrint is checked in the designer before its CheckedChanged handler is
                // attached, so that handler has not run yet and the multi-print group has to be
                // disabled here by hand.
                this.gbxMultiPrint.Enabled = false;

                // The order is required: LoadInvoiceLayout sets _invoiceType, which GetPreviewData
                // uses to pick the sample XML, and the navigation buttons are set only after data
                // is bound so they read the box's page numbers.
                this.LoadInvoiceLayout();
                this.LoadInvoiceData();
                this.SetMoveButtonEnable();
            }
            catch (Exception ex)
            {
                // The load helpers rethrow their exceptions, so any failure in layout or data
                // loading is reported here and the form stays open.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 工具栏移动至第一页按钮单击
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void tsbtnFirst_Click(object sender, EventArgs e)
        {
            try
            {
                // Pages are numbered from 1, matching the comparison with 1 in
                // SetMoveButtonEnable.
                this.lbxPreview.SetPageNum(1);
                this.SetMoveButtonEnable();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 工具栏移动至前一页按钮单击
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void tsbtnPrevious_Click(object sender, EventArgs e)
        {
            try
            {
                // No bounds check is made here; SetMoveButtonEnable disables this button on page
                // 1.
                this.lbxPreview.SetPageNum(this.lbxPreview.CurrentPageNum - 1);
                this.SetMoveButtonEnable();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 工具栏移动至后一页按钮单击
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void tsbtnNext_Click(object sender, EventArgs e)
        {
            try
            {
                // Likewise relies on this button being disabled on the last page.
                this.lbxPreview.SetPageNum(this.lbxPreview.CurrentPageNum + 1);
                this.SetMoveButtonEnable();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 工具栏移动至最后一页按钮单击
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void tsbtnLast_Click(object sender, EventArgs e)
        {
            try
            {
                this.lbxPreview.SetPageNum(this.lbxPreview.TotalPageNum);
                this.SetMoveButtonEnable();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 工具栏打印预览按钮单击
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void tsbtnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // DataSet.Copy gives the print path its own copy of the tables and rows. If load
                // bound nothing, the cast yields null, the call throws and the catch below reports
                // it.
                DataSet ds = this.lbxPreview.DataSource as DataSet;
                this.lbxPreview.PrintDataSource = ds.Copy();                
                this.lbxPreview.PrintDataMember = this.lbxPreview.DataMember;                
                this.lbxPreview.PrintAreaVisible = true;
                this.lbxPreview.PrintBackground = this.cbxBackground.Checked;
                // Orientation is taken from the page setup dialog, so a landscape choice there
                // applies to the preview.
                this.lbxPreview.Landscape = this.pageSetupDialog.PageSettings.Landscape;

                // In single mode the offsets come from the margin group. Those boxes allow whole
                // values from -9999999 to 9999999, so the output can move either way, and the copy
                // count is at least 1 by its control's minimum.
                if (this.rbtnSinglePrint.Checked)
                {
                    this.lbxPreview.PrintOffsetX = (float)this.nmrToRight.Value;
                    this.lbxPreview.PrintOffsetY = (float)this.nmrToBottom.Value;
                    this.lbxPreview.NumberOfCopies = (int)this.nmrPrintCopy.Value;
                    this.lbxPreview.PrintPreview();                    
                }
                else
                {
                    // In multi mode the row and column counts are at least 1 by their minimums.
                    // nmrSkip is hidden and never changed in this form, so the skip count passed
                    // is its default 0. Spacing and margins take one decimal place, so 2.5 in a
                    // box is passed as 2.5f.
                    this.lbxPreview.NumberOfCopies = (int)this.nmrPrintRecord.Value;
                    this.lbxPreview.AllocationSkipCount = (int)this.nmrSkip.Value;
                    this.lbxPreview.AllocationNumX = (int)this.nmrHorizontal.Value;
                    this.lbxPreview.AllocationNumY = (int)this.nmrVertical.Value;
                    this.lbxPreview.AllocationVirticalSpace = (float)this.nmrVerticalSpace.Value;
                    this.lbxPreview.AllocationHorizontalSpace = (float)this.nmrHorizontalSpace.Value;
                    this.lbxPreview.MarginLeft = (float)this.nmrLeft.Value;
                    this.lbxPreview.MarginRight = (float)this.nmrRight.Value;
                    this.lbxPreview.MarginTop = (float)this.nmrUpper.Value;
                    this.lbxPreview.MarginBottom = (float)this.nmrBottom.Value;
                    this.lbxPreview.AllocationPrintPreview();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 工具栏打印按钮单击
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // This mirrors tsbtnPrintPreview_Click step for step except for the final calls,
                // so a setting added to one handler needs adding to the other. PrintAreaVisible
                // ends up false for real printing.
                DataSet ds = this.lbxPreview.DataSource as DataSet;
                this.lbxPreview.PrintDataSource = ds.Copy();
                this.lbxPreview.PrintDataMember = this.lbxPreview.DataMember;
                this.lbxPreview.PrintAreaVisible = true;
                this.lbxPreview.PrintBackground = this.cbxBackground.Checked;
                this.lbxPreview.PrintAreaVisible = false;
                this.lbxPreview.Landscape = this.pageSetupDialog.PageSettings.Landscape;

                if (this.rbtnSinglePrint.Checked)
                {
                    this.lbxPreview.PrintOffsetX = (float)this.nmrToRight.Value;
                    this.lbxPreview.PrintOffsetY = (float)this.nmrToBottom.Value;
                    this.lbxPreview.NumberOfCopies = (int)this.nmrPrintCopy.Value;
                    this.lbxPreview.Print();
                }
                else
                {
                    this.lbxPreview.NumberOfCopies = (int)this.nmrPrintRecord.Value;
                    this.lbxPreview.AllocationSkipCount = (int)this.nmrSkip.Value;
                    this.lbxPreview.AllocationNumX = (int)this.nmrHorizontal.Value;
                    this.lbxPreview.AllocationNumY = (int)this.nmrVertical.Value;
                    this.lbxPreview.AllocationVirticalSpace = (float)this.nmrVerticalSpace.Value;
                    this.lbxPreview.AllocationHorizontalSpace = (float)this.nmrHorizontalSpace.Value;
                    this.lbxPreview.MarginLeft = (float)this.nmrLeft.Value;
                    this.lbxPreview.MarginRight = (float)this.nmrRight.Value;
                    this.lbxPreview.MarginTop = (float)this.nmrUpper.Value;
                    this.lbxPreview.MarginBottom = (float)this.nmrBottom.Value;
                    this.lbxPreview.AllocationPrint();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 工具栏关闭按钮单击
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Close disposes the form, and Dispose in the designer part frees its components.
                this.Close();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 工具栏打印机设置按钮单击
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void tsbtnPrinterSetting_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog result is not checked; because the dialog's Document is the
                // LayoutBox's PrintDocument, an OK applies the chosen printer to it and Cancel
                // leaves it unchanged.
                this.printDialog.ShowDialog();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 工具栏页面设置按钮单击
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void tsbtnPageSetting_Click(object sender, EventArgs e)
        {            
            try
            {
                // AllowMargins is off in the designer, so this dialog changes paper and
                // orientation only; margins come from the numeric boxes.
                this.pageSetupDialog.ShowDialog();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单张打印模式单选按钮切换事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void rbtnSinglePrint_CheckedChanged(object sender, EventArgs e)
        {
            // Switching modes raises this handler and rbtnMultiPrint_CheckedChanged, and both
            // leave the same state: only the selected mode's group is enabled.
            this.gbxSinglePrint.Enabled = this.rbtnSinglePrint.Checked;
            this.gbxMultiPrint.Enabled = !this.rbtnSinglePrint.Checked;
        }

        /// <summary>
        /// 多张打印模式单选按钮切换事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void rbtnMultiPrint_CheckedChanged(object sender, EventArgs e)
        {
            this.gbxSinglePrint.Enabled = !this.rbtnMultiPrint.Checked;
            this.gbxMultiPrint.Enabled = this.rbtnMultiPrint.Checked;
        }

        /// <summary>
        /// 设置导航按钮可用状态
        /// </summary>
        private void SetMoveButtonEnable()
        {
            // First and Previous are disabled on page 1; Next and Last are disabled on the last
            // page. For example, page 3 of 5 enables all four, page 5 of 5 disables Next and Last,
            // and a one-page document disables all four.
            this.tsbtnFirst.Enabled = !(this.lbxPreview.CurrentPageNum == 1);
            this.tsbtnPrevious.Enabled = !(this.lbxPreview.CurrentPageNum == 1);
            this.tsbtnNext.Enabled = !(this.lbxPreview.CurrentPageNum == this.lbxPreview.TotalPageNum);
            this.tsbtnLast.Enabled = !(this.lbxPreview.CurrentPageNum == this.lbxPreview.TotalPageNum);
        }

        /// <summary>
        /// 装载票据布局
        /// </summary>
        private void LoadInvoiceLayout()
        {
            try
            {
                // GetInvoiceData is passed to the base DoAsync and the object it returns is cast
                // with as, so any non-DataSet result becomes null and the block below is skipped.
                DataSet invoiceDataSet = base.DoAsync(new AsyncMethod(GetInvoiceData)) as DataSet;
                // More than one table is required even though only Tables[0] is read. Row 0 is
                // assumed to exist; otherwise the indexer throws. When the check fails, the boxes
                // stay empty and _invoiceType stays null.
                if ((invoiceDataSet != null) && (invoiceDataSet.Tables.Count > 1))
                {
                    this.txtInvoiceName.Text = invoiceDataSet.Tables[0].Rows[0]["InvoiceLayoutName"].ToString();
                    this.txtInvoiceType.Text = invoiceDataSet.Tables[0].Rows[0]["InvoiceName"].ToString();
                    this.txtOrganization.Text = invoiceDataSet.Tables[0].Rows[0]["OrganizationName"].ToString();
                    // Width and Height are shown with one decimal, so 210 and 99.5 give
                    // "210.0mm×99.5mm".
                    this.txtInvoiceSize.Text = string.Format("{0:0.0}mm×{1:0.0}mm", invoiceDataSet.Tables[0].Rows[0]["Width"], invoiceDataSet.Tables[0].Rows[0]["Height"]);
                    _invoiceType = invoiceDataSet.Tables[0].Rows[0]["InvoiceType"].ToString();
                    // A DBNull or non-byte value becomes null through the as cast, and the layout
                    // load is skipped.
                    byte[] layoutBytes = invoiceDataSet.Tables[0].Rows[0]["InvoiceLayoutData"] as byte[];
                    if (layoutBytes != null)
                    {
                        // Preview mode is set only when ReadLayout reports success; on failure the
                        // box keeps the mode set in the designer.
                        if (this.lbxPreview.ReadLayout(layoutBytes))
                        {
                            this.lbxPreview.LayoutMode = LayoutMode.Preview;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The rethrow sends the error to FrmInvoicePreview_Load's handler.
                throw ex;
            }
        }

        /// <summary>
        /// 装载票据数据
        /// </summary>
        private void LoadInvoiceData()
        {
            try
            {
                DataSet ds = this.GetPreviewData();
                if ((ds != null) && (ds.Tables.Count > 0))
                {
                    this.lbxPreview.DataSource = ds;
                    // "Data" is the name GetPreviewData gives the first table, so the two must
                    // stay in step.
                    this.lbxPreview.DataMember = "Data";
                    this.lbxPreview.LayoutMode = LayoutMode.Preview;

                    if (this.lbxPreview.OneGridItem != null)
                    {
                        // "DataDetail" is the name GetPreviewData gives the second table when the
                        // XML has two.
                        this.lbxPreview.OneGridItem.GridDataMember = "DataDetail";
                    }
                    this.lbxPreview.GridDataSource = ds;
                }
                else
                {
                    // With no data, the form stays open showing the layout only, and the print
                    // handlers then fail on the null data source.
                    MessageBox.Show("没有可预览的数据！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取预览数据
        /// </summary>
        /// <returns>数据集</returns>
        private DataSet GetPreviewData()
        {
            try
            {
                Assembly assembly = Assembly.GetExecutingAssembly();
                // The resource name is built from _invoiceType, so each invoice type needs a
                // matching embedded XML. GetManifestResourceStream returns null when none matches.
                string fileName = string.Format("Brisalin.LANLEVO.View.InvoiceManager.Resources.{0}.xml", _invoiceType);
                DataSet demoDataSet = new DataSet();
                using (Stream stream = assembly.GetManifestResourceStream(fileName))
                {
                    demoDataSet.ReadXml(stream);
                }
                // Two tables are treated as master and detail and renamed to the names
                // LoadInvoiceData binds. One table becomes "Data" only, and any other count is
                // returned with the names read from the XML.
                if (demoDataSet.Tables.Count == 2)
                {
                    demoDataSet.Tables[0].TableName = "Data";

                    demoDataSet.Tables[1].TableName = "DataDetail";

                    #region 设置临时数据

                    // Only row 0 of the master table gets a barcode image, built as a Code 39
                    // image from its InvoiceNo text.
                    string invoiceNo = demoDataSet.Tables[0].Rows[0]["InvoiceNo"].ToString();
                    demoDataSet.Tables[0].Columns.Add("Barcode", typeof(Image));
                    demoDataSet.Tables[0].Rows[0]["Barcode"] = Utility.GetCode39Image(invoiceNo); ;

                    string photoFileName = "Brisalin.LANLEVO.View.InvoiceManager.Resources.SamplePhoto.jpg";
                    // One Bitmap is created and the same instance is stored in every detail row.
                    Image photo = new Bitmap(assembly.GetManifestResourceStream(photoFileName));
                    demoDataSet.Tables[1].Columns.Add("Photo", typeof(Image));
                    demoDataSet.Tables[1].Columns.Add("Barcode", typeof(Image));
                    for (int j = 0; j < demoDataSet.Tables[1].Rows.Count; j++)
                    {
                        demoDataSet.Tables[1].Rows[j]["Photo"] = photo;
                        // Every detail row gets a new barcode image built from the master invoice
                        // number, not from its own values.
                        demoDataSet.Tables[1].Rows[j]["Barcode"] = Utility.GetCode39Image(invoiceNo);
                    }
                    #endregion
                }
                else if(demoDataSet.Tables.Count == 1)
                {
                    demoDataSet.Tables[0].TableName = "Data";

                    #region 设置临时数据
                    // Only type IVT017 gets an image column, built from its Barcode text column.
                    if ("IVT017".Equals(_invoiceType))
                    {
                        string invoiceBarcode = demoDataSet.Tables[0].Rows[0]["Barcode"].ToString();
                        demoDataSet.Tables[0].Columns.Add("BarcodeImage", typeof(Image));
                        demoDataSet.Tables[0].Rows[0]["BarcodeImage"] = Utility.GetCode39Image(invoiceBarcode); ;
                    }
                    #endregion
                }

                return demoDataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得票据布局
        /// </summary>
        /// <returns>票据布局</returns>
        private object GetInvoiceData()
        {
            try
            {
                // The result is returned as object so the method fits the AsyncMethod delegate
                // that LoadInvoiceLayout passes to DoAsync.
                return InvoiceManagerLogic.Instance.GetInvoiceData(this._invoiceLayoutID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
