namespace Brisalin.LANLEVO.View.Inventory
{
    partial class FrmAddEditPackageAssemble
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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditPackageAssemble));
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
            this.gbxAssemble = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cbxInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.dgvAssembleFee = new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAssembleSplitNo = new System.Windows.Forms.TextBox();
            this.lblAssembleSplitNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnCalculation = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.dgvPackageDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.dgvComponentDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewButtonColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new Brisalin.LANLEVO.Framework.Controls.DataGridViewDropDownListColumn();
            this.AssembleSplitQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AssembleSplitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCodeSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SpecificationSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeNameSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumberSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseNameSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumberSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BalanceQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ComponentQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsNameSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarksB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttributeSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2Split = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RemarksSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FittingsCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FittingsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailIDSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PackageDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeIDSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeIDSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryIDSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseIDSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailCodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryOperatQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriComponentQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PackagesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxAssemble.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPackageDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvComponentDetail)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxAssemble
            // 
            this.gbxAssemble.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxAssemble.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxAssemble.BackgroundImage")));
            this.gbxAssemble.Controls.Add(this.cbxInvoice);
            this.gbxAssemble.Controls.Add(this.dgvAssembleFee);
            this.gbxAssemble.Controls.Add(this.txtRemark);
            this.gbxAssemble.Controls.Add(this.lblRemarks);
            this.gbxAssemble.Controls.Add(this.txtAssembleSplitNo);
            this.gbxAssemble.Controls.Add(this.lblAssembleSplitNo);
            this.gbxAssemble.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxAssemble.Location = new System.Drawing.Point(12, 36);
            this.gbxAssemble.Name = "gbxAssemble";
            this.gbxAssemble.OriginalHeight = -1;
            this.gbxAssemble.Size = new System.Drawing.Size(870, 94);
            this.gbxAssemble.TabIndex = 1;
            this.gbxAssemble.TabStop = false;
            this.gbxAssemble.Text = "套件组合信息 ▼";
            // 
            // cbxInvoice
            // 
            this.cbxInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxInvoice.BackgroundImage")));
            this.cbxInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxInvoice.ColorList")));
            this.cbxInvoice.ColorMember = "";
            this.cbxInvoice.ColorValue = new string[0];
            this.cbxInvoice.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
            this.cbxInvoice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxInvoice.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbxInvoice.DataSource = null;
            this.cbxInvoice.DisplayMember = "InvoiceLayoutName";
            this.cbxInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxInvoice.DropDownWidth = 6;
            this.cbxInvoice.EditingControlFormattedValue = resources.GetObject("cbxInvoice.EditingControlFormattedValue");
            this.cbxInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxInvoice.HasError = false;
            this.cbxInvoice.IsBlankable = true;
            this.cbxInvoice.IsMustInput = false;
            this.cbxInvoice.Location = new System.Drawing.Point(224, 19);
            this.cbxInvoice.Name = "cbxInvoice";
            this.cbxInvoice.Size = new System.Drawing.Size(182, 20);
            this.cbxInvoice.TabIndex = 2;
            this.cbxInvoice.Title = "票据样式";
            this.cbxInvoice.TitleVisible = true;
            this.cbxInvoice.ToolTipMessage = null;
            this.cbxInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // dgvAssembleFee
            // 
            this.dgvAssembleFee.AmountDecimalCount = null;
            this.dgvAssembleFee.BackColor = System.Drawing.SystemColors.Control;
            this.dgvAssembleFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dgvAssembleFee.BackgroundImage")));
            this.dgvAssembleFee.DataSource = null;
            this.dgvAssembleFee.Enabled = true;
            this.dgvAssembleFee.FeeCategory = Brisalin.LANLEVO.Framework.Library.Constant.FeeCategory.ASSIGN;
            this.dgvAssembleFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvAssembleFee.IsMustInput = false;
            this.dgvAssembleFee.Location = new System.Drawing.Point(412, 20);
            this.dgvAssembleFee.Name = "dgvAssembleFee";
            this.dgvAssembleFee.Size = new System.Drawing.Size(295, 68);
            this.dgvAssembleFee.TabIndex = 30;
            this.dgvAssembleFee.Title = "费用金额";
            this.dgvAssembleFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            this.dgvAssembleFee.Visible = false;
            // 
            // txtRemark
            // 
            this.txtRemark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.Location = new System.Drawing.Point(89, 45);
            this.txtRemark.MaxLength = 255;
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(317, 43);
            this.txtRemark.TabIndex = 4;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(54, 50);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 3;
            this.lblRemarks.Text = "备注";
            // 
            // txtAssembleSplitNo
            // 
            this.txtAssembleSplitNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAssembleSplitNo.Location = new System.Drawing.Point(89, 19);
            this.txtAssembleSplitNo.Name = "txtAssembleSplitNo";
            this.txtAssembleSplitNo.ReadOnly = true;
            this.txtAssembleSplitNo.Size = new System.Drawing.Size(129, 21);
            this.txtAssembleSplitNo.TabIndex = 1;
            // 
            // lblAssembleSplitNo
            // 
            this.lblAssembleSplitNo.AutoSize = true;
            this.lblAssembleSplitNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAssembleSplitNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAssembleSplitNo.Image = ((System.Drawing.Image)(resources.GetObject("lblAssembleSplitNo.Image")));
            this.lblAssembleSplitNo.IsMustInput = false;
            this.lblAssembleSplitNo.Location = new System.Drawing.Point(6, 23);
            this.lblAssembleSplitNo.Name = "lblAssembleSplitNo";
            this.lblAssembleSplitNo.Size = new System.Drawing.Size(77, 12);
            this.lblAssembleSplitNo.TabIndex = 0;
            this.lblAssembleSplitNo.Text = "库存组合单号";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnCalculation,
            this.tsbtnDelete,
            this.toolStripSeparator1,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(894, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnCalculation
            // 
            this.tsbtnCalculation.AutoSize = false;
            this.tsbtnCalculation.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnCalculation.Image = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.apply;
            this.tsbtnCalculation.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnCalculation.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCalculation.Name = "tsbtnCalculation";
            this.tsbtnCalculation.Size = new System.Drawing.Size(60, 25);
            this.tsbtnCalculation.Text = "计算";
            this.tsbtnCalculation.Click += new System.EventHandler(this.tsbtnCalculation_Click);
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDelete.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnDelete.Image = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.delete;
            this.tsbtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.Click += new System.EventHandler(this.tsbtnDelete_Click);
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
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.Image = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.auto;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // dgvPackageDetail
            // 
            this.dgvPackageDetail.AllowUserToDeleteRows = false;
            this.dgvPackageDetail.AllowUserToModifyRows = true;
            this.dgvPackageDetail.AllowUserToOrderColumns = true;
            this.dgvPackageDetail.AllowUserToResizeRows = false;
            this.dgvPackageDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPackageDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPackageDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPackageDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPackageDetail.CellHeight = 23;
            this.dgvPackageDetail.ChildNodeColumnName = null;
            this.dgvPackageDetail.ChildNodeColumnText = null;
            this.dgvPackageDetail.ColumnDeep = 1;
            this.dgvPackageDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPackageDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPackageDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPackageDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCode,
            this.Code,
            this.GradeID,
            this.Specification,
            this.ColorNumber,
            this.WarehouseName,
            this.WarehouseID,
            this.PositionNumber,
            this.AssembleSplitQuantity,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.AssembleSplitID,
            this.DetailID,
            this.InventoryID,
            this.CodeID,
            this.GradeName});
            this.dgvPackageDetail.ColumnTreeView = null;
            this.dgvPackageDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvPackageDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPackageDetail.DynamicColumnName = "";
            this.dgvPackageDetail.EnableHeadersVisualStyles = false;
            this.dgvPackageDetail.HasNode = false;
            this.dgvPackageDetail.ImageList = null;
            this.dgvPackageDetail.IsAutoCountSum = true;
            this.dgvPackageDetail.IsAutoResizeColumns = false;
            this.dgvPackageDetail.IsClickF12 = false;
            this.dgvPackageDetail.IsSubTotalFlag = false;
            this.dgvPackageDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvPackageDetail.MultiSelect = false;
            this.dgvPackageDetail.Name = "dgvPackageDetail";
            this.dgvPackageDetail.NodeColumnName = "";
            this.dgvPackageDetail.RefreshAtHscroll = false;
            this.dgvPackageDetail.RowHeadersWidth = 50;
            this.dgvPackageDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPackageDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPackageDetail.RowTemplate.Height = 21;
            this.dgvPackageDetail.Size = new System.Drawing.Size(870, 214);
            this.dgvPackageDetail.SortOrderColumnName = null;
            this.dgvPackageDetail.TabIndex = 0;
            this.dgvPackageDetail.Tag = true;
            this.dgvPackageDetail.TotalCountFormula = null;
            this.dgvPackageDetail.TotalCountName = null;
            this.dgvPackageDetail.TotalSumColumns = null;
            this.dgvPackageDetail.ViewRowFilter = "";
            this.dgvPackageDetail.VirtualNodes = false;
            this.dgvPackageDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPackageDetail_CellValueChanged);
            this.dgvPackageDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvPackageDetail_CellBeginEdit);
            this.dgvPackageDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvPackageDetail_CellValidating);
            this.dgvPackageDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPackageDetail_CellEndEdit);
            this.dgvPackageDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvPackageDetail_EditingControlShowing);
            this.dgvPackageDetail.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvPackageDetail_CellMouseClick);
            this.dgvPackageDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPackageDetail_KeyDown);
            this.dgvPackageDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPackageDetail_CellEnter);
            this.dgvPackageDetail.SelectionChanged += new System.EventHandler(this.dgvPackageDetail_SelectionChanged);
            // 
            // dgvComponentDetail
            // 
            this.dgvComponentDetail.AllowUserToAddRows = false;
            this.dgvComponentDetail.AllowUserToDeleteRows = false;
            this.dgvComponentDetail.AllowUserToModifyRows = true;
            this.dgvComponentDetail.AllowUserToOrderColumns = true;
            this.dgvComponentDetail.AllowUserToResizeRows = false;
            this.dgvComponentDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvComponentDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvComponentDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvComponentDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvComponentDetail.CellHeight = 25;
            this.dgvComponentDetail.ChildNodeColumnName = null;
            this.dgvComponentDetail.ChildNodeColumnText = null;
            this.dgvComponentDetail.ColumnDeep = 1;
            this.dgvComponentDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvComponentDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvComponentDetail.ColumnHeadersHeight = 25;
            this.dgvComponentDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvComponentDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCodeSplit,
            this.CodeSplit,
            this.BrandName,
            this.SpecificationSplit,
            this.GradeNameSplit,
            this.ColorNumberSplit,
            this.WarehouseNameSplit,
            this.PositionNumberSplit,
            this.BalanceQuantity,
            this.ComponentQuantity,
            this.GoodsNameSplit,
            this.GoodsRemarksB,
            this.ExpandAttributeSplit,
            this.ExpandAttribute2Split,
            this.RemarksSplit,
            this.FittingsCount,
            this.FittingsID,
            this.DetailIDSplit,
            this.PackageDetailID,
            this.CodeIDSplit,
            this.GradeIDSplit,
            this.InventoryIDSplit,
            this.WarehouseIDSplit,
            this.BrandID,
            this.DetailCodeID,
            this.InventoryOperatQuantity,
            this.OriComponentQuantity,
            this.DecimalPlaces,
            this.PackagesID});
            this.dgvComponentDetail.ColumnTreeView = null;
            this.dgvComponentDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvComponentDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvComponentDetail.DynamicColumnName = "";
            this.dgvComponentDetail.EnableHeadersVisualStyles = false;
            this.dgvComponentDetail.HasNode = false;
            this.dgvComponentDetail.ImageList = null;
            this.dgvComponentDetail.IsAutoCountSum = true;
            this.dgvComponentDetail.IsAutoResizeColumns = false;
            this.dgvComponentDetail.IsClickF12 = false;
            this.dgvComponentDetail.IsSubTotalFlag = false;
            this.dgvComponentDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvComponentDetail.MultiSelect = false;
            this.dgvComponentDetail.Name = "dgvComponentDetail";
            this.dgvComponentDetail.NodeColumnName = "";
            this.dgvComponentDetail.ReadOnly = true;
            this.dgvComponentDetail.RefreshAtHscroll = false;
            this.dgvComponentDetail.RowHeadersWidth = 50;
            this.dgvComponentDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvComponentDetail.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvComponentDetail.RowTemplate.Height = 21;
            this.dgvComponentDetail.Size = new System.Drawing.Size(870, 201);
            this.dgvComponentDetail.SortOrderColumnName = null;
            this.dgvComponentDetail.TabIndex = 0;
            this.dgvComponentDetail.Tag = true;
            this.dgvComponentDetail.TotalCountFormula = null;
            this.dgvComponentDetail.TotalCountName = null;
            this.dgvComponentDetail.TotalSumColumns = null;
            this.dgvComponentDetail.ViewRowFilter = "";
            this.dgvComponentDetail.VirtualNodes = false;
            this.dgvComponentDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvComponentDetail_CellEndEdit);
            this.dgvComponentDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvComponentDetail_EditingControlShowing);
            this.dgvComponentDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvComponentDetail_KeyDown);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(797, 562);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(706, 562);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Location = new System.Drawing.Point(12, 136);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvPackageDetail);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvComponentDetail);
            this.splitContainer1.Size = new System.Drawing.Size(870, 419);
            this.splitContainer1.SplitterDistance = 214;
            this.splitContainer1.TabIndex = 2;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.MaxInputLength = 50;
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.MaxInputLength = 50;
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "商品等级";
            this.GradeID.Name = "GradeID";
            this.GradeID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.MaxInputLength = 50;
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.MaxInputLength = 40;
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.WarehouseName.HeaderText = "库区";
            this.WarehouseName.Name = "WarehouseName";
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WarehouseID.Visible = false;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.DataSource = null;
            this.PositionNumber.DisplayMember = null;
            this.PositionNumber.DisplayName = null;
            this.PositionNumber.FillWeight = 50F;
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.IsOnlyDisplayEnd = false;
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.PositionNumberTable = null;
            this.PositionNumber.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PositionNumber.SubjectCode = null;
            this.PositionNumber.ValueMember = null;
            this.PositionNumber.WarehouseID = 0;
            // 
            // AssembleSplitQuantity
            // 
            this.AssembleSplitQuantity.DataPropertyName = "AssembleSplitQuantity";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            this.AssembleSplitQuantity.DefaultCellStyle = dataGridViewCellStyle7;
            this.AssembleSplitQuantity.HeaderText = "组合数量";
            this.AssembleSplitQuantity.MaxInputLength = 10;
            this.AssembleSplitQuantity.Name = "AssembleSplitQuantity";
            this.AssembleSplitQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AssembleSplitQuantity.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsRemarks.Width = 250;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // AssembleSplitID
            // 
            this.AssembleSplitID.DataPropertyName = "AssembleSplitID";
            this.AssembleSplitID.HeaderText = "库存组合拆分ID";
            this.AssembleSplitID.Name = "AssembleSplitID";
            this.AssembleSplitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AssembleSplitID.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "组合拆分套件明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "库存明细ID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "等级名称";
            this.GradeName.Name = "GradeName";
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeName.Visible = false;
            // 
            // OnlyCodeSplit
            // 
            this.OnlyCodeSplit.DataPropertyName = "OnlyCode";
            this.OnlyCodeSplit.HeaderText = "唯一编码";
            this.OnlyCodeSplit.Name = "OnlyCodeSplit";
            this.OnlyCodeSplit.ReadOnly = true;
            this.OnlyCodeSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CodeSplit
            // 
            this.CodeSplit.DataPropertyName = "Code";
            this.CodeSplit.HeaderText = "商品编码";
            this.CodeSplit.MaxInputLength = 50;
            this.CodeSplit.Name = "CodeSplit";
            this.CodeSplit.ReadOnly = true;
            this.CodeSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SpecificationSplit
            // 
            this.SpecificationSplit.DataPropertyName = "Specification";
            this.SpecificationSplit.HeaderText = "商品规格";
            this.SpecificationSplit.Name = "SpecificationSplit";
            this.SpecificationSplit.ReadOnly = true;
            this.SpecificationSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeNameSplit
            // 
            this.GradeNameSplit.DataPropertyName = "GradeName";
            this.GradeNameSplit.HeaderText = "商品等级";
            this.GradeNameSplit.Name = "GradeNameSplit";
            this.GradeNameSplit.ReadOnly = true;
            this.GradeNameSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumberSplit
            // 
            this.ColorNumberSplit.DataPropertyName = "ColorNumber";
            this.ColorNumberSplit.HeaderText = "色号";
            this.ColorNumberSplit.Name = "ColorNumberSplit";
            this.ColorNumberSplit.ReadOnly = true;
            this.ColorNumberSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarehouseNameSplit
            // 
            this.WarehouseNameSplit.DataPropertyName = "WarehouseName";
            this.WarehouseNameSplit.HeaderText = "库区名称";
            this.WarehouseNameSplit.Name = "WarehouseNameSplit";
            this.WarehouseNameSplit.ReadOnly = true;
            this.WarehouseNameSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PositionNumberSplit
            // 
            this.PositionNumberSplit.DataPropertyName = "PositionNumber";
            this.PositionNumberSplit.HeaderText = "仓位号";
            this.PositionNumberSplit.Name = "PositionNumberSplit";
            this.PositionNumberSplit.ReadOnly = true;
            this.PositionNumberSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BalanceQuantity
            // 
            this.BalanceQuantity.DataPropertyName = "BalanceQuantity";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewCellStyle8.NullValue = null;
            this.BalanceQuantity.DefaultCellStyle = dataGridViewCellStyle8;
            this.BalanceQuantity.HeaderText = "可售量";
            this.BalanceQuantity.Name = "BalanceQuantity";
            this.BalanceQuantity.ReadOnly = true;
            this.BalanceQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BalanceQuantity.Width = 80;
            // 
            // ComponentQuantity
            // 
            this.ComponentQuantity.DataPropertyName = "ComponentQuantity";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N0";
            dataGridViewCellStyle9.NullValue = null;
            this.ComponentQuantity.DefaultCellStyle = dataGridViewCellStyle9;
            this.ComponentQuantity.HeaderText = "需要组件数量";
            this.ComponentQuantity.Name = "ComponentQuantity";
            this.ComponentQuantity.ReadOnly = true;
            this.ComponentQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsNameSplit
            // 
            this.GoodsNameSplit.DataPropertyName = "GoodsName";
            this.GoodsNameSplit.HeaderText = "商品名称";
            this.GoodsNameSplit.Name = "GoodsNameSplit";
            this.GoodsNameSplit.ReadOnly = true;
            this.GoodsNameSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsRemarksB
            // 
            this.GoodsRemarksB.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarksB.HeaderText = "商品备注";
            this.GoodsRemarksB.Name = "GoodsRemarksB";
            this.GoodsRemarksB.ReadOnly = true;
            this.GoodsRemarksB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsRemarksB.Width = 250;
            // 
            // ExpandAttributeSplit
            // 
            this.ExpandAttributeSplit.DataPropertyName = "ExpandAttribute";
            this.ExpandAttributeSplit.HeaderText = "扩展属性";
            this.ExpandAttributeSplit.Name = "ExpandAttributeSplit";
            this.ExpandAttributeSplit.ReadOnly = true;
            this.ExpandAttributeSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute2Split
            // 
            this.ExpandAttribute2Split.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2Split.HeaderText = "扩展属性二";
            this.ExpandAttribute2Split.Name = "ExpandAttribute2Split";
            this.ExpandAttribute2Split.ReadOnly = true;
            this.ExpandAttribute2Split.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RemarksSplit
            // 
            this.RemarksSplit.DataPropertyName = "Remarks";
            this.RemarksSplit.HeaderText = "备注";
            this.RemarksSplit.MaxInputLength = 255;
            this.RemarksSplit.Name = "RemarksSplit";
            this.RemarksSplit.ReadOnly = true;
            this.RemarksSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RemarksSplit.Width = 250;
            // 
            // FittingsCount
            // 
            this.FittingsCount.DataPropertyName = "FittingsCount";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FittingsCount.DefaultCellStyle = dataGridViewCellStyle10;
            this.FittingsCount.HeaderText = "组成套件的配件数量";
            this.FittingsCount.Name = "FittingsCount";
            this.FittingsCount.ReadOnly = true;
            this.FittingsCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FittingsCount.Visible = false;
            // 
            // FittingsID
            // 
            this.FittingsID.DataPropertyName = "FittingsID";
            this.FittingsID.HeaderText = "FittingsID";
            this.FittingsID.Name = "FittingsID";
            this.FittingsID.ReadOnly = true;
            this.FittingsID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FittingsID.Visible = false;
            // 
            // DetailIDSplit
            // 
            this.DetailIDSplit.DataPropertyName = "DetailID";
            this.DetailIDSplit.HeaderText = "组合拆分组件明细ID";
            this.DetailIDSplit.Name = "DetailIDSplit";
            this.DetailIDSplit.ReadOnly = true;
            this.DetailIDSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailIDSplit.Visible = false;
            // 
            // PackageDetailID
            // 
            this.PackageDetailID.DataPropertyName = "PackageDetailID";
            this.PackageDetailID.HeaderText = "组合拆分套件明细ID";
            this.PackageDetailID.Name = "PackageDetailID";
            this.PackageDetailID.ReadOnly = true;
            this.PackageDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PackageDetailID.Visible = false;
            // 
            // CodeIDSplit
            // 
            this.CodeIDSplit.DataPropertyName = "CodeID";
            this.CodeIDSplit.HeaderText = "商品编码ID";
            this.CodeIDSplit.Name = "CodeIDSplit";
            this.CodeIDSplit.ReadOnly = true;
            this.CodeIDSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeIDSplit.Visible = false;
            // 
            // GradeIDSplit
            // 
            this.GradeIDSplit.DataPropertyName = "GradeID";
            this.GradeIDSplit.HeaderText = "等级ID";
            this.GradeIDSplit.Name = "GradeIDSplit";
            this.GradeIDSplit.ReadOnly = true;
            this.GradeIDSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeIDSplit.Visible = false;
            // 
            // InventoryIDSplit
            // 
            this.InventoryIDSplit.DataPropertyName = "InventoryID";
            this.InventoryIDSplit.HeaderText = "库存明细ID";
            this.InventoryIDSplit.Name = "InventoryIDSplit";
            this.InventoryIDSplit.ReadOnly = true;
            this.InventoryIDSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryIDSplit.Visible = false;
            // 
            // WarehouseIDSplit
            // 
            this.WarehouseIDSplit.DataPropertyName = "WarehouseID";
            this.WarehouseIDSplit.HeaderText = "库区ID";
            this.WarehouseIDSplit.Name = "WarehouseIDSplit";
            this.WarehouseIDSplit.ReadOnly = true;
            this.WarehouseIDSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WarehouseIDSplit.Visible = false;
            this.WarehouseIDSplit.Width = 80;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "BrandID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandID.Visible = false;
            // 
            // DetailCodeID
            // 
            this.DetailCodeID.DataPropertyName = "CodeID";
            this.DetailCodeID.HeaderText = "编码ID";
            this.DetailCodeID.Name = "DetailCodeID";
            this.DetailCodeID.ReadOnly = true;
            this.DetailCodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailCodeID.Visible = false;
            // 
            // InventoryOperatQuantity
            // 
            this.InventoryOperatQuantity.DataPropertyName = "InventoryOperatQuantity";
            this.InventoryOperatQuantity.HeaderText = "InventoryOperatQuantity";
            this.InventoryOperatQuantity.Name = "InventoryOperatQuantity";
            this.InventoryOperatQuantity.ReadOnly = true;
            this.InventoryOperatQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryOperatQuantity.Visible = false;
            // 
            // OriComponentQuantity
            // 
            this.OriComponentQuantity.DataPropertyName = "OriComponentQuantity";
            this.OriComponentQuantity.HeaderText = "原来的配件数量";
            this.OriComponentQuantity.Name = "OriComponentQuantity";
            this.OriComponentQuantity.ReadOnly = true;
            this.OriComponentQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OriComponentQuantity.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "小数位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            // 
            // PackagesID
            // 
            this.PackagesID.DataPropertyName = "PackagesID";
            this.PackagesID.HeaderText = "PackagesID";
            this.PackagesID.Name = "PackagesID";
            this.PackagesID.ReadOnly = true;
            this.PackagesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PackagesID.Visible = false;
            // 
            // FrmAddEditPackageAssemble
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 618);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxAssemble);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddEditPackageAssemble";
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditPackageAssemble";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddEditPackageAssemble_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditPackageAssemble_FormClosed);
            this.Controls.SetChildIndex(this.gbxAssemble, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.gbxAssemble.ResumeLayout(false);
            this.gbxAssemble.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPackageDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvComponentDetail)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxAssemble;
        private Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox dgvAssembleFee;
        private System.Windows.Forms.TextBox txtRemark;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtAssembleSplitNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAssembleSplitNo;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvPackageDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvComponentDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private System.Windows.Forms.ToolStripButton tsbtnCalculation;        
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cbxInvoice;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewComboBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewButtonColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private Brisalin.LANLEVO.Framework.Controls.DataGridViewDropDownListColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn AssembleSplitQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn AssembleSplitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCodeSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SpecificationSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeNameSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumberSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseNameSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumberSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn BalanceQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ComponentQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsNameSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarksB;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttributeSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2Split;
        private System.Windows.Forms.DataGridViewTextBoxColumn RemarksSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn FittingsCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FittingsID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailIDSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn PackageDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeIDSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeIDSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryIDSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseIDSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailCodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryOperatQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriComponentQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn PackagesID;
    }
}
