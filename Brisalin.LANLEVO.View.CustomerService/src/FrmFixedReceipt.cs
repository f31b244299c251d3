/*
 * Windows Forms screen that searches pre-sale receipts, lists them in an upper grid, and shows the
 * chosen receipt's detail lines and each line's attachments in a tabbed lower area. A search
 * gathers the condition controls into the shared _fixedReceipt object and runs GetFixedReceiptData
 * through DoAsync. Selecting a receipt row reuses the same call with IsSearchDetail set, for the
 * row index that CellEnter records in _selectedRowIndex. The form's Tag acts as a gate: while it
 * is false, rebinding the receipt grid cannot start a detail load. Revoke sends the current
 * receipt together with the bound detail table. Printing goes through layout menu items built once
 * at load, and both revoke and print re-run the search when they succeed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.View.CustomerService.Properties;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// This screen lists pre-sale receipts and shows their detail lines and attachments. It also
    /// supports creating, revoking, printing and reprinting receipts.
    /// </summary>
    public class FrmFixedReceipt : Framework.DockPanel.DockPanelBase
    {
        /// <summary>
        /// Container for designer components; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Upper receipt grid. The designer sets its Tag to true, and that Tag is one of the two
        /// gates checked in dgvFixedArrangement_SelectionChanged.
        /// </summary>
        private dkDataGridView dgvFixedReceipt;
        private System.Windows.Forms.ToolStrip tsrFixedArrangementOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        /// <summary>
        /// Starts disabled from the designer; SetButtonStatus enables it only for a current row it
        /// accepts.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnRevokeReciept;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        /// <summary>
        /// Lower detail grid. Its bound DataTable is what revoke sends, and its current row's
        /// DetailID chooses which attachments load.
        /// </summary>
        private dkDataGridView dgvFixedDetail;
        private dkGroupBox gbxCondition;
        private System.Windows.Forms.Label lblAccountDate;
        /// <summary>
        /// Switches the account date range on; when unchecked, no dates are sent and both pickers
        /// are disabled.
        /// </summary>
        private dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.TextBox txtRemarks;
        private dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtReceiptNo;
        private dkLabel lblReceiptNo;
        private dkButton btnClearCondition;
        private dkButton btnSearch;
        private System.Windows.Forms.TextBox txtFixedArrangementNo;
        private dkLabel lblFixedArrangementNo;
        /// <summary>
        /// Two-state receipt type filter; its SelectedValues become ReceiptTypeList, and an empty
        /// selection blocks the search.
        /// </summary>
        private dkStatusCheckBox chklReceiptType;
        /// <summary>
        /// Attachment grid for one detail line; after each load only its download link column is
        /// left editable.
        /// </summary>
        private dkDataGridView dgvExistAttachmen;
        /// <summary>
        /// Tab index 0 holds the details and index 1 the attachments; its Selected event refetches
        /// attachments.
        /// </summary>
        private System.Windows.Forms.TabControl tabAttachmentAndDetail;
        private System.Windows.Forms.TabPage tabFixedReceiptDetail;
        private System.Windows.Forms.TabPage tabFixedReceiptAttachment;
        /// <summary>
        /// One save dialog reused for every download; its properties are set again on each click.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog sdlgFile;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        /// <summary>
        /// Horizontal split with the receipt grid in the top panel and the detail and attachment
        /// tabs in the bottom one.
        /// </summary>
        private System.Windows.Forms.SplitContainer splSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExistFileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExistFilePath;
        private System.Windows.Forms.DataGridViewLinkColumn ExistDownLoad;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExistAttachmentID;
        /// <summary>
        /// Drop-down whose items are print layouts; it is enabled only while the row's print count
        /// is below the configured maximum.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private dkLabel lblServiceStaff;
        private System.Windows.Forms.TextBox txtServiceStaff;
        private dkLabel lblPrintTimes;
        /// <summary>
        /// Kept to digits by KeyPress and checked on Leave, so GetSearchCondition can convert it to
        /// a byte.
        /// </summary>
        private System.Windows.Forms.TextBox txtPrintTimes;
        /// <summary>
        /// Holds the same layouts as Print, but stays enabled for any row with a receipt number,
        /// whatever its print count.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        /// <summary>
        /// Audit status filter bound at load to a local three-row table; an empty selection blocks
        /// the search.
        /// </summary>
        private dkInvoiceStatusCheckBoxList chklAuditStatus;
        private dkLabel lblCode;
        private System.Windows.Forms.TextBox txtCode;
        private System.Windows.Forms.TextBox txtOtherContact;
        private dkLabel lblOtherContact;
        private dkLabel lblContacts;
        private System.Windows.Forms.TextBox txtContacts;
        /// <summary>
        /// Detail line whose attachments are fetched by GetFixedReceiptAttachment.
        /// </summary>
        private int _receiptDetailID = 0;               //售前回执单明细ID.
        /// <summary>
        /// Index of the receipt grid row last entered. Detail loading reads this index, not
        /// CurrentRow.
        /// </summary>
        private int _selectedRowIndex;                  //记录子表选中的行.
        /// <summary>
        /// Holds the query or action arguments for the next service call. It is replaced before
        /// each call.
        /// </summary>
        private FixedReceipt _fixedReceipt = null;      //保存售前回执单信息的对象.
        /// <summary>
        /// Single instance returned by Instance(). It is reset on FormClosed.
        /// </summary>
        private static FrmFixedReceipt _instance = null;
        /// <summary>
        /// Carries the current detail table to the revoke call.
        /// </summary>
        private Fixed _fixedData;                       //保存售前单信息的对象.

        /// <summary>
        /// Releases the component container when disposing managed resources, then lets the dock
        /// panel base class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Skipped when called from a finalizer (disposing false) or when no container was
            // created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the base class cleans up even when there is no container.
            base.Dispose(disposing);
        }

        #region 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFixedReceipt));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvFixedReceipt = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tsrFixedArrangementOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnRevokeReciept = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvFixedDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.lblCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.chklAuditStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.lblPrintTimes = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPrintTimes = new System.Windows.Forms.TextBox();
            this.lblServiceStaff = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtServiceStaff = new System.Windows.Forms.TextBox();
            this.txtFixedArrangementNo = new System.Windows.Forms.TextBox();
            this.lblFixedArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklReceiptType = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.lblAccountDate = new System.Windows.Forms.Label();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReceiptNo = new System.Windows.Forms.TextBox();
            this.lblReceiptNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClearCondition = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dgvExistAttachmen = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ExistFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistDownLoad = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ExistAttachmentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabAttachmentAndDetail = new System.Windows.Forms.TabControl();
            this.tabFixedReceiptDetail = new System.Windows.Forms.TabPage();
            this.tabFixedReceiptAttachment = new System.Windows.Forms.TabPage();
            this.sdlgFile = new System.Windows.Forms.SaveFileDialog();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.ReceiptNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuditStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrangementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptSpecification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailReceiptID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FixedDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Decimalplaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedReceipt)).BeginInit();
            this.tsrFixedArrangementOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedDetail)).BeginInit();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExistAttachmen)).BeginInit();
            this.tabAttachmentAndDetail.SuspendLayout();
            this.tabFixedReceiptDetail.SuspendLayout();
            this.tabFixedReceiptAttachment.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvFixedReceipt
            // 
            this.dgvFixedReceipt.AllowUserToAddRows = false;
            this.dgvFixedReceipt.AllowUserToDeleteRows = false;
            this.dgvFixedReceipt.AllowUserToModifyRows = true;
            this.dgvFixedReceipt.AllowUserToOrderColumns = true;
            this.dgvFixedReceipt.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFixedReceipt.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFixedReceipt.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFixedReceipt.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFixedReceipt.CellHeight = 23;
            this.dgvFixedReceipt.ChildNodeColumnName = null;
            this.dgvFixedReceipt.ChildNodeColumnText = null;
            this.dgvFixedReceipt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFixedReceipt.ColumnDeep = 1;
            this.dgvFixedReceipt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedReceipt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFixedReceipt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFixedReceipt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ReceiptNo,
            this.ArrangementNo,
            this.ReceiptTypeName,
            this.AuditStatus,
            this.InvoiceLayoutName,
            this.AccountDate,
            this.ServiceStaffName,
            this.PrintTimes,
            this.Remark,
            this.ReceiptType,
            this.ArrangementID,
            this.ReceiptID,
            this.InvoiceLayoutID,
            this.Status});
            this.dgvFixedReceipt.ColumnTreeView = null;
            this.dgvFixedReceipt.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.VisibleLocate | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.VisibleClear)));
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFixedReceipt.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvFixedReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFixedReceipt.DynamicColumnName = "";
            this.dgvFixedReceipt.EnableHeadersVisualStyles = false;
            this.dgvFixedReceipt.HasNode = false;
            this.dgvFixedReceipt.ImageList = null;
            this.dgvFixedReceipt.IsAutoCountSum = true;
            this.dgvFixedReceipt.IsAutoResizeColumns = false;
            this.dgvFixedReceipt.IsClickF12 = false;
            this.dgvFixedReceipt.IsSubTotalFlag = false;
            this.dgvFixedReceipt.Location = new System.Drawing.Point(0, 0);
            this.dgvFixedReceipt.MultiSelect = false;
            this.dgvFixedReceipt.Name = "dgvFixedReceipt";
            this.dgvFixedReceipt.NodeColumnName = "";
            this.dgvFixedReceipt.ReadOnly = true;
            this.dgvFixedReceipt.RefreshAtHscroll = false;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedReceipt.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvFixedReceipt.RowHeadersWidth = 50;
            this.dgvFixedReceipt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFixedReceipt.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvFixedReceipt.RowTemplate.Height = 21;
            this.dgvFixedReceipt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFixedReceipt.Size = new System.Drawing.Size(882, 217);
            this.dgvFixedReceipt.SortOrderColumnName = null;
            this.dgvFixedReceipt.TabIndex = 0;
            this.dgvFixedReceipt.Tag = true;
            this.dgvFixedReceipt.TotalCountFormula = null;
            this.dgvFixedReceipt.TotalCountName = null;
            this.dgvFixedReceipt.TotalSumColumns = null;
            this.dgvFixedReceipt.ViewRowFilter = "";
            this.dgvFixedReceipt.VirtualNodes = false;
            this.dgvFixedReceipt.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvFixedReceipt_CellMouseDown);
            this.dgvFixedReceipt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFixedReceipt_KeyDown);
            this.dgvFixedReceipt.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFixedArrangement_CellEnter);
            this.dgvFixedReceipt.SelectionChanged += new System.EventHandler(this.dgvFixedArrangement_SelectionChanged);
            // 
            // tsrFixedArrangementOperate
            // 
            this.tsrFixedArrangementOperate.AutoSize = false;
            this.tsrFixedArrangementOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrFixedArrangementOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrFixedArrangementOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrFixedArrangementOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnRevokeReciept,
            this.toolStripSeparator1,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrFixedArrangementOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrFixedArrangementOperate.Name = "tsrFixedArrangementOperate";
            this.tsrFixedArrangementOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrFixedArrangementOperate.ShowItemToolTips = false;
            this.tsrFixedArrangementOperate.Size = new System.Drawing.Size(894, 33);
            this.tsrFixedArrangementOperate.TabIndex = 0;
            this.tsrFixedArrangementOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdd.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources._new;
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAddReciept_Click);
            // 
            // tsbtnRevokeReciept
            // 
            this.tsbtnRevokeReciept.AutoSize = false;
            this.tsbtnRevokeReciept.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnRevokeReciept.Enabled = false;
            this.tsbtnRevokeReciept.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnRevokeReciept.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.revocation;
            this.tsbtnRevokeReciept.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnRevokeReciept.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnRevokeReciept.Name = "tsbtnRevokeReciept";
            this.tsbtnRevokeReciept.Size = new System.Drawing.Size(80, 25);
            this.tsbtnRevokeReciept.Text = "撤销回执";
            this.tsbtnRevokeReciept.Click += new System.EventHandler(this.tsbtnRevokeReciept_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnPrint.Image")));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            // 
            // tsbtnReprintReceipt
            // 
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new System.Drawing.Size(90, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdaptive.Image = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.auto;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvFixedDetail
            // 
            this.dgvFixedDetail.AllowUserToAddRows = false;
            this.dgvFixedDetail.AllowUserToDeleteRows = false;
            this.dgvFixedDetail.AllowUserToModifyRows = true;
            this.dgvFixedDetail.AllowUserToOrderColumns = true;
            this.dgvFixedDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFixedDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvFixedDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFixedDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFixedDetail.CellHeight = 23;
            this.dgvFixedDetail.ChildNodeColumnName = null;
            this.dgvFixedDetail.ChildNodeColumnText = null;
            this.dgvFixedDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFixedDetail.ColumnDeep = 1;
            this.dgvFixedDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvFixedDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFixedDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CustomerName,
            this.OtherContact,
            this.CustomerCode,
            this.Address,
            this.ReceiptSpecification,
            this.Remarks,
            this.Code,
            this.OnlyCode,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Package,
            this.OrderQuantity,
            this.Weight,
            this.Acreage,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.DetailID,
            this.DetailReceiptID,
            this.FixedDetailID,
            this.CodeID,
            this.BrandID,
            this.KindID,
            this.UnitID,
            this.VarietyID,
            this.Decimalplaces,
            this.SeriesID});
            this.dgvFixedDetail.ColumnTreeView = null;
            this.dgvFixedDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.VisibleLocate | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.VisibleClear)));
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFixedDetail.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvFixedDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFixedDetail.DynamicColumnName = "";
            this.dgvFixedDetail.EnableHeadersVisualStyles = false;
            this.dgvFixedDetail.HasNode = false;
            this.dgvFixedDetail.ImageList = null;
            this.dgvFixedDetail.IsAutoCountSum = true;
            this.dgvFixedDetail.IsAutoResizeColumns = false;
            this.dgvFixedDetail.IsClickF12 = false;
            this.dgvFixedDetail.IsSubTotalFlag = false;
            this.dgvFixedDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvFixedDetail.MultiSelect = false;
            this.dgvFixedDetail.Name = "dgvFixedDetail";
            this.dgvFixedDetail.NodeColumnName = "";
            this.dgvFixedDetail.ReadOnly = true;
            this.dgvFixedDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFixedDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvFixedDetail.RowHeadersWidth = 50;
            this.dgvFixedDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFixedDetail.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvFixedDetail.RowTemplate.Height = 21;
            this.dgvFixedDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFixedDetail.Size = new System.Drawing.Size(868, 234);
            this.dgvFixedDetail.SortOrderColumnName = null;
            this.dgvFixedDetail.TabIndex = 13;
            this.dgvFixedDetail.Tag = true;
            this.dgvFixedDetail.TotalCountFormula = null;
            this.dgvFixedDetail.TotalCountName = null;
            this.dgvFixedDetail.TotalSumColumns = null;
            this.dgvFixedDetail.ViewRowFilter = "";
            this.dgvFixedDetail.VirtualNodes = false;
            this.dgvFixedDetail.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFixedDetail_CellDoubleClick);
            this.dgvFixedDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFixedDetail_KeyDown);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.txtOtherContact);
            this.gbxCondition.Controls.Add(this.lblOtherContact);
            this.gbxCondition.Controls.Add(this.lblContacts);
            this.gbxCondition.Controls.Add(this.txtContacts);
            this.gbxCondition.Controls.Add(this.lblCode);
            this.gbxCondition.Controls.Add(this.txtCode);
            this.gbxCondition.Controls.Add(this.chklAuditStatus);
            this.gbxCondition.Controls.Add(this.lblPrintTimes);
            this.gbxCondition.Controls.Add(this.txtPrintTimes);
            this.gbxCondition.Controls.Add(this.lblServiceStaff);
            this.gbxCondition.Controls.Add(this.txtServiceStaff);
            this.gbxCondition.Controls.Add(this.txtFixedArrangementNo);
            this.gbxCondition.Controls.Add(this.lblFixedArrangementNo);
            this.gbxCondition.Controls.Add(this.chklReceiptType);
            this.gbxCondition.Controls.Add(this.lblAccountDate);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtReceiptNo);
            this.gbxCondition.Controls.Add(this.lblReceiptNo);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(882, 90);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(634, 63);
            this.txtOtherContact.MaxLength = 50;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(97, 21);
            this.txtOtherContact.TabIndex = 23;
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(551, 67);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(77, 12);
            this.lblOtherContact.TabIndex = 22;
            this.lblOtherContact.Text = "其他联系方式";
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(587, 45);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 14;
            this.lblContacts.Text = "联系人";
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContacts.Location = new System.Drawing.Point(634, 42);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 15;
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCode.Image")));
            this.lblCode.IsMustInput = false;
            this.lblCode.Location = new System.Drawing.Point(374, 67);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(53, 12);
            this.lblCode.TabIndex = 20;
            this.lblCode.Text = "商品编码";
            // 
            // txtCode
            // 
            this.txtCode.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCode.Location = new System.Drawing.Point(433, 64);
            this.txtCode.MaxLength = 50;
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(97, 21);
            this.txtCode.TabIndex = 21;
            // 
            // chklAuditStatus
            // 
            this.chklAuditStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklAuditStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklAuditStatus.BackgroundImage")));
            this.chklAuditStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklAuditStatus.DataSource = null;
            this.chklAuditStatus.DisplayMember = "InvoiceStatusName";
            this.chklAuditStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklAuditStatus.IsAllVisible = true;
            this.chklAuditStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Top;
            this.chklAuditStatus.Location = new System.Drawing.Point(575, 20);
            this.chklAuditStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklAuditStatus.Name = "chklAuditStatus";
            this.chklAuditStatus.SelectedIndex = -1;
            this.chklAuditStatus.SelectedValues = new object[0];
            this.chklAuditStatus.Size = new System.Drawing.Size(156, 30);
            this.chklAuditStatus.TabIndex = 6;
            this.chklAuditStatus.Title = "审核状态";
            this.chklAuditStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklAuditStatus.ValueMember = "InvoiceStatusID";
            // 
            // lblPrintTimes
            // 
            this.lblPrintTimes.AutoSize = true;
            this.lblPrintTimes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPrintTimes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPrintTimes.Image = ((System.Drawing.Image)(resources.GetObject("lblPrintTimes.Image")));
            this.lblPrintTimes.IsMustInput = false;
            this.lblPrintTimes.Location = new System.Drawing.Point(211, 45);
            this.lblPrintTimes.Name = "lblPrintTimes";
            this.lblPrintTimes.Size = new System.Drawing.Size(53, 12);
            this.lblPrintTimes.TabIndex = 10;
            this.lblPrintTimes.Text = "打印次数";
            // 
            // txtPrintTimes
            // 
            this.txtPrintTimes.Font = new System.Drawing.Font("宋体", 9F);
            this.txtPrintTimes.Location = new System.Drawing.Point(270, 42);
            this.txtPrintTimes.MaxLength = 20;
            this.txtPrintTimes.Name = "txtPrintTimes";
            this.txtPrintTimes.Size = new System.Drawing.Size(97, 21);
            this.txtPrintTimes.TabIndex = 11;
            this.txtPrintTimes.Leave += new System.EventHandler(this.txtPrintTimes_Leave);
            this.txtPrintTimes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrintTimes_KeyPress);
            // 
            // lblServiceStaff
            // 
            this.lblServiceStaff.AutoSize = true;
            this.lblServiceStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblServiceStaff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblServiceStaff.Image = ((System.Drawing.Image)(resources.GetObject("lblServiceStaff.Image")));
            this.lblServiceStaff.IsMustInput = false;
            this.lblServiceStaff.Location = new System.Drawing.Point(30, 67);
            this.lblServiceStaff.Name = "lblServiceStaff";
            this.lblServiceStaff.Size = new System.Drawing.Size(53, 12);
            this.lblServiceStaff.TabIndex = 16;
            this.lblServiceStaff.Text = "客服人员";
            // 
            // txtServiceStaff
            // 
            this.txtServiceStaff.Font = new System.Drawing.Font("宋体", 9F);
            this.txtServiceStaff.Location = new System.Drawing.Point(89, 64);
            this.txtServiceStaff.MaxLength = 50;
            this.txtServiceStaff.Name = "txtServiceStaff";
            this.txtServiceStaff.Size = new System.Drawing.Size(97, 21);
            this.txtServiceStaff.TabIndex = 17;
            // 
            // txtFixedArrangementNo
            // 
            this.txtFixedArrangementNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtFixedArrangementNo.Location = new System.Drawing.Point(89, 42);
            this.txtFixedArrangementNo.MaxLength = 18;
            this.txtFixedArrangementNo.Name = "txtFixedArrangementNo";
            this.txtFixedArrangementNo.Size = new System.Drawing.Size(97, 21);
            this.txtFixedArrangementNo.TabIndex = 9;
            // 
            // lblFixedArrangementNo
            // 
            this.lblFixedArrangementNo.AutoSize = true;
            this.lblFixedArrangementNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFixedArrangementNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFixedArrangementNo.Image = ((System.Drawing.Image)(resources.GetObject("lblFixedArrangementNo.Image")));
            this.lblFixedArrangementNo.IsMustInput = false;
            this.lblFixedArrangementNo.Location = new System.Drawing.Point(6, 45);
            this.lblFixedArrangementNo.Name = "lblFixedArrangementNo";
            this.lblFixedArrangementNo.Size = new System.Drawing.Size(77, 12);
            this.lblFixedArrangementNo.TabIndex = 8;
            this.lblFixedArrangementNo.Text = "售前安排单号";
            // 
            // chklReceiptType
            // 
            this.chklReceiptType.BackColor = System.Drawing.SystemColors.Window;
            this.chklReceiptType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklReceiptType.BackgroundImage")));
            this.chklReceiptType.FalseText = "回执";
            this.chklReceiptType.Location = new System.Drawing.Point(373, 45);
            this.chklReceiptType.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.chklReceiptType.Name = "chklReceiptType";
            this.chklReceiptType.Size = new System.Drawing.Size(178, 18);
            this.chklReceiptType.TabIndex = 13;
            this.chklReceiptType.TabStop = false;
            this.chklReceiptType.Title = "回执类型";
            this.chklReceiptType.TitleAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chklReceiptType.TrueText = "撤消回执";
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDate.Location = new System.Drawing.Point(396, 24);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDate.TabIndex = 4;
            this.lblAccountDate.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(192, 23);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(433, 20);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(270, 20);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(270, 64);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 19;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(235, 67);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 18;
            this.lblRemarks.Text = "备注";
            // 
            // txtReceiptNo
            // 
            this.txtReceiptNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtReceiptNo.Location = new System.Drawing.Point(89, 20);
            this.txtReceiptNo.MaxLength = 18;
            this.txtReceiptNo.Name = "txtReceiptNo";
            this.txtReceiptNo.Size = new System.Drawing.Size(97, 21);
            this.txtReceiptNo.TabIndex = 1;
            // 
            // lblReceiptNo
            // 
            this.lblReceiptNo.AutoSize = true;
            this.lblReceiptNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReceiptNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReceiptNo.Image = ((System.Drawing.Image)(resources.GetObject("lblReceiptNo.Image")));
            this.lblReceiptNo.IsMustInput = false;
            this.lblReceiptNo.Location = new System.Drawing.Point(6, 23);
            this.lblReceiptNo.Name = "lblReceiptNo";
            this.lblReceiptNo.Size = new System.Drawing.Size(77, 12);
            this.lblReceiptNo.TabIndex = 0;
            this.lblReceiptNo.Text = "售前回执单号";
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(790, 54);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Obj = null;
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 23;
            this.btnClearCondition.Text = "清空条件";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(790, 18);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dgvExistAttachmen
            // 
            this.dgvExistAttachmen.AllowUserToAddRows = false;
            this.dgvExistAttachmen.AllowUserToDeleteRows = false;
            this.dgvExistAttachmen.AllowUserToModifyRows = true;
            this.dgvExistAttachmen.AllowUserToOrderColumns = true;
            this.dgvExistAttachmen.AllowUserToResizeRows = false;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvExistAttachmen.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvExistAttachmen.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvExistAttachmen.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvExistAttachmen.CellHeight = 23;
            this.dgvExistAttachmen.ChildNodeColumnName = null;
            this.dgvExistAttachmen.ChildNodeColumnText = null;
            this.dgvExistAttachmen.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvExistAttachmen.ColumnDeep = 1;
            this.dgvExistAttachmen.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExistAttachmen.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvExistAttachmen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvExistAttachmen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ExistFileName,
            this.ExistFilePath,
            this.ExistDownLoad,
            this.ExistAttachmentID});
            this.dgvExistAttachmen.ColumnTreeView = null;
            this.dgvExistAttachmen.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.VisibleLocate | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.VisibleClear)));
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvExistAttachmen.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvExistAttachmen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvExistAttachmen.DynamicColumnName = "";
            this.dgvExistAttachmen.EnableHeadersVisualStyles = false;
            this.dgvExistAttachmen.HasNode = false;
            this.dgvExistAttachmen.ImageList = null;
            this.dgvExistAttachmen.IsAutoCountSum = true;
            this.dgvExistAttachmen.IsAutoResizeColumns = false;
            this.dgvExistAttachmen.IsClickF12 = false;
            this.dgvExistAttachmen.IsSubTotalFlag = false;
            this.dgvExistAttachmen.Location = new System.Drawing.Point(3, 3);
            this.dgvExistAttachmen.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvExistAttachmen.MultiSelect = false;
            this.dgvExistAttachmen.Name = "dgvExistAttachmen";
            this.dgvExistAttachmen.NodeColumnName = "";
            this.dgvExistAttachmen.ReadOnly = true;
            this.dgvExistAttachmen.RefreshAtHscroll = false;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExistAttachmen.RowHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvExistAttachmen.RowHeadersWidth = 50;
            this.dgvExistAttachmen.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvExistAttachmen.RowsDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvExistAttachmen.RowTemplate.Height = 21;
            this.dgvExistAttachmen.Size = new System.Drawing.Size(868, 234);
            this.dgvExistAttachmen.SortOrderColumnName = null;
            this.dgvExistAttachmen.TabIndex = 0;
            this.dgvExistAttachmen.Tag = true;
            this.dgvExistAttachmen.TotalCountFormula = null;
            this.dgvExistAttachmen.TotalCountName = null;
            this.dgvExistAttachmen.TotalSumColumns = null;
            this.dgvExistAttachmen.ViewRowFilter = "";
            this.dgvExistAttachmen.VirtualNodes = false;
            this.dgvExistAttachmen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvExistAttachmen_KeyDown);
            this.dgvExistAttachmen.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExistAttachmen_CellContentClick);
            // 
            // ExistFileName
            // 
            this.ExistFileName.DataPropertyName = "FIleName";
            this.ExistFileName.HeaderText = "文件名";
            this.ExistFileName.Name = "ExistFileName";
            this.ExistFileName.ReadOnly = true;
            this.ExistFileName.Width = 350;
            // 
            // ExistFilePath
            // 
            this.ExistFilePath.DataPropertyName = "FilePath";
            this.ExistFilePath.HeaderText = "路径";
            this.ExistFilePath.Name = "ExistFilePath";
            this.ExistFilePath.ReadOnly = true;
            this.ExistFilePath.Visible = false;
            this.ExistFilePath.Width = 350;
            // 
            // ExistDownLoad
            // 
            this.ExistDownLoad.DataPropertyName = "fileName";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ExistDownLoad.DefaultCellStyle = dataGridViewCellStyle33;
            this.ExistDownLoad.HeaderText = "";
            this.ExistDownLoad.Name = "ExistDownLoad";
            this.ExistDownLoad.ReadOnly = true;
            this.ExistDownLoad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ExistDownLoad.Text = "下载";
            this.ExistDownLoad.UseColumnTextForLinkValue = true;
            this.ExistDownLoad.Width = 65;
            // 
            // ExistAttachmentID
            // 
            this.ExistAttachmentID.DataPropertyName = "AttachmentID";
            this.ExistAttachmentID.HeaderText = "附件ID";
            this.ExistAttachmentID.Name = "ExistAttachmentID";
            this.ExistAttachmentID.ReadOnly = true;
            this.ExistAttachmentID.Visible = false;
            // 
            // tabAttachmentAndDetail
            // 
            this.tabAttachmentAndDetail.Controls.Add(this.tabFixedReceiptDetail);
            this.tabAttachmentAndDetail.Controls.Add(this.tabFixedReceiptAttachment);
            this.tabAttachmentAndDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabAttachmentAndDetail.Location = new System.Drawing.Point(0, 0);
            this.tabAttachmentAndDetail.Name = "tabAttachmentAndDetail";
            this.tabAttachmentAndDetail.SelectedIndex = 0;
            this.tabAttachmentAndDetail.Size = new System.Drawing.Size(882, 265);
            this.tabAttachmentAndDetail.TabIndex = 0;
            this.tabAttachmentAndDetail.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // tabFixedReceiptDetail
            // 
            this.tabFixedReceiptDetail.Controls.Add(this.dgvFixedDetail);
            this.tabFixedReceiptDetail.Location = new System.Drawing.Point(4, 21);
            this.tabFixedReceiptDetail.Name = "tabFixedReceiptDetail";
            this.tabFixedReceiptDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tabFixedReceiptDetail.Size = new System.Drawing.Size(874, 240);
            this.tabFixedReceiptDetail.TabIndex = 0;
            this.tabFixedReceiptDetail.Text = "回执明细";
            this.tabFixedReceiptDetail.UseVisualStyleBackColor = true;
            // 
            // tabFixedReceiptAttachment
            // 
            this.tabFixedReceiptAttachment.Controls.Add(this.dgvExistAttachmen);
            this.tabFixedReceiptAttachment.Location = new System.Drawing.Point(4, 21);
            this.tabFixedReceiptAttachment.Name = "tabFixedReceiptAttachment";
            this.tabFixedReceiptAttachment.Padding = new System.Windows.Forms.Padding(3);
            this.tabFixedReceiptAttachment.Size = new System.Drawing.Size(874, 240);
            this.tabFixedReceiptAttachment.TabIndex = 1;
            this.tabFixedReceiptAttachment.Text = "回执附件";
            this.tabFixedReceiptAttachment.UseVisualStyleBackColor = true;
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 132);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvFixedReceipt);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.tabAttachmentAndDetail);
            this.splSplit.Size = new System.Drawing.Size(882, 486);
            this.splSplit.SplitterDistance = 217;
            this.splSplit.TabIndex = 2;
            // 
            // ReceiptNo
            // 
            this.ReceiptNo.DataPropertyName = "ReceiptNo";
            this.ReceiptNo.HeaderText = "回执单号";
            this.ReceiptNo.Name = "ReceiptNo";
            this.ReceiptNo.ReadOnly = true;
            this.ReceiptNo.Width = 120;
            // 
            // ArrangementNo
            // 
            this.ArrangementNo.DataPropertyName = "ArrangementNo";
            this.ArrangementNo.HeaderText = "安排单号";
            this.ArrangementNo.Name = "ArrangementNo";
            this.ArrangementNo.ReadOnly = true;
            this.ArrangementNo.Width = 120;
            // 
            // ReceiptTypeName
            // 
            this.ReceiptTypeName.DataPropertyName = "ReceiptTypeName";
            this.ReceiptTypeName.HeaderText = "回执类型";
            this.ReceiptTypeName.Name = "ReceiptTypeName";
            this.ReceiptTypeName.ReadOnly = true;
            // 
            // AuditStatus
            // 
            this.AuditStatus.DataPropertyName = "AuditStatus";
            this.AuditStatus.HeaderText = "审核状态";
            this.AuditStatus.Name = "AuditStatus";
            this.AuditStatus.ReadOnly = true;
            // 
            // InvoiceLayoutName
            // 
            this.InvoiceLayoutName.DataPropertyName = "InvoiceLayoutName";
            this.InvoiceLayoutName.HeaderText = "票据样式";
            this.InvoiceLayoutName.Name = "InvoiceLayoutName";
            this.InvoiceLayoutName.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // ServiceStaffName
            // 
            this.ServiceStaffName.DataPropertyName = "ServiceStaffName";
            this.ServiceStaffName.HeaderText = "客服人员";
            this.ServiceStaffName.Name = "ServiceStaffName";
            this.ServiceStaffName.ReadOnly = true;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle34;
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remarks";
            this.Remark.HeaderText = "备注";
            this.Remark.MaxInputLength = 255;
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            this.Remark.Width = 250;
            // 
            // ReceiptType
            // 
            this.ReceiptType.DataPropertyName = "ReceiptType";
            this.ReceiptType.HeaderText = "回执类型";
            this.ReceiptType.Name = "ReceiptType";
            this.ReceiptType.ReadOnly = true;
            this.ReceiptType.Visible = false;
            // 
            // ArrangementID
            // 
            this.ArrangementID.DataPropertyName = "ArrangementID";
            this.ArrangementID.HeaderText = "安排单ID";
            this.ArrangementID.Name = "ArrangementID";
            this.ArrangementID.ReadOnly = true;
            this.ArrangementID.Visible = false;
            // 
            // ReceiptID
            // 
            this.ReceiptID.DataPropertyName = "ReceiptID";
            this.ReceiptID.HeaderText = "回执ID";
            this.ReceiptID.Name = "ReceiptID";
            this.ReceiptID.ReadOnly = true;
            this.ReceiptID.Visible = false;
            // 
            // InvoiceLayoutID
            // 
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "票据样式ID";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "审核状态";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 200;
            // 
            // ReceiptSpecification
            // 
            this.ReceiptSpecification.DataPropertyName = "ReceiptSpecification";
            this.ReceiptSpecification.HeaderText = "回执规格";
            this.ReceiptSpecification.Name = "ReceiptSpecification";
            this.ReceiptSpecification.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "回执备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品牌";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle35;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle36;
            this.OrderQuantity.HeaderText = "回执数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle37;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle38;
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "定制品售前回执单明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // DetailReceiptID
            // 
            this.DetailReceiptID.DataPropertyName = "ReceiptID";
            this.DetailReceiptID.HeaderText = "定制品售前回执单ID";
            this.DetailReceiptID.Name = "DetailReceiptID";
            this.DetailReceiptID.ReadOnly = true;
            this.DetailReceiptID.Visible = false;
            // 
            // FixedDetailID
            // 
            this.FixedDetailID.DataPropertyName = "FixedDetailID";
            this.FixedDetailID.HeaderText = "定制品售前单明细ID";
            this.FixedDetailID.Name = "FixedDetailID";
            this.FixedDetailID.ReadOnly = true;
            this.FixedDetailID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.ReadOnly = true;
            this.UnitID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.ReadOnly = true;
            this.VarietyID.Visible = false;
            // 
            // Decimalplaces
            // 
            this.Decimalplaces.DataPropertyName = "DecimalPlaces";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Decimalplaces.DefaultCellStyle = dataGridViewCellStyle18;
            this.Decimalplaces.HeaderText = "计量单位数";
            this.Decimalplaces.Name = "Decimalplaces";
            this.Decimalplaces.ReadOnly = true;
            this.Decimalplaces.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.ReadOnly = true;
            this.SeriesID.Visible = false;
            // 
            // FrmFixedReceipt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrFixedArrangementOperate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmFixedReceipt";
            this.Text = "定制品售前回执";
            this.Load += new System.EventHandler(this.FrmFixedReceipt_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFixedReceipt_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedReceipt)).EndInit();
            this.tsrFixedArrangementOperate.ResumeLayout(false);
            this.tsrFixedArrangementOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFixedDetail)).EndInit();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExistAttachmen)).EndInit();
            this.tabAttachmentAndDetail.ResumeLayout(false);
            this.tabFixedReceiptDetail.ResumeLayout(false);
            this.tabFixedReceiptAttachment.ResumeLayout(false);
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Receipt number column. After a search, it is the cell made current, and an empty value
        /// disables both print and reprint.
        /// </summary>
        private DataGridViewTextBoxColumn ReceiptNo;
        private DataGridViewTextBoxColumn ArrangementNo;
        private DataGridViewTextBoxColumn ReceiptTypeName;
        private DataGridViewTextBoxColumn AuditStatus;
        private DataGridViewTextBoxColumn InvoiceLayoutName;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn ServiceStaffName;
        /// <summary>
        /// Print count that SetButtonStatus compares with the maximum print times setting.
        /// </summary>
        private DataGridViewTextBoxColumn PrintTimes;
        /// <summary>
        /// Bound to the Remarks property, the same property as the detail grid's Remarks column.
        /// </summary>
        private DataGridViewTextBoxColumn Remark;
        /// <summary>
        /// Hidden type column; SetButtonStatus reads it to decide whether revoke is allowed.
        /// </summary>
        private DataGridViewTextBoxColumn ReceiptType;
        /// <summary>
        /// Hidden arrangement ID; revoke runs only when it is above zero.
        /// </summary>
        private DataGridViewTextBoxColumn ArrangementID;
        /// <summary>
        /// Hidden receipt ID, read by the selection handler, by revoke and by printing.
        /// </summary>
        private DataGridViewTextBoxColumn ReceiptID;
        private DataGridViewTextBoxColumn InvoiceLayoutID;
        /// <summary>
        /// Hidden status column; together with ReceiptType, it decides whether revoke is enabled.
        /// </summary>
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn CustomerName;
        private DataGridViewTextBoxColumn OtherContact;
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn ReceiptSpecification;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn Package;
        /// <summary>
        /// Quantity column whose values the selection handler rewrites as formatted text before
        /// binding.
        /// </summary>
        private DataGridViewTextBoxColumn OrderQuantity;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        /// <summary>
        /// Hidden detail line ID that tabControl1_Selected passes to the attachment query.
        /// </summary>
        private DataGridViewTextBoxColumn DetailID;
        /// <summary>
        /// Bound to ReceiptID, so each detail row carries the ID of the receipt it belongs to.
        /// </summary>
        private DataGridViewTextBoxColumn DetailReceiptID;
        private DataGridViewTextBoxColumn FixedDetailID;
        private DataGridViewTextBoxColumn CodeID;
        private DataGridViewTextBoxColumn BrandID;
        private DataGridViewTextBoxColumn KindID;
        private DataGridViewTextBoxColumn UnitID;
        private DataGridViewTextBoxColumn VarietyID;
        /// <summary>
        /// Hidden column bound to DecimalPlaces; the same value drives the quantity format in the
        /// selection handler.
        /// </summary>
        private DataGridViewTextBoxColumn Decimalplaces;
        private DataGridViewTextBoxColumn SeriesID;

        #region 构造函数

        /// <summary>
        /// Instance() calls this only when no form is currently held.
        /// </summary>
        public FrmFixedReceipt()
        {
            // Must come first, because the lines below set properties on controls it creates.
            InitializeComponent();
            // The button and title texts are replaced by shared constants after the designer sets
            // them.
            this.btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            // The window title is also replaced, so the designer's Text value is not what the user
            // sees.
            this.Text = FormTitles.TITLE_LANLEVO_FIXEDRECEIPT;
            // Reprint starts disabled until a row with a receipt number is selected.
            this.tsbtnReprintReceipt.Enabled = false;
        }

        #endregion

        #region 单例模式

        /// <summary>
        /// 单例模式，防止重复创建窗体
        /// </summary>
        public static FrmFixedReceipt Instance()
        {
            // Only one form is kept. Later calls return the same form until it is closed.
            if (_instance == null)
            {
                // Created lazily on first request; nothing here shows or docks the form.
                _instance = new FrmFixedReceipt();
            }
            return _instance;
        }

        #endregion

        #region 事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmFixedReceipt_Load(object sender, EventArgs e)
        {
            // If any step fails, the remaining setup is skipped and the error goes to
            // ExceptionManager.
            try
            {
                // Hidden detail columns are restored from saved settings.
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvFixedDetail, Constant.HiddenColumns.FrmFixedReceipt_dgvFixedDetail.ToString());
                // Automatic column generation is off, so only designer columns bound by
                // DataPropertyName appear.
                this.dgvFixedReceipt.AutoGenerateColumns = false;
                // The detail grid shows only the designer's columns, so extra fields returned by
                // the service stay unseen.
                this.dgvFixedDetail.AutoGenerateColumns = false;
                this.dgvExistAttachmen.AutoGenerateColumns = false;
                // The layout menus are filled once, at load.
                SetPrintBarcodeLayout();
                // All receipt types start checked.
                this.chklReceiptType.AllItemCheck();
                // Setting Checked raises CheckedChanged only if the value changes, so
                // SetControlStatus follows to disable the pickers either way.
                this.chkAccountDate.Checked = false;
                SetControlStatus();
                // Buttons the user has no right to use are hidden here, while SetButtonStatus only
                // enables or disables them.
                SetButtonVisible();
                // The default date range runs from today to tomorrow. btnClearCondition_Click
                // restores the same range.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // 审核状态
                DataColumn auditStatusColumn = new DataColumn("AuditStatus", typeof(byte));
                // The three states are built locally with their display names, not fetched from a
                // service.
                DataColumn auditStatusNameColumn = new DataColumn("AuditStatusName", typeof(string));
                DataColumn displayNoColumn = new DataColumn("DisplayNo", typeof(byte));
                // Each row carries AuditStatus 0, 1 or 2, and DisplayNo follows the same order.
                DataTable auditStatusTable = new DataTable("AuditStatusTable");
                auditStatusTable.Columns.AddRange(new DataColumn[] { auditStatusColumn, auditStatusNameColumn, displayNoColumn });
                DataRow auditStatusRow = auditStatusTable.NewRow();
                auditStatusRow["AuditStatus"] = 0;
                auditStatusRow["AuditStatusName"] = "未通过";
                auditStatusRow["DisplayNo"] = 0;
                auditStatusTable.Rows.Add(auditStatusRow);
                auditStatusRow = auditStatusTable.NewRow();
                auditStatusRow["AuditStatus"] = 1;
                auditStatusRow["AuditStatusName"] = "通过";
                auditStatusRow["DisplayNo"] = 1;
                auditStatusTable.Rows.Add(auditStatusRow);
                auditStatusRow = auditStatusTable.NewRow();
                auditStatusRow["AuditStatus"] = 2;
                auditStatusRow["AuditStatusName"] = "未回执";
                auditStatusRow["DisplayNo"] = 2;
                auditStatusTable.Rows.Add(auditStatusRow);
                // The designer's value and display member names are replaced with this table's
                // column names before the data source is set.
                this.chklAuditStatus.ValueMember = "AuditStatus";
                this.chklAuditStatus.DisplayMember = "AuditStatusName";
                // After binding, SelectedValues yields AuditStatus bytes, which GetSearchCondition
                // sends as AuditStatusList.
                this.chklAuditStatus.DataSource = auditStatusTable;
                // All states start checked, so the first search is not limited by status.
                this.chklAuditStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                // Failures are reported through the shared handler, with the form type, method
                // name and title.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 账务日期选择改变事件
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers follow the check box. SetControlStatus applies the same rule again after
            // each async load.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 打印次数离开事件
        /// </summary>
        private void txtPrintTimes_Leave(object sender, EventArgs e)
        {
            // Runs when focus leaves the box, including when btnSearch_Click moves focus to the
            // search button.
            try
            {
                // Blank text is left alone, and GetSearchCondition then sends no print count.
                if (!string.IsNullOrEmpty(this.txtPrintTimes.Text.Trim()))
                {
                    string printTimesText = this.txtPrintTimes.Text.Trim();
                    byte printTimes = 0;
                    byte.TryParse(printTimesText, out printTimes);
                    // byte.TryParse leaves 0 on failure, so a result of 0 from any text other than
                    // "0" means the text was not a byte. For example, "256" is cleared and "0" is
                    // kept. This check matters because pasted text bypasses the KeyPress filter.
                    if (!"0".Equals(printTimesText) && printTimes == 0)
                    {
                        // Clearing the box makes the next search run without a print count
                        // condition.
                        this.txtPrintTimes.Clear();
                    }
                    else if (printTimes > 255)
                    {
                        this.txtPrintTimes.Clear();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印次数只允许输入数字
        /// </summary>
        private void txtPrintTimes_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (8) are accepted.
            if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
            {
                // Marking the event handled drops the character, so letters, signs and spaces
                // never reach the box by typing.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        private void FrmFixedReceipt_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the instance lets Instance() build a new form after this one is closed.
            _instance = null;
        }

        /// <summary>
        /// 选项卡切换事件，加载回执附件
        /// </summary>
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            // Any tab switch lands here, including a switch back to the detail tab.
            try
            {
                // The detail grid's current row decides which line's attachments are shown.
                DataGridViewRow currentRow = this.dgvFixedDetail.CurrentRow;
                // With no current detail row, the attachment grid keeps whatever it showed before.
                if (currentRow != null)
                {
                    // Attachments belong to a detail line, not to the receipt. They are reloaded
                    // on every tab switch, from whichever detail row is current.
                    _receiptDetailID = Convert.ToInt32(currentRow.Cells["DetailID"].Value);
                    // A non-positive ID skips the fetch and leaves the attachment grid untouched.
                    if (_receiptDetailID > 0)
                    {
                        // Unbinding first keeps the previous line's attachments from showing while
                        // the call runs.
                        this.dgvExistAttachmen.DataSource = null;
                        // EnableControls(false) and EnableControls(true) bracket the DoAsync call,
                        // as they do around the other loads on this form.
                        EnableControls(false);
                        // The ID is passed to the async method through _receiptDetailID, so the
                        // field must be set before DoAsync runs.
                        DataSet attachmentData = (DataSet)DoAsync(new Framework.DockPanel.AsyncMethod(GetFixedReceiptAttachment));
                        EnableControls(true);
                        // After controls are re-enabled, this sets the date pickers back to match
                        // the account date check box.
                        SetControlStatus();
                        // Only the two main grids are set read-only here; the attachment grid is
                        // handled column by column below.
                        SetDataGridViewReadOnly();
                        // A null result, a result with no table, or an empty table leaves the
                        // attachment grid unbound.
                        if (attachmentData != null && attachmentData.Tables.Count > 0 && attachmentData.Tables[0].Rows.Count > 0)
                        {
                            this.dgvExistAttachmen.DataSource = attachmentData.Tables[0];
                            // Only the download link column is left not read-only.
                            foreach (DataGridViewColumn column in this.dgvExistAttachmen.Columns)
                            {
                                if ("ExistDownLoad".Equals(column.Name))
                                {
                                    column.ReadOnly = false;
                                }
                                else
                                {
                                    column.ReadOnly = true;
                                }
                            }
                        }
                        else
                        {
                            this.dgvExistAttachmen.DataSource = null;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 明细双击事件，切换到附件页
        /// </summary>
        private void dgvFixedDetail_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Double-clicks on a header, where the index is -1, do not switch tabs.
                if (-1 < e.RowIndex && -1 < e.ColumnIndex)
                {
                    // Setting index 1 raises Selected, which loads the attachments for the current
                    // detail row.
                    this.tabAttachmentAndDetail.SelectedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 回执单元格进入事件，记录选中行
        /// </summary>
        private void dgvFixedArrangement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Guards against CellEnter firing while the grid has no current row.
                if (this.dgvFixedReceipt.CurrentRow != null)
                {
                    // The index comes from CurrentCell rather than e.RowIndex. The selection
                    // handler and btnSearch_Click both read it later.
                    _selectedRowIndex = this.dgvFixedReceipt.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 回执列表按键事件，Ctrl+C复制单元格内容
        /// </summary>
        private void dgvFixedReceipt_KeyDown(object sender, KeyEventArgs e)
        {
            // Errors other than clipboard failures are passed to the shared handler.
            try
            {
                // ClipboardCopyMode is disabled on the grid, so Ctrl+C is handled here. Empty
                // values are skipped because Clipboard.SetText rejects an empty string.
                if (e.KeyData == (Keys.C | Keys.Control)
                    && this.dgvFixedReceipt.CurrentRow != null
                    && !string.IsNullOrEmpty(this.dgvFixedReceipt.CurrentRow.Cells[this.dgvFixedReceipt.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        // A clipboard failure is swallowed, so a failed copy shows no error.
                        Clipboard.SetText(this.dgvFixedReceipt.CurrentRow.Cells[this.dgvFixedReceipt.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 明细列表按键事件，Ctrl+C复制单元格内容，F12设置隐藏列
        /// </summary>
        private void dgvFixedDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C handling as the receipt grid, applied to the detail grid's current
                // cell.
                if (e.KeyData == (Keys.C | Keys.Control)
                    && this.dgvFixedDetail.CurrentRow != null
                    && !string.IsNullOrEmpty(this.dgvFixedDetail.CurrentRow.Cells[this.dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(this.dgvFixedDetail.CurrentRow.Cells[this.dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
                // F12 opens the hidden-column settings for the detail grid only. The choice is
                // applied only when the dialog returns OK.
                if (e.KeyData == Keys.F12)
                {
                    // The dialog uses the same hidden-column key that Load passes to
                    // SetLoadFormHideColumns.
                    S_CMN_031 hideColumnForm = new S_CMN_031(Constant.HiddenColumns.FrmFixedReceipt_dgvFixedDetail.ToString());
                    DialogResult dialogResult = hideColumnForm.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = hideColumnForm.CurrentHideColumn;
                        string allColumn = hideColumnForm.AllColumn;
                        // The full column list and the chosen hidden columns are passed to
                        // SetCurrentFormHideColumns together with the detail grid.
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvFixedDetail, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 附件列表按键事件，Ctrl+C复制单元格内容
        /// </summary>
        private void dgvExistAttachmen_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C handling as the other grids, for the attachment grid.
                if (e.KeyData == (Keys.C | Keys.Control)
                    && this.dgvExistAttachmen.CurrentRow != null
                    && !string.IsNullOrEmpty(this.dgvExistAttachmen.CurrentRow.Cells[this.dgvExistAttachmen.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(this.dgvExistAttachmen.CurrentRow.Cells[this.dgvExistAttachmen.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 回执列表右键选中行
        /// </summary>
        private void dgvFixedReceipt_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click moves both the selection and the current cell to the clicked row, so
            // later actions apply to that row.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // The form Tag is cleared so that deselecting the old row does not reload details
                // in dgvFixedArrangement_SelectionChanged. It is set back before the clicked row
                // is selected, so that selection does trigger the reload.
                this.Tag = false;
                // The row that was current is deselected while the form Tag is false.
                this.dgvFixedReceipt.CurrentRow.Selected = false;
                this.Tag = true;
                // With the Tag back to true, this selection change is allowed to load details.
                this.dgvFixedReceipt.Rows[e.RowIndex].Selected = true;
                // Setting CurrentCell raises CellEnter, which records the clicked row in
                // _selectedRowIndex.
                this.dgvFixedReceipt.CurrentCell = this.dgvFixedReceipt.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 回执选中行改变事件，加载回执明细
        /// </summary>
        private void dgvFixedArrangement_SelectionChanged(object sender, EventArgs e)
        {
            // Exceptions here also re-enable the search buttons, as the catch below shows.
            try
            {
                // Details load only when the form Tag is true and the grid's own Tag is true. The
                // form Tag is null until the first search or right-click, and
                // Convert.ToBoolean(null) is false, so nothing loads before _fixedReceipt has been
                // built.
                if (Convert.ToBoolean(this.Tag) && this.dgvFixedReceipt.CurrentCell != null && Convert.ToBoolean(this.dgvFixedReceipt.Tag))
                {
                    // The row comes from _selectedRowIndex, which dgvFixedArrangement_CellEnter
                    // records. It does not come from CurrentRow, so CellEnter must fire before
                    // this handler can see the new row.
                    DataGridViewRow selectedRow = this.dgvFixedReceipt.Rows[_selectedRowIndex];
                    // The row is looked up by the recorded index, not by the selection itself.
                    if (selectedRow != null)
                    {
                        // Overwriting _fixedReceipt does not affect later searches, because
                        // btnSearch_Click rebuilds it through GetSearchCondition.
                        _fixedReceipt = new FixedReceipt();
                        // The contact filters from the condition area also apply to the detail
                        // query.
                        _fixedReceipt.Contacts = this.txtContacts.Text.Trim();
                        _fixedReceipt.OtherContact = this.txtOtherContact.Text.Trim();
                        // The receipt ID comes from the hidden ReceiptID column of the recorded
                        // row.
                        _fixedReceipt.ReceiptID = Convert.ToInt32(selectedRow.Cells["ReceiptID"].Value);
                        if (_fixedReceipt.ReceiptID > 0)
                        {
                            // The old details are unbound before the new ones are fetched.
                            this.dgvFixedDetail.DataSource = null;
                            _fixedReceipt.IsSearchDetail = true;
                            // This is the same call the search uses; it reads the _fixedReceipt
                            // fields set just above.
                            DataSet detailData = (DataSet)DoAsync(new Framework.DockPanel.AsyncMethod(GetFixedReceiptData));
                            // SetControlStatus and SetDataGridViewReadOnly run whether or not data
                            // came back.
                            SetControlStatus();
                            SetDataGridViewReadOnly();
                            // A null result, or one with no table, leaves the detail grid unbound
                            // from the step above and the tab unchanged.
                            if (detailData != null && detailData.Tables.Count > 0)
                            {
                                // A newly selected receipt always shows the detail tab.
                                this.tabAttachmentAndDetail.SelectedIndex = 0;
                                // An empty detail result leaves the detail grid unbound.
                                if (detailData.Tables[0].Rows.Count > 0)
                                {
                                    DataTable detailTable = detailData.Tables[0];
                                    // Only the columns named here are formatted, in place in the
                                    // DataTable, before it is bound.
                                    string[] quantityColumns = new string[] { "OrderQuantity" };
                                    // For each row, the format is built from that row's
                                    // DecimalPlaces. For example, 2 gives "F2", and an empty value
                                    // gives "F", which uses the culture's default number of
                                    // digits.
                                    for (int rowIndex = 0; rowIndex < detailTable.Rows.Count; rowIndex++)
                                    {
                                        // 按计量单位的小数位数格式化数量
                                        string format = "F" + detailTable.Rows[rowIndex]["DecimalPlaces"];
                                        for (int columnIndex = 0; columnIndex < quantityColumns.Length; columnIndex++)
                                        {
                                            if (!string.IsNullOrEmpty(detailTable.Rows[rowIndex][quantityColumns[columnIndex]] + ""))
                                            {
                                                // This formats the quantity with the unit's decimal
                                                // places. For example, DecimalPlaces 3 and a
                                                // quantity of 2 give "2.000". Empty cells are
                                                // skipped, so Convert.ToDecimal never sees an empty
                                                // string.
                                                detailTable.Rows[rowIndex][quantityColumns[columnIndex]] = Convert.ToDecimal(detailTable.Rows[rowIndex][quantityColumns[columnIndex]] + "").ToString(format);
                                            }
                                        }
                                    }
                                    // Binding happens after all rows are formatted, so the grid
                                    // never shows the raw values.
                                    this.dgvFixedDetail.DataSource = detailTable;
                                }
                                else
                                {
                                    this.dgvFixedDetail.DataSource = null;
                                }
                            }
                        }
                    }
                }
                else if (this.dgvFixedReceipt.CurrentCell == null)
                {
                    // With no current cell, the details and attachments are cleared and the row
                    // actions are disabled.
                    this.dgvFixedDetail.DataSource = null;
                    // Attachments of the previous receipt are cleared too, so they are not left
                    // showing without a selection.
                    this.dgvExistAttachmen.DataSource = null;
                    this.tsbtnRevokeReciept.Enabled = false;
                    this.tsbtnPrint.Enabled = false;
                    this.tsbtnReprintReceipt.Enabled = false;
                }
                // Button states are recomputed on every call, whether or not details were loaded.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // The search buttons are re-enabled on failure, so the form is not left locked.
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                // Reported like the other event errors, after the buttons are restored.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 附件下载
        /// </summary>
        private void dgvExistAttachmen_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Errors such as a missing path cell go to the shared handler.
            try
            {
                // Only a click in the download column starts a download. Clicks on other cells are
                // ignored.
                if (e.ColumnIndex == this.dgvExistAttachmen.CurrentRow.Cells["ExistDownLoad"].ColumnIndex)
                {
                    string saveFileName = string.Empty;
                    // The dialog's file types come from the shared document filter.
                    this.sdlgFile.Filter = Constant.DOC_FILTER;
                    this.sdlgFile.FilterIndex = 0;
                    // RestoreDirectory puts the process's working directory back after the dialog
                    // closes.
                    this.sdlgFile.RestoreDirectory = true;
                    this.sdlgFile.Title = "保存附件";
                    // The stored file name is offered as the default; appending "" turns a null
                    // value into an empty name.
                    this.sdlgFile.FileName = this.dgvExistAttachmen.CurrentRow.Cells["ExistFileName"].Value + "";
                    this.sdlgFile.AddExtension = true;
                    if (this.sdlgFile.ShowDialog() == DialogResult.OK)
                    {
                        // The path chosen by the user is kept for the write after the download.
                        saveFileName = this.sdlgFile.FileName;
                    }
                    else
                    {
                        // Cancelling the save dialog returns before anything is downloaded.
                        return;
                    }
                    // The server path comes from the hidden ExistFilePath column.
                    string filePath = this.dgvExistAttachmen.CurrentRow.Cells["ExistFilePath"].Value.ToString();
                    // The whole file is fetched into memory before anything is written to disk.
                    byte[] fileBytes = SystemManageLogic.Instance.DownloadFile(filePath);
                    // A null byte array means the file could not be fetched, which is reported as
                    // a warning.
                    if (fileBytes != null)
                    {
                        // BinaryToFile reports the result as a bool, so a failed write shows the
                        // warning below instead of raising an error.
                        bool isSaved = Utility.BinaryToFile(saveFileName, fileBytes);
                        if (isSaved)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "回执附件", "下载"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "回执附件", "下载"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W002, "附件"),
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Any failure restores the controls and buttons in the catch before it is reported.
            try
            {
                // Moving focus onto the button raises Leave on the print-times box first. That
                // validates it before Convert.ToByte in GetSearchCondition reads it.
                this.btnSearch.Focus();
                // An empty type or status selection, or a From date later than the To date, is
                // rejected. Only the date parts are compared. In that case the grids are cleared
                // and the buttons are disabled.
                if (this.chklReceiptType.SelectedValues.Length <= 0
                    || this.chklAuditStatus.SelectedValues.Length <= 0
                    || (this.chkAccountDate.Checked && Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date)))
                {
                    // This unbinds both grids and disables the row actions before the warning is
                    // shown.
                    ResetControlsStatus();
                    SetButtonStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Focus moves to the remarks box before the conditions are read.
                this.txtRemarks.Focus();
                // GetSearchCondition replaces _fixedReceipt, so the flags below must be set after
                // this call.
                GetSearchCondition();
                // The same service call returns either receipts or details, depending on these
                // flags.
                _fixedReceipt.IsSearchDetail = false;
                _fixedReceipt.IsSearchReceipt = true;
                // The form Tag is cleared while the grid is rebound, so changes to DataSource do
                // not start detail loads against the old or half-bound data. It is set back after
                // binding.
                this.Tag = false;
                // With the form Tag false, the SelectionChanged this raises takes its
                // no-current-cell branch, which also clears the detail and attachment grids.
                this.dgvFixedReceipt.DataSource = null;
                // The search buttons stay disabled while the query runs and are re-enabled
                // afterwards, both here and in the catch.
                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                EnableControls(false);
                // DoAsync returns the service result as an object, which is cast to DataSet here.
                DataSet receiptData = (DataSet)DoAsync(new Framework.DockPanel.AsyncMethod(GetFixedReceiptData));
                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                SetControlStatus();
                SetDataGridViewReadOnly();
                // A null result, a result with no table, or an empty table is treated like a
                // failed search.
                if (receiptData != null && receiptData.Tables.Count > 0 && receiptData.Tables[0].Rows.Count > 0)
                {
                    // The previous index is saved before binding, because binding can raise
                    // CellEnter and overwrite _selectedRowIndex.
                    int selectedRowIndex = _selectedRowIndex;
                    // Binding happens while the Tag is still false, so the grid's automatic
                    // first-row selection does not load details.
                    this.dgvFixedReceipt.DataSource = receiptData.Tables[0];
                    // From this point, selection changes load details again.
                    this.Tag = true;
                    // The previous row is kept when it still exists. For example, an old index of
                    // 1 with 4 rows selects row 1 again.
                    if (this.dgvFixedReceipt.Rows.Count > selectedRowIndex)
                    {
                        _selectedRowIndex = selectedRowIndex;
                        // _selectedRowIndex is set just above, so the SelectionChanged raised here
                        // loads that row's details.
                        this.dgvFixedReceipt.Rows[selectedRowIndex].Selected = true;
                        // Setting CurrentCell raises CellEnter, which records the same index
                        // again.
                        this.dgvFixedReceipt.CurrentCell = this.dgvFixedReceipt.Rows[selectedRowIndex].Cells["ReceiptNo"];
                    }
                    else
                    {
                        // When the new result has fewer rows, the last row is selected instead.
                        // For example, an old index of 5 with 3 rows selects row 2.
                        _selectedRowIndex = this.dgvFixedReceipt.Rows.Count - 1;
                        this.dgvFixedReceipt.Rows[this.dgvFixedReceipt.Rows.Count - 1].Selected = true;
                        this.dgvFixedReceipt.CurrentCell = this.dgvFixedReceipt.Rows[this.dgvFixedReceipt.Rows.Count - 1].Cells["ReceiptNo"];
                    }
                }
                else
                {
                    // An empty result clears both grids and shows the same warning used for
                    // invalid conditions.
                    ResetControlsStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // This reflects the newly selected row, or leaves the buttons disabled after a
                // reset.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // Restores what the try disabled, so a failed query does not leave the form
                // locked.
                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新建回执按钮事件
        /// </summary>
        private void tsbtnAddReciept_Click(object sender, EventArgs e)
        {
            try
            {
                // The add dialog is modal; this form only reloads after the dialog closes.
                FrmAddFixedReceipt addForm = new FrmAddFixedReceipt();
                DialogResult dialogResult = addForm.ShowDialog();
                // Only an OK result reloads; a cancel leaves the grids as they were.
                if (dialogResult.Equals(DialogResult.OK))
                {
                    this.dgvFixedReceipt.DataSource = null;
                    this.dgvFixedDetail.DataSource = null;
                    // The grids are unbound before the new receipts are fetched. IDList with
                    // IsSearchDetail false fetches only the receipts just created, not the current
                    // search result.
                    int[] newIdList = addForm.NewIdList.ToArray();
                    _fixedReceipt = new FixedReceipt();
                    // The list holds the IDs the add dialog reports in NewIdList.
                    _fixedReceipt.IDList = newIdList;
                    _fixedReceipt.IsSearchDetail = false;
                    EnableControls(false);
                    DataSet receiptData = (DataSet)DoAsync(new Framework.DockPanel.AsyncMethod(GetFixedReceiptData));
                    EnableControls(true);
                    SetControlStatus();
                    SetDataGridViewReadOnly();
                    if (receiptData != null && receiptData.Tables.Count > 0 && receiptData.Tables[0].Rows.Count > 0)
                    {
                        // An empty reload result leaves the receipt grid unbound.
                        this.dgvFixedReceipt.DataSource = receiptData.Tables[0];
                    }
                    // A second argument object fetches the details. newIdList[0] below needs at
                    // least one ID; with none, the index error goes to the catch.
                    _fixedReceipt = new FixedReceipt();
                    // Details are loaded for the first new receipt only.
                    _fixedReceipt.ReceiptID = newIdList[0];
                    if (_fixedReceipt.ReceiptID > 0)
                    {
                        _fixedReceipt.IsSearchDetail = true;
                        EnableControls(false);
                        DataSet detailData = (DataSet)DoAsync(new Framework.DockPanel.AsyncMethod(GetFixedReceiptData));
                        EnableControls(true);
                        SetControlStatus();
                        SetDataGridViewReadOnly();
                        if (detailData != null && detailData.Tables.Count > 0 && detailData.Tables[0].Rows.Count > 0)
                        {
                            // This path binds the detail table as returned, without the per-row
                            // quantity formatting done in the selection handler.
                            this.dgvFixedDetail.DataSource = detailData.Tables[0];
                        }
                    }
                }
                // Runs after both the OK and the cancel paths, so the buttons match whatever row
                // is current.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 撤销回执按钮事件
        /// </summary>
        private void tsbtnRevokeReciept_Click(object sender, EventArgs e)
        {
            try
            {
                // Revoke acts on CurrentRow, which a right-click also moves.
                DataGridViewRow currentRow = this.dgvFixedReceipt.CurrentRow;
                if (currentRow != null)
                {
                    _fixedReceipt = new FixedReceipt();
                    // Both IDs come from hidden columns of the current receipt row.
                    _fixedReceipt.ArrangementID = Convert.ToInt32(currentRow.Cells["ArrangementID"].Value);
                    _fixedReceipt.ReceiptID = Convert.ToInt32(currentRow.Cells["ReceiptID"].Value);
                    // RevokeReceiptFixed reads _fixedReceipt and _fixedData from the fields, so
                    // both are set before DoAsync.
                    _fixedData = new Fixed();
                    // The detail grid's bound table is passed on. It is null when nothing is
                    // bound.
                    _fixedData.FixedDetailTable = (DataTable)this.dgvFixedDetail.DataSource;
                    // Revoke runs only with a known arrangement and a non-empty detail table. The
                    // bound detail table is sent to the service together with the receipt.
                    if (_fixedReceipt.ArrangementID > 0 && _fixedData.FixedDetailTable != null && _fixedData.FixedDetailTable.Rows.Count > 0)
                    {
                        EnableControls(false);
                        // The service returns an int code: positive values mean success, and the
                        // two named constants are the refusals reported below.
                        int result = (int)DoAsync(new Framework.DockPanel.AsyncMethod(RevokeReceiptFixed));
                        EnableControls(true);
                        SetControlStatus();
                        SetDataGridViewReadOnly();
                        // This code is tested before the success check, so it is never reported as
                        // success, whatever its sign.
                        if (result == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // btnSearch_Click rebuilds the conditions from the current controls, so
                        // the list is refreshed under the same filters.
                        if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "定制品售前单", "撤销回执"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // The search is re-run so the list shows the receipt after the revoke.
                            btnSearch_Click(sender, e);
                        }
                        else if (result == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "审核通过状态下，不能撤消回执"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "定制品售前单", "撤销回执"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                // Runs on every path except the early return for a first-level department.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件按钮事件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets each condition to its state after load, but does not search and does not
            // clear the grids.
            this.txtReceiptNo.Clear();
            this.txtFixedArrangementNo.Clear();
            this.txtRemarks.Clear();
            this.txtCode.Clear();
            this.txtContacts.Clear();
            this.txtOtherContact.Clear();
            // All types and statuses are checked again, so a search right after clearing passes
            // the empty-selection check.
            this.chklReceiptType.AllItemCheck();
            this.chklAuditStatus.AllItemCheck();
            // If the box was checked, this raises CheckedChanged, which disables the pickers.
            this.chkAccountDate.Checked = false;
            this.dtpAccountDateFrom.Value = DateTime.Now;
            this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            this.txtServiceStaff.Clear();
            this.txtPrintTimes.Clear();
        }

        /// <summary>
        /// 自适应列宽按钮事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells measures every row, including rows scrolled out of view.
            this.dgvFixedReceipt.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvFixedDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvExistAttachmen.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Goes through the normal close path, so FormClosed clears the instance when the form
            // actually closes.
            this.Close();
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 重置控件状态
        /// </summary>
        private void ResetControlsStatus()
        {
            // Disables revoke, print and reprint, whatever the current row is.
            this.tsbtnRevokeReciept.Enabled = false;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnReprintReceipt.Enabled = false;
            // With no rows left, the SelectionChanged raised here takes its no-current-cell
            // branch, which also clears attachments.
            this.dgvFixedReceipt.DataSource = null;
            this.dgvFixedDetail.DataSource = null;
        }

        /// <summary>
        /// 设置列表只读
        /// </summary>
        private void SetDataGridViewReadOnly()
        {
            // The grids are forced back to read-only after each load.
            this.dgvFixedReceipt.ReadOnly = true;
            // The attachment grid is not included, because its download column must stay editable.
            this.dgvFixedDetail.ReadOnly = true;
        }

        /// <summary>
        /// 设置日期控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Called after each async load, to restore the rule that the pickers follow the
                // check box.
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            }
            catch (Exception ex)
            {
                // Errors are passed on to the calling handler's catch.
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // Each search builds a new _fixedReceipt. Blank text fields are left unset.
                _fixedReceipt = new FixedReceipt();
                if (!string.IsNullOrEmpty(this.txtReceiptNo.Text.Trim().ToString()))
                {
                    _fixedReceipt.ReceiptNo = this.txtReceiptNo.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(this.txtFixedArrangementNo.Text.Trim().ToString()))
                {
                    _fixedReceipt.ArrangementNo = this.txtFixedArrangementNo.Text.Trim().ToString();
                }
                // Dates are included only while the range is switched on, so an unchecked box
                // means no date filter.
                if (this.chkAccountDate.Checked)
                {
                    // The dates are sent as short date strings, so their format follows the
                    // current culture.
                    _fixedReceipt.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    _fixedReceipt.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                if (!string.IsNullOrEmpty(this.txtRemarks.Text.Trim().ToString()))
                {
                    _fixedReceipt.Remarks = this.txtRemarks.Text.Trim().ToString();
                }
                // Contacts and other contact are always set, even when empty, unlike the fields
                // above.
                _fixedReceipt.Contacts = this.txtContacts.Text.Trim();
                _fixedReceipt.OtherContact = this.txtOtherContact.Text.Trim();
                // Both lists come straight from the check lists; btnSearch_Click has already
                // rejected an empty selection.
                _fixedReceipt.AuditStatusList = this.chklAuditStatus.SelectedValues;
                _fixedReceipt.ReceiptTypeList = this.chklReceiptType.SelectedValues;
                if (!string.IsNullOrEmpty(this.txtPrintTimes.Text))
                {
                    // This relies on the KeyPress filter and the Leave check to keep only byte
                    // values here.
                    _fixedReceipt.PrintTimes = Convert.ToByte(this.txtPrintTimes.Text.Trim());
                }
                if (!string.IsNullOrEmpty(this.txtServiceStaff.Text))
                {
                    // Only this field and the item code are trimmed after the emptiness check.
                    _fixedReceipt.ServiceStaffName = this.txtServiceStaff.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(this.txtCode.Text.Trim().ToString()))
                {
                    _fixedReceipt.Code = this.txtCode.Text.Trim().ToString();
                }
            }
            catch (Exception ex)
            {
                // Passed on to btnSearch_Click's catch, which restores the controls.
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // With no current row, all three buttons keep their previous state.
                DataGridViewRow currentRow = this.dgvFixedReceipt.CurrentRow;
                if (currentRow != null)
                {
                    // Revoke is enabled only for ReceiptType 0 whose Status is 0 or empty. Every
                    // other combination disables it.
                    int receiptType = Convert.ToInt32(currentRow.Cells["ReceiptType"].Value);
                    // A DBNull status converts to an empty string and goes to the else-if branch.
                    // For example, type 0 with Status 1 disables revoke, while type 0 with an
                    // empty status enables it.
                    if (!string.IsNullOrEmpty(currentRow.Cells["Status"].Value.ToString()))
                    {
                        if (receiptType == 0 && Convert.ToInt32(currentRow.Cells["Status"].Value) == 0)
                        {
                            this.tsbtnRevokeReciept.Enabled = true;
                        }
                        else
                        {
                            this.tsbtnRevokeReciept.Enabled = false;
                        }
                    }
                    else if (receiptType == 0 && string.IsNullOrEmpty(currentRow.Cells["Status"].Value.ToString()))
                    {
                        this.tsbtnRevokeReciept.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnRevokeReciept.Enabled = false;
                    }
                    // 允许的最大打印次数
                    int maxPrintTimes = Convert.ToInt32(Common.Instance.GetSystemSettingValues(Constant.SettingType.MaxPrintTimes));
                    // The cell is read as text and converted; for example, "2" becomes 2.
                    int printTimes = Convert.ToInt32(currentRow.Cells["PrintTimes"].Value + "");
                    // Print and reprint both need a receipt number. With a maximum of 3, a receipt
                    // printed 2 times can still be printed, while one printed 3 times can only be
                    // reprinted.
                    if (!string.IsNullOrEmpty(currentRow.Cells["ReceiptNo"].Value + ""))
                    {
                        if (maxPrintTimes > printTimes)
                        {
                            this.tsbtnPrint.Enabled = true;
                        }
                        else
                        {
                            this.tsbtnPrint.Enabled = false;
                        }
                        this.tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnPrint.Enabled = false;
                        this.tsbtnReprintReceipt.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Passed on to the calling handler's catch.
                throw ex;
            }
        }

        /// <summary>
        /// 获取售前回执单数据
        /// </summary>
        private object GetFixedReceiptData()
        {
            try
            {
                // Runs inside DoAsync and reads _fixedReceipt, so each caller sets that field
                // first.
                return CustomerServiceLogic.Instance.GetFixedReceiptData(_fixedReceipt);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取售前回执单附件
        /// </summary>
        private object GetFixedReceiptAttachment()
        {
            try
            {
                // Reads _receiptDetailID, which tabControl1_Selected sets before calling DoAsync.
                return CustomerServiceLogic.Instance.GetFixedReceiptAttachment(_receiptDetailID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 撤销回执
        /// </summary>
        private object RevokeReceiptFixed()
        {
            try
            {
                // Sends _fixedReceipt for the receipt and arrangement IDs and _fixedData for the
                // detail table; tsbtnRevokeReciept_Click interprets the returned code.
                return CustomerServiceLogic.Instance.RevokeReceiptFixed(_fixedReceipt, _fixedData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按权限设置按钮可见
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button is hidden when the user lacks the matching right code.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("07020301");
            this.tsbtnRevokeReciept.Visible = CommonLogic.Instance.IsHaveButtonRight("07020302");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("07020303");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("07020304");
        }

        /// <summary>
        /// 加载票据样式菜单
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Each layout is added to both the Print and the Reprint menu. Both menus go to
                // Submenu_Click, so they run the same print path. Items are appended, so this
                // method must run only once per form.
                DataSet layoutData = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.FixedReceipt.ToString());
                // A null result, a result with no table, or an empty table falls through to the
                // placeholder branch.
                if (layoutData != null && layoutData.Tables.Count > 0 && layoutData.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < layoutData.Tables[0].Rows.Count; i++)
                    {
                        // Each layout needs two separate items, because a ToolStripMenuItem can
                        // belong to only one drop-down at a time.
                        ToolStripMenuItem menuItem = new ToolStripMenuItem();
                        menuItem.Text = layoutData.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // The layout ID is stored in Tag as the raw cell value; Submenu_Click
                        // converts it to int.
                        menuItem.Tag = layoutData.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(menuItem);
                        menuItem.Click += new EventHandler(Submenu_Click);
                        menuItem = new ToolStripMenuItem();
                        menuItem.Text = layoutData.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        menuItem.Tag = layoutData.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(menuItem);
                        menuItem.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // When no layout exists, a placeholder with Tag 0 is added, and Submenu_Click
                    // turns that into a warning instead of printing.
                    ToolStripMenuItem emptyItem = new ToolStripMenuItem();
                    // The placeholder text is shown in both menus when no layout is configured.
                    emptyItem.Text = "(无票据样式)";
                    emptyItem.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(emptyItem);
                    emptyItem.Click += new EventHandler(Submenu_Click);
                    emptyItem = new ToolStripMenuItem();
                    emptyItem.Text = "(无票据样式)";
                    emptyItem.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(emptyItem);
                    emptyItem.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                // Passed on to Load's catch, which skips the rest of the setup.
                throw ex;
            }
        }

        /// <summary>
        /// 票据样式菜单点击事件，打印回执
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The sender is the clicked menu item, from either drop-down; its Tag gives the
                // layout.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                // A Tag of 0 marks the placeholder item.
                if (invoiceLayoutID > 0)
                {
                    // The receipt printed is the receipt grid's current row.
                    DataGridViewRow currentRow = this.dgvFixedReceipt.CurrentRow;
                    if (currentRow != null)
                    {
                        int receiptID = Convert.ToInt32(currentRow.Cells["ReceiptID"].Value);
                        // Print data is fetched by receipt ID and the same business type string
                        // that selected the layouts.
                        DataSet printData = InvoiceManagerLogic.Instance.GetInvoicePrintData(receiptID, Constant.LetterMarket.FixedReceipt.ToString());
                        // Printing needs at least two tables and at least one row in the first
                        // table. Otherwise the click does nothing.
                        if (printData != null && printData.Tables.Count > 1 && printData.Tables[0].Rows.Count > 0)
                        {
                            string[] weightColumns = new string[] { "Weight" };
                            string[] quantityColumns = new string[] { "DeliveryQuantity", "ReceiptQuantity", "OutQuantity", "RecoverQuantity", "ReturnQuantity" };
                            // Weight and the listed quantity columns are always printed with 4
                            // decimal places, whatever unit the line uses.
                            string decimalPlaces = "4";
                            // Null is passed for the first column list; the weight and quantity
                            // columns are formatted in printData through the ref argument.
                            Common.Instance.FormatAmountDecimalplaces(null, weightColumns, quantityColumns, ref printData, decimalPlaces);
                            // The print form is a shared instance, and its layout, business type,
                            // data and receipt ID are all set before it is shown.
                            Framework.InvoiceLayout.FrmInvoicePrint printForm = Framework.InvoiceLayout.FrmInvoicePrint.Instance();
                            printForm.InvoiceLayoutID = invoiceLayoutID;
                            printForm.BusinessType = Constant.LetterMarket.FixedReceipt.ToString();
                            ((FormBaseA)printForm).DataSource = printData;
                            printForm.InvoiceID = receiptID;
                            if (printForm.ShowDialog() == DialogResult.OK)
                            {
                                // A successful print re-runs the search, so the print count and
                                // the Print limit are refreshed.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // Shown only for the placeholder item, whose Tag is 0.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Errors from fetching or printing are reported through the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion
    }
}
