namespace Brisalin.LANLEVO.View.ReportManager
{
    partial class FrmInventorySummarys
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInventorySummarys));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.dkLabel5 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboTemplate = new System.Windows.Forms.ComboBox();
            this.tabReport = new System.Windows.Forms.TabControl();
            this.tabInventory = new System.Windows.Forms.TabPage();
            this.dgvInventory = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.tabInventoryDetail = new System.Windows.Forms.TabPage();
            this.dgvInventoryDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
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
            this.GoodsWarehouse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Volume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FreezeQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoDeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoEnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderNoOccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcessNoDeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BreakageNoDeliveryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AllocateNoOutQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AllocateNoInQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvalidAccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            this.tabReport.SuspendLayout();
            this.tabInventory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventory)).BeginInit();
            this.tabInventoryDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventoryDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.gbxSearchCondition.Controls.Add(this.dkLabel5);
            this.gbxSearchCondition.Controls.Add(this.cboTemplate);
            this.gbxSearchCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(1100, 53);
            this.gbxSearchCondition.TabIndex = 1;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // dkLabel5
            // 
            this.dkLabel5.AutoSize = true;
            this.dkLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            // tabReport
            // 
            this.tabReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabReport.Controls.Add(this.tabInventory);
            this.tabReport.Controls.Add(this.tabInventoryDetail);
            this.tabReport.Location = new System.Drawing.Point(1, 92);
            this.tabReport.Name = "tabReport";
            this.tabReport.SelectedIndex = 0;
            this.tabReport.Size = new System.Drawing.Size(1099, 501);
            this.tabReport.TabIndex = 2;
            // 
            // tabInventory
            // 
            this.tabInventory.Controls.Add(this.dgvInventory);
            this.tabInventory.Location = new System.Drawing.Point(4, 21);
            this.tabInventory.Name = "tabInventory";
            this.tabInventory.Padding = new System.Windows.Forms.Padding(3);
            this.tabInventory.Size = new System.Drawing.Size(1091, 476);
            this.tabInventory.TabIndex = 0;
            this.tabInventory.Text = "库存总表";
            this.tabInventory.UseVisualStyleBackColor = true;
            // 
            // dgvInventory
            // 
            this.dgvInventory.AllowUserToAddRows = false;
            this.dgvInventory.AllowUserToDeleteRows = false;
            this.dgvInventory.AllowUserToModifyRows = true;
            this.dgvInventory.AllowUserToResizeRows = false;
            this.dgvInventory.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInventory.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInventory.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInventory.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInventory.CellHeight = 23;
            this.dgvInventory.ChildNodeColumnName = null;
            this.dgvInventory.ChildNodeColumnText = null;
            this.dgvInventory.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInventory.ColumnDeep = 1;
            this.dgvInventory.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInventory.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInventory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInventory.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvInventory.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInventory.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInventory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInventory.DynamicColumnName = "";
            this.dgvInventory.EnableHeadersVisualStyles = false;
            this.dgvInventory.HasNode = false;
            this.dgvInventory.ImageList = null;
            this.dgvInventory.IsAutoCountSum = true;
            this.dgvInventory.IsAutoResizeColumns = false;
            this.dgvInventory.IsClickF12 = false;
            this.dgvInventory.IsSaveDataGridViewSetting = false;
            this.dgvInventory.IsSubTotalFlag = false;
            this.dgvInventory.Location = new System.Drawing.Point(3, 3);
            this.dgvInventory.MultiSelect = false;
            this.dgvInventory.Name = "dgvInventory";
            this.dgvInventory.NodeColumnName = "";
            this.dgvInventory.ReadOnly = true;
            this.dgvInventory.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInventory.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvInventory.RowHeadersWidth = 50;
            this.dgvInventory.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInventory.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvInventory.RowTemplate.Height = 21;
            this.dgvInventory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInventory.Size = new System.Drawing.Size(1085, 470);
            this.dgvInventory.SortOrderColumnName = null;
            this.dgvInventory.TabIndex = 0;
            this.dgvInventory.Tag = true;
            this.dgvInventory.TotalCountFormula = null;
            this.dgvInventory.TotalCountName = null;
            this.dgvInventory.TotalSumColumns = null;
            this.dgvInventory.ViewRowFilter = "";
            this.dgvInventory.VirtualNodes = false;
            this.dgvInventory.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInventory_CellDoubleClick);
            this.dgvInventory.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInventory_KeyDown);
            // 
            // tabInventoryDetail
            // 
            this.tabInventoryDetail.Controls.Add(this.dgvInventoryDetail);
            this.tabInventoryDetail.Location = new System.Drawing.Point(4, 21);
            this.tabInventoryDetail.Name = "tabInventoryDetail";
            this.tabInventoryDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tabInventoryDetail.Size = new System.Drawing.Size(1091, 476);
            this.tabInventoryDetail.TabIndex = 1;
            this.tabInventoryDetail.Text = "库存明细表";
            this.tabInventoryDetail.UseVisualStyleBackColor = true;
            // 
            // dgvInventoryDetail
            // 
            this.dgvInventoryDetail.AllowUserToAddRows = false;
            this.dgvInventoryDetail.AllowUserToDeleteRows = false;
            this.dgvInventoryDetail.AllowUserToModifyRows = true;
            this.dgvInventoryDetail.AllowUserToOrderColumns = true;
            this.dgvInventoryDetail.AllowUserToResizeRows = false;
            this.dgvInventoryDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInventoryDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvInventoryDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInventoryDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInventoryDetail.CellHeight = 23;
            this.dgvInventoryDetail.ChildNodeColumnName = null;
            this.dgvInventoryDetail.ChildNodeColumnText = null;
            this.dgvInventoryDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInventoryDetail.ColumnDeep = 1;
            this.dgvInventoryDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInventoryDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvInventoryDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInventoryDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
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
            this.GoodsWarehouse,
            this.PositionNumber,
            this.Acreage,
            this.Volume,
            this.InventoryQuantity,
            this.OccupyQuantity,
            this.FreezeQuantity,
            this.NoDeliveryQuantity,
            this.NoEnterQuantity,
            this.OrderNoOccupyQuantity,
            this.ProcessNoDeliveryQuantity,
            this.BreakageNoDeliveryQuantity,
            this.AllocateNoOutQuantity,
            this.AllocateNoInQuantity,
            this.InvalidAccountDate,
            this.ValueFlag,
            this.Remarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.DecimalPlaces});
            this.dgvInventoryDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvInventoryDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInventoryDetail.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvInventoryDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInventoryDetail.DynamicColumnName = "";
            this.dgvInventoryDetail.EnableHeadersVisualStyles = false;
            this.dgvInventoryDetail.HasNode = false;
            this.dgvInventoryDetail.ImageList = null;
            this.dgvInventoryDetail.IsAutoCountSum = true;
            this.dgvInventoryDetail.IsAutoResizeColumns = false;
            this.dgvInventoryDetail.IsClickF12 = false;
            this.dgvInventoryDetail.IsSaveDataGridViewSetting = false;
            this.dgvInventoryDetail.IsSubTotalFlag = false;
            this.dgvInventoryDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvInventoryDetail.MultiSelect = false;
            this.dgvInventoryDetail.Name = "dgvInventoryDetail";
            this.dgvInventoryDetail.NodeColumnName = "";
            this.dgvInventoryDetail.ReadOnly = true;
            this.dgvInventoryDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInventoryDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvInventoryDetail.RowHeadersWidth = 50;
            this.dgvInventoryDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInventoryDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvInventoryDetail.RowTemplate.Height = 21;
            this.dgvInventoryDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInventoryDetail.Size = new System.Drawing.Size(1085, 470);
            this.dgvInventoryDetail.SortOrderColumnName = null;
            this.dgvInventoryDetail.TabIndex = 2;
            this.dgvInventoryDetail.Tag = true;
            this.dgvInventoryDetail.TotalCountFormula = null;
            this.dgvInventoryDetail.TotalCountName = null;
            this.dgvInventoryDetail.TotalSumColumns = null;
            this.dgvInventoryDetail.ViewRowFilter = "";
            this.dgvInventoryDetail.VirtualNodes = false;
            this.dgvInventoryDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInventoryDetail_KeyDown);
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
            // GoodsWarehouse
            // 
            this.GoodsWarehouse.DataPropertyName = "GoodsWarehouse";
            this.GoodsWarehouse.HeaderText = "商品库区";
            this.GoodsWarehouse.Name = "GoodsWarehouse";
            this.GoodsWarehouse.ReadOnly = true;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle11;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            // 
            // Volume
            // 
            this.Volume.DataPropertyName = "Volume";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Volume.DefaultCellStyle = dataGridViewCellStyle12;
            this.Volume.HeaderText = "单位体积";
            this.Volume.Name = "Volume";
            this.Volume.ReadOnly = true;
            // 
            // InventoryQuantity
            // 
            this.InventoryQuantity.DataPropertyName = "InventoryQuantity";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InventoryQuantity.DefaultCellStyle = dataGridViewCellStyle13;
            this.InventoryQuantity.HeaderText = "库存数量";
            this.InventoryQuantity.Name = "InventoryQuantity";
            this.InventoryQuantity.ReadOnly = true;
            // 
            // OccupyQuantity
            // 
            this.OccupyQuantity.DataPropertyName = "OccupyQuantity";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OccupyQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            this.OccupyQuantity.HeaderText = "占库数量";
            this.OccupyQuantity.Name = "OccupyQuantity";
            this.OccupyQuantity.ReadOnly = true;
            // 
            // FreezeQuantity
            // 
            this.FreezeQuantity.DataPropertyName = "FreezeQuantity";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FreezeQuantity.DefaultCellStyle = dataGridViewCellStyle15;
            this.FreezeQuantity.HeaderText = "冻结数量";
            this.FreezeQuantity.Name = "FreezeQuantity";
            this.FreezeQuantity.ReadOnly = true;
            // 
            // NoDeliveryQuantity
            // 
            this.NoDeliveryQuantity.DataPropertyName = "NoDeliveryQuantity";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoDeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle16;
            this.NoDeliveryQuantity.HeaderText = "销售未提数量";
            this.NoDeliveryQuantity.Name = "NoDeliveryQuantity";
            this.NoDeliveryQuantity.ReadOnly = true;
            // 
            // NoEnterQuantity
            // 
            this.NoEnterQuantity.DataPropertyName = "NoEnterQuantity";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NoEnterQuantity.DefaultCellStyle = dataGridViewCellStyle17;
            this.NoEnterQuantity.HeaderText = "退货未入库数量";
            this.NoEnterQuantity.Name = "NoEnterQuantity";
            this.NoEnterQuantity.ReadOnly = true;
            // 
            // OrderNoOccupyQuantity
            // 
            this.OrderNoOccupyQuantity.DataPropertyName = "OrderNoOccupyQuantity";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderNoOccupyQuantity.DefaultCellStyle = dataGridViewCellStyle18;
            this.OrderNoOccupyQuantity.HeaderText = "订单未占库量";
            this.OrderNoOccupyQuantity.Name = "OrderNoOccupyQuantity";
            this.OrderNoOccupyQuantity.ReadOnly = true;
            // 
            // ProcessNoDeliveryQuantity
            // 
            this.ProcessNoDeliveryQuantity.DataPropertyName = "ProcessNoDeliveryQuantity";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ProcessNoDeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle19;
            this.ProcessNoDeliveryQuantity.HeaderText = "加工未出库量_H";
            this.ProcessNoDeliveryQuantity.Name = "ProcessNoDeliveryQuantity";
            this.ProcessNoDeliveryQuantity.ReadOnly = true;
            this.ProcessNoDeliveryQuantity.Visible = false;
            // 
            // BreakageNoDeliveryQuantity
            // 
            this.BreakageNoDeliveryQuantity.DataPropertyName = "BreakageNoDeliveryQuantity";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BreakageNoDeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle20;
            this.BreakageNoDeliveryQuantity.HeaderText = "破损未出库量";
            this.BreakageNoDeliveryQuantity.Name = "BreakageNoDeliveryQuantity";
            this.BreakageNoDeliveryQuantity.ReadOnly = true;
            // 
            // AllocateNoOutQuantity
            // 
            this.AllocateNoOutQuantity.DataPropertyName = "AllocateNoOutQuantity";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AllocateNoOutQuantity.DefaultCellStyle = dataGridViewCellStyle21;
            this.AllocateNoOutQuantity.HeaderText = "调拨未出量_H";
            this.AllocateNoOutQuantity.Name = "AllocateNoOutQuantity";
            this.AllocateNoOutQuantity.ReadOnly = true;
            this.AllocateNoOutQuantity.Visible = false;
            // 
            // AllocateNoInQuantity
            // 
            this.AllocateNoInQuantity.DataPropertyName = "AllocateNoInQuantity";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AllocateNoInQuantity.DefaultCellStyle = dataGridViewCellStyle22;
            this.AllocateNoInQuantity.HeaderText = "调拨未入量_H";
            this.AllocateNoInQuantity.Name = "AllocateNoInQuantity";
            this.AllocateNoInQuantity.ReadOnly = true;
            this.AllocateNoInQuantity.Visible = false;
            // 
            // InvalidAccountDate
            // 
            this.InvalidAccountDate.DataPropertyName = "InvalidAccountDate";
            this.InvalidAccountDate.HeaderText = "失效账务日期";
            this.InvalidAccountDate.Name = "InvalidAccountDate";
            this.InvalidAccountDate.ReadOnly = true;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "有效标识";
            this.ValueFlag.IndeterminateValue = "0";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            this.ValueFlag.TrueValue = "1";
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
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
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "小数位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // FrmInventorySummarys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 595);
            this.Controls.Add(this.tabReport);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInventorySummarys";
            this.Text = "FrmInventorySummarys";
            this.Load += new System.EventHandler(this.FrmInventorySummarys_Load);
            this.Shown += new System.EventHandler(this.FrmInventorySummarys_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInventorySummarys_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.tabReport.ResumeLayout(false);
            this.tabInventory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventory)).EndInit();
            this.tabInventoryDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventoryDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxSearchCondition;
        private System.Windows.Forms.ComboBox cboTemplate;
        private System.Windows.Forms.TabControl tabReport;
        private System.Windows.Forms.TabPage tabInventory;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInventory;
        private System.Windows.Forms.TabPage tabInventoryDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInventoryDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel5;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsWarehouse;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Volume;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccupyQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn FreezeQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoDeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoEnterQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderNoOccupyQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcessNoDeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn BreakageNoDeliveryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn AllocateNoOutQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn AllocateNoInQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvalidAccountDate;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ValueFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
    }
}
