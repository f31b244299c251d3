namespace Brisalin.LANLEVO.View.ReportManager
{
    partial class FrmProcurementSummarys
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProcurementSummarys));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblAccountDateTime = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel5 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboTemplate = new System.Windows.Forms.ComboBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new System.Windows.Forms.Label();
            this.tabReport = new System.Windows.Forms.TabControl();
            this.tabProcument = new System.Windows.Forms.TabPage();
            this.dgvProcurement = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tabProcumentDetail = new System.Windows.Forms.TabPage();
            this.dgvProcurementDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.OrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsOnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsBrand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsVariety = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsKind = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSeries = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsGrade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsSpecification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApprovedQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToDeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BaseOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplicantName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcurementCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            this.tabReport.SuspendLayout();
            this.tabProcument.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurement)).BeginInit();
            this.tabProcumentDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1100, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClearCondition.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClearCondition.Image")));
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清除条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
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
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.lblAccountDateTime);
            this.gbxSearchCondition.Controls.Add(this.dkLabel5);
            this.gbxSearchCondition.Controls.Add(this.cboTemplate);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblTo);
            this.gbxSearchCondition.Location = new System.Drawing.Point(4, 36);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(1093, 53);
            this.gbxSearchCondition.TabIndex = 1;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // lblAccountDateTime
            // 
            this.lblAccountDateTime.AutoSize = true;
            this.lblAccountDateTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lblAccountDateTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateTime.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateTime.Image")));
            this.lblAccountDateTime.IsMustInput = false;
            this.lblAccountDateTime.Location = new System.Drawing.Point(251, 21);
            this.lblAccountDateTime.Name = "lblAccountDateTime";
            this.lblAccountDateTime.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDateTime.TabIndex = 2;
            this.lblAccountDateTime.Text = "账务日期";
            // 
            // dkLabel5
            // 
            this.dkLabel5.AutoSize = true;
            this.dkLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dkLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel5.Image")));
            this.dkLabel5.IsMustInput = false;
            this.dkLabel5.Location = new System.Drawing.Point(12, 20);
            this.dkLabel5.Name = "dkLabel5";
            this.dkLabel5.Size = new System.Drawing.Size(53, 12);
            this.dkLabel5.TabIndex = 0;
            this.dkLabel5.Text = "报表模板";
            // 
            // cboTemplate
            // 
            this.cboTemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTemplate.FormattingEnabled = true;
            this.cboTemplate.Location = new System.Drawing.Point(76, 17);
            this.cboTemplate.Name = "cboTemplate";
            this.cboTemplate.Size = new System.Drawing.Size(155, 20);
            this.cboTemplate.TabIndex = 1;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(320, 17);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(447, 17);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.BackColor = System.Drawing.Color.Transparent;
            this.lblTo.Location = new System.Drawing.Point(424, 21);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(17, 12);
            this.lblTo.TabIndex = 4;
            this.lblTo.Text = "至";
            // 
            // tabReport
            // 
            this.tabReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabReport.Controls.Add(this.tabProcument);
            this.tabReport.Controls.Add(this.tabProcumentDetail);
            this.tabReport.Location = new System.Drawing.Point(3, 96);
            this.tabReport.Name = "tabReport";
            this.tabReport.SelectedIndex = 0;
            this.tabReport.Size = new System.Drawing.Size(1094, 498);
            this.tabReport.TabIndex = 2;
            // 
            // tabProcument
            // 
            this.tabProcument.Controls.Add(this.dgvProcurement);
            this.tabProcument.Location = new System.Drawing.Point(4, 21);
            this.tabProcument.Name = "tabProcument";
            this.tabProcument.Padding = new System.Windows.Forms.Padding(3);
            this.tabProcument.Size = new System.Drawing.Size(1086, 473);
            this.tabProcument.TabIndex = 0;
            this.tabProcument.Text = "采购总表";
            this.tabProcument.UseVisualStyleBackColor = true;
            // 
            // dgvProcurement
            // 
            this.dgvProcurement.AllowUserToAddRows = false;
            this.dgvProcurement.AllowUserToDeleteRows = false;
            this.dgvProcurement.AllowUserToModifyRows = true;
            this.dgvProcurement.AllowUserToResizeRows = false;
            this.dgvProcurement.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvProcurement.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvProcurement.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvProcurement.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvProcurement.CellHeight = 23;
            this.dgvProcurement.ChildNodeColumnName = null;
            this.dgvProcurement.ChildNodeColumnText = null;
            this.dgvProcurement.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvProcurement.ColumnDeep = 1;
            this.dgvProcurement.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurement.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvProcurement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProcurement.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvProcurement.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvProcurement.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvProcurement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProcurement.DynamicColumnName = "";
            this.dgvProcurement.EnableHeadersVisualStyles = false;
            this.dgvProcurement.HasNode = false;
            this.dgvProcurement.ImageList = null;
            this.dgvProcurement.IsAutoCountSum = true;
            this.dgvProcurement.IsAutoResizeColumns = false;
            this.dgvProcurement.IsClickF12 = false;
            this.dgvProcurement.IsSaveDataGridViewSetting = false;
            this.dgvProcurement.IsSubTotalFlag = false;
            this.dgvProcurement.Location = new System.Drawing.Point(3, 3);
            this.dgvProcurement.MultiSelect = false;
            this.dgvProcurement.Name = "dgvProcurement";
            this.dgvProcurement.NodeColumnName = "";
            this.dgvProcurement.ReadOnly = true;
            this.dgvProcurement.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurement.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvProcurement.RowHeadersWidth = 50;
            this.dgvProcurement.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvProcurement.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvProcurement.RowTemplate.Height = 21;
            this.dgvProcurement.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProcurement.Size = new System.Drawing.Size(1080, 467);
            this.dgvProcurement.SortOrderColumnName = null;
            this.dgvProcurement.TabIndex = 0;
            this.dgvProcurement.Tag = true;
            this.dgvProcurement.TotalCountFormula = null;
            this.dgvProcurement.TotalCountName = null;
            this.dgvProcurement.TotalSumColumns = null;
            this.dgvProcurement.ViewRowFilter = "";
            this.dgvProcurement.VirtualNodes = false;
            this.dgvProcurement.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProcurement_CellDoubleClick);
            this.dgvProcurement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvProcurement_KeyDown);
            // 
            // tabProcumentDetail
            // 
            this.tabProcumentDetail.Controls.Add(this.dgvProcurementDetail);
            this.tabProcumentDetail.Location = new System.Drawing.Point(4, 21);
            this.tabProcumentDetail.Name = "tabProcumentDetail";
            this.tabProcumentDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tabProcumentDetail.Size = new System.Drawing.Size(1086, 473);
            this.tabProcumentDetail.TabIndex = 1;
            this.tabProcumentDetail.Text = "采购明细表";
            this.tabProcumentDetail.UseVisualStyleBackColor = true;
            // 
            // dgvProcurementDetail
            // 
            this.dgvProcurementDetail.AllowUserToAddRows = false;
            this.dgvProcurementDetail.AllowUserToDeleteRows = false;
            this.dgvProcurementDetail.AllowUserToModifyRows = true;
            this.dgvProcurementDetail.AllowUserToOrderColumns = true;
            this.dgvProcurementDetail.AllowUserToResizeRows = false;
            this.dgvProcurementDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvProcurementDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvProcurementDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvProcurementDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvProcurementDetail.CellHeight = 23;
            this.dgvProcurementDetail.ChildNodeColumnName = null;
            this.dgvProcurementDetail.ChildNodeColumnText = null;
            this.dgvProcurementDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvProcurementDetail.ColumnDeep = 1;
            this.dgvProcurementDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvProcurementDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProcurementDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrderNo,
            this.SupplierCode,
            this.SupplierName,
            this.GoodsCode,
            this.GoodsOnlyCode,
            this.GoodsName,
            this.GoodsBrand,
            this.GoodsVariety,
            this.GoodsKind,
            this.GoodsSeries,
            this.GoodsGrade,
            this.GoodsColorNumber,
            this.GoodsSpecification,
            this.OrderQuantity,
            this.ApprovedQuantity,
            this.VerificationQuantity,
            this.ToDeliveryQuantity,
            this.BOMQuantity,
            this.BOMPrice,
            this.OrderPrice,
            this.CheckOrderPrice,
            this.BaseOrderPrice,
            this.Amount,
            this.ApplicantName,
            this.ProcurementCategory,
            this.InvoiceStatus,
            this.Remarks,
            this.AccountDate,
            this.DecimalPlaces});
            this.dgvProcurementDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvProcurementDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvProcurementDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvProcurementDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProcurementDetail.DynamicColumnName = "";
            this.dgvProcurementDetail.EnableHeadersVisualStyles = false;
            this.dgvProcurementDetail.HasNode = false;
            this.dgvProcurementDetail.ImageList = null;
            this.dgvProcurementDetail.IsAutoCountSum = true;
            this.dgvProcurementDetail.IsAutoResizeColumns = false;
            this.dgvProcurementDetail.IsClickF12 = false;
            this.dgvProcurementDetail.IsSaveDataGridViewSetting = false;
            this.dgvProcurementDetail.IsSubTotalFlag = false;
            this.dgvProcurementDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvProcurementDetail.MultiSelect = false;
            this.dgvProcurementDetail.Name = "dgvProcurementDetail";
            this.dgvProcurementDetail.NodeColumnName = "";
            this.dgvProcurementDetail.ReadOnly = true;
            this.dgvProcurementDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProcurementDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvProcurementDetail.RowHeadersWidth = 50;
            this.dgvProcurementDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvProcurementDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvProcurementDetail.RowTemplate.Height = 21;
            this.dgvProcurementDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProcurementDetail.Size = new System.Drawing.Size(1080, 467);
            this.dgvProcurementDetail.SortOrderColumnName = null;
            this.dgvProcurementDetail.TabIndex = 2;
            this.dgvProcurementDetail.Tag = true;
            this.dgvProcurementDetail.TotalCountFormula = null;
            this.dgvProcurementDetail.TotalCountName = null;
            this.dgvProcurementDetail.TotalSumColumns = null;
            this.dgvProcurementDetail.ViewRowFilter = "";
            this.dgvProcurementDetail.VirtualNodes = false;
            this.dgvProcurementDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvProcurementDetail_KeyDown);
            // 
            // OrderNo
            // 
            this.OrderNo.DataPropertyName = "OrderNo";
            this.OrderNo.HeaderText = "采购订单号";
            this.OrderNo.Name = "OrderNo";
            this.OrderNo.ReadOnly = true;
            this.OrderNo.Width = 120;
            // 
            // SupplierCode
            // 
            this.SupplierCode.DataPropertyName = "SupplierCode";
            this.SupplierCode.HeaderText = "供应商编码";
            this.SupplierCode.Name = "SupplierCode";
            this.SupplierCode.ReadOnly = true;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商名称";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // 
            // GoodsCode
            // 
            this.GoodsCode.DataPropertyName = "GoodsCode";
            this.GoodsCode.HeaderText = "商品编码";
            this.GoodsCode.Name = "GoodsCode";
            this.GoodsCode.ReadOnly = true;
            // 
            // GoodsOnlyCode
            // 
            this.GoodsOnlyCode.DataPropertyName = "GoodsOnlyCode";
            this.GoodsOnlyCode.HeaderText = "唯一编码";
            this.GoodsOnlyCode.Name = "GoodsOnlyCode";
            this.GoodsOnlyCode.ReadOnly = true;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // GoodsBrand
            // 
            this.GoodsBrand.DataPropertyName = "GoodsBrand";
            this.GoodsBrand.HeaderText = "商品品牌";
            this.GoodsBrand.Name = "GoodsBrand";
            this.GoodsBrand.ReadOnly = true;
            // 
            // GoodsVariety
            // 
            this.GoodsVariety.DataPropertyName = "GoodsVariety";
            this.GoodsVariety.HeaderText = "商品品种";
            this.GoodsVariety.Name = "GoodsVariety";
            this.GoodsVariety.ReadOnly = true;
            // 
            // GoodsKind
            // 
            this.GoodsKind.DataPropertyName = "GoodsKind";
            this.GoodsKind.HeaderText = "商品种类";
            this.GoodsKind.Name = "GoodsKind";
            this.GoodsKind.ReadOnly = true;
            // 
            // GoodsSeries
            // 
            this.GoodsSeries.DataPropertyName = "GoodsSeries";
            this.GoodsSeries.HeaderText = "商品系列";
            this.GoodsSeries.Name = "GoodsSeries";
            this.GoodsSeries.ReadOnly = true;
            // 
            // GoodsGrade
            // 
            this.GoodsGrade.DataPropertyName = "GoodsGrade";
            this.GoodsGrade.HeaderText = "商品等级";
            this.GoodsGrade.Name = "GoodsGrade";
            this.GoodsGrade.ReadOnly = true;
            // 
            // GoodsColorNumber
            // 
            this.GoodsColorNumber.DataPropertyName = "GoodsColorNumber";
            this.GoodsColorNumber.HeaderText = "商品色号";
            this.GoodsColorNumber.Name = "GoodsColorNumber";
            this.GoodsColorNumber.ReadOnly = true;
            // 
            // GoodsSpecification
            // 
            this.GoodsSpecification.DataPropertyName = "GoodsSpecification";
            this.GoodsSpecification.HeaderText = "商品规格";
            this.GoodsSpecification.Name = "GoodsSpecification";
            this.GoodsSpecification.ReadOnly = true;
            // 
            // OrderQuantity
            // 
            this.OrderQuantity.DataPropertyName = "OrderQuantity";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderQuantity.DefaultCellStyle = dataGridViewCellStyle11;
            this.OrderQuantity.HeaderText = "订单数量";
            this.OrderQuantity.Name = "OrderQuantity";
            this.OrderQuantity.ReadOnly = true;
            // 
            // ApprovedQuantity
            // 
            this.ApprovedQuantity.DataPropertyName = "ApprovedQuantity";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ApprovedQuantity.DefaultCellStyle = dataGridViewCellStyle12;
            this.ApprovedQuantity.HeaderText = "核准数量";
            this.ApprovedQuantity.Name = "ApprovedQuantity";
            this.ApprovedQuantity.ReadOnly = true;
            this.ApprovedQuantity.Visible = false;
            // 
            // VerificationQuantity
            // 
            this.VerificationQuantity.DataPropertyName = "VerificationQuantity";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VerificationQuantity.DefaultCellStyle = dataGridViewCellStyle13;
            this.VerificationQuantity.HeaderText = "核销数量";
            this.VerificationQuantity.Name = "VerificationQuantity";
            this.VerificationQuantity.ReadOnly = true;
            this.VerificationQuantity.Visible = false;
            // 
            // ToDeliveryQuantity
            // 
            this.ToDeliveryQuantity.DataPropertyName = "ToDeliveryQuantity";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToDeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            this.ToDeliveryQuantity.HeaderText = "转采购发货数";
            this.ToDeliveryQuantity.Name = "ToDeliveryQuantity";
            this.ToDeliveryQuantity.ReadOnly = true;
            // 
            // BOMQuantity
            // 
            this.BOMQuantity.DataPropertyName = "BOMQuantity";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BOMQuantity.DefaultCellStyle = dataGridViewCellStyle15;
            this.BOMQuantity.HeaderText = "BOM数量";
            this.BOMQuantity.Name = "BOMQuantity";
            this.BOMQuantity.ReadOnly = true;
            this.BOMQuantity.Visible = false;
            // 
            // BOMPrice
            // 
            this.BOMPrice.DataPropertyName = "BOMPrice";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BOMPrice.DefaultCellStyle = dataGridViewCellStyle16;
            this.BOMPrice.HeaderText = "BOM价格";
            this.BOMPrice.Name = "BOMPrice";
            this.BOMPrice.ReadOnly = true;
            this.BOMPrice.Visible = false;
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle17;
            this.OrderPrice.HeaderText = "含税采购价";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            // 
            // CheckOrderPrice
            // 
            this.CheckOrderPrice.DataPropertyName = "CheckOrderPrice";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CheckOrderPrice.DefaultCellStyle = dataGridViewCellStyle18;
            this.CheckOrderPrice.HeaderText = "核对采购价";
            this.CheckOrderPrice.Name = "CheckOrderPrice";
            this.CheckOrderPrice.ReadOnly = true;
            // 
            // BaseOrderPrice
            // 
            this.BaseOrderPrice.DataPropertyName = "BaseOrderPrice";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BaseOrderPrice.DefaultCellStyle = dataGridViewCellStyle19;
            this.BaseOrderPrice.HeaderText = "基准采购价";
            this.BaseOrderPrice.Name = "BaseOrderPrice";
            this.BaseOrderPrice.ReadOnly = true;
            // 
            // Amount
            // 
            this.Amount.DataPropertyName = "Amount";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle20;
            this.Amount.HeaderText = "订单金额";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            // 
            // ApplicantName
            // 
            this.ApplicantName.DataPropertyName = "ApplicantName";
            this.ApplicantName.HeaderText = "请购人";
            this.ApplicantName.Name = "ApplicantName";
            this.ApplicantName.ReadOnly = true;
            // 
            // ProcurementCategory
            // 
            this.ProcurementCategory.DataPropertyName = "ProcurementCategory";
            this.ProcurementCategory.HeaderText = "采购类别";
            this.ProcurementCategory.Name = "ProcurementCategory";
            this.ProcurementCategory.ReadOnly = true;
            // 
            // InvoiceStatus
            // 
            this.InvoiceStatus.DataPropertyName = "InvoiceStatus";
            this.InvoiceStatus.HeaderText = "单据状态";
            this.InvoiceStatus.Name = "InvoiceStatus";
            this.InvoiceStatus.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "明细备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "小数位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // FrmProcurementSummarys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 595);
            this.Controls.Add(this.tabReport);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmProcurementSummarys";
            this.Text = "FrmProcurementSummarys";
            this.Load += new System.EventHandler(this.FrmProcurementSummarys_Load);
            this.Shown += new System.EventHandler(this.FrmProcurementSummarys_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmProcurementSummarys_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.tabReport.ResumeLayout(false);
            this.tabProcument.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurement)).EndInit();
            this.tabProcumentDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcurementDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearchCondition;
        private System.Windows.Forms.TabControl tabReport;
        private System.Windows.Forms.TabPage tabProcument;
        private System.Windows.Forms.TabPage tabProcumentDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvProcurementDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvProcurement;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel5;
        private System.Windows.Forms.ComboBox cboTemplate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private System.Windows.Forms.Label lblTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsOnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsBrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsVariety;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsKind;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSeries;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsGrade;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsSpecification;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApprovedQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToDeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn BaseOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplicantName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcurementCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
    }
}
