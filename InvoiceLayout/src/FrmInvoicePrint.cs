/*
 * Shows one document in a print window using a stored invoice layout and prints it. On Load it
 * fetches the layout through DoAsync, loads it into the LayoutBox in preview mode and binds the
 * inherited DataSource to it: table 0 is the header data and table 1, if present, is the detail
 * grid. The toolbar pages through the preview and opens page and printer setup, which share the
 * LayoutBox's PrintDocument. Before a preview or a print, PreparePrint copies the current data and
 * settings into the LayoutBox. A successful print then records the print count and sets
 * DialogResult to OK. InvoiceLayoutID, BusinessType and InvoiceID must be set before the window
 * loads or prints. A static instance is reused until the window is closed or disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.Framework.InvoiceLayout
{
    /// <summary>
    /// 票据打印窗口：以票据格式（InvoiceLayoutID）显示单据的打印数据（DataSource：第 1 个表为表头，
    /// 第 2 个表为明细），打印后记录打印次数并返回 OK。
    /// </summary>
    public class FrmInvoicePrint : FormBaseA
    {
        /// <summary>
        /// The single shared window returned by Instance(); FormClosed clears it so the next call
        /// builds a new window.
        /// </summary>
        private static FrmInvoicePrint _instance;

        private ToolStrip tsMain;
        private ToolStripButton tsbtnFirst;
        private ToolStripButton tsbtnPrevious;
        private ToolStripButton tsbtnNext;
        private ToolStripButton tsbtnLast;
        private ToolStripButton tsbtnPageSetting;
        private ToolStripButton tsbtnPrinterSetting;
        private ToolStripButton tsbtnPrintPreview;
        private ToolStripButton tsbtnPrint;
        private ToolStripButton tsbtnClose;
        private NumericUpDown nmrPrintCopy;
        private LayoutBox lbxPrint;
        private PageSetupDialog pageSetupDialog;
        private PrintDialog printDialog;

        /// <summary>
        /// 票据打印窗口
        /// </summary>
        public FrmInvoicePrint()
        {
            this.InitializeComponent();
            // Both dialogs are pointed at the LayoutBox's own PrintDocument, so the paper and
            // printer chosen in them apply to what Print and PrintPreview output;
            // InitializeComponent has to run first because it creates these fields.
            this.printDialog.Document = this.lbxPrint.PrintDocument;
            this.pageSetupDialog.Document = this.lbxPrint.PrintDocument;
            this.Text = "票据打印";
            this.tsbtnPageSetting.Text = Constant.TOOLBAR_BUTTON_TEXT_PAGESETTING;
            this.tsbtnPrinterSetting.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINTERSETTING;
            this.tsbtnPrintPreview.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINTPREVIEW;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 取得窗口（关闭前取得的是同一个）
        /// </summary>
        public static FrmInvoicePrint Instance()
        {
            // A closed form may be disposed while the field still refers to it, so IsDisposed is
            // checked as well as null before the old window is reused.
            if (_instance == null || _instance.IsDisposed)
            {
                _instance = new FrmInvoicePrint();
            }
            return _instance;
        }

        /// <summary>票据格式ID</summary>
        public int InvoiceLayoutID { get; set; }

        /// <summary>业务类型（记录打印次数用）</summary>
        public string BusinessType { get; set; }

        /// <summary>单据ID（记录打印次数用）</summary>
        public int InvoiceID { get; set; }

        /// <summary>
        /// Builds the toolbar, copy counter and preview box; the copy counter is limited to 1
        /// through 99. lbxPrint is added to Controls before tsMain, so under WinForms docking order
        /// the toolbar takes its strip at the top first and the Fill-docked preview gets the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsMain = new ToolStrip();
            this.tsbtnFirst = new ToolStripButton();
            this.tsbtnPrevious = new ToolStripButton();
            this.tsbtnNext = new ToolStripButton();
            this.tsbtnLast = new ToolStripButton();
            this.tsbtnPageSetting = new ToolStripButton();
            this.tsbtnPrinterSetting = new ToolStripButton();
            this.tsbtnPrintPreview = new ToolStripButton();
            this.tsbtnPrint = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.nmrPrintCopy = new NumericUpDown();
            this.lbxPrint = new LayoutBox();
            this.pageSetupDialog = new PageSetupDialog();
            this.printDialog = new PrintDialog();
            this.SuspendLayout();

            this.tsbtnFirst.Name = "tsbtnFirst";
            this.tsbtnFirst.Text = "首页";
            this.tsbtnFirst.ToolTipText = "移动到第一页";
            this.tsbtnFirst.Click += new EventHandler(this.tsbtnFirst_Click);
            this.tsbtnPrevious.Name = "tsbtnPrevious";
            this.tsbtnPrevious.Text = "上一页";
            this.tsbtnPrevious.Click += new EventHandler(this.tsbtnPrevious_Click);
            this.tsbtnNext.Name = "tsbtnNext";
            this.tsbtnNext.Text = "下一页";
            this.tsbtnNext.Click += new EventHandler(this.tsbtnNext_Click);
            this.tsbtnLast.Name = "tsbtnLast";
            this.tsbtnLast.Text = "末页";
            this.tsbtnLast.ToolTipText = "移动到最后一页";
            this.tsbtnLast.Click += new EventHandler(this.tsbtnLast_Click);
            this.tsbtnPageSetting.Name = "tsbtnPageSetting";
            this.tsbtnPageSetting.Click += new EventHandler(this.tsbtnPageSetting_Click);
            this.tsbtnPrinterSetting.Name = "tsbtnPrinterSetting";
            this.tsbtnPrinterSetting.Click += new EventHandler(this.tsbtnPrinterSetting_Click);
            this.tsbtnPrintPreview.Name = "tsbtnPrintPreview";
            this.tsbtnPrintPreview.Click += new EventHandler(this.tsbtnPrintPreview_Click);
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Click += new EventHandler(this.tsbtnPrint_Click);
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);

            this.nmrPrintCopy.Name = "nmrPrintCopy";
            this.nmrPrintCopy.Minimum = 1m;
            this.nmrPrintCopy.Maximum = 99m;
            this.nmrPrintCopy.Value = 1m;
            this.nmrPrintCopy.Width = 50;

            this.tsMain.Name = "tsMain";
            this.tsMain.Items.AddRange(new ToolStripItem[] {
                this.tsbtnFirst, this.tsbtnPrevious, this.tsbtnNext, this.tsbtnLast, new ToolStripSeparator(),
                this.tsbtnPageSetting, this.tsbtnPrinterSetting, new ToolStripSeparator(),
                new ToolStripLabel("打印份数"), new ToolStripControlHost(this.nmrPrintCopy),
                this.tsbtnPrintPreview, this.tsbtnPrint, new ToolStripSeparator(), this.tsbtnClose });

            this.lbxPrint.Name = "lbxPrint";
            this.lbxPrint.Dock = DockStyle.Fill;
            this.lbxPrint.LayoutMode = LayoutMode.Preview;

            this.ClientSize = new Size(820, 640);
            this.Controls.Add(this.lbxPrint);
            this.Controls.Add(this.tsMain);
            this.Name = "FrmInvoicePrint";
            this.Load += new EventHandler(this.FrmInvoicePrint_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmInvoicePrint_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region 事件

        /// <summary>
        /// 加载：读取票据格式，显示打印数据
        /// </summary>
        private void FrmInvoicePrint_Load(object sender, EventArgs e)
        {
            try
            {
                // Anything other than a DataSet from the layout query becomes null and is treated
                // as no layout.
                DataSet layoutData = this.DoAsync(new AsyncMethod(this.GetInvoiceData)) as DataSet;
                byte[] layout = null;
                // The layout bytes are taken only from the first row of the first table, and only
                // if that table has the InvoiceLayoutData column.
                if (layoutData != null && 0 < layoutData.Tables.Count && 0 < layoutData.Tables[0].Rows.Count
                    && layoutData.Tables[0].Columns.Contains("InvoiceLayoutData"))
                {
                    layout = layoutData.Tables[0].Rows[0]["InvoiceLayoutData"] as byte[];
                    if (layoutData.Tables[0].Columns.Contains("InvoiceLayoutName"))
                    {
                        this.Text = "票据打印 - " + layoutData.Tables[0].Rows[0]["InvoiceLayoutName"];
                    }
                }
                // A missing layout and one that ReadLayout rejects are both treated the same way:
                // a warning is shown, the result is Cancel, and no data is bound.
                if (layout == null || !this.lbxPrint.ReadLayout(layout))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "票据格式不存在，请先设定票据格式！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.DialogResult = DialogResult.Cancel;
                    return;
                }
                // Preview mode with the whole page fitted to the control.
                this.lbxPrint.LayoutMode = LayoutMode.Preview;
                this.lbxPrint.ZoomType = ZoomType.Fitted;
                if (this.DataSource != null && 0 < this.DataSource.Tables.Count)
                {
                    this.lbxPrint.DataSource = this.DataSource;
                    // The header table (table 0) drives the ordinary items. The detail table
                    // (table 1) is given to the grid only when the layout has a grid item and the
                    // data has at least two tables.
                    this.lbxPrint.DataMember = this.DataSource.Tables[0].TableName;
                    if (this.lbxPrint.OneGridItem != null && 1 < this.DataSource.Tables.Count)
                    {
                        this.lbxPrint.OneGridItem.GridDataMember = this.DataSource.Tables[1].TableName;
                    }
                    this.lbxPrint.GridDataSource = this.DataSource;
                }
                // Runs after binding, so the page count used to enable the paging buttons already
                // reflects the bound data.
                this.SetMoveButtonEnable();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnFirst_Click(object sender, EventArgs e)
        {
            this.lbxPrint.SetPageNum(1);
            this.SetMoveButtonEnable();
        }

        private void tsbtnPrevious_Click(object sender, EventArgs e)
        {
            // Needs no lower-bound check because SetMoveButtonEnable disables this button on page
            // 1.
            this.lbxPrint.SetPageNum(this.lbxPrint.CurrentPageNum - 1);
            this.SetMoveButtonEnable();
        }

        private void tsbtnNext_Click(object sender, EventArgs e)
        {
            this.lbxPrint.SetPageNum(this.lbxPrint.CurrentPageNum + 1);
            this.SetMoveButtonEnable();
        }

        private void tsbtnLast_Click(object sender, EventArgs e)
        {
            // Jumps to the page count reported by the LayoutBox; for 15 detail rows at 7 rows per
            // page that is page 3.
            this.lbxPrint.SetPageNum(this.lbxPrint.TotalPageNum);
            this.SetMoveButtonEnable();
        }

        private void tsbtnPageSetting_Click(object sender, EventArgs e)
        {
            try
            {
                this.pageSetupDialog.ShowDialog(this);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnPrinterSetting_Click(object sender, EventArgs e)
        {
            try
            {
                this.printDialog.ShowDialog(this);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印预览
        /// </summary>
        private void tsbtnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // The same preparation runs as for a real print, so the preview shows the same
                // data, orientation and copy count that Print would use.
                this.PreparePrint();
                this.lbxPrint.PrintPreview();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印：打印后记录打印次数，返回 OK
        /// </summary>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // These steps run in order. If Print throws, the print count is not recorded and
                // DialogResult stays unset, and the exception goes to ExceptionManager.
                this.PreparePrint();
                this.lbxPrint.Print();
                this.DoAsync(new AsyncMethod(this.UpdatePrintTimes));
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmInvoicePrint_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the shared instance so Instance() creates a new window next time.
            _instance = null;
        }

        #endregion

        #region 方法

        /// <summary>
        /// 打印的数据与设定
        /// </summary>
        private void PreparePrint()
        {
            // The LayoutBox gets a copy of the DataSet, so it prints a snapshot that later edits
            // to DataSource can't change; a null source stays null.
            this.lbxPrint.PrintDataSource = this.DataSource != null ? this.DataSource.Copy() : null;
            this.lbxPrint.PrintDataMember = this.lbxPrint.DataMember;
            this.lbxPrint.PrintBackground = false;
            this.lbxPrint.PrintAreaVisible = false;
            // Orientation comes from the page setup dialog's settings, and the copy count from the
            // 1–99 counter.
            this.lbxPrint.Landscape = this.pageSetupDialog.PageSettings.Landscape;
            this.lbxPrint.NumberOfCopies = (int)this.nmrPrintCopy.Value;
            // The window title, which includes the layout name after Load, becomes the print job
            // name.
            this.lbxPrint.PrintDocument.DocumentName = this.Text;
        }

        /// <summary>
        /// 页移动按钮的可用状态
        /// </summary>
        private void SetMoveButtonEnable()
        {
            // On page 1 of 3, First and Previous are disabled and Next and Last are enabled; when
            // there is only one page, all four are disabled.
            this.tsbtnFirst.Enabled = this.lbxPrint.CurrentPageNum != 1;
            this.tsbtnPrevious.Enabled = this.lbxPrint.CurrentPageNum != 1;
            this.tsbtnNext.Enabled = this.lbxPrint.CurrentPageNum != this.lbxPrint.TotalPageNum;
            this.tsbtnLast.Enabled = this.lbxPrint.CurrentPageNum != this.lbxPrint.TotalPageNum;
        }

        /// <summary>
        /// 取得票据格式
        /// </summary>
        private object GetInvoiceData()
        {
            // Runs through DoAsync from Load; InvoiceLayoutID must already be set by the caller.
            return InvoiceManagerLogic.Instance.GetInvoiceData(this.InvoiceLayoutID);
        }

        /// <summary>
        /// 记录打印次数
        /// </summary>
        private object UpdatePrintTimes()
        {
            // Identifies the printed document by InvoiceID, BusinessType and layout ID, so the
            // caller must set all three before Print is pressed.
            return InvoiceManagerLogic.Instance.UpdatePrintTimes(this.InvoiceID, this.BusinessType, this.InvoiceLayoutID);
        }

        #endregion
    }
}
