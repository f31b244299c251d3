namespace Brisalin.LANLEVO.View.CustomerService {
    partial class FrmAddRepairReceipt {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddRepairReceipt));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.tsrFixedArrangementOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnArrangement = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dgvRepair = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.gbxRepariReceipt = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.txtVisitsRemarks = new System.Windows.Forms.TextBox();
            this.lblVisitsRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboVisitsWay = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboVisitsType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.lblReceiptRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxServiceStaff = new Brisalin.LANLEVO.Framework.Controls.dkMutiIntermediateStaffSearchBox();
            this.txtReceiptRemarks = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRepairDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxArrengementFee = new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox();
            this.dtpRepairDate = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtArrangementNo = new System.Windows.Forms.TextBox();
            this.lblArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.splMainAndRegister = new System.Windows.Forms.SplitContainer();
            this.dgvCustomerVisitsResult = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvRepairDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.RepairNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Receivables = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ReceivableSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NextRepairDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VisitsItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OptionsName = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.RemarksResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VisitsIDResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VisitsItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OptionsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Decimalplaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RepairQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarrantyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrFixedArrangementOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRepair)).BeginInit();
            this.gbxRepariReceipt.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.splMainAndRegister.Panel1.SuspendLayout();
            this.splMainAndRegister.Panel2.SuspendLayout();
            this.splMainAndRegister.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerVisitsResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRepairDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(801, 559);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // tsrFixedArrangementOperate
            // 
            this.tsrFixedArrangementOperate.AutoSize = false;
            this.tsrFixedArrangementOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrFixedArrangementOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrFixedArrangementOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrFixedArrangementOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnArrangement,
            this.toolStripSeparator2,
            this.tsbtnAdaptive});
            this.tsrFixedArrangementOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrFixedArrangementOperate.Name = "tsrFixedArrangementOperate";
            this.tsrFixedArrangementOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrFixedArrangementOperate.ShowItemToolTips = false;
            this.tsrFixedArrangementOperate.Size = new System.Drawing.Size(992, 33);
            this.tsrFixedArrangementOperate.TabIndex = 0;
            this.tsrFixedArrangementOperate.Text = "toolStrip1";
            // 
            // tsbtnArrangement
            // 
            this.tsbtnArrangement.AutoSize = false;
            this.tsbtnArrangement.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnArrangement.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnArrangement.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnArrangement.Name = "tsbtnArrangement";
            this.tsbtnArrangement.Size = new System.Drawing.Size(90, 25);
            this.tsbtnArrangement.Text = "安排单";
            this.tsbtnArrangement.Click += new System.EventHandler(this.tsbtnArrangement_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(894, 559);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Obj = null;
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvRepair
            // 
            this.dgvRepair.AllowUserToAddRows = false;
            this.dgvRepair.AllowUserToDeleteRows = false;
            this.dgvRepair.AllowUserToModifyRows = true;
            this.dgvRepair.AllowUserToOrderColumns = true;
            this.dgvRepair.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvRepair.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRepair.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvRepair.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvRepair.CellHeight = 23;
            this.dgvRepair.ChildNodeColumnName = null;
            this.dgvRepair.ChildNodeColumnText = null;
            this.dgvRepair.ColumnDeep = 1;
            this.dgvRepair.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRepair.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRepair.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRepair.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RepairNo,
            this.Receivables,
            this.ReceiptedAmount,
            this.ReceiptType,
            this.ReceivableSum,
            this.NextRepairDate,
            this.RepairID});
            this.dgvRepair.ColumnTreeView = null;
            this.dgvRepair.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRepair.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRepair.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRepair.DynamicColumnName = "";
            this.dgvRepair.EnableHeadersVisualStyles = false;
            this.dgvRepair.HasNode = false;
            this.dgvRepair.ImageList = null;
            this.dgvRepair.IsAutoCountSum = true;
            this.dgvRepair.IsAutoResizeColumns = false;
            this.dgvRepair.IsClickF12 = false;
            this.dgvRepair.IsSubTotalFlag = false;
            this.dgvRepair.Location = new System.Drawing.Point(0, 0);
            this.dgvRepair.MultiSelect = false;
            this.dgvRepair.Name = "dgvRepair";
            this.dgvRepair.NodeColumnName = "";
            this.dgvRepair.ReadOnly = true;
            this.dgvRepair.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRepair.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRepair.RowHeadersWidth = 50;
            this.dgvRepair.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvRepair.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRepair.RowTemplate.Height = 21;
            this.dgvRepair.Size = new System.Drawing.Size(441, 202);
            this.dgvRepair.SortOrderColumnName = null;
            this.dgvRepair.TabIndex = 0;
            this.dgvRepair.Tag = true;
            this.dgvRepair.TotalCountFormula = null;
            this.dgvRepair.TotalCountName = null;
            this.dgvRepair.TotalSumColumns = null;
            this.dgvRepair.ViewRowFilter = "";
            this.dgvRepair.VirtualNodes = false;
            this.dgvRepair.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRepair_CellValueChanged);
            this.dgvRepair.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgvRepair_Scroll);
            this.dgvRepair.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRepair_CellLeave);
            this.dgvRepair.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRepair_RowValidating);
            this.dgvRepair.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvRepair_CellValidating);
            this.dgvRepair.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRepair_EditingControlShowing);
            this.dgvRepair.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvRepair_CurrentCellDirtyStateChanged);
            this.dgvRepair.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRepair_CellMouseClick);
            this.dgvRepair.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRepair_CellEnter);
            this.dgvRepair.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dgvRepair_ColumnWidthChanged);
            this.dgvRepair.SelectionChanged += new System.EventHandler(this.dgvRepair_SelectionChanged);
            // 
            // gbxRepariReceipt
            // 
            this.gbxRepariReceipt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxRepariReceipt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxRepariReceipt.BackgroundImage")));
            this.gbxRepariReceipt.Controls.Add(this.txtVisitsRemarks);
            this.gbxRepariReceipt.Controls.Add(this.lblVisitsRemarks);
            this.gbxRepariReceipt.Controls.Add(this.cboVisitsWay);
            this.gbxRepariReceipt.Controls.Add(this.cboVisitsType);
            this.gbxRepariReceipt.Controls.Add(this.cboInvoice);
            this.gbxRepariReceipt.Controls.Add(this.lblReceiptRemarks);
            this.gbxRepariReceipt.Controls.Add(this.sbxServiceStaff);
            this.gbxRepariReceipt.Controls.Add(this.txtReceiptRemarks);
            this.gbxRepariReceipt.Controls.Add(this.txtRemarks);
            this.gbxRepariReceipt.Controls.Add(this.lblRepairDate);
            this.gbxRepariReceipt.Controls.Add(this.sbxArrengementFee);
            this.gbxRepariReceipt.Controls.Add(this.dtpRepairDate);
            this.gbxRepariReceipt.Controls.Add(this.lblRemarks);
            this.gbxRepariReceipt.Controls.Add(this.txtArrangementNo);
            this.gbxRepariReceipt.Controls.Add(this.lblArrangementNo);
            this.gbxRepariReceipt.IsExpand = false;
            this.gbxRepariReceipt.Location = new System.Drawing.Point(12, 36);
            this.gbxRepariReceipt.Name = "gbxRepariReceipt";
            this.gbxRepariReceipt.OriginalHeight = -1;
            this.gbxRepariReceipt.Size = new System.Drawing.Size(968, 101);
            this.gbxRepariReceipt.TabIndex = 1;
            this.gbxRepariReceipt.TabStop = false;
            this.gbxRepariReceipt.Text = "安排单信息";
            // 
            // txtVisitsRemarks
            // 
            this.txtVisitsRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtVisitsRemarks.Location = new System.Drawing.Point(837, 74);
            this.txtVisitsRemarks.MaxLength = 15;
            this.txtVisitsRemarks.Name = "txtVisitsRemarks";
            this.txtVisitsRemarks.ReadOnly = true;
            this.txtVisitsRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtVisitsRemarks.TabIndex = 14;
            // 
            // lblVisitsRemarks
            // 
            this.lblVisitsRemarks.AutoSize = true;
            this.lblVisitsRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblVisitsRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVisitsRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblVisitsRemarks.Image")));
            this.lblVisitsRemarks.IsMustInput = false;
            this.lblVisitsRemarks.Location = new System.Drawing.Point(778, 77);
            this.lblVisitsRemarks.Name = "lblVisitsRemarks";
            this.lblVisitsRemarks.Size = new System.Drawing.Size(53, 12);
            this.lblVisitsRemarks.TabIndex = 13;
            this.lblVisitsRemarks.Text = "回访备注";
            // 
            // cboVisitsWay
            // 
            this.cboVisitsWay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboVisitsWay.BackgroundImage")));
            this.cboVisitsWay.CodeName = "";
            this.cboVisitsWay.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboVisitsWay.ColorList")));
            this.cboVisitsWay.ColorMember = "";
            this.cboVisitsWay.ColorValue = new string[0];
            this.cboVisitsWay.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboVisitsWay.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboVisitsWay.DataSource = null;
            this.cboVisitsWay.DataTable = null;
            this.cboVisitsWay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVisitsWay.DropDownWidth = 110;
            this.cboVisitsWay.EditingControlFormattedValue = resources.GetObject("cboVisitsWay.EditingControlFormattedValue");
            this.cboVisitsWay.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboVisitsWay.HasError = false;
            this.cboVisitsWay.IsBlankable = true;
            this.cboVisitsWay.IsError = false;
            this.cboVisitsWay.IsFocus = false;
            this.cboVisitsWay.IsMustInput = false;
            this.cboVisitsWay.Location = new System.Drawing.Point(778, 48);
            this.cboVisitsWay.Name = "cboVisitsWay";
            this.cboVisitsWay.Separator = "";
            this.cboVisitsWay.Size = new System.Drawing.Size(156, 20);
            this.cboVisitsWay.TabIndex = 10;
            this.cboVisitsWay.Title = "回访方式";
            this.cboVisitsWay.TitleVisible = true;
            this.cboVisitsWay.ToolTipMessage = null;
            // 
            // cboVisitsType
            // 
            this.cboVisitsType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboVisitsType.BackgroundImage")));
            this.cboVisitsType.CodeName = "";
            this.cboVisitsType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboVisitsType.ColorList")));
            this.cboVisitsType.ColorMember = "";
            this.cboVisitsType.ColorValue = new string[0];
            this.cboVisitsType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboVisitsType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboVisitsType.DataSource = null;
            this.cboVisitsType.DataTable = null;
            this.cboVisitsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVisitsType.DropDownWidth = 110;
            this.cboVisitsType.EditingControlFormattedValue = resources.GetObject("cboVisitsType.EditingControlFormattedValue");
            this.cboVisitsType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboVisitsType.HasError = false;
            this.cboVisitsType.IsBlankable = true;
            this.cboVisitsType.IsError = false;
            this.cboVisitsType.IsFocus = false;
            this.cboVisitsType.IsMustInput = false;
            this.cboVisitsType.Location = new System.Drawing.Point(778, 19);
            this.cboVisitsType.Name = "cboVisitsType";
            this.cboVisitsType.Separator = "";
            this.cboVisitsType.Size = new System.Drawing.Size(156, 20);
            this.cboVisitsType.TabIndex = 6;
            this.cboVisitsType.Title = "回访类型";
            this.cboVisitsType.TitleVisible = true;
            this.cboVisitsType.ToolTipMessage = null;
            // 
            // cboInvoice
            // 
            this.cboInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboInvoice.BackgroundImage")));
            this.cboInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboInvoice.ColorList")));
            this.cboInvoice.ColorMember = "";
            this.cboInvoice.ColorValue = new string[0];
            this.cboInvoice.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
            this.cboInvoice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboInvoice.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboInvoice.DataSource = null;
            this.cboInvoice.DisplayMember = "InvoiceLayoutName";
            this.cboInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInvoice.DropDownWidth = 6;
            this.cboInvoice.EditingControlFormattedValue = resources.GetObject("cboInvoice.EditingControlFormattedValue");
            this.cboInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboInvoice.HasError = false;
            this.cboInvoice.IsBlankable = true;
            this.cboInvoice.IsMustInput = false;
            this.cboInvoice.Location = new System.Drawing.Point(170, 48);
            this.cboInvoice.Name = "cboInvoice";
            this.cboInvoice.Size = new System.Drawing.Size(156, 20);
            this.cboInvoice.TabIndex = 9;
            this.cboInvoice.Title = "票据样式";
            this.cboInvoice.TitleVisible = true;
            this.cboInvoice.ToolTipMessage = null;
            this.cboInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // lblReceiptRemarks
            // 
            this.lblReceiptRemarks.AutoSize = true;
            this.lblReceiptRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReceiptRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReceiptRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblReceiptRemarks.Image")));
            this.lblReceiptRemarks.IsMustInput = false;
            this.lblReceiptRemarks.Location = new System.Drawing.Point(8, 77);
            this.lblReceiptRemarks.Name = "lblReceiptRemarks";
            this.lblReceiptRemarks.Size = new System.Drawing.Size(53, 12);
            this.lblReceiptRemarks.TabIndex = 11;
            this.lblReceiptRemarks.Text = "回执备注";
            // 
            // sbxServiceStaff
            // 
            this.sbxServiceStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxServiceStaff.BackgroundImage")));
            this.sbxServiceStaff.DataSource = null;
            this.sbxServiceStaff.Enabled = true;
            this.sbxServiceStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxServiceStaff.IsMustInput = false;
            this.sbxServiceStaff.Location = new System.Drawing.Point(332, 19);
            this.sbxServiceStaff.Name = "sbxServiceStaff";
            this.sbxServiceStaff.PurviewType = ((byte)(0));
            this.sbxServiceStaff.Size = new System.Drawing.Size(197, 75);
            this.sbxServiceStaff.Staff = null;
            this.sbxServiceStaff.TabIndex = 4;
            this.sbxServiceStaff.Title = "客服人员";
            // 
            // txtReceiptRemarks
            // 
            this.txtReceiptRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtReceiptRemarks.Location = new System.Drawing.Point(67, 74);
            this.txtReceiptRemarks.MaxLength = 255;
            this.txtReceiptRemarks.Multiline = true;
            this.txtReceiptRemarks.Name = "txtReceiptRemarks";
            this.txtReceiptRemarks.Size = new System.Drawing.Size(259, 21);
            this.txtReceiptRemarks.TabIndex = 12;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(67, 47);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ReadOnly = true;
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 8;
            // 
            // lblRepairDate
            // 
            this.lblRepairDate.AutoSize = true;
            this.lblRepairDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRepairDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRepairDate.Image = ((System.Drawing.Image)(resources.GetObject("lblRepairDate.Image")));
            this.lblRepairDate.IsMustInput = false;
            this.lblRepairDate.Location = new System.Drawing.Point(170, 23);
            this.lblRepairDate.Name = "lblRepairDate";
            this.lblRepairDate.Size = new System.Drawing.Size(53, 12);
            this.lblRepairDate.TabIndex = 2;
            this.lblRepairDate.Text = "维修日期";
            // 
            // sbxArrengementFee
            // 
            this.sbxArrengementFee.AmountDecimalCount = null;
            this.sbxArrengementFee.BackColor = System.Drawing.SystemColors.Control;
            this.sbxArrengementFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxArrengementFee.BackgroundImage")));
            this.sbxArrengementFee.DataSource = null;
            this.sbxArrengementFee.Enabled = true;
            this.sbxArrengementFee.FeeCategory = ((Brisalin.LANLEVO.Framework.Library.Constant.FeeCategory)(4));
            this.sbxArrengementFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxArrengementFee.IsMustInput = false;
            this.sbxArrengementFee.Location = new System.Drawing.Point(535, 18);
            this.sbxArrengementFee.Name = "sbxArrengementFee";
            this.sbxArrengementFee.Size = new System.Drawing.Size(237, 76);
            this.sbxArrengementFee.TabIndex = 5;
            this.sbxArrengementFee.Title = "费用金额";
            this.sbxArrengementFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            // 
            // dtpRepairDate
            // 
            this.dtpRepairDate.CustomFormat = "yyyy-MM-dd";
            this.dtpRepairDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpRepairDate.Location = new System.Drawing.Point(229, 19);
            this.dtpRepairDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpRepairDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpRepairDate.Name = "dtpRepairDate";
            this.dtpRepairDate.Size = new System.Drawing.Size(97, 21);
            this.dtpRepairDate.TabIndex = 3;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(32, 50);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 7;
            this.lblRemarks.Text = "备注";
            // 
            // txtArrangementNo
            // 
            this.txtArrangementNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtArrangementNo.Location = new System.Drawing.Point(67, 20);
            this.txtArrangementNo.MaxLength = 15;
            this.txtArrangementNo.Name = "txtArrangementNo";
            this.txtArrangementNo.ReadOnly = true;
            this.txtArrangementNo.Size = new System.Drawing.Size(97, 21);
            this.txtArrangementNo.TabIndex = 1;
            // 
            // lblArrangementNo
            // 
            this.lblArrangementNo.AutoSize = true;
            this.lblArrangementNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrangementNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrangementNo.Image = ((System.Drawing.Image)(resources.GetObject("lblArrangementNo.Image")));
            this.lblArrangementNo.IsMustInput = false;
            this.lblArrangementNo.Location = new System.Drawing.Point(8, 23);
            this.lblArrangementNo.Name = "lblArrangementNo";
            this.lblArrangementNo.Size = new System.Drawing.Size(53, 12);
            this.lblArrangementNo.TabIndex = 0;
            this.lblArrangementNo.Text = "安排单号";
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(12, 143);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.splMainAndRegister);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.dgvRepairDetail);
            this.splSplit.Size = new System.Drawing.Size(968, 408);
            this.splSplit.SplitterDistance = 202;
            this.splSplit.TabIndex = 2;
            // 
            // splMainAndRegister
            // 
            this.splMainAndRegister.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splMainAndRegister.Location = new System.Drawing.Point(0, 0);
            this.splMainAndRegister.Name = "splMainAndRegister";
            // 
            // splMainAndRegister.Panel1
            // 
            this.splMainAndRegister.Panel1.Controls.Add(this.dgvRepair);
            // 
            // splMainAndRegister.Panel2
            // 
            this.splMainAndRegister.Panel2.Controls.Add(this.dgvCustomerVisitsResult);
            this.splMainAndRegister.Size = new System.Drawing.Size(968, 202);
            this.splMainAndRegister.SplitterDistance = 441;
            this.splMainAndRegister.TabIndex = 5;
            // 
            // dgvCustomerVisitsResult
            // 
            this.dgvCustomerVisitsResult.AllowUserToAddRows = false;
            this.dgvCustomerVisitsResult.AllowUserToDeleteRows = false;
            this.dgvCustomerVisitsResult.AllowUserToModifyRows = true;
            this.dgvCustomerVisitsResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvCustomerVisitsResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvCustomerVisitsResult.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvCustomerVisitsResult.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvCustomerVisitsResult.CellHeight = 23;
            this.dgvCustomerVisitsResult.ChildNodeColumnName = null;
            this.dgvCustomerVisitsResult.ChildNodeColumnText = null;
            this.dgvCustomerVisitsResult.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCustomerVisitsResult.ColumnDeep = 1;
            this.dgvCustomerVisitsResult.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomerVisitsResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvCustomerVisitsResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCustomerVisitsResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.VisitsItemName,
            this.OptionsName,
            this.RemarksResult,
            this.VisitsIDResult,
            this.VisitsItemID,
            this.OptionsID});
            this.dgvCustomerVisitsResult.ColumnTreeView = null;
            this.dgvCustomerVisitsResult.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustomerVisitsResult.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvCustomerVisitsResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCustomerVisitsResult.DynamicColumnName = "";
            this.dgvCustomerVisitsResult.EnableHeadersVisualStyles = false;
            this.dgvCustomerVisitsResult.HasNode = false;
            this.dgvCustomerVisitsResult.ImageList = null;
            this.dgvCustomerVisitsResult.IsAutoCountSum = true;
            this.dgvCustomerVisitsResult.IsAutoResizeColumns = false;
            this.dgvCustomerVisitsResult.IsClickF12 = false;
            this.dgvCustomerVisitsResult.IsSubTotalFlag = false;
            this.dgvCustomerVisitsResult.Location = new System.Drawing.Point(0, 0);
            this.dgvCustomerVisitsResult.MultiSelect = false;
            this.dgvCustomerVisitsResult.Name = "dgvCustomerVisitsResult";
            this.dgvCustomerVisitsResult.NodeColumnName = "";
            this.dgvCustomerVisitsResult.ReadOnly = true;
            this.dgvCustomerVisitsResult.RefreshAtHscroll = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomerVisitsResult.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvCustomerVisitsResult.RowHeadersWidth = 50;
            this.dgvCustomerVisitsResult.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvCustomerVisitsResult.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvCustomerVisitsResult.RowTemplate.Height = 21;
            this.dgvCustomerVisitsResult.Size = new System.Drawing.Size(523, 202);
            this.dgvCustomerVisitsResult.SortOrderColumnName = null;
            this.dgvCustomerVisitsResult.TabIndex = 0;
            this.dgvCustomerVisitsResult.Tag = true;
            this.dgvCustomerVisitsResult.TotalCountFormula = null;
            this.dgvCustomerVisitsResult.TotalCountName = null;
            this.dgvCustomerVisitsResult.TotalSumColumns = null;
            this.dgvCustomerVisitsResult.ViewRowFilter = "";
            this.dgvCustomerVisitsResult.VirtualNodes = false;
            // 
            // dgvRepairDetail
            // 
            this.dgvRepairDetail.AllowUserToAddRows = false;
            this.dgvRepairDetail.AllowUserToDeleteRows = false;
            this.dgvRepairDetail.AllowUserToModifyRows = true;
            this.dgvRepairDetail.AllowUserToOrderColumns = true;
            this.dgvRepairDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvRepairDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvRepairDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvRepairDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvRepairDetail.CellHeight = 23;
            this.dgvRepairDetail.ChildNodeColumnName = null;
            this.dgvRepairDetail.ChildNodeColumnText = null;
            this.dgvRepairDetail.ColumnDeep = 1;
            this.dgvRepairDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRepairDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvRepairDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRepairDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Decimalplaces,
            this.Specification,
            this.ColorNumber,
            this.Package,
            this.Weight,
            this.Acreage,
            this.RepairQuantity,
            this.FinishQuantity,
            this.ReceiptQuantity,
            this.Box,
            this.Piece,
            this.M2,
            this.WarrantyDate,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.ReceiptRemarks,
            this.Remarks,
            this.DetailID,
            this.VarietyID,
            this.UnitID,
            this.dataGridViewTextBoxColumn1,
            this.SalesDetailID,
            this.CodeID,
            this.SeriesID,
            this.BrandID,
            this.KindID,
            this.CirculateType});
            this.dgvRepairDetail.ColumnTreeView = null;
            this.dgvRepairDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(0));
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRepairDetail.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvRepairDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRepairDetail.DynamicColumnName = "";
            this.dgvRepairDetail.EnableHeadersVisualStyles = false;
            this.dgvRepairDetail.HasNode = false;
            this.dgvRepairDetail.ImageList = null;
            this.dgvRepairDetail.IsAutoCountSum = true;
            this.dgvRepairDetail.IsAutoResizeColumns = false;
            this.dgvRepairDetail.IsClickF12 = false;
            this.dgvRepairDetail.IsSubTotalFlag = false;
            this.dgvRepairDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvRepairDetail.MultiSelect = false;
            this.dgvRepairDetail.Name = "dgvRepairDetail";
            this.dgvRepairDetail.NodeColumnName = "";
            this.dgvRepairDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRepairDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvRepairDetail.RowHeadersWidth = 50;
            this.dgvRepairDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvRepairDetail.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvRepairDetail.RowTemplate.Height = 21;
            this.dgvRepairDetail.Size = new System.Drawing.Size(968, 202);
            this.dgvRepairDetail.SortOrderColumnName = null;
            this.dgvRepairDetail.TabIndex = 0;
            this.dgvRepairDetail.Tag = true;
            this.dgvRepairDetail.TotalCountFormula = null;
            this.dgvRepairDetail.TotalCountName = null;
            this.dgvRepairDetail.TotalSumColumns = null;
            this.dgvRepairDetail.ViewRowFilter = "";
            this.dgvRepairDetail.VirtualNodes = false;
            this.dgvRepairDetail.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRepairDetail_RowValidating);
            this.dgvRepairDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvRepairDetail_CellValidating);
            this.dgvRepairDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRepairDetail_CellEndEdit);
            this.dgvRepairDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRepairDetail_EditingControlShowing);
            this.dgvRepairDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRepairDetail_KeyDown);
            // 
            // RepairNo
            // 
            this.RepairNo.DataPropertyName = "RepairNo";
            this.RepairNo.HeaderText = "维修单号";
            this.RepairNo.Name = "RepairNo";
            this.RepairNo.ReadOnly = true;
            this.RepairNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RepairNo.Width = 120;
            // 
            // Receivables
            // 
            this.Receivables.DataPropertyName = "Receivables";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Receivables.DefaultCellStyle = dataGridViewCellStyle16;
            this.Receivables.HeaderText = "收费金额";
            this.Receivables.Name = "Receivables";
            this.Receivables.ReadOnly = true;
            this.Receivables.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Receivables.Width = 80;
            // 
            // ReceiptedAmount
            // 
            this.ReceiptedAmount.DataPropertyName = "ReceiptedAmount";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceiptedAmount.DefaultCellStyle = dataGridViewCellStyle17;
            this.ReceiptedAmount.HeaderText = "已回执金额";
            this.ReceiptedAmount.Name = "ReceiptedAmount";
            this.ReceiptedAmount.ReadOnly = true;
            this.ReceiptedAmount.Width = 80;
            // 
            // ReceiptType
            // 
            this.ReceiptType.DataPropertyName = "ReceiptType";
            this.ReceiptType.HeaderText = "回执类型";
            this.ReceiptType.Name = "ReceiptType";
            this.ReceiptType.ReadOnly = true;
            this.ReceiptType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ReceivableSum
            // 
            this.ReceivableSum.DataPropertyName = "ReceivableSum";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableSum.DefaultCellStyle = dataGridViewCellStyle18;
            this.ReceivableSum.HeaderText = "回执金额";
            this.ReceivableSum.Name = "ReceivableSum";
            this.ReceivableSum.ReadOnly = true;
            this.ReceivableSum.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ReceivableSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReceivableSum.Width = 80;
            // 
            // NextRepairDate
            // 
            this.NextRepairDate.DataPropertyName = "NextRepairDate";
            this.NextRepairDate.HeaderText = "再次安排日期";
            this.NextRepairDate.Name = "NextRepairDate";
            this.NextRepairDate.ReadOnly = true;
            this.NextRepairDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RepairID
            // 
            this.RepairID.DataPropertyName = "RepairID";
            this.RepairID.HeaderText = "维修单ID";
            this.RepairID.Name = "RepairID";
            this.RepairID.ReadOnly = true;
            this.RepairID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RepairID.Visible = false;
            this.RepairID.Width = 80;
            // 
            // VisitsItemName
            // 
            this.VisitsItemName.DataPropertyName = "VisitsItemName";
            this.VisitsItemName.HeaderText = "回访项目";
            this.VisitsItemName.Name = "VisitsItemName";
            this.VisitsItemName.ReadOnly = true;
            this.VisitsItemName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OptionsName
            // 
            this.OptionsName.DataPropertyName = "OptionsName";
            this.OptionsName.HeaderText = "回访项目结果";
            this.OptionsName.Name = "OptionsName";
            this.OptionsName.ReadOnly = true;
            this.OptionsName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // RemarksResult
            // 
            this.RemarksResult.DataPropertyName = "Remarks";
            this.RemarksResult.HeaderText = "备注";
            this.RemarksResult.Name = "RemarksResult";
            this.RemarksResult.ReadOnly = true;
            this.RemarksResult.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RemarksResult.Width = 250;
            // 
            // VisitsIDResult
            // 
            this.VisitsIDResult.DataPropertyName = "VisitsID";
            this.VisitsIDResult.HeaderText = "回访ID";
            this.VisitsIDResult.Name = "VisitsIDResult";
            this.VisitsIDResult.ReadOnly = true;
            this.VisitsIDResult.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VisitsIDResult.Visible = false;
            // 
            // VisitsItemID
            // 
            this.VisitsItemID.DataPropertyName = "VisitsItemID";
            this.VisitsItemID.HeaderText = "回访项目ID";
            this.VisitsItemID.Name = "VisitsItemID";
            this.VisitsItemID.ReadOnly = true;
            this.VisitsItemID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VisitsItemID.Visible = false;
            // 
            // OptionsID
            // 
            this.OptionsID.DataPropertyName = "OptionsID";
            this.OptionsID.HeaderText = "回访项目结果ID";
            this.OptionsID.Name = "OptionsID";
            this.OptionsID.ReadOnly = true;
            this.OptionsID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OptionsID.Visible = false;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Decimalplaces
            // 
            this.Decimalplaces.DataPropertyName = "DecimalPlaces";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Decimalplaces.DefaultCellStyle = dataGridViewCellStyle19;
            this.Decimalplaces.HeaderText = "小数位数";
            this.Decimalplaces.Name = "Decimalplaces";
            this.Decimalplaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Decimalplaces.Visible = false;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle20;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle21;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle22;
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RepairQuantity
            // 
            this.RepairQuantity.DataPropertyName = "RepairQuantity";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RepairQuantity.DefaultCellStyle = dataGridViewCellStyle23;
            this.RepairQuantity.HeaderText = "维修数量";
            this.RepairQuantity.Name = "RepairQuantity";
            this.RepairQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FinishQuantity
            // 
            this.FinishQuantity.DataPropertyName = "FinishQuantity";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantity.DefaultCellStyle = dataGridViewCellStyle24;
            this.FinishQuantity.HeaderText = "完成数量";
            this.FinishQuantity.Name = "FinishQuantity";
            this.FinishQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReceiptQuantity
            // 
            this.ReceiptQuantity.DataPropertyName = "ReceiptQuantity";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceiptQuantity.DefaultCellStyle = dataGridViewCellStyle25;
            this.ReceiptQuantity.HeaderText = "回执数量";
            this.ReceiptQuantity.Name = "ReceiptQuantity";
            this.ReceiptQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle26;
            this.Box.HeaderText = "回执箱";
            this.Box.Name = "Box";
            this.Box.Width = 60;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle27;
            this.Piece.HeaderText = "回执片";
            this.Piece.Name = "Piece";
            this.Piece.Width = 60;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle28;
            this.M2.HeaderText = "平米数";
            this.M2.Name = "M2";
            // 
            // WarrantyDate
            // 
            this.WarrantyDate.DataPropertyName = "WarrantyDate";
            this.WarrantyDate.HeaderText = "保修日期";
            this.WarrantyDate.Name = "WarrantyDate";
            this.WarrantyDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            // 
            // ReceiptRemarks
            // 
            this.ReceiptRemarks.DataPropertyName = "ReceiptRemarks";
            this.ReceiptRemarks.HeaderText = "回执备注";
            this.ReceiptRemarks.Name = "ReceiptRemarks";
            this.ReceiptRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReceiptRemarks.Width = 250;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "维修单明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitID.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "RepairID";
            this.dataGridViewTextBoxColumn1.HeaderText = "维修单ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // SalesDetailID
            // 
            this.SalesDetailID.DataPropertyName = "SalesDetailID";
            this.SalesDetailID.HeaderText = "销售单明细ID";
            this.SalesDetailID.Name = "SalesDetailID";
            this.SalesDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesDetailID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.Visible = false;
            // 
            // FrmAddRepairReceipt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 616);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxRepariReceipt);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tsrFixedArrangementOperate);
            this.Controls.Add(this.btnClose);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddRepairReceipt";
            this.StatusStripVisible = true;
            this.Text = "FrmAddRepairReceipt";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddRepairReceipt_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddRepairReceipt_FormClosed);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.tsrFixedArrangementOperate, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.gbxRepariReceipt, 0);
            this.Controls.SetChildIndex(this.splSplit, 0);
            this.tsrFixedArrangementOperate.ResumeLayout(false);
            this.tsrFixedArrangementOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRepair)).EndInit();
            this.gbxRepariReceipt.ResumeLayout(false);
            this.gbxRepariReceipt.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.splMainAndRegister.Panel1.ResumeLayout(false);
            this.splMainAndRegister.Panel2.ResumeLayout(false);
            this.splMainAndRegister.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerVisitsResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRepairDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private System.Windows.Forms.ToolStrip tsrFixedArrangementOperate;
        private System.Windows.Forms.ToolStripButton tsbtnArrangement;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvRepair;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxRepariReceipt;
        private Brisalin.LANLEVO.Framework.Controls.dkMutiIntermediateStaffSearchBox sbxServiceStaff;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRepairDate;
        private Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox sbxArrengementFee;
        private System.Windows.Forms.DateTimePicker dtpRepairDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtArrangementNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrangementNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReceiptRemarks;
        private System.Windows.Forms.TextBox txtReceiptRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cboInvoice;
        private System.Windows.Forms.SplitContainer splSplit;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvRepairDetail;
        private System.Windows.Forms.SplitContainer splMainAndRegister;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvCustomerVisitsResult;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboVisitsWay;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboVisitsType;
        private System.Windows.Forms.TextBox txtVisitsRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblVisitsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn RepairNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Receivables;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptedAmount;
        private System.Windows.Forms.DataGridViewComboBoxColumn ReceiptType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivableSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn NextRepairDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn RepairID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VisitsItemName;
        private System.Windows.Forms.DataGridViewComboBoxColumn OptionsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RemarksResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn VisitsIDResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn VisitsItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OptionsID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Decimalplaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn RepairQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarrantyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
    }
}
