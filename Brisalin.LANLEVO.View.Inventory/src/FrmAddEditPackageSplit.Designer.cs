namespace Brisalin.LANLEVO.View.Inventory
{
    partial class FrmAddEditPackageSplit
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditPackageSplit));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxAssemble = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.cbxInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.dgvSplitFee = new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox();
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
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumberPackage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BalanceQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AssembleSplitQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryOperatQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AssembleSplitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCodeSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SpecificationSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeIDSplit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ColorNumberSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseIDSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseNameSplit = new System.Windows.Forms.DataGridViewButtonColumn();
            this.PositionNumber = new Brisalin.LANLEVO.Framework.Controls.DataGridViewDropDownListColumn();
            this.DetailIDSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PackageDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryIDSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FittingsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ComponentQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsNameSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarksB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttributeSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2Split = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RemarksSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FittingsCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriComponentQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PackagesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeNameSplit = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.gbxAssemble.Controls.Add(this.dgvSplitFee);
            this.gbxAssemble.Controls.Add(this.txtRemark);
            this.gbxAssemble.Controls.Add(this.lblRemarks);
            this.gbxAssemble.Controls.Add(this.txtAssembleSplitNo);
            this.gbxAssemble.Controls.Add(this.lblAssembleSplitNo);
            this.gbxAssemble.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxAssemble.Location = new System.Drawing.Point(12, 40);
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
            this.cbxInvoice.Location = new System.Drawing.Point(222, 20);
            this.cbxInvoice.Name = "cbxInvoice";
            this.cbxInvoice.Size = new System.Drawing.Size(182, 20);
            this.cbxInvoice.TabIndex = 2;
            this.cbxInvoice.Title = "票据样式";
            this.cbxInvoice.TitleVisible = true;
            this.cbxInvoice.ToolTipMessage = null;
            this.cbxInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // dgvSplitFee
            // 
            this.dgvSplitFee.AmountDecimalCount = null;
            this.dgvSplitFee.BackColor = System.Drawing.SystemColors.Control;
            this.dgvSplitFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dgvSplitFee.BackgroundImage")));
            this.dgvSplitFee.DataSource = null;
            this.dgvSplitFee.Enabled = true;
            this.dgvSplitFee.FeeCategory = Brisalin.LANLEVO.Framework.Library.Constant.FeeCategory.FeeCategory3;
            this.dgvSplitFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvSplitFee.IsMustInput = false;
            this.dgvSplitFee.Location = new System.Drawing.Point(410, 20);
            this.dgvSplitFee.Name = "dgvSplitFee";
            this.dgvSplitFee.Size = new System.Drawing.Size(295, 66);
            this.dgvSplitFee.TabIndex = 30;
            this.dgvSplitFee.Title = "费用金额";
            this.dgvSplitFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            this.dgvSplitFee.Visible = false;
            // 
            // txtRemark
            // 
            this.txtRemark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.Location = new System.Drawing.Point(89, 46);
            this.txtRemark.MaxLength = 255;
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(315, 40);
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
            this.txtAssembleSplitNo.Location = new System.Drawing.Point(89, 20);
            this.txtAssembleSplitNo.Name = "txtAssembleSplitNo";
            this.txtAssembleSplitNo.ReadOnly = true;
            this.txtAssembleSplitNo.Size = new System.Drawing.Size(127, 21);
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
            this.lblAssembleSplitNo.Text = "库存拆分单号";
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
            this.dgvPackageDetail.AllowUserToResizeColumns = false;
            this.dgvPackageDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvPackageDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvPackageDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvPackageDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvPackageDetail.CellHeight = 23;
            this.dgvPackageDetail.ChildNodeColumnName = null;
            this.dgvPackageDetail.ChildNodeColumnText = null;
            this.dgvPackageDetail.ColumnDeep = 1;
            this.dgvPackageDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPackageDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvPackageDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPackageDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCode,
            this.Code,
            this.Specification,
            this.GradeName,
            this.ColorNumber,
            this.WarehouseName,
            this.PositionNumberPackage,
            this.BalanceQuantity,
            this.AssembleSplitQuantity,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.InventoryOperatQuantity,
            this.DetailID,
            this.AssembleSplitID,
            this.InventoryID,
            this.CodeID,
            this.GradeID,
            this.WarehouseID});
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
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvPackageDetail.RowsDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvPackageDetail.RowTemplate.Height = 21;
            this.dgvPackageDetail.Size = new System.Drawing.Size(870, 223);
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
            this.dgvPackageDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPackageDetail_CellEndEdit);
            this.dgvPackageDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvPackageDetail_EditingControlShowing);
            this.dgvPackageDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPackageDetail_KeyDown);
            this.dgvPackageDetail.SelectionChanged += new System.EventHandler(this.dgvPackageDetail_SelectionChanged);
            // 
            // dgvComponentDetail
            // 
            this.dgvComponentDetail.AllowUserToAddRows = false;
            this.dgvComponentDetail.AllowUserToDeleteRows = false;
            this.dgvComponentDetail.AllowUserToModifyRows = true;
            this.dgvComponentDetail.AllowUserToOrderColumns = true;
            this.dgvComponentDetail.AllowUserToResizeColumns = false;
            this.dgvComponentDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvComponentDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvComponentDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvComponentDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvComponentDetail.CellHeight = 23;
            this.dgvComponentDetail.ChildNodeColumnName = null;
            this.dgvComponentDetail.ChildNodeColumnText = null;
            this.dgvComponentDetail.ColumnDeep = 1;
            this.dgvComponentDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvComponentDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvComponentDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvComponentDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCodeSplit,
            this.CodeSplit,
            this.SpecificationSplit,
            this.GradeIDSplit,
            this.ColorNumberSplit,
            this.WarehouseIDSplit,
            this.WarehouseNameSplit,
            this.PositionNumber,
            this.DetailIDSplit,
            this.PackageDetailID,
            this.InventoryIDSplit,
            this.FittingsID,
            this.ComponentQuantity,
            this.GoodsNameSplit,
            this.GoodsRemarksB,
            this.ExpandAttributeSplit,
            this.ExpandAttribute2Split,
            this.RemarksSplit,
            this.FittingsCount,
            this.OriComponentQuantity,
            this.PackagesID,
            this.GradeNameSplit});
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
            this.dgvComponentDetail.RefreshAtHscroll = false;
            this.dgvComponentDetail.RowHeadersWidth = 50;
            this.dgvComponentDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvComponentDetail.RowsDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvComponentDetail.RowTemplate.Height = 21;
            this.dgvComponentDetail.Size = new System.Drawing.Size(870, 188);
            this.dgvComponentDetail.SortOrderColumnName = null;
            this.dgvComponentDetail.TabIndex = 0;
            this.dgvComponentDetail.Tag = true;
            this.dgvComponentDetail.TotalCountFormula = null;
            this.dgvComponentDetail.TotalCountName = null;
            this.dgvComponentDetail.TotalSumColumns = null;
            this.dgvComponentDetail.ViewRowFilter = "";
            this.dgvComponentDetail.VirtualNodes = false;
            this.dgvComponentDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvComponentDetail_CellValueChanged);
            this.dgvComponentDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvComponentDetail_CellBeginEdit);
            this.dgvComponentDetail.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvComponentDetail_CellMouseClick);
            this.dgvComponentDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvComponentDetail_KeyDown);
            this.dgvComponentDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvComponentDetail_CellEnter);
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
            this.btnSave.Location = new System.Drawing.Point(706, 561);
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
            this.splitContainer1.Location = new System.Drawing.Point(12, 140);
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
            this.splitContainer1.Size = new System.Drawing.Size(870, 415);
            this.splitContainer1.SplitterDistance = 223;
            this.splitContainer1.TabIndex = 2;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.MaxInputLength = 50;
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.MaxInputLength = 50;
            this.Code.Name = "Code";
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            this.ColorNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区名称";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            this.WarehouseName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PositionNumberPackage
            // 
            this.PositionNumberPackage.DataPropertyName = "PositionNumber";
            this.PositionNumberPackage.FillWeight = 50F;
            this.PositionNumberPackage.HeaderText = "仓位号";
            this.PositionNumberPackage.Name = "PositionNumberPackage";
            this.PositionNumberPackage.ReadOnly = true;
            this.PositionNumberPackage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BalanceQuantity
            // 
            this.BalanceQuantity.DataPropertyName = "BalanceQuantity";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N0";
            dataGridViewCellStyle27.NullValue = null;
            this.BalanceQuantity.DefaultCellStyle = dataGridViewCellStyle27;
            this.BalanceQuantity.HeaderText = "可售量";
            this.BalanceQuantity.MaxInputLength = 17;
            this.BalanceQuantity.Name = "BalanceQuantity";
            this.BalanceQuantity.ReadOnly = true;
            this.BalanceQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BalanceQuantity.Width = 80;
            // 
            // AssembleSplitQuantity
            // 
            this.AssembleSplitQuantity.DataPropertyName = "AssembleSplitQuantity";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "N0";
            dataGridViewCellStyle28.NullValue = null;
            this.AssembleSplitQuantity.DefaultCellStyle = dataGridViewCellStyle28;
            this.AssembleSplitQuantity.HeaderText = "拆分数量";
            this.AssembleSplitQuantity.MaxInputLength = 17;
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
            // InventoryOperatQuantity
            // 
            this.InventoryOperatQuantity.DataPropertyName = "InventoryOperatQuantity";
            this.InventoryOperatQuantity.HeaderText = "InventoryOperatQuantity";
            this.InventoryOperatQuantity.Name = "InventoryOperatQuantity";
            this.InventoryOperatQuantity.Visible = false;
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
            // AssembleSplitID
            // 
            this.AssembleSplitID.DataPropertyName = "AssembleSplitID";
            this.AssembleSplitID.HeaderText = "库存组合拆分ID";
            this.AssembleSplitID.Name = "AssembleSplitID";
            this.AssembleSplitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AssembleSplitID.Visible = false;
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
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "商品等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GradeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeID.Visible = false;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.WarehouseID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WarehouseID.Visible = false;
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
            // SpecificationSplit
            // 
            this.SpecificationSplit.DataPropertyName = "Specification";
            this.SpecificationSplit.HeaderText = "商品规格";
            this.SpecificationSplit.MaxInputLength = 50;
            this.SpecificationSplit.Name = "SpecificationSplit";
            this.SpecificationSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeIDSplit
            // 
            this.GradeIDSplit.DataPropertyName = "GradeID";
            this.GradeIDSplit.HeaderText = "商品等级";
            this.GradeIDSplit.Name = "GradeIDSplit";
            this.GradeIDSplit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ColorNumberSplit
            // 
            this.ColorNumberSplit.DataPropertyName = "ColorNumber";
            this.ColorNumberSplit.HeaderText = "色号";
            this.ColorNumberSplit.MaxInputLength = 20;
            this.ColorNumberSplit.Name = "ColorNumberSplit";
            this.ColorNumberSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarehouseIDSplit
            // 
            this.WarehouseIDSplit.DataPropertyName = "WarehouseID";
            this.WarehouseIDSplit.HeaderText = "商品库区";
            this.WarehouseIDSplit.Name = "WarehouseIDSplit";
            this.WarehouseIDSplit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.WarehouseIDSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WarehouseIDSplit.Visible = false;
            // 
            // WarehouseNameSplit
            // 
            this.WarehouseNameSplit.DataPropertyName = "WarehouseName";
            this.WarehouseNameSplit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.WarehouseNameSplit.HeaderText = "库区名称";
            this.WarehouseNameSplit.Name = "WarehouseNameSplit";
            this.WarehouseNameSplit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.DataSource = null;
            this.PositionNumber.DisplayMember = null;
            this.PositionNumber.DisplayName = null;
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.IsOnlyDisplayEnd = false;
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.PositionNumberTable = null;
            this.PositionNumber.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PositionNumber.SubjectCode = null;
            this.PositionNumber.ValueMember = null;
            this.PositionNumber.WarehouseID = 0;
            // 
            // DetailIDSplit
            // 
            this.DetailIDSplit.DataPropertyName = "DetailID";
            this.DetailIDSplit.HeaderText = "组合拆分组件明细ID";
            this.DetailIDSplit.Name = "DetailIDSplit";
            this.DetailIDSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailIDSplit.Visible = false;
            // 
            // PackageDetailID
            // 
            this.PackageDetailID.DataPropertyName = "PackageDetailID";
            this.PackageDetailID.HeaderText = "组合拆分套件明细ID";
            this.PackageDetailID.Name = "PackageDetailID";
            this.PackageDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PackageDetailID.Visible = false;
            // 
            // InventoryIDSplit
            // 
            this.InventoryIDSplit.DataPropertyName = "InventoryID";
            this.InventoryIDSplit.HeaderText = "库存明细ID";
            this.InventoryIDSplit.Name = "InventoryIDSplit";
            this.InventoryIDSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryIDSplit.Visible = false;
            // 
            // FittingsID
            // 
            this.FittingsID.DataPropertyName = "FittingsID";
            this.FittingsID.HeaderText = "商品编码ID";
            this.FittingsID.Name = "FittingsID";
            this.FittingsID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FittingsID.Visible = false;
            // 
            // ComponentQuantity
            // 
            this.ComponentQuantity.DataPropertyName = "ComponentQuantity";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "N0";
            dataGridViewCellStyle29.NullValue = null;
            this.ComponentQuantity.DefaultCellStyle = dataGridViewCellStyle29;
            this.ComponentQuantity.HeaderText = "拆分组件数量";
            this.ComponentQuantity.Name = "ComponentQuantity";
            this.ComponentQuantity.ReadOnly = true;
            this.ComponentQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsNameSplit
            // 
            this.GoodsNameSplit.DataPropertyName = "GoodsName";
            this.GoodsNameSplit.HeaderText = "商品名称";
            this.GoodsNameSplit.Name = "GoodsNameSplit";
            // 
            // GoodsRemarksB
            // 
            this.GoodsRemarksB.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarksB.HeaderText = "商品备注";
            this.GoodsRemarksB.Name = "GoodsRemarksB";
            this.GoodsRemarksB.Width = 250;
            // 
            // ExpandAttributeSplit
            // 
            this.ExpandAttributeSplit.DataPropertyName = "ExpandAttribute";
            this.ExpandAttributeSplit.HeaderText = "扩展属性";
            this.ExpandAttributeSplit.Name = "ExpandAttributeSplit";
            // 
            // ExpandAttribute2Split
            // 
            this.ExpandAttribute2Split.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2Split.HeaderText = "扩展属性二";
            this.ExpandAttribute2Split.Name = "ExpandAttribute2Split";
            // 
            // RemarksSplit
            // 
            this.RemarksSplit.DataPropertyName = "Remarks";
            this.RemarksSplit.HeaderText = "备注";
            this.RemarksSplit.MaxInputLength = 255;
            this.RemarksSplit.Name = "RemarksSplit";
            this.RemarksSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RemarksSplit.Width = 250;
            // 
            // FittingsCount
            // 
            this.FittingsCount.DataPropertyName = "FittingsCount";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FittingsCount.DefaultCellStyle = dataGridViewCellStyle30;
            this.FittingsCount.HeaderText = "组成套件的配件数量";
            this.FittingsCount.Name = "FittingsCount";
            this.FittingsCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FittingsCount.Visible = false;
            // 
            // OriComponentQuantity
            // 
            this.OriComponentQuantity.DataPropertyName = "OriComponentQuantity";
            this.OriComponentQuantity.HeaderText = "原来的组件数量";
            this.OriComponentQuantity.Name = "OriComponentQuantity";
            this.OriComponentQuantity.Visible = false;
            // 
            // PackagesID
            // 
            this.PackagesID.DataPropertyName = "PackagesID";
            this.PackagesID.HeaderText = "PackagesID";
            this.PackagesID.Name = "PackagesID";
            this.PackagesID.Visible = false;
            // 
            // GradeNameSplit
            // 
            this.GradeNameSplit.DataPropertyName = "GradeName";
            this.GradeNameSplit.HeaderText = "商品等级名称";
            this.GradeNameSplit.Name = "GradeNameSplit";
            this.GradeNameSplit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeNameSplit.Visible = false;
            this.GradeNameSplit.Width = 80;
            // 
            // FrmAddEditPackageSplit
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
            this.Name = "FrmAddEditPackageSplit";
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditPackageSplit";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddEditPackageSplit_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditPackageSplit_FormClosed);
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

        private Framework.Controls.dkGroupBox gbxAssemble;
        private Framework.Controls.dkFeeSearchBox dgvSplitFee;
        private System.Windows.Forms.TextBox txtRemark;
        private Framework.Controls.dkLabel lblRemarks;
  
        private System.Windows.Forms.TextBox txtAssembleSplitNo;
        private Framework.Controls.dkLabel lblAssembleSplitNo;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnCalculation;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private Framework.Controls.dkDataGridView dgvPackageDetail;
        private Framework.Controls.dkDataGridView dgvComponentDetail;
        private Framework.Controls.dkButton btnCancel;
        private Framework.Controls.dkButton btnSave;
        private Framework.Controls.dkComboBox.dkInvoiceComboBox cbxInvoice;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumberPackage;
        private System.Windows.Forms.DataGridViewTextBoxColumn BalanceQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn AssembleSplitQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryOperatQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AssembleSplitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCodeSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn SpecificationSplit;
        private System.Windows.Forms.DataGridViewComboBoxColumn GradeIDSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumberSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseIDSplit;
        private System.Windows.Forms.DataGridViewButtonColumn WarehouseNameSplit;
        private Framework.Controls.DataGridViewDropDownListColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailIDSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn PackageDetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryIDSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn FittingsID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ComponentQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsNameSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarksB;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttributeSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2Split;
        private System.Windows.Forms.DataGridViewTextBoxColumn RemarksSplit;
        private System.Windows.Forms.DataGridViewTextBoxColumn FittingsCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriComponentQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn PackagesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeNameSplit;


    }
}
