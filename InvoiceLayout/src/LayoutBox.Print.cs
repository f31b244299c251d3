/*
 * Prints the layout through a PrintDocument, either one layout page per sheet at the layout's
 * paper size, or several layout pages tiled in a grid on each sheet. The public print and preview
 * methods only set _allocationMode, then hand the same document to the printer or to a preview
 * dialog. BeginPrint resolves the data once and builds the list of pages to print for every copy.
 * Each PrintPage call draws pages from that list through _printPosition and asks for another sheet
 * while entries remain. Every layout page is rendered into a bitmap at PrintResolution and drawn
 * onto the printer graphics at its size in millimetres.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.InvoiceLayout
{
    /// <summary>
    /// 票据布局控件：打印与打印预览（System.Drawing.Printing）
    /// </summary>
    public partial class LayoutBox
    {
        // 打印时一页的图像的分辨率（dpi）
        private const float PrintResolution = 200f;

        /// <summary>
        /// Created and wired to its handlers by InitializePrinting, which must run before any print
        /// or preview method.
        /// </summary>
        private PrintDocument _printDocument;
        // 多张（拼版）打印
        private bool _allocationMode;
        // 打印的页码顺序（份数×页数）
        private List<int> _printPages;
        /// <summary>
        /// Index into _printPages of the next page to draw; it advances across PrintPage calls
        /// within one job.
        /// </summary>
        private int _printPosition;
        /// <summary>
        /// True only while printing the first sheet of a job, so AllocationSkipCount applies once.
        /// </summary>
        private bool _firstSheet;
        /// <summary>
        /// Data snapshot and page count fixed at BeginPrint and shared by every page of the job.
        /// </summary>
        private RenderData _printData;
        private int _printTotalPageNum;
        private int _numberOfCopies = 1;
        private int _allocationNumX = 1;
        private int _allocationNumY = 1;

        private void InitializePrinting()
        {
            _printDocument = new PrintDocument();
            _printDocument.DocumentName = "票据";
            _printDocument.BeginPrint += this.PrintDocument_BeginPrint;
            _printDocument.QueryPageSettings += this.PrintDocument_QueryPageSettings;
            _printDocument.PrintPage += this.PrintDocument_PrintPage;
        }

        #region 属性

        /// <summary>打印用的文档（打印对话框、页面设置对话框使用）</summary>
        [Browsable(false)]
        public PrintDocument PrintDocument
        {
            get { return _printDocument; }
        }

        /// <summary>打印的数据（为 null 时打印预览数据）</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object PrintDataSource { get; set; }

        /// <summary>打印的表头数据的表名</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PrintDataMember { get; set; }

        /// <summary>是否打印纸张范围的框线</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PrintAreaVisible { get; set; }

        /// <summary>是否打印背景图片</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PrintBackground { get; set; }

        /// <summary>横向打印</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Landscape { get; set; }

        /// <summary>单张打印时向右的偏移（mm）</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float PrintOffsetX { get; set; }

        /// <summary>单张打印时向下的偏移（mm）</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float PrintOffsetY { get; set; }

        /// <summary>打印份数</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int NumberOfCopies
        {
            get { return _numberOfCopies; }
            // At least one copy is always printed.
            set { _numberOfCopies = Math.Max(1, value); }
        }

        /// <summary>多张打印时第一张纸跳过的位置数</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int AllocationSkipCount { get; set; }

        /// <summary>多张打印时横向的张数</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int AllocationNumX
        {
            get { return _allocationNumX; }
            // Both grid dimensions are kept at 1 or more.
            set { _allocationNumX = Math.Max(1, value); }
        }

        /// <summary>多张打印时纵向的张数</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int AllocationNumY
        {
            get { return _allocationNumY; }
            set { _allocationNumY = Math.Max(1, value); }
        }

        /// <summary>多张打印时纵向的间隔（mm）</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float AllocationVirticalSpace { get; set; }

        /// <summary>多张打印时横向的间隔（mm）</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float AllocationHorizontalSpace { get; set; }

        /// <summary>多张打印时的左边距（mm）</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float MarginLeft { get; set; }

        /// <summary>多张打印时的右边距（mm）：右边超出的位置不用</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float MarginRight { get; set; }

        /// <summary>多张打印时的上边距（mm）</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float MarginTop { get; set; }

        /// <summary>多张打印时的下边距（mm）：下边超出的位置不用</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float MarginBottom { get; set; }

        #endregion

        #region 打印

        /// <summary>
        /// 打印（一张纸一页）
        /// </summary>
        public void Print()
        {
            _allocationMode = false;
            // Running the document raises BeginPrint, then QueryPageSettings and PrintPage for
            // each sheet.
            _printDocument.Print();
        }

        /// <summary>
        /// 打印预览（一张纸一页）
        /// </summary>
        public void PrintPreview()
        {
            _allocationMode = false;
            this.ShowPrintPreviewDialog();
        }

        /// <summary>
        /// 多张打印（一张纸上按横、纵排列多页）
        /// </summary>
        public void AllocationPrint()
        {
            _allocationMode = true;
            _printDocument.Print();
        }

        /// <summary>
        /// 多张打印的预览
        /// </summary>
        public void AllocationPrintPreview()
        {
            _allocationMode = true;
            this.ShowPrintPreviewDialog();
        }

        private void ShowPrintPreviewDialog()
        {
            using (PrintPreviewDialog dialog = new PrintPreviewDialog())
            {
                dialog.Document = _printDocument;
                // The preview dialog runs the same document events to build its pages.
                dialog.ShowDialog(this.FindForm());
            }
        }

        /// <summary>
        /// 开始打印：数据与页码顺序
        /// </summary>
        private void PrintDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            _printData = this.GetRenderData(true);
            _printTotalPageNum = this.GetTotalPageNum(_printData);
            _printPages = new List<int>();
            // Copies are collated: 2 copies of 3 pages give 1, 2, 3, 1, 2, 3.
            for (int copy = 0; copy < _numberOfCopies; copy++)
            {
                for (int page = 1; page <= _printTotalPageNum; page++)
                {
                    _printPages.Add(page);
                }
            }
            // Reset for each job, so a preview followed by a print starts again from the first
            // page.
            _printPosition = 0;
            _firstSheet = true;
        }

        /// <summary>
        /// 纸张：单张打印时为票据的大小
        /// </summary>
        private void PrintDocument_QueryPageSettings(object sender, QueryPageSettingsEventArgs e)
        {
            e.PageSettings.Landscape = this.Landscape;
            if (!_allocationMode)
            {
                // Only the single-page mode forces the layout's paper size; tiled mode keeps the
                // printer's paper.
                e.PageSettings.PaperSize = this.PaperSize;
            }
        }

        /// <summary>
        /// 打印一张纸
        /// </summary>
        private void PrintDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // 世界坐标为毫米（打印的单位为百分之一英寸）
            Graphics graphics = e.Graphics;
            graphics.PageUnit = GraphicsUnit.Display;
            // In Display units the printer uses hundredths of an inch, so scaling by 100/25.4
            // makes one world unit one millimetre.
            graphics.ScaleTransform(100f / 25.4f, 100f / 25.4f);
            if (!_allocationMode)
            {
                if (_printPosition < _printPages.Count)
                {
                    // One layout page per sheet, shifted by the print offsets.
                    this.DrawPrintedPage(graphics, _printPages[_printPosition++], this.PrintOffsetX, this.PrintOffsetY);
                }
            }
            else
            {
                // 纸张（mm）：右、下边距以内能放下的位置才使用，至少一个
                float sheetWidth = e.PageBounds.Width * 25.4f / 100f;
                float sheetHeight = e.PageBounds.Height * 25.4f / 100f;
                int slots = _allocationNumX * _allocationNumY;
                // The skip count is clamped to 0..slots-1 on the first sheet. Example: a 2×3 grid
                // with skip 10 starts at slot 5.
                int slot = _firstSheet ? Math.Max(0, Math.Min(this.AllocationSkipCount, slots - 1)) : 0;
                for (; slot < slots && _printPosition < _printPages.Count; slot++)
                {
                    // Slots fill rows left to right: column is slot % X and row is slot / X.
                    // Example: X = 2, slot 3 gives column 1, row 1.
                    float x = this.MarginLeft + (slot % _allocationNumX) * (_paperWidth + this.AllocationHorizontalSpace);
                    float y = this.MarginTop + (slot / _allocationNumX) * (_paperHeight + this.AllocationVirticalSpace);
                    // The 0.01 mm tolerance absorbs float rounding when a page just touches the
                    // margin.
                    bool fits = x + _paperWidth <= sheetWidth - this.MarginRight + 0.01f && y + _paperHeight <= sheetHeight - this.MarginBottom + 0.01f;
                    // Slots that overflow the right or bottom margin are skipped, but slot 0 is
                    // always drawn, so a sheet starting at slot 0 uses at least one page.
                    if (!fits && 0 < slot)
                    {
                        continue;
                    }
                    this.DrawPrintedPage(graphics, _printPages[_printPosition++], x, y);
                }
                // Later sheets start at slot 0.
                _firstSheet = false;
            }
            // Another sheet is requested while pages remain in the list.
            e.HasMorePages = _printPosition < _printPages.Count;
        }

        /// <summary>
        /// 在 (x, y)（mm）打印票据的一页：先画在图像上再打印图像
        /// （Mono 在打印机的 Graphics 上画的文字不随单位换算，位置会错）
        /// </summary>
        private void DrawPrintedPage(Graphics graphics, int pageNum, float x, float y)
        {
            // Bitmap size in pixels at 200 dpi, rounded up; example: 210 mm gives 1653.5, so 1654.
            int width = (int)Math.Ceiling(_paperWidth * PrintResolution / 25.4f);
            int height = (int)Math.Ceiling(_paperHeight * PrintResolution / 25.4f);
            using (Bitmap page = new Bitmap(width, height))
            {
                page.SetResolution(PrintResolution, PrintResolution);
                using (Graphics pageGraphics = Graphics.FromImage(page))
                using (RenderContext context = new RenderContext())
                {
                    // A new bitmap is transparent, so it is filled white before drawing.
                    pageGraphics.Clear(Color.White);
                    // Same millimetre world units as on screen, at the bitmap's resolution.
                    pageGraphics.ScaleTransform(PrintResolution / 25.4f, PrintResolution / 25.4f);
                    pageGraphics.SetClip(new RectangleF(0f, 0f, _paperWidth, _paperHeight));
                    context.Graphics = pageGraphics;
                    context.Design = false;
                    context.Header = _printData.Header;
                    context.Detail = _printData.Detail;
                    context.PageNum = pageNum;
                    context.TotalPageNum = _printTotalPageNum;
                    // The background image is printed only when PrintBackground is set.
                    this.DrawPage(context, this.PrintBackground);
                    if (this.PrintAreaVisible)
                    {
                        using (Pen pen = new Pen(Color.Gray, 0f))
                        {
                            pen.DashStyle = DashStyle.Dash;
                            // Inset by 0.1 mm so the right and bottom edges stay inside the clip.
                            pageGraphics.DrawRectangle(pen, 0f, 0f, _paperWidth - 0.1f, _paperHeight - 0.1f);
                        }
                    }
                }
                // Destination rectangle in millimetres, so the bitmap prints at the paper's real
                // size at (x, y).
                graphics.DrawImage(page, new RectangleF(x, y, _paperWidth, _paperHeight));
            }
        }

        #endregion
    }
}
