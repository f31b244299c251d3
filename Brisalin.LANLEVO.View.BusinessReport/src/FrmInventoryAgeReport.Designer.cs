namespace Brisalin.LANLEVO.View.BusinessReport
{
    partial class FrmInventoryAgeReport
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInventoryAgeReport));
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("商品品牌");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("商品编码");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("唯一编码");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("商品规格");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("色号");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("商品等级");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("商品品种");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("商品系列");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("商品种类");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("库区");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("仓位号");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("数量");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("金额");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("90天以下", new System.Windows.Forms.TreeNode[] {
            treeNode12,
            treeNode13});
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("数量");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("金额");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("91-180天", new System.Windows.Forms.TreeNode[] {
            treeNode15,
            treeNode16});
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("数量");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("金额");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("181-270天", new System.Windows.Forms.TreeNode[] {
            treeNode18,
            treeNode19});
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("数量");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("金额");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("271-360天", new System.Windows.Forms.TreeNode[] {
            treeNode21,
            treeNode22});
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("数量");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("金额");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("361-720天", new System.Windows.Forms.TreeNode[] {
            treeNode24,
            treeNode25});
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("数量");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("金额");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("721天以上", new System.Windows.Forms.TreeNode[] {
            treeNode27,
            treeNode28});
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("数量");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("金额");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("小计", new System.Windows.Forms.TreeNode[] {
            treeNode30,
            treeNode31});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvInventoryAge = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantityone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amountone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantitytwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amounttwo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantitythree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amountthree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantityfour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amountfour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantityfive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amountfive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantitysix = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amountsix = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subtotalQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subtotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.dgvInventoryAgeDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.sbxWarehouse = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblAccountDateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tabInventoryAge = new System.Windows.Forms.TabControl();
            this.tpReturns = new System.Windows.Forms.TabPage();
            this.tpReturnDetail = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.EnterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCodeDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SpecificationDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNoDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitNameDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnterQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Age = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOrderOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventoryAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventoryAgeDetail)).BeginInit();
            this.gbxCondition.SuspendLayout();
            this.tabInventoryAge.SuspendLayout();
            this.tpReturns.SuspendLayout();
            this.tpReturnDetail.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.toolbarbackground;
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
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
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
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
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // dgvInventoryAge
            // 
            this.dgvInventoryAge.AllowUserToAddRows = false;
            this.dgvInventoryAge.AllowUserToDeleteRows = false;
            this.dgvInventoryAge.AllowUserToModifyRows = true;
            this.dgvInventoryAge.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInventoryAge.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInventoryAge.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInventoryAge.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInventoryAge.CellHeight = 23;
            this.dgvInventoryAge.ChildNodeColumnName = null;
            this.dgvInventoryAge.ChildNodeColumnText = null;
            this.dgvInventoryAge.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInventoryAge.ColumnDeep = 2;
            this.dgvInventoryAge.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInventoryAge.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInventoryAge.ColumnHeadersHeight = 46;
            this.dgvInventoryAge.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInventoryAge.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BrandName,
            this.Code,
            this.OnlyCode,
            this.Specification,
            this.ColorNumber,
            this.GradeName,
            this.VarietyName,
            this.SeriesName,
            this.KindName,
            this.WarehouseName,
            this.PositionNumber,
            this.Quantityone,
            this.Amountone,
            this.Quantitytwo,
            this.Amounttwo,
            this.Quantitythree,
            this.Amountthree,
            this.Quantityfour,
            this.Amountfour,
            this.Quantityfive,
            this.Amountfive,
            this.Quantitysix,
            this.Amountsix,
            this.subtotalQuantity,
            this.subtotalAmount,
            this.InventoryID});
            this.dgvInventoryAge.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
            this.dgvInventoryAge.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInventoryAge.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInventoryAge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInventoryAge.DynamicColumnName = "";
            this.dgvInventoryAge.EnableHeadersVisualStyles = false;
            this.dgvInventoryAge.HasNode = false;
            this.dgvInventoryAge.ImageList = null;
            this.dgvInventoryAge.IsAutoCountSum = true;
            this.dgvInventoryAge.IsAutoResizeColumns = false;
            this.dgvInventoryAge.IsClickF12 = false;
            this.dgvInventoryAge.IsSubTotalFlag = false;
            this.dgvInventoryAge.Location = new System.Drawing.Point(3, 3);
            this.dgvInventoryAge.MultiSelect = false;
            this.dgvInventoryAge.Name = "dgvInventoryAge";
            this.dgvInventoryAge.NodeColumnName = "";
            this.dgvInventoryAge.ReadOnly = true;
            this.dgvInventoryAge.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInventoryAge.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvInventoryAge.RowHeadersWidth = 50;
            this.dgvInventoryAge.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInventoryAge.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvInventoryAge.RowTemplate.Height = 21;
            this.dgvInventoryAge.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInventoryAge.Size = new System.Drawing.Size(863, 427);
            this.dgvInventoryAge.SortOrderColumnName = null;
            this.dgvInventoryAge.TabIndex = 0;
            this.dgvInventoryAge.Tag = true;
            this.dgvInventoryAge.TotalCountFormula = null;
            this.dgvInventoryAge.TotalCountName = null;
            this.dgvInventoryAge.TotalSumColumns = null;
            this.dgvInventoryAge.ViewRowFilter = "";
            this.dgvInventoryAge.VirtualNodes = false;
            this.dgvInventoryAge.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInventoryAge_CellDoubleClick);
            this.dgvInventoryAge.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInventoryAge_KeyDown);
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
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
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            // 
            // ColorNumber
            // 
            this.ColorNumber.DataPropertyName = "ColorNumber";
            this.ColorNumber.HeaderText = "色号";
            this.ColorNumber.Name = "ColorNumber";
            this.ColorNumber.ReadOnly = true;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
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
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // 
            // Quantityone
            // 
            this.Quantityone.DataPropertyName = "Quantityone";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Quantityone.DefaultCellStyle = dataGridViewCellStyle6;
            this.Quantityone.HeaderText = "数量";
            this.Quantityone.Name = "Quantityone";
            this.Quantityone.ReadOnly = true;
            // 
            // Amountone
            // 
            this.Amountone.DataPropertyName = "Amountone";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amountone.DefaultCellStyle = dataGridViewCellStyle7;
            this.Amountone.HeaderText = "金额";
            this.Amountone.Name = "Amountone";
            this.Amountone.ReadOnly = true;
            // 
            // Quantitytwo
            // 
            this.Quantitytwo.DataPropertyName = "Quantitytwo";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Quantitytwo.DefaultCellStyle = dataGridViewCellStyle8;
            this.Quantitytwo.HeaderText = "数量";
            this.Quantitytwo.Name = "Quantitytwo";
            this.Quantitytwo.ReadOnly = true;
            // 
            // Amounttwo
            // 
            this.Amounttwo.DataPropertyName = "Amounttwo";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amounttwo.DefaultCellStyle = dataGridViewCellStyle9;
            this.Amounttwo.HeaderText = "金额";
            this.Amounttwo.Name = "Amounttwo";
            this.Amounttwo.ReadOnly = true;
            // 
            // Quantitythree
            // 
            this.Quantitythree.DataPropertyName = "Quantitythree";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Quantitythree.DefaultCellStyle = dataGridViewCellStyle10;
            this.Quantitythree.HeaderText = "数量";
            this.Quantitythree.Name = "Quantitythree";
            this.Quantitythree.ReadOnly = true;
            // 
            // Amountthree
            // 
            this.Amountthree.DataPropertyName = "Amountthree";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amountthree.DefaultCellStyle = dataGridViewCellStyle11;
            this.Amountthree.HeaderText = "金额";
            this.Amountthree.Name = "Amountthree";
            this.Amountthree.ReadOnly = true;
            // 
            // Quantityfour
            // 
            this.Quantityfour.DataPropertyName = "Quantityfour";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Quantityfour.DefaultCellStyle = dataGridViewCellStyle12;
            this.Quantityfour.HeaderText = "数量";
            this.Quantityfour.Name = "Quantityfour";
            this.Quantityfour.ReadOnly = true;
            // 
            // Amountfour
            // 
            this.Amountfour.DataPropertyName = "Amountfour";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amountfour.DefaultCellStyle = dataGridViewCellStyle13;
            this.Amountfour.HeaderText = "金额";
            this.Amountfour.Name = "Amountfour";
            this.Amountfour.ReadOnly = true;
            // 
            // Quantityfive
            // 
            this.Quantityfive.DataPropertyName = "Quantityfive";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Quantityfive.DefaultCellStyle = dataGridViewCellStyle14;
            this.Quantityfive.HeaderText = "数量";
            this.Quantityfive.Name = "Quantityfive";
            this.Quantityfive.ReadOnly = true;
            // 
            // Amountfive
            // 
            this.Amountfive.DataPropertyName = "Amountfive";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amountfive.DefaultCellStyle = dataGridViewCellStyle15;
            this.Amountfive.HeaderText = "金额";
            this.Amountfive.Name = "Amountfive";
            this.Amountfive.ReadOnly = true;
            // 
            // Quantitysix
            // 
            this.Quantitysix.DataPropertyName = "Quantitysix";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Quantitysix.DefaultCellStyle = dataGridViewCellStyle16;
            this.Quantitysix.HeaderText = "数量";
            this.Quantitysix.Name = "Quantitysix";
            this.Quantitysix.ReadOnly = true;
            // 
            // Amountsix
            // 
            this.Amountsix.DataPropertyName = "Amountsix";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amountsix.DefaultCellStyle = dataGridViewCellStyle17;
            this.Amountsix.HeaderText = "金额";
            this.Amountsix.Name = "Amountsix";
            this.Amountsix.ReadOnly = true;
            // 
            // subtotalQuantity
            // 
            this.subtotalQuantity.DataPropertyName = "subtotalQuantity";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.subtotalQuantity.DefaultCellStyle = dataGridViewCellStyle18;
            this.subtotalQuantity.HeaderText = "数量";
            this.subtotalQuantity.Name = "subtotalQuantity";
            this.subtotalQuantity.ReadOnly = true;
            // 
            // subtotalAmount
            // 
            this.subtotalAmount.DataPropertyName = "subtotalAmount";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.subtotalAmount.DefaultCellStyle = dataGridViewCellStyle19;
            this.subtotalAmount.HeaderText = "金额";
            this.subtotalAmount.Name = "subtotalAmount";
            this.subtotalAmount.ReadOnly = true;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "InventoryID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.ReadOnly = true;
            this.InventoryID.Visible = false;
            // 
            // treeView1
            // 
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "BrandName";
            treeNode1.Text = "商品品牌";
            treeNode2.Name = "Code";
            treeNode2.Text = "商品编码";
            treeNode3.Name = "OnlyCode";
            treeNode3.Text = "唯一编码";
            treeNode4.Name = "Specification";
            treeNode4.Text = "商品规格";
            treeNode5.Name = "ColorNumber";
            treeNode5.Text = "色号";
            treeNode6.Name = "GradeName";
            treeNode6.Text = "商品等级";
            treeNode7.Name = "VarietyName";
            treeNode7.Text = "商品品种";
            treeNode8.Name = "SeriesName";
            treeNode8.Text = "商品系列";
            treeNode9.Name = "KindName";
            treeNode9.Text = "商品种类";
            treeNode10.Name = "WarehouseName";
            treeNode10.Text = "库区";
            treeNode11.Name = "PositionNumber";
            treeNode11.Text = "仓位号";
            treeNode12.Name = "Quantityone";
            treeNode12.Text = "数量";
            treeNode13.Name = "Amountone";
            treeNode13.Text = "金额";
            treeNode14.Name = "one";
            treeNode14.Text = "90天以下";
            treeNode15.Name = "Quantitytwo";
            treeNode15.Text = "数量";
            treeNode16.Name = "Amounttwo";
            treeNode16.Text = "金额";
            treeNode17.Name = "two";
            treeNode17.Text = "91-180天";
            treeNode18.Name = "Quantitythree";
            treeNode18.Text = "数量";
            treeNode19.Name = "Amountthree";
            treeNode19.Text = "金额";
            treeNode20.Name = "three";
            treeNode20.Text = "181-270天";
            treeNode21.Name = "Quantityfour";
            treeNode21.Text = "数量";
            treeNode22.Name = "Amountfour";
            treeNode22.Text = "金额";
            treeNode23.Name = "four";
            treeNode23.Text = "271-360天";
            treeNode24.Name = "Quantityfive";
            treeNode24.Text = "数量";
            treeNode25.Name = "Amountfive";
            treeNode25.Text = "金额";
            treeNode26.Name = "five";
            treeNode26.Text = "361-720天";
            treeNode27.Name = "Quantitysix";
            treeNode27.Text = "数量";
            treeNode28.Name = "Amountsix";
            treeNode28.Text = "金额";
            treeNode29.Name = "six";
            treeNode29.Text = "721天以上";
            treeNode30.Name = "subtotalQuantity";
            treeNode30.Text = "数量";
            treeNode31.Name = "subtotalAmount";
            treeNode31.Text = "金额";
            treeNode32.Name = "subtotal";
            treeNode32.Text = "小计";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode14,
            treeNode17,
            treeNode20,
            treeNode23,
            treeNode26,
            treeNode29,
            treeNode32});
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
            // 
            // dgvInventoryAgeDetail
            // 
            this.dgvInventoryAgeDetail.AllowUserToAddRows = false;
            this.dgvInventoryAgeDetail.AllowUserToDeleteRows = false;
            this.dgvInventoryAgeDetail.AllowUserToModifyRows = true;
            this.dgvInventoryAgeDetail.AllowUserToOrderColumns = true;
            this.dgvInventoryAgeDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInventoryAgeDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvInventoryAgeDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInventoryAgeDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInventoryAgeDetail.CellHeight = 23;
            this.dgvInventoryAgeDetail.ChildNodeColumnName = null;
            this.dgvInventoryAgeDetail.ChildNodeColumnText = null;
            this.dgvInventoryAgeDetail.ColumnDeep = 1;
            this.dgvInventoryAgeDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInventoryAgeDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvInventoryAgeDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInventoryAgeDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EnterNo,
            this.AccountDate,
            this.BrandNameDetail,
            this.CodeDetail,
            this.OnlyCodeDetail,
            this.SpecificationDetail,
            this.ColorNoDetail,
            this.GradeNameDetail,
            this.VarietyNameDetail,
            this.KindNameDetail,
            this.SeriesNameDetail,
            this.UnitNameDetail,
            this.DetailRemarks,
            this.EnterQuantity,
            this.Age,
            this.DetailID});
            this.dgvInventoryAgeDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvInventoryAgeDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(3));
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInventoryAgeDetail.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgvInventoryAgeDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInventoryAgeDetail.DynamicColumnName = "";
            this.dgvInventoryAgeDetail.EnableHeadersVisualStyles = false;
            this.dgvInventoryAgeDetail.HasNode = false;
            this.dgvInventoryAgeDetail.ImageList = null;
            this.dgvInventoryAgeDetail.IsAutoCountSum = true;
            this.dgvInventoryAgeDetail.IsAutoResizeColumns = false;
            this.dgvInventoryAgeDetail.IsClickF12 = false;
            this.dgvInventoryAgeDetail.IsSubTotalFlag = false;
            this.dgvInventoryAgeDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvInventoryAgeDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvInventoryAgeDetail.MultiSelect = false;
            this.dgvInventoryAgeDetail.Name = "dgvInventoryAgeDetail";
            this.dgvInventoryAgeDetail.NodeColumnName = "";
            this.dgvInventoryAgeDetail.ReadOnly = true;
            this.dgvInventoryAgeDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInventoryAgeDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvInventoryAgeDetail.RowHeadersWidth = 50;
            this.dgvInventoryAgeDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInventoryAgeDetail.RowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvInventoryAgeDetail.RowTemplate.Height = 21;
            this.dgvInventoryAgeDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInventoryAgeDetail.Size = new System.Drawing.Size(863, 427);
            this.dgvInventoryAgeDetail.SortOrderColumnName = null;
            this.dgvInventoryAgeDetail.TabIndex = 18;
            this.dgvInventoryAgeDetail.Tag = true;
            this.dgvInventoryAgeDetail.TotalCountFormula = null;
            this.dgvInventoryAgeDetail.TotalCountName = null;
            this.dgvInventoryAgeDetail.TotalSumColumns = null;
            this.dgvInventoryAgeDetail.ViewRowFilter = "";
            this.dgvInventoryAgeDetail.VirtualNodes = false;
            this.dgvInventoryAgeDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInventoryAgeDetail_KeyDown);
            // 
            // sbxWarehouse
            // 
            this.sbxWarehouse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxWarehouse.BackgroundImage")));
            this.sbxWarehouse.DataSource = null;
            this.sbxWarehouse.DEntity = null;
            this.sbxWarehouse.Enabled = true;
            this.sbxWarehouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxWarehouse.IsDisplayAdd = false;
            this.sbxWarehouse.IsMustInput = false;
            this.sbxWarehouse.Location = new System.Drawing.Point(33, 64);
            this.sbxWarehouse.Name = "sbxWarehouse";
            this.sbxWarehouse.OrganizationCode = null;
            this.sbxWarehouse.OrganizationID = 0;
            this.sbxWarehouse.OrganizationName = null;
            this.sbxWarehouse.PurviewType = ((byte)(0));
            this.sbxWarehouse.Size = new System.Drawing.Size(132, 21);
            this.sbxWarehouse.TabIndex = 12;
            this.sbxWarehouse.Title = "库区";
            this.sbxWarehouse.txtCustomerNameBackColor = System.Drawing.SystemColors.Control;
            this.sbxWarehouse.Uri = null;
            this.sbxWarehouse.WarehouseCode = null;
            this.sbxWarehouse.WarehouseFullName = null;
            this.sbxWarehouse.WarehouseID = null;
            this.sbxWarehouse.WarehouseName = null;
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(398, 42);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 11;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(339, 45);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 10;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(230, 42);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 9;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(171, 45);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 8;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // sbxKind
            // 
            this.sbxKind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxKind.BackgroundImage")));
            this.sbxKind.DataSource = null;
            this.sbxKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxKind.IsMustInput = false;
            this.sbxKind.IsOnlyDisplayEnd = true;
            this.sbxKind.KindCode = "";
            this.sbxKind.KindID = null;
            this.sbxKind.KindName = null;
            this.sbxKind.Location = new System.Drawing.Point(9, 42);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 7;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(339, 23);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 4;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(398, 20);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 5;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(33, 88);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 17;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(68, 86);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(259, 21);
            this.txtRemarks.TabIndex = 18;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(68, 20);
            this.txtGoodsCode.MaxLength = 50;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 1;
            // 
            // chklGrade
            // 
            this.chklGrade.BackColor = System.Drawing.SystemColors.Window;
            this.chklGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGrade.BackgroundImage")));
            this.chklGrade.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGrade.DataSource = null;
            this.chklGrade.DisplayMember = "GradeName";
            this.chklGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGrade.IsAllVisible = true;
            this.chklGrade.LablePositionValue = ((Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition)(0));
            this.chklGrade.Location = new System.Drawing.Point(501, 23);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(150, 84);
            this.chklGrade.TabIndex = 6;
            this.chklGrade.Title = "商品等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(195, 67);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 13;
            this.lblColorNumber.Text = "色号";
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(8, 23);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 0;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(230, 64);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 14;
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(171, 23);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(339, 67);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 15;
            this.lblSpecification.Text = "商品规格";
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(230, 20);
            this.txtOnlyCode.MaxLength = 50;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 3;
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(398, 64);
            this.txtSpecification.MaxLength = 50;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 16;
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.lblAccountDateDateTo);
            this.gbxCondition.Controls.Add(this.lblGoodsCode);
            this.gbxCondition.Controls.Add(this.sbxWarehouse);
            this.gbxCondition.Controls.Add(this.chklGrade);
            this.gbxCondition.Controls.Add(this.cboGoodsSeries);
            this.gbxCondition.Controls.Add(this.lblColorNumber);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblGoodsSeries);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtColorNumber);
            this.gbxCondition.Controls.Add(this.cboGoodsVariety);
            this.gbxCondition.Controls.Add(this.lblOnlyCode);
            this.gbxCondition.Controls.Add(this.txtGoodsCode);
            this.gbxCondition.Controls.Add(this.cboGoodsBrand);
            this.gbxCondition.Controls.Add(this.lblGoodsVariety);
            this.gbxCondition.Controls.Add(this.lblSpecification);
            this.gbxCondition.Controls.Add(this.txtSpecification);
            this.gbxCondition.Controls.Add(this.lblGoodsBrand);
            this.gbxCondition.Controls.Add(this.sbxKind);
            this.gbxCondition.Controls.Add(this.txtOnlyCode);
            this.gbxCondition.Location = new System.Drawing.Point(3, 3);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(877, 113);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(398, 83);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 20;
            // 
            // lblAccountDateDateTo
            // 
            this.lblAccountDateDateTo.AutoSize = true;
            this.lblAccountDateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateDateTo.Image")));
            this.lblAccountDateDateTo.IsMustInput = false;
            this.lblAccountDateDateTo.Location = new System.Drawing.Point(339, 88);
            this.lblAccountDateDateTo.Name = "lblAccountDateDateTo";
            this.lblAccountDateDateTo.Size = new System.Drawing.Size(53, 12);
            this.lblAccountDateDateTo.TabIndex = 19;
            this.lblAccountDateDateTo.Text = "截止日期";
            // 
            // tabInventoryAge
            // 
            this.tabInventoryAge.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabInventoryAge.Controls.Add(this.tpReturns);
            this.tabInventoryAge.Controls.Add(this.tpReturnDetail);
            this.tabInventoryAge.Location = new System.Drawing.Point(3, 122);
            this.tabInventoryAge.Name = "tabInventoryAge";
            this.tabInventoryAge.SelectedIndex = 0;
            this.tabInventoryAge.Size = new System.Drawing.Size(877, 458);
            this.tabInventoryAge.TabIndex = 0;
            // 
            // tpReturns
            // 
            this.tpReturns.Controls.Add(this.dgvInventoryAge);
            this.tpReturns.Location = new System.Drawing.Point(4, 21);
            this.tpReturns.Name = "tpReturns";
            this.tpReturns.Padding = new System.Windows.Forms.Padding(3);
            this.tpReturns.Size = new System.Drawing.Size(869, 433);
            this.tpReturns.TabIndex = 0;
            this.tpReturns.Text = "库龄总表";
            this.tpReturns.UseVisualStyleBackColor = true;
            // 
            // tpReturnDetail
            // 
            this.tpReturnDetail.Controls.Add(this.panel2);
            this.tpReturnDetail.Location = new System.Drawing.Point(4, 21);
            this.tpReturnDetail.Name = "tpReturnDetail";
            this.tpReturnDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpReturnDetail.Size = new System.Drawing.Size(869, 433);
            this.tpReturnDetail.TabIndex = 2;
            this.tpReturnDetail.Text = "库龄明细表";
            this.tpReturnDetail.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvInventoryAgeDetail);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(863, 427);
            this.panel2.TabIndex = 22;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.bg;
            this.panel1.Controls.Add(this.tabInventoryAge);
            this.panel1.Controls.Add(this.gbxCondition);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 583);
            this.panel1.TabIndex = 1;
            // 
            // EnterNo
            // 
            this.EnterNo.DataPropertyName = "EnterNo";
            this.EnterNo.HeaderText = "入库单号";
            this.EnterNo.Name = "EnterNo";
            this.EnterNo.ReadOnly = true;
            this.EnterNo.Width = 120;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // BrandNameDetail
            // 
            this.BrandNameDetail.DataPropertyName = "BrandName";
            this.BrandNameDetail.HeaderText = "商品品牌";
            this.BrandNameDetail.Name = "BrandNameDetail";
            this.BrandNameDetail.ReadOnly = true;
            // 
            // CodeDetail
            // 
            this.CodeDetail.DataPropertyName = "Code";
            this.CodeDetail.HeaderText = "商品编码";
            this.CodeDetail.Name = "CodeDetail";
            this.CodeDetail.ReadOnly = true;
            // 
            // OnlyCodeDetail
            // 
            this.OnlyCodeDetail.DataPropertyName = "OnlyCode";
            this.OnlyCodeDetail.HeaderText = "唯一编码";
            this.OnlyCodeDetail.Name = "OnlyCodeDetail";
            this.OnlyCodeDetail.ReadOnly = true;
            // 
            // SpecificationDetail
            // 
            this.SpecificationDetail.DataPropertyName = "Specification";
            this.SpecificationDetail.HeaderText = "商品规格";
            this.SpecificationDetail.Name = "SpecificationDetail";
            this.SpecificationDetail.ReadOnly = true;
            // 
            // ColorNoDetail
            // 
            this.ColorNoDetail.DataPropertyName = "ColorNumber";
            this.ColorNoDetail.HeaderText = "色号";
            this.ColorNoDetail.MaxInputLength = 40;
            this.ColorNoDetail.Name = "ColorNoDetail";
            this.ColorNoDetail.ReadOnly = true;
            // 
            // GradeNameDetail
            // 
            this.GradeNameDetail.DataPropertyName = "GradeName";
            this.GradeNameDetail.HeaderText = "商品等级";
            this.GradeNameDetail.Name = "GradeNameDetail";
            this.GradeNameDetail.ReadOnly = true;
            // 
            // VarietyNameDetail
            // 
            this.VarietyNameDetail.DataPropertyName = "VarietyName";
            this.VarietyNameDetail.HeaderText = "商品品种";
            this.VarietyNameDetail.Name = "VarietyNameDetail";
            this.VarietyNameDetail.ReadOnly = true;
            // 
            // KindNameDetail
            // 
            this.KindNameDetail.DataPropertyName = "KindName";
            this.KindNameDetail.HeaderText = "商品种类";
            this.KindNameDetail.Name = "KindNameDetail";
            this.KindNameDetail.ReadOnly = true;
            // 
            // SeriesNameDetail
            // 
            this.SeriesNameDetail.DataPropertyName = "SeriesName";
            this.SeriesNameDetail.HeaderText = "商品系列";
            this.SeriesNameDetail.Name = "SeriesNameDetail";
            this.SeriesNameDetail.ReadOnly = true;
            // 
            // UnitNameDetail
            // 
            this.UnitNameDetail.DataPropertyName = "WarehouseName";
            this.UnitNameDetail.HeaderText = "库区";
            this.UnitNameDetail.Name = "UnitNameDetail";
            this.UnitNameDetail.ReadOnly = true;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "PositionNumber";
            this.DetailRemarks.HeaderText = "库位";
            this.DetailRemarks.MaxInputLength = 255;
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            // 
            // EnterQuantity
            // 
            this.EnterQuantity.DataPropertyName = "EnterQuantity";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EnterQuantity.DefaultCellStyle = dataGridViewCellStyle25;
            this.EnterQuantity.HeaderText = "入库数量";
            this.EnterQuantity.Name = "EnterQuantity";
            this.EnterQuantity.ReadOnly = true;
            // 
            // Age
            // 
            this.Age.DataPropertyName = "Age";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Age.DefaultCellStyle = dataGridViewCellStyle26;
            this.Age.HeaderText = "库龄（天数）";
            this.Age.Name = "Age";
            this.Age.ReadOnly = true;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "库存余额";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // FrmInventoryAgeReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInventoryAgeReport";
            this.Text = "FrmInventoryAgeReport";
            this.Load += new System.EventHandler(this.FrmInventoryAgeReport_Load);
            this.Shown += new System.EventHandler(this.FrmInventoryAgeReport_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInventoryAgeReport_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventoryAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventoryAgeDetail)).EndInit();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tabInventoryAge.ResumeLayout(false);
            this.tpReturns.ResumeLayout(false);
            this.tpReturnDetail.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouse;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInventoryAge;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInventoryAgeDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private System.Windows.Forms.TextBox txtColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private System.Windows.Forms.TextBox txtSpecification;
        private System.Windows.Forms.TreeView treeView1;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private System.Windows.Forms.TabControl tabInventoryAge;
        private System.Windows.Forms.TabPage tpReturns;
        private System.Windows.Forms.TabPage tpReturnDetail;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantityone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amountone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantitytwo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amounttwo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantitythree;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amountthree;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantityfour;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amountfour;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantityfive;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amountfive;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantitysix;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amountsix;
        private System.Windows.Forms.DataGridViewTextBoxColumn subtotalQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn subtotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateDateTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandNameDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCodeDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn SpecificationDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNoDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeNameDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyNameDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindNameDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesNameDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitNameDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Age;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
    }
}
