namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    partial class FrmSupplierPayableSettlement
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSupplierPayableSettlement));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.dgvFeeSettlement = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvFeeSettlementDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.AccountDetailTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailPayAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailAccountPayablePayFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementIDDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailAccountPayablePayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cboSettlementCheckFlag = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.lblAccountDate = new System.Windows.Forms.Label();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.cboSettlementFlag = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.lblReversedSettlementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReversedSettlementNo = new System.Windows.Forms.TextBox();
            this.cboAccountDetailType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.cboAccountPayablePayFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblSettlementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtSettlementNo = new System.Windows.Forms.TextBox();
            this.SettlementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayAccountPayable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountPayablePayFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedSettlementNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableCompanyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableStaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountPayablePayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedSettlementID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeeSettlement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeeSettlementDetail)).BeginInit();
            this.gbxCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.SystemColors.Control;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.FinanceSettlement.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnReversed,
            this.toolStripSeparator3,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.ToolTipText = "新建用户";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnReversed
            // 
            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnReversed.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正(&R)";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.AutoSize = false;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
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
            this.tsbtnReprintReceipt.Enabled = false;
            this.tsbtnReprintReceipt.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new System.Drawing.Size(90, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(0, 137);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvFeeSettlement);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.dgvFeeSettlementDetail);
            this.splSplit.Size = new System.Drawing.Size(880, 478);
            this.splSplit.SplitterDistance = 236;
            this.splSplit.TabIndex = 2;
            // 
            // dgvFeeSettlement
            // 
            this.dgvFeeSettlement.AllowUserToAddRows = false;
            this.dgvFeeSettlement.AllowUserToDeleteRows = false;
            this.dgvFeeSettlement.AllowUserToModifyRows = true;
            this.dgvFeeSettlement.AllowUserToOrderColumns = true;
            this.dgvFeeSettlement.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFeeSettlement.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFeeSettlement.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFeeSettlement.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFeeSettlement.CellHeight = 23;
            this.dgvFeeSettlement.ChildNodeColumnName = null;
            this.dgvFeeSettlement.ChildNodeColumnText = null;
            this.dgvFeeSettlement.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFeeSettlement.ColumnDeep = 1;
            this.dgvFeeSettlement.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFeeSettlement.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFeeSettlement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFeeSettlement.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SettlementNo,
            this.OrganizationName,
            this.SupplierName,
            this.AccountPayable,
            this.PayAccountPayable,
            this.AccountPayablePayFlagName,
            this.ValueFlagName,
            this.CheckFlagName,
            this.ReversedSettlementNo,
            this.PrintTimes,
            this.Remarks,
            this.CheckFlag,
            this.SettlementID,
            this.PayableCompanyID,
            this.PayableStaffID,
            this.AccountPayablePayFlag,
            this.ValueFlag,
            this.ReversedSettlementID});
            this.dgvFeeSettlement.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvFeeSettlement.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyMenu | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportMenu)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFeeSettlement.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFeeSettlement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFeeSettlement.DynamicColumnName = "";
            this.dgvFeeSettlement.EnableHeadersVisualStyles = false;
            this.dgvFeeSettlement.HasNode = false;
            this.dgvFeeSettlement.ImageList = null;
            this.dgvFeeSettlement.IsAutoCountSum = true;
            this.dgvFeeSettlement.IsAutoResizeColumns = false;
            this.dgvFeeSettlement.IsClickF12 = false;
            this.dgvFeeSettlement.IsSubTotalFlag = false;
            this.dgvFeeSettlement.Location = new System.Drawing.Point(0, 0);
            this.dgvFeeSettlement.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvFeeSettlement.MultiSelect = false;
            this.dgvFeeSettlement.Name = "dgvFeeSettlement";
            this.dgvFeeSettlement.NodeColumnName = "";
            this.dgvFeeSettlement.ReadOnly = true;
            this.dgvFeeSettlement.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFeeSettlement.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFeeSettlement.RowHeadersWidth = 50;
            this.dgvFeeSettlement.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFeeSettlement.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFeeSettlement.RowTemplate.Height = 21;
            this.dgvFeeSettlement.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFeeSettlement.Size = new System.Drawing.Size(880, 236);
            this.dgvFeeSettlement.SortOrderColumnName = null;
            this.dgvFeeSettlement.TabIndex = 0;
            this.dgvFeeSettlement.Tag = true;
            this.dgvFeeSettlement.TotalCountFormula = null;
            this.dgvFeeSettlement.TotalCountName = null;
            this.dgvFeeSettlement.TotalSumColumns = null;
            this.dgvFeeSettlement.ViewRowFilter = "";
            this.dgvFeeSettlement.VirtualNodes = false;
            this.dgvFeeSettlement.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvFeeSettlement_CellMouseDown);
            this.dgvFeeSettlement.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvFeeSettlement_CellPainting);
            this.dgvFeeSettlement.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvFeeSettlement_CellToolTipTextNeeded);
            this.dgvFeeSettlement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFeeSettlement_KeyDown);
            this.dgvFeeSettlement.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFeeSettlement_CellEnter);
            this.dgvFeeSettlement.SelectionChanged += new System.EventHandler(this.dgvFeeSettlement_SelectionChanged);
            // 
            // dgvFeeSettlementDetail
            // 
            this.dgvFeeSettlementDetail.AllowUserToAddRows = false;
            this.dgvFeeSettlementDetail.AllowUserToDeleteRows = false;
            this.dgvFeeSettlementDetail.AllowUserToModifyRows = true;
            this.dgvFeeSettlementDetail.AllowUserToOrderColumns = true;
            this.dgvFeeSettlementDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvFeeSettlementDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvFeeSettlementDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvFeeSettlementDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvFeeSettlementDetail.CellHeight = 23;
            this.dgvFeeSettlementDetail.ChildNodeColumnName = null;
            this.dgvFeeSettlementDetail.ChildNodeColumnText = null;
            this.dgvFeeSettlementDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFeeSettlementDetail.ColumnDeep = 1;
            this.dgvFeeSettlementDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFeeSettlementDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvFeeSettlementDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFeeSettlementDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountDetailTypeName,
            this.InvoiceNo,
            this.DetailAccountPayable,
            this.DetailPayAccountPayable,
            this.DetailAccountPayablePayFlagName,
            this.DetailRemarks,
            this.DetailID,
            this.SettlementIDDetail,
            this.AccountDetailID,
            this.AccountDetailType,
            this.DetailAccountPayablePayFlag,
            this.InvoiceID});
            this.dgvFeeSettlementDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvFeeSettlementDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.CopyMenu | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ExportMenu)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFeeSettlementDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvFeeSettlementDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFeeSettlementDetail.DynamicColumnName = "";
            this.dgvFeeSettlementDetail.EnableHeadersVisualStyles = false;
            this.dgvFeeSettlementDetail.HasNode = false;
            this.dgvFeeSettlementDetail.ImageList = null;
            this.dgvFeeSettlementDetail.IsAutoCountSum = true;
            this.dgvFeeSettlementDetail.IsAutoResizeColumns = false;
            this.dgvFeeSettlementDetail.IsClickF12 = false;
            this.dgvFeeSettlementDetail.IsSubTotalFlag = false;
            this.dgvFeeSettlementDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvFeeSettlementDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvFeeSettlementDetail.MultiSelect = false;
            this.dgvFeeSettlementDetail.Name = "dgvFeeSettlementDetail";
            this.dgvFeeSettlementDetail.NodeColumnName = "";
            this.dgvFeeSettlementDetail.ReadOnly = true;
            this.dgvFeeSettlementDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFeeSettlementDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvFeeSettlementDetail.RowHeadersWidth = 50;
            this.dgvFeeSettlementDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvFeeSettlementDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvFeeSettlementDetail.RowTemplate.Height = 21;
            this.dgvFeeSettlementDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFeeSettlementDetail.Size = new System.Drawing.Size(880, 238);
            this.dgvFeeSettlementDetail.SortOrderColumnName = null;
            this.dgvFeeSettlementDetail.TabIndex = 0;
            this.dgvFeeSettlementDetail.Tag = true;
            this.dgvFeeSettlementDetail.TotalCountFormula = null;
            this.dgvFeeSettlementDetail.TotalCountName = null;
            this.dgvFeeSettlementDetail.TotalSumColumns = null;
            this.dgvFeeSettlementDetail.ViewRowFilter = "";
            this.dgvFeeSettlementDetail.VirtualNodes = false;
            this.dgvFeeSettlementDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvFeeSettlementDetail_KeyDown);
            // 
            // AccountDetailTypeName
            // 
            this.AccountDetailTypeName.DataPropertyName = "AccountDetailTypeName";
            this.AccountDetailTypeName.HeaderText = "账款单据类型";
            this.AccountDetailTypeName.Name = "AccountDetailTypeName";
            this.AccountDetailTypeName.ReadOnly = true;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.FillWeight = 120F;
            this.InvoiceNo.HeaderText = "来源单号";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.ReadOnly = true;
            this.InvoiceNo.Width = 120;
            // 
            // DetailAccountPayable
            // 
            this.DetailAccountPayable.DataPropertyName = "AccountPayable";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailAccountPayable.DefaultCellStyle = dataGridViewCellStyle11;
            this.DetailAccountPayable.HeaderText = "应付金额";
            this.DetailAccountPayable.Name = "DetailAccountPayable";
            this.DetailAccountPayable.ReadOnly = true;
            // 
            // DetailPayAccountPayable
            // 
            this.DetailPayAccountPayable.DataPropertyName = "PayAccountPayable";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DetailPayAccountPayable.DefaultCellStyle = dataGridViewCellStyle12;
            this.DetailPayAccountPayable.HeaderText = "支付金额";
            this.DetailPayAccountPayable.MaxInputLength = 255;
            this.DetailPayAccountPayable.Name = "DetailPayAccountPayable";
            this.DetailPayAccountPayable.ReadOnly = true;
            // 
            // DetailAccountPayablePayFlagName
            // 
            this.DetailAccountPayablePayFlagName.DataPropertyName = "AccountPayablePayFlagName";
            this.DetailAccountPayablePayFlagName.HeaderText = "支付标识";
            this.DetailAccountPayablePayFlagName.Name = "DetailAccountPayablePayFlagName";
            this.DetailAccountPayablePayFlagName.ReadOnly = true;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.FillWeight = 250F;
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailRemarks.Width = 250;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // SettlementIDDetail
            // 
            this.SettlementIDDetail.DataPropertyName = "SettlementID";
            this.SettlementIDDetail.FillWeight = 70F;
            this.SettlementIDDetail.HeaderText = "SettlementID";
            this.SettlementIDDetail.Name = "SettlementIDDetail";
            this.SettlementIDDetail.ReadOnly = true;
            this.SettlementIDDetail.Visible = false;
            this.SettlementIDDetail.Width = 70;
            // 
            // AccountDetailID
            // 
            this.AccountDetailID.DataPropertyName = "AccountDetailID";
            this.AccountDetailID.HeaderText = "AccountDetailID";
            this.AccountDetailID.Name = "AccountDetailID";
            this.AccountDetailID.ReadOnly = true;
            this.AccountDetailID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AccountDetailID.Visible = false;
            this.AccountDetailID.Width = 120;
            // 
            // AccountDetailType
            // 
            this.AccountDetailType.DataPropertyName = "AccountDetailType";
            this.AccountDetailType.HeaderText = "账款类型";
            this.AccountDetailType.Name = "AccountDetailType";
            this.AccountDetailType.ReadOnly = true;
            this.AccountDetailType.Visible = false;
            // 
            // DetailAccountPayablePayFlag
            // 
            this.DetailAccountPayablePayFlag.DataPropertyName = "AccountPayablePayFlag";
            this.DetailAccountPayablePayFlag.FillWeight = 80F;
            this.DetailAccountPayablePayFlag.HeaderText = "支付标识ID";
            this.DetailAccountPayablePayFlag.Name = "DetailAccountPayablePayFlag";
            this.DetailAccountPayablePayFlag.ReadOnly = true;
            this.DetailAccountPayablePayFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailAccountPayablePayFlag.Visible = false;
            this.DetailAccountPayablePayFlag.Width = 80;
            // 
            // InvoiceID
            // 
            this.InvoiceID.DataPropertyName = "InvoiceID";
            this.InvoiceID.HeaderText = "数据来源单据ID";
            this.InvoiceID.Name = "InvoiceID";
            this.InvoiceID.ReadOnly = true;
            this.InvoiceID.Visible = false;
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.cboSettlementCheckFlag);
            this.gbxCondition.Controls.Add(this.lblAccountDate);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.cboSettlementFlag);
            this.gbxCondition.Controls.Add(this.lblReversedSettlementNo);
            this.gbxCondition.Controls.Add(this.txtReversedSettlementNo);
            this.gbxCondition.Controls.Add(this.cboAccountDetailType);
            this.gbxCondition.Controls.Add(this.sbxSupplier);
            this.gbxCondition.Controls.Add(this.cboAccountPayablePayFlag);
            this.gbxCondition.Controls.Add(this.lblSettlementNo);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.txtSettlementNo);
            this.gbxCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(880, 95);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // cboSettlementCheckFlag
            // 
            this.cboSettlementCheckFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboSettlementCheckFlag.BackgroundImage")));
            this.cboSettlementCheckFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSettlementCheckFlag.ColorList")));
            this.cboSettlementCheckFlag.ColorMember = "";
            this.cboSettlementCheckFlag.ColorValue = new string[0];
            this.cboSettlementCheckFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboSettlementCheckFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSettlementCheckFlag.DataSource = null;
            this.cboSettlementCheckFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSettlementCheckFlag.DropDownWidth = 110;
            this.cboSettlementCheckFlag.EditingControlFormattedValue = resources.GetObject("cboSettlementCheckFlag.EditingControlFormattedValue");
            this.cboSettlementCheckFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboSettlementCheckFlag.HasError = false;
            this.cboSettlementCheckFlag.IsBlankable = false;
            this.cboSettlementCheckFlag.IsMustInput = false;
            this.cboSettlementCheckFlag.Items.AddRange(new object[] {
            "未核对",
            "已核对",
            "全部"});
            this.cboSettlementCheckFlag.Location = new System.Drawing.Point(6, 64);
            this.cboSettlementCheckFlag.Name = "cboSettlementCheckFlag";
            this.cboSettlementCheckFlag.Size = new System.Drawing.Size(156, 20);
            this.cboSettlementCheckFlag.TabIndex = 13;
            this.cboSettlementCheckFlag.Title = "核对标识";
            this.cboSettlementCheckFlag.TitleVisible = true;
            this.cboSettlementCheckFlag.ToolTipMessage = null;
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDate.Location = new System.Drawing.Point(656, 23);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDate.TabIndex = 6;
            this.lblAccountDate.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(475, 24);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 4;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(679, 19);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 7;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(553, 20);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 5;
            // 
            // cboSettlementFlag
            // 
            this.cboSettlementFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboSettlementFlag.BackgroundImage")));
            this.cboSettlementFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboSettlementFlag.ColorList")));
            this.cboSettlementFlag.ColorMember = "";
            this.cboSettlementFlag.ColorValue = new string[0];
            this.cboSettlementFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboSettlementFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSettlementFlag.DataSource = null;
            this.cboSettlementFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSettlementFlag.DropDownWidth = 110;
            this.cboSettlementFlag.EditingControlFormattedValue = resources.GetObject("cboSettlementFlag.EditingControlFormattedValue");
            this.cboSettlementFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboSettlementFlag.HasError = false;
            this.cboSettlementFlag.IsBlankable = true;
            this.cboSettlementFlag.IsMustInput = false;
            this.cboSettlementFlag.Items.AddRange(new object[] {
            "冲正",
            "正常"});
            this.cboSettlementFlag.Location = new System.Drawing.Point(168, 42);
            this.cboSettlementFlag.Name = "cboSettlementFlag";
            this.cboSettlementFlag.Size = new System.Drawing.Size(151, 20);
            this.cboSettlementFlag.TabIndex = 10;
            this.cboSettlementFlag.Title = "单据状态";
            this.cboSettlementFlag.TitleVisible = true;
            this.cboSettlementFlag.ToolTipMessage = null;
            // 
            // lblReversedSettlementNo
            // 
            this.lblReversedSettlementNo.AutoSize = true;
            this.lblReversedSettlementNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReversedSettlementNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReversedSettlementNo.Image = ((System.Drawing.Image)(resources.GetObject("lblReversedSettlementNo.Image")));
            this.lblReversedSettlementNo.IsMustInput = false;
            this.lblReversedSettlementNo.Location = new System.Drawing.Point(6, 45);
            this.lblReversedSettlementNo.Name = "lblReversedSettlementNo";
            this.lblReversedSettlementNo.Size = new System.Drawing.Size(53, 12);
            this.lblReversedSettlementNo.TabIndex = 8;
            this.lblReversedSettlementNo.Text = "冲正单号";
            // 
            // txtReversedSettlementNo
            // 
            this.txtReversedSettlementNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtReversedSettlementNo.Location = new System.Drawing.Point(65, 42);
            this.txtReversedSettlementNo.MaxLength = 20;
            this.txtReversedSettlementNo.Name = "txtReversedSettlementNo";
            this.txtReversedSettlementNo.Size = new System.Drawing.Size(97, 21);
            this.txtReversedSettlementNo.TabIndex = 9;
            // 
            // cboAccountDetailType
            // 
            this.cboAccountDetailType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboAccountDetailType.BackgroundImage")));
            this.cboAccountDetailType.CodeName = "";
            this.cboAccountDetailType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboAccountDetailType.ColorList")));
            this.cboAccountDetailType.ColorMember = "";
            this.cboAccountDetailType.ColorValue = new string[0];
            this.cboAccountDetailType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboAccountDetailType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboAccountDetailType.DataSource = null;
            this.cboAccountDetailType.DataTable = null;
            this.cboAccountDetailType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAccountDetailType.DropDownWidth = 110;
            this.cboAccountDetailType.EditingControlFormattedValue = resources.GetObject("cboAccountDetailType.EditingControlFormattedValue");
            this.cboAccountDetailType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboAccountDetailType.HasError = false;
            this.cboAccountDetailType.IsBlankable = false;
            this.cboAccountDetailType.IsError = false;
            this.cboAccountDetailType.IsFocus = false;
            this.cboAccountDetailType.IsMustInput = false;
            this.cboAccountDetailType.Location = new System.Drawing.Point(168, 64);
            this.cboAccountDetailType.Name = "cboAccountDetailType";
            this.cboAccountDetailType.Separator = "";
            this.cboAccountDetailType.Size = new System.Drawing.Size(151, 20);
            this.cboAccountDetailType.TabIndex = 14;
            this.cboAccountDetailType.Title = "单据类型";
            this.cboAccountDetailType.TitleVisible = true;
            this.cboAccountDetailType.ToolTipMessage = null;
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.DistributorSettingID = 0;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = false;
            this.sbxSupplier.Location = new System.Drawing.Point(325, 20);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 3;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // cboAccountPayablePayFlag
            // 
            this.cboAccountPayablePayFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboAccountPayablePayFlag.BackgroundImage")));
            this.cboAccountPayablePayFlag.CodeName = "";
            this.cboAccountPayablePayFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboAccountPayablePayFlag.ColorList")));
            this.cboAccountPayablePayFlag.ColorMember = "";
            this.cboAccountPayablePayFlag.ColorValue = new string[0];
            this.cboAccountPayablePayFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboAccountPayablePayFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboAccountPayablePayFlag.DataSource = null;
            this.cboAccountPayablePayFlag.DataTable = null;
            this.cboAccountPayablePayFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAccountPayablePayFlag.DropDownWidth = 110;
            this.cboAccountPayablePayFlag.EditingControlFormattedValue = resources.GetObject("cboAccountPayablePayFlag.EditingControlFormattedValue");
            this.cboAccountPayablePayFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboAccountPayablePayFlag.HasError = false;
            this.cboAccountPayablePayFlag.IsBlankable = false;
            this.cboAccountPayablePayFlag.IsError = false;
            this.cboAccountPayablePayFlag.IsFocus = false;
            this.cboAccountPayablePayFlag.IsMustInput = false;
            this.cboAccountPayablePayFlag.Location = new System.Drawing.Point(168, 20);
            this.cboAccountPayablePayFlag.Name = "cboAccountPayablePayFlag";
            this.cboAccountPayablePayFlag.Separator = "";
            this.cboAccountPayablePayFlag.Size = new System.Drawing.Size(151, 20);
            this.cboAccountPayablePayFlag.TabIndex = 2;
            this.cboAccountPayablePayFlag.Title = "支付标识";
            this.cboAccountPayablePayFlag.TitleVisible = true;
            this.cboAccountPayablePayFlag.ToolTipMessage = null;
            // 
            // lblSettlementNo
            // 
            this.lblSettlementNo.AutoSize = true;
            this.lblSettlementNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSettlementNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSettlementNo.Image = ((System.Drawing.Image)(resources.GetObject("lblSettlementNo.Image")));
            this.lblSettlementNo.IsMustInput = false;
            this.lblSettlementNo.Location = new System.Drawing.Point(6, 23);
            this.lblSettlementNo.Name = "lblSettlementNo";
            this.lblSettlementNo.Size = new System.Drawing.Size(53, 12);
            this.lblSettlementNo.TabIndex = 0;
            this.lblSettlementNo.Text = "结算单号";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(372, 42);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 200;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 12;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(337, 44);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 11;
            this.lblRemarks.Text = "备注";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(789, 54);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 16;
            this.btnClear.Text = "清除条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(698, 54);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 15;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSettlementNo
            // 
            this.txtSettlementNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSettlementNo.Location = new System.Drawing.Point(65, 20);
            this.txtSettlementNo.MaxLength = 20;
            this.txtSettlementNo.Name = "txtSettlementNo";
            this.txtSettlementNo.Size = new System.Drawing.Size(97, 21);
            this.txtSettlementNo.TabIndex = 1;
            // 
            // SettlementNo
            // 
            this.SettlementNo.DataPropertyName = "SettlementNo";
            this.SettlementNo.HeaderText = "结算单号";
            this.SettlementNo.Name = "SettlementNo";
            this.SettlementNo.ReadOnly = true;
            this.SettlementNo.Width = 120;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "核算机构";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // 
            // AccountPayable
            // 
            this.AccountPayable.DataPropertyName = "AccountPayable";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountPayable.DefaultCellStyle = dataGridViewCellStyle13;
            this.AccountPayable.HeaderText = "应付金额";
            this.AccountPayable.Name = "AccountPayable";
            this.AccountPayable.ReadOnly = true;
            this.AccountPayable.Width = 80;
            // 
            // PayAccountPayable
            // 
            this.PayAccountPayable.DataPropertyName = "PayAccountPayable";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PayAccountPayable.DefaultCellStyle = dataGridViewCellStyle14;
            this.PayAccountPayable.HeaderText = "支付金额";
            this.PayAccountPayable.MaxInputLength = 255;
            this.PayAccountPayable.Name = "PayAccountPayable";
            this.PayAccountPayable.ReadOnly = true;
            this.PayAccountPayable.Width = 80;
            // 
            // AccountPayablePayFlagName
            // 
            this.AccountPayablePayFlagName.DataPropertyName = "AccountPayablePayFlagName";
            this.AccountPayablePayFlagName.HeaderText = "支付标识";
            this.AccountPayablePayFlagName.Name = "AccountPayablePayFlagName";
            this.AccountPayablePayFlagName.ReadOnly = true;
            // 
            // ValueFlagName
            // 
            this.ValueFlagName.DataPropertyName = "ValueFlagName";
            this.ValueFlagName.HeaderText = "单据状态";
            this.ValueFlagName.Name = "ValueFlagName";
            this.ValueFlagName.ReadOnly = true;
            // 
            // CheckFlagName
            // 
            this.CheckFlagName.DataPropertyName = "CheckFlagName";
            this.CheckFlagName.HeaderText = "核对状态";
            this.CheckFlagName.Name = "CheckFlagName";
            this.CheckFlagName.ReadOnly = true;
            // 
            // ReversedSettlementNo
            // 
            this.ReversedSettlementNo.DataPropertyName = "ReversedSettlementNo";
            this.ReversedSettlementNo.HeaderText = "冲正单号";
            this.ReversedSettlementNo.Name = "ReversedSettlementNo";
            this.ReversedSettlementNo.ReadOnly = true;
            this.ReversedSettlementNo.Width = 120;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle15;
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.FillWeight = 200F;
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Remarks.Width = 250;
            // 
            // CheckFlag
            // 
            this.CheckFlag.DataPropertyName = "CheckFlag";
            this.CheckFlag.HeaderText = "核对标识";
            this.CheckFlag.Name = "CheckFlag";
            this.CheckFlag.ReadOnly = true;
            this.CheckFlag.Visible = false;
            // 
            // SettlementID
            // 
            this.SettlementID.DataPropertyName = "SettlementID";
            this.SettlementID.FillWeight = 70F;
            this.SettlementID.HeaderText = "SettlementID";
            this.SettlementID.Name = "SettlementID";
            this.SettlementID.ReadOnly = true;
            this.SettlementID.Visible = false;
            this.SettlementID.Width = 70;
            // 
            // PayableCompanyID
            // 
            this.PayableCompanyID.DataPropertyName = "PayableCompanyID";
            this.PayableCompanyID.HeaderText = "委外公司ID";
            this.PayableCompanyID.Name = "PayableCompanyID";
            this.PayableCompanyID.ReadOnly = true;
            this.PayableCompanyID.Visible = false;
            // 
            // PayableStaffID
            // 
            this.PayableStaffID.DataPropertyName = "PayableStaffID";
            this.PayableStaffID.HeaderText = "委外公司员工ID";
            this.PayableStaffID.Name = "PayableStaffID";
            this.PayableStaffID.ReadOnly = true;
            this.PayableStaffID.Visible = false;
            // 
            // AccountPayablePayFlag
            // 
            this.AccountPayablePayFlag.DataPropertyName = "AccountPayablePayFlag";
            this.AccountPayablePayFlag.FillWeight = 80F;
            this.AccountPayablePayFlag.HeaderText = "支付标志ID";
            this.AccountPayablePayFlag.Name = "AccountPayablePayFlag";
            this.AccountPayablePayFlag.ReadOnly = true;
            this.AccountPayablePayFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AccountPayablePayFlag.Visible = false;
            this.AccountPayablePayFlag.Width = 80;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.Visible = false;
            // 
            // ReversedSettlementID
            // 
            this.ReversedSettlementID.DataPropertyName = "ReversedSettlementID";
            this.ReversedSettlementID.HeaderText = "ReversedSettlementID";
            this.ReversedSettlementID.Name = "ReversedSettlementID";
            this.ReversedSettlementID.ReadOnly = true;
            this.ReversedSettlementID.Visible = false;
            // 
            // FrmSupplierPayableSettlement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSupplierPayableSettlement";
            this.Text = "FrmSupplierFeeSettlement";
            this.Load += new System.EventHandler(this.FrmSupplierFeeSettlement_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSupplierFeeSettlement_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeeSettlement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeeSettlementDetail)).EndInit();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFeeSettlementDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvFeeSettlement;
        private System.Windows.Forms.TextBox txtSettlementNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSettlementNo;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.SplitContainer splSplit;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboAccountPayablePayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailPayAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailAccountPayablePayFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementIDDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDetailType;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailAccountPayablePayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceID;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboAccountDetailType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReversedSettlementNo;
        private System.Windows.Forms.TextBox txtReversedSettlementNo;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cboSettlementFlag;
        private System.Windows.Forms.Label lblAccountDate;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cboSettlementCheckFlag;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayAccountPayable;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountPayablePayFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedSettlementNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn SettlementID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayableCompanyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayableStaffID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountPayablePayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedSettlementID;
    }
}
